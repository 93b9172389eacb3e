// Stand-in for Unity's Application: a scene load waits for the frame's end, the rest is printed.
using System;

namespace UnityEngine {
	public static class Application {
		public static void LoadLevel (int index) {
			Engine.pending = index;
		}

		public static void OpenURL (string url) {
			Console.WriteLine ("Opens " + url);
		}

		// Ends the run: the driver's HasQuit tells the start to stop.
		public static void Quit () {
			Console.WriteLine ("The game quits");
			Engine.HasQuit = true;
		}
	}
}
