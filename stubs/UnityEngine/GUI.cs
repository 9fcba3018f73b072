// Stand-in for the Unity engine: immediate-mode GUI. Nothing is rendered; each pass records what
// was drawn, and a button reports the click the host gave for this frame.
using System.Collections.Generic;

namespace UnityEngine
{
	public class GUIStyle
	{
		public static GUIStyle none = new GUIStyle("none");
		public string name;

		public GUIStyle(string name)
		{
			this.name = name;
		}
	}

	public static class GUI
	{
		/// <summary>One thing drawn: kind is "label", "texture" or "button"; text is the label's
		/// text, the texture's name or the button's style name.</summary>
		public class Drawn
		{
			public string kind;
			public string text;
			public Rect rect;
		}

		static Vector2? click;
		static List<Drawn> drawn = new List<Drawn>();
		static readonly Stack<Vector2> groups = new Stack<Vector2>();

		internal static void Begin(Vector2? clicked)
		{
			click = clicked;
			drawn = new List<Drawn>();
			groups.Clear();
		}

		internal static List<Drawn> End()
		{
			return drawn;
		}

		static Rect Record(string kind, string text, Rect rect)
		{
			if (groups.Count > 0) rect = new Rect(rect.x + groups.Peek().x, rect.y + groups.Peek().y, rect.width, rect.height);
			drawn.Add(new Drawn { kind = kind, text = text, rect = rect });
			return rect;
		}

		public static bool Button(Rect position, string text, GUIStyle style)
		{
			var screen = Record("button", style.name, position);
			if (click == null || !screen.Contains(click.Value)) return false;
			click = null;
			return true;
		}

		public static void Label(Rect position, string text, GUIStyle style)
		{
			Record("label", text, position);
		}

		public static void Label(Rect position, Texture image)
		{
			DrawTexture(position, image);
		}

		public static void DrawTexture(Rect position, Texture image)
		{
			Record("texture", image == null ? "null" : image.name, position);
		}

		public static void BeginGroup(Rect position)
		{
			var offset = groups.Count > 0 ? groups.Peek() : new Vector2(0, 0);
			groups.Push(new Vector2(offset.x + position.x, offset.y + position.y));
		}

		public static void EndGroup()
		{
			groups.Pop();
		}
	}
}
