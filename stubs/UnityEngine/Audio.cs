// Stand-in for Unity's AudioListener and AudioSource: no sound is played, a restart is printed.
using System;

namespace UnityEngine {
	public class AudioListener : Behaviour {
		public static bool pause;
	}

	public class AudioSource : Behaviour {
		public void Play () {
			Console.WriteLine ("The sound of " + gameObject.name + " starts from the beginning");
		}
	}
}
