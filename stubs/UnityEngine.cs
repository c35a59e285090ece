// Stand-in for Unity: runOnUiThread runs the runnable at once.
namespace UnityEngine {
	public class MonoBehaviour { }
	public delegate void AndroidJavaRunnable();
	public class AndroidJavaObject {
		/// <summary>
		/// Ignores methodName and runs args[0] directly; Unity calls the Java method.
		/// </summary>
		public void Call(string methodName, params object[] args) => ((AndroidJavaRunnable)args[0])();
	}
	public class AndroidJavaClass : AndroidJavaObject {
		public AndroidJavaClass(string className) { }
		public T GetStatic<T>(string fieldName) where T : new() => new T();
	}
}
namespace UnityEngine.UI { }
namespace AOT { }
