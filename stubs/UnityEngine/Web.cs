// Stand-in for the Unity engine: the web player's calls to its page and its server. The host
// hands them to the page and score-server stand-ins; with none set, a call does nothing.
using System;

namespace UnityEngine
{
	public static class Application
	{
		/// <summary>The hosting page: takes a function name and its arguments.</summary>
		public static Action<string, object[]> page;

		public static void ExternalCall(string functionName, params object[] args)
		{
			page?.Invoke(functionName, args);
		}
	}

	public class WWW
	{
		/// <summary>The server: takes a url and answers its text.</summary>
		public static Func<string, string> server;

		public string text;
		public bool isDone;

		public static string EscapeURL(string s)
		{
			return System.Net.WebUtility.UrlEncode(s);
		}

		public WWW(string url)
		{
			text = server == null ? "" : server(url);
			isDone = true;
		}
	}
}
