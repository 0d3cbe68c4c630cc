// Stand-in for Unity: only what the scripts use; calls to the Android activity are printed.
using System;

namespace UnityEngine {
	public enum RuntimePlatform { Android, IPhonePlayer }

	public static class Application {
		public static RuntimePlatform platform;
	}

	public class MonoBehaviour {
	}

	public class AndroidJavaObject {
		public void Call(string methodName, params object[] args) {
			Console.WriteLine(methodName + "(" + string.Join(", ", args) + ")");
		}
	}

	public class AndroidJavaClass : AndroidJavaObject {
		public AndroidJavaClass(string className) {}

		public T GetStatic<T>(string fieldName) where T : new() {
			return new T();
		}
	}
}
