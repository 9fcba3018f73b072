// Stand-in for the Facebook page that hosts the web player: its sign-in and its payments.
// It answers the game's Application.ExternalCall through SendMessage to GameCode.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace WebPage
{
	public class Page
	{
		readonly string userId, userName;
		int orders;

		/// <summary>Each call the game made: the function's name, then its arguments, joined by '|'.</summary>
		public readonly List<string> Calls = new List<string>();

		/// <summary>Payments answer unpaid unless a test's own call sets this.</summary>
		public bool paid;

		public Page(string userId, string userName)
		{
			this.userId = userId;
			this.userName = userName;
		}

		public void Call(string function, object[] args)
		{
			Calls.Add(string.Join("|", new object[] { function }.Concat(args)));
			var game = GameObject.Find("GameCode");
			if (function == "RequestFacebookProfile")
			{
				game.SendMessage("SetFacebookProfileName", userId);
				game.SendMessage("SetFacebookUserName", userName);
			}
			else if (function == "buyItem")
			{
				game.SendMessage("MyFunction", paid ? "success,settled,order" + ++orders + "," + args[3] : "fail,1383010,The payment was not completed");
			}
		}
	}
}
