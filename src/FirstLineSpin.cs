/*
 * Animates a reel of ten symbol objects that slide along their local z axis, then snaps them into
 * a final layout when the spin stops. Start finds the symbols and the SpinObjects_Update1
 * component on the GameCode object, then places the symbols in ten evenly spaced slots. Each
 * frame, Update reads that component's state. While xx is above 1.04f and LooseAmount is false, it
 * scrolls every symbol toward negative z and wraps one that runs off the bottom back to the top.
 * Once xx equals 1.04f after such a spin, it applies a stop layout once: a preset from
 * PresetLayout when ForReelStop_int is 1, otherwise a random rotation of the slots from
 * RandomLayout. The class only reads the shared component and never writes to it.
 */
using UnityEngine;

public class FirstLineSpin : MonoBehaviour
{

	/// <summary>
	/// The ten symbols of the reel, found by name in Start. Each one's local z decides which slot
	/// it sits in, and Update moves all ten together by the same step.
	/// </summary>
	private GameObject SevenObject;
	private GameObject BellObject;
	private GameObject x3Object;
	private GameObject x1Object;
	private GameObject x2Object;
	private GameObject GoldObject;
	private GameObject WMObject;
	private GameObject SWObject;
	private GameObject DiamondObject;
	private GameObject CherryObject;

	/// <summary>
	/// The GameCode object, kept only so Start can fetch SO1 from it.
	/// </summary>
	private GameObject SpinObjectGO;
	
	/// <summary>
	/// Shared spin state read every frame. xx, LooseAmount, Audio_SoundStatus, ForReelStop_int and
	/// ForPlayVideo_int all come from this component, and nothing here writes back to it.
	/// </summary>
	private SpinObjects_Update1 SO1;

	

	/// <summary>
	/// Z distance every symbol moves per scrolling frame, set in Start.
	/// </summary>
	private float speedMove;

	/// <summary>
	/// Assigned in the Inspector, since nothing in this class sets it. Update hides it while the
	/// reel scrolls and shows it again at the stop only when SO1.Audio_SoundStatus is true. Update
	/// dereferences it, so a missing assignment throws on the first scrolling frame.
	/// </summary>
	public GameObject LineStop;

	/// <summary>
	/// Rotation index drawn by RandomLayout, 0 to 9. After a random stop it holds the last draw,
	/// which is the layout left on screen. Being public, it is visible in the Inspector and
	/// readable by other components.
	/// </summary>
	public int rotatesp1;
	/// <summary>
	/// Set on every scrolling frame and cleared once the stop layout is applied. It ensures the
	/// stop branch in Update runs once per spin rather than on every frame at the stop value.
	/// </summary>
	bool spinline1 = false;
	
