/*
 * Scrolls ten symbol objects down their local z axis as a looping strip, then snaps them into a
 * final arrangement when the spin ends. Start finds the symbols and a shared SpinObjects_Update1
 * component by name, then lays the symbols out in a fixed base order. On each frame where SO1.xx
 * is above 0.78 and LooseAmount is false, Update moves all ten symbols and wraps any that fall off
 * the bottom. The first frame after that where xx equals 0.78 applies a stop layout: PresetLayout
 * when ForReelStop_int is 1, otherwise RandomLayout. The spinline1 flag links the two phases so
 * the stop layout runs once per spin, and LineStop is hidden while the symbols move.
 */
using UnityEngine;

/// <summary>
/// Unity calls Start once before the first Update, so the object lookups and the cached SO1
/// reference are ready before any frame logic reads them.
/// </summary>
public class SecondLineSpin : MonoBehaviour 
{
	
	/// <summary>
	/// Cached symbol objects that make up the strip. Every write in this class copies x and y from
	/// the current position and changes only z, so the symbols stay on one axis.
	/// </summary>
	private GameObject SevenObject;
	private GameObject 	BellObject;
	private GameObject 	x3Object;
	private GameObject 	x1Object;
	private GameObject 	x2Object;
	private GameObject 	GoldObject;
	private GameObject 	WMObject;
	private GameObject 	SWObject;
	private GameObject 	DiamondObject;
	private GameObject 	CherryObject;
	/// <summary>
	/// Scene object that holds the shared SpinObjects_Update1 component; it is used only in Start
	/// to reach SO1.
	/// </summary>
	private GameObject 	SpinObjectGO;
	/// <summary>
	/// Shared spin state read on every frame. xx drives the start and stop of motion, LooseAmount
	/// blocks motion, Audio_SoundStatus decides whether LineStop is shown again, and
	/// ForReelStop_int with ForPlayVideo_int choose the stop layout.
	/// </summary>
	private SpinObjects_Update1 SO1;

	/// <summary>
	/// Assigned outside this script. Its GameObject is switched off on every moving frame and
	/// switched back on at stop only when SO1.Audio_SoundStatus is true, so with that flag false it
	/// stays off after the spin.
	/// </summary>
	public GameObject LineStop;
	/// <summary>
	/// Set on every moving frame and cleared once a stop layout is applied. It keeps the stop
	/// branch in Update from firing unless a moving frame came first, so a layout is applied once
	/// per spin even if xx stays at 0.78 for many frames.
	/// </summary>
	private bool spinline1 = false;
	/// <summary>
	/// Distance in local z units that each symbol moves per Update call. It is not scaled by frame
	/// time, so the distance covered per second depends on how often Update runs.
	/// </summary>
	private float speedMove=0.0f;
	
