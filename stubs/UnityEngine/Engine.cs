// Not Unity's API: the small driver that plays the engine's part for the start and the tests. It
// holds the registered scenes, the objects and coroutines, and runs the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public static class Engine {
		class Routine {
			internal MonoBehaviour owner;
			internal IEnumerator body;
			internal double end;
		}

		static readonly Dictionary<int, Action> scenes = new Dictionary<int, Action> ();
		internal static readonly List<GameObject> objects = new List<GameObject> ();
		static readonly List<Routine> routines = new List<Routine> ();
		// Scaled seconds since boot.
		static double time;
		internal static int pending = -1;
		internal static bool building;

		public static int Scene { get; private set; }
		public static IReadOnlyList<GameObject> Objects => objects;
		public static bool HasQuit { get; internal set; }

		// A builder creates its scene's objects and wires their fields, as a saved scene holds them.
		public static void Register (int index, Action build) {
			scenes[index] = build;
		}

		public static void Boot () {
			Time.timeScale = 1f;
			AudioListener.pause = false;
			HasQuit = false;
			objects.Clear ();
			routines.Clear ();
			time = 0;
			Load (0);
		}

		// Runs one frame; tells whether a scene was loaded at its end.
		public static bool Frame (float seconds) {
			Time.deltaTime = seconds * Time.timeScale;
			time += Time.deltaTime;
			// Also starts what another Start switched on in this frame.
			Component[] fresh;
			while ((fresh = Live ().Where (c => !c.started).ToArray ()).Length > 0)
				foreach (var component in fresh)
					if (component.gameObject.activeSelf) {
						component.started = true;
						Call (component, "Start");
					}
			foreach (var component in Live ())
				if (component.started && component.gameObject.activeSelf)
					Call (component, "Update");
			foreach (var routine in routines.ToArray ())
				if (routines.Contains (routine) && time >= routine.end)
					MoveOn (routine);
			if (pending < 0)
				return false;
			Load (pending);
			return true;
		}

		static Component[] Live () {
			return objects.Where (o => o.activeSelf).SelectMany (o => o.components).ToArray ();
		}

		static void Load (int index) {
			pending = -1;
			objects.RemoveAll (o => !o.keep);
			routines.RemoveAll (r => !r.owner.gameObject.keep);
			Scene = index;
			int first = objects.Count;
			building = true;
			scenes[index] ();
			building = false;
			foreach (var o in objects.Skip (first).Where (o => o.activeSelf).ToArray ())
				o.Enable ();
		}

		// Callbacks are found by name, private or public; what one throws is printed and the frame goes on.
		internal static void Call (Component component, string method, params object[] args) {
			try {
				component.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, args);
			} catch (TargetInvocationException e) {
				Log (e.InnerException);
			}
		}

		static void Log (Exception e) {
			Console.WriteLine (e.GetType ().Name + ": " + e.Message);
		}

		internal static void StartCoroutine (MonoBehaviour owner, IEnumerator body) {
			var routine = new Routine { owner = owner, body = body };
			routines.Add (routine);
			MoveOn (routine);
		}

		internal static void StopCoroutines (GameObject owner) {
			routines.RemoveAll (r => r.owner.gameObject == owner);
		}

		static void MoveOn (Routine routine) {
			bool more = false;
			try {
				more = routine.body.MoveNext ();
			} catch (Exception e) {
				Log (e);
			}
			if (more)
				routine.end = time + ((routine.body.Current as WaitForSeconds)?.seconds ?? 0);
			else
				routines.Remove (routine);
		}
	}
}
