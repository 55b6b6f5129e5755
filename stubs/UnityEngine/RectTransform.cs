// Stand-in of the Unity engine (UI layout): RectTransform, a Transform with a rectangle placed by anchors in
// its parent's rectangle. anchoredPosition is the pivot's offset from the anchor reference point; the
// rectangle's size is the anchors' span in the parent plus sizeDelta.
using System;

namespace UnityEngine
{
	public sealed class RectTransform : Transform
	{
		Vector2 m_AnchorMin = new Vector2(0.5f, 0.5f);
		Vector2 m_AnchorMax = new Vector2(0.5f, 0.5f);
		Vector2 m_SizeDelta = new Vector2(100f, 100f);
		Vector2 m_Pivot = new Vector2(0.5f, 0.5f);

		public enum Edge { Left = 0, Right = 1, Top = 2, Bottom = 3 }
		public enum Axis { Horizontal = 0, Vertical = 1 }

		RectTransform ParentRect => m_Parent as RectTransform;

		// The anchors' reference point (where anchoredPosition is measured from) in the parent's local space.
		Vector2 AnchorReference
		{
			get
			{
				RectTransform p = ParentRect;
				if (p == null) return Vector2.zero;
				Rect r = p.rect;
				float ax = m_AnchorMin.x + (m_AnchorMax.x - m_AnchorMin.x) * m_Pivot.x;
				float ay = m_AnchorMin.y + (m_AnchorMax.y - m_AnchorMin.y) * m_Pivot.y;
				return new Vector2(r.x + r.width * ax, r.y + r.height * ay);
			}
		}

		Vector2 ParentSize
		{
			get
			{
				RectTransform p = ParentRect;
				if (p == null) return Vector2.zero;
				Rect r = p.rect;
				return new Vector2(r.width, r.height);
			}
		}

		public Vector2 anchorMin
		{
			get { return m_AnchorMin; }
			set { Vector2 ap = anchoredPosition; m_AnchorMin = value; anchoredPosition = ap; }
		}

		public Vector2 anchorMax
		{
			get { return m_AnchorMax; }
			set { Vector2 ap = anchoredPosition; m_AnchorMax = value; anchoredPosition = ap; }
		}

		public Vector2 pivot
		{
			get { return m_Pivot; }
			set { m_Pivot = value; }
		}

		public Vector2 sizeDelta
		{
			get { return m_SizeDelta; }
			set { m_SizeDelta = value; }
		}

		/// <summary>
		/// The local position is what is stored, and anchoredPosition is derived from the current
		/// anchor reference, so setting pivot or resizing the parent changes anchoredPosition and
		/// keeps the local position; Unity keeps anchoredPosition and moves the local position
		/// instead.
		/// </summary>
		public Vector2 anchoredPosition
		{
			get
			{
				Vector2 a = AnchorReference;
				return new Vector2(m_LocalPosition.x - a.x, m_LocalPosition.y - a.y);
			}
			set
			{
				Vector2 a = AnchorReference;
				m_LocalPosition = new Vector3(a.x + value.x, a.y + value.y, m_LocalPosition.z);
			}
		}

		public Vector3 anchoredPosition3D
		{
			get { Vector2 a = anchoredPosition; return new Vector3(a.x, a.y, m_LocalPosition.z); }
			set { anchoredPosition = new Vector2(value.x, value.y); m_LocalPosition = new Vector3(m_LocalPosition.x, m_LocalPosition.y, value.z); }
		}

		// The rectangle in local space (relative to the pivot).
		public Rect rect
		{
			get
			{
				Vector2 ps = ParentSize;
				float w = ps.x * (m_AnchorMax.x - m_AnchorMin.x) + m_SizeDelta.x;
				float h = ps.y * (m_AnchorMax.y - m_AnchorMin.y) + m_SizeDelta.y;
				return new Rect(-m_Pivot.x * w, -m_Pivot.y * h, w, h);
			}
		}

		// Lower-left corner relative to the lower-left anchor.
		public Vector2 offsetMin
		{
			get
			{
				Vector2 ap = anchoredPosition;
				return new Vector2(ap.x - m_SizeDelta.x * m_Pivot.x, ap.y - m_SizeDelta.y * m_Pivot.y);
			}
			set
			{
				Vector2 o = value - offsetMin;
				m_SizeDelta = m_SizeDelta - o;
				anchoredPosition = anchoredPosition + new Vector2(o.x * (1f - m_Pivot.x), o.y * (1f - m_Pivot.y));
			}
		}

		// Upper-right corner relative to the upper-right anchor.
		public Vector2 offsetMax
		{
			get
			{
				Vector2 ap = anchoredPosition;
				return new Vector2(ap.x + m_SizeDelta.x * (1f - m_Pivot.x), ap.y + m_SizeDelta.y * (1f - m_Pivot.y));
			}
			set
			{
				Vector2 o = value - offsetMax;
				m_SizeDelta = m_SizeDelta + o;
				anchoredPosition = anchoredPosition + new Vector2(o.x * m_Pivot.x, o.y * m_Pivot.y);
			}
		}

		public void SetSizeWithCurrentAnchors(Axis axis, float size)
		{
			Vector2 ps = ParentSize;
			if (axis == Axis.Horizontal) m_SizeDelta = new Vector2(size - ps.x * (m_AnchorMax.x - m_AnchorMin.x), m_SizeDelta.y);
			else m_SizeDelta = new Vector2(m_SizeDelta.x, size - ps.y * (m_AnchorMax.y - m_AnchorMin.y));
		}

		// Corners in local space: bottom-left, top-left, top-right, bottom-right.
		public void GetLocalCorners(Vector3[] fourCornersArray)
		{
			if (fourCornersArray == null || fourCornersArray.Length < 4) { Debug.LogError("Calling GetLocalCorners with an array that is null or has less than 4 elements."); return; }
			Rect r = rect;
			fourCornersArray[0] = new Vector3(r.x, r.y, 0f);
			fourCornersArray[1] = new Vector3(r.x, r.y + r.height, 0f);
			fourCornersArray[2] = new Vector3(r.x + r.width, r.y + r.height, 0f);
			fourCornersArray[3] = new Vector3(r.x + r.width, r.y, 0f);
		}

		public void GetWorldCorners(Vector3[] fourCornersArray)
		{
			if (fourCornersArray == null || fourCornersArray.Length < 4) { Debug.LogError("Calling GetWorldCorners with an array that is null or has less than 4 elements."); return; }
			GetLocalCorners(fourCornersArray);
			for (int i = 0; i < 4; i++) fourCornersArray[i] = TransformPoint(fourCornersArray[i]);
		}

		internal void CopyRectFrom(RectTransform o)
		{
			m_AnchorMin = o.m_AnchorMin;
			m_AnchorMax = o.m_AnchorMax;
			m_SizeDelta = o.m_SizeDelta;
			m_Pivot = o.m_Pivot;
		}
	}
}
