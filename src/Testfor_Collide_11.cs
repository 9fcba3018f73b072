/*
 * On trigger entry, names cube11's material after the entering collider's game object.
 */
using UnityEngine;

public class Testfor_Collide_11 : MonoBehaviour {

    public GameObject cube11;

	void Start () 
    {
	}
	
    void OnTriggerEnter(Collider C10)
    {
        cube11.gameObject.renderer.material.name = C10.gameObject.name;
    }
	
	void Update () 
    {
	}
}
