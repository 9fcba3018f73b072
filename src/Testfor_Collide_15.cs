/*
 * On trigger entry, names cube15's material after the entering collider's game object.
 */
using UnityEngine;

public class Testfor_Collide_15 : MonoBehaviour {

    public GameObject cube15;

	void Start () 
    {
	}
	
    void OnTriggerEnter(Collider C14)
    {
        cube15.gameObject.renderer.material.name = C14.gameObject.name;
    }
	
	void Update () 
    {
	}
}
