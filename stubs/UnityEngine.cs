// Stand-in for the Unity engine: what the scripts use.
using System.Reflection;
namespace UnityEngine {
	public class Object {
		bool destroyed;
		public static implicit operator bool(Object o) {
			return o != null && !o.destroyed;
		}
		public static void Destroy(Object o) {
			// Takes effect at once here; Unity defers destruction until the frame ends.
			o.destroyed = true;
		}
	}
	public class MonoBehaviour : Object {
		public Object gameObject => this;
		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public static class SleepTimeout {
		public const int NeverSleep = -1;
	}
	public static class Screen {
		public static int sleepTimeout;
	}
	public static class Time {
		public static float timeScale;
	}
}
