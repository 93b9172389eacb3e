// Stand-in for Unity's PlayerPrefs: ints kept as "key=value" lines in PlayerPrefs.txt, in the folder
// that the program runs from, so they outlive a restart.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine {
	public static class PlayerPrefs {
		const string path = "PlayerPrefs.txt";

		static Dictionary<string, int> Load () {
			if (!File.Exists (path))
				return new Dictionary<string, int> ();
			return File.ReadAllLines (path).Select (line => line.Split ('=')).ToDictionary (pair => pair[0], pair => int.Parse (pair[1]));
		}

		public static int GetInt (string key) {
			return Load ().TryGetValue (key, out var value) ? value : 0;
		}

		public static void SetInt (string key, int value) {
			var prefs = Load ();
			prefs[key] = value;
			File.WriteAllLines (path, prefs.Select (pair => pair.Key + "=" + pair.Value));
		}
	}
}
