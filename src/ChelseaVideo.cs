/*
 * Plays ChelseaTexture and its audio over a black plane in a box centred on screen. After about
 * 122 seconds, or when the skip button is pressed, it stops both, hides itself and the plane, and
 * zeroes three fields on the SpinObjects_Update1 component of the GameCode object.
 */
using UnityEngine;

public class ChelseaVideo : MonoBehaviour {

    public MovieTexture ChelseaTexture;
    
    /// <summary>
    /// Seconds since the movie started. Update adds Time.deltaTime each frame, and closing the
    /// movie resets it to 0.
    /// </summary>
    public float _ChelseaTimer;//per movie timer
	
	/// <summary>
	/// Set to 1 once Update has restarted the audio, so playback.Play is called only once per
	/// showing. Closing resets it to 0. Start runs only once, so on later activations Update is
	/// what restarts the audio and movie.
	/// </summary>
	private int countvedio; 
    
    public AudioSource playback;
    
    public GUIStyle SkipButton;
    
    public GameObject BalckPlane;
    
    public bool BellMovie_Bool;
    
    private GameObject SpinObjectGO;
	private SpinObjects_Update1 SO1;

	void Start () 
    {
        countvedio = 0;
		SpinObjectGO = GameObject.Find("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
		
        BalckPlane.gameObject.active=true;
					      
   		_ChelseaTimer=0.0f; 
        ChelseaTexture.Play();	
        playback.Play();
        BellMovie_Bool=true;
	}
   
	void Update () 
    {

        if(_ChelseaTimer<120 & countvedio == 0)
        {
            playback.Play();
            countvedio = 1;
        }
			      
        ChelseaTexture.Play();
        
        BellMovie_Bool=true;
        
        BalckPlane.gameObject.active=true;
        //per frame timer
        
        _ChelseaTimer += Time.deltaTime;
        
        // Runs about 2 seconds after the 120-second window that allows the audio restart.
        if(_ChelseaTimer>122)//after timer 
        {
            ChelseaTexture.Stop();
            
            playback.Stop();

            _ChelseaTimer=0.0f;
            
            BellMovie_Bool=false;

			SO1.ForReelStop_int = 0;
		
			SO1.ForPlayVideo_int = 0;
			
			SO1.RandomVideoShow = 0;
            
            countvedio = 0;
            
            gameObject.active=false;
            
            BalckPlane.gameObject.active=false; 
        }
    }
    
    void OnGUI () 
    {
		
        // Covers 75% of each axis, offset by one eighth. On an 800-pixel-wide screen the box
        // starts at x = 100 and is about 600 pixels wide.
        GUI.DrawTexture(new Rect(Screen.width/8f, Screen.height/8f, Screen.width/1.333f, Screen.height/1.333f), ChelseaTexture);  
        
        // Skip runs the same shutdown as the timeout, but on the click frame.
        if (GUI.Button(new Rect(Screen.width/1.27f, Screen.height/7.5f, Screen.width/12.5f, Screen.height/9.375f), "", SkipButton)) 
        {
            _ChelseaTimer=0.0f;
            
            ChelseaTexture.Stop();
            
            playback.Stop();
            
            BellMovie_Bool=false;
            
			SO1.ForReelStop_int = 0;
		
			SO1.ForPlayVideo_int = 0;
			
			SO1.RandomVideoShow = 0;
			
			countvedio = 0;
			
            gameObject.active=false;
            
            BalckPlane.gameObject.active=false;
        }
        
    }
    
}
