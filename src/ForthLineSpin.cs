/*
 * Drives one reel column of ten symbol objects by moving them along their local z axis while
 * keeping x and y unchanged. Start finds the symbols and the SpinObjects_Update1 component by
 * name, then places the symbols on ten fixed slots. On each frame where SO1.xx is above 0.26 and
 * LooseAmount is false, Update scrolls every symbol down by a fixed step, wraps one that has
 * passed -1.2 back to the top, marks the reel as spinning and hides LineStop. When SO1.xx then
 * equals 0.26, Update shows LineStop if sound status is set, snaps the symbols to a preset or
 * random layout, and clears the flag so this happens once per spin. SO1 is only read here and
 * never written.
 */
using UnityEngine;

/// <summary>
/// LineStop must be assigned in the Inspector before the first scrolling frame, because Update
/// switches its active state directly on every scrolling frame and at each stop.
/// </summary>
public class ForthLineSpin : MonoBehaviour {
	
	/// <summary>
	/// The ten symbol objects of this reel. Every assignment in the class rebuilds their
	/// localPosition and copies x and y back, so only z ever changes.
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

	//引用脚本
	GameObject SpinObjectGO;
	/// <summary>
	/// Cached once in Start. Update reads xx, LooseAmount, Audio_SoundStatus and ForReelStop_int
	/// from it, and PresetLayout also reads ForPlayVideo_int, so it must be found before the first
	/// Update.
	/// </summary>
	SpinObjects_Update1 SO1;
	
	/// <summary>
	/// Local z distance that each symbol moves on one scrolling frame. It is not scaled by
	/// Time.deltaTime, so the distance covered per second depends on how many frames run.
	/// </summary>
	float speedMove;
	/// <summary>
	/// Hidden on every scrolling frame and shown again at the stop only when SO1.Audio_SoundStatus
	/// is true.
	/// </summary>
	public GameObject LineStop;
	
	/// <summary>
	/// False until the first scrolling frame, so no stop layout is applied before any spin. It is
	/// set on every scrolling frame and cleared after the layout is applied, which makes the stop
	/// block run once per spin instead of on every frame where SO1.xx stays at 0.26.
	/// </summary>
	bool spinline1;

