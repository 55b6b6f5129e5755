/*
 * Edits the floor area of the room selected by GameMgr.CurEditorRoom, in blocks of cells taken
 * from Alg.GetFloorTiles. Start picks the room under the pointer, and InitStart loads its cells
 * into Cache.room along with door and equipment footprints. CanPaving, PaveCondition and Contain
 * decide whether a block may be paved or deleted. PaveTiles and ExcludeTiles then change each
 * cell, and the rIndex masks of its neighbours, through Combine and Destroy. Apply and OnSub copy
 * Cache.room back into plotGroup.plot, Cancel undoes the recorded blocks and restores removed
 * doors, and Submit commits the edit and ends the selection.
 */
using System;
using System.Collections.Generic;
using Game.Mode;
using Ghost.Utils;
using UnityEngine;
using Color = UnityEngine.Color;
using Object = UnityEngine.Object;

namespace Game.Operation
{
    /// <summary>
    /// 房间地板铺设与删除
    /// </summary>
    public class OperationRoom: OperationPlot
    {
        protected string key = "";

        public override byte mode { get { return 3; } }

        /// <summary>
        /// Resolved from GameMgr.CurEditorRoom on every read, and the setter discards its value, so
        /// the edited room changes only through that key.
        /// </summary>
        public override PlotGroup plotGroup
        {
            get { return RealtimeData.Main.GetRoomFromKey(GameMgr.CurEditorRoom); }
            set { }
        }

        /// <summary>
        /// Cells covered by the room's equipment, filled in InitStart; HaveP refuses deleting any
        /// block that overlaps them.
        /// </summary>
        private List<Cell> PartCells = new List<Cell>();
        Color redColor = new Color(1,0,0,0.5f);
        Color greenColor = new Color(0,1,0,0.5f);
        private GameObject movePoint;
        
        /// <summary>
        /// Combine gives the cell curProp and links it to each matching room neighbour: it adds bit
        /// 1&lt;&lt;i to that neighbour's rIndex and returns 1&lt;&lt;combineV[i] (or combineV1[i])
        /// for the new cell. The cell's own mask is its bit 1&lt;&lt;i plus those returns. For
        /// example, with i = 1, one matching neighbour and combineV[1] = 0, rIndex = 2 + 1 = 3,
        /// which selects Tool.Walk[3] for its layer.
        /// </summary>
        protected override void PaveTiles(Cell[] arr)
        {
            // Tells Apply to run Collector.AllProSort again.
            needSort = true;
            byte i0 = 0;
            if (drawBotton == null) drawBotton = DrawBotton.getDraw();
            for (int i = 0; i < 4; i++)
            {
                if (arr[i] != null)
                {
                    GetNeerCells(arr, i);
                    // The plain assignment resets i0 for each cell before the second neighbour's
                    // bit is added.
                    i0 = Combine(arr[i], tem[0], ref i, combineV[i]);
                    i0 += Combine(arr[i], tem[1], ref i, combineV1[i]);
                    arr[i].rIndex = (byte) ((1 << i) + i0);
                    Tool.Exclude(ref arr[i].layer, Tool.Walk[15]);
                    arr[i].layer |= Cell.departmentLayer | Tool.Walk[arr[i].rIndex];
                    drawBotton.DrawCell(arr[i], colorGreen);
                    // Cache.room is the working set of room cells; Apply and OnSub later copy it
                    // into plotGroup.plot.
                    Cache.room.Add(arr[i]);
                    SendDrawSlice(ref arr[i].r, ref arr[i].c);
                }
            }
        }

        private bool needSort = true;

