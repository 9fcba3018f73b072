/*
 * Runs one slot-machine reel of ten symbol objects. It slides the symbols along their local z axis
 * while a spin is under way, then sets where they come to rest. Start finds the symbols and the
 * SpinObjects_Update1 component on the GameCode object, then lays the symbols out in ascending
 * slots. Each frame, Update reads that component's xx, LooseAmount, spinStart, Audio_SoundStatus,
 * ForReelStop_int and ForPlayVideo_int. Above the xx threshold it scrolls the symbols down and
 * hides the 15 CollideGo objects; when xx is exactly 0 it shows them again, stops MyASource and,
 * once per spin, snaps the reel to a preset or random layout. The spinline1 flag links the
 * scrolling frames to that single landing step.
 */
using UnityEngine;

/// <summary>
/// The scene needs an object named GameCode with a SpinObjects_Update1 component and the ten
/// SL_Roll04 symbol objects, because Start dereferences every lookup and GameObject.Find returns
/// null when nothing matches.
/// </summary>
public class FiveLineSpin : MonoBehaviour
{

    /// <summary>
    /// The ten symbol objects are found by name in Start. Only their local z is ever written, and x
    /// and y are copied back unchanged each time, so the reel moves along one axis only.
    /// </summary>
    GameObject SevenObject;
    GameObject BellObject;
    GameObject x3Object;
    GameObject x1Object;
    GameObject x2Object;
    GameObject GoldObject;
    GameObject WMObject;
    GameObject SWObject;
    GameObject DiamondObject;
    GameObject CherryObject;

    /// <summary>
    /// Fifteen objects that are switched off while the reel scrolls and back on when xx reaches 0.
    /// The initializer only makes an array of 15 null entries, so every index must be assigned, for
    /// example in the Unity Inspector since the field is public, before the first scrolling frame;
    /// the loops in Update touch all 15.
    /// </summary>
    public GameObject[] CollideGo = new GameObject[15];

    /// <summary>
    /// Used only in Start to reach the SpinObjects_Update1 component.
    /// </summary>
    GameObject SpinObjectGO;
    /// <summary>
    /// Spin state held by another component. This class reads its flags and thresholds every frame
    /// and writes only to its MyASource, lowering the volume and stopping it.
    /// </summary>
    SpinObjects_Update1 SO1;
    /// <summary>
    /// Distance every symbol moves down per frame. It is not multiplied by Time.deltaTime, so
    /// scroll speed per second follows the frame rate; with slots 0.205 apart, a symbol passes
    /// about one slot every two frames.
    /// </summary>
    float speedMove;
    /// <summary>
    /// Hidden on every scrolling frame and shown again at landing only when Audio_SoundStatus is
    /// true.
    /// </summary>
    public GameObject LineStop;
    /// <summary>
    /// Set on each scrolling frame and cleared after the landing layout is applied, so the layout
    /// runs once per stop. It starts false, so an xx of 0 before the first spin never moves the
    /// reel.
    /// </summary>
    bool spinline1;


