// Stand-in of the Unity engine (object model): Instantiate's deep copy. A GameObject is copied with its whole
// hierarchy: transforms, active flags, layers, tags and every component; the components' fields are copied by
// the serialization rules (JsonUtility.cs: for the project's scripts their public and [SerializeField] fields;
// for the engine's own components all their state), [Serializable] values and lists deeply, and references to
// objects inside the copied hierarchy point to their copies. The copy's scripts then get Awake/OnEnable (if it
// is active) and Start before their first Update.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	internal static class Cloner
	{
		internal static Object Clone(Object original, Transform parent, bool worldPositionStays)
		{
			if (ReferenceEquals(original, null) || original.m_Destroyed)
				throw new ArgumentException("The Object you want to instantiate is null.");
			var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
			GameObject srcRoot = original as GameObject ?? (original as Component)?.gameObject;
			if (srcRoot == null)
			{
				Object copy = (Object)Ser.New(original.GetType());
				map[original] = copy;
				CopyFields(original, copy, map);
				copy.name = original.name + "(Clone)";
				return copy;
			}

			var pairs = new List<KeyValuePair<Component, Component>>();
			GameObject root = CloneTree(srcRoot, map, pairs);
			root.name = srcRoot.name + "(Clone)";
			foreach (var p in pairs) CopyFields(p.Key, p.Value, map);

			Engine.AddRoot(root.m_Transform);
			if (parent != null) root.m_Transform.SetParent(parent, worldPositionStays);
			if (root.IsLive) Engine.Activation(root, true);
			return map[original];
		}

		static GameObject CloneTree(GameObject src, Dictionary<Object, Object> map, List<KeyValuePair<Component, Component>> pairs)
		{
			Transform st = src.m_Transform;
			var dst = new GameObject(src.name, false, st is RectTransform);
			Transform dt = dst.m_Transform;
			dst.m_ActiveSelf = src.m_ActiveSelf;
			dst.layer = src.layer;
			dst.tag = src.tag;
			dst.isStatic = src.isStatic;
			dt.m_LocalPosition = st.m_LocalPosition;
			dt.m_LocalRotation = st.m_LocalRotation;
			dt.m_LocalScale = st.m_LocalScale;
			if (st is RectTransform srt) ((RectTransform)dt).CopyRectFrom(srt);
			map[src] = dst;
			map[st] = dt;
			foreach (Component c in src.ComponentsSnapshot())
			{
				if (c is Transform) continue;
				var nc = (Component)Activator.CreateInstance(c.GetType(), true);
				nc.m_GameObject = dst;
				if (c is Behaviour b) ((Behaviour)nc).m_Enabled = b.m_Enabled;
				dst.m_Components.Add(nc);
				map[c] = nc;
				pairs.Add(new KeyValuePair<Component, Component>(c, nc));
			}
			foreach (Transform child in st.ChildrenSnapshot())
			{
				GameObject cc = CloneTree(child.m_GameObject, map, pairs);
				cc.m_Transform.m_Parent = dt;
				dt.m_Children.Add(cc.m_Transform);
			}
			return dst;
		}

		static void CopyFields(object src, object dst, Dictionary<Object, Object> map)
		{
			foreach (FieldInfo f in Ser.CloneFields(src.GetType()))
			{
				object v = CopyValue(f.GetValue(src), f.FieldType, map, 0);
				if (v != Ser.Skip) f.SetValue(dst, v);
			}
		}

		static object CopyValue(object v, Type t, Dictionary<Object, Object> map, int depth)
		{
			if (v == null) return null;
			if (v is Object o) return map.TryGetValue(o, out Object n) ? n : o;
			if (v is Delegate) return Ser.Skip;
			Type vt = v.GetType();
			if (vt.IsPrimitive || vt.IsEnum || v is string || vt == typeof(decimal)) return v;
			if (depth > 8) return v;
			if (v is Array a)
			{
				Type et = vt.GetElementType();
				if (typeof(Delegate).IsAssignableFrom(et)) return Ser.Skip;
				if (a.Rank != 1) return a.Clone();
				Array copy = Array.CreateInstance(et, a.Length);
				for (int i = 0; i < a.Length; i++)
				{
					object item = CopyValue(a.GetValue(i), et, map, depth + 1);
					copy.SetValue(item == Ser.Skip ? null : item, i);
				}
				return copy;
			}
			if (vt.IsGenericType && vt.GetGenericTypeDefinition() == typeof(List<>))
			{
				Type et = vt.GetGenericArguments()[0];
				if (typeof(Delegate).IsAssignableFrom(et)) return Ser.Skip;
				var list = (IList)Activator.CreateInstance(vt);
				foreach (object item in (IList)v)
				{
					object c = CopyValue(item, et, map, depth + 1);
					list.Add(c == Ser.Skip ? null : c);
				}
				return list;
			}
			if (vt.IsValueType && (vt.IsPrimitive || Ser.IsEngine(vt))) return v;
			if (Ser.IsEngine(vt) || vt.IsDefined(typeof(SerializableAttribute), false) && !(vt.Namespace ?? "").StartsWith("System"))
			{
				object copy = Ser.New(vt);
				CopyFields(v, copy, map);
				return copy;
			}
			return v;
		}
	}
}
