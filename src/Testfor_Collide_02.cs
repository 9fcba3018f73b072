using UnityEngine;

/// <summary>
/// A test script that renames cube2's material after whatever object enters this trigger.
/// </summary>
public class Testfor_Collide_02 : MonoBehaviour {
	
	public GameObject cube2;
	
	// Use this for initialization
	
	void Start () 
	{	
	
	
	}
	
	void OnTriggerEnter(Collider C1)
	{
		// Each trigger entry replaces the previous name, and the most recent contact wins.
		cube2. gameObject.renderer.material.name = C1.gameObject.name ;		
		
		
	}
	
	
	// Update is called once per frame
	void Update() 
	{
	
	}
}
