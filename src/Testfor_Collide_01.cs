/*
 * Renames cube1's material after whatever collider enters this trigger.
 */
using UnityEngine;

public class Testfor_Collide_01 : MonoBehaviour {
	
	public GameObject cube1;
	
	void OnTriggerEnter(Collider C0)
	{
		cube1. gameObject.renderer.material.name = C0.gameObject.name ;		
		
	}

}
