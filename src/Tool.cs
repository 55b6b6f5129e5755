/*
 * Helpers for a diamond-tile map: they convert between cell row/column and world positions, read
 * and edit each cell's layer bitmask, pack several fields into one int, and stamp or clear part
 * footprints on cells. They also trace and draw area outlines, emit GL grid vertices and wrap
 * camera and viewport checks. Most lookups go through GetCell, which returns null rather than
 * throwing for a bad row or column. Cell2World and World2Cell subtract Round.c tile widths from x,
 * so their results depend on the current RealtimeData.Round. A footprint is an int array with
 * Part.CELL_DATA_LENGTH ints per cell: the first two are y and x offsets in units of 0.00001, and
 * the fifth is the layer bits to write. BuildRotate2Cells resolves a footprint to cells in entry
 * order, and RewiteInCells and ExcludeCells then pair each cell with its entry.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public class Tool
{
    /// <summary>
    /// Mask with bits 9 and 11 set (value 2560).
    /// </summary>
    public static int DoorAndRoom = 1 << 9 | 1 << 11;

    public static int GetTimeStamp()
    {
        // Adds the seconds elapsed on the local clock since CurLocalTimeStamp was recorded to the
        // last server stamp; the float difference is truncated toward zero, so 2.9 s elapsed adds
        // 2.
        return RealtimeData.LastServerTimeStamp + (int)(RealtimeData.time.time - RealtimeData.CurLocalTimeStamp);
    }

    public static int GetSystemTimeStamp()
    {
        // Same idea, but the elapsed time is an integer difference from Core.OS.GetTimeSpan, so
        // nothing is truncated.
        return RealtimeData.LastServerTimeStamp + (Core.OS.GetTimeSpan() - RealtimeData.CurSystemTimeStamp);
    }

    public static void PlayVideo(UnityEngine.Video.VideoPlayer vp, string url)
    {
        // The url is set before Play, so the player starts the new source rather than the old one.
        vp.url = url;
        vp.Play();
    }

    /// <summary>
    /// Sixteen entries, one per wall index 0–15. They match Walk except at indices 7, 11, 13, 14
    /// and 15, where this table holds 0.
    /// </summary>
    public static int[] Wall = new int[]{
        0, 80, 
        96, 112, 
        24, 88, 
        0, 0, 
        40, 0, 
        104, 0, 
        56, 0, 
        0, 0
    };

    public static void AddWaitLayer(int r, int c)
    {
        // Sets bit 14. The cell must exist: for an off-map r,c GetCell returns null and this line
        // throws.
        GetCell(r, c).layer |= 1 << 14;
    }

    public static void RemoveWaitLayer(int r, int c)
    {
        // Clears bit 14 in place on the cell's own layer field through the ref.
        Exclude(ref GetCell(r, c).layer, 1 << 14);
    }
    /// <summary>
    /// Bits 7, 9 and 14 (16384 + 512 + 128); the New variant below drops bit 7 and keeps bits 9 and
    /// 14.
    /// </summary>
    public static int ObWaitQueuePointLayer = 17024;
    public static int ObWaitQueuePointLayerNew = 16896;
    /// <summary>
    /// 寻路格子
    /// </summary>
    /// <param name="r"></param>
    /// <param name="c"></param>
    /// <returns></returns>
    public static bool IsWaitQueuePoint(int r, int c)
    {
        // Here r,c must be on the map, because a null cell throws on the next line.
        Cell cell = GetCell(r, c);
        // True only when every bit of Cell.buildLayer is set, at least one of bits 3–6
        // (WaitContain) is set, and neither bit 9 nor the wait bit 14 is set. A cell marked by
        // AddWaitLayer therefore stops being a queue point until RemoveWaitLayer clears it.
        return Contain(ref cell.layer, ref Cell.buildLayer) && Reject(ref cell.layer, ref WaitContain) && !Reject(ref cell.layer, ref ObWaitQueuePointLayerNew);
    }
    public static bool IsWaitToRandomPoint(int r, int c)
    {
        // True when any of bits 7, 9 or 14 is set on the cell.
        return Reject(ref GetCell(r, c).layer, ref ObWaitQueuePointLayer);
    }

    /// <summary>
    /// Bits 3–6 (8 + 16 + 32 + 64). This is the same value as Walk[15], which the placement code
    /// clears and restores as a group.
    /// </summary>
    public static int WaitContain = 120;
    /// <summary>
    /// 存储关键路径点;
    /// </summary>
    public static int[] Walk = new int[]{
        0, 80,
        96, 112,
        24, 88,
        0, 120,
        40, 0,
        104, 120,
        56, 120,
        120, 120
    };

    public static int GetRow(ref int value)
    {
        // Reads bits 22–30, giving 0–511. For example, Combine(5, 7, 0, 0) = 5<<22 | 7<<13, and
        // this returns 5.
        return (value & 2143289344) >> 22;
    }

    public static int GetColumn(ref int value)
    {
        // Reads bits 13–21, giving 0–511.
        return (value & 4186112) >> 13;
    }

    public static byte GetRotate(ref int value)
    {
        // Reads bits 8–10, so rotation is 0–7.
        return (byte)((value & 1792) >> 8);
    }

    public static byte GetRoom(ref int value)
    {
        // Reads bits 0–3, so room is 0–15.
        return (byte)(value & 15);
    }

    public static void SetPlot(ref int value, ref int plot)
    {
        // ANDs in place, so only the bits set in both value and plot survive.
        value = value & plot;
    }

    /// <summary>
    /// Inverse of GetRow, GetColumn, GetRotate and GetRoom. Nothing is masked, so every field must
    /// fit its bits: room 16 would set bit 4, rotate 8 would reach bit 11, and r = 512 would set
    /// bit 31 and make the result negative.
    /// </summary>
    public static int Combine(int r, int c, int rotate, int room)
    {
        return (r << 22) | (c << 13) | (rotate << 8) | room;
    }

    /// <summary>
    /// pIndex fills bits 5–12 and gIndex the bits below it; a gIndex of 32 or more overlaps pIndex,
    /// and a pIndex above 255 reaches the column bits.
    /// </summary>
    public static int Combine(int r, int c, byte pIndex, byte gIndex)
    {
        return (r << 22) | (c << 13) | (pIndex << 5) | gIndex;
    }

    public static int Combine(int r, int c, int plot)
    {
        // plot is ORed raw, so it must fit in bits 0–12 or it corrupts the column.
        return (r << 22) | (c << 13) | plot;
    }

    /// <summary>
    /// True when every bit of b is set in a. For a non-negative b, a &amp; b never exceeds b, so
    /// &gt;= means equality. Example: a = 14, b = 6 gives 6 &gt;= 6, true; a = 14, b = 3 gives 2
    /// &gt;= 3, false. A b of 0 is always contained.
    /// </summary>
    public static bool Contain(ref int a, ref int b)
    {
        return (a & b) >= b;
    }

    /// <summary>
    /// True when a and b share a set bit. The result must be positive, so a shared bit 31 alone
    /// gives false.
    /// </summary>
    public static bool Reject(ref int a, ref int b)
    {
        return (a & b) > 0;
    }

    /// <summary>
    /// Same test, with the enum value cast to its int bits.
    /// </summary>
    public static bool Reject(ref int a, Cell.Layer b)
    {
        return (a & (int)b) > 0;
    }

    /// <summary>
    /// Clears every bit of b from a in place; a b of 0 leaves a unchanged.
    /// </summary>
    public static void Exclude(ref int a, int b)
    {
        a = a & ~b;
    }

    /// <summary>
    /// Maps the Round's min corner (r, c) and max corner (rMax, cMax) to positions; 0.0888…*10 and
    /// 0.0444…*10 are TileWidth and TileHeight.
    /// </summary>
    public static Rect GetBounds(Block.Round rect)
    {
        // x = c * TileWidth / 2 and y = (r - (c odd ? 0.5 : 0)) * TileHeight. For example, r = 4,
        // c = 3 gives x = 1.333 and y = 1.556. This layout does not use Cell2World or its Round.c
        // shift.
        Vector3 training = new Vector3(((rect.c) * 0.5f) * 0.08888888888f * 10, (rect.r - rect.c % 2 * 0.5f) * 0.044444444f * 10);
        Vector3 shopbegin = new Vector3(((rect.cMax) * 0.5f) * 0.08888888888f * 10, (rect.rMax - rect.cMax % 2 * 0.5f) * 0.044444444f * 10);
        // Width and height are the max corner minus the min corner, so they go negative if the max
        // corner maps left of or below the min corner.
        return new Rect(training.x, training.y, (shopbegin.x - training.x), (shopbegin.y - training.y));
    }

    public static Rect GetCameraMoveArea(Block.Round round)
    {
        Rect rect = GetBounds(round);
        // Pads the bounds by 10 tile widths on each side horizontally, 14 tile heights below and
        // 10 above: y drops by 14 heights while height grows by 24.
        rect.x -= 0.08888888888f * 10 * 10;
        rect.y -= 0.044444444f * 14 * 10;
        rect.width += 0.08888888888f * 10 * 2 * 10;
        rect.height += 0.044444444f * 12 * 2 * 10;
        return rect;
    }

    public static void WriteDoorKeyToCell(EntityPart doorEntity, Part door)
    {
        // Footprint offsets are relative to the world position of the door entity's anchor cell.
        Vector3 val = Cell2WorldV3(doorEntity.r, doorEntity.c);
        // Walks the rotated grid 5 ints per entry and reads only the first two ints of each entry.
        for (int i = 0; i < door.rotate[doorEntity.rotate].grids.Length; i += 5)
        {
            float tmpy = door.rotate[doorEntity.rotate].grids[i] * 0.00001f + val.y;
            Vector2 offset = new Vector2(door.rotate[doorEntity.rotate].grids[i + 1] * 0.00001f + val.x, tmpy);
            // Stamps the door's key into each footprint cell, so GetDoorByRC can later find the
            // door from any of those cells. An offset that lands off the map gives a null cell and
            // throws here.
            GetCell(offset).buildkey = doorEntity.key;
        }
    }

    /// <summary>
    /// All or nothing: if any entry lands off the map or two entries resolve to the same cell,
    /// collector is emptied and false is returned. Otherwise collector holds one cell per entry, in
    /// array order, which RewiteInCells and ExcludeCells rely on to pair list[i] with entry i.
    /// </summary>
    public static bool BuildRotate2Cells(Cell origin, List<Cell> collector, ref int[] array)
    {
        // Cleared first, so cells from a previous call cannot be paired with this array's entries.
        collector.Clear();
        // Integer division ignores a trailing partial entry.
        int length = array.Length / Part.CELL_DATA_LENGTH;
        Vector3 vector3 = Cell2WorldV3(origin.r, origin.c);
        int index = 0;
        for (int i = 0; i < length; ++i)
        {
            index = i * Part.CELL_DATA_LENGTH;
            Vector3 val = vector3;
            val.y += array[index] * 0.00001f;
            val.x += array[index + 1] * 0.00001f;
            Cell c = GetCell(val);
            if (c == null || collector.Contains(c))
            {
                collector.Clear();
                return false;
            }
            else
            {
                collector.Add(c);
            }
        }
        return true;
    }

    /// <summary>
    /// Resolves only the first entry's y,x offset. It returns null when the array is null, shorter
    /// than two ints, or the offset lands off the map.
    /// </summary>
    public static Cell GetBuildCell(Cell origin, ref int[] array)
    {
        if (array == null || array.Length < 2)
        {
            return null;
        }
        Vector3 val = Cell2WorldV3(origin.r, origin.c);
        val.y += array[0] * 0.00001f;
        val.x += array[1] * 0.00001f;
        return GetCell(val);
    }

    /// <summary>
    /// Classifies the second point against the first: 1 when it is in a lower column and a higher
    /// row; 0 when it is in a lower column and the same row, or in the same column and the same or
    /// a higher row; -1 otherwise. Examples: (5,5 → 6,4) gives 1, (5,5 → 5,5) gives 0, (5,5 → 4,5)
    /// gives -1.
    /// </summary>
    public static int Contains(int r1, int c1, int r2, int c2)
    {
        if (c2 < c1 && r2 > r1)
        {
            return 1;
        }
        else if (c2 < c1 && r2 == r1)
        {
            return 0;
        }
        else if (c1 == c2 && r2 > r1)
        {
            return 0;
        }
        else if (c1 == c2 && r1 == r2)
        {
            return 0;
        }
        return -1;
    }

    /// <summary>
    /// 把矩形的四点组成图片的顶部， 左侧， 右侧，底部
    /// </summary>
    /// <param name="r1"></param>
    /// <param name="c1"></param>
    /// <param name="r2"></param>
    /// <param name="c2"></param>
    /// <param name="cells"></param>
    /// <param name="callback"></param>
    public static void DrawRectangular(short r1, short c1, short r2, short c2, List<Cell> cells, Action<int[]> callback = null)
    {
        List<short[]> tmpPos = new List<short[]>() {
            new short[]{ r1, c1 }, new short[]{ r1, c2 }, new short[]{ r2, c1 }, new short[]{ r2, c2 }
        };
        // Sorts by row, then column. With distinct rows the order becomes [0] = (minR,minC), [1] =
        // (minR,maxC), [2] = (maxR,minC), [3] = (maxR,maxC).
        tmpPos.Sort((g1, g2) => g1[0] < g2[0] ? -1 : g1[0] > g2[0] ? 1 : g1[1] > g2[1] ? 1 : g1[1] < g2[1] ? -1 : 0);
        // With equal rows the sort orders by column only, giving (r,c1),(r,c1),(r,c2),(r,c2) when
        // c1 < c2. Swapping [1] and [2] restores the same slot meaning as the general case.
        if (r1 == r2)
        {
            short[] tmp = tmpPos[1];
            tmpPos[1] = tmpPos[2];
            tmpPos[2] = tmp;
        }
        if (callback != null)
        {
            // Corners are passed as flat r,c pairs in the order [0],[2],[3],[1], which walks the
            // rectangle's corners around the outline.
            callback(new int[] {
                tmpPos[0][0], tmpPos[0][1],
                tmpPos[2][0], tmpPos[2][1],
                tmpPos[3][0], tmpPos[3][1],
                tmpPos[1][0], tmpPos[1][1]
            });
        }
        int startR, startC;
        startR = tmpPos[0][0];
        startC = tmpPos[0][1];

        // Fills the inclusive rectangle from [0] to [3]. cells is not cleared, so new cells are
        // appended to what it already holds; duplicates and off-map (null) cells are skipped.
        for (int r = startR; r <= tmpPos[3][0]; r++)
        {
            for (int c = startC; c <= tmpPos[3][1]; c++)
            {
                Cell tmpCell = null;
                try
                {
                    tmpCell = GetCell(r, c);
                }
                catch
                {
                }
                if (tmpCell != null && !cells.Contains(tmpCell))
                {
                    cells.Add(tmpCell);
                }
            }
        }
    }

    public static int[] ParallelCalculate(Cell origin, Cell target)
    {
        int tmpR, tmpC;
        tmpR = 0;
        tmpC = 0;
        return new int[] { tmpR, tmpC };
    }

    /// <summary>
    /// Writes results as flat r,c pairs into result, which is cleared first.
    /// </summary>
    public static void ParallelSelection(List<Cell> origin, Cell target, List<int> result)
    {
        ParallelSelection(origin, target, result, null);
    }

    /// <summary>
    /// Reports each r,c pair through the callback instead of a list.
    /// </summary>
    public static void ParallelSelection(List<Cell> origin, Cell target, Action<int, int> callback)
    {
        ParallelSelection(origin, target, null, callback);
    }

    private static void ParallelSelection(List<Cell> origin, Cell target, List<int> result, Action<int, int> callback)
    {
        // The row count and direction come from the row distance between the last origin cell and
        // the row ParallelCalculate returns.
        Cell end = origin[origin.Count - 1];
        int[] tmp = ParallelCalculate(end, target);
        int maxR = Mathf.Abs(tmp[0] - end.r);
        int sign = (int)Mathf.Sign(tmp[0] - end.r);
        if (result != null)
        {
            result.Clear();
        }
        int x = 0;
        for (int i = 0; i < maxR; i++)
        {
            // origin is indexed by i up to maxR, so it must hold at least maxR cells.
            Cell cell = origin[i];
            int nC, nR;
            nR = cell.r + i * sign;
            x = Mathf.Abs(nR - cell.r);
            // The column shift depends on the parity of the starting row. Moving down x rows adds
            // x/2 columns from an even row and (x+1)/2 from an odd row; moving up mirrors this.
            // Example: a cell at r = 4, c = 10 with i = 3 and sign +1 gives nR = 7 and nC = 11;
            // from r = 5 it gives nC = 12.
            nC = sign > 0 ? (cell.r % 2 == 0 ? cell.c + x / 2 : cell.c + (x + 1) / 2) : (cell.r % 2 == 0 ? cell.c - (x + 1) / 2 : cell.c - x / 2);
            if (callback != null)
            {
                callback(nR, nC);
            }
            if (result != null)
            {
                result.Add(nR);
                result.Add(nC);
            }
        }
    }

    /// <summary>
    /// Pairs list[i] with the fifth int of footprint entry i. The list must come from
    /// BuildRotate2Cells for the same part and rotation, or the pairing shifts.
    /// </summary>
    public static void RewiteInCells(PlotGroup pg, List<Cell> list, Part p, EntityPart entityPart)
    {
        for (int i = 0; i < list.Count; i++)
        {
            RewiteInCell(pg, list[i], p.rotate[entityPart.rotate].grids[i * Part.CELL_DATA_LENGTH + 4]);
        }
    }

    public static void RewiteInCell(PlotGroup pg, Cell c, int rewiteIn)
    {
        RewiteInLayer(pg, c, ref c.layer, rewiteIn);
    }

    /// <summary>
    /// Without a plot group, rewiteIn is simply ORed in and any existing bits 3–6 stay. With a
    /// group, bits 3–6 are cleared first, then rebuilt from rewiteIn.
    /// </summary>
    public static void RewiteInLayer(PlotGroup pg, Cell c, ref int layer, int rewiteIn)
    {
        if (pg != null)
        {
            Exclude(ref layer, Walk[15]);
            // If the cell or the new value holds every door bit, all of rewiteIn's walk bits are
            // restored unfiltered.
            if (Contain(ref layer, ref Cell.doorLayer) || Contain(ref rewiteIn, ref Cell.doorLayer))
            {
                layer = layer | rewiteIn;
            }
            else if (pg.plot.Contains(c.index))
            {
                // Inside the group's plot, only those walk bits of rewiteIn that this cell's wall
                // allows are kept. For example, wall index 1 gives Walk[1] = 80, so a rewiteIn
                // with 120 adds only bits 4 and 6.
                int tmp = rewiteIn;
                Exclude(ref tmp, Walk[15]);
                layer = layer | tmp; // 放置
                // & binds tighter than |, so this ORs in rewiteIn & 120 & Walk[wall index].
                layer = layer | rewiteIn & Walk[15] & Walk[GetWallIndex(pg, c)];
            }
            else
            {
                layer = layer | rewiteIn; // 放置
            }
        }
        else
        {
            layer = layer | rewiteIn; // 放置
        }
    }

    public static void ExcludeCells(PlotGroup group, Cell anchor, Part o, int rotate)
    {
        // If BuildRotate2Cells fails, tmplist stays empty and no cell is cleared.
        List<Cell> tmplist = new List<Cell>();
        int[] tmpgrids = o.rotate[rotate].grids;
        BuildRotate2Cells(anchor, tmplist, ref tmpgrids);
        for (int i = 0; i < tmplist.Count; i++)
        {
            ExcludeCell(group, tmplist[i], o.rotate[rotate].grids[i * Part.CELL_DATA_LENGTH + 4]);
        }
    }

    public static void ExcludeCell(PlotGroup group, Cell c, int rewiteIn)
    {
        // Clears the part's bits first; the walk bits are then rebuilt below.
        Exclude(ref c.layer, rewiteIn);
        if (group != null)
        {
            if (group.plot.Contains(c.index))
            {
                // Inside the group's plot, the wall's walk mask is restored, using rIndex for a
                // RoomGroup and wIndex otherwise.
                c.layer |= Walk[GetWallIndex(group, c)];
            }
            else if (group is RoomGroup && RealtimeData.Current.plot.plot.Contains(c.index))
            {
                // A room part removed from a cell outside the room but inside the current plot
                // gets that cell's outer-wall mask (wIndex) back.
                c.layer |= Walk[c.wIndex];
            }
        }
        int tmp = (1 << 12);
        // This runs after the restores above, so a cell still holding every door bit or bit 12
        // ends with all of bits 3–6, whatever its wall mask.
        if (Contain(ref c.layer, ref Cell.doorLayer) || Contain(ref c.layer, ref tmp))
        {
            c.layer |= Walk[15];
        }
    }

    public static bool CanDropDoor(int wIndex)
    {
        // Only wall indices 3, 5, 10 and 12 accept a door; GetDoorAnchorIndex pairs 3 with 12 and
        // 5 with 10 as its two slide directions.
        switch (wIndex)
        {
            case 3:
            case 5:
            case 10:
            case 12:
                return true;
        }
        return false;
    }

    public static int GetWallIndex(IPlotGroup plot, Cell cell)
    {
        // A RoomGroup reads rIndex; any other group reads wIndex. SetRoomCell and SetCell fill
        // these from the same bits 1–4 of their data.
        return plot is RoomGroup ? cell.rIndex : cell.wIndex;
    }

    public static void SetWallAlpha(WallGroup group, bool isA)
    {
        // Walls become half-transparent white when isA is set and opaque white otherwise.
        Color targetColor = isA ? new Color(1, 1, 1, 0.5f) : Color.white;
        for (int i = 0; i < group.Count; i++)
        {
            group.Get(i).spr.color = targetColor;
        }
    }

    /// <summary>
    /// Returns a flattened index r * coloum + c. If the touched cell is on a door-capable wall of
    /// the plot, it is returned directly; otherwise the anchor slides toward the touch along its
    /// own wall line. The touch must be on the map, or the null cell throws.
    /// </summary>
    public static int GetDoorAnchorIndex(int anchorIndex, Vector3 touch, IPlotGroup plot)
    {
        Cell currCell = Tool.GetCell(touch);
        if (plot.plot.Contains(currCell.index))
        {
            int w = GetWallIndex(plot, currCell);
            if (CanDropDoor(w))
            {
                return currCell.index;
            }
        }
        Cell anchor = Tool.GetCell(anchorIndex);
        int w1 = GetWallIndex(plot, anchor);
        int linec = anchor.c;
        int liner = anchor.r;
        // A step is accepted only while it stays in the plot and on the same wall index as the
        // anchor, so the slide stops at a corner or at the plot's edge.
        Func<int, bool> func = (int index) =>
        {
            return plot.plot.Contains(index) && w1 == GetWallIndex(plot, Tool.GetCell(index));
        };

        // Walls 3 and 12 slide by the column difference and walls 5 and 10 by the row difference.
        // Example: anchor (10,20) on wall 3, touch column 24, and cell (10,23) on another wall
        // gives (10,22). Any other wall index returns the anchor's own index.
        switch (w1)
        {
            case 3:
            case 12:
                GetLinePoint(ref liner, ref linec, currCell.c - anchor.c, false, func);
                break;
            case 5:
            case 10:
                GetLinePoint(ref liner, ref linec, currCell.r - anchor.r, true, func);
                break;
        }
        return liner * RealtimeData.Size.coloum + linec;
    }

    /// <summary>
    /// Moves |cut| single steps along the row (fromR) or the column, in the direction of cut's
    /// sign. Every accepted step updates r,c, and the first rejected step returns, leaving the last
    /// accepted cell. A cut of 0 changes nothing, and a null func accepts every step.
    /// </summary>
    public static void GetLinePoint(ref int r, ref int c, int cut, bool fromR, Func<int, bool> func = null)
    {
        int particalr = r;
        int particalc = c;
        for (int i = 0; i < (cut > 0 ? cut : -cut); i++)
        {
            if (fromR && cut > 0)
            {
                particalr++;
            }
            else if (fromR && cut < 0)
            {
                particalr--;
            }
            else if (!fromR && cut > 0)
            {
                particalc++;
            }
            else if (!fromR && cut < 0)
            {
                particalc--;
            }
            if (func == null || func(particalr * RealtimeData.Size.coloum + particalc))
            {
                c = particalc;
                r = particalr;
            }
            else
            {
                return;
            }
        }
    }

    public static IEntity GetDoorByRC(Player player, int r, int c)
    {
        // Returns null when the player has no rooms or the cell is off the map. Otherwise it
        // returns the entity registered under the cell's buildkey, which WriteDoorKeyToCell stamps
        // for doors.
        if (player.rooms.Count == 0)
        {
            return null;
        }
        Cell cell = GetCell(r, c);
        if (cell != null)
        {
            return Collector.GetEntity(cell.buildkey);
        }
        return null;
    }

    public static void ClickEntity(string name)
    {
        // An unknown name clears the current highlight; a known one is refreshed with a
        // translucent green fill.
        IEntity entity = Collector.GetEntity(name);
        if (entity == null)
        {
            DrawBotton.ClickRootD.Clear();
            return;
        }
        Color fillColor = new Color(0, 1, 0, 0.2f);
        DrawBotton.ClickRootD.Refresh(entity, fillColor, DrawBotton.ClickRootD.GetGo());
    }

    /// <summary>
    /// Unique only while lv is below 100. For example, propId 12 at lv 3 gives 1203, but lv 100
    /// would equal propId 13 at lv 0.
    /// </summary>
    public static int GetBuildLvId(int propId, int lv)
    {
        return propId * 100 + lv;
    }

    public static void UnlockArea(int area)
    {
        // An unknown area is ignored.
        PlotData plot = XmlMgr.Inst.plotDatas.GetData(area);
        if (plot == null)
        {
            return;
        }
        // plot.left and plot.right are packed ints, decoded with the bits 22–30 row and bits 13–21
        // column layout that Combine writes.
        int minr = GetRow(ref plot.left);
        int minc = GetColumn(ref plot.left);
        int maxr = GetRow(ref plot.right);
        int maxc = GetColumn(ref plot.right);
        for (int r = minr; r <= maxr; r++)
        {
            // Clears bit 0 on every cell of the inclusive rectangle. Each cell must exist, or the
            // null cell throws.
            for (int c = minc; c <= maxc; c++)
            {
                // 删除锁定状态
                GetCell(r, c).layer &= ~(1 << 0);
            }
        }
    }

    public static short GetFloorId(Wallskin wallSkin, PlotGroup p)
    {
        // Non-room groups keep floor_id1.
        short floorId = (short)wallSkin.floor_id1;
        if (p is RoomGroup)
        {
            RoomGroup rg = p as RoomGroup;
            // Room types are tested in order (lounge, toilet, study room, then the nurse subtype),
            // and the first match chooses the floor.
            if (GMatch.IsLounge(rg.type))
            {
                floorId = (short)wallSkin.floor_id4;
            }
            else if (GMatch.IsToilet(rg.type))
            {
                floorId = (short)wallSkin.floor_id3;
            }
            else if (GMatch.IsStudyRoom(rg.type))
            {
                floorId = (short)wallSkin.floor_id5;
            }
            else if (GMatch.NeedNurse(XmlMgr.Inst.props.GetDataById(rg.type).subtype))
            {
                floorId = (short)wallSkin.floor_id2;
            }

        }
        // A chosen id of 0 falls back to floor_id1.
        floorId = floorId == 0 ? (short)wallSkin.floor_id1 : floorId;
        return floorId;
    }

    public static void SetRoomCell(Cell cell, int data, int plot)
    {
        // pIndex is bits 9–12 (0–15), plus 15 when bit 0 is set, so it ranges 0–30. For example,
        // data = (3 << 9) | 1 gives 18. gIndex is bits 5–8 and rIndex is bits 1–4.
        cell.pIndex = (byte)(((data & 7680) >> 9) + ((data & 1) > 0 ? 15 : 0));
        cell.gIndex = (byte)((data & 480) >> 5);
        cell.rIndex = (byte)((data & 30) >> 1);
        // A plot of -1 leaves the cell's plot unchanged.
        if (plot != -1)
            cell.plot = (short)plot;
    }

    public static void SetCell(Cell cell, int data, int data1)
    {
        // Same layout as SetRoomCell, but the wall index goes to wIndex, and plot and grass are
        // always written.
        cell.pIndex = (byte)(((data & 7680) >> 9) + ((data & 1) > 0 ? 15 : 0));
        cell.gIndex = (byte)((data & 480) >> 5);
        cell.wIndex = (byte)((data & 30) >> 1);
        // The mask is a long literal, so the AND runs in 64 bits over the sign-extended data1;
        // only bits 22–31 survive, and plot is 0–1023 even for a negative data1.
        cell.plot = (short)((data1 & 4290772992) >> 22);//rebuilding 规避位
        // grass is bits 12–21, giving 0–1023.
        cell.grass = (short)((data1 & 4190208) >> 12);
    }

    public static void RandomPlotPoint(int r, int c, ref int _r, ref int _c)
    {

    }

    /// <summary>
    /// Shifts later elements left by one, then shrinks. For example, removing index 1 from
    /// [a,b,c,d] copies to [a,c,d,d] and then trims to [a,c,d]. An index past the end throws.
    /// </summary>
    public static void RemoveAt<T>(ref T[] array, int index)
    {
        if (array.Length == index + 1)
        {
            Array.Resize<T>(ref array, index);
        }
        else
        {
            Array.Copy(array, index + 1, array, index, array.Length - index - 1);
            Array.Resize<T>(ref array, array.Length - 1);
        }
    }

    /// <summary>
    /// A null array becomes empty first, and an equal size returns at once. After resizing, only
    /// the last slot is filled with a new T, and only when it is null. Growing by two leaves the
    /// first new slot at its default, and for a value type the null check is never true.
    /// </summary>
    public static void Resize<T>(ref T[] array, int size) where T : new()
    {
        if (array == null)
        {
            array = new T[0];
        }
        if (array.Length == size)
        {
            return;
        }
        Array.Resize<T>(ref array, size);
        if (size > 0 && array[size - 1] == null)
        {
            array[size - 1] = new T();
        }
    }

    public static float TileWidth
    {
        // Tiles are diamonds twice as wide as they are high.
        get { return 0.8888889f; }
    }

    public static float TileHeight
    {
        get { return 0.44444445f; }
    }

    public static Block.Round Round
    {
        get { return RealtimeData.Round; }
    }

    public static Vector2 Cell2World(int r, int c)
    {
        // x = (r + c) * W / 2 - Round.c * W and y = (r - c) * H / 2, so rows run up-right and
        // columns down-right. With Round.c = 0, cell (2,1) maps to (1.333, 0.222).
        return new Vector2((r + c) * TileWidth * 0.5f - Round.c * TileWidth, (r - c) * TileHeight * 0.5f);
    }

    public static Vector3 Cell2WorldV3(int r, int c)
    {
        return new Vector3((r + c) * TileWidth * 0.5f - Round.c * TileWidth, (r - c) * TileHeight * 0.5f);
    }

    public static void World2Cell(Vector3 world, ref int r, ref int c)
    {
        // Inverts Cell2World. The shifted x / W equals (r + c) / 2 and y / H equals (r - c) / 2,
        // so their sum gives r and their difference gives c. Example: (1.333, 0.222) gives 1.5 +
        // 0.5 = 2 and 1.5 - 0.5 = 1. Rounding snaps to the nearest cell.
        r = Mathf.RoundToInt((world.x + Round.c * TileWidth) / TileWidth + world.y / TileHeight);
        c = Mathf.RoundToInt((world.x + Round.c * TileWidth) / TileWidth - world.y / TileHeight);
    }

    public static MadCell GetMadCell(int r, int c)
    {
        // Accepts only rows 1 to MAX_R and columns 1 to MAX_C inclusive.
        if (r < 1 || c < 1 || r > MadMap.MAX_R || c > MadMap.MAX_C)
        {
            return null;
        }
        try
        {
            return RealtimeData.MadMap_.data[r, c];
        }
        catch
        {
            return null;
        }
    }

    public static void GetRandomMadCell(ref int r, ref int c, int range)
    {
        // Random.Range excludes its int upper bound, so rows run from max(r - range, 1) to min(r +
        // range, MAX_R - 2). Columns follow the same rule.
        int minr = Mathf.Max(r - range, 1);
        int maxr = Mathf.Min(r + range + 1, MadMap.MAX_R - 1);
        int minc = Mathf.Max(c - range, 1);
        int maxc = Mathf.Min(c + range + 1, MadMap.MAX_C - 1);
        int randomR = UnityEngine.Random.Range(minr, maxr);
        int randomC = UnityEngine.Random.Range(minc, maxc);
        // If the pick is not walkable, distances 1 to 5 are tried, each in the order down-row,
        // right-column, up-row, left-column, and the first walkable neighbour wins. If none is
        // found, the unwalkable pick is returned.
        for (int i = 1; RealtimeData.MadMap_.data[randomR, randomC].walk == 0 && i < 6; i++)
        {
            if (randomR + i < MadMap.MAX_R && RealtimeData.MadMap_.data[randomR + i, randomC].walk == 1)
            {
                randomR += i;
                break;
            }
            else if (randomC + i < MadMap.MAX_C && RealtimeData.MadMap_.data[randomR, randomC + i].walk == 1)
            {
                randomC += i;
                break;
            }
            else if (randomR - i > 0 && RealtimeData.MadMap_.data[randomR - i, randomC].walk == 1)
            {
                randomR -= i;
                break;
            }
            else if (randomC - i > 0 && RealtimeData.MadMap_.data[randomR, randomC - i].walk == 1)
            {
                randomC -= i;
                break;
            }
        }
        r = randomR;
        c = randomC;
    }

    public static Vector2 SmallCell2World(int r, int c)
    {
        // A separate axis-aligned grid of square cells 0.347 units wide with a fixed origin,
        // independent of Round; rows grow downward.
        return new Vector2(c * 0.34722224f + -7.520051f, -r * 0.34722224f + 4.215055f);
    }

    public static Vector3 SmallCell2WorldV3(int r, int c)
    {
        // z is the position's y * 0.01 - 1, so z decreases as r grows.
        return new Vector3(c * 0.34722224f + -7.520051f, -r * 0.34722224f + 4.215055f, (-r * 0.34722224f + 4.215055f) * 0.01f - 1);
    }

    public static void World2SmallCell(Vector3 world, ref int r, ref int c)
    {
        // Inverts SmallCell2World by rounding to the nearest cell.
        r = -Mathf.RoundToInt((world.y - 4.215055f) / 0.34722224f);
        c = Mathf.RoundToInt((world.x - -7.520051f) / 0.34722224f);
    }

    public static Cell GetCell(int index)
    {
        // Uses the same r * coloum + c flattening as GetDoorAnchorIndex and GetLinePoint; a
        // negative index gives a negative r or c and returns null.
        return GetCell(index / RealtimeData.Size.coloum, index % RealtimeData.Size.coloum);
    }

    public static Cell GetCell(Vector3 world)
    {
        int r = 0, c = 0;
        World2Cell(world, ref r, ref c);
        return GetCell(r, c);
    }

    public static Cell GetCell(int r, int c)
    {
        // Rejects anything outside 0–510. The catch returns null when the cells array is smaller
        // or not set.
        if (r < 0 || c < 0 || r > 510 || c > 510)
        {
            return null;
        }
        try
        {
            return RealtimeData.cells[r, c];
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// r,c 开始的偏移量为d
    /// </summary>
    /// <param name="r"></param>
    /// <param name="c"></param>
    /// <param name="d0"></param>
    /// <param name="d1"></param>
    /// <param name="_r"></param>
    /// <param name="_c"></param>
    public static void LuaGetOffsetCell(int r, int c, int d0, int d1, ref int _r, ref int _c)
    {
        // 传入坐标，获取偏移坐标
        Vector2 world = Cell2World(r, c);
        // Offsets use the same 0.00001 world units as footprint entries, d1 on x and d0 on y. For
        // example, d1 = 44444 and d0 = 22222 move half a tile width and half a tile height, which
        // lands on r + 1, same c.
        world.x += d1 * 0.00001f;
        world.y += d0 * 0.00001f;
        World2Cell(world, ref _r, ref _c);
    }

    public static void CalculateFloorTileOffsetIndex(ref int r, ref int c)
    {
        // Clears bit 0, rounding down to an even value: 7 becomes 6 and -3 becomes -4.
        r = r & -2;
        c = c & -2;
    }

    /// <summary>
    /// 绘制编辑区域
    /// </summary>
    public static void OnDrawOpenEditorArea()
    {
        int minR = Round.r - Round.radius;
        int minC = Round.c - Round.radius;
        int maxR = Round.r + Round.radius;
        int maxC = Round.c + Round.radius;
        // Each corner is a cell centre pushed half a tile outward, so the outline encloses the
        // Round square instead of cutting through cell centres. v0 is the left vertex of
        // (minR,minC), v3 the bottom of (minR,maxC), v2 the right of (maxR,maxC) and v1 the top of
        // (maxR,minC).
        Vector2 v0 = new Vector2((minR + minC) * TileWidth * 0.5f - (Round.c + 0.5f) * TileWidth, (minR - minC) * TileHeight * 0.5f);
        Vector2 v3 = new Vector2((minR + maxC) * TileWidth * 0.5f - Round.c * TileWidth, (minR - maxC - 1) * TileHeight * 0.5f);
        Vector2 v2 = new Vector2((maxR + maxC) * TileWidth * 0.5f - (Round.c - 0.5f) * TileWidth, (maxR - maxC) * TileHeight * 0.5f);
        Vector2 v1 = new Vector2((maxR + minC) * TileWidth * 0.5f - Round.c * TileWidth, (maxR - minC + 1) * TileHeight * 0.5f);
        // Emits only vertices, so the caller must open and close the GL block. v0 is emitted again
        // at the end to close the loop.
        GL.Vertex(v0);
        GL.Vertex(v3);
        GL.Vertex(v2);
        GL.Vertex(v1);
        GL.Vertex(v0);
    }

    /// <summary>
    /// 绘制场景tile
    /// </summary>
    /// <param name="maxRow"></param>
    /// <param name="maxColumn"></param>
    public static void OnDrawSceneViewMeshTile(int maxRow, int maxColumn)
    {
        // Each line holds a row fixed from column 0 to maxColumn, shifted left by half a tile
        // width so it runs along cell edges rather than through centres.
        for (int r = 0; r < maxRow + 1; r++)
        {
            Vector3 start = new Vector2(r * TileWidth * 0.5f - (Round.c + 0.5f) * TileWidth, r * TileHeight * 0.5f);
            Vector3 end = new Vector2((r + maxColumn) * TileWidth * 0.5f - (Round.c + 0.5f) * TileWidth, (r - maxColumn) * TileHeight * 0.5f);
            DrawLine(start, end);
        }

        // The column lines are built the same way, running from row 0 to maxRow.
        for (int c = 0; c < maxColumn + 1; c++)
        {
            Vector3 start = new Vector2(c * TileWidth * 0.5f - (Round.c + 0.5f) * TileWidth, -c * TileHeight * 0.5f);
            Vector3 end = new Vector2((c + maxRow) * TileWidth * 0.5f - (Round.c + 0.5f) * TileWidth, (maxRow - c) * TileHeight * 0.5f);
            DrawLine(start, end);
        }
    }

    private static void DrawLine(Vector3 start, Vector3 end)
    {
        // Two vertices per segment; the caller must have GL drawing open.
        GL.Vertex(start);
        GL.Vertex(end);
    }

    public static void ChangeCellColor(int r, int c, int color)
    {
        // Writes the array directly with no bounds check, so r,c must be on the map. The two
        // setters below follow the same rule.
        RealtimeData.Map.meshs[r, c].color = color;
    }

    public static void ChangeCellPlot(int r, int c, int plot)
    {
        RealtimeData.cells[r, c].plot = (short)plot;
    }

    public static void ChangeCellGrass(int r, int c, int grass)
    {
        RealtimeData.cells[r, c].grass = (short)grass;
    }

    public static string GetPartObjName(EntityPart e)
    {
        // Six underscore-separated fields: r_c_partId_rotate_key_propId. GetPropIdFromName reads
        // field 5 and GetKeyFromName reads field 4.
        return e.r + "_" + e.c + "_" + e.partId + "_" + e.rotate + "_" + e.key + "_" + e.propId;
    }

    public static string GetPersonObjName(EntityPerson e)
    {
        // Field 5 repeats partId, so GetPropIdFromName on a person's name returns the partId.
        return e.r + "_" + e.c + "_" + e.partId + "_" + e.rotate + "_" + e.key + "_" + e.partId;
    }

    public static int GetPropIdFromName(string name)
    {
        // A name with any field count other than six returns 0. An extra underscore, for example
        // inside a key, breaks the count. A non-numeric field 5 makes int.Parse throw. Example:
        // "3_4_101_0_k7_2001" gives 2001.
        string[] splitName = name.Split('_');
        if (splitName.Length != 6)
        {
            return 0;
        }
        return int.Parse(splitName[5]);
    }

    public static string GetKeyFromName(string name)
    {
        string[] splitName = name.Split('_');
        // Needs more than five fields, so unlike GetPropIdFromName it also accepts seven or more.
        if (splitName.Length <= 5)
        {
            return "";
        }
        return splitName[4];
    }

    public static string GetStringFromName(string name, int index)
    {
        string[] splitName = name.Split('_');
        // Returns "" past the last field; a negative index throws.
        if (splitName.Length <= index)
        {
            return "";
        }
        return splitName[index];
    }

    public static Vector2 CalculateWallPosition(Cell.Mesh mesh, Cell.Layer layer, float height = 79)
    {
        // 0.888888777 is about TileWidth, so the point moves a quarter tile width left (LB, LT) or
        // right. It is raised by height * 0.5 * 0.013888889, about 0.549 for the default 79. The B
        // variants drop a further 0.222, half a tile height. Any other layer uses the right-top
        // case.
        switch (layer)
        {
            case Cell.Layer.Walk_LB:
                return new Vector2(mesh.center.x - 0.5f * 0.888888777f / 2, mesh.center.y + height * 0.5f * 0.013888889f - 0.5f * 0.888888777f / 2);
            case Cell.Layer.Walk_LT:
                return new Vector2(mesh.center.x - 0.5f * 0.888888777f / 2, mesh.center.y + height * 0.5f * 0.013888889f);

            case Cell.Layer.Walk_RB:
                return new Vector2(mesh.center.x + 0.5f * 0.888888777f / 2, mesh.center.y + height * 0.5f * 0.013888889f - 0.5f * 0.888888777f / 2);
            default:
                return new Vector2(mesh.center.x + 0.5f * 0.888888777f / 2, mesh.center.y + height * 0.5f * 0.013888889f);
        }
    }

    public static void CloseArea(int areaId)
    {
        // Does nothing when no outline object was registered for this area.
        GameObject go = Collector.GetAreaDraw(areaId);
        if (go)
        {
            GameObject.Destroy(go);
        }
    }

    public static void CreateAreaDraw(int id, bool isAutoClose, bool center = false, bool setCamera = true)
    {
        GameObject go = Collector.GetAreaDraw(id);
        // The first call creates, names, parents and registers the object, then ShowArea traces
        // the outline. Later calls reuse the trace and only recentre the camera and redraw.
        if (!go)
        {
            go = LuaCreator.CreateObj("DrawArea");
            go.transform.SetParent(GameMgr.DrawRoot);
            go.name = "DrawArea_" + id;
            Collector.SetAreaDraw(id, go);
            ShowArea(go, id, isAutoClose, center, setCamera);
        }
        else
        {
            if (!isAutoClose)
            {
                Area a = XmlMgr.Inst.areas.GetDataById(id);
                List<Cell> areaCell = new List<Cell>();
                for (int j = 0; j < a.area_id.Length; j++)
                {
                    PlotData plot = XmlMgr.Inst.plotDatas.GetData(a.area_id[j]);
                    if (plot == null)
                    {
                        // Missing plot ids are logged and skipped.
                        Debug.Log(a.id + "id -------------- :" + a.area_id[j]);
                        continue;
                    }
                    if (plot.TempCells == null)
                    {
                        plot.GetCellFromMap();
                    }
                    areaCell.AddRange(plot.TempCells);
                }
                // Sorting by row, then column, puts the top-left cell first and the bottom-right
                // cell last; their midpoint becomes the camera target. The list must not be empty,
                // or indexing throws.
                areaCell.Sort((g1, g2) =>
                {
                    if (g1.r < g2.r)
                    {
                        return -1;
                    }
                    else if (g1.r > g2.r)
                    {
                        return 1;
                    }
                    else
                    {
                        if (g1.c < g2.c)
                        {
                            return -1;
                        }
                        else if (g1.c > g2.c)
                        {
                            return 1;
                        }
                        return 0;
                    }
                });
                int commonr, commonc;
                commonr = (areaCell[0].r + areaCell[areaCell.Count - 1].r) / 2;
                commonc = (areaCell[0].c + areaCell[areaCell.Count - 1].c) / 2;
                if (setCamera)
                {
                    // Unless center is set, the target column is shifted by 15.
                    GameMgr.SetCameraPos(Cell2WorldV3(commonr, center ? (commonc) : (commonc + 15)));
                    GameMgr.SetOrthographicSize(8f);
                }
            }
            DrawArea(go, isAutoClose);
        }
    }

    public static void ShowArea(GameObject go, int areaId, bool isAutoClose, bool center = false, bool setCamera = true)
    {
        Area a = XmlMgr.Inst.areas.GetDataById(areaId);
        // An unknown area destroys the new object instead of drawing it.
        if (a == null)
        {
            GameObject.Destroy(go);
            return;
        }
        List<Cell> areaCell = new List<Cell>();
        for (int j = 0; j < a.area_id.Length; j++)
        {
            PlotData plot = XmlMgr.Inst.plotDatas.GetData(a.area_id[j]);
            if (plot == null)
            {
                Debug.Log(a.id + "id -------------- :" + a.area_id[j]);
                continue;
            }
            if (plot.TempCells == null)
            {
                plot.GetCellFromMap();
            }
            areaCell.AddRange(plot.TempCells);
        }
        List<Cell> CellR_C = new List<Cell>();
        areaCell.Sort((g1, g2) =>
        {
            if (g1.r < g2.r)
            {
                return -1;
            }
            else if (g1.r > g2.r)
            {
                return 1;
            }
            else
            {
                if (g1.c < g2.c)
                {
                    return -1;
                }
                else if (g1.c > g2.c)
                {
                    return 1;
                }
                return 0;
            }
        });
        // Starts at the lowest row's lowest column, heading toward +c (lastCode 0). lastCode
        // records the heading: 0 is +c, 1 is +r, 2 is -c and 3 is -r.
        CellR_C.Add(areaCell[0]);
        int nr, nc;
        nr = areaCell[0].r;
        nc = areaCell[0].c;
        SetAreaRC(go, nr, nc, 0);
        int lastCode = 0;
        bool find = true;
        // Follows the area's edge. For each heading it first tries one turn, then straight ahead,
        // then the other turn, and never reverses. Each turn records the corner cell with a point
        // code; straight moves just advance. Example: for a 2x2 block at rows 5–6 and columns 8–9,
        // the corners (5,8), (5,9), (6,9) and (6,8) get codes 0, 1, 2 and 3, and the trace stops
        // on returning to the start.
        while (find)
        {
            if (lastCode == 0)
            {
                if (areaCell.Contains(GetCell(nr - 1, nc)))
                {
                    SetAreaRC(go, nr, nc, 0);
                    CellR_C.Add(GetCell(nr, nc));
                    nr--;
                    lastCode = 3;
                }
                else if (areaCell.Contains(GetCell(nr, nc + 1)))
                {
                    nc++;
                    if (CellR_C.Contains(GetCell(nr, nc)))
                    {
                        break;
                    }
                    continue;
                }
                else if (areaCell.Contains(GetCell(nr + 1, nc)))
                {
                    SetAreaRC(go, nr, nc, 1);
                    CellR_C.Add(GetCell(nr, nc));
                    nr++;
                    lastCode = 1;
                }
                else
                {
                    break;
                }
            }
            else if (lastCode == 3)
            {
                if (areaCell.Contains(GetCell(nr, nc - 1)))
                {
                    SetAreaRC(go, nr, nc, 3);
                    CellR_C.Add(GetCell(nr, nc));
                    nc--;
                    lastCode = 2;
                }
                else if (areaCell.Contains(GetCell(nr - 1, nc)))
                {
                    nr--;
                    if (CellR_C.Contains(GetCell(nr, nc)))
                    {
                        break;
                    }
                    continue;
                }
                else if (areaCell.Contains(GetCell(nr, nc + 1)))
                {
                    SetAreaRC(go, nr, nc, 0);
                    CellR_C.Add(GetCell(nr, nc));
                    nc++;
                    lastCode = 0;
                }
                else
                {
                    break;
                }
            }
            else if (lastCode == 1)
            {
                if (areaCell.Contains(GetCell(nr, nc + 1)))
                {
                    SetAreaRC(go, nr, nc, 1);
                    CellR_C.Add(GetCell(nr, nc));
                    nc++;
                    lastCode = 0;
                }
                else if (areaCell.Contains(GetCell(nr + 1, nc)))
                {
                    nr++;
                    if (CellR_C.Contains(GetCell(nr, nc)))
                    {
                        break;
                    }
                    continue;
                }
                else if (areaCell.Contains(GetCell(nr, nc - 1)))
                {
                    SetAreaRC(go, nr, nc, 2);
                    CellR_C.Add(GetCell(nr, nc));
                    nc--;
                    lastCode = 2;
                }
                else
                {
                    break;
                }
            }
            else
            {
                if (areaCell.Contains(GetCell(nr + 1, nc)))
                {
                    SetAreaRC(go, nr, nc, 2);
                    CellR_C.Add(GetCell(nr, nc));
                    nr++;
                    lastCode = 1;
                }
                else if (areaCell.Contains(GetCell(nr, nc - 1)))
                {
                    nc--;
                    if (CellR_C.Contains(GetCell(nr, nc)))
                    {
                        break;
                    }
                    continue;
                }
                else if (areaCell.Contains(GetCell(nr - 1, nc)))
                {
                    SetAreaRC(go, nr, nc, 3);
                    CellR_C.Add(GetCell(nr, nc));
                    nr--;
                    lastCode = 3;
                }
                else
                {
                    break;
                }
            }
            // After each turn, arriving at an already recorded cell closes the loop.
            if (CellR_C.Contains(GetCell(nr, nc)))
            {
                break;
            }
        }
        DrawArea(go, isAutoClose);
        if (!isAutoClose)
        {
            int commonr, commonc;
            commonr = (areaCell[0].r + areaCell[areaCell.Count - 1].r) / 2;
            commonc = (areaCell[0].c + areaCell[areaCell.Count - 1].c) / 2;
            // 正常是调整回中点，点击修正到编辑区中点：
            if (setCamera)
            {
                GameMgr.SetCameraPos(Cell2WorldV3(commonr, center ? (commonc) : (commonc + 15)));
                GameMgr.SetOrthographicSize(8f);
            }
        }
    }

    public static void SetAreaRC(GameObject go, int r, int c, int point)
    {
        // Both helpers are no-ops for a missing or destroyed object, or one without a ShowArea
        // component.
        if (!go)
        {
            return;
        }
        ShowArea showArea = go.GetComponent<ShowArea>();
        if (showArea)
        {
            showArea.SetArea(r, c, point);
        }
    }

    public static void DrawArea(GameObject go, bool isAutoClose)
    {
        if (!go)
        {
            return;
        }
        ShowArea showArea = go.GetComponent<ShowArea>();
        if (showArea)
        {
            showArea.DrawA(isAutoClose);
        }
    }

    public static void SetAutoDestroy(GameObject gameObject, float time)
    {
        // An existing component is reused and only its time is overwritten, so repeated calls
        // never stack two timers.
        AutoDestroy autoDestroy = gameObject.GetComponent<AutoDestroy>();
        if (!autoDestroy)
        {
            autoDestroy = gameObject.AddComponent<AutoDestroy>();
        }
        autoDestroy.time = time;
    }

    public static PatientEntity[] GetPatients(int level, int num)
    {
        Hospitallevel lv = XmlMgr.Inst.hospitallv.GetDataById(level);
        // num must not be negative. The level must exist and have at least one patient_arise
        // entry, or the lookup throws.
        PatientEntity[] patients = new PatientEntity[num];
        for (int i = 0; i < num; i++)
        {
            patients[i] = new PatientEntity();
            patients[i].PatientId = GameMgr.GenerateGUID();
            // The int Random.Range excludes its upper bound, so any entry can be picked and the
            // index stays in range.
            patients[i].ConfigId = lv.patient_arise[UnityEngine.Random.Range(0, lv.patient_arise.Length)];
            patients[i].Mood = 999;
            patients[i].InitMood = 999;
        }
        return patients;
    }

    public static Vector3 ScreenToWorldPoint(Vector3 mousepos)
    {
        return RealtimeData.EditCamera.ScreenToWorldPoint(mousepos);
    }

    public static Vector3 ScreenToWorldPoint(Camera camera, Vector3 mousepos)
    {
        return camera.ScreenToWorldPoint(mousepos);
    }

    public static Vector3 WorldToScreenPoint(Vector3 world)
    {
        return RealtimeData.EditCamera.WorldToScreenPoint(world);
    }

    public static Vector3 WorldToScreenPoint(Camera camera, Vector3 world)
    {
        return camera.WorldToScreenPoint(world);
    }

    public static RaycastHit2D Raycast2D(Vector3 world)
    {
        // A zero direction makes the cast a point query at world.
        return Physics2D.Raycast(world, Vector2.zero);
    }

    public static void SetCameraPos(Vector3 worldPos)
    {
        RealtimeData.Camera.transform.position = worldPos;
    }

    public static bool IsInView(Vector3 worldPos)
    {
        return IsInViewLimit(worldPos, 0.0f);
    }

    public static bool IsInViewLimit(Vector3 worldPos, float limit = 0.0f)
    {
        Vector2 viewPos = RealtimeData.Camera.WorldToViewportPoint(worldPos);
        // Viewport coordinates run 0–1, and limit trims every side equally: a limit of 0.1 accepts
        // 0.1–0.9. A negative limit widens the area.
        if (viewPos.x < limit || viewPos.x > 1 - limit || viewPos.y < limit || viewPos.y > 1 - limit)
        {
            return false;
        }
        return true;
    }

    public static bool IsInEditorViewLimit(Vector3 worldPos, float limit = 0.0f)
    {
        // Returns false when no edit camera is set.
        if (!RealtimeData.EditCamera)
        {
            return false;
        }
        Vector2 viewPos = RealtimeData.EditCamera.WorldToViewportPoint(worldPos);
        if (viewPos.x < limit || viewPos.x > 1 - limit || viewPos.y < limit || viewPos.y > 1 - limit)
        {
            return false;
        }
        return true;
    }

    public static bool IsInViewLimit(Vector3 worldPos, float left, float right, float up, float buttom)
    {
        Vector2 viewPos = RealtimeData.Camera.WorldToViewportPoint(worldPos);
        // Each margin is measured from its own edge: left from x = 0, right from x = 1, bottom
        // from y = 0 and up from y = 1.
        if (viewPos.x < left || viewPos.x > 1 - right || viewPos.y < buttom || viewPos.y > 1 - up)
        {
            return false;
        }
        return true;
    }

    public static float ViewRight(RectTransform viewRect, RectTransform item)
    {
        Matrix4x4 viewWorldToLocal = viewRect.worldToLocalMatrix;
        Vector3[] array = new Vector3[4];
        // GetWorldCorners fills bottom-left, top-left, top-right, bottom-right, so index 3 is the
        // bottom-right corner.
        viewRect.GetWorldCorners(array);
        Vector3[] array2 = new Vector3[4];
        item.GetWorldCorners(array2);
        Vector3 point = viewWorldToLocal.MultiplyPoint3x4((array)[3]);
        Vector3 nodeL = viewWorldToLocal.MultiplyPoint3x4((array2)[3]);
        // The x distance, in the view's local space, from the item's right edge to the view's
        // right edge. It is positive while the item ends left of the view's edge.
        return point.x - nodeL.x;
    }

    public static float ViewCenter(RectTransform viewRect, RectTransform right, RectTransform left)
    {
        Matrix4x4 viewWorldToLocal = viewRect.worldToLocalMatrix;
        Vector3[] array = new Vector3[4];
        viewRect.GetWorldCorners(array);
        Vector3 point = viewWorldToLocal.MultiplyPoint3x4((array)[3]);
        Vector3 point1 = viewWorldToLocal.MultiplyPoint3x4((array)[0]);
        // The midpoint x of the view's bottom-left and bottom-right corners in its own local
        // space. For example, a rect from 0 to 400 gives 200.
        return (point.x + point1.x) / 2;
    }
}
