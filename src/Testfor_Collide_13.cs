/*
 * On trigger entry, names cube13's material after the entering collider's game object.
 */
using UnityEngine;

public class Testfor_Collide_13 : MonoBehaviour {

    public GameObject cube13;

	void Start () 
    {
	}
	
    void OnTriggerEnter(Collider C12)
    {
        cube13.gameObject.renderer.material.name = C12.gameObject.name;
    }
	
	void Update () 
    {
	}
}
