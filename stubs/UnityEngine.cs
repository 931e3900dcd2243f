// Plain stand-in for the Unity engine, with only the members the scripts call.
// LoadLevel switches no scene: it keeps and prints the name it was asked for.
namespace UnityEngine {
	public struct Vector2 {
		public float x, y;

		public Vector2 (float x, float y) {
			this.x = x;
			this.y = y;
		}
	}

	public struct Vector3 {
		public float x, y, z;
	}

	public class Transform {
		public Vector3 position;
	}

	public class MonoBehaviour {
		public Transform transform = new Transform ();
	}

	public static class Application {
		public static string loadedLevelName;

		public static void LoadLevel (string name) {
			loadedLevelName = name;
			System.Console.WriteLine ("LoadLevel: " + name);
		}
	}
}
