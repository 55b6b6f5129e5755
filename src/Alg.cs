/*
 * Looks up groups of four neighbouring Cell objects for a world position or a grid index.
 * CalculateFloorTileOffsetIndex snaps (r, c), with odd columns shifted half a row, onto a grid
 * scaled by multiple, and GetFloorTilesByNormal passes the snapped index to GetFloorTiles. Every
 * lookup fills and returns the one static array titles, so each call overwrites the previous
 * result.
 */
using UnityEngine;

public class Alg
{
    static Cell[] titles = new Cell[4];
    /// <summary>
    /// Example with multiple 2, r 3, c 2: u 3 and v 1 give r 2, c 0, uOffset -1 and vOffset 0.5;
    /// scaling gives (4, 0), and since 2 + 1 is at least 2 the diagonal step moves the result to
    /// (3, 2).
    /// </summary>
    public static void CalculateFloorTileOffsetIndex(ref int r, ref int c, int multiple)
    {
        var u = r - (c & 1) * 0.5f;
        var v = c * 0.5f;

        r = (int)((u + multiple * 0.5f) / multiple);
        c = (int)((v + 0.5f) / multiple);

        var uOffset = u - r * multiple;
        var vOffset = v - (c + 0.5f) * multiple + 0.5f;
        r = r * multiple;
        c = c * multiple * 2;

        if ((Mathf.Abs(uOffset * multiple) + Mathf.Abs(vOffset * multiple)) >= (multiple * multiple * 0.5f))
        {
            r = r + (int)Mathf.Sign(uOffset) * (uOffset > 0 ? (multiple + 1) : multiple) / 2;
            c = (int)(c + Mathf.Sign(vOffset) * multiple);
        }
    }

    //获得地砖，顺序：左上、左下、右上、右下
    public static Cell[] GetGroundTiles(Vector3 world)
    {
        Cell cell = Tool.GetCell(world);
        if (cell == null)
        {
            titles[0] = null;
            titles[1] = null;
            titles[2] = null;
            titles[3] = null;
        }
        else
        {
            titles[0] = Tool.GetCell((int)cell.r, (int)cell.c);
            titles[1] = Tool.GetCell((int)cell.r, cell.c + 1);
            titles[2] = Tool.GetCell(cell.r + 1, (int)cell.c);
            titles[3] = Tool.GetCell(cell.r + 1, cell.c + 1);
        }
        return titles;
    }

    public static Cell[] GetFloorTiles(int r, int c)
    {
        // Each slot tests only the base index (r, c), so an out-of-range base clears all four
        // slots.
        titles[0] = Tool.Round.Out(r, c) ? null : Tool.GetCell(r, c);
        titles[1] = Tool.Round.Out(r, c) ? null : Tool.GetCell(r, c + 1);
        titles[2] = Tool.Round.Out(r, c) ? null : Tool.GetCell(r + 1, c);
        titles[3] = Tool.Round.Out(r, c) ? null : Tool.GetCell(r + 1, c + 1);
        return titles;
    }

    public static Cell[] GetFloorTilesByNormal(int r,int c)
    {
        CalculateFloorTileOffsetIndex(ref r, ref c, 2);
        return GetFloorTiles(r, c);
    }
}
