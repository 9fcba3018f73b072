/*
 * Shows DiamondTexture with its audio over a black plane in a centred box for about 158 seconds,
 * counted by Update. The timeout and the skip button in OnGUI both stop the movie and audio, hide
 * this object and the plane, reset the timer and audio flag, and zero three SpinObjects_Update1
 * fields on the GameCode object.
 */
using UnityEngine;

public class DiamondVideo : MonoBehaviour {


    public MovieTexture DiamondTexture;
    
    public float DiamondTimer;//per movie timer
    
    /// <summary>
    /// Not set in Start, so it begins at the C# default of 0. Update sets it to 1 after one audio
    /// restart, and closing sets it back to 0 so the next showing restarts audio.
    /// </summary>
    private int countvedio; 
    
    public AudioSource playback;
    
    public GUIStyle SkipButton;
    
    public GameObject BalckPlane;
    
    public bool DiamondMovie_Bool;
    
    private GameObject SpinObjectGO;
	private SpinObjects_Update1 SO1;

	void Start () 
    {
        SpinObjectGO = GameObject.Find("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		
        BalckPlane.gameObject.active=true;
					      
   		DiamondTimer=0.0f; 
        DiamondTexture.Play();	
        playback.Play();
        DiamondMovie_Bool=true;
	}
   
	void Update () 
    {
        
        // Start runs only once, so after a reactivation this restart and the Play call below are
        // what begin audio and movie again.
        if(DiamondTimer<120 & countvedio == 0)
        {
            playback.Play();
            countvedio = 1;
        }
        
        BalckPlane.gameObject.active=true;
		DiamondTexture.Play ();

        DiamondMovie_Bool=true;
        //per frame timer

        DiamondTimer += Time.deltaTime;

        // The 158-second limit runs from activation, because both exits reset DiamondTimer to 0.
        if(DiamondTimer>158)//after timer 
        {
            DiamondTexture.Stop();

            gameObject.active=false;

            BalckPlane.gameObject.active=false; 

            playback.Stop();

            DiamondTimer=0.0f;
            
            countvedio = 0;

            DiamondMovie_Bool=false; 

            SO1.ForReelStop_int = 0;
        
            SO1.ForPlayVideo_int = 0;
            
            SO1.RandomVideoShow = 0;

        }
    }        
    
    void OnGUI () 
    {
        GUI.DrawTexture(new Rect(Screen.width/8f, Screen.height/8f, Screen.width/1.333f, Screen.height/1.333f), DiamondTexture);  
        
        // The button sits near the top-right corner of the movie box, about 8% of screen width
        // wide.
        if (GUI.Button(new Rect(Screen.width/1.27f, Screen.height/7.5f, Screen.width/12.5f, Screen.height/9.375f), "", SkipButton)) 
        {
            DiamondTimer=0.0f;
            
            DiamondTexture.Stop();
            
            playback.Stop();
            
            countvedio = 0;

            gameObject.active=false;
            
            BalckPlane.gameObject.active=false;

            DiamondMovie_Bool=false; 

            SO1.ForReelStop_int = 0;
            		
			SO1.ForPlayVideo_int = 0;
			
			SO1.RandomVideoShow = 0;
            
        }
    }
    
}
