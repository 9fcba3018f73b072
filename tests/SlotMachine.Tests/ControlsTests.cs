/*
 * Checks the game's controls through host commands. The line and bet buttons cycle and change the
 * stake in the second label, the pay table opens over the game and closes, and the sound and music
 * icons toggle muting and the intro audio object.
 */
using System.Linq;
using Xunit;

public class ControlsTests : Play
{
	[Fact]
	public void Select_lines_goes_from_nine_to_one_and_up_lighting_the_chosen_lines_with_the_stake_following()
	{
		Start();
		// Lines start at nine, so the first click wraps to one and each later click adds one; the
		// stake is lines times the starting bet of five, so 3 lines give 15.
		for (int lines = 1; lines <= 9; lines++)
		{
			Do("click SelectLineStyle");
			Assert.Equal(lines * 5, Labels()[1]);
			Assert.Contains("ChickComedy_Line" + lines + "TEXT", Shown("texture"));
			Assert.Equal(Enumerable.Range(1, lines), LitLines(1.2f));
		}
	}

	[Fact]
	public void Bet_per_line_goes_from_five_to_one_and_up_with_the_stake_following()
	{
		Start();
		// With nine lines, the first click wraps the bet from five to one, a stake of 9; bet 4
		// gives 36.
		for (int bet = 1; bet <= 5; bet++)
		{
			Do("click BetPerLineStyle");
			Assert.Equal(9 * bet, Labels()[1]);
			Assert.Contains("ChickComedy_Bet" + bet + "TEXT", Shown("texture"));
		}
	}

	[Fact]
	public void The_pay_table_opens_over_the_game_and_back_closes_it_but_not_during_a_spin()
	{
		Start();
		Do("click PayTableStyle");
		Assert.Contains("ChickComedy_Paytable", Shown("texture"));
		Assert.Empty(Shown("label"));
		Assert.DoesNotContain("SpinStyle", Buttons());

		Do("click BackStyle");
		Assert.DoesNotContain("ChickComedy_Paytable", Shown("texture"));
		Assert.Equal(3, Labels().Length);

		// The pay table button is clicked while the reels are still spinning, so it must not open.
		Do("click SpinStyle", "click PayTableStyle");
		Assert.DoesNotContain("ChickComedy_Paytable", Shown("texture"));
	}

	[Fact]
	public void Sound_and_music_toggles_mute_and_restore_and_swap_their_icons()
	{
		Start();
		Click(Drawn("ChickComedy_SoundOn"));
		Assert.Contains("ChickComedy_SoundOff", Shown("texture"));
		Assert.True(game.MyASource.mute);
		Click(Drawn("ChickComedy_SoundOff"));
		Assert.Contains("ChickComedy_SoundOn", Shown("texture"));
		Assert.False(game.MyASource.mute);

		Click(Drawn("ChickComedy_MusicOn"));
		Assert.Contains("ChickComedy_MusicOff", Shown("texture"));
		// Music off deactivates the IntroductionAudio object instead of muting it, and music on
		// activates it again.
		Assert.False(Named("IntroductionAudio").active);
		Click(Drawn("ChickComedy_MusicOff"));
		Assert.Contains("ChickComedy_MusicOn", Shown("texture"));
		Assert.True(Named("IntroductionAudio").active);
	}
}
