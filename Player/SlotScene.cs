// Builds the scene the game's scripts expect, fills the public fields as the Inspector did, and
// joins the engine stand-in to the page and score-server stand-ins.
using System;
using System.Linq;
using UnityEngine;
using WebPage;

public class SlotScene
{
	public static readonly string[] Symbols = { "7", "Bell", "Bar03", "Bar01", "Bar02", "GoldBar", "Watermelon", "Strawb", "Diamond", "Cherry" };

	// The blurred copies of a reel's symbols, in the order of Symbols, named as BlurLineSpin.cs finds
	// them; the second reel's differ.
	static readonly string[] Blurred = { "008", "Bell001", "Bar006", "Bar005", "Bar004", "GoldBar001", "Watermelon001", "Strawb001", "Diamond001", "Cherry001" };
	static readonly string[] SecondBlurred = { "108", "Bell101", "Bar106", "Bar105", "Bar104", "GoldBar101", "Watermelon101", "Strawb001", "Diamond101", "Cherry101" };

	static readonly string[] Reels = { "First", "Second", "Third", "Forth", "Five" };

	/// <summary>The rows of the window, top to bottom, as z of the cubes.</summary>
	public static readonly float[] Rows = { 0.1025f, -0.1025f, -0.3075f };

	public readonly Page Page;
	public readonly ScoreServer Server;
	public readonly SpinObjects_Update1 Game;

	/// <summary>Builds the scene and loads it (Awake, Start); no frame has run yet.</summary>
	public SlotScene(string userId, string userName, string scoreFile)
	{
		Engine.Reset();
		TestWeb.alreadyRegistered = false;
		Page = new Page(userId, userName);
		Server = new ScoreServer(scoreFile);
		Application.page = Page.Call;
		WWW.server = Server.Answer;

		var gameCode = new GameObject("GameCode");
		Game = gameCode.AddComponent<SpinObjects_Update1>();
		gameCode.AddComponent<PayTable1>();
		gameCode.AddComponent<TestWeb>();
		Game.MyASource = gameCode.AddComponent<AudioSource>();
		new GameObject("IntroductionAudio").AddComponent<AudioSource>();
		new GameObject("CC_FirstPopUp");
		new GameObject("CC_JackPot").AddComponent<Animation>();
		Game.jackpotGO = Inactive(new GameObject("JackpotMovie"));
		Game.tin_tin_Obj = new GameObject("tin_tin");
		Game.tin_tin_Obj.AddComponent<AudioSource>();
		for (int i = 1; i <= 9; i++) new GameObject("Line" + i + "_Tex").AddComponent<Renderer>();

		var cubes = new GameObject[15];
		for (int reel = 0; reel < 5; reel++)
		{
			foreach (var symbol in Symbols)
				Box(new GameObject("SL_Roll0" + reel + "_" + symbol), reel, 0, new Vector3(0.5f, 0.5f, 0.15f), false);
			for (int i = 0; i < 10; i++)
				new GameObject("SL_Roll0" + reel + "_" + (reel == 1 ? SecondBlurred : Blurred)[i]).transform.localPosition = new Vector3(reel, 0, -0.9225f + 0.205f * i);
			for (int row = 0; row < 3; row++)
			{
				int n = reel * 3 + row + 1;
				var cube = cubes[n - 1] = new GameObject("cube_" + n);
				cube.AddComponent<Renderer>();
				Box(cube, reel, Rows[row], new Vector3(0.1f, 0.1f, 0.05f), true);
				var collide = cube.AddComponent(Type.GetType("Testfor_Collide_" + n.ToString("00") + ", SlotMachine"));
				collide.GetType().GetField("cube" + n).SetValue(collide, cube);
				typeof(SpinObjects_Update1).GetField("cube_" + n).SetValue(Game, cube);
				Game.GlowGO[n - 1] = new GameObject("Glow" + n);
			}
			var reelObject = new GameObject("Reel" + (reel + 1));
			var spin = reelObject.AddComponent(Type.GetType(Reels[reel] + "LineSpin, SlotMachine"));
			spin.GetType().GetField("LineStop").SetValue(spin, new GameObject("LineStop" + (reel + 1)));
			reelObject.AddComponent(Type.GetType("BlurLineSpin" + (reel + 1) + ", SlotMachine"));
			reelObject.AddComponent(Type.GetType("ForBlurImage" + (reel + 1) + ", SlotMachine"));
			if (spin is FiveLineSpin last) last.CollideGo = cubes;
		}

		Game.ChelsaGO = Video("ChelsaGO", typeof(ChelseaVideo));
		Game.DiamondGO = Video("DiamondGO", typeof(DiamondVideo));
		Game.LampanelliGO = Video("LampanelliGO", typeof(lampanelliVideo));

		foreach (var behaviour in Engine.Objects.SelectMany(o => o.GetComponents<MonoBehaviour>()))
			Inspector(behaviour);
		Engine.Load();
	}

	static GameObject Inactive(GameObject gameObject)
	{
		gameObject.active = false;
		return gameObject;
	}

	static void Box(GameObject gameObject, int reel, float z, Vector3 size, bool trigger)
	{
		gameObject.transform.localPosition = new Vector3(reel, 0, z);
		var box = gameObject.AddComponent<Collider>();
		box.size = size;
		box.isTrigger = trigger;
	}

	static GameObject Video(string name, Type type)
	{
		var gameObject = new GameObject(name);
		var video = gameObject.AddComponent(type);
		type.GetField("playback").SetValue(video, gameObject.AddComponent<AudioSource>());
		type.GetField("BalckPlane").SetValue(video, Inactive(new GameObject(name + "_BalckPlane")));
		return Inactive(gameObject);
	}

	/// <summary>Gives every empty public style, texture, movie and clip field a value named after the field.</summary>
	static void Inspector(MonoBehaviour behaviour)
	{
		foreach (var field in behaviour.GetType().GetFields().Where(f => f.GetValue(behaviour) == null))
		{
			if (field.FieldType == typeof(GUIStyle)) field.SetValue(behaviour, new GUIStyle(field.Name));
			else if (new[] { typeof(Texture2D), typeof(MovieTexture), typeof(AudioClip) }.Contains(field.FieldType))
			{
				var value = (UnityEngine.Object)Activator.CreateInstance(field.FieldType);
				value.name = field.Name;
				field.SetValue(behaviour, value);
			}
		}
	}

	/// <summary>The symbol of the given reel (0..4) that sits in the given row (0..2), or "-".</summary>
	public static string Cell(int reel, int row)
	{
		var symbol = Symbols.FirstOrDefault(s => Engine.Objects.Any(o => o.name == "SL_Roll0" + reel + "_" + s && Math.Abs(o.transform.localPosition.z - Rows[row]) < 0.01f));
		return symbol ?? "-";
	}
}
