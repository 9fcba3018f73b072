/*
 * On trigger entry, names cube5's material after the entering collider's game object.
 */
using UnityEngine;

public class Testfor_Collide_05 : MonoBehaviour {

    public GameObject cube5;

	void Start () 
    {
	}
	
    void OnTriggerEnter(Collider C4)
    {
        cube5.gameObject.renderer.material.name = C4.gameObject.name;
    }
	
	void Update () 
    {
	}
}
