using System;

/// <summary>
/// Integer grid point (x = row, y = column in the map's use) used by both A* searches and the
/// patient movers. index carries extra data (the search direction); equality and hashing look at
/// x and y only, so a point found with another direction is still the same Dictionary key.
/// </summary>
[Serializable]
public struct Vector2i : IEquatable<Vector2i>
{
    /// <summary>
    /// No point: what a path hands out past its last node.
    /// </summary>
    public static readonly Vector2i Null = new Vector2i(int.MinValue, int.MinValue, -1);

    public int x;
    public int y;
    public int index;

    public Vector2i(int x, int y)
    {
        this.x = x;
        this.y = y;
        this.index = 0;
    }

    public Vector2i(int x, int y, int index)
    {
        this.x = x;
        this.y = y;
        this.index = index;
    }

    public static Vector2i operator +(Vector2i a, Vector2i b)
    {
        return new Vector2i(a.x + b.x, a.y + b.y);
    }

    public static bool operator ==(Vector2i a, Vector2i b)
    {
        return a.x == b.x && a.y == b.y;
    }

    public static bool operator !=(Vector2i a, Vector2i b)
    {
        return a.x != b.x || a.y != b.y;
    }

    public bool Equals(Vector2i other)
    {
        return x == other.x && y == other.y;
    }

    public override bool Equals(object obj)
    {
        return obj is Vector2i && Equals((Vector2i)obj);
    }

    public override int GetHashCode()
    {
        return (x * 397) ^ y;
    }

    public override string ToString()
    {
        return string.Format("({0}, {1})", x, y);
    }
}
