// Stand-in for the engine's services (UnityEngine), not the engine itself: the example plays the
// engine's part. It sets the screen size and the keys down this frame, and loads the level that
// LoadLevel asks for at the end of the frame.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Application
	{
		/// <summary>The level last asked for by LoadLevel; the example loads it and clears this.</summary>
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}

	public static class Screen
	{
		public static int width = 800;
		public static int height = 600;
	}

	public static class Time
	{
		public static float timeScale = 1;

		/// <summary>The example runs 60 frames a second; as in the engine, timeScale scales the frame's time.</summary>
		public static float deltaTime
		{
			get { return timeScale / 60; }
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			System.Console.Error.WriteLine(message);
		}
	}

	public enum KeyCode
	{
		None = 0,
		Escape = 27
	}

	public static class Input
	{
		/// <summary>The keys that went down this frame.</summary>
		public static List<KeyCode> keysDown = new List<KeyCode>();

		public static bool GetKeyDown(KeyCode key)
		{
			return keysDown.Contains(key);
		}
	}
}
