// Stand-in for the Unity engine, with only the members this project calls.
namespace UnityEngine {
	public class AudioClip {
		public string name;
	}

	public class AudioSource {
		public void PlayOneShot(AudioClip clip, float volumeScale = 1f) {
			System.Console.WriteLine (clip.name + " " + volumeScale);
		}
	}

	public class MonoBehaviour {
		/// <summary>
		/// Returns a new T per call; Unity returns the attached component.
		/// </summary>
		public T GetComponent<T>() where T : new() {
			return new T ();
		}
	}

	public static class Random {
		public static float Range(float min, float max) {
			return min + (max - min) * System.Random.Shared.NextSingle ();
		}

		public static int Range(int min, int max) {
			return System.Random.Shared.Next (min, max);
		}
	}
}
