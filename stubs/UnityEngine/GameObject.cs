// Stand-in of the Unity engine (object model): GameObject, a named node of the scene carrying a Transform and
// components; activation (SetActive) drives Awake/OnEnable/OnDisable of its MonoBehaviours.
using System;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal readonly List<Component> m_Components = new List<Component>();
		internal Transform m_Transform;
		internal bool m_ActiveSelf = true;
		internal bool m_DontDestroyOnLoad;
		// An asset (a prefab loaded by Resources or an AssetBundle) is not in the scene: no messages, not found by Find.
		internal bool m_IsAsset;

		public GameObject() : this("New Game Object") { }

		public GameObject(string name) : this(name, false)
		{
			Engine.AddRoot(m_Transform);
		}

		public GameObject(string name, params Type[] components) : this(name)
		{
			foreach (Type t in components) AddComponent(t);
		}

		// A GameObject outside the scene (asset or clone under construction).
		internal GameObject(string name, bool asset, bool rect = false)
		{
			this.name = name;
			m_IsAsset = asset;
			m_Transform = rect ? new RectTransform() : new Transform();
			m_Transform.m_GameObject = this;
			m_Components.Add(m_Transform);
		}

		public Transform transform => m_Transform;
		public GameObject gameObject => this;
		/// <summary>
		/// Any int is kept here. Unity accepts only layers 0 to 31 and reports an error for any
		/// other value.
		/// </summary>
		public int layer { get; set; }
		public string tag { get; set; } = "Untagged";
		public bool isStatic { get; set; }
		/// <summary>
		/// Always the active scene in this stub. Unity gives the scene the object belongs to, which
		/// need not be the active one after DontDestroyOnLoad or when several scenes are loaded.
		/// </summary>
		public Scene scene => Engine.ActiveScene;
		public bool CompareTag(string tag) => this.tag == tag;

		public bool activeSelf => m_ActiveSelf;

		public bool activeInHierarchy
		{
			get
			{
				for (Transform t = m_Transform; t != null; t = t.m_Parent)
					if (!t.m_GameObject.m_ActiveSelf) return false;
				return true;
			}
		}

		// In the scene, active in the hierarchy and not destroyed: its behaviours get messages.
		internal bool IsLive => !m_Destroyed && !RootIsAsset && activeInHierarchy;

		internal bool RootIsAsset => m_Transform.root.m_GameObject.m_IsAsset;

		public void SetActive(bool value)
		{
			if (m_ActiveSelf == value) return;
			bool was = IsLive;
			m_ActiveSelf = value;
			bool now = IsLive;
			if (was != now) Engine.Activation(this, now);
		}

		internal Component[] ComponentsSnapshot()
		{
			lock (Engine.Sync) return m_Components.ToArray();
		}

		public T GetComponent<T>()
		{
			foreach (Component c in ComponentsSnapshot())
				if (c is T t) return t;
			return default;
		}

		public Component GetComponent(Type type)
		{
			foreach (Component c in ComponentsSnapshot())
				if (type.IsInstanceOfType(c)) return c;
			return null;
		}

		public Component GetComponent(string type)
		{
			foreach (Component c in ComponentsSnapshot())
				if (c.GetType().Name == type || c.GetType().FullName == type) return c;
			return null;
		}

		public bool TryGetComponent<T>(out T component)
		{
			component = GetComponent<T>();
			return component != null;
		}

		public T[] GetComponents<T>()
		{
			var list = new List<T>();
			foreach (Component c in ComponentsSnapshot())
				if (c is T t) list.Add(t);
			return list.ToArray();
		}

		public Component[] GetComponents(Type type)
		{
			var list = new List<Component>();
			foreach (Component c in ComponentsSnapshot())
				if (type.IsInstanceOfType(c)) list.Add(c);
			return list.ToArray();
		}

		public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

		public T GetComponentInChildren<T>(bool includeInactive)
		{
			T[] all = GetComponentsInChildren<T>(includeInactive);
			return all.Length > 0 ? all[0] : default;
		}

		public Component GetComponentInChildren(Type type)
		{
			foreach (Component c in CollectInChildren(type, false)) return c;
			return null;
		}

		public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

		public T[] GetComponentsInChildren<T>(bool includeInactive)
		{
			var list = new List<T>();
			foreach (Component c in CollectInChildren(typeof(T), includeInactive))
				if (c is T t) list.Add(t);
			return list.ToArray();
		}

		public Component[] GetComponentsInChildren(Type type, bool includeInactive = false) => CollectInChildren(type, includeInactive).ToArray();

		List<Component> CollectInChildren(Type type, bool includeInactive)
		{
			var list = new List<Component>();
			Collect(this, type, includeInactive, list);
			return list;
		}

		static void Collect(GameObject go, Type type, bool includeInactive, List<Component> list)
		{
			if (!includeInactive && !go.activeInHierarchy) return;
			foreach (Component c in go.ComponentsSnapshot())
				if (type.IsInstanceOfType(c)) list.Add(c);
			foreach (Transform child in go.m_Transform.ChildrenSnapshot())
				Collect(child.m_GameObject, type, includeInactive, list);
		}

		public T GetComponentInParent<T>()
		{
			for (Transform t = m_Transform; t != null; t = t.m_Parent)
			{
				if (!t.m_GameObject.activeInHierarchy) continue;
				T c = t.m_GameObject.GetComponent<T>();
				if (c != null) return c;
			}
			return default;
		}

		public T[] GetComponentsInParent<T>(bool includeInactive = false)
		{
			var list = new List<T>();
			for (Transform t = m_Transform; t != null; t = t.m_Parent)
				if (includeInactive || t.m_GameObject.activeInHierarchy)
					list.AddRange(t.m_GameObject.GetComponents<T>());
			return list.ToArray();
		}

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		public Component AddComponent(Type componentType) => Engine.AddComponent(this, componentType);

		// Scene search by name, or by a "a/b/c" path (starting at any object; "/a/b" starts at a root);
		// active objects only.
		public static GameObject Find(string name)
		{
			if (name == null) return null;
			if (name.Contains("/"))
			{
				bool fromRoot = name.StartsWith("/");
				string path = fromRoot ? name.Substring(1) : name;
				int slash = path.IndexOf('/');
				string first = slash < 0 ? path : path.Substring(0, slash);
				string rest = slash < 0 ? "" : path.Substring(slash + 1);
				foreach (GameObject go in Engine.AllSceneObjects())
				{
					if (go.name != first || !go.activeInHierarchy) continue;
					if (fromRoot && go.m_Transform.m_Parent != null) continue;
					Transform found = rest.Length == 0 ? go.m_Transform : go.m_Transform.Find(rest);
					if (found != null && found.m_GameObject.activeInHierarchy) return found.m_GameObject;
				}
				return null;
			}
			foreach (GameObject go in Engine.AllSceneObjects())
				if (go.name == name && go.activeInHierarchy) return go;
			return null;
		}

		public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

		/// <summary>
		/// A tag that is not defined gives null in this stub, because no tag list is checked. Unity
		/// throws a UnityException for such a tag.
		/// </summary>
		public static GameObject FindGameObjectWithTag(string tag)
		{
			foreach (GameObject go in Engine.AllSceneObjects())
				if (go.tag == tag && go.activeInHierarchy) return go;
			return null;
		}

		/// <summary>
		/// An undefined tag gives an empty array here, where Unity throws, as it does in
		/// FindGameObjectWithTag.
		/// </summary>
		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			var list = new List<GameObject>();
			foreach (GameObject go in Engine.AllSceneObjects())
				if (go.tag == tag && go.activeInHierarchy) list.Add(go);
			return list.ToArray();
		}

		public void SendMessage(string methodName) => Engine.SendMessage(this, methodName, null, false);
		public void SendMessage(string methodName, object value) => Engine.SendMessage(this, methodName, value, true);
	}
}
