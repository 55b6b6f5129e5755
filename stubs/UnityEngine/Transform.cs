// Stand-in of the Unity engine (scene graph): Transform, the place of a GameObject in the hierarchy, with its
// local position/rotation/scale; world values are derived through the parents.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component, IEnumerable
	{
		internal Transform m_Parent;
		internal readonly List<Transform> m_Children = new List<Transform>();
		internal Vector3 m_LocalPosition = Vector3.zero;
		internal Quaternion m_LocalRotation = Quaternion.identity;
		internal Vector3 m_LocalScale = Vector3.one;

		protected internal Transform() { }

		internal Transform[] ChildrenSnapshot()
		{
			lock (Engine.Sync) return m_Children.ToArray();
		}

		public Transform parent
		{
			get { return m_Parent; }
			set { SetParent(value, true); }
		}

		public Transform root
		{
			get
			{
				Transform t = this;
				while (t.m_Parent != null) t = t.m_Parent;
				return t;
			}
		}

		public int childCount
		{
			get { lock (Engine.Sync) return m_Children.Count; }
		}

		public Vector3 localPosition
		{
			get { return m_LocalPosition; }
			set { m_LocalPosition = value; }
		}

		public Quaternion localRotation
		{
			get { return m_LocalRotation; }
			set { m_LocalRotation = value; }
		}

		public Vector3 localScale
		{
			get { return m_LocalScale; }
			set { m_LocalScale = value; }
		}

		public Vector3 localEulerAngles
		{
			get { return m_LocalRotation.eulerAngles; }
			set { m_LocalRotation = Quaternion.Euler(value); }
		}

		public Vector3 position
		{
			get { return m_Parent == null ? m_LocalPosition : m_Parent.TransformPoint(m_LocalPosition); }
			set { m_LocalPosition = m_Parent == null ? value : m_Parent.InverseTransformPoint(value); }
		}

		public Quaternion rotation
		{
			get { return m_Parent == null ? m_LocalRotation : m_Parent.rotation * m_LocalRotation; }
			set { m_LocalRotation = m_Parent == null ? value : Quaternion.Inverse(m_Parent.rotation) * value; }
		}

		public Vector3 eulerAngles
		{
			get { return rotation.eulerAngles; }
			set { rotation = Quaternion.Euler(value); }
		}

		/// <summary>
		/// Multiplies the local scales axis by axis and ignores rotation. Unity derives lossyScale
		/// from the whole world matrix, so the results differ under rotated parents whose axes are
		/// scaled unequally.
		/// </summary>
		public Vector3 lossyScale
		{
			get
			{
				Vector3 s = m_LocalScale;
				for (Transform p = m_Parent; p != null; p = p.m_Parent)
					s = new Vector3(s.x * p.m_LocalScale.x, s.y * p.m_LocalScale.y, s.z * p.m_LocalScale.z);
				return s;
			}
		}

		public Vector3 right => rotation * new Vector3(1f, 0f, 0f);
		public Vector3 up => rotation * new Vector3(0f, 1f, 0f);
		public Vector3 forward => rotation * new Vector3(0f, 0f, 1f);

		public Matrix4x4 localToWorldMatrix
		{
			get
			{
				Matrix4x4 m = Matrix4x4.TRS(m_LocalPosition, m_LocalRotation, m_LocalScale);
				return m_Parent == null ? m : m_Parent.localToWorldMatrix * m;
			}
		}

		public Matrix4x4 worldToLocalMatrix => localToWorldMatrix.inverse;

		public Vector3 TransformPoint(Vector3 p)
		{
			for (Transform t = this; t != null; t = t.m_Parent)
				p = t.m_LocalRotation * Scale(p, t.m_LocalScale) + t.m_LocalPosition;
			return p;
		}

		public Vector3 TransformPoint(float x, float y, float z) => TransformPoint(new Vector3(x, y, z));

		public Vector3 InverseTransformPoint(Vector3 p)
		{
			if (m_Parent != null) p = m_Parent.InverseTransformPoint(p);
			p = Quaternion.Inverse(m_LocalRotation) * (p - m_LocalPosition);
			return new Vector3(Div(p.x, m_LocalScale.x), Div(p.y, m_LocalScale.y), Div(p.z, m_LocalScale.z));
		}

		public Vector3 TransformDirection(Vector3 d) => rotation * d;
		public Vector3 InverseTransformDirection(Vector3 d) => Quaternion.Inverse(rotation) * d;

		public Vector3 TransformVector(Vector3 v)
		{
			for (Transform t = this; t != null; t = t.m_Parent)
				v = t.m_LocalRotation * Scale(v, t.m_LocalScale);
			return v;
		}

		static Vector3 Scale(Vector3 a, Vector3 b) => new Vector3(a.x * b.x, a.y * b.y, a.z * b.z);
		static float Div(float a, float b) => b == 0f ? 0f : a / b;

		/// <summary>
		/// Adds the offset along the parent's axes without undoing the parent's scale. Under a
		/// parent scaled by 2, the object therefore moves twice the given distance in the world.
		/// Unity moves it exactly the given distance along its own axes.
		/// </summary>
		public void Translate(Vector3 translation) => m_LocalPosition = m_LocalPosition + (m_Parent == null ? rotation * translation : Quaternion.Inverse(m_Parent.rotation) * (rotation * translation));

		public void Translate(float x, float y, float z) => Translate(new Vector3(x, y, z));

		public void Rotate(Vector3 eulers) => m_LocalRotation = m_LocalRotation * Quaternion.Euler(eulers);

		public void Rotate(float x, float y, float z) => Rotate(new Vector3(x, y, z));

		public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
		{
			this.position = position;
			this.rotation = rotation;
		}

		public void SetParent(Transform p) => SetParent(p, true);

		// worldPositionStays: keep the world position, rotation and scale (the local values are recomputed).
		public void SetParent(Transform p, bool worldPositionStays)
		{
			if (p == this) return;
			for (Transform a = p; a != null; a = a.m_Parent)
				if (a == this) { Debug.LogError("Can't set a transform's parent to one of its children"); return; }
			if (p == m_Parent)
			{
				return;
			}
			Vector3 worldPos = position;
			Quaternion worldRot = rotation;
			Vector3 worldScale = lossyScale;
			GameObject go = m_GameObject;
			bool wasLive = go != null && go.IsLive;
			lock (Engine.Sync)
			{
				if (m_Parent != null) m_Parent.m_Children.Remove(this);
				else Engine.RemoveRootLocked(this);
				m_Parent = p;
				if (p != null) p.m_Children.Add(this);
				else if (go != null && !go.m_IsAsset) Engine.AddRootLocked(this);
			}
			if (worldPositionStays)
			{
				position = worldPos;
				rotation = worldRot;
				Vector3 ps = p == null ? Vector3.one : p.lossyScale;
				m_LocalScale = new Vector3(Div(worldScale.x, ps.x), Div(worldScale.y, ps.y), Div(worldScale.z, ps.z));
			}
			if (go != null)
			{
				bool nowLive = go.IsLive;
				if (wasLive != nowLive) Engine.Activation(go, nowLive);
			}
		}

		public Transform Find(string n)
		{
			if (n == null) return null;
			Transform t = this;
			foreach (string part in n.Split('/'))
			{
				if (part.Length == 0) continue;
				Transform next = null;
				foreach (Transform c in t.ChildrenSnapshot())
					if (c.m_GameObject.name == part) { next = c; break; }
				if (next == null) return null;
				t = next;
			}
			return t;
		}

		public Transform FindChild(string n) => Find(n);

		public Transform GetChild(int index)
		{
			lock (Engine.Sync)
			{
				if (index < 0 || index >= m_Children.Count) throw new UnityException("Transform child out of bounds");
				return m_Children[index];
			}
		}

		public bool IsChildOf(Transform p)
		{
			for (Transform t = this; t != null; t = t.m_Parent)
				if (t == p) return true;
			return false;
		}

		List<Transform> Siblings => m_Parent != null ? m_Parent.m_Children : Engine.Roots;

		public int GetSiblingIndex()
		{
			lock (Engine.Sync) return Siblings.IndexOf(this);
		}

		public void SetSiblingIndex(int index)
		{
			lock (Engine.Sync)
			{
				List<Transform> s = Siblings;
				if (!s.Remove(this)) return;
				if (index < 0) index = 0;
				if (index > s.Count) index = s.Count;
				s.Insert(index, this);
			}
		}

		public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);
		public void SetAsFirstSibling() => SetSiblingIndex(0);

		public void DetachChildren()
		{
			foreach (Transform c in ChildrenSnapshot()) c.SetParent(null, true);
		}

		/// <summary>
		/// Enumerates a copy of the children taken at this call, so children added or moved during
		/// the loop do not change it. Unity's enumerator reads the children by index as it
		/// advances.
		/// </summary>
		public IEnumerator GetEnumerator() => ChildrenSnapshot().GetEnumerator();
	}
}
