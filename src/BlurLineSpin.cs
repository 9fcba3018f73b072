/*
 * Drives a five-reel scrolling display from one shared value, the xx field of the
 * SpinObjects_Update1 component on the GameCode object. Each BlurLineSpin class scrolls ten scene
 * objects along local z while xx is above that reel's threshold. Each ForBlurImage class uses the
 * same threshold to show those ten objects in place of ten normal ones. Every class finds its
 * objects by name once in Start and then reads xx in every Update, so the classes never call each
 * other and share only scene objects and that one component. Thresholds fall from 1.04 for the
 * first reel to 0.04 for the fifth, so any xx above 1.04 affects all five reels, while an xx
 * between 0.04 and 0.26 affects only the fifth.
 */
using UnityEngine;

/// <summary>
/// Scrolls the first reel's ten moving objects. ForBlurImage1 looks up the same ten names into
/// BlurGO_one and uses the same 1.04 threshold, so these objects move in the frames when that class
/// has made them active.
/// </summary>
public class BlurLineSpin1 : MonoBehaviour{
	GameObject SpinObjectGO;
	SpinObjects_Update1 SO1;
	/// <summary>
	/// Holds ten entries, filled in Start in the order listed there; Update walks indices 0 to 9
	/// and assumes none of them is null.
	/// </summary>
	GameObject[] FirstBlurReelGO = new GameObject[10];
	/// <summary>
	/// Subtracted from local z once per frame, not scaled by time, so how far the objects travel
	/// per second follows the frame rate.
	/// </summary>
	float speedMove;

