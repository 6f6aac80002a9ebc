// Stands in for Unity and its Android ad plugin (an engine and an ad service: not rebuilt).
namespace UnityEngine {
	public class MonoBehaviour {}

	public class AndroidJavaObject {
		string unitId;

		public AndroidJavaObject(string className) {}

		public void Call(string methodName, params object[] args) {
			if(methodName == "playintads") unitId = (string)args[0];
			if(methodName == "displayInterstitial") System.Console.WriteLine("interstitial " + unitId);
		}

		public T Call<T>(string methodName) {
			return (T)(object)(unitId != null);
		}
	}
}
