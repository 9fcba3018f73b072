// Stand-in for the page's score server (score.php, registeruser.php, scorepost.php, buycoin.php).
// It keeps its records in a plain text file: "user <id> <score> <name>" and "buy <id> <coins>".
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;

namespace WebPage
{
	public class ScoreServer
	{
		readonly string file;

		public ScoreServer(string file)
		{
			this.file = file;
		}

		public string Answer(string url)
		{
			var parts = url.Split('?');
			var query = parts.Length < 2 ? new Dictionary<string, string>() : parts[1].Split('&').Select(p => p.Split('=', 2)).ToDictionary(p => p[0], p => p.Length > 1 ? WebUtility.UrlDecode(p[1]) : "");
			var lines = File.Exists(file) ? File.ReadAllLines(file).ToList() : new List<string>();
			var user = lines.FindIndex(l => l.Split(' ')[0] == "user" && l.Split(' ')[1] == query.GetValueOrDefault("userid"));
			switch (parts[0])
			{
				case "score.php":
					return user < 0 ? "N" : lines[user].Split(' ')[2];
				case "registeruser.php":
					lines.Add("user " + query["userid"] + " " + query["score"] + " " + query["Name"]);
					break;
				case "scorepost.php":
					var record = "user " + query["userid"] + " " + query["score"] + " " + (user < 0 ? "" : lines[user].Split(' ', 4)[3]);
					if (user < 0) lines.Add(record); else lines[user] = record;
					break;
				case "buycoin.php":
					lines.Add("buy " + query["userid"] + " " + query["coins"]);
					break;
				default:
					return "";
			}
			File.WriteAllLines(file, lines);
			return "Y";
		}
	}
}