	void Start(){
		speedMove=0.105f;
		// GameObject.Find returns only active objects, so each named object must be active when
		// this Start runs. A missing or inactive object leaves a null entry, and Update then
		// throws NullReferenceException.
		FirstBlurReelGO[0] = GameObject.Find("SL_Roll00_008");
		FirstBlurReelGO[1] = GameObject.Find("SL_Roll00_Bell001");
		FirstBlurReelGO[2] = GameObject.Find("SL_Roll00_Bar006");
		FirstBlurReelGO[3] = GameObject.Find("SL_Roll00_Bar005");
		FirstBlurReelGO[4] = GameObject.Find("SL_Roll00_Bar004");
		FirstBlurReelGO[5] = GameObject.Find("SL_Roll00_GoldBar001");
		FirstBlurReelGO[6] = GameObject.Find("SL_Roll00_Watermelon001");
		FirstBlurReelGO[7] = GameObject.Find("SL_Roll00_Strawb001");
		FirstBlurReelGO[8] = GameObject.Find("SL_Roll00_Diamond001");
		FirstBlurReelGO[9] = GameObject.Find("SL_Roll00_Cherry001");
		// The GameCode object must exist and carry SpinObjects_Update1, or either Start or every
		// later read of SO1.xx throws.
		SpinObjectGO = GameObject.Find ("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		}	
	
	// Update is called once per frame
	void Update (){
		// The comparison is strict, so at an xx of exactly 1.04 nothing moves. Example: an xx of
		// 0.9 leaves this reel still while reels two to five, whose thresholds are 0.78 and lower,
		// scroll.
		if(SO1.xx > 1.04f){
			for(int x=0;x<10;x++){
				// Only z changes; x and y are written back as read, so each object slides along
				// its parent's local z axis.
				FirstBlurReelGO[x].transform.localPosition = new Vector3(FirstBlurReelGO[x].transform.localPosition.x ,
				                                                         FirstBlurReelGO[x].transform.localPosition.y ,
				                                                         FirstBlurReelGO[x].transform.localPosition.z - speedMove);
				// The move comes before this check, so no object ends a frame below -1.2.
				// Overshoot is dropped, not carried over: from 0.948, twenty steps give 0.948 -
				// 2.1 = -1.152, which is kept, and the 21st gives -1.257, which resets to 0.948. A
				// wrapped object therefore repeats every 21 active frames.
				if(FirstBlurReelGO[x].transform.localPosition.z<-1.2f){
					FirstBlurReelGO[x].transform.localPosition = new Vector3(FirstBlurReelGO[x].transform.localPosition.x ,
					                                                         FirstBlurReelGO[x].transform.localPosition.y ,
					                                                         0.948f);
				}
			}
		}
	}
}
/// <summary>
/// Does the same scroll as BlurLineSpin1 for the second reel, differing only in the names looked up
/// and the lower 0.78 threshold; its entries match BlurGO_Two in ForBlurImage2 by index.
/// </summary>
public class BlurLineSpin2 : MonoBehaviour{
	GameObject SpinObjectGO;
	SpinObjects_Update1 SO1;
	
	GameObject[] SecondBlurReelGO = new GameObject[20];
	float speedMove;	
	void Start(){
		speedMove=0.105f;
		// The same lookup rule as the first reel applies: each name must find an active object
		// when Start runs.
		SecondBlurReelGO[0] = GameObject.Find("SL_Roll01_108");
		SecondBlurReelGO[1] = GameObject.Find("SL_Roll01_Bell101");
		SecondBlurReelGO[2] = GameObject.Find("SL_Roll01_Bar106");
		SecondBlurReelGO[3] = GameObject.Find("SL_Roll01_Bar105");
		SecondBlurReelGO[4] = GameObject.Find("SL_Roll01_Bar104");
		SecondBlurReelGO[5] = GameObject.Find("SL_Roll01_GoldBar101");
		SecondBlurReelGO[6] = GameObject.Find("SL_Roll01_Watermelon101");
		SecondBlurReelGO[7] = GameObject.Find("SL_Roll01_Strawb001");
		SecondBlurReelGO[8] = GameObject.Find("SL_Roll01_Diamond101");
		SecondBlurReelGO[9] = GameObject.Find("SL_Roll01_Cherry101");
		
		SpinObjectGO = GameObject.Find ("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		}	
	// Update is called once per frame
	void Update (){
		// For xx above 0.78 but not above 1.04, this reel scrolls while the first stays still; at
		// exactly 0.78 it does not move.
		if(SO1.xx > 0.78f){
			for(int x=0;x<10;x++){
				SecondBlurReelGO[x].transform.localPosition = new Vector3(SecondBlurReelGO[x].transform.localPosition.x ,
				                                                          SecondBlurReelGO[x].transform.localPosition.y ,
				                                                          SecondBlurReelGO[x].transform.localPosition.z - speedMove);
				// Wraps the same way as the first reel: 21 steps of 0.105 from 0.948 carry an
				// object past -1.2.
				if(SecondBlurReelGO[x].transform.localPosition.z<-1.2f){
					SecondBlurReelGO[x].transform.localPosition = new Vector3(SecondBlurReelGO[x].transform.localPosition.x ,
					                                                          SecondBlurReelGO[x].transform.localPosition.y ,
					                                                          0.948f);
				}
			}
		}
	}
}
/// <summary>
/// Scrolls the third reel with a 0.52 threshold; its entries match BlurGO_Three in ForBlurImage3 by
/// index.
/// </summary>
public class BlurLineSpin3 : MonoBehaviour{
	GameObject SpinObjectGO;
	SpinObjects_Update1 SO1;
	
	GameObject[] ThirdBlurReelGO = new GameObject[20];
	float speedMove;
	
	void Start(){
		speedMove=0.105f;
		ThirdBlurReelGO[0] = GameObject.Find("SL_Roll02_008");
		ThirdBlurReelGO[1] = GameObject.Find("SL_Roll02_Bell001");
		ThirdBlurReelGO[2] = GameObject.Find("SL_Roll02_Bar006");
		ThirdBlurReelGO[3] = GameObject.Find("SL_Roll02_Bar005");
		ThirdBlurReelGO[4] = GameObject.Find("SL_Roll02_Bar004");
		ThirdBlurReelGO[5] = GameObject.Find("SL_Roll02_GoldBar001");
		ThirdBlurReelGO[6] = GameObject.Find("SL_Roll02_Watermelon001");
		ThirdBlurReelGO[7] = GameObject.Find("SL_Roll02_Strawb001");
		ThirdBlurReelGO[8] = GameObject.Find("SL_Roll02_Diamond001");
		ThirdBlurReelGO[9] = GameObject.Find("SL_Roll02_Cherry001");
		
		SpinObjectGO = GameObject.Find ("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		}	
	// Update is called once per frame
	void Update (){
		// Example: an xx of 0.6 moves reels three to five but not reels one or two.
		if(SO1.xx > 0.52f){
			for(int x=0;x<10;x++){
				ThirdBlurReelGO[x].transform.localPosition = new Vector3(ThirdBlurReelGO[x].transform.localPosition.x ,
				                                                         ThirdBlurReelGO[x].transform.localPosition.y ,
				                                                         ThirdBlurReelGO[x].transform.localPosition.z - speedMove);
				// Uses the same bounds as the other reels, -1.2 and 0.948, so all reels share one
				// loop length.
				if(ThirdBlurReelGO[x].transform.localPosition.z<-1.2f){
					ThirdBlurReelGO[x].transform.localPosition = new Vector3(ThirdBlurReelGO[x].transform.localPosition.x ,
					                                                         ThirdBlurReelGO[x].transform.localPosition.y ,
					                                                         0.948f);
				}
			}
		}
	}
}
/// <summary>
/// Scrolls the fourth reel with a 0.26 threshold; its entries match BlurGO_four in ForBlurImage4 by
/// index.
/// </summary>
public class BlurLineSpin4 : MonoBehaviour{
	GameObject SpinObjectGO;
	SpinObjects_Update1 SO1;
	GameObject[] ForthBlurReelGO = new GameObject[20];
	float speedMove;
	
	void Start(){
		speedMove=0.105f;
		ForthBlurReelGO[0] = GameObject.Find("SL_Roll03_008");
		ForthBlurReelGO[1] = GameObject.Find("SL_Roll03_Bell001");
		ForthBlurReelGO[2] = GameObject.Find("SL_Roll03_Bar006");
		ForthBlurReelGO[3] = GameObject.Find("SL_Roll03_Bar005");
		ForthBlurReelGO[4] = GameObject.Find("SL_Roll03_Bar004");
		ForthBlurReelGO[5] = GameObject.Find("SL_Roll03_GoldBar001");
		ForthBlurReelGO[6] = GameObject.Find("SL_Roll03_Watermelon001");
		ForthBlurReelGO[7] = GameObject.Find("SL_Roll03_Strawb001");
		ForthBlurReelGO[8] = GameObject.Find("SL_Roll03_Diamond001");
		ForthBlurReelGO[9] = GameObject.Find("SL_Roll03_Cherry001");
		
		SpinObjectGO = GameObject.Find ("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		}	
	// Update is called once per frame
	void Update (){
		// Example: an xx of 0.3 moves only reels four and five.
		if(SO1.xx > 0.26f){
			for(int x=0;x<10;x++){
				ForthBlurReelGO[x].transform.localPosition = new Vector3(ForthBlurReelGO[x].transform.localPosition.x ,
				                                                         ForthBlurReelGO[x].transform.localPosition.y ,
				                                                         ForthBlurReelGO[x].transform.localPosition.z - speedMove);
				if(ForthBlurReelGO[x].transform.localPosition.z<-1.2f){
					ForthBlurReelGO[x].transform.localPosition = new Vector3(ForthBlurReelGO[x].transform.localPosition.x ,
					                                                         ForthBlurReelGO[x].transform.localPosition.y ,
					                                                         0.948f);
				}
			}
		}
	}
}
/// <summary>
/// Scrolls the fifth reel with the lowest threshold, 0.04; its entries match BlurGO_five in
/// ForBlurImage5 by index.
/// </summary>
public class BlurLineSpin5 : MonoBehaviour{
	GameObject SpinObjectGO;
	SpinObjects_Update1 SO1;
	GameObject[] FifthBlurReelGO = new GameObject[20];
	float speedMove;
	
	void Start(){
		speedMove=0.105f;
		FifthBlurReelGO[0] = GameObject.Find("SL_Roll04_008");
		FifthBlurReelGO[1] = GameObject.Find("SL_Roll04_Bell001");
		FifthBlurReelGO[2] = GameObject.Find("SL_Roll04_Bar006");
		FifthBlurReelGO[3] = GameObject.Find("SL_Roll04_Bar005");
		FifthBlurReelGO[4] = GameObject.Find("SL_Roll04_Bar004");
		FifthBlurReelGO[5] = GameObject.Find("SL_Roll04_GoldBar001");
		FifthBlurReelGO[6] = GameObject.Find("SL_Roll04_Watermelon001");
		FifthBlurReelGO[7] = GameObject.Find("SL_Roll04_Strawb001");
		FifthBlurReelGO[8] = GameObject.Find("SL_Roll04_Diamond001");
		FifthBlurReelGO[9] = GameObject.Find("SL_Roll04_Cherry001");
		
		SpinObjectGO = GameObject.Find ("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		}	
	// Update is called once per frame
	void Update (){
		// This reel moves for any xx above 0.04, and so for every value that moves another reel.
		// The gap to reel four's 0.26 is 0.22, not the 0.26 between the other reels.
		if(SO1.xx > 0.04f){
			for(int x=0;x<10;x++){
				FifthBlurReelGO[x].transform.localPosition = new Vector3(FifthBlurReelGO[x].transform.localPosition.x ,
				                                                         FifthBlurReelGO[x].transform.localPosition.y ,
				                                                         FifthBlurReelGO[x].transform.localPosition.z - speedMove);
				// The wrap bounds and speedMove are repeated in all five classes, so changing the
				// loop length or speed means editing each class alike.
				if(FifthBlurReelGO[x].transform.localPosition.z<-1.2f){
					FifthBlurReelGO[x].transform.localPosition = new Vector3(FifthBlurReelGO[x].transform.localPosition.x ,
					                                                         FifthBlurReelGO[x].transform.localPosition.y ,
					                                                         0.948f);
				}
			}
		}
	}
}//End BlurLineSpin Project
/// <summary>
/// Chooses which of the first reel's two object sets is visible. Above 1.04 the ten BlurGO_one
/// objects, which BlurLineSpin1 scrolls, are active and the ten normal ones are hidden; otherwise
/// it is the reverse.
/// </summary>
public class ForBlurImage1 : MonoBehaviour{
	GameObject SpinObjectGO;
	SpinObjects_Update1 SO1;
	/// <summary>
	/// Index x in NormalGO_one and BlurGO_one is switched in the same step, but all ten pairs
	/// switch together, so the pairing affects no result.
	/// </summary>
	GameObject[] NormalGO_one = new GameObject[10];
	GameObject[] BlurGO_one = new GameObject[10];
		// Use this for initialization
	void Start () {
		// The GameCode object must exist with SpinObjects_Update1 attached, as in the BlurLineSpin
		// classes.
		SpinObjectGO = GameObject.Find ("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		
		NormalGO_one[0] = GameObject.Find("SL_Roll00_7");
		NormalGO_one[1] = GameObject.Find("SL_Roll00_Bell");
		NormalGO_one[2] = GameObject.Find("SL_Roll00_Bar03");
		NormalGO_one[3] = GameObject.Find("SL_Roll00_Bar01");
		NormalGO_one[4] = GameObject.Find("SL_Roll00_Bar02");
		NormalGO_one[5] = GameObject.Find("SL_Roll00_GoldBar");
		NormalGO_one[6] = GameObject.Find("SL_Roll00_Watermelon");
		NormalGO_one[7] = GameObject.Find("SL_Roll00_Strawb");
		NormalGO_one[8] = GameObject.Find("SL_Roll00_Diamond");
		NormalGO_one[9] = GameObject.Find("SL_Roll00_Cherry");
		
		// Looks up the same ten names BlurLineSpin1 finds, so both classes hold the same objects.
		// Find sees only active objects, so these must be active when both Start methods run; once
		// this Update has hidden them, a later Find for them would return null.
		BlurGO_one[0] = GameObject.Find("SL_Roll00_008");
		BlurGO_one[1] = GameObject.Find("SL_Roll00_Bell001");
		BlurGO_one[2] = GameObject.Find("SL_Roll00_Bar006");
		BlurGO_one[3] = GameObject.Find("SL_Roll00_Bar005");
		BlurGO_one[4] = GameObject.Find("SL_Roll00_Bar004");
		BlurGO_one[5] = GameObject.Find("SL_Roll00_GoldBar001");
		BlurGO_one[6] = GameObject.Find("SL_Roll00_Watermelon001");
		BlurGO_one[7] = GameObject.Find("SL_Roll00_Strawb001");
		BlurGO_one[8] = GameObject.Find("SL_Roll00_Diamond001");
		BlurGO_one[9] = GameObject.Find("SL_Roll00_Cherry001");
	}
	// Update is called once per frame
	void Update () {
		// Must stay equal to BlurLineSpin1's threshold; if the two differ, moving objects show
		// while standing still, or move while hidden.
		if(SO1.xx > 1.04f){
			for(int x=0;x<10;x++){
				// Writes the active state on every frame, even when it has not changed, so any
				// other script's toggle of these objects is overridden on the next Update.
				NormalGO_one[x].active=false;
				BlurGO_one[x].active=true;
			}
		}else{
			// At or below the threshold, including an xx of exactly 1.04, the normal objects show
			// and the moving ones are hidden wherever BlurLineSpin1 last left their z.
			for(int y=0;y<10;y++){
				NormalGO_one[y].active=true;
				BlurGO_one[y].active=false;
			}
		}
	}
}
/// <summary>
/// Swaps the second reel's sets with the 0.78 threshold used by BlurLineSpin2, whose names match
/// BlurGO_Two by index.
/// </summary>
public class ForBlurImage2 : MonoBehaviour{
	GameObject SpinObjectGO;
	SpinObjects_Update1 SO1;
	GameObject[] NormalGO_Two = new GameObject[10];
	GameObject[] BlurGO_Two = new GameObject[10];
		
	void Start () {
		SpinObjectGO = GameObject.Find ("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		
		NormalGO_Two[0] = GameObject.Find("SL_Roll01_7");
		NormalGO_Two[1] = GameObject.Find("SL_Roll01_Bell");
		NormalGO_Two[2] = GameObject.Find("SL_Roll01_Bar03");
		NormalGO_Two[3] = GameObject.Find("SL_Roll01_Bar01");
		NormalGO_Two[4] = GameObject.Find("SL_Roll01_Bar02");
		NormalGO_Two[5] = GameObject.Find("SL_Roll01_GoldBar");
		NormalGO_Two[6] = GameObject.Find("SL_Roll01_Watermelon");
		NormalGO_Two[7] = GameObject.Find("SL_Roll01_Strawb");
		NormalGO_Two[8] = GameObject.Find("SL_Roll01_Diamond");
		NormalGO_Two[9] = GameObject.Find("SL_Roll01_Cherry");
		
		BlurGO_Two[0] = GameObject.Find("SL_Roll01_108");
		BlurGO_Two[1] = GameObject.Find("SL_Roll01_Bell101");
		BlurGO_Two[2] = GameObject.Find("SL_Roll01_Bar106");
		BlurGO_Two[3] = GameObject.Find("SL_Roll01_Bar105");
		BlurGO_Two[4] = GameObject.Find("SL_Roll01_Bar104");
		BlurGO_Two[5] = GameObject.Find("SL_Roll01_GoldBar101");
		BlurGO_Two[6] = GameObject.Find("SL_Roll01_Watermelon101");
		BlurGO_Two[7] = GameObject.Find("SL_Roll01_Strawb001");
		BlurGO_Two[8] = GameObject.Find("SL_Roll01_Diamond101");
		BlurGO_Two[9] = GameObject.Find("SL_Roll01_Cherry101");
		}
	// Update is called once per frame
	void Update () {
		// Matching BlurLineSpin2's 0.78 makes the swap and the scroll take effect in the same
		// frames.
		if(SO1.xx > 0.78f){
			for(int x=0;x<10;x++){
				NormalGO_Two[x].active=false;
				BlurGO_Two[x].active=true;
			}
		}else{
			for(int y=0;y<10;y++){
				NormalGO_Two[y].active=true;
				BlurGO_Two[y].active=false;
			}
		}
	}
}
/// <summary>
/// Swaps the third reel's sets with the 0.52 threshold used by BlurLineSpin3.
/// </summary>
public class ForBlurImage3 : MonoBehaviour{
	GameObject SpinObjectGO;
	SpinObjects_Update1 SO1;
	GameObject[] NormalGO_Three = new GameObject[10];
	GameObject[] BlurGO_Three = new GameObject[10];
		
	void Start () {
		SpinObjectGO = GameObject.Find ("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		
		NormalGO_Three[0] = GameObject.Find("SL_Roll02_7");
		NormalGO_Three[1] = GameObject.Find("SL_Roll02_Bell");
		NormalGO_Three[2] = GameObject.Find("SL_Roll02_Bar03");
		NormalGO_Three[3] = GameObject.Find("SL_Roll02_Bar01");
		NormalGO_Three[4] = GameObject.Find("SL_Roll02_Bar02");
		NormalGO_Three[5] = GameObject.Find("SL_Roll02_GoldBar");
		NormalGO_Three[6] = GameObject.Find("SL_Roll02_Watermelon");
		NormalGO_Three[7] = GameObject.Find("SL_Roll02_Strawb");
		NormalGO_Three[8] = GameObject.Find("SL_Roll02_Diamond");
		NormalGO_Three[9] = GameObject.Find("SL_Roll02_Cherry");
		
		BlurGO_Three[0] = GameObject.Find("SL_Roll02_008");
		BlurGO_Three[1] = GameObject.Find("SL_Roll02_Bell001");
		BlurGO_Three[2] = GameObject.Find("SL_Roll02_Bar006");
		BlurGO_Three[3] = GameObject.Find("SL_Roll02_Bar005");
		BlurGO_Three[4] = GameObject.Find("SL_Roll02_Bar004");
		BlurGO_Three[5] = GameObject.Find("SL_Roll02_GoldBar001");
		BlurGO_Three[6] = GameObject.Find("SL_Roll02_Watermelon001");
		BlurGO_Three[7] = GameObject.Find("SL_Roll02_Strawb001");
		BlurGO_Three[8] = GameObject.Find("SL_Roll02_Diamond001");
		BlurGO_Three[9] = GameObject.Find("SL_Roll02_Cherry001");
		}
	// Update is called once per frame
	void Update () {
		// Example: an xx of 0.6 shows the moving sets on reels three to five while reels one and
		// two still show their normal sets.
		if(SO1.xx > 0.52f){
			for(int x=0;x<10;x++){
				NormalGO_Three[x].active=false;
				BlurGO_Three[x].active=true;
			}
		}else{
			for(int y=0;y<10;y++){
				NormalGO_Three[y].active=true;
				BlurGO_Three[y].active=false;
			}
		}
	}
}
/// <summary>
/// Swaps the fourth reel's sets with the 0.26 threshold used by BlurLineSpin4.
/// </summary>
public class ForBlurImage4 : MonoBehaviour{
	GameObject SpinObjectGO;
	SpinObjects_Update1 SO1;
	GameObject[] NormalGO_four = new GameObject[10];
	GameObject[] BlurGO_four = new GameObject[10];
	
	void Start () {
		NormalGO_four[0] = GameObject.Find("SL_Roll03_7");
		NormalGO_four[1] = GameObject.Find("SL_Roll03_Bell");
		NormalGO_four[2] = GameObject.Find("SL_Roll03_Bar03");
		NormalGO_four[3] = GameObject.Find("SL_Roll03_Bar01");
		NormalGO_four[4] = GameObject.Find("SL_Roll03_Bar02");
		NormalGO_four[5] = GameObject.Find("SL_Roll03_GoldBar");
		NormalGO_four[6] = GameObject.Find("SL_Roll03_Watermelon");
		NormalGO_four[7] = GameObject.Find("SL_Roll03_Strawb");
		NormalGO_four[8] = GameObject.Find("SL_Roll03_Diamond");
		NormalGO_four[9] = GameObject.Find("SL_Roll03_Cherry");
		
		BlurGO_four[0] = GameObject.Find("SL_Roll03_008");
		BlurGO_four[1] = GameObject.Find("SL_Roll03_Bell001");
		BlurGO_four[2] = GameObject.Find("SL_Roll03_Bar006");
		BlurGO_four[3] = GameObject.Find("SL_Roll03_Bar005");
		BlurGO_four[4] = GameObject.Find("SL_Roll03_Bar004");
		BlurGO_four[5] = GameObject.Find("SL_Roll03_GoldBar001");
		BlurGO_four[6] = GameObject.Find("SL_Roll03_Watermelon001");
		BlurGO_four[7] = GameObject.Find("SL_Roll03_Strawb001");
		BlurGO_four[8] = GameObject.Find("SL_Roll03_Diamond001");
		BlurGO_four[9] = GameObject.Find("SL_Roll03_Cherry001");
		// The GameCode lookup comes last here, unlike in the first three classes; Start finishes
		// before this component's first Update, so the order does not change what Update sees.
		SpinObjectGO = GameObject.Find ("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		}
	// Update is called once per frame
	void Update (){
		// Example: an xx of 0.3 shows the moving set only on reels four and five.
		if(SO1.xx > 0.26f){
			for(int x=0;x<10;x++){
				NormalGO_four[x].active=false;
				BlurGO_four[x].active=true;
			}
		}else{
			for(int y=0;y<10;y++){
				NormalGO_four[y].active=true;
				BlurGO_four[y].active=false;
			}
		}
	}
}
/// <summary>
/// Swaps the fifth reel's sets with the 0.04 threshold used by BlurLineSpin5.
/// </summary>
public class ForBlurImage5 : MonoBehaviour{
	GameObject SpinObjectGO;
	SpinObjects_Update1 SO1;
	GameObject[] NormalGO_five = new GameObject[10];
	GameObject[] BlurGO_five = new GameObject[10];
		void Start () {
		NormalGO_five[0] = GameObject.Find("SL_Roll04_7");
		NormalGO_five[1] = GameObject.Find("SL_Roll04_Bell");
		NormalGO_five[2] = GameObject.Find("SL_Roll04_Bar03");
		NormalGO_five[3] = GameObject.Find("SL_Roll04_Bar01");
		NormalGO_five[4] = GameObject.Find("SL_Roll04_Bar02");
		NormalGO_five[5] = GameObject.Find("SL_Roll04_GoldBar");
		NormalGO_five[6] = GameObject.Find("SL_Roll04_Watermelon");
		NormalGO_five[7] = GameObject.Find("SL_Roll04_Strawb");
		NormalGO_five[8] = GameObject.Find("SL_Roll04_Diamond");
		NormalGO_five[9] = GameObject.Find("SL_Roll04_Cherry");
		
		BlurGO_five[0] = GameObject.Find("SL_Roll04_008");
		BlurGO_five[1] = GameObject.Find("SL_Roll04_Bell001");
		BlurGO_five[2] = GameObject.Find("SL_Roll04_Bar006");
		BlurGO_five[3] = GameObject.Find("SL_Roll04_Bar005");
		BlurGO_five[4] = GameObject.Find("SL_Roll04_Bar004");
		BlurGO_five[5] = GameObject.Find("SL_Roll04_GoldBar001");
		BlurGO_five[6] = GameObject.Find("SL_Roll04_Watermelon001");
		BlurGO_five[7] = GameObject.Find("SL_Roll04_Strawb001");
		BlurGO_five[8] = GameObject.Find("SL_Roll04_Diamond001");
		BlurGO_five[9] = GameObject.Find("SL_Roll04_Cherry001");
		SpinObjectGO = GameObject.Find ("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		}
	// Update is called once per frame
	void Update (){
		// 0.04 is the lowest threshold, so this reel's moving set shows for any xx that shows
		// another reel's moving set.
		if(SO1.xx > 0.04f){
			for(int x=0;x<10;x++){
				NormalGO_five[x].active=false;
				BlurGO_five[x].active=true;
			}
		}else{
			// At or below 0.04 all five reels show their normal sets, since every other threshold
			// is higher.
			for(int y=0;y<10;y++){
				NormalGO_five[y].active=true;
				BlurGO_five[y].active=false;
			}
		}
	}
}
