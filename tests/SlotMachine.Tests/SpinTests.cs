/*
 * Spins the reels through the scene's commands, with a fixed random seed or with preset stops, and
 * checks each outcome against PayTable. The checks cover the stake leaving the coins at once, the
 * reels landing about 0.8 s apart, which lines light and which cells glow, and the win arriving
 * after the count-up. They also cover the score file and how line and bet clicks set the stake.
 * Window reads the cells reel by reel, so index i is cube i + 1 in PayTable's numbering.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class SpinTests : Play
{
	/// <summary>The symbol in each cell, cube 1..15, as the reels show it.</summary>
	static string[] Window()
	{
		// i / 3 is the reel and i % 3 the row; for i = 7 that is reel 2, row 1, which is cube 8.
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
		// At the default 9 lines × bet 5 the stake is 45, so 600 − 45 = 555 as soon as the spin
		// starts.
		Assert.Equal(555, Labels()[0]);
		Assert.Contains("ChickComedy_ButtonDisablePlate", Shown("texture"));
		Assert.False(Named("SL_Roll00_7").active);
		Assert.True(Named("SL_Roll00_008").active);

		// A reel counts as landed at the first frame its Bell object is active; the gaps between
		// successive stops must lie between 0.75 s and 0.85 s.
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
		// The glowing cells must be the first run-length cubes of every winning line, moved to
		// 0-based indices.
		Assert.Equal(winning.SelectMany(l => PayTable.Lines[l - 1].Take(PayTable.Run(PayTable.Symbols(l, window)).length)).Select(c => c - 1).Distinct().OrderBy(i => i), glows);
		Assert.Equal(Enumerable.Range(0, 15).Select(i => "SL_Roll0" + i / 3 + "_" + window[i]), Enumerable.Range(1, 15).Select(n => Named("cube_" + n).renderer.material.name));
		Assert.True(Named("CC_FirstPopUp").active);

		// Twenty seconds lets the count-up finish; the labels are coins, stake and win.
		Do("wait 20");
		Assert.Equal(new[] { 555 + win, 45, win }, Labels());
		Assert.Equal(new[] { "user 7001 " + (555 + win) + " Tester" }, File.ReadAllLines(scores));
		Assert.False(game.spinStart);
		Assert.DoesNotContain("ChickComedy_ButtonDisablePlate", Shown("texture"));
	}

	[Fact]
	public void A_win_of_41_counts_up_on_the_win_label()
	{
		UnityEngine.Random.seed = 2760;
		Start();
		// One bet click wraps the bet from 5 to 1, so the stake is 9 and the coins end at 600 − 9
		// + 41 = 632.
		Do("click BetPerLineStyle", "click SpinStyle", "wait 6");
		Assert.Equal(41, Win(Window(), 9, 1));
		Do("wait 20");
		Assert.Equal(new[] { 600 - 9 + 41, 9, 41 }, Labels());
	}

	[Fact]
	public void Max_bet_sets_nine_lines_at_bet_five_takes_45_and_spins()
	{
		UnityEngine.Random.seed = 2;
		Start();
		// Lines and bet are first dropped to 1 each, so Max bet must itself restore 9 lines at bet
		// 5.
		Do("click SelectLineStyle", "click BetPerLineStyle", "click MaxBetStyle");
		Assert.Equal(new[] { 555, 45 }, Labels().Take(2));
		Assert.Contains("ChickComedy_Line9TEXT", Shown("texture"));
		Assert.Contains("ChickComedy_Bet5TEXT", Shown("texture"));
		Assert.True(game.spinStart);

		Do("wait 6");
		var win = Win(Window(), 9, 5);
		Do("wait 20");
		Assert.Equal(new[] { 555 + win, 45, win }, Labels());
	}

	[Fact]
	public void With_too_few_coins_spin_and_max_bet_open_the_shop_instead_and_closing_it_lets_play_go_on()
	{
		Start();
		// Twenty coins is less than the 45 stake, so both buttons open the shop instead of
		// spinning.
		game.defaultScore = 20;
		foreach (var button in new[] { "SpinStyle", "MaxBetStyle" })
		{
			Do("click " + button);
			Assert.Equal(1, payTable.buybutton);
			Assert.Contains("ChickComedy_Inapp_Purchase", Shown("texture"));
			Assert.False(game.spinStart);
			Do("click BuyCloseButtonStyle");
			Assert.Equal(0, payTable.buybutton);
			Assert.Equal(new[] { 20, 45 }, Labels().Take(2));
		}
		// One line click wraps 9 lines to 1, so the stake is 1 × 5 and 20 − 5 leaves 15.
		Do("click SelectLineStyle", "click SpinStyle");
		Assert.Equal(15, Labels()[0]);
		Assert.True(game.spinStart);
	}

	[Fact]
	public void The_stake_is_lines_times_bet_for_every_choice()
	{
		Start();
		// Lines start at 9 and the first click wraps them to 1; the five bet clicks run the bet
		// 1..5, so each row's next bet click wraps it back to 1.
		for (int lines = 1; lines <= 9; lines++)
		{
			Do("click SelectLineStyle");
			for (int bet = 1; bet <= 5; bet++)
			{
				Do("click BetPerLineStyle");
				Assert.Equal(lines * bet, Labels()[1]);
			}
		}
	}

	[Theory]
	[InlineData(1, 1, "7", 500)]
	[InlineData(2, 4, "Diamond", 90)]
	[InlineData(3, 8, "Bell", 150)]
	public void The_preset_stops_land_a_five_symbol_run_that_pays_the_longest_run_only(int preset, int line, string symbol, int pay)
	{
		Start();
		// With ForReelStop_int at 1, the spin lands the stops that ForPlayVideo_int selects
		// instead of random ones.
		game.ForReelStop_int = 1;
		game.ForPlayVideo_int = preset;
		Do("click SpinStyle", "wait 6");
		var window = Window();
		var run = PayTable.Symbols(line, window);
		// Four of the symbol and one gold bar make a five-long run, so Run pays its five-symbol
		// value and no shorter run is added.
		Assert.Equal(4, run.Count(s => s == symbol));
		Assert.Equal(1, run.Count(s => s == "GoldBar"));
		Assert.Equal((5, pay), PayTable.Run(run));
		Do("wait 20");
		Assert.Equal(555 + Win(window, 9, 5), game.defaultScore);
	}

	[Fact]
	public void A_line_that_is_not_selected_pays_nothing()
	{
		Start();
		// Seven clicks take the lines from 9 through 1..7, so the stake is 7 × 5 = 35.
		for (int i = 0; i < 7; i++) Do("click SelectLineStyle");
		game.ForReelStop_int = 1;
		game.ForPlayVideo_int = 3;
		Do("click SpinStyle", "wait 6");
		var window = Window();
		Assert.Equal((5, 150), PayTable.Run(PayTable.Symbols(8, window)));
		Do("wait 20");
		Assert.Equal(600 - 35 + Win(window, 7, 5), Labels()[0]);
		Assert.False(Named("ChelsaGO").active);
	}
}
