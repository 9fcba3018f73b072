/*
 * Runs the turn cycle of a reel game on Unity's legacy GUI. Start loads button textures and
 * schedules InvokeRepeating timers that count shared fields down (xx, the LineNHide and LineNHide1
 * values, CountForJK_int, BottomTextMove). OnGUI draws the scores and the bottom bar and handles
 * the spin, line, bet and max-bet clicks; a spin goes through CommonFuntionSpin_Max, which sets
 * spinStart, xx and TestFlag. LinesFunction clears spinStart once the timers run out, and Update
 * then scores the selected lines once and advances the random-video counter. A credited win is
 * counted up on screen from the spin's time.
 */
using UnityEngine;
public partial class SpinObjects_Update1 : MonoBehaviour
{
	/// <summary>
	/// Runs once per finished spin, after Update increments RandomVideo_Count. It works on a
	/// sliding window: when the count reaches Video_CountStart, it picks a target count in [start,
	/// end) and one of three videos. Example: window 12..20 picks 15; at count 15 the flags are set
	/// and the window moves to 33..40.
	/// </summary>
	void RandomVideo_Fun()
	{
		if(RandomVideo_Count<1000)
		{
			if(RandomVideo_Count==Video_CountStart)
			{
				// The int overload of Random.Range excludes the max, so the target lies in
				// start..end-1. If it equals start, the block below fires in this same call.
				DummyRandom_Count=Random.Range(Video_CountStart,Video_CountEnd);
				RandomVideoShow=Random.Range(0,3);
			}		
			if(RandomVideo_Count==DummyRandom_Count)
			{
				Debug.Log("HI random video is play");
				// Up to count 140 the start moves 21 and the end 20, so the window shrinks by one
				// each time. Either way the new start lies past the old end, so the equality check
				// above can still be reached.
				if(RandomVideo_Count>140)
				{
				Video_CountStart=Video_CountStart+20;
				Video_CountEnd=Video_CountEnd+20;
				}
				else
				{
					Video_CountStart=Video_CountStart+21;
					Video_CountEnd=Video_CountEnd+20;
				}
				// These flags stay set until CommonFuntionSpin_Max clears them two spins later,
				// using videoDeactiveCount.
				ForReelStop_int=1;
				switch(RandomVideoShow)
				{
				case 0:
					ForPlayVideo_int=1;
					Debug.Log("Play first video");
					break;
				case 1:
					ForPlayVideo_int=2;
					Debug.Log("Play Second video");
					break;
				case 2:
					ForPlayVideo_int=3;
					Debug.Log("Play Three video");
					break;				
				default:
					break;
				}
				DummyRandom_Count=0;
				videoDeactive=true;
				videoDeactiveCount=RandomVideo_Count;
			}			
		}
		// Runs after the check above, so at count 140 the window is forced to 156..160 regardless
		// of any earlier shifts.
		if(RandomVideo_Count==140)
		{
			 Video_CountStart=156;
			 Video_CountEnd=160;
		}
	}	
	/// <summary>
	/// Called every second from Start's InvokeRepeating, and it stops at 0. With VideoPlayFuntion's
	/// reload of 5, this gives about five seconds from the movie's start to its stop.
	/// </summary>
	void CountForJKFun()
	{
		if(CountForJK_int>0)
		{
			CountForJK_int--;
		}		
	}
	void VideoPlayFuntion()
	{
		// The non-short-circuit & is fine here because both operands are plain bools (== binds
		// tighter than &). The movie is stopped only when the countdown has reached 0.
		if(moviePlay&CountForJK_int==0)
		{
			JPAnimplayTest=0;
			movTexture.Stop();
			_movieTimer = 0;
			jackpotGO.active=false;	
			moviePlay=false;			
		}
		// Fires while the countdown holds 1, about one second before the movie is stopped.
		if(CountForJK_int==1)
		{							
			LampanelliGO.gameObject.active=true;
			LV.BalckPlane.gameObject.active=true;
			LV._lampanelliTimer = 0;
			LV.lampanelliTexture.Play();
			LV.playback.Play();			
		}
		// Starts the jackpot movie only after the popup's "Take 001" animation has finished and
		// JPAnimplayTest is armed. Resetting JPAnimplayTest makes this branch run once per arming.
		if(JPAnim.animation.IsPlaying("Take 001")==false&JPAnimplayTest==1)
		{
			_movieTimer = 0;
			movTexture.Play();
			_movieTimer += Time.deltaTime;
			moviePlay=true;
			jackpotGO.active=true;
			CountForJK_int=5;
			JPAnimplayTest=0;			
		}	
	}
	void Awake()
	{
		// GameObject.Find returns only active objects, so both popups must be looked up before
		// they are deactivated below.
		introductionAudio_Go=GameObject.Find("IntroductionAudio");
		FirstTimePopup=GameObject.Find("CC_FirstPopUp");
		JackPotPopUp=GameObject.Find("CC_JackPot");
		FirstTimePopup.active=false;
		JackPotPopUp.active=false;
		// Cached here because Awake runs before Start and OnGUI, so JPAnim is ready before
		// anything uses it.
		JPAnim=JackPotPopUp.GetComponent<Animation>();
		Audio_MusicStatus=true;
		Audio_SoundStatus=true;
	}
	void Start ()
	{
		// The random-video window starts at 12..20, so the first video can come no earlier than
		// the 12th finished spin.
		RandomVideo_Count=0;
		Video_CountStart=12;
		Video_CountEnd=20;
		videoDeactive=false;
		videoDeactiveCount=0;		
        CV = ChelsaGO.GetComponent<ChelseaVideo>();
        DV = DiamondGO.GetComponent<DiamondVideo>();
        LV = LampanelliGO.GetComponent<lampanelliVideo>();
		GO=GameObject.Find("GameCode");
		PT=GO.GetComponent<PayTable1>();		
		// Indices 0-1 hold the music on/off images and 2-3 the sound on/off images, in the order
		// OnGUI's toggles use them.
		Audio_Textures[0]=Resources.Load("Textures/TexturesForButtons/MuteUnMute/ChickComedy_MusicOn")as Texture2D;
		Audio_Textures[1]=Resources.Load("Textures/TexturesForButtons/MuteUnMute/ChickComedy_MusicOff")as Texture2D;
		Audio_Textures[2]=Resources.Load("Textures/TexturesForButtons/MuteUnMute/ChickComedy_SoundOn")as Texture2D;
		Audio_Textures[3]=Resources.Load("Textures/TexturesForButtons/MuteUnMute/ChickComedy_SoundOff")as Texture2D;
		// betTexture[1..5] hold the five bet values and [0] holds the label. BarSelection draws
		// betTexture[BarVaule+1], so BarVaule must stay in 0..4.
		for(int i=1;i<6;i++)
		betTexture[i]=Resources.Load("Textures/TexturesForButtons/BottomButtons/ChickComedy_Bet"+i+"TEXT") as Texture2D; 
		LineTextures[0]=Resources.Load("Textures/TexturesForButtons/BottomButtons/ChickComedy_SelectlineTEXT") as Texture2D;
		betTexture[0]=Resources.Load("Textures/TexturesForButtons/BottomButtons/ChickComedy_BetperLineTEXT") as Texture2D;
		NolineWarningTexture=Resources.Load("Textures/WarningTextures/ChickComedy_NoBetSelMESSAGE") as Texture2D;
		NoBetlineTexture=Resources.Load("Textures/WarningTextures/ChickComedy_NolinesSelMESSAGE") as Texture2D;
		// x=8 and BarVaule=4 start the game on the highest line count (nine lines) and the highest
		// bet.
		BottomTextMove=1;
		x=8;
		BarVaule=4;
		xx=-1f;
		DisplaylineScore=0;
		defaultScore123=defaultScore;
		DisplayLabel=-1;
		DisplayBet=-1;
		// float.Epsilon as the first delay makes each timer fire almost at once. forspin lowers
		// the spin timer xx every 0.8 s.
		InvokeRepeating("forspin", float.Epsilon, 0.8f);	
		// Fires every 0.02 s to slide the bottom bar into place.
		InvokeRepeating("formovetexture", float.Epsilon, 0.02f);	
		InvokeRepeating("CountForJKFun", float.Epsilon, 1f);
		Lines_Textures[0]=GameObject.Find("Line1_Tex");
		Lines_Textures[1]=GameObject.Find("Line2_Tex");
		Lines_Textures[2]=GameObject.Find("Line3_Tex");
		Lines_Textures[3]=GameObject.Find("Line4_Tex");
		Lines_Textures[4]=GameObject.Find("Line5_Tex");
		Lines_Textures[5]=GameObject.Find("Line6_Tex");
		Lines_Textures[6]=GameObject.Find("Line7_Tex");
		Lines_Textures[7]=GameObject.Find("Line8_Tex");
		Lines_Textures[8]=GameObject.Find("Line9_Tex");
		for(int i=1;i<10;i++)
		{
			// Each LineNHide value drops 0.5 every 0.4 s. LinesFunction waits for all nine to fall
			// below 2.5 before ending a spin.
			InvokeRepeating("Line"+i+"Hide_Fun", float.Epsilon, 0.4f);
			LineTextures[i]=Resources.Load("Textures/TexturesForButtons/BottomButtons/ChickComedy_Line"+i+"TEXT") as Texture2D; 	
		}
		
		// The LineNHide1 counters drop by one every 0.6 s, so the value 4 set by
		// AddValueTolineShow lasts about 2.4 s.
		InvokeRepeating("Line1Hide_Fun1", float.Epsilon, 0.6f);	
		InvokeRepeating("Line2Hide_Fun1", float.Epsilon, 0.6f);	
		InvokeRepeating("Line3Hide_Fun1", float.Epsilon, 0.6f);	
		InvokeRepeating("Line4Hide_Fun1", float.Epsilon, 0.6f);	
		InvokeRepeating("Line5Hide_Fun1", float.Epsilon, 0.6f);	
		InvokeRepeating("Line6Hide_Fun1", float.Epsilon, 0.6f);	
		InvokeRepeating("Line7Hide_Fun1", float.Epsilon, 0.6f);	
		InvokeRepeating("Line8Hide_Fun1", float.Epsilon, 0.6f);	
		InvokeRepeating("Line9Hide_Fun1", float.Epsilon, 0.6f);	
		bottomTexture=Resources.Load("Textures/TexturesForButtons/BottomButtons/ChickComedy_ButtonBaseplate") as Texture2D;
		// -1 keeps Update's scoring branch (TestFlag==0) from running before the first spin.
		TestFlag=-1;		
	}
	void Update ()
	{		
		BetandLineValue();
		// defaultScore123 is copied from defaultScore at the end of every frame, so a gap here
		// means it was raised since last frame. The gap is the win to credit.
		if(defaultScore123>defaultScore)
		{
			TestScoreOnce=defaultScore123-defaultScore;
		}
		// Credits a win once per spin: WinScoreTest is re-armed only by CommonFuntionSpin_Max.
		// Example: snapshot 955, defaultScore123 raised to 1005, so TestScoreOnce is 50,
		// defaultScore becomes 1005, and OnGUI counts winAmount up to 50.
		if(defaultScore123>CurrentDefault_Score&ForWinScore&WinScoreTest==1)
		{
			runBool=true;		
			oldTime=Time.time;
			defaultScore=defaultScore+TestScoreOnce;
			TestWeb.alreadyRegistered=true;
			WinScoreTest=0;
		}	
		defaultScore123=defaultScore;
		storedScore=defaultScore;
		// TestConditions runs before scoreAddTest is set, so the lines are scored on the frame
		// after the spin ends. TestFlag=1 then keeps this block from repeating until the next
		// spin.
		if(spinStart==false&LooseAmount==false)
		{
			TestConditions();
			if(TestFlag==0)
			{				
				scoreAddTest=true;
				RandomVideo_Count++;
				RandomVideo_Fun();               
				TestFlag=1;
				
			}			
		}
		// Clears the out-of-credit state once the settled score covers the line stake again.
		// Example: 100 - 45 > 0.
		if(storedScore-DisplaylineScore>0&TestFlag==1)
		{
			LooseAmount=false;
		}
	}	
	/// <summary>
	/// Moves BottomTextMove by 2 per tick toward Screen.width/11.268. OnGUI subtracts it from the
	/// bar's y, so the bar rises into view; at width 1127 the target is about 100, roughly 50 ticks
	/// or one second.
	/// </summary>
	void formovetexture()
	{
		if(BottomTextMove<Screen.width/11.268f)
		{
			BottomTextMove=BottomTextMove+2f;
		}
		if(BottomTextMove>Screen.width/11.268f)
		{
			BottomTextMove=BottomTextMove-2f;
		}
	}
	/// <summary>
	/// xx is set to 1.56 when a spin starts. At 0.26 per 0.8 s tick it takes six ticks, about 4.8
	/// s, to run out; LinesFunction checks xx==0 to end the spin.
	/// </summary>
	void forspin()
	{	
		if(xx>0)
		{
			xx=xx-0.26f;				
		}
	}
	/// <summary>
	/// The nine LineNHide_Fun methods are identical except for their field. Each lowers its value
	/// by 0.5 per tick and stops at or below 0.
	/// </summary>
	void Line1Hide_Fun()
	{
		if(Line1Hide>0)
		{
			Line1Hide=Line1Hide-0.5f;
		}
	}	
	void Line2Hide_Fun()
	{
		if(Line2Hide>0)
		{
			Line2Hide=Line2Hide-0.5f;
		}
	}
	void Line3Hide_Fun()
	{
		if(Line3Hide>0)
		{
			Line3Hide=Line3Hide-0.5f;
		}
	}
	void Line4Hide_Fun()
	{
		if(Line4Hide>0)
		{
			Line4Hide=Line4Hide-0.5f;
		}
	}
	void Line5Hide_Fun()
	{
		if(Line5Hide>0)
		{
			Line5Hide=Line5Hide-0.5f;
		}
	}
	void Line6Hide_Fun()
	{
		if(Line6Hide>0)
		{
			Line6Hide=Line6Hide-0.5f;
		}
	}
	void Line7Hide_Fun()
	{
		if(Line7Hide>0)
		{
			Line7Hide=Line7Hide-0.5f;
		}
	}
	void Line8Hide_Fun()
	{
		if(Line8Hide>0)
		{
			Line8Hide=Line8Hide-0.5f;
		}
	}
	void Line9Hide_Fun()
	{
		if(Line9Hide>0)
		{
			Line9Hide=Line9Hide-0.5f;
		}
	}	
	/// <summary>
	/// The nine LineNHide_Fun1 methods count their value down by one per 0.6 s tick and stop at 0.
	/// </summary>
	void Line1Hide_Fun1()
	{
		if(Line1Hide1>0)
		{
			Line1Hide1--;
		}
	}		
	void Line2Hide_Fun1()
	{
		if(Line2Hide1>0)
		{
			Line2Hide1--;
		}
	}
	void Line3Hide_Fun1()
	{
		if(Line3Hide1>0)
		{
			Line3Hide1--;
		}
	}
	void Line4Hide_Fun1()
	{
		if(Line4Hide1>0)
		{
			Line4Hide1--;
		}
	}
	void Line5Hide_Fun1()
	{
		if(Line5Hide1>0)
		{
			Line5Hide1--;
		}
	}
	void Line6Hide_Fun1()
	{
		if(Line6Hide1>0)
		{
			Line6Hide1--;
		}

	}
	void Line7Hide_Fun1()
	{
		if(Line7Hide1>0)
		{
			Line7Hide1--;
		}
	}
	void Line8Hide_Fun1()
	{
		if(Line8Hide1>0)
		{
			Line8Hide1--;
		}
	}
	void Line9Hide_Fun1()
	{
		if(Line9Hide1>0)
		{
			Line9Hide1--;
		}
	}	
	/// <summary>
	/// Called from OnGUI on every GUI event. Besides drawing the line-count image, it is where a
	/// running spin is ended, which lets Update score it.
	/// </summary>
	void LinesFunction()
	{
		if(xx==0&Line1Hide<2.5f&Line2Hide<2.5f&Line3Hide<2.5f&
		   Line4Hide<2.5f&Line5Hide<2.5f&Line6Hide<2.5f&Line7Hide<2.5f&
		   Line8Hide<2.5f&Line9Hide<2.5f)
		{
			spinStart=false;
		}
		
		LinevalueTexture=x;
		// LineTextures[0] is the label, so x in 0..8 maps to the images for 1..9 lines.
		GUI.DrawTexture(new Rect(Screen.width/3.8314f,Screen.height/33.334f,Screen.width/6.8812f,Screen.height/9.74025f),LineTextures[LinevalueTexture+1]);
	}
	/// <summary>
	/// x selects how many lines are scored (0 means one line, 8 means nine); x outside 0..8 scores
	/// nothing. Scorecal is zeroed before each LineN call, and scoreAddTest is consumed so a spin
	/// is scored only once.
	/// </summary>
	void TestConditions()
	{
		if(x==0)
		{
			if(scoreAddTest)
			{
				Scorecal=0;
				LineOne();
				scoreAddTest=false;
			}
		}
		else if(x==1)
		{
			if(scoreAddTest)
			{
				Scorecal=0;
				LineTwo();
				scoreAddTest=false;
			}
		}
		else if(x==2)
		{
			if(scoreAddTest)
			{
				Scorecal=0;
				LineThree();
				scoreAddTest=false;
			}
			
		}
		else if(x==3)
		{
			if(scoreAddTest)
			{
				Scorecal=0;
				LineFour();
				scoreAddTest=false;
			}
		}
		else if(x==4)
		{		
			if(scoreAddTest)
			{
				Scorecal=0;
				LineFive();
				scoreAddTest=false;
			}
		}
		else if(x==5)
		{
			if(scoreAddTest)
			{
				Scorecal=0;
				LineSix();
				scoreAddTest=false;
			}
		}
		else if(x==6)
		{
			if(scoreAddTest)
			{
				Scorecal=0;
				LineSeven();
				scoreAddTest=false;
			}
		}
		else if(x==7)
		{
			if(scoreAddTest)
			{
				Scorecal=0;
				LineEight();
				scoreAddTest=false;
			}			
		}
		else if(x==8)
		{
			
			if(scoreAddTest)
			{
				Scorecal=0;
				LineNine();
				scoreAddTest=false;
			}
		}
	}	
	void OnGUI ()
	{	
		if(runBool)
		{	
			// Counts winAmount up from the moment the win was credited. Bigger wins count faster:
			// 40/s under 41, 60/s up to 180, 80/s up to 450, else 140/s. Example: a win of 50 at
			// 60/s reaches 50 after about 0.83 s, and Clamp holds it there.
			curTime=Time.time-oldTime;
			if(TestScoreOnce>0&TestScoreOnce<41)
			{
				winAmount=(int)Mathf.Clamp(curTime*40,0,TestScoreOnce);
			}			
			else if(TestScoreOnce>=41&TestScoreOnce<181)
			{
				winAmount=(int)Mathf.Clamp(curTime*60,0,TestScoreOnce);
			}
			else if(TestScoreOnce>=181&TestScoreOnce<451)
			{
				winAmount=(int)Mathf.Clamp(curTime*80,0,TestScoreOnce);
			}	
			else if(TestScoreOnce>=451)
			{
				winAmount=(int)Mathf.Clamp(curTime*140,0,TestScoreOnce);			
			}
		}
		if(PT.payTableDisplay==false)
		{
			// The score labels are shown only while no video object is active and the buy state is
			// off.
			if(ChelsaGO.gameObject.active==false&LampanelliGO.gameObject.active==false&DiamondGO.gameObject.active==false)
			if(PT.buybutton==0)
			{
				GUI.Label(new Rect(Screen.width/1.4085f,Screen.height/1.2706f,Screen.width/7.6923f,Screen.height/14.285f),defaultScore.ToString(),fontStyle);
				GUI.Label(new Rect(Screen.width/2.128f,Screen.height/1.2706f,Screen.width/7.6923f,Screen.height/14.285f),DisplaylineScore.ToString(),fontStyle);
				GUI.Label(new Rect(Screen.width/4.167f,Screen.height/1.2706f,Screen.width/7.6923f,Screen.height/14.285f),winAmount.ToString(),fontStyle);
				// The first-win popup is shown at most once: FirstPopUpBool is never reset in this
				// code.
				if(FirstPopUpBool==false)
				{
					if(winAmount>0)
					{
						FirstTimePopup.active=true;
						FirstPopUpBool=true;
					}
				}
			}		
			if(moviePlay)
			{				
				GUI.DrawTexture( new Rect(0,0, Screen.width, Screen.height), movTexture);
			}			
			// Out of credit: blocks further play through PT.buybutton and forces the spin state
			// off on every GUI pass.
			if(LooseAmount)
			{
				PT.buybutton=1;
				tin_tin_Obj.active=false;
				spinStart=false;
				xx=0f;
			}				
			if(DisplayLabel==1)
			{
				GUI.DrawTexture(new Rect(Screen.width/14.286f,Screen.height/3.448f,Screen.width/1.17647f,Screen.height/10f),NolineWarningTexture);
			}
			if(DisplayBet==1)
			{
				GUI.DrawTexture(new Rect(Screen.width/14.286f,Screen.height/1.63935f,Screen.width/1.17647f,Screen.height/10f),NoBetlineTexture);
			}
			
			HideAllLines();
			if(moviePlay==false&ChelsaGO.gameObject.active==false&LampanelliGO.gameObject.active==false&DiamondGO.gameObject.active==false)
			{
				// The group's y subtracts BottomTextMove, so formovetexture's timer slides the
				// whole button bar. Rects inside the group are relative to it.
				GUI.BeginGroup(new Rect(Screen.width/14.55f, Screen.height/1.01695f - BottomTextMove, Screen.width / 1.143f,Screen.height/6f));
				GUI.DrawTexture(new Rect(Screen.width/80f,0,Screen.width/1.194f,Screen.height/7.0589f),bottomTexture);
				if(GUI.Button(new Rect(Screen.width/1.5625f,Screen.height/33.334f,Screen.width/6.8812f,Screen.height/9.74025f),string.Empty,SpinStyle))
				{
					tin_tin_Obj.active=false;
					if(LooseAmount==false&spinStart==false&PT.buybutton==0)
					{
						audio.PlayOneShot(SpinSound);
						// storedScore is refreshed from defaultScore every Update. A stake above
						// it flags LooseAmount and sets TestFlag=1, so Update does not score a
						// spin that never started.
						if(storedScore-DisplaylineScore<0)
						{
							LooseAmount=true;
							TestFlag=1;
						}
						// Example: storedScore 100 with a stake of 45 leaves 55, and the spin
						// starts through CommonFuntionSpin_Max.
						if(LooseAmount==false&storedScore>0)
						{									
							storedScore=storedScore-DisplaylineScore;	
							defaultScore=storedScore;
							TestWeb.alreadyRegistered=true;
							CommonFuntionSpin_Max();
						}
						if(defaultScore<0)
						{
							PT.buybutton=1;
							spinStart=false;
							xx=0f;
							TestFlag=1;
							Debug.Log("HIHIHIHIHIHIHIHIHII");
						}
					}				
				}
				if(GUI.Button(new Rect(Screen.width/3.8314f,Screen.height/33.334f,Screen.width/6.8812f,Screen.height/9.74025f),string.Empty,SelectLineStyle))
				{
					if(
						spinStart==false&PT.buybutton==0
                        )
					{												 						
						// AddValueTolineShow runs before the wrap, so at x==9 none of its branches
						// match. The wrap then sets Line1Hide1 itself for the single remaining
						// line.
						x++;
						AddValueTolineShow();
						if(x==9)
						{
							x=0;
							Line1Hide1=4;
							defaultScore=storedScore;
						}
					}
				}
				
				LinesFunction();
				if(GUI.Button(new Rect(Screen.width/14.2858f,Screen.height/33.334f,Screen.width/6.8812f,Screen.height/9.74025f),string.Empty,PT.BetPerLineStyle))
				{
					if(
						spinStart==false&PT.buybutton==0
					   )
					{
						// Cycles the bet index 0..4, which is the range BarSelection's
						// betTexture[BarVaule+1] lookup can take.
						BarVaule++;
						if(BarVaule==5)
						{
							BarVaule=0;
						}
					}
				}
				if(GUI.Button(new Rect(Screen.width/2.232f,Screen.height/33.334f,Screen.width/6.8812f,Screen.height/9.74025f),string.Empty,PT.MaxBetStyle))
				{
					tin_tin_Obj.active=false;
					if(LooseAmount==false&spinStart==false&PT.buybutton==0)
					{
						BarVaule=4;
						x=8;
						// This check uses DisplaylineScore from before this click; BetandLineValue
						// recomputes it in Update after x and BarVaule have changed.
						if(storedScore-DisplaylineScore<0)
						{
							LooseAmount=true;
							TestFlag=1;
						}
						if(LooseAmount==false&storedScore-DisplaylineScore>-1)
						{
							// Max bet deducts a fixed 45 rather than DisplaylineScore. The refund
							// below adds the same 45 back when the result went negative.
							storedScore=storedScore-45;
							defaultScore=storedScore;
                            CommonFuntionSpin_Max();
						}
						if(defaultScore<0)
						
						{
							PT.buybutton=1;
							spinStart=false;
							xx=0f;
							TestFlag=1;
							DisplaylineScore=0;
							defaultScore=defaultScore+45;
							Debug.Log("hidana");
						}
					}	
				}			
				// Drawn after the buttons, so the bet image and the disable plates sit on top of
				// them.
				BarSelection();
				HideButtonsInSpin();
				GUI.EndGroup();
				if(Audio_SoundStatus)
				{				
					if(GUI.Button(new Rect(Screen.width/1.1112f,Screen.height/1.2f,Screen.width/10,Screen.height/7.5f),string.Empty,GUIStyle.none))
					{
						Audio_SoundStatus=false;
					}
					GUI.DrawTexture(new Rect(Screen.width/1.1112f,Screen.height/1.2f,Screen.width/10,Screen.height/7.5f),Audio_Textures[2]);
				}
				if(Audio_MusicStatus)
				{				
					if(GUI.Button(new Rect(Screen.width/1.1112f,Screen.height/1.4286f,Screen.width/10,Screen.height/7.5f),string.Empty,GUIStyle.none))
					{
						Audio_MusicStatus=false;
					}
					GUI.DrawTexture(new Rect(Screen.width/1.1112f,Screen.height/1.4286f,Screen.width/10,Screen.height/7.5f),Audio_Textures[0]);
				}
				if(!Audio_SoundStatus)
				{				
					if(GUI.Button(new Rect(Screen.width/1.1112f,Screen.height/1.2f,Screen.width/10,Screen.height/7.5f),string.Empty,GUIStyle.none))
					{
						Audio_SoundStatus=true;
					}
					GUI.DrawTexture(new Rect(Screen.width/1.1112f,Screen.height/1.2f,Screen.width/10,Screen.height/7.5f),Audio_Textures[3]);
				}
				if(!Audio_MusicStatus)
				{				
					if(GUI.Button(new Rect(Screen.width/1.1112f,Screen.height/1.4286f,Screen.width/10,Screen.height/7.5f),string.Empty,GUIStyle.none))
					{
						Audio_MusicStatus=true;
					}
					GUI.DrawTexture(new Rect(Screen.width/1.1112f,Screen.height/1.4286f,Screen.width/10,Screen.height/7.5f),Audio_Textures[1]);
				}	
				// The sound flag mutes the reel source and the music flag switches the intro audio
				// object. Both are reapplied on every pass while the bar is shown.
				if(Audio_SoundStatus)
					MyASource.mute=false;
				else
				{
					MyASource.mute=true;					
					tin_tin_Obj.active=false;
				}
				if(Audio_MusicStatus)
					introductionAudio_Go.active=true;
				else
					introductionAudio_Go.active=false;
			}	
		}		
	}
	/// <summary>
	/// While a spin runs, draws the disable plate over the four bar buttons at the same rects,
	/// covering them visually. The clicks themselves are blocked by the spinStart checks in OnGUI.
	/// </summary>
	void HideButtonsInSpin()
	{
		if(spinStart)
		{
			HideBUtton=Resources.Load("Textures/TexturesForButtons/BottomButtons/ChickComedy_ButtonDisablePlate")as Texture2D;
			GUI.DrawTexture(new Rect(Screen.width/2.232f,Screen.height/33.334f,Screen.width/6.8812f,Screen.height/9.74025f),HideBUtton);
			GUI.DrawTexture(new Rect(Screen.width/14.2858f,Screen.height/33.334f,Screen.width/6.8812f,Screen.height/9.74025f),HideBUtton);
			GUI.DrawTexture(new Rect(Screen.width/3.8314f,Screen.height/33.334f,Screen.width/6.8812f,Screen.height/9.74025f),HideBUtton);
			GUI.DrawTexture(new Rect(Screen.width/1.5625f,Screen.height/33.334f,Screen.width/6.8812f,Screen.height/9.74025f),HideBUtton);
		}
	}
	void BarSelection()
	{
		BarvalueTexture=BarVaule;
		GUI.DrawTexture(new Rect(Screen.width/14.2858f,Screen.height/33.334f,Screen.width/6.8812f,Screen.height/9.74025f),betTexture[BarvalueTexture+1]);
	}
	public void AddValueTolineShow()
	{
		if(x==0)
		{
			Line1Hide1=4;
		}
		if(x==1)
		{
			Line2Hide1=4;
			Line1Hide1=4;
		}
		if(x==2)
		{
			Line3Hide1=4;
			Line2Hide1=4;
			Line1Hide1=4;
		}
		if(x==3)
		{
			Line4Hide1=4;
			Line3Hide1=4;
			Line2Hide1=4;
			Line1Hide1=4;
		}
		if(x==4)
		{
			Line5Hide1=4;
			Line4Hide1=4;
			Line3Hide1=4;
			Line2Hide1=4;
			Line1Hide1=4;
		}
		if(x==5)
		{
			Line6Hide1=4;
			Line5Hide1=4;
			Line4Hide1=4;
			Line3Hide1=4;
			Line2Hide1=4;
			Line1Hide1=4;
		}
		if(x==6)
		{
			Line7Hide1=4;
			Line6Hide1=4;
			Line5Hide1=4;
			Line4Hide1=4;
			Line3Hide1=4;
			Line2Hide1=4;
			Line1Hide1=4;
		}
		if(x==7)
		{
			Line8Hide1=4;
			Line7Hide1=4;
			Line6Hide1=4;
			Line5Hide1=4;
			Line4Hide1=4;
			Line3Hide1=4;
			Line2Hide1=4;
			Line1Hide1=4;
		}
		if(x==8)
		{
			Line9Hide1=4;
			Line8Hide1=4;
			Line7Hide1=4;
			Line6Hide1=4;
			Line5Hide1=4;
			Line4Hide1=4;
			Line3Hide1=4;
			Line2Hide1=4;
			Line1Hide1=4;
		}
	}
    /// <summary>
    /// Shared start of a spin for the spin and max-bet buttons. It sets the spin timer, re-arms the
    /// per-spin flags that Update's scoring and win crediting depend on, stops all videos, and
    /// clears the reel highlights.
    /// </summary>
    void CommonFuntionSpin_Max()
	{
		spinStart=true;
		xx=1.56f;
		line1Obj=false;
		line2Obj=false;
		line3Obj=false;
		line4Obj=false;
		line5Obj=false;
		line6Obj=false;
		line7Obj=false;
		line8Obj=false;
		line9Obj=false;
		// The snapshot taken after the stake is deducted. Update credits a win only when
		// defaultScore123 later exceeds it.
		CurrentDefault_Score=defaultScore;
		defaultScore123=defaultScore;
		WinScoreTest=1;
		TestScoreOnce=0;
		// TestFlag 0 arms Update's one-time scoring for when this spin ends.
		TestFlag=0;
		ForWinScore=true;	
		winAmount=0;			
		_movieTimer = 0;	
		movTexture.Stop();	
		moviePlay=false;
		CV.ChelseaTexture.Stop();
		CV._ChelseaTimer=0f;
		LV._lampanelliTimer = 0;
		LV.lampanelliTexture.Stop();
		DV.DiamondTexture.Stop();
		DV.DiamondTimer=0;
		if(Audio_SoundStatus)
		{
			MyASource.Play();
			MyASource.volume=1;
		}
		for(int i=0;i<15;i++)
		{
			GlowGO[i].gameObject.active=false;
		}
		// Blanks the material names on all fifteen reel cubes for the new spin.
		cube_1.renderer.material.name=string.Empty;
		cube_2.renderer.material.name=string.Empty;
		cube_3.renderer.material.name=string.Empty;
		cube_4.renderer.material.name=string.Empty;
		cube_5.renderer.material.name=string.Empty;
		cube_6.renderer.material.name=string.Empty;
		cube_7.renderer.material.name=string.Empty;
		cube_8.renderer.material.name=string.Empty;
		cube_9.renderer.material.name=string.Empty;
		cube_10.renderer.material.name=string.Empty;
		cube_11.renderer.material.name=string.Empty;
		cube_12.renderer.material.name=string.Empty;
		cube_13.renderer.material.name=string.Empty;
		cube_14.renderer.material.name=string.Empty;
		cube_15.renderer.material.name=string.Empty;
		FirstTimePopup.active=false;
		JackPotPopUp.active=false;
		TestWeb.alreadyRegistered=true;
		// Zeroing these makes LinesFunction's < 2.5 checks hold, so only xx decides when the spin
		// ends.
		Line1Hide=0;
		Line2Hide=0;
		Line3Hide=0;
		Line4Hide=0;
		Line8Hide=0;
		Line5Hide=0;
		Line6Hide=0;
		Line7Hide=0;
		Line9Hide=0;
		for(int i=0;i<15;i++)
		{
			GlowGO[i].gameObject.active=false;
		}
		// RandomVideo_Count rises only when a spin ends. This match therefore comes when the
		// second spin after the video's spin starts, so the flags stay set through one full spin.
		if(videoDeactive&videoDeactiveCount+1==RandomVideo_Count)
		{
			ForReelStop_int=0;
			ForPlayVideo_int=0;
			videoDeactive=false;
			videoDeactiveCount=0;
		}	
	}	
}
