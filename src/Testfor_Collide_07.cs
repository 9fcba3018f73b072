/*
 * On trigger entry, names cube7's material after the entering collider's game object.
 */
using UnityEngine;

public class Testfor_Collide_07 : MonoBehaviour {

    public GameObject cube7;

	void Start () 
    {
	}
	
    void OnTriggerEnter(Collider C6)
    {
        cube7.gameObject.renderer.material.name = C6.gameObject.name;
    }
	
	void Update () 
    {
	}
}
