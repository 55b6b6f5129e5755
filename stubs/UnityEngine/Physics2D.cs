// Stand-in of the Unity engine (2D physics): point hits on 2D colliders. A collider takes part
// while it is enabled on an active GameObject of the scene (Object.FindObjectsOfType); its shape
// is tested in the local space of its Transform, so the object's position, rotation and scale
// place it in the world.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public abstract class Collider2D : Behaviour
	{
		public Vector2 offset { get; set; }

		// z plays no part: the point is taken into the collider's plane, turned back by the object's
		// rotation and divided by its world scale.
		public bool OverlapPoint(Vector2 point)
		{
			Transform t = transform;
			Vector3 p = t.position;
			Vector3 local = Quaternion.Inverse(t.rotation) * new Vector3(point.x - p.x, point.y - p.y, 0f);
			Vector3 s = t.lossyScale;
			if (s.x == 0f || s.y == 0f) return false;
			return ContainsLocal(new Vector2(local.x / s.x - offset.x, local.y / s.y - offset.y));
		}

		internal abstract bool ContainsLocal(Vector2 p);
	}

	public class BoxCollider2D : Collider2D
	{
		public Vector2 size { get; set; } = new Vector2(1f, 1f);

		internal override bool ContainsLocal(Vector2 p) =>
			Math.Abs(p.x) <= size.x * 0.5f && Math.Abs(p.y) <= size.y * 0.5f;
	}

	public class CircleCollider2D : Collider2D
	{
		public float radius { get; set; } = 0.5f;

		internal override bool ContainsLocal(Vector2 p) => p.x * p.x + p.y * p.y <= radius * radius;
	}

	public class PolygonCollider2D : Collider2D
	{
		public Vector2[] points { get; set; } = Array.Empty<Vector2>();

		// Even-odd rule on the outline.
		internal override bool ContainsLocal(Vector2 p)
		{
			Vector2[] pts = points;
			bool inside = false;
			for (int i = 0, j = pts.Length - 1; i < pts.Length; j = i++)
			{
				if ((pts[i].y > p.y) != (pts[j].y > p.y) &&
					p.x < (pts[j].x - pts[i].x) * (p.y - pts[i].y) / (pts[j].y - pts[i].y) + pts[i].x)
					inside = !inside;
			}
			return inside;
		}
	}

	public struct RaycastHit2D
	{
		public Collider2D collider { get; internal set; }
		public Vector2 point { get; internal set; }
		public Transform transform => collider != null ? collider.transform : null;
	}

	public static class Physics2D
	{
		// Every collider under the point, nearest to the camera first (smallest world z; among equal z
		// the one later in the scene, as it is drawn on top).
		static List<RaycastHit2D> PointHits(Vector2 origin, Vector2 direction)
		{
			// The scripts cast with a zero direction, which is a point test; real rays are not modelled.
			if (direction.x != 0f || direction.y != 0f)
				throw new NotSupportedException("Physics2D stand-in: only zero-direction (point) casts are modelled");
			var cols = Object.FindObjectsOfType<Collider2D>();
			var hits = new List<(float z, int order, Collider2D c)>();
			for (int i = 0; i < cols.Length; i++)
				if (cols[i].OverlapPoint(origin)) hits.Add((cols[i].transform.position.z, -i, cols[i]));
			hits.Sort((a, b) => a.z != b.z ? a.z.CompareTo(b.z) : a.order.CompareTo(b.order));
			var r = new List<RaycastHit2D>(hits.Count);
			foreach (var h in hits) r.Add(new RaycastHit2D { collider = h.c, point = origin });
			return r;
		}

		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction)
		{
			var hits = PointHits(origin, direction);
			return hits.Count > 0 ? hits[0] : default;
		}

		public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results)
		{
			var hits = PointHits(origin, direction);
			int n = Math.Min(hits.Count, results.Length);
			for (int i = 0; i < n; i++) results[i] = hits[i];
			return n;
		}
	}
}
