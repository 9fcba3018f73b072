/*
 * Adds Scorecal to defaultScore123, sets Line9Hide and line9Obj, then logs cube_1's material name.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour {
	void CommonNine () {
		defaultScore123=defaultScore123+Scorecal;
		Line9Hide=5;
		line9Obj=true;
		Debug.Log ("cube_1.renderer.material.name "+cube_1.renderer.material.name);
	}
}
