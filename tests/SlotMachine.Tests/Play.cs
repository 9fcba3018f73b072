using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Plays the game through Player's scene and commands, as a player would.</summary>
public abstract class Play : IDisposable
{
	protected readonly string scores = Path.GetTempFileName();
	protected SlotScene scene;
	protected SpinObjects_Update1 game { get { return scene.Game; } }
	protected PayTable1 payTable { get { return game.GetComponent<PayTable1>(); } }

	/// <summary>Starts the game for a player and lets the bottom bar slide in.</summary>
	protected void Start(string user = "7001", string name = "Tester")
	{
		scene = new SlotScene(user, name, scores);
		Do("wait 1");
	}

	protected static void Do(params string[] commands)
	{
		foreach (var command in commands) Assert.Equal("", Program.Do(command));
	}

	protected static void Click(Vector2 point)
	{
		Do(string.Format(CultureInfo.InvariantCulture, "click {0} {1}", point.x, point.y));
	}

	/// <summary>What show prints of one kind: label texts, texture names or "style x y" of buttons.</summary>
	protected static string[] Shown(string kind)
	{
		return Program.Do("show").Split('\n').Where(l => l.StartsWith(kind + " ")).Select(l => l.Substring(kind.Length + 1)).ToArray();
	}

	/// <summary>The coins, stake and win labels.</summary>
	protected static int[] Labels()
	{
		return Shown("label").Select(int.Parse).ToArray();
	}

	protected static string[] Buttons()
	{
		return Shown("button").Select(b => b.Split(' ')[0]).ToArray();
	}

	protected static Vector2 Drawn(string name)
	{
		return Engine.LastGui.Last(d => d.text == name).rect.center;
	}

	protected static GameObject Named(string name)
	{
		return Engine.Objects.First(o => o.name == name);
	}

	/// <summary>Runs frames for the given time and returns each frame's value.</summary>
	protected static List<T> During<T>(float seconds, Func<T> look)
	{
		var seen = new List<T>();
		for (int i = 0; i < Math.Round(seconds / Time.deltaTime); i++)
		{
			Engine.Frame();
			seen.Add(look());
		}
		return seen;
	}

	/// <summary>The pay lines whose highlight showed at some frame during the given time.</summary>
	protected static int[] LitLines(float seconds)
	{
		return During(seconds, () => Enumerable.Range(1, 9).Where(i => Named("Line" + i + "_Tex").renderer.enabled).ToArray())
			.SelectMany(l => l).Distinct().OrderBy(i => i).ToArray();
	}

	public void Dispose()
	{
		File.Delete(scores);
	}
}
