/*
 * Handles the player's account and coin purchases through a web page and server scripts. Start
 * asks the page for the profile. SetFacebookProfileName then runs CheckUser, which loads the saved
 * score into SpinObjects_Update1.defaultScore or flags a new user. MyFunction parses a payment
 * reply, records the coins on the server and shows a popup. OnGUI credits the coins locally and
 * sets alreadyRegistered. Update turns the alreadyRegistered and NewUser flags into one
 * UpdateScore or NewUserRegistration request each, then clears them.
 */
using UnityEngine;

public class TestWeb : MonoBehaviour {

	private bool show = false;
	
	private bool scoreadd;
		
	private string tempStr;
	
	public GUIStyle myStyle;//this style is for close button in payment responce popUp status Success or Fail....
	
	/// <summary>
	/// Coin-pack prices 10, 20, 30 and 40 map to 1000, 2200, 3500 and 6000 coins in StoreCoin and
	/// in OnGUI.
	/// </summary>
	public int pricevalue;//for coin buy 10,20,30,40

	private string txnStatus;
	private string orderId;
	private string price;	
	private string respStatus;
	private string errCode;
	private string errMsg;

    public bool NewUser;//for new facebook user

    private string msg = "Transaction Successful";

    public static string scoreFromDB;
	
	/// <summary>
	/// Static, so it is shared by every TestWeb instance. OnGUI sets it after a purchase, and
	/// Update consumes it to post the new score.
	/// </summary>
	public static bool alreadyRegistered = false; 

    public static bool DBScore;
	
	public Texture2D Transactionsuccess_Tex;//texture for success transaction popUP
	
	public Texture2D TransactionFail_Tex;//texture for failed transaction popUP
	
    public GUIStyle CloseStyle;//this style is for close button in payment responce popUp
	
	
    public bool transactionResponse;

    public string facebookUserid;

    public string facebookUserName;

    private int totalcoins;

	private GameObject GO;
	private SpinObjects_Update1 SO;
    private PayTable1 PT;
    private string showphp;   
    private bool respondphp;
    private static System.Collections.Generic.Dictionary<string, int> e;
	
	void Start () {

    	GO = GameObject.Find("GameCode");
	
		SO = GO.GetComponent<SpinObjects_Update1>();
        
        PT = GO.GetComponent<PayTable1>();

        // Asks the hosting web page to run its RequestFacebookProfile function.
        Application.ExternalCall("RequestFacebookProfile");
    }

	 void SetFacebookProfileName(string uid)
    {
       facebookUserid = uid;
       
       StartCoroutine("CheckUser");

    }

    void SetFacebookUserName(string fbname)
    {
        facebookUserName = fbname;

    }

    /// <summary>
    /// Sends the current defaultScore to the server. A reply of exactly "Y" counts as success, and
    /// either way the result is only logged.
    /// </summary>
    public System.Collections.IEnumerator UpdateScore() 
    {
            string postScore = "scorepost.php?userid=" + facebookUserid + "&score=" + SO.defaultScore;
                        
            Debug.Log("Score Updating = "+postScore);

            WWW post = new WWW(postScore);
            yield return post;
			
            Debug.Log("After Update ******** " + post.text);

            if (post.text == "Y")
            {

    	        Debug.Log("Score Updated");

            }
            else
            {
                Debug.Log("Score Not Updated");
            }
    }

    System.Collections.IEnumerator NewUserRegistration()
    {

        // Only the name is URL-escaped. The user id and score are inserted as they are.
        string registerUserURL = "registeruser.php?userid=" + facebookUserid + "&score=" + SO.defaultScore + "&Name=" + WWW.EscapeURL(facebookUserName);
        Debug.Log("new user = " + registerUserURL);
         WWW registerUser_post = new WWW(registerUserURL);
         yield return registerUser_post;
		 
         Debug.Log("registerUser_post "+ registerUser_post.text);

         if(registerUser_post.text == "Y")
		 {
			Debug.Log("New User Registered");
		 }
		 else
		 {
			 Debug.Log("Not Registered");
		 }
    }
    
    System.Collections.IEnumerator CheckUser()
    {

        string url = "score.php?userid="+facebookUserid;
        Debug.Log("User "+url);
        WWW post = new WWW(url);
        yield return post;

        Debug.Log("Response is "+post.text);

        // TryParse writes 0 into defaultScore when parsing fails. A reply of "N" then becomes 600
        // plus a new-user flag, and any other reply leaves the score at 0.
        if (int.TryParse(post.text, out SO.defaultScore))
		{

            Debug.Log("********"+SO.defaultScore);
        }
		else if(post.text == "N")
		{
			SO.defaultScore = 600;
             NewUser = true;
        }

    }
    

