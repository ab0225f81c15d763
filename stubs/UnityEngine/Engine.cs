// Stand-in for the Unity engine (not the engine itself): the frame loop, scene switching, time,
// the screen, mouse input and logging. Engine is the host's side, which the example drives.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		public const int FramesPerSecond = 60;

		static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
		static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
		static List<GameObject> objects = new List<GameObject>();
		static readonly HashSet<GameObject> destroyed = new HashSet<GameObject>();
		static string nextScene;

		internal static int framesSinceLoad;

		public static string SceneName { get; private set; }

		public static IReadOnlyList<GameObject> Objects => objects;

		/// <summary>Raised after a scene has been built.</summary>
		public static event Action SceneLoaded;

		/// <summary>Names a scene; build makes its objects.</summary>
		public static void AddScene(string name, Action build) => scenes[name] = build;

		public static void LoadScene(string name)
		{
			objects = new List<GameObject>();
			destroyed.Clear();
			framesSinceLoad = 0;
			SceneName = name;
			scenes[name]();
			SceneLoaded?.Invoke();
		}

		/// <summary>Presses the left button at a screen pixel for the next frame.</summary>
		public static void Click(float x, float y)
		{
			Input.mousePosition = new Vector3(x, y, 0);
			Input.pressed = true;
		}

		/// <summary>
		/// Runs one frame: on a scene's first frame every Start, then every live Update; then the
		/// destroyed objects leave and a requested scene loads.
		/// </summary>
		public static void RunFrame()
		{
			var components = objects.SelectMany(o => o.Components).ToList();
			if (framesSinceLoad == 0)
				foreach (var component in components)
					Send(component, "Start");
			foreach (var component in components)
				Send(component, "Update");
			Input.pressed = false;
			objects.RemoveAll(destroyed.Contains);
			destroyed.Clear();
			framesSinceLoad++;
			if (nextScene != null)
			{
				string name = nextScene;
				nextScene = null;
				LoadScene(name);
			}
		}

		internal static void Add(GameObject gameObject) => objects.Add(gameObject);

		internal static void Destroy(GameObject gameObject)
		{
			if (gameObject != null)
				destroyed.Add(gameObject);
		}

		internal static void RequestScene(string name)
		{
			if (scenes.ContainsKey(name))
				nextScene = name;
			else
				Debug.Log("Error: scene '" + name + "' is not in the build, so it cannot be loaded.");
		}

		static void Send(Component component, string message)
		{
			Type type = component.GetType();
			if (!messages.TryGetValue((type, message), out MethodInfo method))
				messages[(type, message)] = method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			method?.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
		}
	}

	public static class Application
	{
		/// <summary>Switches to the named scene after the current frame.</summary>
		public static void LoadLevel(string name) => Engine.RequestScene(name);
	}

	public static class Time
	{
		public static float timeSinceLevelLoad => (float)Engine.framesSinceLoad / Engine.FramesPerSecond;
	}

	public static class Screen
	{
		public static int width => 1024;
		public static int height => 768;
	}

	public static class Input
	{
		internal static bool pressed;

		public static Vector3 mousePosition { get; internal set; }

		public static bool GetMouseButtonDown(int button) => button == 0 && pressed;
	}

	public static class Debug
	{
		public static void Log(object message) => Console.Error.WriteLine(message);
	}
}
