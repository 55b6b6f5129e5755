// Stand-in of the Unity engine (scenes): UnityEngine.SceneManagement. Scenes are not files here: the start
// registers a builder per scene name (EngineLoop.RegisterScene); LoadScene asks for the load, which happens at
// the start of the next frame: the objects of the current scene (but DontDestroyOnLoad ones) are destroyed,
// the builder makes the new scene's objects (their Awake/OnEnable run as they are made), then sceneLoaded fires.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode { Single = 0, Additive = 1 }

	public struct Scene : IEquatable<Scene>
	{
		readonly string m_Name;
		readonly int m_BuildIndex;
		readonly int m_Handle;

		internal Scene(string name, int buildIndex, int handle)
		{
			m_Name = name;
			m_BuildIndex = buildIndex;
			m_Handle = handle;
		}

		public string name => m_Name;
		public int buildIndex => m_BuildIndex;
		public int handle => m_Handle;
		/// <summary>
		/// This stays true for a scene after it has been unloaded, since only a zero handle counts
		/// as not loaded; Unity reports such a scene as not loaded.
		/// </summary>
		public bool isLoaded => m_Handle != 0;
		/// <summary>
		/// This is built from the name under a fixed folder, not from where a scene asset really is
		/// as in Unity.
		/// </summary>
		public string path => m_Name == null ? null : "Assets/Scenes/" + m_Name + ".unity";
		public bool IsValid() => m_Handle != 0;

		public GameObject[] GetRootGameObjects()
		{
			var list = new List<GameObject>();
			foreach (Transform t in Engine.RootsSnapshot()) list.Add(t.gameObject);
			return list.ToArray();
		}

		public bool Equals(Scene other) => m_Handle == other.m_Handle;
		public override bool Equals(object other) => other is Scene s && Equals(s);
		public override int GetHashCode() => m_Handle;
		public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;
		public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;
	}

	public static class SceneManager
	{
		static readonly Dictionary<string, Action> s_Builders = new Dictionary<string, Action>();
		static readonly List<string> s_Order = new List<string>();
		static readonly Queue<KeyValuePair<string, LoadSceneMode>> s_Pending = new Queue<KeyValuePair<string, LoadSceneMode>>();
		static readonly Dictionary<string, AsyncOperation> s_PendingOps = new Dictionary<string, AsyncOperation>();
		static int s_NextHandle;
		internal static double s_LoadTime;

		public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
		public static event UnityAction<Scene> sceneUnloaded;
		public static event UnityAction<Scene, Scene> activeSceneChanged;

		internal static void Register(string name, Action builder)
		{
			lock (s_Builders)
			{
				if (!s_Builders.ContainsKey(name)) s_Order.Add(name);
				s_Builders[name] = builder;
			}
		}

		/// <summary>
		/// This is at most one, even after additive loads, and GetSceneByName finds only the active
		/// scene; Unity counts and searches every loaded scene.
		/// </summary>
		public static int sceneCount => Engine.ActiveScene.IsValid() ? 1 : 0;
		public static int sceneCountInBuildSettings { get { lock (s_Builders) return s_Order.Count; } }

		public static Scene GetActiveScene() => Engine.ActiveScene;

		public static Scene GetSceneByName(string name) => Engine.ActiveScene.name == name ? Engine.ActiveScene : default;

		static string NameOf(int buildIndex)
		{
			lock (s_Builders) return buildIndex >= 0 && buildIndex < s_Order.Count ? s_Order[buildIndex] : null;
		}

		public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

		public static void LoadScene(int sceneBuildIndex) => LoadScene(NameOf(sceneBuildIndex), LoadSceneMode.Single);

		public static void LoadScene(string sceneName, LoadSceneMode mode)
		{
			if (!Known(sceneName)) return;
			lock (s_Pending) s_Pending.Enqueue(new KeyValuePair<string, LoadSceneMode>(sceneName, mode));
		}

		public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
		{
			if (!Known(sceneName)) return null;
			var op = new AsyncOperation(false);
			lock (s_Pending)
			{
				s_Pending.Enqueue(new KeyValuePair<string, LoadSceneMode>(sceneName, mode));
				s_PendingOps[sceneName] = op;
			}
			return op;
		}

		static bool Known(string sceneName)
		{
			bool known;
			lock (s_Builders) known = sceneName != null && s_Builders.ContainsKey(sceneName);
			if (!known)
				Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.");
			return known;
		}

		internal static void ClearPending()
		{
			lock (s_Pending)
			{
				s_Pending.Clear();
				s_PendingOps.Clear();
			}
		}

		internal static void ProcessPendingLoads()
		{
			while (true)
			{
				KeyValuePair<string, LoadSceneMode> next;
				AsyncOperation op;
				lock (s_Pending)
				{
					if (s_Pending.Count == 0) return;
					next = s_Pending.Dequeue();
					if (s_PendingOps.TryGetValue(next.Key, out op)) s_PendingOps.Remove(next.Key);
				}
				Action builder;
				lock (s_Builders) builder = s_Builders[next.Key];
				Scene old = Engine.ActiveScene;
				if (next.Value == LoadSceneMode.Single)
				{
					Engine.UnloadSceneObjects();
					if (old.IsValid()) sceneUnloaded?.Invoke(old);
				}
				int index;
				lock (s_Builders) index = s_Order.IndexOf(next.Key);
				var scene = new Scene(next.Key, index, ++s_NextHandle);
				if (next.Value == LoadSceneMode.Single || !old.IsValid())
				{
					Engine.ActiveScene = scene;
					s_LoadTime = Time.s_Time;
				}
				try { builder?.Invoke(); }
				catch (Exception e) { Debug.LogException(e); }
				if (Engine.ActiveScene == scene) activeSceneChanged?.Invoke(old, scene);
				op?.MarkReady();
				try { sceneLoaded?.Invoke(scene, next.Value); }
				catch (Exception e) { Debug.LogException(e); }
			}
		}
	}
}
