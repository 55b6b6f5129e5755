/*
 * Keeps a static registry of scene entities keyed by string, builds the home or visited map from a
 * server profile, and orders entities for isometric depth. Loading runs in a fixed order: existing
 * entities are cleared, plots, walls, doors and rooms are rebuilt, and the remaining buildings are
 * queued in three lists sorted by distance to a fixed cell. A coroutine then instantiates the
 * queued buildings in batches through CreateBuildingObj, which also registers each one. Depth
 * ordering is a three-step sequence, ChangeList, then SortAll, then RepaintDrawDepth, and two
 * volatile flags let each step run only after the one before it has finished. Reachability of
 * placed parts is checked with a pooled A* search, and JSON helpers dump and reload sort
 * snapshots.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using AStarPath;
using Google.Protobuf.Collections;

using Newtonsoft.Json;

public class Collector
{

    static object locked = new object();

    /// <summary>
    /// Registry of every live entity by its key. AddEntity keeps the first entity stored under a
    /// key, so a key keeps pointing at one object until it is removed.
    /// </summary>
    static Dictionary<string, IEntity> entitys = new Dictionary<string, IEntity>();
    /// <summary>
    /// Entities picked by ChangeList. After SortAll, each entity's index here sets its z in
    /// RepaintDrawDepth.
    /// </summary>
    static List<IIsoSort> sortList = new List<IIsoSort>();

    /// <summary>
    /// Area GameObjects by id. Entries are never removed, so destroyed objects can stay in the
    /// dictionary.
    /// </summary>
    static Dictionary<int, GameObject> drawArea = new Dictionary<int, GameObject>();
    /// <summary>
    /// Request flag for a depth pass. ChangeList does nothing while it is false, SortAll clears it
    /// before sorting, and RemoveAll resets it.
    /// </summary>
    public static bool needSort = true;

    /// <summary>
    /// Only RefreshStatBlocks sets this, as a deferred request. The search itself runs in
    /// RefreshStatBlocks__.
    /// </summary>
    public static bool RefreshState = false;

    public static EntityBase sellect = null;

    public static GameObject GetAreaDraw(int id)
    {
        // The second test uses Unity's object truth check, so an entry whose GameObject has been
        // destroyed returns null rather than a dead reference.
        if (drawArea.ContainsKey(id) && drawArea[id])
            return drawArea[id];
        return null;
    }

    public static void SetAreaDraw(int id, GameObject go)
    {
        // Overwrites any earlier object stored under the same id.
        drawArea[id] = go;
    }

    /// <summary>
    /// Clears sorting state, destroys the GameObject of every registered entity, and empties the
    /// registry. The pipeline flags are left as they are.
    /// </summary>
    public static void RemoveAll()
    {
        sortList.Clear();
        needSort = false;
        sellect = null;
        // Drops the debug snapshot so it holds no references to destroyed entities.
        temp.Clear();
        foreach (var item in entitys)
        {
            // Entities whose GameObject is missing or already destroyed are skipped.
            if (item.Value.go)
                GameObject.Destroy(item.Value.go);
        }
        entitys.Clear();
    }

    /// <summary>
    /// Re-keys an entity by removing and re-adding it, so the dictionary key matches entity.key. If
    /// newKey is already taken, AddEntity keeps the existing entry and this entity ends up
    /// unregistered.
    /// </summary>
    public static void ChangeBuildFixKey(string oldKey, string newKey)
    {
        var entity = GetEntity(oldKey);
        if (entity != null)
        {
            Collector.RemoveEntity(oldKey);
            entity.key = newKey;
            Collector.AddEntity(newKey, entity);
        }
    }

    /// <summary>
    /// Dictionary.ContainsKey throws on a null key, so null is answered with null here first.
    /// </summary>
    public static IEntity GetEntity(string key)
    {
        if (key == null) return null;
        if (entitys.ContainsKey(key))
            return entitys[key];
        return null;
    }

    /// <summary>
    /// A duplicate key is ignored without error; the entity stored first stays.
    /// </summary>
    public static void AddEntity(string key, IEntity entity)
    {
        if (!entitys.ContainsKey(key))
        {
            entitys.Add(key, entity);
        }
    }

    /// <summary>
    /// A key that is not present is ignored.
    /// </summary>
    public static void RemoveEntity(string key)
    {
        if (entitys.ContainsKey(key))
        {
            entitys.Remove(key);
        }
    }

    /// <summary>
    /// Runs a whole depth pass synchronously. needSort is set first so ChangeList rebuilds the
    /// list. If the flags already show a step in progress, ChangeList skips the rebuild and the
    /// later steps work on the current list.
    /// </summary>
    public static void AllProSort()
    {
        needSort = true;
        Collector.ChangeList();
        Collector.SortAll();
        Collector.RepaintDrawDepth();
    }

    /// <summary>
    /// Step one of the depth pipeline. It runs only when both flags are clear. Walls always enter
    /// the list. Other entities enter only if they need z, their partId is outside 24000–24099, and
    /// their x/y lies in the view rectangle. Example: with ViewRect (0,0,10,10), a needSetZ entity
    /// at (5,5) with partId 100 is added, but the same entity with partId 24050 is not.
    /// </summary>
    public static void ChangeList()
    {
        if (!__changeCommplete && !__sortComplete)
        {
            // Returning here leaves __changeCommplete false, so SortAll and RepaintDrawDepth also
            // do nothing this cycle.
            if (!needSort)
                return;
            sortList.Clear();
            Rect viewRect = RealtimeData.ViewRect;
            foreach (var item in entitys)
            {
                // Rect.Contains with a Vector3 tests only x and y, so z values written by earlier
                // passes do not affect visibility.
                if (item.Value is EntityWall || (item.Value.needSetZ
                        && !(item.Value.partId >= 24000 && item.Value.partId <= 24099)
                        && viewRect.Contains(item.Value.position)))
                {
                    sortList.Add(item.Value);
                }
            }

            // Hands the rebuilt list to SortAll.
            __changeCommplete = true;
        }
    }

    /// <summary>
    /// Pipeline state with __sortComplete: false/false means idle, true/false means the list is
    /// rebuilt and waiting for a sort, and false/true means it is sorted and waiting for a repaint.
    /// </summary>
    private static volatile bool __changeCommplete = false;

    /// <summary>
    /// Set by SortAll and cleared by RepaintDrawDepth after it writes z values.
    /// </summary>
    private static volatile bool __sortComplete = false;

    /// <summary>
    /// Step two. For each slot i it scans every later j. Whenever CompareTo(sortList[i],
    /// sortList[j]) &gt;= 0, entry j moves into slot i and the scan goes on. i advances only after
    /// a scan with no moves. Example: [A,B,C] where only A vs C is &gt;= 0 becomes [C,A,B]; then C,
    /// A and B each pass a clean scan and the loop ends.
    /// </summary>
    public static void SortAll()
    {
        if (!__changeCommplete) return;
        // No sort was requested, but the list is still marked sorted so RepaintDrawDepth writes z
        // for its current order.
        if (!needSort)
        {
            __changeCommplete = false;
            __sortComplete = true;
            return;
        }
        try
        {
            int shortSortCount = 0;
            int lastIndex = 0;
            // Cleared before the loop, so a request raised during this sort stays pending for the
            // next cycle.
            needSort = false;
            for (int i = 0; i < sortList.Count;)
            {
                if (i >= sortList.Count)
                {
                    break;
                }
                bool isSort = false;
                for (int j = i; j < sortList.Count; j++)
                {
                    // Quitting returns at once and skips the flag updates at the end. The state
                    // stays as rebuilt and waiting for a sort.
                    if (RealtimeData.Quit) return;
                    if (i >= sortList.Count || j >= sortList.Count)
                    {
                        break;
                    }
                    // Null entries are never compared and never move.
                    if (i != j && sortList[i] != null && sortList[j] != null && sortList[i].CompareTo(sortList[j]) >= 0)
                    {
                        var target = sortList[j];
                        sortList.RemoveAt(j);
                        sortList.Insert(i, target);
                        // Counts consecutive moves into the same slot. A move into a different
                        // slot restarts the count.
                        if (lastIndex != i)
                        {
                            lastIndex = i;
                            shortSortCount = 0;
                        }
                        else
                        {
                            shortSortCount++;
                            // After more than 2000 moves into one slot, i is forced forward. This
                            // ends the loop even if CompareTo never settles for that slot.
                            if (shortSortCount > 2000)
                            {
                                i++;
                            }
                        }
                        isSort = true;
                    }
                }
                if (!isSort)
                    i++;
            }
        }
        catch (Exception e)
        {
            // Any exception is logged and swallowed. The flags below still advance, so the repaint
            // uses whatever order the list has reached.
            Debug.Log(e);
        }

        // Hands over to RepaintDrawDepth.
        __changeCommplete = false;
        __sortComplete = true;
    }

    /// <summary>
    /// Step three. It runs only after a sort with no newer rebuild pending. Each entity's z comes
    /// from its list position: index 0 gets -0.01 and index 9 gets -0.10, so later entries get more
    /// negative z.
    /// </summary>
    public static void RepaintDrawDepth()
    {
        if (!__changeCommplete && __sortComplete)
        {
            for (int i = 0; i < sortList.Count; i++)
            {
                // Entries without needSetZ (walls included) keep their z and take part only as
                // ordering constraints.
                if (sortList[i] != null && sortList[i].needSetZ)
                    sortList[i].position = new Vector3(sortList[i].position.x, sortList[i].position.y, -(i + 1) * 0.01f);
            }
            // After entity z values change, the hall's and every room's doors and walls recompute
            // their own z.
            RealtimeData.Current.plot.SetDoorZ();
            RealtimeData.Current.plot.wall.RefreshZ();
            foreach (var room in RealtimeData.Current.rooms)
            {
                room.Value.SetDoorZ();
                room.Value.wall.RefreshZ();
            }

            // Returns the pipeline to idle so the next ChangeList can rebuild.
            __sortComplete = false;
        }
    }

    /// <summary>
    /// Step test used by A* during RefreshStatBlocks__. index picks the entry in both move tables.
    /// The step fails if either cell is off the map. Otherwise the destination layer is checked
    /// against _moveObs and the source layer against _moveDir, and both must pass.
    /// </summary>
    public static bool OnCheckPosCanThrough(Vector2i start, Vector2i end, int index)
    {
        end.index = index;
        Cell cell0 = Tool.GetCell(start.x, start.y);
        Cell cell1 = Tool.GetCell(end.x, end.y);
        if (cell0 == null || cell1 == null)
            return false;
        // The destination is checked first, so the source check runs only when the destination
        // passes.
        if (!Tool.Reject(ref cell1.layer, ref PathTransation._moveObs[index]))
            return false;
        return Tool.Reject(ref cell0.layer, ref PathTransation._moveDir[index]);
    }

    /// <summary>
    /// Only raises RefreshState; no search happens here.
    /// </summary>
    public static void RefreshStatBlocks()
    {
        RefreshState = true;
    }

    /// <summary>
    /// Checks whether each placed part on the hall plot can reach one fixed target cell. The result
    /// goes out through GlobalEvent.OnBlockBuild: true when no path exists, false otherwise. One A*
    /// instance is borrowed from the pool for the whole loop and returned at the end.
    /// </summary>
    public static void RefreshStatBlocks__()
    {
        AStar astar = AStar.Pop();
        foreach (var item in entitys)
        {
            if (item.Value is EntityPart)
            {
                EntityPart entity = item.Value as EntityPart;
                Prop prop = XmlMgr.Inst.props.GetDataById(entity.propId);
                if (entity.p != null)
                {
                    // The search starts from the part's build cell, found from its anchor cell and
                    // the current rotation's pa data, not from the anchor itself.
                    Cell anchor = Tool.GetCell(entity.r, entity.c);
                    var buildCell = Tool.GetBuildCell(anchor, ref entity.p.rotate[entity.rotate].pa);
                    // Doors are skipped. Only parts whose anchor index is in the main hall plot
                    // are searched, so parts in rooms get no event.
                    if (!GMatch.IsRoomDoor(prop.subtype) && !GMatch.IsLobbyDoor(prop.subtype) && buildCell != null && RealtimeData.Main.plot.plot.Contains(entity.index))
                    {
                        bool isCanReach = false;
                        // FindCount and the step callback are set for each search. The callback is
                        // cleared afterwards so the pooled instance carries no reference back to
                        // this class.
                        astar.FindCount = 0;
                        astar.checkPosCanThrough = new Func<Vector2i, Vector2i, int, bool>(OnCheckPosCanThrough);
                        // Any non-null path list counts as reachable; its length is not checked.
                        var paths = astar.GetPathList(new Vector2i((int)buildCell.r, (int)buildCell.c, 0), new Vector2i(251, 239, 0));
                        astar.checkPosCanThrough = null;
                        if (paths != null)
                        {
                            isCanReach = true;
                        }
                        if (!isCanReach)
                        {
                            GlobalEvent.OnBlockBuild(item.Key, true);
                        }
                        else
                        {
                            GlobalEvent.OnBlockBuild(item.Key, false);
                        }
                    }
                }
            }
        }
        // Returns the instance to the pool for reuse.
        AStar.Push(astar);
    }

    /// <summary>
    /// JsonUtility container for a sort snapshot. Load reads testSort.json from the persistent
    /// asset path that SaveSortLog writes to, and returns null when the file does not exist.
    /// </summary>
    [Serializable]
    public class PartLogs
    {
        public PartEle[] parts;

        public WallEle[] walls;

        public static PartLogs Load()
        {
            var path = string.Format("{0}/testSort.json", ProjectSettings.Hotfix.GetAssetBunldePersistentDataPath());
            Debug.Log("file" + path);
            if (System.IO.File.Exists(path))
            {
                return JsonUtility.FromJson<PartLogs>(System.IO.File.ReadAllText(path));
            }
            return null;
        }
    }

    /// <summary>
    /// Serializable snapshot of the fields that depth comparison reads from an IIsoSort.
    /// </summary>
    [Serializable]
    public class WallEle
    {
        public int r;
        public int c;
        public int rotate;
        public int weight;
        public int[] decisionPoints;
        public WallEle(IIsoSort wall)
        {
            r = wall.r;
            c = wall.c;
            rotate = wall.rotate;
            weight = wall.weight;
            // A non-empty decisionPoints list is read at indexes 0 and 1, so it must hold at least
            // two entries. An empty or null list becomes an empty array.
            decisionPoints = wall.decisionPoints != null && wall.decisionPoints.Count > 0 ? new int[] { wall.decisionPoints[0], wall.decisionPoints[1] } : new int[0];
        }
    }

    /// <summary>
    /// Writes the entities gathered by LogIndex as one JSON document. It overwrites the file that
    /// PartLogs.Load reads.
    /// </summary>
    public static void SaveSortLog()
    {
        PartLogs pL = new PartLogs();
        List<PartEle> pEs = new List<PartEle>();
        List<WallEle> wEs = new List<WallEle>();
        for (int i = 0; i < temp.Count; i++)
        {
            // Anything that is not an EntityPart is written as a WallEle, whatever its actual
            // type.
            if (temp[i] is EntityPart)
            {
                pEs.Add(new PartEle(temp[i] as EntityPart));
            }
            else
                wEs.Add(new WallEle(temp[i]));
        }
        pL.parts = new PartEle[pEs.Count];
        pEs.CopyTo(pL.parts, 0);
        pL.walls = new WallEle[wEs.Count];
        wEs.CopyTo(pL.walls, 0);

        // The file is replaced each time, not appended to.
        System.IO.File.WriteAllText(string.Format("{0}/testSort.json", ProjectSettings.Hotfix.GetAssetBunldePersistentDataPath()), JsonUtility.ToJson(pL));
    }

    /// <summary>
    /// Debug snapshot filled by LogIndex, read by SaveSortLog, and cleared by RemoveAll.
    /// </summary>
    public static List<IIsoSort> temp = new List<IIsoSort>();

    /// <summary>
    /// Adds sortList[i] to temp once and logs its sort fields. i must be a valid index into
    /// sortList.
    /// </summary>
    public static void LogIndex(int i)
    {
        // The Contains check stops repeat calls from adding the same entity twice.
        if (temp.Contains(sortList[i]))
        {
            return;
        }
        temp.Add(sortList[i]);
        if (sortList[i] is EntityWall)
        {
            Debug.Log("wall r:" + sortList[i].r + "c:" + sortList[i].c + "rotate:" + sortList[i].rotate + "weight" + sortList[i].weight + "decisionPoints:" + (sortList[i].decisionPoints != null && sortList[i].decisionPoints.Count > 0 ? "[0]:" + sortList[i].decisionPoints[0] + " [1]:" + sortList[i].decisionPoints[1] : ""));
        }
        else if (sortList[i] is EntityPart)
        {
            Debug.Log("part partid:" + (sortList[i] as EntityPart).partId + " r:" + sortList[i].r + "c:" + sortList[i].c + "rotate:" + sortList[i].rotate + "weight" + sortList[i].weight + "decisionPoints:" + (sortList[i].decisionPoints != null && sortList[i].decisionPoints.Count > 0 ? "[0]:" + sortList[i].decisionPoints[0] + " [1]:" + sortList[i].decisionPoints[1] : ""));
        }
    }

    /// <summary>
    /// Linear scan that returns the first entity with the given partId. Dictionary enumeration
    /// order is not defined, so with duplicate partIds any of them may come back.
    /// </summary>
    public static IEntity GetBuildFormID(int id)
    {
        foreach (var item in entitys)
        {
            if (item.Value.partId == id)
                return item.Value;
        }
        return null;
    }

    /// <summary>
    /// Swaps an existing part's object between the construction placeholder and its finished prefab
    /// when isCreating changes. It does nothing if the state is unchanged or the key is not a part.
    /// </summary>
    public static void SetBuildState(string key, bool state)
    {
        var entity = GetEntity(key) as EntityPart;
        if (entity != null)
        {
            if (state != entity.isCreating)
            {
                // The old z is passed on so the new object keeps its depth slot until the next
                // depth pass.
                float oldZ = entity.position.z;
                // The current object goes back to the pool before the flag flips.
                // CreateBuildingObj then picks the prefab from the new isCreating value and
                // re-registers the entity; since the key is already present, that AddEntity call
                // changes nothing.
                ObjectPool.PushGo(entity.partId, entity, false);
                entity.isCreating = state;
                CreateBuildingObj(RealtimeData.Main, entity, oldZ);
            }
        }
    }

    /// <summary>
    /// Removes a room locally. Its doors are pooled and unregistered, its cells are reset to hall
    /// floor, its walls are pushed, and it is dropped from Main.rooms.
    /// </summary>
    public static void RemoveRoom(RoomGroup room)
    {
        ProcessOperationData.ShowRoom(room, true);
        (GameMgr.Oper[CoreGame.OperModeIndex.OPERMODE_ROOM - 1] as Game.Operation.OperationRoom).ClearColorTip();
        // i is never incremented. RemoveAt(0) shrinks the list on every pass, so the loop handles
        // Door[0] each time until the list is empty.
        for (int i = 0; i < room.Door.Count;)
        {
            var entity = room.Door[i];
            var part = XmlMgr.Inst.part.GetDataById(entity.partId);
            ObjectPool.PushGo(part.id, entity as EntityPart, false);
            Tool.ExcludeCells(room, Tool.GetCell(entity.r, entity.c), part, entity.rotate);
            Collector.RemoveEntity(entity.key);
            Creator.PushPartEntity(entity);
            room.Door.RemoveAt(0);
        }
        // Freed cells take the first floor id of the hall's current wall skin.
        var skin = XmlMgr.Inst.wallskins.GetDataById(RealtimeData.Main.plot.wallID);
        foreach (var item in room.plot)
        {
            var cell = Tool.GetCell(item);
            cell.rIndex = 0;
            cell.plot = (short)skin.floor_id1;
            // The layer is replaced, not OR'd, so room bits set by SetRoom are cleared here.
            cell.layer = 6 | Tool.Walk[cell.wIndex];
            GameMgr.MapDraw.SendDrawSlice(cell.r, cell.c);
        }
        // Walls are pushed only after all cells are reset and redraw slices are sent.
        room.wall.PushAll();
        RealtimeData.Main.rooms.Remove(room.key);
    }

    /// <summary>
    /// Places a door into a plot group's walls. Walls at the door's previous position are restored
    /// without regrouping, wall segments under each new door cell are removed, the door is recorded
    /// once, its key is written to its cells, and the walls are regrouped once at the end.
    /// </summary>
    public static void SetWall(Cell preAnchor, int preRotate, Part doorPart, PlotGroup plotGroup, List<Cell> doorCells, EntityPart doorEntity)
    {
        // Callers in this class pass a null anchor, which skips the restore part and only cuts the
        // new opening.
        SupplementWall(preAnchor, preRotate, doorPart, plotGroup, false);
        for (int i = 0; i < doorCells.Count; i++)
        {
            if (plotGroup != null && plotGroup.plot.Contains(doorCells[i].index) && plotGroup.wall.GetFormDic(doorCells[i].index) != null)
            {
                Creator.PushWall(plotGroup, plotGroup.wall.GetFormDic(doorCells[i].index));
            }
        }
        if (!plotGroup.Door.Contains(doorEntity))
            plotGroup.Door.Add(doorEntity);
        Tool.WriteDoorKeyToCell(doorEntity, doorPart);
        // Regrouping once after all edits avoids regrouping for each removed segment.
        plotGroup.wall.Grouping();
    }

    /// <summary>
    /// Restores wall segments under the cells a door used to cover. A cell gets a new wall only if
    /// it belongs to the group's plot, its wall table entry is positive, and it has no wall yet.
    /// </summary>
    public static void SupplementWall(Cell preAnchor, int preRotate, Part doorPart, PlotGroup plotGroup, bool isGroup = true)
    {
        // A null anchor means there was no previous position, and only the optional regroup runs.
        if (preAnchor != null)
        {
            List<Cell> cellsOld = new List<Cell>();
            Tool.BuildRotate2Cells(preAnchor, cellsOld, ref doorPart.rotate[preRotate].grids);
            for (int i = 0; i < cellsOld.Count; i++)
            {
                if (plotGroup != null && plotGroup.plot.Contains(cellsOld[i].index) && Tool.Wall[Tool.GetWallIndex(plotGroup, cellsOld[i])] > 0 && plotGroup.wall.GetFormDic(cellsOld[i].index) == null)
                {
                    Creator.AddNewWall(plotGroup, cellsOld[i]);
                }
            }
        }
        if (isGroup)
            plotGroup.wall.Grouping();
    }

    /// <summary>
    /// Writes area lock state into map cell layers. Plot data carrying the highway bit first gets
    /// its own layer OR'd onto its cells. Each configured area then marks its plots as unlocked
    /// (DEFAULT_LAYER, with its scene mask hidden) or locked (the plot's own layer). Layers are
    /// only OR'd here, so no bits are cleared.
    /// </summary>
    public static void WriteArenaToMap(RepeatedField<int> unlockList, int level)
    {
        var areas = XmlMgr.Inst.areas.items;
        bool isUnlock = false;
        for (int i = 0; i < XmlMgr.Inst.plotDatas.datas.Length; i++)
        {
            if (Tool.Contain(ref XmlMgr.Inst.plotDatas.datas[i].layer, ref Cell.highwayLyaer))
            {
                XmlMgr.Inst.plotDatas.datas[i].GetCellFromMap();
                for (int k = 0; k < XmlMgr.Inst.plotDatas.datas[i].TempCells.Count; k++)
                {
                    XmlMgr.Inst.plotDatas.datas[i].TempCells[k].layer |= XmlMgr.Inst.plotDatas.datas[i].layer;
                }
            }
        }
        for (int j = 0; j < areas.Length; j++)
        {
            for (int i = 0; i < areas[j].area_id.Length; i++)
            {
                var data = XmlMgr.Inst.plotDatas.GetData(areas[j].area_id[i]);
                if (data != null)
                {
                    data.GetCellFromMap();
                    // Recomputed for each plot id, so one area's result never carries over to the
                    // next.
                    isUnlock = unlockList.Contains(areas[j].id);
                    if (!isUnlock)
                    {
                        // An area not on the unlock list still counts as unlocked when the player
                        // level reaches unlock_lv and both the condition and cost arrays have at
                        // most one entry. Example: unlock_lv 5 at level 6 with one condition and
                        // no cost unlocks it; two conditions keep it locked.
                        if (areas[j].unlock_lv <= level && areas[j].unlock_condition.Length <= 1 && areas[j].unlock_cost.Length <= 1)
                        {
                            isUnlock = true;
                        }
                    }
                    for (int k = 0; k < data.TempCells.Count; k++)
                    {
                        if (isUnlock)
                        {
                            // The mask object is looked up by the path "area/area_obj_" plus the
                            // area id. A missing object is ignored.
                            var areaMask = GameObject.Find("area/area_obj_" + areas[j].id);
                            if (areaMask)
                            {
                                areaMask.SetActive(false);
                            }
                            data.TempCells[k].layer |= Cell.DEFAULT_LAYER;
                        }
                        else
                        {
                            data.TempCells[k].layer |= data.layer;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Builds ground sprites from the bundled "groundData" text asset. A missing asset is parsed as
    /// an empty string.
    /// </summary>
    public static void RefreshGround()
    {
        // A null parse result and null arrays are replaced with empty ones below, so
        // CreateFromData can loop over the data without null checks.
        Ground ground = JsonUtility.FromJson<Ground>(Resources.Load<TextAsset>("groundData") == null ? "" : Resources.Load<TextAsset>("groundData").ToString());
        if (ground == null)
            ground = new Ground();
        if (ground.ground == null)
        {
            ground.ground = new GroundData[0];
        }
        if (ground.way == null)
        {
            ground.way = new Way[0];
        }
        CreateFromData(ground);
    }

    /// <summary>
    /// Needs a scene object named GroundRender; without it, or with null data, nothing is created.
    /// Each ground entry becomes a new sprite child placed and rotated in world space.
    /// </summary>
    public static void CreateFromData(Ground ground)
    {
        GameObject go = GameObject.Find("GroundRender");
        if (go == null)
            return;
        if (ground == null)
            return;
        for (int i = 0; i < ground.ground.Length; i++)
        {
            SpriteRenderer sr = new GameObject(ground.ground[i].name).AddComponent<SpriteRenderer>();
            // Uses the third entry of SortingLayer.layers, so the project must define at least
            // three sorting layers.
            sr.sortingLayerID = SortingLayer.layers[2].id;
            sr.sortingOrder = 1;
            sr.sprite = AtlasMgr.GetSprite("ground", ground.ground[i].name);
            sr.transform.SetParent(go.transform);
            sr.transform.position = ground.ground[i].pos;
            sr.transform.rotation = Quaternion.Euler(ground.ground[i].rotate);
        }
    }
    /// <summary>
    /// Snapshot of every registered part as PartEle, in dictionary enumeration order.
    /// </summary>
    public static PartEle[] GetPartDatas()
    {
        List<PartEle> pEs = new List<PartEle>();
        foreach (var item in entitys)
        {
            if (item.Value is EntityPart)
            {
                pEs.Add(new PartEle(item.Value as EntityPart));
            }
        }
        PartEle[] pels = new PartEle[pEs.Count];
        pEs.CopyTo(pels, 0);
        return pels;
    }
    /// <summary>
    /// Cached NPC profile. It is built on the first GetNpc call and reused afterwards.
    /// </summary>
    static ResponseVisitGameProfileEntity NPC_DATA = null;
    /// <summary>
    /// Loads the stored NPC profile once, then overwrites its display fields from config values.
    /// Later config changes do not reach the cached copy.
    /// </summary>
    public static ResponseVisitGameProfileEntity GetNpc()
    {
        if (NPC_DATA == null)
        {
            NPC_DATA = DorberioDataManager.GetInstance().LoadAssetsData<ResponseVisitGameProfileEntity>("NPCData", ResponseVisitGameProfileEntity.Parser, "Config/{0}");
            NPC_DATA.GpInfo.Name = LanguageMgr.Inst.GetText("npc_name");
            NPC_DATA.GpInfo.Score = XmlMgr.Inst.values.GetDataById("npc_score").value[0];
            NPC_DATA.GpInfo.Exp = XmlMgr.Inst.hospitallevel.GetDataById(XmlMgr.Inst.values.GetDataById("npc_level").value[0]).exp;
            NPC_DATA.GpInfo.RemainPatientCount = XmlMgr.Inst.values.GetDataById("npc_patient_num").value[0];
            // Online time is counted in half-day units: a year is 24*30 half-days, a month 60, a
            // day 2. Example: a half-day value of 10 with 1 year, 2 months and 3 days gives 7200 +
            // 1200 + 60 = 8460.
            NPC_DATA.GpInfo.TotalOnlineTime = XmlMgr.Inst.values.GetDataById("game_half_day_time").value[0] * XmlMgr.Inst.values.GetDataById("npc_year").value[0] * 24 * 30;//半天->一年
            NPC_DATA.GpInfo.TotalOnlineTime += XmlMgr.Inst.values.GetDataById("game_half_day_time").value[0] * XmlMgr.Inst.values.GetDataById("npc_month").value[0] * 60;//半天->一月
            NPC_DATA.GpInfo.TotalOnlineTime += XmlMgr.Inst.values.GetDataById("game_half_day_time").value[0] * XmlMgr.Inst.values.GetDataById("npc_day").value[0] * 2;//半天->一天
            NPC_DATA.GpInfo.CureRate = XmlMgr.Inst.values.GetDataById("npc_cure").value[0];
            NPC_DATA.GpInfo.LikeCount = XmlMgr.Inst.values.GetDataById("npc_like").value[0];
            NPC_DATA.GpInfo.Icon = XmlMgr.Inst.values.GetDataById("npc_head_icon").value[0].ToString();
        }
        return NPC_DATA;
    }

    /// <summary>
    /// Builds a visit profile from a live profile, fills the remaining fields with fixed values,
    /// and writes it as protobuf under the DataLog path, in the NPCData form that GetNpc loads.
    /// </summary>
    public static void SaveNPCData(ResponseGetGameProfileEntity profile)
    {
        ResponseVisitGameProfileEntity data = new ResponseVisitGameProfileEntity();
        data.GpInfo = new BaseGpForVisitEntity();
        data.GpInfo.GpId = "npc";
        data.GpInfo.Icon = "16";
        data.GpInfo.Name = "萌趣NPC";
        data.GpInfo.Exp = 142000000;
        data.GpInfo.InviteCode = "npc";
        data.GpInfo.WorkerInfo.AddRange(profile.WorkerInfo);
        // This clears IsMaintaining on the caller's own profile entries before they are copied.
        for (int i = 0; i < profile.BuildingInfo.Count; i++)
        {
            profile.BuildingInfo[i].IsMaintaining = 0;
        }
        data.GpInfo.BuildingInfo.AddRange(profile.BuildingInfo);
        data.GpInfo.RemainPatientCount = 500;
        data.GpInfo.TotalOnlineTime = 15552000;
        data.GpInfo.GreenPercent = 100;
        data.GpInfo.ComfortPercent = 100;
        data.GpInfo.ClearObstacleInfo.AddRange(profile.ClearObstacleInfo);
        data.GpInfo.RoomInfo.AddRange(profile.RoomInfo);
        data.GpInfo.MapInfo = new MapEntity();
        data.GpInfo.MapInfo.WallId = profile.MapInfo.WallId;
        data.GpInfo.MapInfo.Doors.AddRange(profile.MapInfo.Doors);
        // Add with a sequence appends every plot entry of the source map.
        data.GpInfo.MapInfo.PlotInfo.Add(profile.MapInfo.PlotInfo);
        data.GpInfo.TitleLevel = 15;
        data.GpInfo.Score = 47056;
        data.GpInfo.CureRate = 100;
        data.GpInfo.LikeCount = 9999999;
        data.GpInfo.Sex = 600002;

        // GetNpc reads NPCData from a Config path, so this output is not picked up by GetNpc
        // unless it is placed there.
        DorberioDataManager.GetInstance().WriteData("NPCData", data, "DataLog/{0}", DorberioDataType.Protobuf);
    }

    /// <summary>
    /// Switches the scene to a visited profile. It stops any running build coroutine, clears
    /// current entities, copies the visited map, rooms, buildings and obstacles into
    /// RealtimeData.Other's profile, and rebuilds the map the same way CreateFromServerData does.
    /// Area unlocks and empty-room cleanup are not applied here.
    /// </summary>
    public static void GoToOther(ResponseVisitGameProfileEntity res)
    {
        // 暂时停止创建
        StopCreate();
        // 清空附加的实体
        ClearAllEntity();
        BaseGpForVisitEntity BaseGpForVisitEntity = res.GpInfo;
        // An existing Other profile object is reused, and its lists are cleared and refilled.
        ResponseGetGameProfileEntity profile = RealtimeData.Other.loginGameProfile;
        if (profile == null)
            profile = new ResponseGetGameProfileEntity();
        // 修改区域名
        profile.Name = BaseGpForVisitEntity.Name;
        // 清空不用的数据，为下次创建做准备
        departments.Clear();
        funcBuilds.Clear();
        otherBuilds.Clear();
        // 填充另一个数据
        profile.MapInfo = BaseGpForVisitEntity.MapInfo;
        profile.RoomInfo.Clear();
        profile.RoomInfo.AddRange(BaseGpForVisitEntity.RoomInfo);
        profile.BuildingInfo.Clear();
        profile.BuildingInfo.AddRange(BaseGpForVisitEntity.BuildingInfo);
        profile.ClearObstacleInfo.Clear();
        profile.ClearObstacleInfo.AddRange(BaseGpForVisitEntity.ClearObstacleInfo);
        RealtimeData.Other.loginGameProfile = profile;

        // 将主场景数据转去访问位置
        RealtimeData.Current = RealtimeData.Other;
        // RealtimeData.Current already points to Other here, so helpers that default to Current
        // act on the visited player.
        Creator.ResetMap(RealtimeData.Map);
        Defaults d = Defaults.Load();
        // Default plots are parsed first; the visited map info is then parsed over them.
        GameMgr.plotIds = Parser.ParsePlot(RealtimeData.Other, RealtimeData.Map, d.plot, BaseGpForVisitEntity.MapInfo.WallId);
        RealtimeData.Other.plot.wallID = BaseGpForVisitEntity.MapInfo.WallId;
        Parser.ParsePlot(RealtimeData.Other, RealtimeData.Map, BaseGpForVisitEntity.MapInfo);
        Creator.RefreshWalls(RealtimeData.Other.plot, delegate (Cell cell) { return false; });
        CreateHallDoor(RealtimeData.Other, BaseGpForVisitEntity.MapInfo.WallId, BaseGpForVisitEntity.MapInfo.Doors);
        // Rooms are created before buildings so CreateBuildings can attach equipment to them by
        // room key.
        CreateRooms(RealtimeData.Other, BaseGpForVisitEntity.RoomInfo);
        List<int> funcIds = CreateBuildings(RealtimeData.Other, BaseGpForVisitEntity.BuildingInfo);
        CreateObstacle(RealtimeData.Other, BaseGpForVisitEntity.ClearObstacleInfo);
        CreateFuncBuildings(RealtimeData.Other, funcIds);
        // 将建筑按距离中心点重要度排序
        departments.Sort(SortCreating);
        funcBuilds.Sort(SortCreating);
        otherBuilds.Sort(SortCreating);
        // stepSend 1 makes the loading total count departments only, though all three lists are
        // still created.
        creating = UIManager.I.StartCoroutine(_CreateBuildings(0, RealtimeData.Other, 1, GlobalEvent.OnVisit, GlobalEvent.OnVisited, GlobalEvent.OnLoadSenceAll));
    }

    /// <summary>
    /// Empties the current player's walls, rooms and hall collections and unregisters every entity
    /// except EntityPerson.
    /// </summary>
    public static void ClearAllEntity()
    {
        RealtimeData.Current.plot.wall.PushAll();
        foreach (var item in RealtimeData.Current.rooms)
        {
            item.Value.wall.PushAll();
            item.Value.Door.Clear();
            item.Value.equips.Clear();
            item.Value.plot.Clear();
        }
        RealtimeData.Current.plot.plot.Clear();
        RealtimeData.Current.plot.Door.Clear();
        RealtimeData.Current.rooms.Clear();
        // Iterates a copy of the values so RemoveEntity can change the dictionary inside the loop.
        List<IEntity> entities = new List<IEntity>(entitys.Values);
        for (int i = 0; i < entities.Count; i++)
        {
            // This is an exact type check, so subclasses of EntityPart are unregistered without
            // their objects going back to the pool.
            if (entities[i].GetType().Equals(typeof(EntityPart)))
            {
                EntityPart ePart = entities[i] as EntityPart;
                var pat = XmlMgr.Inst.part.GetDataById(ePart.partId);
                if (ePart.go)
                {
                    ObjectPool.PushGo(ePart.partId, ePart, true);
                }
            }
            if (!(entities[i] is EntityPerson))
                RemoveEntity(entities[i].key);
        }
        entities.Clear();
    }

    /// <summary>
    /// Loads the home scene from a server profile. isLogin picks loading mode 1 with OnInitWorld,
    /// or mode 0 with OnBackHome.
    /// </summary>
    public static void CreateFromServerData(ResponseGetGameProfileEntity profile, bool isLogin = true)
    {
        StopCreate();
        ClearAllEntity();
        departments.Clear();
        funcBuilds.Clear();
        otherBuilds.Clear();

        RealtimeData.Current = RealtimeData.Main;
        Creator.ResetMap(RealtimeData.Map);
        Defaults d = Defaults.Load();
        // The default plot layout uses the wall id of Main's stored profile, not the profile
        // passed in.
        GameMgr.plotIds = Parser.ParsePlot(RealtimeData.Main, RealtimeData.Map, d.plot, RealtimeData.Main.loginGameProfile.MapInfo.WallId);
        int level = RealtimeData.Main.level;
        // Area lock layers are written before the profile's own plots are parsed.
        WriteArenaToMap(profile.UnlockAreaInfo, level);

        RealtimeData.Main.plot.wallID = profile.MapInfo.WallId;
        Parser.ParsePlot(RealtimeData.Main, RealtimeData.Map, profile.MapInfo);
        Creator.RefreshWalls(RealtimeData.Main.plot, delegate (Cell cell) { return false; });
        CreateHallDoor(RealtimeData.Main, profile.MapInfo.WallId, profile.MapInfo.Doors);
        // Rooms come before buildings so equipment can be attached by room key.
        CreateRooms(RealtimeData.Main, profile.RoomInfo);
        List<int> funcIds = CreateBuildings(RealtimeData.Main, profile.BuildingInfo);
        CreateObstacle(RealtimeData.Main, profile.ClearObstacleInfo);
        CreateFuncBuildings(RealtimeData.Main, funcIds);

        // Runs after CreateBuildings, because that is what fills each room's equips list. Running
        // it earlier would delete every room.
        CheckEmptyRoom();
        departments.Sort(SortCreating);
        funcBuilds.Sort(SortCreating);
        otherBuilds.Sort(SortCreating);
        GameMgr.RefreshPlotExceptWithRooms();
        if (isLogin)
            creating = UIManager.I.StartCoroutine(_CreateBuildings(1, RealtimeData.Main, 2, null, GlobalEvent.OnInitWorld, GlobalEvent.OnLoadSenceAll));
        else
            creating = UIManager.I.StartCoroutine(_CreateBuildings(0, RealtimeData.Main, 2, null, GlobalEvent.OnBackHome, GlobalEvent.OnLoadSenceAll));
    }

    /// <summary>
    /// Orders entities by Manhattan distance from cell (263,250), nearest first. Example: a at
    /// (263,250) scores 0 and b at (270,245) scores 12, so the result is -12 and a comes first.
    /// </summary>
    private static int SortCreating(EntityPart a, EntityPart b)
    {
        return Mathf.Abs(a.r - 263) + Mathf.Abs(a.c - 250) - Mathf.Abs(b.r - 263) - Mathf.Abs(b.c - 250);
    }

    /// <summary>
    /// Deletes every Main room that has no equipment. It sends a delete request for each room and
    /// removes the room locally without waiting for a reply.
    /// </summary>
    public static void CheckEmptyRoom()
    {
        // The list is gathered first because RemoveRoom removes entries from Main.rooms, which
        // would break the foreach.
        List<RoomGroup> waitingDel = new List<RoomGroup>();
        foreach (var item in RealtimeData.Main.rooms)
        {
            if (item.Value.equips.Count == 0)
            {
                waitingDel.Add(item.Value);
            }
        }
        for (int i = 0; i < waitingDel.Count; i++)
        {
            RequestDeleteRoomEntity msg = new RequestDeleteRoomEntity();
            msg.RoomId = waitingDel[i].key;
            RealtimeData.client.Send(22009, msg);
            RemoveRoom(waitingDel[i]);
        }
    }

    /// <summary>
    /// Queues a default entity for each fixed-build config the server did not supply, at its
    /// configured coordinate with level 1 and a new GUID key. Objects are created later by the
    /// coroutine.
    /// </summary>
    public static void CreateFuncBuildings(Player player, List<int> funcIds)
    {

        Buildfixed[] fixBuild = XmlMgr.Inst.buildfix.items;
        for (int i = 0; i < fixBuild.Length; i++)
        {
            // funcIds holds the part ids CreateBuildings found in the server data, so no
            // duplicates are made.
            if (!funcIds.Contains(fixBuild[i].id))
            {
                // When visiting, ids 29002 and 29017 are skipped.
                if (player == RealtimeData.Other && (fixBuild[i].id == 29002 || fixBuild[i].id == 29017))
                {
                    //产生不需要，外接数据存在
                }
                else
                {
                    EntityPart entity = Creator.CreatorPart();
                    entity.key = GameMgr.GenerateGUID();
                    entity.partId = entity.propId = fixBuild[i].id;
                    int coordinate = fixBuild[i].coordinate;
                    entity.r = Tool.GetRow(ref coordinate);
                    entity.c = Tool.GetColumn(ref coordinate);
                    entity.rotate = Tool.GetRotate(ref coordinate);
                    entity.level = 1;
                    // Only these three ids go to the first loading phase; every other queued fixed
                    // build goes to the last.
                    if (entity.partId == 29002 || entity.partId == 29006 || entity.partId == 29008)
                    {
                        departments.Add(entity);
                    }
                    else
                    {
                        otherBuilds.Add(entity);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Queues every configured obstacle not in the cleared list. The display id is used for both
    /// partId and propId.
    /// </summary>
    public static void CreateObstacle(Player player, RepeatedField<int> clearList)
    {

        Obstacle[] obstacles = XmlMgr.Inst.obstacles.items;
        for (int i = 0; i < obstacles.Length; i++)
        {
            if (!clearList.Contains(obstacles[i].id))
            {
                EntityPart entity = Creator.CreatorPart();
                // The key comes from the obstacle id, so each obstacle gets the same key in every
                // load.
                entity.key = string.Format("obstacle-{0}", obstacles[i].id);
                entity.partId = entity.propId = obstacles[i].display;
                int coordinate = obstacles[i].coordinate;
                entity.r = Tool.GetRow(ref coordinate);
                entity.c = Tool.GetColumn(ref coordinate);
                entity.rotate = Tool.GetRotate(ref coordinate);
                entity.level = 1;
                {
                    otherBuilds.Add(entity);
                }
            }
        }
    }

    /// <summary>
    /// Creates hall doors from packed coordinates, using the door id of the given wall skin.
    /// </summary>
    public static void CreateHallDoor(Player player, int wallId, RepeatedField<int> doors)
    {
        var wall = XmlMgr.Inst.wallskins.GetDataById(wallId);
        for (int i = 0; i < doors.Count; i++)
        {
            EntityPart entity = Creator.CreatorPart();
            entity.key = GameMgr.GenerateGUID();
            entity.partId = entity.propId = wall.door_id;
            int coordinate = doors[i];
            entity.r = Tool.GetRow(ref coordinate);
            entity.c = Tool.GetColumn(ref coordinate);
            entity.rotate = Tool.GetRotate(ref coordinate);
            entity.level = 1;
            // Doors are instantiated at once, not queued, so they exist before rooms and
            // buildings.
            CreateBuildingObj(player, entity);
        }
    }

    /// <summary>
    /// 设置房间
    /// </summary>
    public static void SetRoom(Player player, RoomGroup room, RoomEntity roomEntity)
    {
        // Lists are cleared first so a reused RoomGroup does not keep old cells.
        room.equips.Clear();
        room.plot.Clear();
        room.key = roomEntity.RoomId;
        room.wallID = roomEntity.WallId;
        room.type = roomEntity.Type;
        Wallskin w = XmlMgr.Inst.wallskins.GetDataById(room.wallID);
        short floorId = Tool.GetFloorId(w, room);
        short r, c;
        for (int i = 0; i < roomEntity.Plots.Count; i++)
        {
            // Each plot value is packed: the row is the bits above 22 and the column is bits
            // 13–21, masked by 4186112. Example: (300<<22)|(200<<13) gives r 300 and c 200.
            r = (short)(roomEntity.Plots[i] >> 22);
            c = (short)((roomEntity.Plots[i] & 4186112) >> 13);

            var cell = Tool.GetCell(r, c);
            Tool.SetRoomCell(cell, roomEntity.Plots[i], floorId);
            // Room cells get the department bit and the walk bits for their room index, OR'd onto
            // the existing layer.
            cell.layer |= Cell.departmentLayer | Tool.Walk[cell.rIndex];

            room.plot.Add(cell.index);
            GameMgr.MapDraw.SendDrawSlice(r, c);
        }
        player.rooms.Add(room.key, room);
        // Walls are rebuilt after the room is registered and all its cells are written.
        Creator.RefreshWalls(room, delegate (Cell cell) { return false; });
        for (int i = 0; i < roomEntity.Doors.Count; i++)
        {
            EntityPart entity = Creator.CreatorPart();
            entity.key = GameMgr.GenerateGUID();
            entity.partId = entity.propId = w.door_id;
            int coordinate = roomEntity.Doors[i];
            entity.r = Tool.GetRow(ref coordinate);
            entity.c = Tool.GetColumn(ref coordinate);
            entity.rotate = Tool.GetRotate(ref coordinate);
            entity.level = 1;
            entity.roomKey = room.key;
            // A door whose row or column is 0 gets no object.
            if (entity.r != 0 && entity.c != 0)
            {
                CreateBuildingObj(player, entity);
            }
        }
    }

    /// <summary>
    /// A null list is ignored. Each entry builds a new RoomGroup.
    /// </summary>
    public static void CreateRooms(Player player, RepeatedField<RoomEntity> rooms)
    {
        if (rooms == null)
            return;
        for (int i = 0; i < rooms.Count; i++)
        {
            RoomGroup room = new RoomGroup(rooms[i].Type, rooms[i].WallId);
            SetRoom(player, room, rooms[i]);
        }
    } // 建造房间

    /// <summary>
    /// 从服务器返回实例内设置建筑
    /// </summary>
    public static void SetPartFromEntity(EntityPart entity, BuildingEntity building)
    {
        // The server id becomes the entity key. ConfigId is split into propId and level: 2900203
        // gives propId 29002 and level 3.
        entity.key = building.BuildingId;
        // partId comes from the build config when one exists, and otherwise falls back to ConfigId
        // / 100.
        var build = XmlMgr.Inst.build.GetDataById(building.ConfigId);
        if (build != null)
            entity.partId = build.part;
        else
            entity.partId = building.ConfigId / 100;
        entity.roomKey = building.RoomId;
        int coordinate = building.Coordinate;
        entity.r = Tool.GetRow(ref coordinate);
        entity.c = Tool.GetColumn(ref coordinate);
        entity.rotate = Tool.GetRotate(ref coordinate);
        entity.level = building.ConfigId % 100;
        entity.propId = building.ConfigId / 100;
        // A positive BuildEndTime marks the building as under construction, so it shows the
        // placeholder prefab.
        entity.isCreating = building.BuildEndTime > 0;
    }

    /// <summary>
    /// True only after _CreateBuildings runs to completion. It stays false if StopCreate interrupts
    /// the coroutine.
    /// </summary>
    public static bool CreateingEnd
    {
        get { return _createingEnd; }
    }
    public static bool _createingEnd = false;
    /// <summary>
    /// Handle of the last started build coroutine, used by StopCreate.
    /// </summary>
    static Coroutine creating = null;

    /// <summary>
    /// Build queues filled by CreateBuildings, CreateFuncBuildings and CreateObstacle, cleared at
    /// the start of each load, and drained by _CreateBuildings in this order.
    /// </summary>
    static List<EntityPart> departments = new List<EntityPart>();
    static List<EntityPart> funcBuilds = new List<EntityPart>();
    static List<EntityPart> otherBuilds = new List<EntityPart>();
    /// <summary>
    /// Instantiates the queued entities in three phases and yields to spread the work over frames.
    /// callback1 fires after departments, callback2 after funcBuilds, and allCallback at the end.
    /// </summary>
    static System.Collections.IEnumerator _CreateBuildings(int isLogin, Player player, int stepSend, Action callback1, Action callback2, Action allCallback)
    {
        // When stepSend is 1 or less, only departments count toward the loading total.
        int total = departments.Count;
        if (stepSend > 1)
            total += funcBuilds.Count;
        if (stepSend > 1)
            total += otherBuilds.Count;
        GlobalEvent.OpenLoading(total, isLogin);
        _createingEnd = false;
        int limitWork = 0;
        // Yields after every 10 departments. Progress is the zero-based index of the last created
        // item.
        for (int i = 0; i < departments.Count; i++)
        {
            CreateBuildingObj(player, departments[i]);
            // limitWork is not reset between phases. Example: with 23 departments it ends at 3, so
            // the next phase yields after 12 more items and reports 23 + 11 = 34.
            if (++limitWork == 10)
            {
                limitWork = 0;
                GlobalEvent.SetLoading(i);
                yield return 0;
            }
        }
        // Area rendering is set up once the department phase is done.
        RealtimeData.areaRender.SetArea();
        if (callback1 != null)
            callback1();

        for (int i = 0; i < funcBuilds.Count; i++)
        {
            CreateBuildingObj(player, funcBuilds[i]);
            // Later phases yield every 15 items instead of 10.
            if (++limitWork == 15)
            {
                limitWork = 0;
                GlobalEvent.SetLoading(departments.Count + i);
                yield return 0;
            }
        }
        if (callback2 != null)
            callback2();
        for (int i = 0; i < otherBuilds.Count; i++)
        {
            CreateBuildingObj(player, otherBuilds[i]);
            if (++limitWork == 15)
            {
                limitWork = 0;
                GlobalEvent.SetLoading(departments.Count + funcBuilds.Count + i);
                yield return 0;
            }
        }
        // Only queues the reachability check through RefreshState; the A* pass does not run here.
        RefreshStatBlocks();
        if (allCallback != null)
            allCallback();
        _createingEnd = true;
    }

    /// <summary>
    /// Stops the last started build coroutine, which leaves CreateingEnd false if the coroutine had
    /// not finished.
    /// </summary>
    public static void StopCreate()
    {
        if (creating != null)
            UIManager.I.StopCoroutine(creating);
    }

    /// <summary>
    /// Turns server buildings into queued entities, records fixed-build ids for
    /// CreateFuncBuildings, and sorts each entity into a queue. Rooms must already exist for
    /// equipment to be attached. A null or empty input gives an empty id list.
    /// </summary>
    public static List<int> CreateBuildings(Player player, RepeatedField<BuildingEntity> buildings)
    {
        if (buildings == null || buildings.Count == 0)
            return new List<int>();
        List<int> funcIds = new List<int>();
        for (int i = 0; i < buildings.Count; i++)
        {
            EntityPart entity = Creator.CreatorPart();
            SetPartFromEntity(entity, buildings[i]);
            // When visiting, part 29002 is neither queued nor recorded.
            if (player == RealtimeData.Other && entity.partId == 29002)
            {
                //不需要ReceptionId ,外接数据存在
            }
            else
            {
                // Any part with a fixed-build config is recorded so CreateFuncBuildings does not
                // add a default copy.
                if (XmlMgr.Inst.buildfix.GetDataById(entity.partId) != null)
                    funcIds.Add(entity.partId);
                // Entities outside rooms are queued by prop subtype. Everything inside a room goes
                // to the first phase.
                if (string.IsNullOrEmpty(entity.roomKey))
                {
                    Prop p = XmlMgr.Inst.props.GetDataById(entity.propId);
                    if (GMatch.IsReception(p.subtype) || entity.partId == 29002 || entity.partId == 29006)
                        departments.Add(entity);
                    else if (GMatch.IsStool(p.subtype) || GMatch.IsDrinkMachine(p.subtype) || GMatch.IsNewsstand(p.subtype) || GMatch.IsSnackMachine(p.subtype))
                        funcBuilds.Add(entity);
                    else
                    {
                        otherBuilds.Add(entity);
                    }
                }
                else
                {
                    departments.Add(entity);
                }
                // The equipment is attached only when the room key resolves to a room of this
                // player.
                if (!string.IsNullOrEmpty(entity.roomKey))
                {
                    var r = player.GetRoomFromKey(entity.roomKey);
                    if (r != null)
                        r.AddEquips(entity.key);
                }
            }
        }
        return funcIds;
    }


    /// <summary>
    /// Config for the construction placeholder, loaded on first use by GetEntityPos.
    /// </summary>
    static Part createPart = null;
    static Display creatDis = null;
    /// <summary>
    /// World position of an entity: the cell's world position plus the offset of either the
    /// placeholder's first rotation (while under construction) or the part's current rotation.
    /// </summary>
    public static Vector3 GetEntityPos(EntityPart e, float z = 9999)
    {
        var p = e.p;
        if (createPart == null)
            createPart = XmlMgr.Inst.part.GetDataById(29099);
        if (creatDis == null)
            creatDis = XmlMgr.Inst.displays.GetDataById(290991);
        var pos = Tool.Cell2WorldV3(e.r, e.c);
        // When the entity is not under construction, e.p must be non-null.
        pos.x += e.isCreating ? createPart.rotate[0].offset[0] : p.rotate[e.rotate].offset[0];
        pos.y += e.isCreating ? createPart.rotate[0].offset[1] : p.rotate[e.rotate].offset[1];
        // 9999 is the value meaning no z was given, and it yields -0.1. Example: SetBuildState
        // passes the old z, so the entity keeps its depth.
        pos.z = z == 9999 ? -0.1f : z;
        return pos;
    }

    /// <summary>
    /// Creates or reuses the GameObject for an entity, positions it, writes its footprint into
    /// cells, wires door walls, and registers the entity. A null player defaults to Current.
    /// </summary>
    public static void CreateBuildingObj(Player player, EntityPart e, float z = 9999)
    {
        if (player == null)
            player = RealtimeData.Current;
        var p = e.p;
        // Without a part definition, nothing is created or registered.
        if (p == null)
            return;
        XmlMgr.Inst.part.GetDataById(29099);
        var prop = XmlMgr.Inst.props.GetDataById(e.propId);
        var tDisplay = XmlMgr.Inst.displays.GetDataById(p.id * 10 + 1);
        var createDis = XmlMgr.Inst.displays.GetDataById(290991);
        // Under construction, the placeholder prefab with suffix _1 is used. Otherwise the display
        // with id part id * 10 + 1 and suffix rotate + 1 is used, so rotate 2 gives _3. The pool
        // is tried first.
        if (e.isCreating)
        {
            e.go = ObjectPool.Pop(createDis.prefab + "_1") as GameObject;
            if (!e.go)
                e.go = Creator.CreateBuildObj(createDis.prefab + "_1");
            if (e.go)
                e.go.SetActive(true);
        }
        else
        {
            e.go = ObjectPool.Pop(tDisplay.prefab + "_" + (e.rotate + 1)) as GameObject;
            if (!e.go)
                e.go = Creator.CreateBuildObj(tDisplay.prefab + "_" + (e.rotate + 1));
            if (e.go)
                e.go.SetActive(true);
        }
        // The entity is registered only if an object exists; otherwise it returns before any cell
        // is written.
        if (e.go)
        {
            e.go.SetActive(true);
            e.go.transform.SetParent(GameMgr.DrawRoot);
            var pos = GetEntityPos(e, z);
            e.go.transform.localPosition = pos;
            e.go.name = Tool.GetPartObjName(e);
            e.SetAnchor();
        }
        if (e.go == null)
            return;
        PlotGroup plot = null;
        // Department parts look up their room from the anchor index. Other parts use the hall plot
        // only if the anchor is inside it, and otherwise the plot stays null.
        if (plot == null && p.department != 0)
            plot = player.GetRoomFromCell(e.index);
        else if (plot == null && player.plot.plot.Contains(e.index))
            plot = player.plot;
        List<Cell> cells = new List<Cell>();
        // Footprint cells come from the anchor and the current rotation's grid.
        Tool.BuildRotate2Cells(Tool.GetCell(e.r, e.c), cells, ref p.rotate[e.rotate].grids);
        Tool.RewiteInCells(plot, cells, p, e);
        // Lobby doors are added to the hall's door list and cut into hall walls. Room doors
        // resolve their room by roomKey and cut into that room's walls.
        if (GMatch.IsLobbyDoor(prop.subtype))
        {
            if (!player.plot.Door.Contains(e))
                player.plot.Door.Add(e);
            plot = player.plot;
            List<Cell> cellsNew = new List<Cell>();
            Tool.BuildRotate2Cells(Tool.GetCell(e.r, e.c), cellsNew, ref p.rotate[e.rotate].grids);
            Collector.SetWall(null, 0, p, player.plot, cellsNew, e);
            e.weight = Creator.GetDoorWeight(false, e.rotate);
        }
        else if (GMatch.IsRoomDoor(prop.subtype))
        {
            // For room doors, the plot switches to the room only when the door is newly added to
            // it.
            var r = player.GetRoomFromKey(e.roomKey);
            if (r != null && !r.Door.Contains(e))
            {
                r.Door.Add(e);
                plot = r;
            }
            List<Cell> cellsNew = new List<Cell>();
            Tool.BuildRotate2Cells(Tool.GetCell(e.r, e.c), cellsNew, ref p.rotate[e.rotate].grids);
            Collector.SetWall(null, 0, p, r, cellsNew, e);
            e.weight = Creator.GetDoorWeight(true, e.rotate);
        }

        // Part 29000 shows the player's name, or a localized default when the name is empty.
        if (e.partId == 29000)
        {
            Debug.Log("-------------------------------------------player.loginGameProfile.Name" + player.loginGameProfile.Name);
            (e.animation as UnitAnimation).SetText(0,
                player.loginGameProfile.Name == "" ? LanguageMgr.Inst.GetText("player_name_default") : player.loginGameProfile.Name);
        }
        // Registration comes last, after cells and walls are updated.
        AddEntity(e.key, e);
    }

    //test from json
    public static void ReadFormJson(PartEle[] parts)
    {
        // Replaces the parts currently in sortList with the parts from a JSON snapshot, then
        // re-sorts. Empty input changes nothing.
        if (parts == null || parts.Length == 0)
            return;
        // i advances only when nothing was removed, because RemoveAt shifts the next entry into
        // slot i.
        for (int i = 0; i < sortList.Count;)
        {
            if (sortList[i].GetType().Equals(typeof(EntityPart)))
            {
                EntityPart ePart = sortList[i] as EntityPart;
                var pat = XmlMgr.Inst.part.GetDataById(ePart.partId);
                if (ePart.go)
                {
                    // The pool key is partId * 10 + rotate as a string; for example 29002 with
                    // rotate 1 gives "290021".
                    ObjectPool.Push((ePart.partId * 10 + ePart.rotate).ToString(), ePart.go);
                    ePart.go.SetActive(false);
                    ePart.go = null;
                }
                Collector.RemoveEntity(ePart.key);
                sortList.RemoveAt(i);
            }
            else
                i++;
        }
        // Unlike CreateBuildingObj, the objects here are always created new and placed at the mesh
        // center of the cell.
        for (int i = 0; i < parts.Length; i++)
        {
            var ePart = Creator.CreatorPart();
            parts[i].SetE(ePart);
            var part = XmlMgr.Inst.part.GetDataById(ePart.partId);
            var prop = XmlMgr.Inst.props.GetDataById(ePart.propId);
            var display = XmlMgr.Inst.displays.GetDataById(part.id * 10 + 1);
            ePart.go = Creator.CreateBuildObj(display.prefab + "_" + (ePart.rotate + 1));
            if (ePart.go)
            {
                ePart.go.SetActive(true);
                ePart.go.transform.SetParent(GameMgr.DrawRoot);
                // The z is taken from the cell mesh center and moved 0.1 lower.
                var pos = RealtimeData.Map.meshs[ePart.r, ePart.c].center;
                pos.x += part.rotate[ePart.rotate].offset[0];
                pos.y += part.rotate[ePart.rotate].offset[1];
                pos.z -= 0.1f;
                ePart.go.transform.localPosition = pos;
                ePart.go.name = Tool.GetPartObjName(ePart);
                ePart.SetAnchor();
            }
            if (ePart.go == null)
            {
                Debug.Log("----------" + ePart.propId);
                Debug.Log("----------" + ePart.partId);
                continue;
            }
            // Lobby doors cut hall walls. Room doors find their room from the cell index r *
            // coloum + c.
            if (GMatch.IsLobbyDoor(prop.subtype))
            {
                if (!RealtimeData.Current.plot.Door.Contains(ePart))
                    RealtimeData.Current.plot.Door.Add(ePart);
                List<Cell> cellsNew = new List<Cell>();
                Tool.BuildRotate2Cells(Tool.GetCell(ePart.r, ePart.c), cellsNew, ref part.rotate[ePart.rotate].grids);
                SetWall(null, 0, part, RealtimeData.Main.plot, cellsNew, ePart);
                ePart.weight = Creator.GetDoorWeight(false, ePart.rotate);
            }
            else if (GMatch.IsRoomDoor(prop.subtype))
            {
                var r = RealtimeData.Current.GetRoomFromKey(ePart.roomKey);
                if (r != null && !r.Door.Contains(ePart))
                    r.Door.Add(ePart);
                List<Cell> cellsNew = new List<Cell>();
                Tool.BuildRotate2Cells(Tool.GetCell(ePart.r, ePart.c), cellsNew, ref part.rotate[ePart.rotate].grids);
                // The room is found by cell here, while the door list above uses the room key.
                SetWall(null, 0, part, RealtimeData.Main.GetRoomFromCell(ePart.r * RealtimeData.Size.coloum + ePart.c), cellsNew, ePart);
                ePart.weight = Creator.GetDoorWeight(true, ePart.rotate);
            }
            if (part.department != 0)
                RealtimeData.Main.GetRoomFromCellAndType(ePart.index, part.department);
            // Same plot choice as CreateBuildingObj, but always on Main.
            PlotGroup plot = null;
            if (part.department != 0)
                plot = RealtimeData.Main.GetRoomFromCell(ePart.index);
            else if (RealtimeData.Main.plot.plot.Contains(ePart.index))
                plot = RealtimeData.Main.plot;
            List<Cell> cells = new List<Cell>();
            Tool.BuildRotate2Cells(Tool.GetCell(ePart.r, ePart.c), cells, ref part.rotate[ePart.rotate].grids);
            // Footprint cells are written before the entity is registered.
            Tool.RewiteInCells(plot, cells, part, ePart);
            Collector.AddEntity(ePart.key, ePart);
        }
        // A full depth pass puts the new parts in order.
        AllProSort();
    }
    /// <summary>
    /// WallChange 切换墙
    /// </summary>
    public static void CancelAllSkin()
    {
        // Restores the saved skins: the hall gets the profile's wall id and each room gets its
        // RoomInfo wall id.
        ProcessOperationData.ChangeSkin(RealtimeData.Main.plot, RealtimeData.Main.loginGameProfile.MapInfo.WallId);
        var curRooms = RealtimeData.Main.rooms;
        var res = RealtimeData.Main.loginGameProfile.RoomInfo;
        // Later entries with the same RoomId overwrite earlier ones.
        Dictionary<string, RoomEntity> tempRooms = new Dictionary<string, RoomEntity>();
        for (int i = 0; i < res.Count; i++)
        {
            tempRooms[res[i].RoomId] = res[i];
        }
        foreach (var room in curRooms)
        {
            // Every current room needs a RoomInfo entry; the dictionary indexer throws
            // KeyNotFoundException otherwise.
            ProcessOperationData.ChangeSkin(room.Value, tempRooms[room.Key].WallId);
        }
    }

    /// <summary>
    /// Applies one hall skin and one room skin to every room. When isTemp is true, only visuals
    /// change. Otherwise the ids are written into the stored profile, so CancelAllSkin later
    /// restores these values.
    /// </summary>
    public static void SetAllWalls(int hallWall, int departmentWall, bool isTemp)
    {
        ProcessOperationData.ChangeSkin(RealtimeData.Main.plot, hallWall);
        // Saving into the profile makes these ids the ones CancelAllSkin goes back to.
        if (!isTemp)
            RealtimeData.Main.loginGameProfile.MapInfo.WallId = hallWall;
        var curRooms = RealtimeData.Main.rooms;
        var res = RealtimeData.Main.loginGameProfile.RoomInfo;
        Dictionary<string, RoomEntity> tempRooms = new Dictionary<string, RoomEntity>();
        for (int i = 0; i < res.Count; i++)
        {
            tempRooms[res[i].RoomId] = res[i];
        }
        // tempRooms holds references to the profile's RoomEntity messages, so writing WallId
        // updates the profile itself. Rooms missing from RoomInfo are re-skinned but not saved.
        foreach (var nowRoom in curRooms)
        {
            ProcessOperationData.ChangeSkin(nowRoom.Value, departmentWall);
            if (!isTemp && tempRooms.ContainsKey(nowRoom.Key))
                tempRooms[nowRoom.Key].WallId = departmentWall;
        }
        tempRooms.Clear();
    }
}
