using UnityEngine;

/// <summary>
/// A test script that renames cube4's material after whatever object enters this trigger.
/// </summary>
public class Testfor_Collide_04 : MonoBehaviour {
	public GameObject cube4;
	
	// Use this for initialization
	
	void Start () 
	{
	}
	
	void OnTriggerEnter(Collider C3)
	{
		// Each trigger entry replaces the previous name, and the most recent contact wins.
		cube4. gameObject.renderer.material.name = C3.gameObject.name ;		
		
	}
	
	
	// Update is called once per frame
	void Update() 
	{
	}
}
