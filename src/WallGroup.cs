/*
 * Tracks plot areas and their wall entities. PlotGroup holds a cell-index set, a door list and a
 * WallGroup, and it can pick a random free cell; RoomGroup adds a type, equipment keys and a
 * nearby-cell search. WallGroup files walls by rotate into four direction lists, and Grouping
 * joins consecutive walls of one direction into runs, bridging door cells, with each run led by a
 * reused parent entity. After Grouping, GetDoorZ feeds SetDoorZ, and RefreshZ copies each parent's
 * z onto its members. Add and Remove change only the lists, so Grouping must run again afterwards.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class PlotGroup : IPlotGroup
{
    public int id { get; set; }
    public int wallID { get; set; }
    public string key { get; set; }

    public WallGroup wall
    {
        get
        {
            return mWall;
        }
    }

    public HashSet<int> plot
    {
        get
        {
            return mPlot;
        }
    }

    public List<IEntity> Door
    {
        get
        {
            return mDoor;
        }
    }

    public HashSet<int> plotExceptWithRoom
    {
        get
        {
            return mPlotExceptWithRoom;
        }
    }

    private HashSet<int> mPlot = new HashSet<int>();
    private HashSet<int> mPlotExceptWithRoom = new HashSet<int>();
    private WallGroup mWall = new WallGroup();
    private List<IEntity> mDoor = new List<IEntity>();

    /// <summary>
    /// This mask is passed to Tool.Reject together with a candidate cell's layer, and a cell is
    /// taken only when Reject returns false. RoomGroup keeps its own private field with another
    /// value.
    /// </summary>
    private int occupied = 2944;


    public PlotGroup()
    {

    }
    public PlotGroup(int wall)
    {
        wallID = wall;
    }
    /// <summary>
    /// Each door is placed 0.0001 below the z that GetDoorZ reports for its cell: the run parent's
    /// z, or -0.1001 when Grouping mapped the cell to no run.
    /// </summary>
    public void SetDoorZ()
    {
        for (int i = 0; i < mDoor.Count; i++)
        {
            mDoor[i].position = new Vector3(mDoor[i].position.x, mDoor[i].position.y, wall.GetDoorZ(mDoor[i].index) - 0.0001f);
        }
    }

    /// <summary>
    /// Draws from RealtimeData.Main's plotExceptWithRoom, not this group's set, and tries only
    /// entries after the random position. With 10 entries and random 3, positions 4 to 9 are tried
    /// in enumeration order. The first cell that has a plot, lies in this group and passes
    /// Tool.Reject is returned.
    /// </summary>
    public virtual void GetRandomPoint(int r, int c, ref int _r, ref int _c)
    {
        Cell cell = null;
        int idx = 0;
        int random = UnityEngine.Random.Range(0, RealtimeData.Main.plot.plotExceptWithRoom.Count);
        foreach (var j in RealtimeData.Main.plot.plotExceptWithRoom)
        {
            if (random < idx)
            {
                cell = Tool.GetCell(j);
                // _r and _c take each candidate's position even when it fails; the fallback after
                // the loop overwrites them.
                _r = cell.r;
                _c = cell.c;
                if (cell != null && cell.plot > 0 && this.plot.Contains(cell.index))
                {
                    if (!Tool.Reject(ref cell.layer, ref occupied))
                    {
                        return;
                    }
                }
            }
            idx++;
        }
        // When no cell is acceptable, including when the set is empty, the input point comes back.
        _c = c;
        _r = r;
    }
}
public class RoomGroup : PlotGroup, IRoomGroup, IPlotGroup
{
    public int type { get; set; }
    public List<string> equips
    {
        get
        {
            return mEquips;
        }
    }

    private List<string> mEquips = new List<string>();

    /// <summary>
    /// The override below uses this field, which is separate from PlotGroup's private field of the
    /// same name.
    /// </summary>
    private int occupied = 2432;

    /// <summary>
    /// The parameterless base constructor runs, so the plot set, door list and walls start empty.
    /// </summary>
    public RoomGroup(int type, int wallID)
    {
        this.type = type;
        this.wallID = wallID;
    }
    /// <summary>
    /// Keys stay unique, and removing an absent key does nothing.
    /// </summary>
    public void AddEquips(string key)
    {
        if (!mEquips.Contains(key))
        {
            mEquips.Add(key);
        }
    }
    public void RemoveEquips(string key)
    {
        if (mEquips.Contains(key))
        {
            mEquips.Remove(key);
        }
    }
    /// <summary>
    /// Makes up to five tries within two rows and two columns of (r, c). Range(0, 3) gives 0 to 2
    /// with a random sign, so r = 10 yields 8 to 12. A try counts only if the cell exists, has a
    /// plot, is in this room and passes Tool.Reject. After five misses, the input point is
    /// returned.
    /// </summary>
    public override void GetRandomPoint(int r, int c, ref int _r, ref int _c)
    {
        for (int i = 0; i < 5; i++)
        {
            _r = UnityEngine.Random.Range(0, 3) * (UnityEngine.Random.Range(0, 2) == 0 ? -1 : 1) + r;
            _c = UnityEngine.Random.Range(0, 3) * (UnityEngine.Random.Range(0, 2) == 0 ? -1 : 1) + c;
            var cell = Tool.GetCell(_r, _c);
            if (cell != null && cell.plot > 0 && this.plot.Contains(cell.index))
            {
                if (!Tool.Reject(ref cell.layer, ref occupied))
                {
                    return;
                }
            }
        }
        _c = c;
        _r = r;
    }
}

public class WallGroup
{
    /// <summary>
    /// Reading rotate needs a cast to EntityWall, so any other IEntity type throws. Rotate values
    /// 1, 2, 4 and 8 select leftDown, rightDown, leftUp and rightUp; other values leave the wall in
    /// all only.
    /// </summary>
    public void Add(IEntity entity)
    {
        if (!all.Contains(entity))
        {
            all.Add(entity);
        }
        switch (((EntityWall)entity).rotate)
        {
            case 1:
                if (!leftDown.Contains(entity))
                {
                    leftDown.Add(entity);
                }
                break;
            case 2:
                if (!rightDown.Contains(entity))
                {
                    rightDown.Add(entity);
                }
                break;
            case 4:
                if (!leftUp.Contains(entity))
                {
                    leftUp.Add(entity);
                }
                break;
            case 8:
                if (!rightUp.Contains(entity))
                {
                    rightUp.Add(entity);
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Rebuilds the runs on each call but reuses parents and group lists by position. gl counts the
    /// runs built so far and also indexes the slot being reused.
    /// </summary>
    public void Grouping()
    {
        doorIndex.Clear();
        Collector.needSort = true;
        temp.Clear();
        // leftUp and rightDown runs are walked toward higher rows, so they are sorted by ascending
        // row; the other two are walked toward lower columns, so they are sorted by descending
        // column. Each run is then met first at its starting end, and its later members are
        // already in temp. Without this order, a run could start mid-way and its tail would land
        // in two groups.
        leftUp.Sort(Sort);
        rightDown.Sort(Sort);
        leftDown.Sort(SortB);
        rightUp.Sort(SortB);
        var gl = 0;
        for (int i = 0; i < leftUp.Count; i++)
        {
            // Skips walls already absorbed into an earlier run. temp holds only absorbed
            // followers, not run starts.
            if (!temp.Contains(leftUp[i]))
            {
                // Reuses the parent and list at slot gl when one exists; otherwise a new wall is
                // made and registered with Collector under a new GUID.
                var parent = gl < parentList.Count ? parentList[gl] : Creator.CreatorWall();
                if (parent.spr) parent.spr.enabled = false;
                var lst = gl < parentList.Count ? groupList[gl] : new List<IEntity>();
                lst.Clear();
                lst.Add(leftUp[i]);
                if (gl >= parentList.Count)
                {
                    parentList.Add(parent);
                    groupList.Add(lst);
                    parent.key = GameMgr.GenerateGUID();
                    Collector.AddEntity(parent.key, parent);
                }
                // The parent takes its direction, weight and position from the run's first wall.
                parent.rotate = 4;
                parent.weight = leftUp[i].weight;
                parent.r = leftUp[i].r;
                parent.c = leftUp[i].c;
                var r = leftUp[i].r; var c = leftUp[i].c;
                parent.go.name = "_（" + r + "," + c + ")_" + gl;
                gl++;
                // Steps one row down the same column. A wall there joins the run, a door cell is
                // mapped to this run's index and stepped over, and anything else ends the run.
                // With walls at rows 3, 4 and 6 and a door at row 5, all three walls form one run.
                while (true)
                {
                    r = r + 1; int _r = r;
                    IEntity ent = leftUp.Find(delegate (IEntity obj) { return obj.r == _r && obj.c == c; });
                    if (ent != null)
                    {
                        lst.Add(ent);
                        temp.Add(ent);
                    }
                    else
                    {
                        Cell cell = Tool.GetCell(r, c);
                        if (cell != null && Tool.Contain(ref cell.layer, ref Cell.doorLayer))
                        {
                            doorIndex[cell.index] = groupList.IndexOf(lst);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                // decisionPoints holds the row and column of the run's last wall, or nothing for a
                // single-wall run.
                if (lst.Count > 1)
                {
                    parent.decisionPoints = new List<int>() { lst[lst.Count - 1].r, lst[lst.Count - 1].c };
                }
                else
                {
                    parent.decisionPoints = new List<int>();
                }
            }
        }
        // Repeats the leftUp pass with rotate 2.
        for (int i = 0; i < rightDown.Count; i++)
        {
            if (!temp.Contains(rightDown[i]))
            {
                var parent = gl < parentList.Count ? parentList[gl] : Creator.CreatorWall();
                if (parent.spr) parent.spr.enabled = false;
                var lst = gl < parentList.Count ? groupList[gl] : new List<IEntity>();
                lst.Clear();
                lst.Add(rightDown[i]);
                if (gl >= parentList.Count)
                {
                    parentList.Add(parent);
                    groupList.Add(lst);
                    parent.key = GameMgr.GenerateGUID();
                    Collector.AddEntity(parent.key, parent);
                }
                parent.rotate = 2;
                parent.weight = rightDown[i].weight;
                parent.r = rightDown[i].r;
                parent.c = rightDown[i].c;
                var r = rightDown[i].r; var c = rightDown[i].c;
                parent.go.name = "_（" + r + "," + c + ")_" + gl;
                gl++;
                while (true)
                {
                    r = r + 1; int _r = r;
                    IEntity ent = rightDown.Find(delegate (IEntity obj) { return obj.r == _r && obj.c == c; });
                    if (ent != null)
                    {
                        lst.Add(ent);
                        temp.Add(ent);
                    }
                    else
                    {
                        Cell cell = Tool.GetCell(r, c);
                        if (cell != null && Tool.Contain(ref cell.layer, ref Cell.doorLayer))
                        {
                            doorIndex[cell.index] = groupList.IndexOf(lst);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                if (lst.Count > 1)
                {
                    parent.decisionPoints = new List<int>() { lst[lst.Count - 1].r, lst[lst.Count - 1].c };
                }
                else
                {
                    parent.decisionPoints = new List<int>();
                }
            }
        }
        // Works like the first pass, but each step moves one column left along the same row, with
        // rotate 1.
        for (int i = 0; i < leftDown.Count; i++)
        {
            if (!temp.Contains(leftDown[i]))
            {
                var parent = gl < parentList.Count ? parentList[gl] : Creator.CreatorWall();
                if (parent.spr) parent.spr.enabled = false;
                var lst = gl < parentList.Count ? groupList[gl] : new List<IEntity>();
                lst.Clear();
                lst.Add(leftDown[i]);
                if (gl >= parentList.Count)
                {
                    parentList.Add(parent);
                    groupList.Add(lst);
                    parent.key = GameMgr.GenerateGUID();
                    Collector.AddEntity(parent.key, parent);
                }
                parent.rotate = 1;
                parent.weight = leftDown[i].weight;
                parent.r = leftDown[i].r;
                parent.c = leftDown[i].c;
                var r = leftDown[i].r; var c = leftDown[i].c;
                parent.go.name = "_（" + r + "," + c + ")_" + gl;
                gl++;
                while (true)
                {
                    c = c - 1; int _c = c;
                    IEntity ent = leftDown.Find(delegate (IEntity obj) { return obj.r == r && obj.c == _c; });
                    if (ent != null)
                    {
                        lst.Add(ent);
                        temp.Add(ent);
                    }
                    else
                    {
                        Cell cell = Tool.GetCell(r, c);
                        if (cell != null && Tool.Contain(ref cell.layer, ref Cell.doorLayer))
                        {
                            doorIndex[cell.index] = groupList.IndexOf(lst);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                if (lst.Count > 1)
                {
                    parent.decisionPoints = new List<int>() { lst[lst.Count - 1].r, lst[lst.Count - 1].c };
                }
                else
                {
                    parent.decisionPoints = new List<int>();
                }
            }
        }
        // Repeats the leftDown column walk with rotate 8.
        for (int i = 0; i < rightUp.Count; i++)
        {
            if (!temp.Contains(rightUp[i]))
            {
                var parent = gl < parentList.Count ? parentList[gl] : Creator.CreatorWall();
                if (parent.spr) parent.spr.enabled = false;
                var lst = gl < parentList.Count ? groupList[gl] : new List<IEntity>();
                lst.Clear();
                lst.Add(rightUp[i]);
                if (gl >= parentList.Count)
                {
                    parentList.Add(parent);
                    groupList.Add(lst);
                    parent.key = GameMgr.GenerateGUID();
                    Collector.AddEntity(parent.key, parent);
                }
                parent.rotate = 8;
                parent.weight = rightUp[i].weight;
                parent.r = rightUp[i].r;
                parent.c = rightUp[i].c;
                var r = rightUp[i].r; var c = rightUp[i].c;
                parent.go.name = "_（" + r + "," + c + ")_" + gl;
                gl++;
                while (true)
                {
                    c = c - 1; int _c = c;
                    IEntity ent = rightUp.Find(delegate (IEntity obj) { return obj.r == r && obj.c == _c; });
                    if (ent != null)
                    {
                        lst.Add(ent);
                        temp.Add(ent);
                    }
                    else
                    {
                        Cell cell = Tool.GetCell(r, c);
                        if (cell != null && Tool.Contain(ref cell.layer, ref Cell.doorLayer))
                        {
                            doorIndex[cell.index] = groupList.IndexOf(lst);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                if (lst.Count > 1)
                {
                    parent.decisionPoints = new List<int>() { lst[lst.Count - 1].r, lst[lst.Count - 1].c };
                }
                else
                {
                    parent.decisionPoints = new List<int>();
                }
            }
        }
        // i is never advanced: the entry at gl is removed and taken out of Collector until only
        // this call's gl runs remain.
        for (int i = gl; i < parentList.Count;)
        {
            Collector.RemoveEntity(parentList[gl].key);
            parentList.RemoveAt(gl);
            groupList.RemoveAt(gl);
        }
        temp.Clear();
    }

    /// <summary>
    /// A door cell gets its run parent's z and any other index gets -0.1, as mapped by the last
    /// Grouping.
    /// </summary>
    public float GetDoorZ(int index)
    {
        if (doorIndex.ContainsKey(index))
        {
            return parentList[doorIndex[index]].position.z;
        }
        return -0.1f;
    }

    /// <summary>
    /// Orders by ascending row. Ties compare equal, and List.Sort keeps no fixed order among them.
    /// </summary>
    public int Sort(IEntity a, IEntity b)
    {
        if (a.r > b.r)
        {
            return 1;
        }
        else if (a.r < b.r)
        {
            return -1;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Orders by descending column.
    /// </summary>
    public int SortB(IEntity a, IEntity b)
    {
        if (a.c > b.c)
        {
            return -1;
        }
        else if (a.c < b.c)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Each member takes its parent's z while keeping its x and y, so a run shares one depth;
    /// members are also renamed by run index.
    /// </summary>
    public void RefreshZ()
    {
        for (int i = 0; i < parentList.Count; i++)
        {
            for (int j = 0; j < groupList[i].Count; j++)
            {
                groupList[i][j].go.name = "wall_" + i;
                groupList[i][j].position = new Vector3(groupList[i][j].position.x, groupList[i][j].position.y, parentList[i].position.z);
            }
        }
    }
    /// <summary>
    /// Removes the wall from all and from the direction list that matches its current rotate. Runs
    /// and door indices stay until the next Grouping.
    /// </summary>
    public void Remove(IEntity entity)
    {
        all.Remove(entity);
        switch (entity.rotate)
        {
            case 1:
                if (leftDown.Contains(entity))
                {
                    leftDown.Remove(entity);
                }
                break;
            case 2:
                if (rightDown.Contains(entity))
                {
                    rightDown.Remove(entity);
                }
                break;
            case 4:
                if (leftUp.Contains(entity))
                {
                    leftUp.Remove(entity);
                }
                break;
            case 8:
                if (rightUp.Contains(entity))
                {
                    rightUp.Remove(entity);
                }
                break;
            default:
                break;
        }
    }
    /// <summary>
    /// Empties the door map and the direction lists but keeps all, the runs and the parents.
    /// </summary>
    public void ClearDir()
    {
        doorIndex.Clear();
        leftDown.Clear();
        leftUp.Clear();
        rightDown.Clear();
        rightUp.Clear();
    }
    /// <summary>
    /// Hands every wall and every parent back through Creator.PushWall. In each loop i stays 0 and
    /// index 0 is removed until the list is empty.
    /// </summary>
    public void PushAll()
    {
        doorIndex.Clear();
        leftDown.Clear();
        leftUp.Clear();
        rightDown.Clear();
        rightUp.Clear();
        groupList.Clear();
        for (int i = 0; i < all.Count;)
        {
            Creator.PushWall(null, all[i]);
            all.RemoveAt(0);
        }
        for (int i = 0; i < parentList.Count;)
        {
            Creator.PushWall(null, parentList[i]);
            parentList.RemoveAt(0);
        }
    }
    /// <summary>
    /// Only members in all are toggled; parents are not.
    /// </summary>
    public void HideAll()
    {
        for (int i = 0; i < all.Count; i++)
        {
            all[i].go.SetActive(false);
        }
    }
    public void ShowAll()
    {
        for (int i = 0; i < all.Count; i++)
        {
            all[i].go.SetActive(true);
        }
    }

    public int Count
    {
        get
        {
            return all.Count;
        }
    }
    /// <summary>
    /// Any index at or beyond Count gives null.
    /// </summary>
    public IEntity Get(int listIndex)
    {
        if (all.Count > listIndex)
        {
            return all[listIndex];
        }
        return null;
    }
    /// <summary>
    /// Linear search in which the first wall on the cell wins.
    /// </summary>
    public IEntity GetFormDic(int cellIndex)
    {
        for (int i = 0; i < all.Count; i++)
        {
            if (all[i].index == cellIndex)
            {
                return all[i];
            }
        }
        return null;
    }
    private List<IEntity> all = new List<IEntity>();
    private List<IEntity> leftUp = new List<IEntity>();
    private List<IEntity> leftDown = new List<IEntity>();
    private List<IEntity> rightUp = new List<IEntity>();
    private List<IEntity> rightDown = new List<IEntity>();
    /// <summary>
    /// Runs parallel to parentList: groupList[i] holds the walls of the run led by parentList[i].
    /// </summary>
    private List<List<IEntity>> groupList = new List<List<IEntity>>();
    private List<IEntity> parentList = new List<IEntity>();
    /// <summary>
    /// Maps a door cell index to the run it bridges; a cell bridged twice keeps the last run.
    /// </summary>
    private Dictionary<int, int> doorIndex = new Dictionary<int, int>();
    private List<IEntity> temp = new List<IEntity>();
}
