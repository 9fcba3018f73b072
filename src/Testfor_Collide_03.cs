using UnityEngine;

/// <summary>
/// A test script that renames cube3's material after whatever object enters this trigger.
/// </summary>
public class Testfor_Collide_03 : MonoBehaviour {
	
	public GameObject cube3;
	
	// Use this for initialization
	
	void Start () 
	{	
	
	}
	
	void OnTriggerEnter(Collider C2)
	{
		// Each trigger entry replaces the previous name, and the most recent contact wins.
		cube3. gameObject.renderer.material.name = C2.gameObject.name ;		
		
		
	}
	
	
	// Update is called once per frame
	void Update() 
	{
	
	}
}
