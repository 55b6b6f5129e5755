/*
 * Packs map cells into pairs of ints and applies such pairs back onto the map. The composing
 * methods write two ints per chosen cell: position and four small indices in the first, plot and
 * grass ids in the second. ParsePlot decodes the row and column, hands the pair to Tool.SetCell,
 * fixes the layer through SetLayer, keeps the player's plot set in step and requests a redraw of
 * that slice. The block id that the array form of ParsePlot returns, r/8 + c/8*64, is the same id
 * that ComposePlotsFromID expands.
 */
using System.Collections.Generic;
using UnityEngine;

public static class Parser
{
    /// <summary>
    /// Scans the whole map and packs only cells with a plot or grass id. The first int holds the
    /// row from bit 22 up, the column in bits 13–21 (read back by ParsePlot's 0x3FE000 mask),
    /// pIndex in 9–12, gIndex in 5–8, wIndex in 1–4 and pType in bit 0. Nothing is masked, so each
    /// value must fit its slot.
    /// </summary>
    public static int[] ComposePlot(Block.Size size, Map map)
    {
        List<int> arr = new List<int>();
        for (int r = 0; r < size.row; r++)
        {
            for (int c = 0; c < size.coloum; c++)
            {
                var cell = map.data[r, c];
                if (cell != null && (cell.plot > 0 || cell.grass > 0))
                {
                    // A pIndex above 15 does not fit four bits, so 15 is taken off and pType flags
                    // it: pIndex 20 is stored as 5 with pType 1, while 15 stays 15 with pType 0.
                    var pIndex = (int)(cell.pIndex > 15 ? cell.pIndex - 15 : cell.pIndex);
                    var pType = cell.pIndex > 15 ? 1 : 0;
                    arr.Add(cell.r << 22 | cell.c << 13 | pIndex << 9 | cell.gIndex << 5 | cell.wIndex << 1 | pType);
                    // Second int: plot id from bit 22 up, grass id from bit 12.
                    arr.Add(cell.plot << 22 | cell.grass << 12);
                }
            }
        }
        return arr.ToArray();
    }

    public static Dictionary<int, int[]> ComposePlots(Block.Size size, Map map)
    {
        Dictionary<int, int[]> data = new Dictionary<int, int[]>();
        // The 4096 ids cover a 64 by 64 grid of 8×8 blocks, and only blocks that yield cells get a
        // key.
        for (int i = 0; i < 4096; i++)
        {
            var arr = ComposePlotsFromID(size, map, i);
            if (arr.Count > 0)
                data.Add(i, arr.ToArray());
        }
        return data;
    }

    public static List<int> ComposePlotsFromID(Block.Size size, Map map, int plotId, HashSet<int> plotIds = null)
    {
        // The block row is plotId % 64 and the block column is plotId / 64, each scaled by 8. For
        // example, id 66 covers rows 16–23 and columns 8–15.
        var r = plotId % 64 * 8;
        var c = plotId / 64 * 8;
        var _c = c;
        List<int> arr = new List<int>();
        for (int i = 0; i < 8; i++)
        {
            c = _c;
            for (int j = 0; j < 8; j++)
            {
                if (r < size.row && c < size.coloum)
                {
                    var _r = r;
                    var _c1 = c;
                    var cell = map.data[_r, _c1];
                    if (cell == null)
                    {
                        // The column is advanced here because continue skips the increment at the
                        // loop end.
                        c++;
                        continue;
                    }
                    // When the block id is in plotIds, every non-null cell is written even without
                    // plot or grass, so a block whose cells were just cleared is still sent in
                    // full.
                    if ((plotIds != null && plotIds.Contains(plotId)) || (cell.plot > 0 || cell.grass > 0))
                    {
                        var pIndex = (int)(cell.pIndex > 15 ? cell.pIndex - 15 : cell.pIndex);
                        var pType = cell.pIndex > 15 ? 1 : 0;
                        arr.Add(cell.r << 22 | cell.c << 13 | pIndex << 9 | cell.gIndex << 5 | cell.wIndex << 1 | pType);

                        arr.Add(cell.plot << 22 | cell.grass << 12);
                    }
                }
                c++;
            }
            r++;
        }
        return arr;
    }
    //依玩家的記錄的地皮預設生成
    public static void ParsePlot(Player player, Map map, MapEntity mapInfo)
    {
        Wallskin ws = XmlMgr.Inst.wallskins.GetDataById(mapInfo.WallId);
        foreach (var item in mapInfo.PlotInfo)
        {
            MapPlotEntity data = item.Value;
            for (int i = 0; i < data.Plots.Count; i += 2)
            {
                // The row comes from an arithmetic shift and the column from the mask, so 3<<22 |
                // 5<<13 gives row 3, column 5.
                short r = (short)(data.Plots[i] >> 22);
                short c = (short)((data.Plots[i] & 0x3FE000) >> 13);
                var cell = map.data[r, c];
                // SetLayer resets the layer only when SetCell changed the plot id.
                int orplot = cell.plot;
                Tool.SetCell(cell, data.Plots[i], data.Plots[i + 1]);
                SetLayer(XmlMgr.Inst.props.GetDataById(cell.plot), cell, orplot != cell.plot);
                var index = cell.index;
                if (GMatch.IsPlotByID(cell.plot))
                {
                    // SetLayer has already seen the plot id before it is swapped here for the wall
                    // skin's floor id.
                    player.plot.plot.Add(index);
                    cell.plot = (short)ws.floor_id1;
                    cell.layer |= 6 | Tool.Walk[cell.wIndex];
                }
                else
                {
                    if (player.plot.plot.Contains(index))
                        player.plot.plot.Remove(index);
                }
                GameMgr.MapDraw.SendDrawSlice(r, c);
            }
        }
    }

