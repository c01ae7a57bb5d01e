// A plain stand-in for the Unity engine, which is not rebuilt: only what src/ and Play.cs call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class Object {
		public static List<Object> Scene = new List<Object>();	//the live objects.
		internal bool kept;	//marked to survive a level load.

		public Object () => Scene.Add(this);

		public static void DontDestroyOnLoad (Object target) => target.kept = true;

		public static Object FindObjectOfType (Type type) => Scene.Find(type.IsInstanceOfType);
	}

	public class GameObject : Object {}

	//each script stands on a game object of its own.
	public class MonoBehaviour : GameObject {
		public GameObject gameObject => this;

		//as the engine calls Awake, Start and OnGUI.
		public void SendMessage (string methodName) =>
			GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
	}

	public class HideInInspector : Attribute {}

	public record struct Rect(float x, float y, float width, float height);

	//the console is the screen here.
	public static class GUI {
		public static string Pressed;	//label of the button the player presses.

		public static bool Button (Rect position, string text) {
			Console.WriteLine(text + " " + position);
			return text == Pressed;
		}
	}

	public static class Debug {
		public static void Log (object message) => Console.WriteLine(message);
	}

	public static class Application {
		public static string loadedLevelName;

		public static void LoadLevel (string name) {
			loadedLevelName = name;
			Object.Scene.RemoveAll(o => !o.kept);
		}
	}

}
