/*
 * Draws lampanelliTexture in a centred box. After 73 seconds, or on the skip button, it stops the
 * movie and audio, hides itself and the black plane, resets the timer and zeroes three
 * SpinObjects_Update1 fields on GameCode. This file has no Play calls.
 */
using UnityEngine;

public class lampanelliVideo : MonoBehaviour {

    public MovieTexture lampanelliTexture;
    
    public float _lampanelliTimer;//per movie timer
    
    public AudioSource playback;
    
    public GUIStyle SkipButton;
    
    public GameObject BalckPlane;

    private GameObject SpinObjectGO;
	private SpinObjects_Update1 SO1;

    void Start () 
    {
        SpinObjectGO = GameObject.Find("GameCode");
		SO1 = SpinObjectGO.GetComponent<SpinObjects_Update1>();
    }
    
    void Update () 
    {
        _lampanelliTimer+=Time.deltaTime;
        
        // The timer counts only while this object is active, and both exits reset it to 0, so each
        // showing gets a full 73 seconds.
        if(_lampanelliTimer>73)
        {
            lampanelliTexture.Stop();
         
            gameObject.active=false;
            
            BalckPlane.gameObject.active=false; 
            
            playback.Stop();
            
            _lampanelliTimer=0.0f;

            SO1.ForReelStop_int = 0;
            		
			SO1.ForPlayVideo_int = 0;
			
			SO1.RandomVideoShow = 0;
        }
    }
    
    void OnGUI () 
    {
        GUI.DrawTexture(new Rect(Screen.width/8f, Screen.height/8f, Screen.width/1.333f, Screen.height/1.333f), lampanelliTexture);  
        
        if (GUI.Button(new Rect(Screen.width/1.27f, Screen.height/7.5f, Screen.width/12.5f, Screen.height/9.375f), "", SkipButton)) 
        {
            _lampanelliTimer=0.0f;
            
            lampanelliTexture.Stop();
            
            playback.Stop();
            
            gameObject.active=false;

            BalckPlane.gameObject.active=false;
            
			SO1.ForReelStop_int = 0;
		
			SO1.ForPlayVideo_int = 0;
			
			SO1.RandomVideoShow = 0;
		}
    }
}
