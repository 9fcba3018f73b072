/*
 * Drives the slot game with host commands to check its bonus round: a preset chosen on a random
 * spin from 12 to 19, the five-of-a-kind presets and their videos and jackpot movie, how long each
 * video stays up, and the skip button. Each test starts a game from the shared Play base, then
 * reads the game's counters and whether named objects are active between commands. Most tests set
 * ForReelStop_int and ForPlayVideo_int by hand, so that the next spin lands on a preset without
 * waiting for the random spin.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class BonusTests : Play
{
	/// <summary>
	/// SlotScene creates these three video objects inactive, so an active one means its video is
	/// showing.
	/// </summary>
	static readonly string[] Videos = { "ChelsaGO", "DiamondGO", "LampanelliGO" };

	/// <summary>Starts a player with coins to spare, at nine lines and bet one.</summary>
	void StartRich()
	{
		Start();
		// Plenty of coins, so the dozens of spins below never run out.
		game.defaultScore = 100000;
		// Bet starts at five with nine lines, and one click wraps it to one, so each spin costs 9
		// coins, which the skip test relies on.
		Do("click BetPerLineStyle");
	}

	/// <summary>Spins once and lets the reels stop and the win count.</summary>
	static void Spin()
	{
		Do("click SpinStyle", "wait 6");
	}

	/// <summary>Skips whatever video a spin started, waiting out the jackpot movie first.</summary>
	static void SkipVideos()
	{
		// This loop runs at most 20 rounds, so a video that never closes fails the test instead of
		// hanging; while no skip button is drawn, as during the jackpot movie, half a second
		// passes instead.
		for (int i = 0; i < 20 && (Videos.Any(v => Named(v).active) || Named("JackpotMovie").active); i++)
			Do(Buttons().Contains("SkipButton") ? "click SkipButton" : "wait 0.5");
	}

	static void AssertPlayGoesOn(SpinObjects_Update1 game)
	{
		// Play counts as back to normal when these three fields are zero, no video object is
		// active and every main button is drawn again.
		Assert.Equal(new[] { 0, 0, 0 }, new[] { game.ForReelStop_int, game.ForPlayVideo_int, game.RandomVideoShow });
		Assert.All(Videos, v => Assert.False(Named(v).active));
		Assert.Subset(Buttons().ToHashSet(), new[] { "SpinStyle", "PayTableStyle", "BuyStyle" }.ToHashSet());
	}

	[Fact]
	public void A_random_spin_from_12_to_19_makes_the_next_spin_land_on_a_preset_and_the_window_moves_on()
	{
		// With a fixed seed, the chosen spin and the preset are the same on every run.
		UnityEngine.Random.seed = 7;
		StartRich();
		for (int spin = 1; spin < 12; spin++) Spin();
		Assert.Equal(0, game.DummyRandom_Count);

		int chosen = 0;
		// Until the preset flag is set, the target in DummyRandom_Count must lie ahead of the
		// current spin and be at most 19; at spin 14, for example, it is 15 to 19.
		for (int spin = 12; chosen == 0; spin++)
		{
			Spin();
			SkipVideos();
			if (game.ForReelStop_int == 1) chosen = spin;
			else Assert.InRange(game.DummyRandom_Count, spin + 1, 19);
		}
		Assert.InRange(chosen, 12, 19);
		// If spin 15 sets the flag, for example, videoDeactiveCount is 15 and the preset is 1, 2
		// or 3.
		Assert.Equal(chosen, game.videoDeactiveCount);
		var preset = game.ForPlayVideo_int;
		Assert.InRange(preset, 1, 3);

		Spin();
		var (line, symbol, shown) = new[] { (1, "7", "CC_JackPot"), (4, "Diamond", "DiamondGO"), (8, "Bell", "ChelsaGO") }[preset - 1];
		// The 15 cells are read reel by reel, cell i being reel i / 3 and row i % 3, so index 7 is
		// reel 2, row 1.
		var run = PayTable.Symbols(line, Enumerable.Range(0, 15).Select(i => SlotScene.Cell(i / 3, i % 3)).ToArray());
		Assert.Equal(4, run.Count(s => s == symbol));
		Assert.True(Named(shown).active);
		SkipVideos();
		AssertPlayGoesOn(game);

		// The preset spin opens the next window: up to spin 33 no preset flag may be set, and the
		// new target then lies from 33 to 39.
		for (int spin = chosen + 2; spin <= 33; spin++)
		{
			Spin();
			SkipVideos();
			Assert.Equal(0, game.ForReelStop_int);
		}
		Assert.InRange(game.DummyRandom_Count, 33, 39);
	}

	[Fact]
	public void Five_sevens_show_the_jackpot_then_its_movie_for_five_seconds_then_the_third_video_until_its_timer_ends()
	{
		StartRich();
		// Setting both fields makes the next spin land on the sevens preset without waiting for
		// the random spin.
		game.ForReelStop_int = 1;
		game.ForPlayVideo_int = 1;
		Do("click SpinStyle", "wait 5");
		Assert.True(Named("CC_JackPot").active);
		Assert.True(Named("JackpotMovie").active);
		Assert.Contains("movTexture", Shown("texture"));
		Assert.True(game.movTexture.isPlaying);
		Assert.DoesNotContain("SpinStyle", Buttons());

		// There is one sample per frame, so an index times Time.deltaTime is seconds: index 200 at
		// 0.02 s is 4 s.
		var seen = During(80f, () => (movie: Named("JackpotMovie").active, video: Named("LampanelliGO").active));
		var movieEnds = seen.FindIndex(s => !s.movie) * Time.deltaTime;
		var videoStarts = seen.FindIndex(s => s.video) * Time.deltaTime;
		var videoEnds = seen.FindLastIndex(s => s.video) * Time.deltaTime;
		Assert.InRange(movieEnds, 3.5f, 5f);
		// LampanelliGO turns active about one second before the movie closes and stays active
		// about 73 seconds after it closes.
		Assert.InRange(movieEnds - videoStarts, 0.9f, 1.1f);
		Assert.InRange(videoEnds - movieEnds, 72.9f, 73.1f);
		Assert.False(game.movTexture.isPlaying);
		AssertPlayGoesOn(game);
	}

	[Theory]
	[InlineData(3, "ChelsaGO", 122)]
	[InlineData(2, "DiamondGO", 158)]
	public void Five_bells_or_five_diamonds_play_their_video_until_its_timer_ends(int preset, string video, int seconds)
	{
		StartRich();
		game.ForReelStop_int = 1;
		game.ForPlayVideo_int = preset;
		Do("click SpinStyle");
		// The first six seconds cover the reels stopping; after them the video must be up, with
		// the main buttons and every label hidden.
		var playing = During(6, () => Named(video).active);
		Assert.True(Named(video).active);
		Assert.Empty(Buttons().Intersect(new[] { "SpinStyle", "PayTableStyle", "BuyStyle" }));
		Assert.Empty(Shown("label"));
		Assert.False(Named("tin_tin").active);

		playing.AddRange(During(seconds, () => Named(video).active));
		// Active frames across both samples, times 0.02 s, must match the video's timer within 0.1
		// s: 122 s for ChelsaGO is about 6100 frames.
		Assert.InRange(playing.Count(p => p) * Time.deltaTime, seconds - 0.1f, seconds + 0.1f);
		AssertPlayGoesOn(game);
	}

	[Theory]
	[InlineData(1, "LampanelliGO")]
	[InlineData(2, "DiamondGO")]
	[InlineData(3, "ChelsaGO")]
	public void Skip_ends_a_video_and_play_goes_on(int preset, string video)
	{
		StartRich();
		game.ForReelStop_int = 1;
		game.ForPlayVideo_int = preset;
		Do("click SpinStyle", "wait 10");
		Assert.True(Named(video).active);
		// SlotScene gave each video's playback field the object's only AudioSource, so this flag
		// follows the video's sound.
		Assert.True(Named(video).GetComponent<AudioSource>().isPlaying);
		Do("click SkipButton");
		Assert.False(Named(video).GetComponent<AudioSource>().isPlaying);
		AssertPlayGoesOn(game);
		var coins = game.defaultScore;
		Do("click SpinStyle");
		// Back in normal play at nine lines and bet one, a spin costs 9 coins.
		Assert.Equal(coins - 9, game.defaultScore);
	}
}
