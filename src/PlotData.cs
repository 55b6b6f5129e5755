/*
 * Describes plots as rectangles between two corner cells. left and right are the saved packed
 * corners: Init unpacks them into cells, and SetArena goes the other way. GetCellFromMap asks
 * Tool.DrawRectangular for the cells of the rectangle and keeps the anchor it reports. PlotDatas
 * indexes the loaded plots by id after Init.
 */
using System;
using System.Collections.Generic;
[System.Serializable]
public class PlotData
{
    public int id;
    public int left;
    public int right;
    public int layer;
    /// <summary>
    /// Runtime-only fields are NonSerialized, so only id, the corners and layer are saved.
    /// </summary>
    [NonSerialized]
    public int[] anchor;
    [NonSerialized]
    public int[] cells;
    [NonSerialized]
    public List<Cell> TempCells = new List<Cell>();
    /// <summary>
    /// Takes the corners as row/column pairs and stores them both in cells and in the packed left
    /// and right.
    /// </summary>
    public void SetArena(int leftR, int leftC, int rightR, int rightC)
    {
        if (cells == null) { cells = new int[4]; }
        cells[0] = leftR; cells[1] = leftC;
        cells[2] = rightR; cells[3] = rightC;
        left = Tool.Combine(cells[0], cells[1], 0);
        right = Tool.Combine(cells[2], cells[3], 0);
    }
    public void Init()
    {
        if (cells == null) { cells = new int[4]; }
        cells[0] = Tool.GetRow(ref left);
        cells[1] = Tool.GetColumn(ref left);
        cells[2] = Tool.GetRow(ref right);
        cells[3] = Tool.GetColumn(ref right);
    }
    /// <summary>
    /// Needs cells filled by Init or SetArena first; TempCells is cleared so it holds only this
    /// call's rectangle.
    /// </summary>
    public void GetCellFromMap()
    {
        TempCells.Clear();
        Tool.DrawRectangular((short)cells[0], (short)cells[1], (short)cells[2], (short)cells[3], TempCells, Callback);
    }
    void Callback(int[] anchor)
    {
        this.anchor = anchor;
    }
}
[System.Serializable]
public class PlotDatas
{
    [NonSerialized]
    public Dictionary<int, PlotData> Dic = new Dictionary<int, PlotData>();
    public PlotData[] datas;
    /// <summary>
    /// A null datas becomes empty, and a duplicate id makes Dictionary.Add throw.
    /// </summary>
    public void Init()
    {
        if (datas == null) { datas = new PlotData[0]; }
        Dic.Clear();
        for (int i = 0; i < datas.Length; i++)
        {
            datas[i].Init();
            Dic.Add(datas[i].id, datas[i]);
        }
    }
    /// <summary>
    /// Returns null for an unknown id.
    /// </summary>
    public PlotData GetData(int id)
    {
        if (Dic.ContainsKey(id))
        {
            return Dic[id];
        }
        else
            return null;
    }
}
