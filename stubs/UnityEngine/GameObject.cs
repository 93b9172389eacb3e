// Stand-in for Unity's GameObject: its components, its active state and the callbacks that a change
// of that state runs.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
	public class GameObject : Object {
		internal readonly List<Component> components = new List<Component> ();
		internal bool keep, awoken;
		public string tag = "Untagged";
		public readonly Transform transform = new Transform ();
		public bool activeSelf { get; private set; } = true;

		public GameObject (string name) {
			this.name = name;
			Engine.objects.Add (this);
		}

		public T AddComponent<T> () where T : Component, new() {
			var component = new T { gameObject = this };
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () {
			return components.OfType<T> ().FirstOrDefault ();
		}

		// While a scene is built only the flag changes; the load then wakes what is active.
		public void SetActive (bool value) {
			if (value == activeSelf)
				return;
			activeSelf = value;
			if (Engine.building)
				return;
			if (value) {
				Enable ();
				return;
			}
			foreach (var component in components.ToArray ())
				Engine.Call (component, "OnDisable");
			Engine.StopCoroutines (this);
		}

		internal void Enable () {
			foreach (var component in components.ToArray ()) {
				if (!awoken)
					Engine.Call (component, "Awake");
				Engine.Call (component, "OnEnable");
			}
			awoken = true;
		}

		public void SendMessage (string methodName, params object[] args) {
			foreach (var component in components.ToArray ())
				Engine.Call (component, methodName, args);
		}
	}
}
