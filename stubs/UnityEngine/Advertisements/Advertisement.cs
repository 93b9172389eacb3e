// Stand-in for the ad networks: a full-screen ad shows nothing, it is printed and listed.
using System;
using System.Collections.Generic;

namespace UnityEngine.Advertisements {
	public static class Advertisement {
		// The placements shown, oldest first.
		public static readonly List<string> shown = new List<string> ();

		public static void Show (string placementId) {
			Console.WriteLine ("Ad shown: " + placementId);
			shown.Add (placementId);
		}
	}
}
