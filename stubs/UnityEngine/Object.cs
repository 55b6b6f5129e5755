// Stand-in of the Unity engine (object model): UnityEngine.Object, the root of engine objects: fake null,
// names, instance ids, Destroy (deferred to the end of the frame), Instantiate (deep clone), DontDestroyOnLoad.
using System;
using System.Collections.Generic;
using System.Threading;

namespace UnityEngine
{
	public class Object
	{
		static int s_NextId;
		readonly int m_InstanceID = Interlocked.Increment(ref s_NextId);
		internal volatile bool m_Destroyed;
		string m_Name = "";

		// A component's name is its GameObject's name.
		public string name
		{
			get { return this is Component c && c.m_GameObject != null ? c.m_GameObject.m_Name : m_Name; }
			set
			{
				if (this is Component c && c.m_GameObject != null) c.m_GameObject.m_Name = value ?? "";
				else m_Name = value ?? "";
			}
		}

		public int GetInstanceID() => m_InstanceID;

		// A destroyed engine object compares equal to null and converts to false.
		static bool IsNull(Object o) => ReferenceEquals(o, null) || o.m_Destroyed;

		public static implicit operator bool(Object exists) => !IsNull(exists);

		public static bool operator ==(Object x, Object y)
		{
			bool xn = IsNull(x), yn = IsNull(y);
			if (xn || yn) return xn && yn;
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y) => !(x == y);

		public override bool Equals(object other)
		{
			if (other == null) return IsNull(this);
			return other is Object o && this == o;
		}

		public override int GetHashCode() => m_InstanceID;

		public override string ToString() => name + " (" + GetType().FullName + ")";

		public static void Destroy(Object obj) => Destroy(obj, 0f);

		public static void Destroy(Object obj, float t)
		{
			if (ReferenceEquals(obj, null)) return;
			Engine.ScheduleDestroy(obj, t);
		}

		public static void DestroyImmediate(Object obj) => DestroyImmediate(obj, false);

		public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
		{
			if (ReferenceEquals(obj, null)) return;
			Engine.DestroyNow(obj);
		}

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? (target as Component)?.gameObject;
			if (go == null) return;
			go.transform.root.gameObject.m_DontDestroyOnLoad = true;
		}

		public static T Instantiate<T>(T original) where T : Object => (T)Cloner.Clone(original, null, false);

		public static Object Instantiate(Object original) => Cloner.Clone(original, null, false);

		public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Cloner.Clone(original, parent, false);

		public static Object Instantiate(Object original, Transform parent) => Cloner.Clone(original, parent, false);

		public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
			=> (T)Cloner.Clone(original, parent, worldPositionStays);

		public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace)
			=> Cloner.Clone(original, parent, instantiateInWorldSpace);

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
		{
			T clone = (T)Cloner.Clone(original, null, false);
			Transform tr = (clone as GameObject)?.transform ?? (clone as Component)?.transform;
			if (tr != null) { tr.position = position; tr.rotation = rotation; }
			return clone;
		}

		public static T FindObjectOfType<T>() where T : Object => (T)FindObjectOfType(typeof(T));

		public static Object FindObjectOfType(Type type)
		{
			foreach (GameObject go in Engine.AllSceneObjects())
			{
				if (!go.activeInHierarchy) continue;
				if (type == typeof(GameObject)) return go;
				foreach (Component c in go.ComponentsSnapshot())
					if (type.IsInstanceOfType(c) && (!(c is Behaviour b) || b.enabled)) return c;
			}
			return null;
		}

		public static T[] FindObjectsOfType<T>() where T : Object
		{
			var list = new List<T>();
			foreach (GameObject go in Engine.AllSceneObjects())
			{
				if (!go.activeInHierarchy) continue;
				if (go is T g) list.Add(g);
				foreach (Component c in go.ComponentsSnapshot())
					if (c is T t && (!(c is Behaviour b) || b.enabled)) list.Add(t);
			}
			return list.ToArray();
		}
	}
}
