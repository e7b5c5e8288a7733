// Stand-in for the Unity engine, the host that calls the scripts; only what they use.
using System;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine {
	public class MonoBehaviour {
		public void Invoke(string methodName, float time) {
			Task.Delay(TimeSpan.FromSeconds(time)).ContinueWith(t => SendMessage(methodName));
		}
		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public enum KeyCode { P }
	public static class Application {
		public static void LoadLevel(string name) { Console.WriteLine("Application.LoadLevel(" + name + ")"); }
	}
	public class ExecuteInEditMode : Attribute {}
}
