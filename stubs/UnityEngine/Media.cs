// Stand-in for the Unity engine: textures, movies, sound, animation and resources. They keep their
// state; nothing is rendered or heard.
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public class Texture : Object
	{
	}

	public class Texture2D : Texture
	{
	}

	public class MovieTexture : Texture
	{
		public bool isPlaying;
		public void Play() { isPlaying = true; }
		public void Stop() { isPlaying = false; }
	}

	public class AudioClip : Object
	{
	}

	public class AudioSource : Behaviour
	{
		public bool mute;
		public float volume = 1;
		public bool isPlaying;
		public void Play() { isPlaying = true; }
		public void Stop() { isPlaying = false; }
		public void PlayOneShot(AudioClip clip) { }
	}

	/// <summary>No clip is ever played here.</summary>
	public class Animation : Behaviour
	{
		public bool IsPlaying(string name) { return false; }
	}

	public static class Resources
	{
		/// <summary>A Texture2D named after the file when Resources/path.* lies beside the program.</summary>
		public static Object Load(string path)
		{
			var file = Path.Combine(System.AppContext.BaseDirectory, "Resources", path);
			var folder = Path.GetDirectoryName(file);
			if (!Directory.Exists(folder)) return null;
			var found = Directory.GetFiles(folder, Path.GetFileName(file) + ".*").FirstOrDefault();
			return found == null ? null : new Texture2D { name = Path.GetFileNameWithoutExtension(found) };
		}
	}
}
