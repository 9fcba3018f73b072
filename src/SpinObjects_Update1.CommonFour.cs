/*
 * Adds Scorecal to defaultScore123, sets the line-four fields and logs cube_1's material name.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour {
	
	void CommonFour (){
		defaultScore123 = defaultScore123 + Scorecal;
		Line4Hide = 5.0f;
		line4Obj =  true;
		Debug.Log("cube_1.renderer.material.name "  + cube_1.renderer.material.name);
	}
}
