using System;

/// <summary>
/// Map extents as stored in defaults.json: the whole grid (Size) and the playable square around a
/// centre cell (Round).
/// </summary>
[Serializable]
public class Block
{
    /// <summary>
    /// Grid size in cells.
    /// </summary>
    [Serializable]
    public class Size
    {
        public int row;
        public int coloum;
    }

    /// <summary>
    /// Square of cells centred on (r, c) reaching radius cells each way; cells outside it are locked.
    /// </summary>
    [Serializable]
    public class Round
    {
        public int r;
        public int c;
        public int radius;

        public int rMin { get { return r - radius; } }
        public int rMax { get { return r + radius; } }
        public int cMin { get { return c - radius; } }
        public int cMax { get { return c + radius; } }

        /// <summary>
        /// Cells along one side.
        /// </summary>
        public int size { get { return radius * 2 + 1; } }

        public bool Out(int r, int c)
        {
            return r < rMin || r > rMax || c < cMin || c > cMax;
        }
    }

    [Serializable]
    public class Rect
    {
    }
}
