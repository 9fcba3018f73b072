// Stand-in for the Unity engine: the player loop. It loads the scene (Awake, Start), then runs
// frames of a fixed length: triggers, Update, InvokeRepeating, coroutines, one OnGUI pass.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
	public static class Engine
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<Repeating> invokes = new List<Repeating>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
		static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
		internal static bool loaded;
		internal static double now;
		static int frameCount;

		/// <summary>What the last OnGUI pass drew, in drawing order.</summary>
		public static List<GUI.Drawn> LastGui { get; private set; } = new List<GUI.Drawn>();

		public static IEnumerable<GameObject> Objects { get { return objects; } }

		/// <summary>Empties the scene so that a new one can be built.</summary>
		public static void Reset()
		{
			objects.Clear();
			invokes.Clear();
			coroutines.Clear();
			touching.Clear();
			LastGui = new List<GUI.Drawn>();
			loaded = false;
			now = 0;
			frameCount = 0;
			Time.time = 0;
			Application.page = null;
			WWW.server = null;
		}

		/// <summary>Awake, then Start, of every behaviour on an active object.</summary>
		public static void Load()
		{
			loaded = true;
			var awake = objects.Where(o => o.active).ToList();
			foreach (var o in awake) o.awakened = true;
			foreach (var b in awake.SelectMany(Behaviours)) Call(b, "Awake", null);
			foreach (var b in awake.SelectMany(Behaviours)) Begin(b);
		}

		internal static void Wake(GameObject o)
		{
			o.awakened = true;
			foreach (var b in Behaviours(o)) Call(b, "Awake", null);
			foreach (var b in Behaviours(o)) Begin(b);
		}

		static void Begin(MonoBehaviour b)
		{
			if (b.started) return;
			b.started = true;
			Call(b, "Start", null);
		}

		static IEnumerable<MonoBehaviour> Behaviours(GameObject o)
		{
			return o.components.OfType<MonoBehaviour>().ToList();
		}

		static List<MonoBehaviour> ActiveBehaviours()
		{
			return objects.Where(o => o.active).SelectMany(Behaviours).ToList();
		}

		/// <summary>Runs one frame; click is the point the player clicked in it, if any.</summary>
		public static void Frame(Vector2? click = null)
		{
			frameCount++;
			now = frameCount * (double)Time.deltaTime;
			Time.time = (float)now;
			Triggers();
			foreach (var b in ActiveBehaviours())
				if (b.gameObject.active) Call(b, "Update", null);
			foreach (var r in invokes.ToList())
				for (; r.next <= now + 1e-6; r.next += r.rate) Call(r.target, r.method, null);
			foreach (var c in coroutines.ToList())
				if (c.owner.gameObject.active && c.Ready() && !c.Step()) coroutines.Remove(c);
			GUI.Begin(click);
			foreach (var b in ActiveBehaviours())
				if (b.gameObject.active) Call(b, "OnGUI", null);
			LastGui = GUI.End();
		}

		/// <summary>Runs frames for the given number of seconds.</summary>
		public static void Run(float seconds)
		{
			for (int i = 0; i < Math.Round(seconds / Time.deltaTime); i++) Frame();
		}

		static void Triggers()
		{
			var colliders = objects.Where(o => o.active).SelectMany(o => o.components.OfType<Collider>()).ToList();
			var overlapping = new HashSet<(Collider, Collider)>();
			foreach (var trigger in colliders.Where(c => c.isTrigger))
				foreach (var other in colliders)
					if (other != trigger && trigger.Overlaps(other)) overlapping.Add((trigger, other));
			var previous = touching;
			touching = overlapping;
			// OnTriggerEnter goes only to the behaviours on the trigger's own object, with the
			// other collider as argument, and only on the first frame of an overlap; Unity also
			// sends it to the other object, needs a Rigidbody on one of them, and sends
			// OnTriggerExit, which is never sent here.
			foreach (var pair in overlapping.Where(p => !previous.Contains(p)).ToList())
				foreach (var b in Behaviours(pair.Item1.gameObject))
					Call(b, "OnTriggerEnter", pair.Item2);
		}

		internal static object Call(MonoBehaviour target, string name, object argument)
		{
			var key = (target.GetType(), name);
			if (!methods.TryGetValue(key, out var method))
				methods[key] = method = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method == null) return null;
			try
			{
				return method.Invoke(target, method.GetParameters().Length == 0 ? null : new[] { argument });
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		internal class Repeating
		{
			public MonoBehaviour target;
			public string method;
			public double next;
			public float rate;
		}

		internal class Coroutine
		{
			public MonoBehaviour owner;
			public System.Collections.IEnumerator routine;

			public bool Step()
			{
				return routine.MoveNext();
			}

			public bool Ready()
			{
				// A yielded WWW holds the coroutine until it is done, as in Unity; any other
				// yielded value resumes it on the next frame, where Unity would wait out a
				// WaitForSeconds.
				return !(routine.Current is WWW www) || www.isDone;
			}
		}
	}
}