     System.Collections.IEnumerator StoreCoin(string coinprice)
     {
        // A price outside 10–40 leaves totalcoins at its previous value, which starts at 0. For
        // example, "20" sends 2200 coins.
        switch(coinprice)
        {
            case "10":
                totalcoins = 1000;
            break;

            case "20":
                totalcoins = 2200;
            break;

            case "30":
                totalcoins = 3500;
            break;

            case "40":
                totalcoins = 6000;
            break;

        }
		
			  string url = "buycoin.php?userid=" + facebookUserid +"&coins=" + totalcoins;
				Debug.Log("User "+url);
				WWW res = new WWW(url);
				yield return res;

				Debug.Log("COIN BUY STATUS "+res.text);
     }

	// Update is called once per frame

	void Update () 
    {
        // Starting the coroutine and clearing the flag in the same frame makes each flag set
        // trigger exactly one request.
        if(alreadyRegistered == true)
        {

            StartCoroutine("UpdateScore");
            
            alreadyRegistered = false;

        }

        if (NewUser == true)
        {

            StartCoroutine("NewUserRegistration");

            NewUser = false;

        }
		

	}

	/// <summary>
	/// Expects a comma-separated reply whose first field is success, fail or failUR. Success needs
	/// four fields, with the price fourth, as in "success,a,b,20". Fail needs three fields and
	/// failUR needs two. Fewer fields make the index reads throw.
	/// </summary>
	public void MyFunction(string webResp)
	{
		tempStr = webResp;
        string[] x = webResp.Split(',');
        respStatus = x[0];

        show = true;
        if(respStatus.Equals("success"))
        {
            msg = "Transaction Successful.";
            txnStatus = x[1];
            orderId = x[2];
            price = x[3];

            scoreadd = true;
			
			PT.buybutton = 0; 
            StartCoroutine(StoreCoin(price));
        }

        if(respStatus.Equals("fail"))
        {
            msg = "Transaction Unsuccessful.";
            errCode = x[1];
            errMsg = x[2];
			PT.buybutton = 0;
        }

        if(respStatus.Equals("failUR"))
        {
            msg = "Transaction Unsuccessful due to some problem.";
            errMsg = x[1];
			PT.buybutton = 0;
        }

	}

	void OnGUI()
    {
		 if(show)
		   {

				if(respStatus.Equals("success"))
		        {
                    GUI.Label(new Rect(Screen.width/4.444f,Screen.height/4.1095f,Screen.width/1.88235f, Screen.height/1.923f),Transactionsuccess_Tex); 
					
					
					
					// scoreadd lets the coins be added only once, although OnGUI runs many times
					// while the popup is open. Price "30" adds 3500 and then queues UpdateScore.
					if(scoreadd==true)
					{
						if(price=="10")
						{
							SO.defaultScore=SO.defaultScore+1000;

                            alreadyRegistered = true;
							
							scoreadd = false;

				            
						}
						
						if(price=="20")
						{
							SO.defaultScore=SO.defaultScore+2200;

                            alreadyRegistered = true;

							scoreadd = false;
				          
						}
						if(price=="30")
						{
							SO.defaultScore=SO.defaultScore+3500;

                            alreadyRegistered = true;

							scoreadd = false;

						}
						if(price=="40")
						{
							SO.defaultScore=SO.defaultScore+6000;

                            alreadyRegistered = true;
							
							scoreadd = false;

							
						}

                   
				   }
		     }
			
		    if(respStatus.Equals("fail"))
		    {
		         GUI.Label(new Rect(Screen.width/4.444f,Screen.height/4.1095f,Screen.width/1.88235f, Screen.height/1.923f),TransactionFail_Tex); 
            }
            
            if(respStatus.Equals("failUR"))
		    {
		        GUI.Label(new Rect(Screen.width/4.444f,Screen.height/4.1095f,Screen.width/1.88235f, Screen.height/1.923f),TransactionFail_Tex); 
            }
            
            // Closing only hides the popup. respStatus keeps its last value until the next reply.
            if(GUI.Button(new Rect(Screen.width/1.49813f,Screen.height/3.7037f,Screen.width/18.6046f, Screen.height/13.9535f), "", CloseStyle))//close button for responce popUp  
			{
				show = false;
			}
		 }
     }
	
}
