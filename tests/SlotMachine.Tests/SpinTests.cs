using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class SpinTests : Play
{
	/// <summary>The symbol in each cell, cube 1..15, as the reels show it.</summary>
	static string[] Window()
	{
		return Enumerable.Range(0, 15).Select(i => SlotScene.Cell(i / 3, i % 3)).ToArray();
	}

	static int Win(string[] window, int lines, int bet)
	{
		return Enumerable.Range(1, lines).Sum(line => PayTable.Run(PayTable.Symbols(line, window)).pay) * bet;
	}

	[Fact]
	public void A_spin_takes_the_stake_lands_the_reels_one_after_another_and_pays_the_selected_lines()
	{
		UnityEngine.Random.seed = 2;
		Start();
		Do("click SpinStyle");
		Assert.Equal(555, Labels()[0]);
		Assert.Contains("ChickComedy_ButtonDisablePlate", Shown("texture"));
		Assert.False(Named("SL_Roll00_7").active);
		Assert.True(Named("SL_Roll00_008").active);

		var landed = During(5f, () => Enumerable.Range(0, 5).Select(r => Named("SL_Roll0" + r + "_Bell").active).ToArray());
		var stops = Enumerable.Range(0, 5).Select(r => landed.FindIndex(l => l[r]) * Time.deltaTime).ToArray();
		Assert.All(stops.Zip(stops.Skip(1), (a, b) => b - a), gap => Assert.InRange(gap, 0.75f, 0.85f));

		var window = Window();
		var win = Win(window, 9, 5);
		Assert.True(win > 0);
		var glows = During(1f, () => Enumerable.Range(0, 15).Where(i => game.GlowGO[i].active).ToArray()).SelectMany(g => g).Distinct().OrderBy(i => i).ToArray();
		var lit = LitLines(1f);
		var winning = Enumerable.Range(1, 9).Where(l => PayTable.Run(PayTable.Symbols(l, window)).pay > 0);
		Assert.Equal(winning, lit);
		Assert.Equal(winning.SelectMany(l => PayTable.Lines[l - 1].Take(PayTable.Run(PayTable.Symbols(l, window)).length)).Select(c => c - 1).Distinct().OrderBy(i => i), glows);
		Assert.Equal(Enumerable.Range(0, 15).Select(i => "SL_Roll0" + i / 3 + "_" + window[i]), Enumerable.Range(1, 15).Select(n => Named("cube_" + n).renderer.material.name));
		Assert.True(Named("CC_FirstPopUp").active);

		Do("wait 20");
		Assert.Equal(new[] { 555 + win, 45, win }, Labels());
		Assert.Equal(new[] { "user 7001 " + (555 + win) + " Tester" }, File.ReadAllLines(scores));
		Assert.False(game.spinStart);
		Assert.DoesNotContain("ChickComedy_ButtonDisablePlate", Shown("texture"));
	}
}
