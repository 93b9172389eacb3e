// Stand-in for Unity's Transform, Vector3 and Quaternion: a pose that can be read and copied.
namespace UnityEngine {
	public class Transform : Component {
		public Vector3 position;
		public Quaternion rotation;
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString () {
			return "(" + x.ToString ("F1") + ", " + y.ToString ("F1") + ", " + z.ToString ("F1") + ")";
		}
	}

	public struct Quaternion {
	}
}