        /// <summary>
        /// Reverses PaveTiles for each non-null cell. Destroy removes bit 1&lt;&lt;i from each
        /// matching neighbour. The cell then takes the floor_id1 of the wall skin of
        /// RealtimeData.Main.plot, loses its rIndex and department layer, and gets back the Walk
        /// entry of its own wIndex.
        /// </summary>
        protected override void ExcludeTiles(Cell[] arr)
        {
            needSort = true;
            if (drawBotton == null) drawBotton = DrawBotton.getDraw();
            Wallskin wallskin = XmlMgr.Inst.wallskins.GetDataById(RealtimeData.Main.plot.wallID);
            for (int i = 0; i < 4; i++)
            {
                if (arr[i] != null)
                {
                    GetNeerCells(arr, i);
                    // Destroy compares neighbours with the cell's current plot, so it must run
                    // before the plot is reset below.
                    Destroy(arr[i], tem[0], ref i);
                    Destroy(arr[i], tem[1], ref i);
                    arr[i].plot = (short)wallskin.floor_id1;
                    drawBotton.DrawCell(arr[i], colorRed);
                    arr[i].rIndex = 0;
                    Tool.Exclude(ref arr[i].layer, Cell.departmentLayer);
                    Tool.Exclude(ref arr[i].layer, Tool.Walk[15]);
                    arr[i].layer |= Tool.Walk[arr[i].wIndex];
                    Cache.room.Remove(arr[i]);
                    SendDrawSlice(ref arr[i].r, ref arr[i].c);
                }
            }
        }

        /// <summary>
        /// Reused buffer for the four cells around a block in CheckDeleteCanPass.
        /// </summary>
        private List<Cell> around = new List<Cell>();

        /// <summary>
        /// Resets hover state and previews, then calls the base check only when the block under the
        /// pointer touches the room; otherwise it shows a tip on the block's first cell and stops.
        /// </summary>
        public override void CheckState(Vector3 world)
        {
            if (plotGroup == null) return;
            cache.Clear();
            last[0] = last[1] = 0;
            Cell cell = Tool.GetCell(world);
            HideArrow();
            if (drawBotton != null) drawBotton.Clear();
            int r = cell.r;
            int c = cell.c;
            // Normalize may adjust r and c in place, and the block is then built from the adjusted
            // values.
            Normalize(ref r, ref c);
            Cell[] arr = GetPlots(ref r, ref c);
            if (!IsNear(arr))
            {
                ProcessOperationData.SendTip(arr[0], LanguageMgr.Inst.GetText("edit_room_tip_2"));
                return;
            }
            base.CheckState(world);
        }

        /// <summary>
        /// Returns true as soon as any cell of the block has a GetNeerCells neighbour (tem[0] or
        /// tem[1]) that is already in the room. An empty array, or a block with no such neighbour,
        /// gives false.
        /// </summary>
        private bool IsNear(Cell[] arr)
        {
            for (int i = 0; i < arr.Length; i++)
            {
                GetNeerCells(arr, i);
                if ((tem[0] != null && Cache.room.Any.Contains(tem[0].index)) || (tem[1] != null && Cache.room.Any.Contains(tem[1].index))) return true;
            }
            return false;
        }

        protected override Cell[] GetPlots(ref int r, ref int c)
        {
            return Alg.GetFloorTiles(r, c);
        }

        /// <summary>
        /// Adds room rules to the base check: the block must touch the room, and a delete must also
        /// pass CheckSize.CheckSizeMeet with 6. When the block is allowed, each door whose
        /// footprint holds one of its cells is taken out of the room and kept in removeDoors so
        /// Cancel can restore it. When the block is refused, its cells are copied into obstacle.
        /// </summary>
        protected override bool CanPaving(Cell[] arr)
        {
            if (!IsNear(arr)) return false;
            bool res = base.CanPaving(arr);
            if (res && state == OperationState.Delete && !CheckSize.CheckSizeMeet(Cache.room.Any, arr, 6)) res = false;
            if (res)
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    foreach (var item in doorCells)
                    {
                        if (item.Value.Contains(arr[i]))
                        {
                            IEntity entity = plotGroup.Door.Find(g => g.key == item.Key);
                            Part part = XmlMgr.Inst.part.GetDataById(entity.partId);
                            Tool.ExcludeCells(plotGroup, Tool.GetCell(entity.r, entity.c), part, entity.rotate);
                            doorCells.Remove(item.Key);
                            plotGroup.Door.Remove(entity);
                            removeDoors.Add(entity);
                            GameMgr.AddDeletePart(entity.key);
                            ObjectPool.PushGo(part.id, entity as EntityPart,false);
                            Collector.RemoveEntity(entity.key);
                            // Leaving the foreach right after doorCells.Remove stops enumeration
                            // of a collection that was just changed, which would throw on the next
                            // step. The outer loop starts a fresh enumeration for the next cell.
                            break;
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    obstacle[i] = arr[i];
                }
            }
            return res;
        }

