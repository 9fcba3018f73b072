/*
 * Copies the entering object's name onto cube8's material name when something enters this trigger.
 */
using UnityEngine;

public class Testfor_Collide_08 : MonoBehaviour {

    public GameObject cube8;

	void Start () 
    {
	}
	
    void OnTriggerEnter(Collider C7)
    {
        cube8.gameObject.renderer.material.name = C7.gameObject.name;
    }
	
	void Update () 
    {
	}
}
