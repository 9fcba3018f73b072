/*
 * Part of a Unity MonoBehaviour that holds a large set of inspector fields, textures and integer
 * tables, plus two helpers that read this shared state. LinesGlowFirstLines turns the renderers of
 * the nine Lines_Textures objects on or off from the integer codes in Line1Hide1 to Line9Hide1.
 * BetandLineValue recomputes DisplaylineScore and BetAndLinescore from the pair x and BarVaule.
 * Neither helper returns a value; both only write fields, so callers must set the input fields
 * first and read the results afterwards.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour {

	/// <summary>
	/// x selects one of nine rows (0 to 8) in BetandLineValue; any other value leaves the derived
	/// scores untouched.
	/// </summary>
	public int x, storedScore, defaultScore, TestScoreOnce, ForReelStop_int, ForPlayVideo_int, RandomVideoShow;
	private bool scoreAddTest, ForWinScore,FirstPopUpBool,Audio_MusicStatus ;
	public bool spinStart,LooseAmount,Audio_SoundStatus;
	public float xx;
	float BottomTextMove;
	private int TestFlag,winAmount,DisplaylineScore,CurrentDefault_Score,Scorecal;

	private int SelectlineForSpin, DisplayLabel, DisplayBet;
	private int WinScoreTest;
	/// <summary>
	/// BarVaule is the second input of BetandLineValue and is handled for 0 to 4; together with x
	/// it gives DisplaylineScore = (x + 1) * (BarVaule + 1).
	/// </summary>
	private int WINSCOREINTVALUE, SeleceBetForSpin, BarVaule;
	public GUIStyle WarningStyle;
	public GUIStyle fontStyle;
	public GUIStyle SelectLineStyle;
	public GUIStyle SpinStyle;
	public GameObject cube_1;
	public GameObject cube_2;
	public GameObject cube_3;
	public GameObject cube_4;
	public GameObject cube_5;
	public GameObject cube_6;
	public GameObject cube_7;
	public GameObject cube_8;
	public GameObject cube_9;
	public GameObject cube_10;
	public GameObject cube_11;
    public GameObject cube_12;
    public GameObject cube_13;
    public GameObject cube_14;
    public GameObject cube_15;
	/// <summary>
	/// Nine slots, one per line code: index 0 pairs with Line1Hide1, up to index 8 with Line9Hide1.
	/// Entries start null, so each must hold an object with a renderer before LinesGlowFirstLines
	/// runs, or that call throws.
	/// </summary>
	private GameObject[] Lines_Textures = new GameObject[9] ;
	private Texture2D[] betTexture = new Texture2D[6];
	private int ScoreAddTest,BarvalueTexture,LinevalueTexture;

	private bool line1Obj, line2Obj,line3Obj,line4Obj,line5Obj,line6Obj,line7Obj,line8Obj,line9Obj;

	private Texture2D NolineWarningTexture;
	private Texture2D NoBetlineTexture;
	private int Video_CountStart,Video_CountEnd;
	public int RandomVideo_Count,DummyRandom_Count,CountForJK_int,videoDeactiveCount;

    private Texture2D[] Audio_Textures = new Texture2D[4];
	private GameObject GO;
	public AudioSource MyASource;
	public AudioClip ReelSound;
	public AudioClip SpinSound;
	public GameObject tin_tin_Obj, FirstTimePopup;
	public GameObject[] GlowGO = new GameObject[15];
	private Texture2D[] LineTextures = new Texture2D[10];

	Texture2D bottomTexture;
	Texture2D HideBUtton;
	public MovieTexture movTexture;
	float _movieTimer;
	bool moviePlay;
	public GameObject ChelsaGO,DiamondGO,LampanelliGO;
	ChelseaVideo CV;
	DiamondVideo DV;
	lampanelliVideo LV;
	public GameObject jackpotGO,JackPotPopUp;
	private bool videoDeactive;
	public Animation JPAnim;
	public int JPAnimplayTest;

	/// <summary>
	/// Integer tables grouped by name prefix, each with one entry per _lineN suffix; within every
	/// group the values rise as N rises.
	/// </summary>
	private int cherry_line2 = 1, cherry_line3 = 2 ,cherry_line4 = 3, cherry_line5 = 4;
	private int Bar1_line2 =2, Bar1_line3 = 4, Bar1_line4 =12, Bar1_line5 = 30;
	private int Bar2_line2 = 3, Bar2_line3 = 6, Bar2_line4 = 15, Bar2_line5 = 50;
	private int Bar3_line2 = 4, Bar3_line3 = 8, Bar3_line4 = 20, Bar3_line5 = 80;
	private int Diamond_line2 = 8, Diamond_line3 = 15, Diamond_line4 = 25, Diamond_line5 = 90;
    /// <summary>
    /// Bell and Seven start at _line3, unlike the five groups above, which start at _line2.
    /// </summary>
    private int Bell_line3 = 20,Bell_line4 = 50,Bell_line5 = 150;
    private int Seven_line3 = 50,Seven_line4 = 100,Seven_line5 = 500;
	/// <summary>
	/// Set by BetandLineValue to DisplaylineScore divided by x + 1. For every handled input this
	/// equals BarVaule + 1.
	/// </summary>
	private int BetAndLinescore;

	private float Line1Hide,Line2Hide,Line3Hide,Line4Hide,Line5Hide,Line6Hide,Line7Hide,Line8Hide,Line9Hide;
	/// <summary>
	/// Per-line codes read by LinesGlowFirstLines: 1 or 3 show the matching line object, and 2 or
	/// anything below 1 hides it. Values above 3 leave its current renderer state as it is.
	/// </summary>
	private int Line1Hide1,Line2Hide1,Line3Hide1,Line4Hide1,Line5Hide1,Line6Hide1,Line7Hide1,Line8Hide1,Line9Hide1;
	public int defaultScore123;
	private int LineSound1, LineSound2, LineSound3, LineSound4, LineSound5, LineSound6, LineSound7, LineSound8, LineSound9;
	private bool DiamondVideo, LampanelliVedio;
	public GameObject introductionAudio_Go;
	float oldTime;
	float curTime;
	bool runBool;
	public int savedefaultscore;
	public bool onSpinComplete;
	
	PayTable1 PT;

	/// <summary>
	/// The show checks and the hide checks cover disjoint values, so running all show blocks before
	/// all hide blocks gives the same result as handling each line on its own. At most one branch
	/// fires per line.
	/// </summary>
	private void LinesGlowFirstLines(){ 	//ALL LINES GROUP
		if(Line1Hide1 == 3 || Line1Hide1 == 1){
			Lines_Textures[0].renderer.enabled = true;
		}
		if(Line2Hide1 == 3 || Line2Hide1 == 1){
			Lines_Textures[1].renderer.enabled = true;
		}
		if(Line3Hide1 == 3 || Line3Hide1 == 1){
			Lines_Textures[2].renderer.enabled = true;
		}
		if(Line4Hide1 == 3 || Line4Hide1 == 1){
			Lines_Textures[3].renderer.enabled = true;
		}
		if(Line5Hide1 == 3 || Line5Hide1 == 1){
			Lines_Textures[4].renderer.enabled = true;
		}
		if(Line6Hide1 == 3 || Line6Hide1 == 1){
			Lines_Textures[5].renderer.enabled = true;
		}
		if(Line7Hide1 == 3 || Line7Hide1 == 1){
			Lines_Textures[6].renderer.enabled = true;
		}	
		if(Line8Hide1 == 3 || Line8Hide1 == 1){
			Lines_Textures[7].renderer.enabled = true;
		}
		if(Line9Hide1 == 3 || Line9Hide1 == 1){
			Lines_Textures[8].renderer.enabled = true;
		}
		// Hide pass: 0 and negative codes count as hidden too. For example, Line4Hide1 = -1
		// disables Lines_Textures[3].
		if(Line1Hide1 == 2 || Line1Hide1<1){
			Lines_Textures[0].renderer.enabled = false;
		}
		if(Line2Hide1 == 2 || Line2Hide1<1){
			Lines_Textures[1].renderer.enabled =false;
		}
		if(Line3Hide1 == 2 || Line3Hide1<1){
			Lines_Textures[2].renderer.enabled =false;
		}
		if(Line4Hide1 == 2 || Line4Hide1<1){
			Lines_Textures[3].renderer.enabled =false;
		}
		if(Line5Hide1 == 2 || Line5Hide1<1){
			Lines_Textures[4].renderer.enabled =false;
		}
		if(Line6Hide1 == 2 || Line6Hide1<1){
			Lines_Textures[5].renderer.enabled =false;
		}
		if(Line7Hide1 == 2 || Line7Hide1<1){
			Lines_Textures[6].renderer.enabled =false;
		}	
		if(Line8Hide1 == 2 || Line8Hide1<1){
			Lines_Textures[7].renderer.enabled =false;
		}
		if(Line9Hide1 == 2 || Line9Hide1<1){
			Lines_Textures[8].renderer.enabled =false;
		}
	}
	
	/// <summary>
	/// A case table over x 0 to 8 and BarVaule 0 to 4, giving 45 cases. Each case sets
	/// DisplaylineScore to (x + 1) * (BarVaule + 1) and divides it back by x + 1, so the integer
	/// division is always exact and BetAndLinescore ends up as BarVaule + 1. Example: x = 3 and
	/// BarVaule = 2 give 4 * 3 = 12, and 12 / 4 = 3. If either input is outside its range, no
	/// branch matches and both fields keep their earlier values.
	/// </summary>
	private void BetandLineValue(){ 	//CASE BY CASE OF ALL BET AND LINE REARRANGING
		if(x == 0 && BarVaule == 0){
			DisplaylineScore = 1;
			// Row x = 0 divides by 1, so both fields get the same value, from 1 up to 5.
			BetAndLinescore = DisplaylineScore/1;
		}
		else if (x == 0 && BarVaule == 1){
			DisplaylineScore = 2;
			BetAndLinescore = DisplaylineScore/1;
		}
		else if (x == 0 && BarVaule == 2){
			DisplaylineScore = 3;
			BetAndLinescore = DisplaylineScore/1;
		}
		else if (x == 0 && BarVaule == 3){
			DisplaylineScore = 4;
			BetAndLinescore = DisplaylineScore/1;
		}
		else if (x == 0 && BarVaule == 4){
			DisplaylineScore = 5;
			BetAndLinescore = DisplaylineScore/1;
		}
		else if(x == 1 && BarVaule == 0){
			DisplaylineScore = 2;
			BetAndLinescore = DisplaylineScore/2;
			
		}
		else if (x == 1 && BarVaule == 1){
			DisplaylineScore = 4;
			BetAndLinescore = DisplaylineScore/2;
		}
		else if (x == 1 && BarVaule == 2){
			DisplaylineScore = 6;
			BetAndLinescore = DisplaylineScore/2;
		}
		else if (x == 1 && BarVaule == 3){
			DisplaylineScore = 8;
			BetAndLinescore = DisplaylineScore/2;
		}
		else if (x == 1 && BarVaule == 4){
			DisplaylineScore = 10;
			BetAndLinescore = DisplaylineScore/2;
		}
		else if(x == 2 && BarVaule == 0){
			DisplaylineScore = 3;
			BetAndLinescore = DisplaylineScore/3;
		}
		else if (x == 2 && BarVaule == 1){
			DisplaylineScore = 6;
			BetAndLinescore = DisplaylineScore/3;
		}
		else if (x == 2 && BarVaule == 2){
			DisplaylineScore = 9;
			BetAndLinescore = DisplaylineScore/3;
		}
		else if (x == 2 && BarVaule == 3){
			DisplaylineScore = 12;
			BetAndLinescore = DisplaylineScore/3;
		}
		else if (x == 2 && BarVaule == 4){
			DisplaylineScore = 15;
			BetAndLinescore = DisplaylineScore/3;
		}
		else if(x == 3 && BarVaule == 0){
			DisplaylineScore = 4;
			BetAndLinescore = DisplaylineScore/4;
		}
		else if (x == 3 && BarVaule == 1){
			DisplaylineScore = 8;
			BetAndLinescore = DisplaylineScore/4;
		}
		else if (x == 3 && BarVaule == 2){
			DisplaylineScore = 12;
			BetAndLinescore = DisplaylineScore/4;
		}
		else if (x == 3 && BarVaule == 3){
			DisplaylineScore = 16;
			BetAndLinescore = DisplaylineScore/4;
		}
		else if (x == 3 && BarVaule == 4){
			DisplaylineScore = 20;
			BetAndLinescore = DisplaylineScore/4;
		}
		else if(x == 4 && BarVaule == 0){
			DisplaylineScore = 5;
			BetAndLinescore = DisplaylineScore/5;
		}		
		else if (x == 4 && BarVaule == 1){
			DisplaylineScore = 10;
			BetAndLinescore = DisplaylineScore/5;
		}
		else if (x == 4 && BarVaule == 2){
			DisplaylineScore = 15;
			BetAndLinescore = DisplaylineScore/5;
		}
		else if (x == 4 && BarVaule == 3){
			DisplaylineScore = 20;
			BetAndLinescore = DisplaylineScore/5;
		}
		else if (x == 4 && BarVaule == 4){
			DisplaylineScore = 25;
			BetAndLinescore = DisplaylineScore/5;
		}
		else if(x == 5 && BarVaule == 0){
			DisplaylineScore = 6;
			BetAndLinescore = DisplaylineScore/6;
		}
		else if (x == 5 && BarVaule == 1){
			DisplaylineScore = 12;
			BetAndLinescore = DisplaylineScore/6;
		}		
		else if (x == 5 && BarVaule == 2){
			DisplaylineScore = 18;
			BetAndLinescore = DisplaylineScore/6;
		}
		else if (x == 5 && BarVaule == 3){
			DisplaylineScore = 24;
			BetAndLinescore = DisplaylineScore/6;
		}			
		else if (x == 5 && BarVaule == 4){
			DisplaylineScore = 30;
			BetAndLinescore = DisplaylineScore/6;
		}
		else if(x == 6 && BarVaule == 0){
			DisplaylineScore = 7;
			BetAndLinescore = DisplaylineScore/7;
		}
		else if (x == 6 && BarVaule == 1){
			DisplaylineScore = 14;
			BetAndLinescore = DisplaylineScore/7;
		}
		else if (x == 6 && BarVaule == 2){
			DisplaylineScore = 21;
			BetAndLinescore = DisplaylineScore/7;
		}
		else if (x == 6 && BarVaule == 3){
			DisplaylineScore = 28;
			BetAndLinescore = DisplaylineScore/7;
		}
		else if (x == 6 && BarVaule == 4){		
			DisplaylineScore = 35;
			BetAndLinescore = DisplaylineScore/7;
		}
		else if(x == 7 && BarVaule == 0){
			DisplaylineScore = 8;
			BetAndLinescore = DisplaylineScore/8;
		}
		else if (x == 7 && BarVaule == 1){
			DisplaylineScore = 16;
			BetAndLinescore = DisplaylineScore/8;
		}
		else if (x == 7 && BarVaule == 2){
			DisplaylineScore = 24;
			BetAndLinescore = DisplaylineScore/8;
		}
		else if (x == 7 && BarVaule == 3){
			DisplaylineScore = 32;
			BetAndLinescore = DisplaylineScore/8;
		}
		else if (x == 7 && BarVaule == 4){
			DisplaylineScore = 40;	
			BetAndLinescore = DisplaylineScore/8;
		}
		else if(x == 8 && BarVaule == 0){
			DisplaylineScore = 9;
			BetAndLinescore = DisplaylineScore/9;
		}
		else if (x == 8 && BarVaule == 1){
			DisplaylineScore = 18;
			BetAndLinescore = DisplaylineScore/9;
		}
		else if (x == 8 && BarVaule == 2){
			DisplaylineScore = 27;
			BetAndLinescore = DisplaylineScore/9;
		}
		else if (x == 8 && BarVaule == 3){
			DisplaylineScore = 36;
			BetAndLinescore = DisplaylineScore/9;
		}
		else if (x == 8 && BarVaule == 4){
			DisplaylineScore = 45;	
			BetAndLinescore = DisplaylineScore/9;
		}
	}
}
