public partial class SpinObjects_Update1 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Adds Scorecal to defaultScore123 on every call, so repeated calls keep increasing the score.
    /// </summary>
    private void CommonSix() {
        defaultScore123 = defaultScore123 + Scorecal;
        Line6Hide = 5f;
        line6Obj = true;
        // Logs cube_1's current material name.
        UnityEngine.Debug.Log("cube_1.renderer.material.name " +
            cube_1.renderer.material.name);
    }
}
