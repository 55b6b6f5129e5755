using System.Collections.Generic;
using UnityEngine;

namespace Game.Operation.Gesture
{
    /// <summary>
    /// Splits a simple polygon (points in order, either winding) into triangles by ear clipping.
    /// Triangulate returns indices into the points, three per triangle.
    /// </summary>
    public class Triangulator
    {
        private readonly Vector2[] points;

        public Triangulator(Vector2[] points)
        {
            this.points = points;
        }

        public int[] Triangulate()
        {
            List<int> result = new List<int>();
            int n = points == null ? 0 : points.Length;
            if (n < 3)
                return result.ToArray();

            // Work on a counter-clockwise ring of indices.
            List<int> ring = new List<int>(n);
            if (Area() > 0)
                for (int i = 0; i < n; i++) ring.Add(i);
            else
                for (int i = n - 1; i >= 0; i--) ring.Add(i);

            int guard = 2 * ring.Count;
            int v = ring.Count - 1;
            while (ring.Count > 2)
            {
                // No ear found in a full round: the polygon is not simple, stop.
                if (guard-- <= 0)
                    break;

                int u = v % ring.Count;
                v = (u + 1) % ring.Count;
                int w = (v + 1) % ring.Count;

                if (IsEar(ring, u, v, w))
                {
                    result.Add(ring[u]);
                    result.Add(ring[v]);
                    result.Add(ring[w]);
                    ring.RemoveAt(v);
                    guard = 2 * ring.Count;
                }
            }
            return result.ToArray();
        }

        // Twice the signed area; positive for counter-clockwise points.
        private float Area()
        {
            float a = 0;
            for (int p = points.Length - 1, q = 0; q < points.Length; p = q++)
                a += points[p].x * points[q].y - points[q].x * points[p].y;
            return a;
        }

        private bool IsEar(List<int> ring, int u, int v, int w)
        {
            Vector2 a = points[ring[u]];
            Vector2 b = points[ring[v]];
            Vector2 c = points[ring[w]];
            // Reflex or flat corner.
            if ((b.x - a.x) * (c.y - a.y) - (b.y - a.y) * (c.x - a.x) <= 0f)
                return false;
            for (int i = 0; i < ring.Count; i++)
            {
                if (i == u || i == v || i == w)
                    continue;
                if (Inside(a, b, c, points[ring[i]]))
                    return false;
            }
            return true;
        }

        private static bool Inside(Vector2 a, Vector2 b, Vector2 c, Vector2 p)
        {
            float ab = (b.x - a.x) * (p.y - a.y) - (b.y - a.y) * (p.x - a.x);
            float bc = (c.x - b.x) * (p.y - b.y) - (c.y - b.y) * (p.x - b.x);
            float ca = (a.x - c.x) * (p.y - c.y) - (a.y - c.y) * (p.x - c.x);
            return ab >= 0 && bc >= 0 && ca >= 0;
        }
    }
}
