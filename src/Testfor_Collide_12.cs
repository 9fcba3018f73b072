/*
 * Copies the entering object's name onto cube12's material name when something enters this
 * trigger.
 */
using UnityEngine;

public class Testfor_Collide_12 : MonoBehaviour {

    public GameObject cube12;

	void Start () 
    {
	}
	
    void OnTriggerEnter(Collider C11)
    {
        cube12.gameObject.renderer.material.name = C11.gameObject.name;
    }
	
	void Update () 
    {
	}
}
