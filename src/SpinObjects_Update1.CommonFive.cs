/*
 * Adds Scorecal to defaultScore123, sets Line5Hide to 5 and raises line5Obj.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour {

	void CommonFive()
	{
	   // Each call adds Scorecal again.
	   defaultScore123 = defaultScore123 + Scorecal;
	   Line5Hide = 5.0f;
	   line5Obj = true;
	   Debug.Log("cube_1.renderer.material.name "+cube_1.renderer.material.name);	
	}
}
