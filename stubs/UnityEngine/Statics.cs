// Plain stand-in for the Unity engine's static services: only what src and the visual-scripting runtime
// replacement use. Time, keys, cursor and scenes are driven by Engine.cs.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message) { Engine.Print("log: " + message); }
		/// <summary>Would pause the editor; here it only says so.</summary>
		public static void Break() { Engine.Print("log: break"); }
	}

	public static class Time
	{
		static float s_TimeScale = 1;
		/// <summary>Game time: the sum of the frames' scaled steps.</summary>
		public static float time { get; internal set; }
		public static float unscaledTime { get; internal set; }
		public static float deltaTime { get; internal set; }
		public static int frameCount { get; internal set; }
		public static float fixedDeltaTime { get; set; } = 0.02f;
		public static float maximumDeltaTime { get; set; } = 0.3333333f;
		public static float timeScale
		{
			get { return s_TimeScale; }
			set { if (s_TimeScale != value) { s_TimeScale = value; Engine.Print("time scale " + value.ToString(CultureInfo.InvariantCulture)); } }
		}
	}

	/// <summary>Key state of this frame and the last, as the host holds the keys.</summary>
	public static class Input
	{
		internal static HashSet<KeyCode> s_Now = new HashSet<KeyCode>(), s_Before = new HashSet<KeyCode>();
		public static bool GetKey(KeyCode key) { return s_Now.Contains(key); }
		public static bool GetKeyDown(KeyCode key) { return s_Now.Contains(key) && !s_Before.Contains(key); }
		public static bool GetKeyUp(KeyCode key) { return !s_Now.Contains(key) && s_Before.Contains(key); }
		public static bool anyKey { get { return s_Now.Count > 0; } }
		public static bool anyKeyChange { get { return !s_Now.SetEquals(s_Before); } }
	}

	public static class Random
	{
		static readonly System.Random s_Random = new System.Random();
		/// <summary>A float in [min, max].</summary>
		public static float Range(float min, float max) { return min + (float)s_Random.NextDouble() * (max - min); }
		/// <summary>An int in [min, max).</summary>
		public static int Range(int min, int max) { return max <= min ? min : s_Random.Next(min, max); }
	}

	/// <summary>Labels drawn this frame at their corner; the engine prints a label when it appears or its text changes.</summary>
	public static class GUI
	{
		public static void Label(string text, TextAnchor anchor) { Engine.Label(anchor + " \"" + text + "\""); }
	}

	/// <summary>Preferences kept in memory for the whole run.</summary>
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, object> s_Values = new Dictionary<string, object>();
		public static int GetInt(string key, int defaultValue) { object v; return s_Values.TryGetValue(key, out v) && v is int i ? i : defaultValue; }
		public static float GetFloat(string key, float defaultValue) { object v; return s_Values.TryGetValue(key, out v) && v is float f ? f : defaultValue; }
		public static void SetInt(string key, int value) { s_Values[key] = value; }
		public static void SetFloat(string key, float value) { s_Values[key] = value; }
		public static void DeleteAll() { s_Values.Clear(); }
		/// <summary>Nothing is written to disk: the values live as long as the run.</summary>
		public static void Save() { }
	}

	public static class Application
	{
		public static void Quit()
		{
			Engine.Print("quit");
			Engine.QuitRequested = true;
		}
	}

	public static class RenderSettings
	{
		public static Color ambientLight { get; set; } = new Color(0.2f, 0.2f, 0.2f, 1);
	}

	/// <summary>Prefabs that the host registered, by name.</summary>
	public static class Resources
	{
		public static GameObject Load(string path)
		{
			GameObject prefab;
			return Engine.s_Prefabs.TryGetValue(path, out prefab) ? prefab : null;
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		/// <summary>The scene is swapped at the end of the frame, as the engine does.</summary>
		public static void LoadScene(int sceneBuildIndex) { Engine.s_PendingScene = sceneBuildIndex; }
		public static int loadedSceneIndex { get { return Engine.SceneIndex; } }
		public static int sceneLoadCount { get { return Engine.s_LoadCount; } }
	}
}
