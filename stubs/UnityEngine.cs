// A plain stand-in for the Unity engine, which can't run here: only the members the menu calls.
using System;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Calls the named method on this object, private ones too; a name with no such method does nothing.
		/// </summary>
		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}
	public class GameObject {
		public bool activeSelf { get; private set; } = true;
		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}
	public static class Application {
		public static void OpenURL(string url)
		{
			Console.WriteLine(url);
		}
		public static void Quit()
		{
			Environment.Exit(0);
		}
	}
}
