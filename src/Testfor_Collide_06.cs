/*
 * Copies the entering object's name onto cube6's material name when something enters this trigger.
 */
using UnityEngine;

public class Testfor_Collide_06 : MonoBehaviour {

    public GameObject cube6;

	void Start () 
    {
	}
	
    void OnTriggerEnter(Collider C5)
    {
        cube6.gameObject.renderer.material.name = C5.gameObject.name;
    }
	
	void Update () 
    {
	}
}
