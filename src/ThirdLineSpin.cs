/*
 * Scrolls ten symbol objects as one looping column by moving their local z, using state read from
 * the SpinObjects_Update1 component on the GameCode object. Start finds the objects and places
 * them in ten slots. While that component's xx is above 0.52 and LooseAmount is false, Update
 * moves them all down every frame and lifts any symbol that passes the bottom back to the top.
 * When xx returns to exactly 0.52 after such movement, Update sets the final layout once, through
 * PresetLayout if ForReelStop_int is 1 or RandomLayout otherwise, and may show LineStop again.
 */
using UnityEngine;

public class ThirdLineSpin : MonoBehaviour {
	
	
	/// <summary>
	/// The ten symbols of the column, found by name in Start. This class only ever changes their
	/// local z; x and y are kept from the scene.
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
	/// GameCode holds the shared spin state. SO1 is read every frame for xx, LooseAmount,
	/// Audio_SoundStatus, ForReelStop_int and ForPlayVideo_int, and this class never writes to it.
	/// </summary>
	private GameObject SpinObjectGO;
	private SpinObjects_Update1 SO1;
	
	/// <summary>
	/// Distance in local z units that each symbol moves per Update call while spinning. It is set
	/// to 0.105 in Start, about half the 0.205 slot spacing. It is not multiplied by frame time, so
	/// the scroll rate follows the frame rate.
	/// </summary>
	private float speedMove;
	/// <summary>
	/// Public, so it is set in the Inspector. It is deactivated on every moving frame and
	/// reactivated at the stop only when SO1.Audio_SoundStatus is true.
	/// </summary>
	public GameObject LineStop;
	
