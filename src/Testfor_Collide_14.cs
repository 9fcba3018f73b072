/*
 * Copies the entering object's name onto cube14's material name when something enters this
 * trigger.
 */
using UnityEngine;

public class Testfor_Collide_14 : MonoBehaviour {

    public GameObject cube14;

	void Start () 
    {
	}
	
    void OnTriggerEnter(Collider C13)
    {
        cube14.gameObject.renderer.material.name = C13.gameObject.name;
    }
	
	void Update () 
    {
	}
}
