/*
 * Adds Scorecal to defaultScore123, sets Line3Hide and line3Obj, then logs cube_1's material name.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour
{
    void CommonThree()
    {
        defaultScore123 += Scorecal;
        Line3Hide = 5.0f;//5秒間表示
        line3Obj = true;

        // Reading material gives the renderer its own copy, so the logged name ends in
        // "(Instance)".
        Debug.Log("cube_1.renderer.material.name " + cube_1.GetComponent<Renderer>().material.name);
    }
}
