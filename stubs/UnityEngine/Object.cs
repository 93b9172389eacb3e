// Stand-in for Unity's Object, Component, Behaviour and MonoBehaviour: the members the scripts call.
using System.Collections;

namespace UnityEngine {
	public class Object {
		public string name;

		// Marks the object to be kept when the next scene is loaded.
		public static void DontDestroyOnLoad (Object target) {
			((GameObject)target).keep = true;
		}
	}

	public class Component : Object {
		internal bool started;
		public GameObject gameObject { get; internal set; }
	}

	public class Behaviour : Component {
	}

	public class MonoBehaviour : Behaviour {
		// Runs the coroutine up to its first yield at once; the frames move it on after that.
		public void StartCoroutine (IEnumerator routine) {
			Engine.StartCoroutine (this, routine);
		}
	}
}