	/// <summary>
	/// Set on each frame the column moves and cleared after the stop layout is applied. This way
	/// the stop step runs once per spin and never before the first spin.
	/// </summary>
	private bool spinline1 = false;	
			
	
	/// <summary>
	/// Runs before the first Update, so SO1 and all ten symbols are set before Update reads them.
	/// GameObject.Find returns null for a name it can't find, and the later transform access would
	/// then throw.
	/// </summary>
	private void Start () {
		
		// Set here rather than at the declaration. Changing it changes both the scroll speed and
		// how many frames a symbol takes to reach the -1.2 wrap line.
		speedMove = 0.105f;
		
		SevenObject = GameObject.Find("SL_Roll02_7");
		BellObject = GameObject.Find("SL_Roll02_Bell");
		x3Object = GameObject.Find("SL_Roll02_Bar03");
		x1Object = GameObject.Find("SL_Roll02_Bar01");
		x2Object = GameObject.Find("SL_Roll02_Bar02");
		GoldObject = GameObject.Find("SL_Roll02_GoldBar");
		WMObject = GameObject.Find("SL_Roll02_Watermelon");
		SWObject = GameObject.Find("SL_Roll02_Strawb");
		DiamondObject = GameObject.Find("SL_Roll02_Diamond");
		CherryObject = GameObject.Find("SL_Roll02_Cherry");
		SpinObjectGO = GameObject.Find("GameCode");
		// GetComponent returns null if GameCode has no SpinObjects_Update1, and Update would then
		// throw on its first read of SO1.
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		
		
		
		// Home layout: ten slots 0.205 apart, from -0.9225 at the bottom to 0.9225 at the top, in
		// the order Seven, Bell, x3, x1, x2, Gold, WM, SW, Diamond, Cherry. Each line builds a new
		// vector to change z alone, because localPosition returns a Vector3 copy whose fields
		// can't be set in place.
		SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.9225f);
		BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.7175f);
		x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.5125f);
		x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.3074999f);
		x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.1025f);
		GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.1025f);
		WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.3075f);
		SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.5125f);
		// Diamond sits at 0.7206 rather than 0.7175. This home layout matches case 0 of RandomLayout.
		DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.7206f);
		CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.9225f);
	
	
	}
	
	
	
	
	
	/// <summary>
	/// Each frame does at most one of two things: move the column while xx is above 0.52, or apply
	/// the stop layout once xx equals 0.52 after a move. Both conditions can't hold in the same
	/// frame.
	/// </summary>
	void Update () 
	{
	
	// Moving phase. A true LooseAmount freezes the column where it is, even while xx stays above
	// 0.52. spinline1 keeps its value, so the stop step still follows once xx is 0.52.
	if(SO1.xx>0.52f && SO1.LooseAmount == false)
		{
			
			// All ten symbols shift down by the same amount, so their spacing is kept except where
			// a wrap below changes it.
			SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,SevenObject.transform.localPosition.z - speedMove);			
			BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,BellObject.transform.localPosition.z - speedMove);
			x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,x3Object.transform.localPosition.z - speedMove);	
			x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,x1Object.transform.localPosition.z - speedMove);
			x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,x2Object.transform.localPosition.z - speedMove);
			GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,GoldObject.transform.localPosition.z - speedMove);
			WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,WMObject.transform.localPosition.z - speedMove);
			SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,SWObject.transform.localPosition.z - speedMove);
			DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,DiamondObject.transform.localPosition.z - speedMove);
			CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,CherryObject.transform.localPosition.z - speedMove);
		// Wrap: the first symbol in this fixed order whose z is below -1.2 is moved to 0.948. The
		// else-if chain lifts at most one symbol per frame, so any other symbol past the bottom
		// keeps moving down until its turn. Example: Seven starts at -0.9225, moves to -1.0275,
		// then -1.1325, then -1.2375 on the third frame, and is lifted. Three symbols stacked at
		// -0.9225, as PresetLayout leaves them, are lifted on three successive frames. They
		// therefore come back 0.105 apart instead of 0.205.
		if(SevenObject.transform.localPosition.z <-1.2f)
		{
			// 0.948 is 0.0255 above the top slot at 0.9225, so a lifted symbol re-enters just past
			// the column's upper end.
			SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.948f);
		}
		else if(BellObject.transform.localPosition.z <-1.2f)
		{
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.948f);
		}
		else if(x3Object.transform.localPosition.z <-1.2f)
		{	
			x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,0.948f);
		}	
		else if(x1Object.transform.localPosition.z <-1.2f)
		{		
			x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.948f);
		}		
		else if(x2Object.transform.localPosition.z <-1.2f)
		{		
			x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.948f);
		}
		else if(GoldObject.transform.localPosition.z <-1.2f)
		{
			GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.948f);
		}
		else if(WMObject.transform.localPosition.z <-1.2f)
		{
			WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.948f);
		}
		else if(SWObject.transform.localPosition.z <-1.2f)
		{	
			SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.948f);
		}
		else if(DiamondObject.transform.localPosition.z <-1.2f)
		{
			DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.948f);
		}
		else if(CherryObject.transform.localPosition.z <-1.2f)
		{		
			CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.948f);
		}
		
		// Marks that the column moved, which arms the stop step below. LineStop stays hidden for
		// the whole moving phase.
		spinline1 = true;
		LineStop.gameObject.active = false;
			
	}
	
	// Stop step, run once per spin. It needs a prior moving frame and xx equal to 0.52 exactly,
	// not merely at or below it.
	if(spinline1 == true && SO1.xx==0.52f)
	{
		
		// LineStop is shown again only when the sound status is on; otherwise it stays hidden
		// after the spin.
		if(SO1.Audio_SoundStatus == true)
			{LineStop.gameObject.active = true;}
		
		// ForReelStop_int equal to 1 selects a fixed layout chosen by ForPlayVideo_int. Any other
		// value gives a random rotation of the home order.
		if(SO1.ForReelStop_int ==1)
		{
		PresetLayout();
		}else{
		
		RandomLayout();
	
		}
		// Cleared so that later frames with xx still at 0.52 don't lay out the column again.
		spinline1 = false;
	}
	
	
	}
	
	
	
	/// <summary>
	/// Places the column in one of ten rotations of the home order, with each case writing all ten
	/// z values outright. In case k, Seven sits in slot k counting from the bottom and each
	/// following symbol sits one slot higher; symbols that would pass the top wrap to the bottom
	/// slots. Example: case 3 puts Seven at -0.3075, Bell at -0.1025, and so on up to WM at 0.9225.
	/// SW, Diamond and Cherry then take -0.9225, -0.7175 and -0.5125.
	/// </summary>
	private void RandomLayout()
	{
		
		int rnd = 10;
		int rnd2;
		// Ten draws are made, but every case overwrites all ten positions. Only the last draw
		// decides the layout, and the earlier nine have no lasting effect.
		for(int i=0; i < rnd; i++)
			{
			
			// The integer Random.Range excludes its upper bound, giving 0 to 9. Every draw
			// therefore lands on one of the ten cases, and no default is needed.
			rnd2 = Random.Range(0, 10);
			switch(rnd2)
			{
				case 0:	
			
				{
				// Case 0 is the home order with the Seven at the bottom slot. Some slot values
				// here differ slightly from the ones set in Start, such as -0.5124999 against -0.5125
				// for x3.
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.9225f);
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.7175f);
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.5124999f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.3074999f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.1025f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.1025f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.3075f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.5125f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.7206f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.9225f);
					break;
				
				}
				
				// Case 1 is the home order moved up one slot, with Cherry wrapped from the top to
				// -0.9225.
				case 1:
				
				{
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.7175f);
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.5124999f);
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.3074999f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.1025f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.1025f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.3075f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.5125f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.7206f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.9225f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,-0.9225f);
					break;
					
				}
				
				// Case 2 moves up two slots; Diamond and Cherry wrap to the two bottom slots.
				case 2:
				
				{
				
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.5124999f);
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.3074999f);
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.1025f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.1025f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.3075f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.5125f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.7206f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.9225f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,-0.9225f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,-0.7175f);	
					break;
				
				}
				
				// Case 3 moves up three slots; SW, Diamond and Cherry fill the bottom three.
				case 3:
				
				{
					
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.3074999f);
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.1025f);
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,0.1025f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.3075f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.5125f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.7206f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.9225f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,-0.9225f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,-0.7175f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,-0.512499f);	
					break;	
				
				}
				
				// Case 4 puts Seven at -0.1025; WM through Cherry fill the bottom four slots.
				case 4:
				
				{
				
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.1025f);
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.1025f);
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,0.3075f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.5125f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.7206f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.9225f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,-0.9225f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,-0.7175f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,-0.512499f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,-0.307499f);	
					break;
				
				}
				
				// Case 5 puts Seven at 0.1025; Gold through Cherry fill the bottom five slots.
				case 5:
				
				{
					
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.1025f);
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.3075f);
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,0.5125f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.7206f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.9225f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.9225f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,-0.7175f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,-0.512499f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,-0.307499f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,-0.1025f);	
					break;
					
				}
				
				// Case 6 puts Seven at 0.3075 and x2 through Cherry from -0.9225 upward. In cases
				// 6 to 8, the second-highest slot is written as 0.7206983 rather than 0.7206.
				case 6:
				
				{
				
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.3075f);
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.5125f);
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,0.7206983f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.9225f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.9225f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.7175f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,-0.5124999f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,-0.3074999f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,-0.1025f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.1025f);		
					break;	
				
				}
				
				// Case 7 puts Seven at 0.5125; x1 through Cherry fill the bottom seven slots.
				case 7:
				
				{
					
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.5125f);
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.7206983f);
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,0.9225f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.9225f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.7175f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.5124999f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,-0.3074999f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,-0.1025f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.1025f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.3075f);
					break;	
				
				}
				
				// Case 8 puts Seven in the second-highest slot and Bell at the top, with x3
				// through Cherry from -0.9225 upward.
				case 8:
				
				{
				
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.7206983f);
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.9225f);
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.9225f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.7175f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.5124999f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.3074999f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,-0.1025f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.1025f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.3075f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.5125f);
					break;

				}
				
				// Case 9 puts Seven alone at the top and the other nine from Bell at -0.9225 up to
				// Cherry at 0.7206.
				case 9:
				
				{
				
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.9225f);
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.9225f);
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.7175f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.5124999f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.3074999f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.1025f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.1025f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.3075f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.5125f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.7206f);		
					break;
					
				}
					
			}
		
			}
	
	}	
		/// <summary>
		/// Writes a fixed stop layout chosen by ForPlayVideo_int. In each of the three layouts,
		/// three symbols get their own slots at 0.1025, -0.1025 and -0.3075. Three more are stacked
		/// together at -0.9225, and the remaining four share 0.9225. For a ForPlayVideo_int other
		/// than 1, 2 or 3, no branch matches and the column stays where the moving phase left it.
		/// </summary>
		private void PresetLayout()
	{	
		// The ForReelStop_int check repeats the one in Update, so it holds whenever Update is the
		// caller. The & on two bools gives the same result as && but evaluates both sides. Layout
		// 1 puts Cherry, Seven and x2 in the three separate slots, from top to bottom.
		if(SO1.ForReelStop_int ==1 & SO1.ForPlayVideo_int ==1)
		{
		
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.9225f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.9225f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.9225f);
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.9225f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.9225f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.9225f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.9225f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.1025f);
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.1025f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.3074999f);
		}
		
		// Layout 2 puts WM, x1 and Diamond in the three separate slots, from 0.1025 down to
		// -0.3075.
		if(SO1.ForReelStop_int ==1 & SO1.ForPlayVideo_int ==2)
		{
		
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.9225f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.9225f);
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.9225f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.9225f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.9225f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.9225f);
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.9225f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.1025f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.1025f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,-0.3074999f);
		}
		
		// Layout 3 puts SW, Gold and x3 in the three separate slots, from 0.1025 down to -0.3075.
		if(SO1.ForReelStop_int ==1 & SO1.ForPlayVideo_int ==3)
		{
		
				BellObject.transform.localPosition = new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.9225f);
				x1Object.transform.localPosition = new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.9225f);
				x2Object.transform.localPosition = new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.9225f);
				WMObject.transform.localPosition = new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.9225f);
				SevenObject.transform.localPosition = new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.9225f);
				CherryObject.transform.localPosition = new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.9225f);
				DiamondObject.transform.localPosition = new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.9225f);
				SWObject.transform.localPosition = new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.1025f);
				GoldObject.transform.localPosition = new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.1025f);
				x3Object.transform.localPosition = new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.3074999f);
		}	
		
	}
}
