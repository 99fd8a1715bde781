// Stand-in for the Unity engine, which is not rebuilt here: only what the project, its start and its tests call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public struct Vector3 {
		public float x, y, z;
		public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public override string ToString () { return "(" + x + ", " + y + ", " + z + ")"; }
	}

	public struct Quaternion {
		public float x, y, z, w;
		public Quaternion (float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
	}

	public class Transform {
		public Vector3 position;
		public Quaternion rotation;
	}

	public class GameObject {
		public Transform transform = new Transform ();
	}

	public class MonoBehaviour {
		public bool enabled = true;

		// Calls this component's method of that name, private ones too, as Unity does.
		public void SendMessage (string methodName, object value = null) {
			MethodInfo method = GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			method.Invoke (this, method.GetParameters ().Length == 0 ? null : new object[] { value });
		}
	}

	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new Dictionary<string, int> ();

		public static int GetInt (string key) { return ints.GetValueOrDefault (key); }
		public static void SetInt (string key, int value) { ints[key] = value; }
		public static void Save () { }
	}

	public static class Application {
		public static int loadedLevel;

		public static void LoadLevel (int index) { loadedLevel = index; }
	}
}

namespace UnityEngine.UI { }
