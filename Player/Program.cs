// The console host: starts the scene, then reads the player's commands from standard input.
// Settings (arguments): the user id and name the sign-in answers with, and the scores file.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		new SlotScene(args.ElementAtOrDefault(0) ?? "1001", args.ElementAtOrDefault(1) ?? "Player", args.ElementAtOrDefault(2) ?? "scores.txt");
		string line;
		while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
			Console.Write(Do(line));
	}

	/// <summary>Carries out one command (show, click X Y, click NAME, wait SECONDS) and returns what it prints.</summary>
	public static string Do(string command)
	{
		var words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		var number = CultureInfo.InvariantCulture;
		switch (words.FirstOrDefault())
		{
			case "show":
				return Show();
			case "wait":
				Engine.Run(float.Parse(words[1], number));
				return "";
			case "click" when words.Length == 3:
				return Click(new Vector2(float.Parse(words[1], number), float.Parse(words[2], number)));
			case "click" when words.Length == 2:
				var button = Engine.LastGui.LastOrDefault(d => d.kind == "button" && d.text == words[1]);
				return button == null ? "no button " + words[1] + "\n" : Click(button.rect.center);
			case null:
				return "";
			default:
				return "commands: show, click X Y, click NAME, wait SECONDS, quit\n";
		}
	}

	/// <summary>The frame that takes the click, and the frame after it, which draws what it did.</summary>
	static string Click(Vector2 point)
	{
		Engine.Frame(point);
		Engine.Frame();
		return "";
	}

	static string Show()
	{
		var text = new StringBuilder();
		foreach (var drawn in Engine.LastGui)
		{
			text.Append(drawn.kind + " " + drawn.text);
			if (drawn.kind == "button") text.Append(string.Format(CultureInfo.InvariantCulture, " {0:0} {1:0}", drawn.rect.center.x, drawn.rect.center.y));
			text.Append('\n');
		}
		for (int reel = 0; reel < 5; reel++)
			text.Append("reel " + (reel + 1) + ": " + string.Join(" ", Enumerable.Range(0, 3).Select(row => SlotScene.Cell(reel, row))) + "\n");
		return text.ToString();
	}
}