	/// <summary>
	/// Unity calls Start before the first Update, so every field that Update and the layout methods
	/// use is filled here first.
	/// </summary>
	void Start()
	{

		// Not scaled by Time.deltaTime, so scrolling speed follows the frame rate. Slots are 0.205
		// apart, so each frame moves a symbol about half a slot.
		speedMove = 0.105f;

		// GameObject.Find returns null when no active object has that name, and the GetComponent
		// call would then throw. The scene needs an active GameCode object carrying
		// SpinObjects_Update1 before this runs.
		SpinObjectGO = GameObject.Find("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		
		// Each name must match an active scene object exactly; otherwise the field stays null and
		// the positioning below throws.
		SevenObject = GameObject.Find("SL_Roll00_7");
		BellObject = GameObject.Find("SL_Roll00_Bell");
		x3Object = GameObject.Find("SL_Roll00_Bar03");
		x1Object = GameObject.Find("SL_Roll00_Bar01");
		x2Object = GameObject.Find("SL_Roll00_Bar02");
		GoldObject = GameObject.Find("SL_Roll00_GoldBar");
		WMObject = GameObject.Find("SL_Roll00_Watermelon");
		SWObject = GameObject.Find("SL_Roll00_Strawb");
		DiamondObject = GameObject.Find("SL_Roll00_Diamond");
		CherryObject = GameObject.Find("SL_Roll00_Cherry");
		
		
		
		// Only z is replaced, and x and y keep their scene values. Slots run from -0.9225 up to
		// 0.9225 in steps of 0.205, so, for example, -0.9225 + 0.205 gives BellObject's -0.7175.
		// This order, SevenObject first and CherryObject last, is the index order that
		// RandomLayout rotates.
		SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, - 0.9225f);
		BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, - 0.7175f);
		x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, - 0.5125f);
		x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.3074999f);
		x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, -0.1025f);
		GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.1025f);
		WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.3075f);
		SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.5125f);
		// This slot is 0.7206 rather than the 0.7175 the even spacing would give; it matches the
		// same slot in RandomLayout.
		DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.7206f);
		CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.9225f);

		
	}
	
	/// <summary>
	/// Two phases are checked every frame against SO1: a scroll phase and a one-shot stop phase.
	/// Within a single frame they exclude each other, because the first needs xx above 1.04f and
	/// the second needs it equal to 1.04f.
	/// </summary>
	void Update()
	{
		// Scrolling happens on every frame in which SO1.xx is above 1.04f and SO1.LooseAmount is
		// false. If LooseAmount is true the reel stays still, and spinline1 is not set by that
		// frame.
		if (SO1.xx > 1.04f && SO1.LooseAmount == false)
		{
			
			// All ten symbols shift by the same amount, so their spacing holds until one of them
			// wraps.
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

			// Because the checks form an else-if chain, only the first symbol in this order that
			// is below -1.20 wraps on a given frame, and any other past the limit waits for a
			// later frame. Example: SevenObject starts at -0.9225. After two frames it is at
			// -1.1325, which is not yet past. After three it is at -1.2375, below -1.20, so it
			// jumps to 0.9480.
			if (SevenObject.transform.localPosition.z < -1.20f)
			{
				// 0.9480 lies just above the top slot at 0.9225, so the wrapped symbol re-enters
				// from beyond the top and scrolls down behind the others.
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, 0.9480f);

			}
			else if (BellObject.transform.localPosition.z < -1.20f)
			{
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, 0.9480f);
			}
			else if (x3Object.transform.localPosition.z < -1.20f)
			{
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, 0.9480f);
			}
			else if (x1Object.transform.localPosition.z < -1.20f)
			{
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, 0.9480f);
			}
			else if (x2Object.transform.localPosition.z < -1.20f)
			{
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, 0.9480f);
			}
			else if (GoldObject.transform.localPosition.z < -1.20f)
			{
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.9480f);
			}
			else if (WMObject.transform.localPosition.z < -1.20f)
			{
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.9480f);
			}
			else if (SWObject.transform.localPosition.z < -1.20f)
			{
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.9480f);
			}
			else if (DiamondObject.transform.localPosition.z < -1.20f)
			{
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.9480f);
			}
			else if (CherryObject.transform.localPosition.z < -1.20f)
			{
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.9480f);
			}


			// Records that a spin took place, which arms the stop branch below.
			spinline1 = true;
			// Runs on every scrolling frame, so LineStop stays hidden for the whole spin, whatever
			// shows it elsewhere.
			LineStop.gameObject.active = false;
		}

		// The comparison is an exact float equality. The branch runs only on a frame where SO1.xx
		// holds exactly 1.04f, and only after at least one scrolling frame has set spinline1.
		if ((spinline1 == true) && (SO1.xx == 1.04f))
		{
			
			// When Audio_SoundStatus is false, LineStop stays hidden after the stop, because this
			// is the only place that shows it.
			if (SO1.Audio_SoundStatus == true) 
			{
				LineStop.gameObject.active = true;
			}

			// ForReelStop_int 1 selects a fixed layout from PresetLayout; any other value gives a
			// random rotation.
			if (SO1.ForReelStop_int == 1)
			{
				// PresetLayout tests ForReelStop_int again and then picks by ForPlayVideo_int.
				PresetLayout();
				Debug.Log("ForReelStop_int" + SO1.ForReelStop_int);
			}
			else
			{
				RandomLayout();
			}
			// Clearing the flag makes the stop layout apply once per spin. Without it, every later
			// frame with xx at 1.04f would lay the reel out again and, on the random path, re-roll
			// it.
			spinline1 = false;
		}
			
	}


	/// <summary>
	/// Puts the reel into one of ten rotations of the order used in Start. Case k moves the symbol
	/// at index i (SevenObject 0 through CherryObject 9) to slot (i + k) mod 10. Each case sends
	/// the ten symbols to ten different slots, so none overlap.
	/// </summary>
	void RandomLayout()
	{

		// Draws ten times. Each case writes all ten positions, so the layout left on screen and
		// the value left in rotatesp1 come from the final draw only.
		for (int x = 10, y = 0; y < x; y++)
		{
			// The int overload of Random.Range excludes its upper bound, so the value is 0 to 9
			// and one of the ten cases always matches.
			rotatesp1 = Random.Range(0, 10);

			switch (rotatesp1)
			{
				case 0:
					
					// Case 0 places the symbols as Start does.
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

				// With k = 1, SevenObject (index 0) moves up to slot 1 at -0.7175, and
				// CherryObject (index 9) wraps around to slot 0 at -0.9225.
				case 1:
					
					SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.7175f);
					BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, -0.5124999f);
					x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, -0.3074999f);
					x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.1025f);
					x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y,0.1025f);
					GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.3075f);
					WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.5125f);
					SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.7206f);
					DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y,0.9225f);
					CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, -0.9225f);
					break;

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

				// With k = 3, the last three symbols wrap to the bottom: SWObject at -0.9225,
				// DiamondObject at -0.7175 and CherryObject at about -0.5125.
				case 3:
					
					SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.3074999f);
					BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, -0.1025f);
					x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y,0.1025f);
					x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, 0.3075f);
					x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y,0.5125f);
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

				// With k = 6, x2Object (index 4) lands on (4 + 6) mod 10 = 0, the bottom slot at
				// -0.9225, while SevenObject starts at slot 6, 0.3075.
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
					SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y,0.1025f);
					DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.3075f);
					CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.5125f);
					
					break;

				// With k = 9, every symbol except SevenObject moves back one slot. SevenObject
				// lands on the top slot 0.9225 and BellObject on the bottom slot -0.9225.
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



			}

		}

		
	}

	/// <summary>
	/// Applies one of three fixed layouts chosen by SO1.ForPlayVideo_int (1, 2 or 3). Each places
	/// three symbols alone at 0.1025, -0.1025 and -0.3075. It stacks the other seven on the end
	/// slots, three at -0.9225 and four at 0.9225. For any other ForPlayVideo_int value no branch
	/// matches and the symbols stay where the scroll left them.
	/// </summary>
	void PresetLayout()
	{
		// On bool operands, & is a logical AND that evaluates both sides, so it gives the same
		// result as && here. Update calls this only when ForReelStop_int is 1, so in practice the
		// choice rests on ForPlayVideo_int.
		if (SO1.ForReelStop_int == 1 & SO1.ForPlayVideo_int == 1)
		{
			// Symbols given the same z share one position and overlap one another.
			x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, -0.9225f);
			x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.9225f);
			x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, -0.9225f);
			GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.9225f);
			BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, 0.9225f);
			CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.9225f);
			DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.9225f);
			// WMObject, SevenObject and SWObject take the three single slots in this layout.
			WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.1025f);
			SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.1025f);
			SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, -0.3074999f);


			
		}
		
		// In layout 2, DiamondObject, CherryObject and x2Object take the single slots, and
		// SevenObject joins x3Object and x1Object in the stack at -0.9225.
		if (SO1.ForReelStop_int == 1 & SO1.ForPlayVideo_int == 2)
		{
			x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, -0.9225f);
			x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.9225f);
			SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.9225f);
			GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.9225f);
			WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.9225f);
			SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.9225f);
			BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, 0.9225f);
			DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.1025f);
			CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, -0.1025f);
			x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, -0.3074999f);
			
		}
		
		// In layout 3, CherryObject, BellObject and SevenObject fill 0.1025, -0.1025 and -0.3075.
		// The three ifs are independent, but their ForPlayVideo_int tests exclude each other, so
		// at most one layout is applied per call.
		if (SO1.ForReelStop_int == 1 & SO1.ForPlayVideo_int == 3)
		{
			x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, -0.9225f);
			x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, -0.9225f);
			x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, -0.9225f);
			GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, 0.9225f);
			WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, 0.9225f);
			SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, 0.9225f);
			DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, 0.9225f);
			CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, 0.1025f);
			BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, -0.1025f);
			SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, -0.3074999f);
			
		}

	}
}
