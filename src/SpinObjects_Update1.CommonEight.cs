/*
 * Adds Scorecal to defaultScore123, sets Line8Hide and line8Obj, then logs cube_1's material name.
 */
using UnityEngine;
public partial class SpinObjects_Update1 : MonoBehaviour
{
	void CommonEight()
	{

		defaultScore123=defaultScore123+Scorecal;

		Line8Hide = 5f;
		line8Obj=true;
		
		Debug.Log("cube_1.renderer.material.name "+cube_1.renderer.material.name);
		
	}
}
