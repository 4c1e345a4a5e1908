// A stand-in for the Unity engine, which these machines lack: only the members the game's scripts use.
namespace UnityEngine {
	public struct Color {
		public float r, g, b;

		public Color(float r, float g, float b) {
			this.r = r;
			this.g = g;
			this.b = b;
		}

		public static Color black { get { return new Color(0f, 0f, 0f); } }
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
}