    // Use this for initialization
    void Start()
    {
        // 0.105 is a little over half the 0.205 gap between neighbouring slots.
        speedMove = 0.105f;
        // GameObject.Find searches only active objects, so each symbol must be active when Start
        // runs or its field stays null.
        SevenObject = GameObject.Find("SL_Roll04_7");
        BellObject = GameObject.Find("SL_Roll04_Bell");
        x3Object = GameObject.Find("SL_Roll04_Bar03");
        x1Object = GameObject.Find("SL_Roll04_Bar01");
        x2Object = GameObject.Find("SL_Roll04_Bar02");
        GoldObject = GameObject.Find("SL_Roll04_GoldBar");
        WMObject = GameObject.Find("SL_Roll04_Watermelon");
        SWObject = GameObject.Find("SL_Roll04_Strawb");
        DiamondObject = GameObject.Find("SL_Roll04_Diamond");
        CherryObject = GameObject.Find("SL_Roll04_Cherry");


        // Looked up once here, because Update dereferences SO1 every frame.
        SpinObjectGO = GameObject.Find("GameCode");
        SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();

        // These are the starting slots, from -0.9225 at the bottom to 0.9225 at the top. The same
        // order appears as layout 0 in RandomLayout.
        SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.9225f);
        BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, -0.7175f);
        x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, -0.5125f);
        x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.3074999f);
        x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, -0.1025f);
        GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.1025f);
        WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.3075f);
        SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.5125f);
        // Slots step by 0.205 from -0.9225 up to 0.5125; the next one up is placed at 0.7206 and
        // the top at 0.9225, and the layouts below use the same values.
        DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.7206f);
        CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.9225f);
    }



    // Update is called once per frame
    void Update()
    {
        // Scrolling branch. It runs only while xx is above 0.04 and LooseAmount is false. When xx
        // is between 0 and 0.04, or whenever LooseAmount is true, the symbols hold still and the
        // else branch runs instead.
        if (SO1.xx > 0.04f && !SO1.LooseAmount)
        {

            // All ten symbols move down by the same step in one frame, so their spacing is kept
            // except where a wrap below resets one of them.
            SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, SevenObject.transform.localPosition.z - speedMove);
            BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, BellObject.transform.localPosition.z - speedMove);
            x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, x3Object.transform.localPosition.z - speedMove);
            x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, x1Object.transform.localPosition.z - speedMove);
            x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, x2Object.transform.localPosition.z - speedMove);
            GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, GoldObject.transform.localPosition.z - speedMove);
            WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, WMObject.transform.localPosition.z - speedMove);
            SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, SWObject.transform.localPosition.z - speedMove);
            DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, DiamondObject.transform.localPosition.z - speedMove);
            CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, CherryObject.transform.localPosition.z - speedMove);


            // Wrap check after the move. The chain tests symbols in a fixed order and resets only
            // the first one found below -0.923, so any other symbol already past the limit waits
            // for a later frame. Example: Seven starts at -0.9225, drops to -1.0275 on the first
            // scrolling frame and is put at 0.9225; Bell goes -0.7175, -0.8225, -0.9275 and wraps
            // on the second frame. The limit sits just under the bottom slot, so a symbol resting
            // exactly on -0.9225 is not wrapped until it moves.
            if (SevenObject.transform.localPosition.z < -0.923f)
            {
                // The reset writes the fixed top slot rather than adding a loop length, so how far
                // the symbol went past the limit is dropped.
                SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, 0.9225f);
            }
            else if (BellObject.transform.localPosition.z < -0.923f)
            {
                BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, 0.9225f);
            }
            else if (x3Object.transform.localPosition.z < -0.923f)
            {
                x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, 0.9225f);
            }
            else if (x1Object.transform.localPosition.z < -0.923f)
            {
                x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, 0.9225f);
            }
            else if (x2Object.transform.localPosition.z < -0.923f)
            {
                x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, 0.9225f);
            }
            else if (GoldObject.transform.localPosition.z < -0.923f)
            {
                GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.9225f);
            }
            else if (WMObject.transform.localPosition.z < -0.923f)
            {
                WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.9225f);
            }
            else if (SWObject.transform.localPosition.z < -0.923f)
            {
                SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.9225f);
            }
            else if (DiamondObject.transform.localPosition.z < -0.923f)
            {
                DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.9225f);
            }
            else if (CherryObject.transform.localPosition.z < -0.923f)
            {
                CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.9225f);
            }

            // Every scrolling frame hides all 15 CollideGo entries. A null entry here throws and
            // stops the rest of this Update, including setting spinline1.
            for (int i = 0; i < 15; i++)
            {
                // active is the older GameObject flag; false deactivates the object as
                // SetActive(false) would.
                CollideGo[i].active = false;
            }
            // Arms the landing step below for the moment xx returns to 0.
            spinline1 = true;
            // LineStop stays hidden for the whole scroll; the landing step may show it again.
            LineStop.active = false;

        }
        else
        {
            // Exact float comparison: the objects come back and MyASource stops only when xx is
            // exactly 0, not merely small. This runs on every frame xx stays at 0, not only the
            // first.
            if (SO1.xx == 0)
            {
                for (int i = 0; i < 15; i++)
                {
                    CollideGo[i].active = true;
                }
                // Stop is called again on each frame at 0, whether or not the sound is still
                // playing.
                SO1.MyASource.Stop();
            }

            // Fade-out: while spinStart is true and xx is under 0.26, the volume drops by 0.01 per
            // frame, so a volume of 0.5 reaches 0 after 50 frames. It also runs when LooseAmount
            // keeps the reel from scrolling, and in the frame where xx is 0 and the sound is
            // stopped.
            if (SO1.xx < 0.26f && SO1.spinStart)
            {
                SO1.MyASource.volume = SO1.MyASource.volume - 0.01f;
            }
        }

        // Landing step. It runs in the first frame xx is exactly 0 after at least one scrolling
        // frame. The else branch above has already run in this frame, so the CollideGo objects are
        // turned back on in the same frame the reel is snapped to its final layout.
        if (spinline1 && SO1.xx == 0)
        {
            if (SO1.Audio_SoundStatus)
            {
                // Without Audio_SoundStatus, LineStop stays hidden from the scroll until the next
                // landing with the status set.
                LineStop.active = true;
            }

            // When ForReelStop_int is 1, the reel lands on one of the fixed layouts in
            // PresetLayout. Any other value gives a random layout.
            if (SO1.ForReelStop_int == 1)
            {
                PresetLayout();
            }
            else
            {
                RandomLayout();
            }

            // Clearing the flag keeps the layout from being applied again while xx stays 0. The
            // next scrolling frame sets it once more.
            spinline1 = false;
        }
    }


    /// <summary>
    /// Snaps all ten symbols to one of ten rotations of the starting order. Layout k puts the
    /// symbol that starts in slot i into slot (i + k) mod 10, counting slots from the bottom.
    /// Example: in layout 3, Seven moves from slot 0 to slot 3 at -0.3075, and Cherry moves from
    /// slot 9 to slot 2 at about -0.5125. Every case fills all ten slots with one symbol each.
    /// </summary>
    void RandomLayout()
    {
        // The loop draws ten times, but each case writes all ten positions, so only the last draw
        // decides the result; the earlier nine are overwritten within the same call, before any
        // frame is drawn.
        for (int x = 0; x < 10; x++)
        {
            // Random.Range with int arguments excludes the upper bound, so RandomNum is 0 to 9.
            // Each value has a case, and the default branch is never reached.
            int RandomNum = Random.Range(0, 10);

            switch (RandomNum)
            {
                case 0:
                    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.9225f);
                    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, -0.7175f);
                    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, -0.5124999f);
                    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.3074999f);
                    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, -0.1025f);
                    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.1025f);
                    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.3075f);
                    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.5125f);
                    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.7206f);
                    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.9225f);
                    break;
                // Layout 1 moves every symbol one slot up, and Cherry wraps from the top slot
                // around to the bottom one.
                case 1:
                    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.7175f);
                    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, -0.5124999f);
                    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, -0.3074999f);
                    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.1025f);
                    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, 0.1025f);
                    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.3075f);
                    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.5125f);
                    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.7206f);
                    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.9225f);
                    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, -0.9225f);
                    break;
                // Layout 2 moves every symbol two slots up, so Diamond and Cherry wrap to the two
                // lowest slots.
                case 2:
                    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.5124999f);
                    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, -0.3074999f);
                    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, -0.1025f);
                    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, 0.1025f);
                    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, 0.3075f);
                    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.5125f);
                    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.7206f);
                    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.9225f);
                    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, -0.9225f);
                    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, -0.7175f);
                    break;
                case 3:
                    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.3074999f);
                    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, -0.1025f);
                    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, 0.1025f);
                    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, 0.3075f);
                    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, 0.5125f);
                    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.7206f);
                    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.9225f);
                    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, -0.9225f);
                    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, -0.7175f);
                    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, -0.512499f);
                    break;
                case 4:
                    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.1025f);
                    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, 0.1025f);
                    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, 0.3075f);
                    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, 0.5125f);
                    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, 0.7206f);
                    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.9225f);
                    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, -0.9225f);
                    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, -0.7175f);
                    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, -0.512499f);
                    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, -0.307499f);
                    break;
                // Layout 5 moves every symbol five slots up, which swaps the lower and upper
                // halves of the starting order.
                case 5:
                    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, 0.1025f);
                    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, 0.3075f);
                    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, 0.5125f);
                    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, 0.7206f);
                    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, 0.9225f);
                    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, -0.9225f);
                    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, -0.7175f);
                    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, -0.512499f);
                    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, -0.307499f);
                    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, -0.1025f);
                    break;
                case 6:
                    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, 0.3075f);
                    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, 0.5125f);
                    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, 0.7206983f);
                    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, 0.9225f);
                    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, -0.9225f);
                    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, -0.7175f);
                    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, -0.5124999f);
                    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, -0.3074999f);
                    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, -0.1025f);
                    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.1025f);
                    break;
                case 7:
                    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, 0.5125f);
                    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, 0.7206983f);
                    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, 0.9225f);
                    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.9225f);
                    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, -0.7175f);
                    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, -0.5124999f);
                    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, -0.3074999f);
                    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, -0.1025f);
                    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.1025f);
                    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.3075f);
                    break;
                case 8:
                    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, 0.7206983f);
                    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, 0.9225f);
                    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, -0.9225f);
                    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.7175f);
                    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, -0.5124999f);
                    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, -0.3074999f);
                    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, -0.1025f);
                    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.1025f);
                    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.3075f);
                    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.5125f);
                    break;
                // Layout 9 is the same as one slot down: Seven wraps to the top and every other
                // symbol drops one slot.
                case 9:
                    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, 0.9225f);
                    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, -0.9225f);
                    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, -0.7175f);
                    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.5124999f);
                    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, -0.3074999f);
                    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, -0.1025f);
                    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.1025f);
                    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.3075f);
                    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.5125f);
                    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.7206f);
                    break;

                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Places the symbols for ForPlayVideo_int values 1, 2 and 3; any other value leaves the reel
    /// where scrolling stopped it. Unlike the random rotations, each preset stacks seven symbols on
    /// the two end slots, three at -0.9225 and four at 0.9225, and puts three different symbols
    /// alone in the middle slots 0.1025, -0.1025 and -0.3075. The three checks are separate ifs,
    /// but only one can match a given value.
    /// </summary>
    void PresetLayout()
    {
        // The ForReelStop_int test repeats the check Update makes before calling here, so from
        // that call it is always true. The single & on bools evaluates both sides but gives the
        // same result as &&. Preset 1 puts x3Object at 0.1025, SevenObject at -0.1025 and
        // BellObject at -0.3075.
        if (SO1.ForReelStop_int == 1 & SO1.ForPlayVideo_int == 1)
        {
            // Symbols stacked at -0.9225 all pass -0.923 on the next spin's first frame. The wrap
            // chain in Update resets only one per frame, so they go back to the top on successive
            // frames.
            x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.9225f);
            GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, -0.9225f);
            CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, -0.9225f);
            x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, 0.9225f);
            WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.9225f);
            DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.9225f);
            SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.9225f);
            x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, 0.1025f);
            SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.1025f);
            BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, -0.3074999f);
        }

        // Preset 2 puts DiamondObject at 0.1025, CherryObject at -0.1025 and BellObject at
        // -0.3075, with the other seven on the end slots.
        if (SO1.ForReelStop_int == 1 & SO1.ForPlayVideo_int == 2)
        {
            x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.9225f);
            x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, -0.9225f);
            SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.9225f);
            WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.9225f);
            GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.9225f);
            x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, 0.9225f);
            SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.9225f);
            DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.1025f);
            CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, -0.1025f);
            BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, -0.3074999f);

        }

        // Preset 3 puts GoldObject at 0.1025, BellObject at -0.1025 and DiamondObject at -0.3075,
        // with the other seven on the end slots.
        if (SO1.ForReelStop_int == 1 & SO1.ForPlayVideo_int == 3)
        {
            SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, -0.9225f);
            x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.9225f);
            x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, -0.9225f);
            WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.9225f);
            SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, 0.9225f);
            CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.9225f);
            x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, 0.9225f);
            GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.1025f);
            BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, -0.1025f);
            DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, -0.3074999f);

        }

    }

}
