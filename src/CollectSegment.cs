/*
 * Describes axis-aligned grid segments and tests points and perpendicular segments against them.
 */
using UnityEngine;

[System.Serializable]
public class CollectSegment 
{
    Segment[] segments;
}

[System.Serializable]
public class Segment
{
    public bool horizontal = true;
    public Vector2i start;
    public Vector2i end;
    public Vector2i[] points;

    /// <summary>
    /// A segment with horizontal true has a fixed x and spans y from start.y to end.y; otherwise y
    /// is fixed and x spans start.x to end.x, so start must not exceed end.
    /// </summary>
    public bool Contains(int x,int y)
    {
        if (!horizontal)
            return y == start.y && (x >= start.x && x <= end.x);
        return x == start.x && (y >= start.y && y <= end.y);
    }

    public bool Intersect(Segment line)
    {
        if (this.horizontal == line.horizontal)
            return false;
        if (horizontal == false)
            return Contains(line.start.x, start.y) && line.Contains(line.start.x, start.y);
        return Contains(start.x, line.start.y) && line.Contains(start.x, line.start.y);
    }

    public Vector2i GetIntersect(int x, int y)
    {
        if (!horizontal)
            return new Vector2i(x, start.y);
        return new Vector2i(start.x, y);
    }
}
