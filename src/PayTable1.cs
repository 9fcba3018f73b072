using UnityEngine;


//Paytable of Slot Machine Game
public class PayTable1 : MonoBehaviour
{
	
	//Toggle
	public bool payTableDisplay;
	// A handle to the texture that's displayed on the menu
	private Texture2D Paytable_Texture;
	/// <summary>
	/// The texture is loaded in Start and drawn as the full shop backdrop.
	/// </summary>
	private Texture2D INappPurchageTexture;
	//To find full data of all script's
	private GameObject GO;
	/// <summary>
	/// SO supplies spinStart, LooseAmount and the three bonus objects, all of which gate this
	/// screen.
	/// </summary>
	private SpinObjects_Update1 SO;
	
	//Function of check the in app purchange button clicked 
	public int buybutton;
	
	//GUI Styles of all buttons
	public GUIStyle BackStyle;
	public GUIStyle MaxBetStyle;
	public GUIStyle BetPerLineStyle;
	public GUIStyle PayTableStyle;
	
	//In app purchage gui style
	public GUIStyle BuyStyle;
	public GUIStyle BuyonedollarStyle;
	public GUIStyle BuyTwodollarStyle;
	public GUIStyle BuyThreedollarStyle;
	public GUIStyle BuyFourdollarStyle;
	public GUIStyle BuyCloseButtonStyle;
	
	
	/// <summary>
	/// Start runs before the first OnGUI. If the GameCode object or its SpinObjects_Update1 is
	/// absent, SO stays null and every OnGUI call fails.
	/// </summary>
	void Start ()
	{
		GO = GameObject.Find ("GameCode");
		SO = GO.GetComponent<SpinObjects_Update1> ();
		
		//Find texture and load for paytable
		Paytable_Texture = Resources.Load ("Textures/BuyButtonTextures/ChickComedy_Paytable") as Texture2D;
		
		//Find texture and load for in app purchage button
		INappPurchageTexture = Resources.Load ("Textures/BuyButtonTextures/ChickComedy_Inapp_Purchase") as Texture2D;
	}
	
	
	
	
	/// <summary>
	/// OnGUI runs several times per frame. Each button is drawn on every call, and a click
	/// registers on only one of them.
	/// </summary>
	void OnGUI ()
	{
		
		// Paytable and buy buttons show only while none of the three bonus game objects is active.
		// Activeness is read each frame, so the buttons return as soon as a bonus ends.
		if (!SO.ChelsaGO.gameObject.active && !SO.LampanelliGO.gameObject.active && !SO.DiamondGO.gameObject.active) {
			
			//paytable button
			if (GUI.Button (new Rect (Screen.width / 2.040f, Screen.height / 16.66667f, Screen.width / 6.25f, Screen.height / 10.16f), "", PayTableStyle)          //Paytable button
			&& !SO.spinStart && buybutton == 0) {
				
				//Toggle to go to Paytable
				payTableDisplay = true;
			}
		}
		
		
		
		//if paytabledisplay is true
		if (payTableDisplay) {
			
			//Display Paytable
			GUI.DrawTexture (new Rect (-(Screen.width / 160f), -(Screen.height / 120f), Screen.width + (Screen.width / 80f), Screen.height + ((Screen.height / 30f))), Paytable_Texture);
			
			
			
			//back button
			if (GUI.Button (new Rect (Screen.width / 26.98f, Screen.height / 1.137f, Screen.width / 11.11f, Screen.height / 10.344f), "", BackStyle)        //Back Button
			) {
				
				//Goto Home Screen
				payTableDisplay = false;
			}
		}
		
		
		
		//if before games are not played and paytable isn't visible
		if (!payTableDisplay && !SO.ChelsaGO.gameObject.active && !SO.LampanelliGO.gameObject.active && !SO.DiamondGO.gameObject.active) {
			
			//buy button
			if (GUI.Button (new Rect (Screen.width / 3.125f, Screen.height / 16.66667f, Screen.width / 6.25f, Screen.height / 10.16f), "", BuyStyle)          //BUY button
			        && !SO.spinStart) {
				
				//Toggle for the in app purchage true
				buybutton = 1;
			}
			
		}
		
		
		
		//if In app purchage clicked
		if (buybutton == 1) {
			
			//Buy function
			BuybuttonFuntion ();
		}
		
		
		//if in app purchage to close
		if (buybutton == 2) {
			
			//to close the in app purchage
			buybutton = 0;
		}
		
		
	}
	
	
	//in app buy function
	public void BuybuttonFuntion ()
	{
		//display window
		GUI.DrawTexture (new Rect (0, Screen.height / 46.1523f, Screen.width, Screen.height), INappPurchageTexture);
		
		//close button
		if (GUI.Button (new Rect (Screen.width / 1.203f, Screen.height / 5f, 43, 43), "", BuyCloseButtonStyle)   //close button
		) {
			
			//in app purchage to close
			buybutton = 0;
			
			//default loose amount is false
			SO.LooseAmount = false;
		}
		
		
		//button 1
		if (GUI.Button (new Rect (Screen.width / 5.78f, Screen.height / 2.08334f, Screen.width / 6.451613f, Screen.height / 3.41f), "", BuyonedollarStyle)     //Button 1
		) {
			
			// The six strings are passed in this order: id, title, description, price, then the
			// same image link twice. The page's buyItem script receives them as its arguments, so
			// the order must match what it reads.
			var method = "buyItem";
			
			//Pack of 1000 coins
			var parameters = new string[] { "Button1",
				"1000 Coins",
				"A Pack of 1000 ChickComedy coins",
				"10",
				"http://cdn.slotgame.example/Projects/SlotMachine/unityfacebook_ChickComedy/ChickComedy_Inapp_Button01_01.png",
				"http://cdn.slotgame.example/Projects/SlotMachine/unityfacebook_ChickComedy/ChickComedy_Inapp_Button01_01.png" 
			};
			Application.ExternalCall (method, parameters);
			// The game window is hidden right after the purchase call. buybutton stays 1, so the
			// shop is still open when the window is shown again.
			Application.ExternalCall ("HideGameWindow");
			
		}
		
		//button 2
		if (GUI.Button (new Rect (Screen.width / 2.963f, Screen.height / 2.08334f, Screen.width / 6.451613f, Screen.height / 3.41f), "", BuyTwodollarStyle)     //Button 2
		) {
			
			// Same call as the first pack, with the 2200 coin pack at price 20.
			var method = "buyItem";
			
			//Pack of 2200 coins
			var parameters = new string[] { "Button2",
				"2200 Coins",
				"A Pack of 2200 ChickComedy coins",
				"20",
				"http://cdn.slotgame.example/Projects/SlotMachine/unityfacebook_ChickComedy/ChickComedy_Inapp_Button02_01.png",
				"http://cdn.slotgame.example/Projects/SlotMachine/unityfacebook_ChickComedy/ChickComedy_Inapp_Button02_01.png" 
			};
			// The purchase call goes before HideGameWindow so the page gets the item before the
			// window is hidden.
			Application.ExternalCall (method, parameters);
			Application.ExternalCall ("HideGameWindow");
			
		}
		
		
		//button 3
		if (GUI.Button (new Rect (Screen.width / 2.0f, Screen.height / 2.08334f, Screen.width / 6.451613f, Screen.height / 3.41f), "", BuyThreedollarStyle)         //Button3
		) {
			
			// Same call as the first pack, with the 3500 coin pack at price 30.
			var method = "buyItem";
			
			//Pack of 3500 coins
			var parameters = new string[] { "Button3",
				"3500 Coins",
				"A Pack of 3500 ChickComedy coins",
				"30",
				"http://cdn.slotgame.example/Projects/SlotMachine/unityfacebook_ChickComedy/ChickComedy_Inapp_Button03_01.png",
				"http://cdn.slotgame.example/Projects/SlotMachine/unityfacebook_ChickComedy/ChickComedy_Inapp_Button03_01.png" 
			};
			Application.ExternalCall (method, parameters);
			Application.ExternalCall ("HideGameWindow");
			
		}
		
		//button 4
		if (GUI.Button (new Rect (Screen.width / 1.51f, Screen.height / 2.08334f, Screen.width / 6.451613f, Screen.height / 3.41f), "", BuyFourdollarStyle)  //Button 4
		) {
			
			// Same call as the first pack, with the 6000 coin pack at price 40.
			var method = "buyItem";
			
			//Pack of 6000 coins
			var parameters = new string[] { "Button4",
				"6000 Coins",
				"A Pack of 6000 ChickComedy coins",
				"40",
				"http://cdn.slotgame.example/Projects/SlotMachine/unityfacebook_ChickComedy/ChickComedy_Inapp_Button04_01.png",
				"http://cdn.slotgame.example/Projects/SlotMachine/unityfacebook_ChickComedy/ChickComedy_Inapp_Button04_01.png" 
			};
			Application.ExternalCall (method, parameters);
			Application.ExternalCall ("HideGameWindow");
			
		}
		
	}
}
