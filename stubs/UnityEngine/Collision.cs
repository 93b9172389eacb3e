// Stand-in for Unity's Collision: the object that was hit.
namespace UnityEngine {
	public class Collision {
		public GameObject gameObject;
	}
}