    /// <summary>
    /// With isReset, the layer first drops to 2. Road or stone road, then water, then grass props
    /// overwrite it with 4098 | Tool.Walk[15], 32770 or 65538, each being 2 plus one higher bit. A
    /// null prop or any other subtype keeps the layer.
    /// </summary>
    public static void SetLayer(Prop prop, Cell cell, bool isReset = false)
    {
        if (isReset)
            cell.layer = cell.layer = 2;
        if (prop != null)
        {
            if (GMatch.IsStoneRoad(prop.subtype) || GMatch.IsRoad(prop.subtype))
            {
                cell.layer = 4098 | Tool.Walk[15];
                return;
            }
        }
        if (prop != null && GMatch.IsWater(prop.subtype))
        {
            cell.layer = 32770;
            return;
        }
        if (prop != null && GMatch.IsGrass(prop.subtype))
        {
            cell.layer = 65538;
            return;
        }
    }

    /// <summary>
    /// Unlike the map scan, this packs every non-null cell, including ones without plot or grass.
    /// </summary>
    public static int[] ComposePlot(List<Cell> arr)
    {
        List<int> idxs = new List<int>();
        for (int i = 0; i < arr.Count; i++)
        {
            var cell = arr[i];
            if (cell != null)
            {
                var pIndex = (int)(cell.pIndex > 15 ? cell.pIndex - 15 : cell.pIndex);
                var pType = cell.pIndex > 15 ? 1 : 0;
                idxs.Add(cell.r << 22 | cell.c << 13 | pIndex << 9 | cell.gIndex << 5 | cell.wIndex << 1 | pType);
                idxs.Add(cell.plot << 22 | cell.grass << 12);
            }
        }
        return idxs.ToArray();

    }
    //依玩家對地皮的操作生成
    public static HashSet<int> ParsePlot(Player player, Map map, int[] arr, int wallId)
    {
        short r = 0;
        short c = 0;
        var ws = XmlMgr.Inst.wallskins.GetDataById(wallId);
        HashSet<int> plotIds = new HashSet<int>();
        for (int i = 0; i < arr.Length; i += 2)
        {
            r = (short)(arr[i] >> 22);
            c = (short)((arr[i] & 0x3FE000) >> 13);

            // This is the inverse of ComposePlotsFromID's block id: row 17, column 9 gives 2 +
            // 1*64 = 66, and repeats collapse in the set.
            plotIds.Add(r / 8 + c / 8 * 64);
            var cell = map.data[r, c];
            Tool.SetCell(cell, arr[i], arr[i + 1]);
            SetLayer(XmlMgr.Inst.props.GetDataById(cell.plot), cell, false);
            if (GMatch.IsPlotByID(cell.plot))
            {
                player.plot.plot.Add(cell.index);
                cell.plot = (short)ws.floor_id1;
                cell.layer |= 6 | Tool.Walk[cell.wIndex];
            }
            else if (player.plot.plot.Contains(cell.index))
                player.plot.plot.Remove(cell.index);
            GameMgr.MapDraw.SendDrawSlice(r, c);
        }
        return plotIds;
    }

    public static RoomEle[] GetRoomsDatas(Player player)
    {
        List<RoomEle> rooms = new List<RoomEle>();
        foreach (KeyValuePair<string, RoomGroup> item in player.rooms)
        {
            if (item.Value != null)
            {
                var room = new RoomEle();
                rooms.Add(room);
                room.Init(item.Value, null);
            }
        }
        return rooms.ToArray();
    }
}