        /// <summary>
        /// Door footprint cells always pass. Any other cell needs a positive plot and bit 128 of
        /// its layer clear. A cell whose plot subtype is not a lobby plot must also already belong
        /// to the room.
        /// </summary>
        protected override bool PaveCondition(Cell cell)
        {
            bool res = true;
            foreach (var item in doorCells)
            {
                if (item.Value.Contains(cell))
                {
                   return true; 
                }
            }

            if (cell.plot <= 0 || (cell.layer & 128) >= 128)
            {
                res = false;
            }

            if (res && cell.plot > 0)
            {
                if (!GMatch.IsLobbyPlot(XmlMgr.Inst.props.GetDataById(cell.plot).subtype))
                {
                    if (!Cache.room.Contains(cell.index))
                    {
                        res = false;
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// 拆除墙
        /// </summary>
        /// <param name="org"></param>
        /// <param name="near"></param>
        /// <param name="i"></param>
        protected override void Destroy(Cell org, Cell near, ref int i)
        {
            // Only a neighbour that shares org's plot and is in the room had bit 1<<i added by
            // Combine, so only that neighbour loses it. Its wall entry is then refreshed in
            // Cache.room and its slice redrawn; i is only read here.
            if (near != null && near.plot == org.plot && Cache.room.Any.Contains(near.index))
            {
                near.rIndex = (byte)(near.rIndex - (1 << i));
                Tool.Exclude(ref near.layer, Tool.Walk[15]);
                near.layer |= Cell.departmentLayer | Tool.Walk[near.rIndex];
                Cache.room.RefreshWall(near);
                SendDrawSlice(ref near.r, ref near.c);
            }
        }

        /// <summary>
        /// 添加墙
        /// </summary>
        /// <param name="org"></param>
        /// <param name="near"></param>
        /// <param name="i"></param>
        /// <returns></returns>
        protected override byte Combine(Cell org, Cell near, ref int i, int ni)
        {
            // The cell takes curProp even when no neighbour matches, so a block with no matching
            // neighbours still gets the room floor.
            org.plot = (short)curProp;
            // A matching neighbour gets bit 1<<i in its own mask, while the caller gets 1<<ni to
            // add to the new cell's mask; a missing or foreign neighbour contributes 0.
            if (near != null && near.plot == curProp && Cache.room.Any.Contains(near.index))
            {
                byte v = (byte)(1 << i);
                near.rIndex += v;
                Tool.Exclude(ref near.layer, Tool.Walk[15]);
                near.layer |= Cell.departmentLayer | Tool.Walk[near.rIndex];
                Cache.room.Add(near);
                SendDrawSlice(ref near.r, ref near.c);
                return (byte)(1 << ni);
            }
            return 0;
        }

        /// <summary>
        /// Returns the previous room's display to GameMgr.edit.ShowAll, then selects the room that
        /// contains the clicked cell; if no room contains it, CurEditorRoom keeps its old value.
        /// When a room is found, curProp comes from its wall skin through Tool.GetFloorId, and
        /// InitStart fills the caches.
        /// </summary>
        public override void Start(Vector3 world)
        {
            removeDoors.Clear();
            doorCells.Clear();
            Cache.room.Clear();
            if (drawBotton != null) drawBotton.Clear();
            HideArrow();
            Cell cell = Tool.GetCell(world);
            ProcessOperationData.ShowRoom(GameMgr.CurEditorRoom, GameMgr.edit.ShowAll);
            foreach (var item in RealtimeData.Main.rooms)
            {
                if (item.Value.plot.Contains(cell.index))
                {
                    GameMgr.CurEditorRoom = item.Value.key;
                    break;
                }
            }
            // With state None, Update returns at once without editing.
            state = OperationState.None;
            ProcessOperationData.ShowRoom(GameMgr.CurEditorRoom, true);
            
            ProcessOperationData.SendModeChange();
            if (plotGroup == null) return;
            GameMgr.CurEditorRoom = plotGroup.key;
            Wallskin wallskin = XmlMgr.Inst.wallskins.GetDataById(plotGroup.wallID);
            GameMgr.edit.curProp = Tool.GetFloorId(wallskin, plotGroup);
            InitStart();
        }

        /// <summary>
        /// Builds door footprints keyed by entity key, collects equipment footprints into
        /// PartCells, and loads every plot index of the room into Cache.room. Footprints come from
        /// Tool.BuildRotate2Cells using the grids of each part's current rotation, and equipment
        /// that Collector cannot find is skipped.
        /// </summary>
        private void InitStart()
        {
            doorCells.Clear();
            PartCells.Clear();
            Tool.SetWallAlpha(plotGroup.wall, true);
            
            for (int i = 0; i < plotGroup.Door.Count; i++)
            {
                IEntity entity = plotGroup.Door[i];
                Part part = XmlMgr.Inst.part.GetDataById(entity.partId);
                List<Cell> cell = new List<Cell>();
                Tool.BuildRotate2Cells(Tool.GetCell(entity.r, entity.c),cell,ref part.rotate[entity.rotate].grids);
                doorCells.Add(entity.key, cell);
            }

            RoomGroup roomGroup = plotGroup as RoomGroup;
            for (int i = 0; i < roomGroup.equips.Count; i++)
            {
                IEntity entity = Collector.GetEntity(roomGroup.equips[i]);
                if (entity != null)
                {
                    Part part = XmlMgr.Inst.part.GetDataById(entity.partId);
                    List<Cell> cell = new List<Cell>();
                    Tool.BuildRotate2Cells(Tool.GetCell(entity.r, entity.c),cell,ref part.rotate[entity.rotate].grids);
                    PartCells.AddRange(cell);
                }
            }
            foreach (var item in plotGroup.plot)
            {
                Cache.room.Add(Tool.GetCell(item));
            }
        }

        /// <summary>
        /// Does nothing until an operation state is set; the Contains guard records the room key in
        /// GameMgr.editRooms only once.
        /// </summary>
        public override bool Update(Vector3 world)
        {
            if (plotGroup == null || state == OperationState.None) return true;
            if (!GameMgr.editRooms.Contains(plotGroup.key))
            {
                GameMgr.editRooms.Add(plotGroup.key);
            }
            return base.Update(world);
        }

        /// <summary>
        /// For paving, returns true when the cell already has curProp, when the block does not
        /// touch the room (after a tip), or when NearDoor(arr, true) holds. For deleting, returns
        /// true only when all of these hold: the cell has curProp, the room stays connected around
        /// the block, the size check passes, no equipment cell is in the block, and NearDoor(arr,
        /// false) is false.
        /// </summary>
        protected override bool Contain(Cell cell, Cell[] arr)
        {
            if (state != OperationState.Delete)
            {
                bool near = IsNear(arr);
                if (!near) ProcessOperationData.SendTip(cell, LanguageMgr.Inst.GetText("edit_room_tip_2"));
                return cell.plot == curProp || !near || NearDoor(arr,true);
            }
            return cell.plot == curProp && CheckDeleteCanPass(arr) && CheckSize.CheckSizeMeet(Cache.room.Any, arr, 6) && !HaveP(arr) && !NearDoor(arr, false);
        }

        /// <summary>
        /// Takes two cells beside arr[0] (c - 1 and r - 1) and two beside arr[3] (r + 1 and c + 1).
        /// Every pair whose cells both lie in the room must stay joined by a path that avoids the
        /// block. If all four are room cells, up to six searches run, and the first that fails
        /// returns false.
        /// </summary>
        public bool CheckDeleteCanPass(Cell[] arr)
        {
            around.Clear();
            around.Add(Tool.GetCell(arr[0].r, arr[0].c - 1));
            around.Add(Tool.GetCell(arr[0].r - 1, arr[0].c));
            around.Add(Tool.GetCell(arr[3].r + 1, arr[3].c));
            around.Add(Tool.GetCell(arr[3].r, arr[3].c + 1));
            for (int i = 0; i < 4; i++)
            {
                for (int j = i + 1; j < 4; j++)
                {
                    if (around[i] != null && around[j] != null && Cache.room.Any.Contains(around[i].index) && Cache.room.Any.Contains(around[j].index))
                    {
                        if (!CheckDeleteCanPass(around[i], around[j], arr)) return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Runs a pooled A* search in which a step is allowed only if both cells exist, neither is
        /// in the block, and both are in the room. The path counts only when its last node is _end;
        /// Vector2i carries r in x and c in y. The solver is returned to the pool before the result
        /// is returned.
        /// </summary>
        private bool CheckDeleteCanPass(Cell _start,Cell _end, Cell[] arr)
        {
            AStarPath.AStar aStar = AStarPath.AStar.Pop();
            aStar.checkPosCanThrough = (start, end, index) =>
            {
                Cell cell1 = Tool.GetCell(start.x, start.y);
                Cell cell2 = Tool.GetCell(end.x, end.y);
                if (cell1 == null || cell2 == null) return false;
                for (int i = 0; i < arr.Length; i++)
                {
                    if (cell1 == arr[i] || cell2 == arr[i]) return false;
                }
                if (Cache.room.Any.Contains(cell1.index) && Cache.room.Any.Contains(cell2.index))
                {
                    return true;
                }
                return false;
            };
            List<Vector2i> res = aStar.GetPathList(new Vector2i(_start.r, _start.c, 0), new Vector2i(_end.r, _end.c, 0));
            bool found = res != null && res.Count > 0 && res[res.Count-1].x == _end.r && res[res.Count-1].y == _end.c;
            AStarPath.AStar.Push(aStar);
            return found;
        }

        /// <summary>
        /// True if any cell of the block is covered by equipment listed in PartCells.
        /// </summary>
        private bool HaveP(Cell[] arr)
        {
            for (int i = 0; i < arr.Length; i++)
            {
                if (PartCells.Contains(arr[i]))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Rebuilds the walls from Cache.room.walls, passing a predicate that is true for door
        /// footprint cells. plotGroup.plot then becomes an exact copy of Cache.room.Any.
        /// Collector.AllProSort runs only if a pave or exclude happened since it last ran.
        /// </summary>
        public override void Apply(Vector3 world)
        {
            if (plotGroup == null || Cache.room.Any.Count == 0) return;
            canDragC = true;
            last[0] = last[1] = 0;
            Creator.RefreshWalls(Cache.room.walls, plotGroup, (cell) =>
            {
                foreach (var item in doorCells)
                {
                    if (item.Value.Contains(cell))
                    {
                        return true;
                    }
                }
                return false;
            });
            plotGroup.plot.Clear();
            plotGroup.plot.UnionWith(Cache.room.Any);
            if (needSort)
            {
                needSort = false;
                Collector.AllProSort();
            }
            Tool.SetWallAlpha(plotGroup.wall, true);
        }
        
        /// <summary>
        /// Undoes the session: each block in addCache is excluded and each block in removeCache is
        /// paved again, oldest entry first. The result is then applied and committed. Doors taken
        /// out by CanPaving are added back through OperationUnit under their old keys, unmarked as
        /// deleted, and given back their doorCells footprints.
        /// </summary>
        public override void Cancel(Vector3 world)
        {
            if (plotGroup == null || Cache.room.Any.Count == 0)
            {
                return;
            }
            while (addCache.Count > 0)
            {
                Cell temC1 = Tool.GetCell(addCache[0]);
                temR = temC1.r;
                temC = temC1.c;
                Normalize(ref temR, ref temC);
                Cell[] arr = GetPlots(ref temR, ref temC);
                ExcludeTiles(arr);
                addCache.RemoveAt(0);
            }

            while (removeCache.Count > 0)
            {
                Cell temC1 = Tool.GetCell(removeCache[0]);
                temR = temC1.r;
                temC = temC1.c;
                Normalize(ref temR, ref temC);
                Cell[] arr = GetPlots(ref temR, ref temC);
                PaveTiles(arr);
                removeCache.RemoveAt(0);
            }

            addCache.Clear();
            removeCache.Clear();
            // plotGroup is read once here and passed to AddDoor for each restored door.
            PlotGroup p = plotGroup;
            Apply(Vector3.zero);
            OnSub();
            for (int i = 0; i < removeDoors.Count; i++)
            {
                (GameMgr.Oper[CoreGame.OperModeIndex.OPERMODE_UNIT - 1] as OperationUnit).AddDoor(removeDoors[i].partId, p, removeDoors[i].index, true,false,removeDoors[i].key);
                GameMgr.RemoveDeletePart(removeDoors[i].key);
                IEntity entity = removeDoors[i];
                Part part = XmlMgr.Inst.part.GetDataById(entity.partId);
                List<Cell> cell = new List<Cell>();
                Tool.BuildRotate2Cells(Tool.GetCell(entity.r, entity.c),cell,ref part.rotate[entity.rotate].grids);
                // This key was removed from doorCells when the door went into removeDoors, so
                // adding it again does not clash.
                doorCells.Add(entity.key, cell);
                Creator.PushPartEntity(removeDoors[i]);
            }
            removeDoors.Clear();
        }

        /// <summary>
        /// Commits the edit, calls Tool.SetWallAlpha with false, empties Cache.room and
        /// Cache.origin, and ends the room selection.
        /// </summary>
        public override void Submit(Vector3 world)
        {
            if (plotGroup == null || Cache.room.Any.Count == 0)
            {
                return;
            }
            OnSub();
            Tool.SetWallAlpha(plotGroup.wall, false);
            Cache.room.Clear();
            Cache.origin.Clear();
            // The setter is empty, so this leaves the group unchanged; the selection ends when
            // CurEditorRoom is cleared below.
            plotGroup = null;
            Debug.Log("OperationRoom Submit >> ");
            Collector.AllProSort();
            // Runs before CurEditorRoom is cleared, so the display reset applies to the room being
            // left.
            ProcessOperationData.ShowRoom(GameMgr.CurEditorRoom, GameMgr.edit.ShowAll);
            GameMgr.CurEditorRoom = "";
        }

        /// <summary>
        /// Drops previews and pending caches, copies Cache.room into plotGroup.plot, and returns to
        /// state None. plotGroup must not be null here, and Cancel and Submit check this before
        /// calling.
        /// </summary>
        public override void OnSub()
        {
            if (drawBotton != null) drawBotton.Clear();
            addCache.Clear();
            removeCache.Clear();
            ClearColorTip();
            plotGroup.plot.Clear();
            plotGroup.plot.UnionWith(Cache.room.Any);
            HideArrow();
            state = OperationState.None;
        }
    }
}