	// Use this for initialization
	void Start () {
		
		// A step of 0.105 is about half of the 0.205 slot spacing. A symbol therefore moves one
		// slot in roughly two scrolling frames.
		speedMove = 0.105f;
		
		// Every named object must exist and be active in the scene when Start runs.
		// GameObject.Find returns null otherwise, and the position assignments below would then
		// throw.
		SevenObject = GameObject.Find("SL_Roll03_7");
		BellObject = GameObject.Find ("SL_Roll03_Bell");
		x3Object = GameObject.Find ("SL_Roll03_Bar03");
		x1Object = GameObject.Find ("SL_Roll03_Bar01");
		x2Object = GameObject.Find ("SL_Roll03_Bar02");
		GoldObject = GameObject.Find("SL_Roll03_GoldBar");
		WMObject = GameObject.Find("SL_Roll03_Watermelon");
		SWObject = GameObject.Find ("SL_Roll03_Strawb");
		DiamondObject= GameObject.Find ("SL_Roll03_Diamond");
		CherryObject = GameObject.Find ("SL_Roll03_Cherry");

		// The object named GameCode must carry a SpinObjects_Update1 component. Otherwise SO1 is
		// null and the first Update throws when it reads SO1.xx.
		SpinObjectGO = GameObject.Find("GameCode");
		SO1=SpinObjectGO.GetComponent<SpinObjects_Update1>();
		
		
		// These are the starting slots in order from Seven to Cherry. They are spaced about 0.205
		// apart from -0.9225 to 0.9225, and they match case 0 of RandomLayout.
		SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.9225f);
		BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.7175f);
		x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.5125f);
		x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.3074999f);
		x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.1025f);
		GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.1025f);
		WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.3075f);
		SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.5125f);
		// Diamond goes to 0.7206 and not to the 0.7225 that a further 0.205 step would give. The
		// layouts in RandomLayout reuse this value, or close variants of it, for the same slot.
		DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.7206f);
		CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.9225f);

	}
	
	// Update is called once per frame
	void Update () {

		// Scrolling happens only while both conditions hold. If LooseAmount is true, the reel
		// stays still even when SO1.xx is above 0.26. Because this test needs SO1.xx above 0.26
		// and the stop test needs it equal to 0.26, the two blocks never both run in the same
		// frame.
		if(SO1.xx>0.26f && !SO1.LooseAmount)
		{
			// All ten symbols move by the same amount, so their spacing is kept. The order of
			// these ten lines has no effect on the result.
			SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,SevenObject.transform.localPosition.z-speedMove);
			BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,BellObject.transform.localPosition.z-speedMove);
			x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,x3Object.transform.localPosition.z-speedMove);
			x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,x1Object.transform.localPosition.z-speedMove);
			x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,x2Object.transform.localPosition.z-speedMove);
			GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,GoldObject.transform.localPosition.z-speedMove);
			WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,WMObject.transform.localPosition.z-speedMove);
			SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,SWObject.transform.localPosition.z-speedMove);
			DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,DiamondObject.transform.localPosition.z-speedMove);
			CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,CherryObject.transform.localPosition.z-speedMove);
			
			
			// The else-if chain wraps at most one symbol per frame: the first one in
			// Seven-to-Cherry order whose z is below -1.2. Any other symbol that is also below
			// -1.2 waits for a later frame. For example, Seven starting at -0.9225 reaches
			// -1.0275, then -1.1325, then -1.2375 on the third frame, and is wrapped then.
			if(SevenObject.transform.localPosition.z<-1.2f)
			{
				// The wrapped symbol lands at 0.948, a little above the top slot at 0.9225. In the
				// example above, Seven jumps from -1.2375 to 0.948, a move of 2.1855.
				SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.948f);
			}
			else if(BellObject.transform.localPosition.z<-1.2f)
			{
				BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.948f);
			}
			else if(x3Object.transform.localPosition.z<-1.2f)
			{
				x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,0.948f);
			}
			else if(x1Object.transform.localPosition.z<-1.2f)
			{
				x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.948f);
			}
			else if(x2Object.transform.localPosition.z<-1.2f)
			{
				x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.948f);
			}
			else if(GoldObject.transform.localPosition.z<-1.2f)
			{
				GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.948f);
			}
			else if(WMObject.transform.localPosition.z<-1.2f)
			{
				WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.948f);
			}
			else if(SWObject.transform.localPosition.z<-1.2f)
			{
				SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.948f);
			}
			else if(DiamondObject.transform.localPosition.z<-1.2f)
			{
				DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.948f);
			}
			else if(CherryObject.transform.localPosition.z<-1.2f)
			{
				CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.948f);
			}
			
			// Set on every scrolling frame, so the stop block below can tell that a spin has
			// happened since the last layout was applied.
			spinline1=true;
			// Setting GameObject.active to false deactivates LineStop for as long as the reel
			// scrolls. It stays hidden after the stop unless Audio_SoundStatus turns it back on
			// below.
			LineStop.gameObject.active=false;			
		}
		
		// The stop runs only when SO1.xx is exactly 0.26f, compared as floats. A spin whose value
		// drops from above 0.26 to below it without ever equalling 0.26f leaves spinline1 true and
		// applies no layout.
		if (spinline1 && SO1.xx==0.26f)
		{
			 // If Audio_SoundStatus is false, LineStop keeps the hidden state set during
			 // scrolling.
			 if(SO1.Audio_SoundStatus)
			{
			    LineStop.gameObject.active=true;				
			}
			// When ForReelStop_int is 1, a fixed layout is applied. PresetLayout places symbols
			// only for ForPlayVideo_int values 1, 2 or 3. Any other value leaves the symbols where
			// scrolling stopped.
			if (SO1.ForReelStop_int==1)
			{
			  PresetLayout();
			}
			else
			{
			   RandomLayout();	
			}
			// Cleared after the layout so the snap is not repeated on later frames where SO1.xx is
			// still 0.26. Only a new scrolling frame sets it again.
			spinline1=false;

		}
	}
	
	/// <summary>
	/// Snaps the reel to one of ten rotations of the same cyclic order: Seven, Bell, x3, x1, x2,
	/// Gold, WM, SW, Diamond, Cherry. Each case puts every symbol on a distinct slot out of ten:
	/// -0.9225, -0.7175, -0.5125, -0.3075, -0.1025, 0.1025, 0.3075, 0.5125, 0.7206 and 0.9225.
	/// </summary>
	void RandomLayout()
	{
		// Ten picks are made, but each case sets all ten symbols. All of this runs inside one
		// Update call with no rendering between picks, so only the last pick decides the final
		// layout.
		int X =10;
		for (int i=0;i<X;i++)
		{
		 // The int overload of Random.Range excludes the upper bound, so RandomNum is always
		 // between 0 and 9 and the default branch never runs.
		 int RandomNum = Random.Range(0,10);
		  // The case number k puts Seven on slot k, counting from the bottom slot at -0.9225. Each
		  // following symbol in the cycle takes the next slot up, wrapping from the top slot back
		  // to the bottom.
		  switch (RandomNum){
			// Same placement as Start, with Seven on the bottom slot and Cherry on the top slot.
			case 0:
		    SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.9225f);
			BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.7175f);
			x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.5124999f);
			x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.3074999f);
			x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.1025f);
			GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.1025f);
			WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.3075f);
			SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.5125f);
			DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.7206f);
			CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.9225f);
			break;
			// One step of rotation: Seven moves up to -0.7175, and Cherry wraps from the top slot
			// to the bottom slot at -0.9225.
			case 1:
			SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.7175f);
			BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.5124999f);
			x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.3074999f);
			x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.1025f);
			x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.1025f);
			GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.3075f);
			WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.5125f);
			SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.7206f);
			DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.9225f);
			CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,-0.9225f);
			break;
			case 2:
			SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.5124999f);
			BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.3074999f);
			x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.1025f);
			x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.1025f);
			x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.3075f);
			GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.5125f);
			WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.7206f);
			SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.9225f);
			DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,-0.9225f);
			CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,-0.7175f);

			break;
			
			// Example: RandomNum 3 puts Seven at -0.3075 and Gold at 0.7206 and WM at 0.9225. The
			// cycle then wraps so that SW, Diamond and Cherry fill -0.9225, -0.7175 and about
			// -0.5125.
			case 3:
			SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.3074999f);
			BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.1025f);
			x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,0.1025f);
			x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.3075f);
			x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.5125f);
			GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.7206f);
			WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.9225f);
			SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,-0.9225f);
			DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,-0.7175f);
			CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,-0.512499f);
			break;
			case 4:
			SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.1025f);
			BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.1025f);
			x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,0.3075f);
			x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.5125f);
			x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.7206f);
			GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,0.9225f);
			WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,-0.9225f);
			SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,-0.7175f);
			DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,-0.512499f);
			CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,-0.307499f);
			break;
			case 5:
			SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.1025f);
			BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.3075f);
			x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,0.5125f);
			x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.7206f);
			x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.9225f);
			GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.9225f);
			WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,-0.7175f);
			SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,-0.512499f);
			DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,-0.307499f);
			CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,-0.1025f);
			break;
			
			// Slot 8 is written here as 0.7206983, which differs slightly from the 0.7206 used in
			// cases 0 to 5 and 9.
			case 6:
			SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.3075f);
			BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.5125f);
			x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,0.7206983f);
			x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.9225f);
			x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.9225f);
			GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.7175f);
			WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,-0.5124999f);
			SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,-0.3074999f);
			DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,-0.1025f);
			CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.1025f);
			break;
			case 7:
			SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.5125f);
			BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.7206983f);
			x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,0.9225f);
			x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.9225f);
			x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.7175f);
			GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.5124999f);
			WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,-0.3074999f);
			SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,-0.1025f);
			DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.1025f);
			CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.3075f);
			break;
			case 8:
			SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.7206983f);
			BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.9225f);
			x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.9225f);
			x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.7175f);
			x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.5124999f);
			GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.3074999f);
			WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,-0.1025f);
			SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.1025f);
			DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.3075f);
			CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.5125f);
			break;
			// The last rotation: Seven takes the top slot at 0.9225, and Bell through Cherry fill
			// the slots from -0.9225 up to 0.7206.
			case 9:
			SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.9225f);
			BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,-0.9225f);
			x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.7175f);
			x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.5124999f);
			x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.3074999f);
			GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.1025f);
			WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.1025f);
			SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.3075f);
			DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.5125f);
			CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.7206f);
			break;
			default:
			break;
			}
	}
}

