/*
 * Copies the entering object's name onto cube10's material name when something enters this
 * trigger.
 */
using UnityEngine;

public class Testfor_Collide_10 : MonoBehaviour {

    public GameObject cube10;

	void Start () 
    {
	}
	
    void OnTriggerEnter(Collider C9)
    {
        cube10.gameObject.renderer.material.name = C9.gameObject.name;
    }
	
	void Update () 
    {
	}
}
