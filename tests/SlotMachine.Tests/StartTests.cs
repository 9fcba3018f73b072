/*
 * Checks what the scene draws when it loads and how a player's coins are read from the score file
 * or registered in it. The first test builds the scene itself rather than calling Start, so it can
 * sample the sliding bar while it is still moving.
 */
using System.IO;
using System.Linq;
using Xunit;

public class StartTests : Play
{
	[Fact]
	public void The_scene_loads_and_the_bottom_bar_slides_in_with_coins_stake_and_win()
	{
		scene = new SlotScene("7001", "Tester", scores);
		Do("wait 0.1");
		var sliding = Drawn("SpinStyle");
		Do("wait 0.9");
		var settled = Drawn("SpinStyle");
		Do("wait 1");

		// A GUI rect's y grows downward, so a larger y at 0.1 s means the bar has moved up since
		// then; it then holds still.
		Assert.True(sliding.y > settled.y);
		Assert.Equal(settled, Drawn("SpinStyle"));
		Assert.Equal(new[] { 600, 45, 0 }, Labels());
		Assert.Subset(Shown("texture").ToHashSet(), new[] { "ChickComedy_Line9TEXT", "ChickComedy_Bet5TEXT", "ChickComedy_SoundOn", "ChickComedy_MusicOn" }.ToHashSet());
		Assert.Subset(Buttons().ToHashSet(), new[] { "SpinStyle", "SelectLineStyle", "BetPerLineStyle", "MaxBetStyle", "PayTableStyle", "BuyStyle" }.ToHashSet());
		var reels = Shown("reel");
		Assert.Equal(5, reels.Length);
		// The first word of each reel line is skipped, and every word after it must be a known
		// symbol.
		Assert.All(reels, r => Assert.All(r.Split(' ').Skip(1), s => Assert.Contains(s, SlotScene.Symbols)));
	}

	[Fact]
	public void A_new_player_is_registered_with_600_coins_and_a_known_player_gets_the_stored_coins()
	{
		Start("8001", "Ann & Bo");
		Assert.Equal(600, Labels()[0]);
		Assert.Equal(new[] { "user 8001 600 Ann & Bo" }, File.ReadAllLines(scores));

		// The file now holds a stored player, so the next Start must read 1234 coins and leave the
		// file unchanged.
		File.WriteAllLines(scores, new[] { "user 8001 1234 Ann" });
		Start("8001", "Ann");
		Assert.Equal(1234, Labels()[0]);
		Assert.Equal(new[] { "user 8001 1234 Ann" }, File.ReadAllLines(scores));

		// A lookup that answers an empty body leaves the coins at 0 and registers no one.
		File.WriteAllLines(scores, new[] { "user 8001  Ann" });
		Start("8001", "Ann");
		Assert.Equal(0, Labels()[0]);
		Assert.Equal(new[] { "user 8001  Ann" }, File.ReadAllLines(scores));
	}
}
