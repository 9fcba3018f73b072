/*
 * On trigger entry, names cube9's material after the entering collider's game object.
 */
using UnityEngine;

public class Testfor_Collide_09 : MonoBehaviour {

    public GameObject cube9;

	void Start () 
    {
	}
	
    void OnTriggerEnter(Collider C8)
    {
        cube9.gameObject.renderer.material.name = C8.gameObject.name;
    }
	
	void Update () 
    {
	}
}
