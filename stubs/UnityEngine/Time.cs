// Stand-in for Unity's Time and WaitForSeconds: frame time scaled by timeScale.
namespace UnityEngine {
	public static class Time {
		public static float timeScale = 1f;
		// The frame's seconds times timeScale.
		public static float deltaTime;
	}

	// Ends once this much scaled time has passed, so never while timeScale is 0.
	public class WaitForSeconds {
		internal readonly float seconds;

		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}
}
