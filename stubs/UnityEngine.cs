// Stands in for the Unity engine.
using System.Collections;
using System.Reflection;

namespace UnityEngine {
	public class AudioSource {
		public float length;
		internal float left;
		public bool isPlaying { get { return left > 0; } }
		public void Play () { left = length; }
		public void Stop () { left = 0; }
	}

	public class Transform {
		public float x, y, z;
		public void Translate (float dx, float dy, float dz) { x += dx; y += dy; z += dz; }
	}

	public static class Mathf {
		public const float PI = MathF.PI;
		public static float Sin (float f) { return MathF.Sin(f); }
	}

	public class WaitForSeconds {
		internal float seconds;
		public WaitForSeconds (float seconds) { this.seconds = seconds; }
	}

	public class MonoBehaviour {
		public AudioSource audio = new AudioSource();
		public Transform transform = new Transform();
		List<IEnumerator> running = new List<IEnumerator>();

		public object SendMessage (string name, params object[] args) {
			// Finds only non-public methods and throws if none matches, while Unity's SendMessage
			// also reaches public ones and by default just logs an error.
			return GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);
		}

		public void StartCoroutine (string name) {
			IEnumerator routine = (IEnumerator)SendMessage(name);
			if (routine.MoveNext()) running.Add(routine);
		}

		public void Tick (float seconds) {
			audio.left -= seconds;
			foreach (IEnumerator routine in running.ToArray()) {
				WaitForSeconds wait = (WaitForSeconds)routine.Current;
				if ((wait.seconds -= seconds) <= 0 && !routine.MoveNext()) running.Remove(routine);
			}
		}
	}
}
