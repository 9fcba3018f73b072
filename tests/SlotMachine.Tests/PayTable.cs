using System.Collections.Generic;
using System.Linq;

/// <summary>The pay rules, written from the pay table in SpinObjects_Update1.cs, for checking spins.</summary>
public static class PayTable
{
	/// <summary>The cubes (1..15) of pay lines 1..9, reel by reel; cube 3r+1..3r+3 is reel r's top..bottom.</summary>
	public static readonly int[][] Lines =
	{
		new[] { 2, 5, 8, 11, 14 }, new[] { 1, 4, 7, 10, 13 }, new[] { 3, 6, 9, 12, 15 },
		new[] { 1, 5, 9, 11, 13 }, new[] { 3, 5, 7, 11, 15 }, new[] { 1, 4, 8, 12, 15 },
		new[] { 3, 6, 8, 10, 13 }, new[] { 2, 6, 8, 10, 14 }, new[] { 2, 4, 8, 12, 14 },
	};

	// Pay for a run of 2, 3, 4 and 5; 0 where the symbol does not pay.
	static readonly Dictionary<string, int[]> Pays = new Dictionary<string, int[]>
	{
		["Cherry"] = new[] { 1, 2, 3, 4 }, ["Bar01"] = new[] { 2, 4, 12, 30 }, ["Bar02"] = new[] { 3, 6, 15, 50 },
		["Bar03"] = new[] { 4, 8, 20, 80 }, ["Diamond"] = new[] { 8, 15, 25, 90 }, ["Bell"] = new[] { 0, 20, 50, 150 },
		["7"] = new[] { 0, 50, 100, 500 },
	};

	/// <summary>The longest paying run from the first reel, a gold bar standing in for one symbol:
	/// its length and pay per bet, or (0, 0).</summary>
	public static (int length, int pay) Run(string[] symbols)
	{
		for (int length = 5; length >= 2; length--)
		{
			var run = symbols.Take(length).ToArray();
			var others = run.Where(s => s != "GoldBar").Distinct().ToArray();
			if (run.Count(s => s == "GoldBar") <= 1 && others.Length == 1 && Pays.TryGetValue(others[0], out var pays) && pays[length - 2] > 0)
				return (length, pays[length - 2]);
		}
		return (0, 0);
	}

	/// <summary>The symbols of a pay line (1..9) in the window, given each cube's symbol.</summary>
	public static string[] Symbols(int line, string[] cubes)
	{
		return Lines[line - 1].Select(c => cubes[c - 1]).ToArray();
	}
}
