/*
 * One slice of the map drawing: a GameObject named __mapDraw with a MeshFilter and a MeshRenderer,
 * created under an optional root, plus public mesh arrays, a grid range and a world bound.
 * Container tests either a grid cell against min and max or a world position against bound in x
 * and y. Both tests use strict comparisons, so values on an edge count as outside.
 */
using UnityEngine;

public class Slice
{
    public struct Bound
    {
        public Vector3 min;
        public Vector3 max;

        public Vector3 center
        {
            // Midpoint of min and max.
            get { return (max + min) * .5f; }
        }
        public Vector3 size
        {
            get
            {
                return max - min;
            }
        }
    }
    private bool _needDraw = false;
    public int capacity;
    public int index;
    public Point min = new Point();
    public Point max = new Point();
    public bool change = false;
    public bool needDraw
    {
        get { return _needDraw; }
        set
        {
            _needDraw = value;
        }
    }
    public bool Container(int r, int column)
    {
        // Example: with min (0, 0) and max (10, 10), cell (5, 5) is inside, while (0, 5) and (10,
        // 5) are not.
        return min.r < r && max.r > r && min.c < column && max.c > column;
    }
    public bool Container(Vector3 position)
    {
        // Only x and y of the bound are checked, and z is ignored.
        return bound.min.x < position.x && bound.max.x > position.x && bound.min.y < position.y && bound.max.y > position.y;
    }
    public GameObject go;
    public MeshFilter filter;
    public MeshRenderer render;
    public Bound bound;
    public Vector3 offset;

    public Color[] colors;
    public Vector2[] uv;
    public Vector3[] normals;
    public Vector3[] vertices;
    public int[] triangles;
    public Mesh mesh;
    public Slice(Transform root)
    {
        go = new GameObject("__mapDraw");
        if (root != null)
            go.transform.SetParent(root);
        filter = go.AddComponent<MeshFilter>();
        render = go.AddComponent<MeshRenderer>();
    }
}
