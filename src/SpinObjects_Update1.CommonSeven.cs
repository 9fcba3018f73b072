/*
 * Adds Scorecal to defaultScore123, then sets Line7Hide to 5 and raises line7Obj.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour
{
    private void CommonSeven()
    {
        // This accumulates, so each call adds Scorecal again.
        this.defaultScore123 += this.Scorecal;
        this.Line7Hide = 5.0f;
        this.line7Obj = true;
        Debug.Log("cube_1.renderer.material.name " + cube_1.renderer.material.name);
    }
}