	// Use this for initialization
	void Start () 
	{
		// 0.105 is about half of the roughly 0.205 gap between slots, so each symbol moves one
		// slot every two moving frames.
		speedMove = 0.105f;
		
		// GameObject.Find returns null when no active object has the given name. Each of these
		// names must match an active scene object at start, or the first transform access below
		// throws a NullReferenceException.
		SevenObject = GameObject.Find("SL_Roll01_7");
		BellObject  = GameObject.Find("SL_Roll01_Bell");
		x3Object = GameObject.Find("SL_Roll01_Bar03");
		x1Object = GameObject.Find("SL_Roll01_Bar01");
		x2Object = GameObject.Find("SL_Roll01_Bar02");
		GoldObject = GameObject.Find("SL_Roll01_GoldBar");
		WMObject = GameObject.Find("SL_Roll01_Watermelon");
		SWObject = GameObject.Find("SL_Roll01_Strawb");
	
		DiamondObject = GameObject.Find("SL_Roll01_Diamond");
	    CherryObject = GameObject.Find("SL_Roll01_Cherry");
	    
	    // Update reads SO1 from its first frame, so an object named GameCode must exist and carry
	    // a SpinObjects_Update1 component.
	    SpinObjectGO = GameObject.Find("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1> ();
	    
		// Initial layout puts the ten symbols in fixed order from Seven at -0.9225 up to Cherry at
		// 0.9225, spaced about 0.205 apart. RandomLayout case 0 restores this same order.
		SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, 
			                                              SevenObject.transform.localPosition.y, 
												         (-0.9225f)); 
		BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, 
			                                              BellObject.transform.localPosition.y, 
												         (-0.7175f)); 
		x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, 
			                                              x3Object.transform.localPosition.y, 
												        (-0.5125f)); 
		x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, 
			                                              x1Object.transform.localPosition.y, 
												        (-0.3074999f)); 
		x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, 
			                                              x2Object.transform.localPosition.y, 
												        (-0.1025f)); 
		GoldObject.transform.localPosition =  new Vector3(GoldObject.transform.localPosition.x, 
			                                              GoldObject.transform.localPosition.y, 
												         (0.1025f)); 
		WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, 
			                                              WMObject.transform.localPosition.y, 
												         (0.3075f)); 
		SWObject.transform.localPosition =  new Vector3(SWObject.transform.localPosition.x, 
			                                              SWObject.transform.localPosition.y, 
												          (0.5125f)); 
		
		DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, 
			                                               DiamondObject.transform.localPosition.y, 
												          (0.7206f)); 
		CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, 
			                                               CherryObject.transform.localPosition.y, 
												          (0.9225f)); 
	}
	
	// Update is called once per frame
	void Update () 
	{
			
		// Moving phase. It runs on every frame where xx is strictly above 0.78 and LooseAmount is
		// false. All ten symbols drop by the same speedMove, so their order and spacing hold until
		// one of them wraps.
		if( SO1.xx > 0.78f && SO1.LooseAmount == false)
		{
			SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, 
			                                              SevenObject.transform.localPosition.y, 
			                                             (SevenObject.transform.localPosition.z - speedMove)); 
		
			BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, 
			                                              BellObject.transform.localPosition.y, 
			                                             (BellObject.transform.localPosition.z - speedMove)); 
			x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,
			                                              x3Object.transform.localPosition.y, 
			                                             (x3Object.transform.localPosition.z - speedMove)); 
			x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, 
			                                              x1Object.transform.localPosition.y, 
			                                             (x1Object.transform.localPosition.z - speedMove)); 
			x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, 
			                                              x2Object.transform.localPosition.y, 
			                                             (x2Object.transform.localPosition.z - speedMove)); 
			GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, 
			                                              GoldObject.transform.localPosition.y, 
			                                             (GoldObject.transform.localPosition.z - speedMove)); 
			WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, 
			                                              WMObject.transform.localPosition.y, 
			                                             (WMObject.transform.localPosition.z - speedMove)); 
			SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, 
			                                              SWObject.transform.localPosition.y, 
			                                             (SWObject.transform.localPosition.z - speedMove)); 
			DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, 
			                                              DiamondObject.transform.localPosition.y, 
			                                             (DiamondObject.transform.localPosition.z - speedMove)); 
		
			CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,
			                                              CherryObject.transform.localPosition.y, 
			                                             (CherryObject.transform.localPosition.z - speedMove)); 
		
			// Wrap step: a symbol that has passed below -1.2 jumps to 0.948, just above the top
			// slot at 0.9225, and re-enters from the top. Example: Seven starts at -0.9225, drops
			// to -1.0275 and -1.1325, and reaches -1.2375 on the third frame, so it is moved to
			// 0.948. The else-if chain wraps at most one symbol per frame. If two are below the
			// line, the later one in this order wraps on the next frame, once the first is far
			// above -1.2.
			if(SevenObject.transform.localPosition.z < -1.2f)
			{
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, 
				                                                  SevenObject.transform.localPosition.y, 
				                                                  (0.948f)); 
			}
			else if(BellObject.transform.localPosition.z < -1.2f)
			{
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, 
				                                                 BellObject.transform.localPosition.y, 
				                                                 (0.948f)); 
			}

			else if(x3Object.transform.localPosition.z < -1.2f)
			{
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, 
				                                                 x3Object.transform.localPosition.y, 
				                                                 (0.948f)); 
			}
			else if(x1Object.transform.localPosition.z < -1.2f)
			{
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, 
				                                                 x1Object.transform.localPosition.y, 
				                                                 (0.948f)); 
			}
			else if(x2Object.transform.localPosition.z < -1.2f)
			{
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, 
				                                                 x2Object.transform.localPosition.y, 
				                                                 (0.948f)); 
			}
			else if(GoldObject.transform.localPosition.z < -1.2f)
			{
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, 
				                                                 GoldObject.transform.localPosition.y, 
				                                                 (0.948f)); 
			}
			else if(WMObject.transform.localPosition.z < -1.2f)
			{
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, 
				                                                 WMObject.transform.localPosition.y, 
				                                                 (0.948f)); 
			}
			else if(SWObject.transform.localPosition.z < -1.2f)
			{
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, 
				                                               SWObject.transform.localPosition.y, 
				                                               (0.948f)); 
			}
			else if(DiamondObject.transform.localPosition.z < -1.2f)
			{
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, 
				                                                 DiamondObject.transform.localPosition.y, 
				                                                 (0.948f)); 
			}
			else if(CherryObject.transform.localPosition.z < -1.2f)
			{
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, 
				                                                 CherryObject.transform.localPosition.y, 
				                                                 (0.948f)); 
			}
					
			// Records that motion happened, which arms the stop branch below.
			spinline1 = true;
			// Hides LineStop on each moving frame; it is only shown again in the stop branch.
			LineStop.gameObject.active = false;
		}
		
		// Stop phase. It needs a prior moving frame and xx exactly equal to 0.78 as a float, so a
		// value that passes from above 0.78 to below it without landing on 0.78 does not trigger
		// it. This branch and the moving one cannot both run in one frame, because xx cannot be
		// both above and equal to 0.78.
		if ( spinline1 == true && SO1.xx == 0.78f)
		{
			// LineStop is shown again only when Audio_SoundStatus is true; otherwise it keeps the
			// inactive state set while moving.
			if(SO1.Audio_SoundStatus == true)
			{
				LineStop.gameObject.active = true;
			}
			
			// A ForReelStop_int of 1 selects one of the fixed arrangements. Any other value,
			// including 0, gives a random rotation of the base order.
			if(SO1.ForReelStop_int == 1 )
			{
				PresetLayout();
			}
			else
			{
				RandomLayout();
			}
		
			// Cleared so the stop layout is applied only once until the next moving frame sets it
			// again.
			spinline1 = false;
		}
 	}
	
	/// <summary>
	/// Places all ten symbols in one of three fixed arrangements, chosen by SO1.ForPlayVideo_int
	/// values 1, 2 or 3. In each arrangement, three symbols take the inner slots 0.1025, -0.1025
	/// and -0.3074999 alone. The other seven are stacked on top of each other at -0.9225 and
	/// 0.9225. For any other ForPlayVideo_int value nothing is moved, so the symbols stay where the
	/// last moving frame left them.
	/// </summary>
	void PresetLayout()
	{	
		
		// The & is the non-short-circuit logical AND on bools: both comparisons are evaluated, and
		// the result matches &&. In arrangement 1, x3Object, x1Object and x2Object share -0.9225,
		// and Seven, WMObject, Cherry and SWObject share 0.9225.
		if(SO1.ForReelStop_int == 1 & SO1.ForPlayVideo_int == 1)
		{
			x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, (-0.9225f)); 
		    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, (-0.9225f)); 
		    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, (-0.9225f)); 

		    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, (0.9225f)); 
		    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, (0.9225f)); 
		    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, (0.9225f)); 
		    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, (0.9225f)); 

		    // Diamond, Gold and Bell take the three inner slots, one symbol per slot.
		    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, (0.1025f)); 
		    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, (-0.1025f)); 
		    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, (-0.3074999f)); 

		}
		
		// Arrangement 2: x3Object, x2Object and Seven share -0.9225, and Gold, WMObject, SWObject
		// and Bell share 0.9225.
		if(SO1.ForReelStop_int == 1 & SO1.ForPlayVideo_int == 2)
		{	
			
			x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, (-0.9225f)); 
		    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, (-0.9225f)); 
		    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, (-0.9225f)); 
		    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, (0.9225f)); 

		    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, (0.9225f)); 
		    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, (0.9225f)); 
		    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, (0.9225f)); 
		    // Cherry, Diamond and x1Object take the three inner slots, from 0.1025 down to
		    // -0.3074999.
		    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, (0.1025f)); 

		    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, (-0.1025f)); 
		    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, (-0.3074999f)); 
		}
		
		// Arrangement 3: x3Object, x1Object and x2Object share -0.9225, and Gold, Seven, SWObject
		// and Diamond share 0.9225.
		if(SO1.ForReelStop_int == 1 & SO1.ForPlayVideo_int == 3)
		{
			
			x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, (-0.9225f)); 
		    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, (-0.9225f)); 
		    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, (-0.9225f)); 
		    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, (0.9225f)); 
		    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, (0.9225f)); 

		    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, (0.9225f)); 
		    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, (0.9225f)); 
		    // WMObject, Cherry and Bell take the three inner slots, from 0.1025 down to
		    // -0.3074999.
		    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, (0.1025f)); 
		    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, (-0.1025f)); 

		    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, (-0.3074999f)); 

		}
	
	}
	/// <summary>
	/// Sets the strip to the base order from Start, rotated by a random whole number of slots. The
	/// ten slots, bottom to top, are -0.9225, -0.7175, -0.5125, -0.3075, -0.1025, 0.1025, 0.3075,
	/// 0.5125, about 0.7206 and 0.9225. Case k puts Seven in slot k and each following symbol
	/// (Bell, x3Object, x1Object, x2Object, Gold, WMObject, SWObject, Diamond, Cherry) one slot
	/// higher, wrapping from the top slot back to the bottom. In every case each slot holds exactly
	/// one symbol.
	/// </summary>
	void RandomLayout()
	{
		int max = 10;
		int RandomNum;
		
		// The loop draws ten times, but every case writes all ten positions, so the arrangement
		// left at the end is the one from the last draw.
		for (int i = 0; i < max; i++)
		{
			// The int overload of Random.Range excludes its upper bound, so RandomNum runs from 0
			// to 9 and each value matches one case below.
			RandomNum = Random.Range (0, 10);

			switch (RandomNum)
			{
                case 0:
					SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, (-0.9225f)); 
				    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, (-0.7175f)); 
				    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, (-0.5124999f)); 
				    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, (-0.3074999f)); 
				    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, (-0.1025f)); 
				    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, (0.1025f)); 
				    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, (0.3075f)); 
				    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, (0.5125f)); 
				    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, (0.7206f)); 
				    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, (0.9225f)); 

				break;
				
				// Rotation 1: every symbol moves up one slot from the base order, and Cherry,
				// pushed past the top, wraps to the bottom slot at -0.9225.
				case 1:
					
					SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, (-0.7175f)); 
				    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y,  (-0.5124999f)); 
				    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y,  (-0.3074999f)); 
				    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y,  (-0.1025f)); 
				    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y,  (0.1025f)); 
				    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y,  (0.3075f)); 
				    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y,  (0.5125f)); 
				    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y,  (0.7206f)); 
				    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y,  (0.9225f)); 
				    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y,  (-0.9225f)); 
				break;
				
				// Rotation 2: Seven starts in the third slot at about -0.5125, and Diamond and
				// Cherry wrap into the two bottom slots.
				case 2:
					
					SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y,  (-0.5124999f)); 
				    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y,  (-0.3074999f));
				    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y,  (-0.1025f)); 
				    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y,  (0.1025f)); 
				    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y,  (0.3075f)); 
				    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y,  (0.5125f)); 
				    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y,  (0.7206f)); 
				    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y,  (0.9225f)); 
				    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, (-0.9225f)); 
				    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, (-0.7175f)); 
				break;
                                                              
				// Rotation 3, traced: Seven goes to slot 3 at -0.3074999, Bell to -0.1025, and so
				// on up to WMObject at the top slot 0.9225. SWObject then wraps to -0.9225,
				// Diamond to -0.7175 and Cherry to about -0.5125.
				case 3:

				    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, (-0.3074999f)); 
				    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, (-0.1025f)); 
				    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y,  (0.1025f)); 
				    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, (0.3075f)); 
				    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y,  (0.5125f)); 
				    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y,  (0.7206f)); 
				    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y,  (0.9225f)); 
				    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, (-0.9225f)); 
				    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y,  (-0.7175f)); 
				    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, (-0.512499f)); 
                                                       
				break;
                                              
				case 4:
					
				    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y,  (-0.1025f)); 
				    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y,  (0.1025f)); 
				    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y,  (0.3075f)); 
				    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y,  (0.5125f)); 
				    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y,  (0.7206f)); 
				    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y,  (0.9225f)); 
				    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y,  (-0.9225f)); 
				    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y,  (-0.7175f)); 
				    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, (-0.512499f)); 
				    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, (-0.307499f)); 

				break;
                // Rotation 5: Seven sits in the lowest slot above zero at 0.1025, x2Object takes
                // the top slot, and Gold wraps to the bottom.
                case 5:

				    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y,  (0.1025f)); 
				    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y,  (0.3075f)); 
				    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y,  (0.5125f)); 
				    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y,  (0.7206f)); 
				    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y,  (0.9225f)); 
				    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, (-0.9225f)); 
				    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, (-0.7175f)); 
				    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, (-0.512499f)); 
				    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, (-0.307499f)); 
				    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, (-0.1025f)); 
				break;

				
				case 6:
					
				    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y,  (0.3075f)); 
				    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y,  (0.5125f)); 
				    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y,  (0.7206983f)); 
				    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y,  (0.9225f)); 
				    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, (-0.9225f)); 
				    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, (-0.7175f)); 
				    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, (-0.5124999f)); 
				    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, (-0.3074999f)); 
				    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, (-0.1025f)); 
				    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, (0.1025f)); 

				break;
				
				// Rotation 7: x3Object reaches the top slot and x1Object wraps to the bottom, with
				// Cherry ending at 0.3075.
				case 7:
					
				    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y,  (0.5125f)); 
				    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y,  (0.7206983f)); 
				    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y,  (0.9225f)); 
				    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, (-0.9225f)); 
				    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, (-0.7175f)); 
				    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, (-0.5124999f)); 
				    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, (-0.3074999f)); 
				    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, (-0.1025f)); 
				    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, (0.1025f)); 
				    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, (0.3075f)); 
				break;
				
				
				case 8:

				    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y,  (0.7206983f)); 
				    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y,  (0.9225f)); 
				    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, (-0.9225f)); 
				    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, (-0.7175f)); 
				    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, (-0.5124999f)); 
				    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, (-0.3074999f)); 
				    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, (-0.1025f)); 
				    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, (0.1025f)); 
				    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, (0.3075f)); 
				    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, (0.5125f)); 
				break;
				// Rotation 9: Seven sits in the top slot, and every other symbol sits one slot
				// lower than in the base order, with Bell taking the bottom slot.
				case 9:
					
				    SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x, SevenObject.transform.localPosition.y, (0.9225f)); 
				    BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x, BellObject.transform.localPosition.y, (-0.9225f)); 
				    x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x, x3Object.transform.localPosition.y, (-0.7175f)); 
				    x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x, x1Object.transform.localPosition.y, (-0.5124999f)); 
				    x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x, x2Object.transform.localPosition.y, (-0.3074999f)); 
				    GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x, GoldObject.transform.localPosition.y, (-0.1025f)); 
				    WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x, WMObject.transform.localPosition.y, (0.1025f)); 
				    SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x, SWObject.transform.localPosition.y, (0.3075f)); 
				    DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x, DiamondObject.transform.localPosition.y, (0.5125f)); 
				    CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x, CherryObject.transform.localPosition.y, (0.7206f)); 
				break;
				
				// Reached only for a value outside 0 to 9; it leaves all positions unchanged.
				default:
					break ;
			}
		}
	
	}

}
