// Stand-in for the Unity engine.
using System.Numerics;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new ();
	}
	public class Transform {
		public Vector3 eulerAngles;
		public void Rotate (float x, float y, float z) => eulerAngles += new Vector3 (x, y, z);
	}
	public static class Debug {
		public static void Log (object message) => System.Console.WriteLine (message);
	}
	public static class Engine {
		public static void Play (int frames, params MonoBehaviour[] scene) {
			Call (scene, "Start");
			for (int i = 0; i < frames; i++) Call (scene, "Update");
			Call (scene, "OnDestroy");
		}
		static void Call (MonoBehaviour[] scene, string name) {
			// Finds only non-public methods, so a public Update is skipped; Unity calls either.
			foreach (var script in scene)
				script.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (script, null);
		}
	}
}

namespace UnityEngine.Advertisements {
	public enum ShowResult { Failed, Skipped, Finished }
}