/// <summary>
/// Applies one of three fixed layouts chosen by SO1.ForPlayVideo_int. The three tests are separate
/// ifs, but their values exclude each other, so at most one block runs. For any other value,
/// nothing moves and the symbols stay where scrolling left them.
/// </summary>
void PresetLayout()
{

	// The bool & evaluates both sides, but the result equals && here. ForReelStop_int is tested
	// again even though Update calls this method only when it is 1.
	if(SO1.ForReelStop_int==1 & SO1.ForPlayVideo_int==1)
	{
	// Unlike RandomLayout, these layouts stack several symbols on one z. Here x3, Gold and Cherry
	// share -0.9225, and Bell, WM, Diamond and SW share 0.9225.
	x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.9225f);
	GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.9225f);
	CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,-0.9225f);
	BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.9225f);
	WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.9225f);
	DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.9225f);
	SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.9225f);
	// Only the three middle slots get distinct symbols in this layout: x2 at 0.1025, Seven at
	// -0.1025 and x1 at -0.3075. The slots at ±0.7175, ±0.5125 and 0.3075 are left empty.
	x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,0.1025f);
	SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.1025f);
	x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.3074999f);
	}
	
	// Second preset: Diamond, x2 and Seven stack at -0.9225, and WM, Cherry, x1 and Bell stack at
	// 0.9225.
	if(SO1.ForReelStop_int==1 & SO1.ForPlayVideo_int==2)
	{
	DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,-0.9225f);
	x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.9225f);
	SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,-0.9225f);
	WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.9225f);
	CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.9225f);
	x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,0.9225f);
	BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.9225f);
	// The distinct middle slots hold SW at 0.1025, Gold at -0.1025 and x3 at -0.3075.
	SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,0.1025f);
	GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.1025f);
	x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.3074999f);
	}
	
	// Third preset, in the same pattern: SW, x1 and Gold share -0.9225, and WM, Seven, Cherry and
	// Diamond share 0.9225.
	if(SO1.ForReelStop_int==1 & SO1.ForPlayVideo_int==3)
	{
	SWObject.transform.localPosition=new Vector3(SWObject.transform.localPosition.x,SWObject.transform.localPosition.y,-0.9225f);
	x1Object.transform.localPosition=new Vector3(x1Object.transform.localPosition.x,x1Object.transform.localPosition.y,-0.9225f);
	GoldObject.transform.localPosition=new Vector3(GoldObject.transform.localPosition.x,GoldObject.transform.localPosition.y,-0.9225f);
	WMObject.transform.localPosition=new Vector3(WMObject.transform.localPosition.x,WMObject.transform.localPosition.y,0.9225f);
	SevenObject.transform.localPosition=new Vector3(SevenObject.transform.localPosition.x,SevenObject.transform.localPosition.y,0.9225f);
	CherryObject.transform.localPosition=new Vector3(CherryObject.transform.localPosition.x,CherryObject.transform.localPosition.y,0.9225f);
	DiamondObject.transform.localPosition=new Vector3(DiamondObject.transform.localPosition.x,DiamondObject.transform.localPosition.y,0.9225f);
	// The distinct middle slots hold Bell at 0.1025, x2 at -0.1025 and x3 at -0.3075. x3 takes
	// -0.3075 in both this preset and the second one.
	BellObject.transform.localPosition=new Vector3(BellObject.transform.localPosition.x,BellObject.transform.localPosition.y,0.1025f);
	x2Object.transform.localPosition=new Vector3(x2Object.transform.localPosition.x,x2Object.transform.localPosition.y,-0.1025f);
	x3Object.transform.localPosition=new Vector3(x3Object.transform.localPosition.x,x3Object.transform.localPosition.y,-0.3074999f);
	}
}
}
