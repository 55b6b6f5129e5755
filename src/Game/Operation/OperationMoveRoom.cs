/*
 * Drags an existing room to a new spot on the map and can turn it in quarter turns. It checks the
 * footprint and door access on every cell change, then either commits the move or undoes it. Start
 * picks the room under the pointer. InitStart snapshots its floor cells, doors and equipment into
 * the cache dictionaries. StartMove parents all their game objects under movePoint and wipes the
 * original cells so the room does not block itself. Update feeds pointer cells to OnMove, while
 * ChangeRotate works on rotate and Temp copies that isrotate selects; Submit commits through
 * DropRoom or falls back to Cancel, and both finish with Clear.
 */
using Framework.Misc;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Game.Operation
{
    public class OperationMoveRoom : IEditOperation
    {
        /// <summary>
        /// Result code that Apply reports through SendEditorData. This class sets 1 when the room
        /// footprint cannot be placed and 2 when no door route is found.
        /// CheckTempDoor.CheckCanDropDoor may also write it through its ref parameter.
        /// </summary>
        private int state = 0;
        public byte mode
        {
            get { return 7; }
        }
        public string name
        {
            get { return "移动科室"; }
        }
        /// <summary>
        /// 科室下门是否可以摆放
        /// </summary>
        bool doorCanDrop = true;

        /// <summary>
        /// 双开门下是否可以摆放
        /// </summary>
        bool newdoorCanDrop = true;
        /// <summary>
        /// 临时的图层网格缓存
        /// </summary>
        protected Dictionary<int, Cell> cacheDoorCells = new Dictionary<int, Cell>();
        /// <summary>
        /// 旋转的图层网格缓存
        /// </summary>
        protected Dictionary<int, Cell> rotateDoorCells = new Dictionary<int, Cell>();
        /// <summary>
        /// 旋转的图层网格缓存
        /// </summary>
        protected Dictionary<int, Cell> TempDoorCells = new Dictionary<int, Cell>();
        /// <summary>
        /// 旋转的实体缓存
        /// </summary>
        protected Dictionary<String, EntityPart> rotateCacheDoors = new Dictionary<String, EntityPart>();
        /// <summary>
        /// 临时的实体缓存
        /// </summary>
        protected Dictionary<String, EntityPart> cacheDoors = new Dictionary<String, EntityPart>();
        /// <summary>
        /// 新门缓存
        /// </summary>
        protected EntityPart newDoor;

        /// <summary>
        /// Footprint of the generated door, keyed by cell index after shifting back by the drag
        /// offset. This lines it up with the unmoved cache cells handed to Creator.SetWallsPos.
        /// </summary>
        protected Dictionary<int, Cell> newDoorsCells = new Dictionary<int, Cell>();

        /// <summary>
        /// 临时的图层网格缓存
        /// </summary>
        protected Dictionary<int, Cell> cacheCells = new Dictionary<int, Cell>();
        /// <summary>
        /// 旋转的图层网格缓存
        /// </summary>
        protected Dictionary<int, Cell> rotateCacheCells = new Dictionary<int, Cell>();
        /// <summary>
        /// 旋转的图层网格缓存
        /// </summary>
        protected Dictionary<int, Cell> TempCacheCells = new Dictionary<int, Cell>();
        /// <summary>
        /// 临时的实体缓存
        /// </summary>
        protected Dictionary<String, EntityPart> cacheParts = new Dictionary<String, EntityPart>();
        /// <summary>
        /// 旋转的实体缓存
        /// </summary>
        protected Dictionary<String, EntityPart> rotateCacheParts = new Dictionary<String, EntityPart>();
        /// <summary>
        /// 旋转的实体缓存
        /// </summary>
        protected Dictionary<String, EntityPart> TempCacheParts = new Dictionary<String, EntityPart>();

        /// <summary>
        /// The room being moved. Null means no move is in progress: Start then proceeds, while
        /// Update, Apply, Cancel and Submit return at once. Its plot set is rewritten with target
        /// indices on every check.
        /// </summary>
        protected PlotGroup plotGroup;
        /// <summary>
        /// 当前位置占用
        /// </summary>
        protected HashSet<int>  curPosCells = new HashSet<int>();
        /// <summary>
        /// 实体所有类型的key
        /// </summary>
        protected String key = "";
        /// <summary>
        /// Half-transparent overlay colors for a valid and an invalid placement.
        /// </summary>
        Color redColor = new Color(1, 0, 0, 0.5f);
        Color greenColor = new Color(0, 1, 0, 0.5f);
        /// <summary>
        /// Parent of every moving object while dragging. Children are attached while it sits at the
        /// origin, then the whole group is offset by setting its position.
        /// </summary>
        GameObject movePoint;
        Vector3 offset = Vector3.zero;
        /// <summary>
        /// Last normalized cell that triggered OnMove, so Update skips repeated cells.
        /// </summary>
        int[] last = new int[2];
        /// <summary>
        /// Normalized cell under the pointer. Together with _startR/_startC it defines the drag
        /// offset in IsCanDroopRoom.
        /// </summary>
        int temR;
        int temC;
        /// <summary>
        /// Normalized cell where the drag began. StartMove sets it and Cancel copies it back into
        /// temR/temC.
        /// </summary>
        int _startR;
        int _startC;
        /// <summary>
        /// Combined validity of the current preview, recomputed by OnMove and DropRoom.
        /// </summary>
        bool isCanDrop = true;
        /// <summary>
        /// True while the generated door is in use, so the next fallback to the original doors
        /// returns its object to the pool.
        /// </summary>
        protected bool isNewDoor;

        /// <summary>
        /// Door rotate after a quarter turn, looked up by the current rotate: 0 becomes 1, 1
        /// becomes 3, 3 becomes 2 and 2 becomes 0.
        /// </summary>
        int[] doorNextRotate = new int []{1,3,0,2 };
        /// <summary>
        /// Row and column nudges added to a door's anchor before it is turned, looked up by its
        /// rotate. doorCutC is a new int[4], so only rows move: rotates 1 and 2 add one row.
        /// </summary>
        int[] doorCutR = new int[] { 0, 1, 1, 0};
        int[] doorCutC = new int[4] ;
        /// <summary>
        /// Floor overlay that follows the room and shows green or red.
        /// </summary>
        DrawBotton drawBotton;
        /// <summary>
        /// Set by the first ChangeRotate of a move. From then on every check, door placement and
        /// commit reads the rotate caches instead of the plain ones.
        /// </summary>
        bool isrotate = false;


        /// <summary>
        /// Scratch lists reused by several methods instead of allocating new ones.
        /// </summary>
        List<Cell> tempCells1 = new List<Cell>();

        List<Cell> tempCells2 = new List<Cell>();


        /// <summary>
        /// Scratch set used by HashSetCell for fit tests and by DropRoom for door footprint cells.
        /// </summary>
        HashSet<Cell> hash1 = new HashSet<Cell>();

        /// <summary>
        /// Target cell index mapped to the rIndex of the room cell that lands there. IsCanDroopRoom
        /// rebuilds it and CheckTempDoor.CheckCanDropDoor uses it. Dictionary.Add throws if two
        /// room cells map to one index.
        /// </summary>
        Dictionary<int ,int> wallindex = new Dictionary<int, int>();

        /// <summary>
        /// Display and part data loaded by fixed id when the operation object is built. Wherever a
        /// position is computed for an entity flagged isCreating, createPart with rotate 0 replaces
        /// its own part data.
        /// </summary>
        Display createDis = XmlMgr.Inst.displays.GetDataById<Display>(290991);
        Part createPart = XmlMgr.Inst.part.GetDataById<Part>(29099);
       /// <summary>
       /// 旋转索引
       /// </summary>
        private byte[] rotateindex = new byte[16] { 0, 4, 1, 5, 8, 12, 9, 13, 2,6, 3, 7, 10, 14, 11, 15 };
        /// <summary>
        /// Returns every cache and flag to the idle state and destroys movePoint and the overlay's
        /// objects. It does not reset plotGroup, so Cancel and Submit null it themselves. Both door
        /// flags end false and are set again by the next check.
        /// </summary>
        public void Clear()
        {
            if (drawBotton != null)
            {
                drawBotton.Destroy();
            }
            cacheCells.Clear();
            curPosCells.Clear();
            hash1.Clear();
            tempCells1.Clear();
            tempCells2.Clear();
            isrotate = false;
            isCanDrop = true;
            TempCacheParts.Clear();
            rotateCacheParts.Clear();
            cacheParts.Clear();
            TempCacheCells.Clear();
            rotateCacheCells.Clear();
            cacheCells.Clear();
            newDoorsCells.Clear();
            cacheDoors.Clear();
            rotateCacheDoors.Clear();
            TempDoorCells.Clear();
            rotateDoorCells.Clear();
            cacheDoorCells.Clear();
            doorCanDrop = false;
            newdoorCanDrop = false;
            newDoor = null;
            isNewDoor = false;
            center = null;
            GameObject.Destroy(movePoint);
        }

        /// <summary>
        /// Returns what Alg.GetFloorTiles gives for r, c; the ref parameters pass through
        /// unchanged.
        /// </summary>
        protected Cell[] GetPlots(ref int r, ref int c)
        {
            return Alg.GetFloorTiles(r, c);
        }

   
        /// <summary>
        /// Begins a move at the pointer. A call while a room is already held is ignored, and if the
        /// pointer is not on a room, plotGroup stays null. InitStart must snapshot cells, doors and
        /// equipment before StartMove clears the original cells and reparents the objects.
        /// </summary>
        public void Start(Vector3 world)
        {
            if (plotGroup != null)
            {
                return;
            }
            Cell cell= Tool.GetCell(world);
               plotGroup = RealtimeData.Main.GetRoomFromCell(cell.index);
            curPosCells.Clear();
            if (plotGroup == null)
            {
                return;
            }

            GameMgr.CurEditorRoom = plotGroup.key;
            ProcessOperationData.ShowRoom(GameMgr.CurEditorRoom, true);
            InitStart();
            ProcessOperationData.SendModeChange();

            StartMove(world);
            isCanDrop = true;
           ProcessOperationData.SendEditorData(null, isCanDrop, 0, 1);
        }


        /// <summary>
        /// Snapshots the room so the live cells can be overwritten during the drag and rebuilt by
        /// Cancel. Door and equipment data go into fresh EntityPart copies that share the live game
        /// objects. Each door footprint, expanded from its rotate grids at the anchor cell, is
        /// stored cell by cell as copies.
        /// </summary>
        private void InitStart()
        {
            cacheCells.Clear();
            cacheParts.Clear();
            cacheDoorCells.Clear();
            cacheDoors.Clear();
            GameMgr.AddEditRooms(plotGroup.key);
            for (int i = 0; i < plotGroup.Door.Count; i++)
            {
                EntityPart part = plotGroup.Door[i] as EntityPart;
                Part pt= XmlMgr.Inst.part.GetDataById<Part>(part.partId);
                List<Cell> grids = new List<Cell>();
                cacheDoors.Add(part.key, new EntityPart());
                cacheDoors[part.key].go = part.go;
                part.CopyData(cacheDoors[part.key]);
                Tool.BuildRotate2Cells(Tool.GetCell(part.r,part.c), grids, ref pt.rotate[part.rotate].grids);
                foreach (Cell cell in grids)
                {
                    Cell c = Cell.New();
                    cell.CopyTo(c);
                    cacheDoorCells.Add(cell.index, c);
                }
            }

            RoomGroup grp = plotGroup as RoomGroup;
            for (int i = 0; i < grp.equips.Count; i++)
            {
                EntityPart part = Collector.GetEntity(grp.equips[i]) as EntityPart;
                // needSetZ is off while equipment rides on movePoint; DropPart and Cancel turn it
                // back on.
                part.needSetZ = false;
                cacheParts.Add(part.key, new EntityPart());
                part.CopyData(cacheParts[part.key]);
                cacheParts[part.key].go = part.go;
            }
            // A repeated plot index is cached once in cacheCells but still recorded in
            // curPosCells.
            foreach (int idx in plotGroup.plot)
            {
                Cell cell = Cell.New();
                Tool.GetCell(idx).CopyTo(cell);
                curPosCells.Add(cell.index);
                if (!cacheCells.ContainsKey(idx))
                {
                    cacheCells.Add(idx, cell);
                }
            }
        }

        /// <summary>
        /// Rewrites r and c in place with Tool.CalculateFloorTileOffsetIndex. Update and StartMove
        /// both pass through it, so the drag offset is measured between normalized cells.
        /// </summary>
        protected void Normalize(ref int r, ref int c)
        {
            Tool.CalculateFloorTileOffsetIndex(ref r, ref c);
        }

        /// <summary>
        /// Asks the map drawer to redraw one cell after its floor or layer changed.
        /// </summary>
        protected void SendDrawSlice(ref short r, ref short c)
        {
            GameMgr.MapDraw.SendDrawSlice(r, c);
        }

        /// <summary>
        /// Runs after IsCanDroopRoom has filled isCanDrop, doorCanDrop and curPosCells. A blocked
        /// footprint sets state 1 and skips the door checks. If the door footprint is free, a room
        /// with no doors passes at once. Otherwise at least one door must reach a fixed target cell
        /// by A* outside the room's new area; failing that, state becomes 2 and SetDoorPos tries a
        /// generated door.
        /// </summary>
        public void CheckDoorCanDrop(Vector3 pos)
        {
            if (!isCanDrop)
            {
                state = 1;
                return;
            }
            if (doorCanDrop)
            {
                doorCanDrop = plotGroup.Door.Count > 0 ? false : true;
                var t = cacheDoors;
                if (isrotate)
                {
                    t = rotateCacheDoors;
                }

                foreach (KeyValuePair<string, EntityPart> item in t)
                {
                    // Door anchor shifted by the drag offset. The cell derived from it through the
                    // rotate's pa data is where the path search starts.
                    Cell from = Tool.GetCell(Tool.Cell2WorldV3(item.Value.r, item.Value.c) + pos);
                    Part part = item.Value.p;
                    Cell o =Tool.GetBuildCell(from, ref part.rotate[item.Value.rotate].pa);
                    doorCanDrop |= CheckCanPass(o, Tool.GetCell(251, 239), null, curPosCells);
                }
                if (!doorCanDrop)
                {
                    state = 2;
                }
            }
        }


        /// <summary>
        /// 检测能否布局科室
        /// </summary>
        /// <returns></returns>
       bool IsCanDroopRoom(ref Vector3 pos)
        {
            //先收集位置,再统一操作
            curPosCells.Clear();
            // World offset between the current and the starting cell. A drag from (10,10) to
            // (12,10) gives Cell2WorldV3(12,10) minus Cell2WorldV3(10,10); each cached cell is
            // shifted by that vector and mapped back to a cell.
            pos = Tool.Cell2WorldV3(temR, temC) -
        Tool.Cell2WorldV3(_startR, _startC);
            isCanDrop = true;
            // plot and curPosCells get the target indices even when the drop is invalid, so Update
            // tests the pointer against the preview position.
            plotGroup.plot.Clear();
            wallindex.Clear();
            var c = cacheCells;
            if (isrotate)
            {
                c = rotateCacheCells;
            }
            foreach (KeyValuePair<int, Cell> item in c)
            {
                int r = 0;
                int col = 0;
                Tool.World2Cell(Tool.Cell2WorldV3(item.Value.r, item.Value.c) + pos, ref r, ref col);
                Cell temp = Tool.GetCell(r, col);
                // Row-major index: row 3, column 5 on a 100-column map gives 305.
                var idx = r * RealtimeData.Size.coloum + col;
                curPosCells.Add(idx);
                plotGroup.plot.Add(idx);
                wallindex.Add(idx, item.Value.rIndex);
                //这里检查科室
                if (isCanDrop)
                {
                    isCanDrop &= temp != null && Tool.Contain(ref temp.layer, ref Cell.buildLayer) &&
                             !Tool.Contain(ref temp.layer, ref Cell.departmentLayer) && !Tool.Contain(ref temp.layer, ref Cell.occupiedByBuilding);
              
                }

            }
            var d = cacheDoorCells;
            if (isrotate)
            {
                d = rotateDoorCells;
            }
            // Door cells face the same test under a separate flag, so the room can still drop with
            // a generated door when these cells are blocked.
            doorCanDrop = true;
            foreach (KeyValuePair<int, Cell> item in d)
            {
                int r = 0;
                int col = 0;

                Tool.World2Cell(Tool.Cell2WorldV3(item.Value.r, item.Value.c) + pos, ref r, ref col);
                Cell temp = Tool.GetCell(r, col);
                if (doorCanDrop)
                {
                    doorCanDrop &= temp != null && Tool.Contain(ref temp.layer, ref Cell.buildLayer) &&
             !Tool.Contain(ref temp.layer, ref Cell.departmentLayer) && !Tool.Contain(ref temp.layer, ref Cell.occupiedByBuilding);
                }

            }

            CheckDoorCanDrop(pos);
            return isCanDrop;
        }

        /// <summary>
        /// Chooses which doors the preview shows. If the original doors cannot be used, a generated
        /// door is requested on the shifted walls and, if found, shown and cut into the walls.
        /// Otherwise the walls are rebuilt around the original door cells and those doors are
        /// recreated under movePoint. Positions use unshifted cell coordinates because OnMove holds
        /// movePoint at the origin during this call.
        /// </summary>
        private void SetDoorPos(Vector3 pos)
        {
            var tempd = cacheDoors;
            if (isrotate)
            {
                tempd = rotateCacheDoors;
            }
            var tempc = cacheCells;
            if (isrotate)
            {
                tempc = rotateCacheCells;
            }
            var tempdcells = cacheDoorCells;
            if (isrotate)
            {
                tempdcells = rotateDoorCells;
            }
            if (!doorCanDrop) {

                if (newDoor == null)
                {
                    newDoor = new EntityPart();
                
              
                }
                // The previous preview object of the generated door is returned before the search
                // runs again.
                ObjectPool.PushGo(newDoor.partId, newDoor, false);
                Wallskin wall = XmlMgr.Inst.wallskins.GetDataById<Wallskin>(plotGroup.wallID);
                isNewDoor = true;
                // newDoor's cell, part data and rotate are read back below and sit at the moved
                // position. That is why its footprint cells and object position are shifted back
                // by pos.
                newdoorCanDrop = CheckTempDoor.CheckCanDropDoor(wallindex, newDoor, wall.door_id, GameMgr.GenerateGUID(), plotGroup as RoomGroup, ref state);
                newDoorsCells.Clear();
                Tool.BuildRotate2Cells(Tool.GetCell(newDoor.r, newDoor.c), tempCells1, ref newDoor.p.rotate[newDoor.rotate].grids);
                for (int i = 0; i < tempCells1.Count; i++)
                {
                    int r = 0, c = 0;
                    Tool.World2Cell(Tool.Cell2WorldV3(tempCells1[i].r, tempCells1[i].c) - pos, ref r, ref c);
                    newDoorsCells.Add(r * RealtimeData.Size.coloum + c,  tempCells1[i]);

                }
                if (newdoorCanDrop)
                {
                    ObjectPool.CreateGo(newDoor);
                    Vector3 doorpos = Tool.Cell2WorldV3(newDoor.r, newDoor.c);
                    doorpos.x += newDoor.p.rotate[newDoor.rotate].offset[0];
                    doorpos.y += newDoor.p.rotate[newDoor.rotate].offset[1];
                    doorpos.z -= 3;
                    newDoor.go.transform.position = doorpos - pos;
                    newDoor.go.transform.SetParent(movePoint.transform);
                    newDoor.SetAnchor();
                    plotGroup.wall.PushAll();
                    Creator.SetWallsPos((IPlotGroup)plotGroup, (cell =>
                    {
                        return newDoorsCells.ContainsKey(cell.index);


                    }), tempc);
                }
            }
            // Taken when the original doors fit, and also when neither kind of door works, so the
            // preview still shows the original doors.
            if (doorCanDrop ||!newdoorCanDrop)
            {
             
                plotGroup.wall.PushAll();
                Creator.SetWallsPos((IPlotGroup)plotGroup,
                (cell =>
                {
                    return tempdcells.ContainsKey(cell.index);
                }), tempc);

                if (isNewDoor)
                {
                    ObjectPool.PushGo(newDoor.partId, newDoor, false);
                }
                isNewDoor = false;

                foreach (KeyValuePair<string, EntityPart> item in tempd)
                {
                    // Each door object is returned and created again so it matches the current
                    // data, which after a turn carries the new rotate.
                    ObjectPool.PushGo(item.Value.partId, tempd[item.Key], false);
                    ObjectPool.CreateGo(tempd[item.Key]);
                    Vector3 doorpos = Tool.Cell2WorldV3(item.Value.r, item.Value.c);
                    doorpos.x += item.Value.p.rotate[item.Value.rotate].offset[0];
                    doorpos.y += item.Value.p.rotate[item.Value.rotate].offset[1];
                    doorpos.z -= 3;
                    tempd[item.Key].go.transform.position = doorpos;

                    tempd[item.Key].go.transform.SetParent(movePoint.transform);
                    item.Value.SetAnchor();
                }
            }
            else
            {
                foreach (KeyValuePair<string, EntityPart> item in tempd)
                {
                    ObjectPool.PushGo(item.Value.partId, tempd[item.Key], false);
                }
            }
        }

        /// <summary>
        /// World position of a part: its cell position plus the rotate offset, lowered 3 on z.
        /// Parts flagged isCreating use createPart with rotate 0. The anchor is refreshed as a side
        /// effect.
        /// </summary>
        private Vector3 GetPartPos(EntityPart part) {

            Vector3 pos = Tool.Cell2WorldV3(part.r, part.c);
            Part partdata = part.p;
            int rotate = part.rotate;
            if (part.isCreating)
            {
                partdata = createPart;
                rotate = 0;
            }
            pos.x += partdata.rotate[rotate].offset[0];
            pos.y += partdata.rotate[rotate].offset[1];
            pos.z -= 3;
            part.SetAnchor();
            return pos;

        }

        /// <summary>
        /// 投放科室
        /// </summary>
        /// <returns></returns>
       bool DropRoom()
        {
            // IsCanDroopRoom fills pos with the final drag offset. The drop needs a valid
            // footprint plus either the original doors or a generated door.
            Vector3 pos = Vector3.zero;

            isCanDrop = true;
            IsCanDroopRoom(ref pos);
            isCanDrop &= doorCanDrop || newdoorCanDrop;

            if (isCanDrop)
            {
                drawBotton.Clear();
                plotGroup.plot.Clear();
                short floorId = Tool.GetFloorId(XmlMgr.Inst.wallskins.GetDataById<Wallskin>(plotGroup.wallID), plotGroup);
                var c = cacheCells;
                if (isrotate)
                {
                    c = rotateCacheCells;
                }
                // Each cached cell's layer and rIndex are copied onto its target cell without
                // occupiedByBuilding and doorLayer. Only cells carrying the department layer join
                // the plot, get the floor id and are redrawn.
                foreach (KeyValuePair<int, Cell> item in c)
                {
                    Cell temp = Tool.GetCell(Tool.Cell2WorldV3(item.Value.r, item.Value.c) + pos);
                    temp.layer = item.Value.layer;
                    Tool.Exclude(ref temp.layer, Cell.occupiedByBuilding | Cell.doorLayer);
                    temp.rIndex = item.Value.rIndex;
                    if (Tool.Contain(ref temp.layer, ref Cell.departmentLayer))
                    {
                        temp.plot = floorId;
                        plotGroup.plot.Add(temp.index);
                        SendDrawSlice(ref temp.r, ref temp.c);
                    }
                }


                // Commits equipment, doors and wall cells at the offset. This must run before the
                // door footprints are gathered, because door anchors are updated here.
                MoveAll(false, pos);
                hash1.Clear();
                // hash1 gathers every committed door footprint cell, giving RefreshWalls a
                // predicate that is true on door cells.
                for (int i = 0; i < plotGroup.Door.Count; i++)
                {
                    EntityPart part = plotGroup.Door[i] as EntityPart;
                    Tool.BuildRotate2Cells(Tool.GetCell(part.r, part.c), tempCells2, ref part.p.rotate[part.rotate].grids);
                    for (int k = 0; k < tempCells2.Count; k++)
                    {
                        hash1.Add(tempCells2[k]);
                    }
                    Tool.WriteDoorKeyToCell(part, part.p);
                }
                Creator.RefreshWalls((IPlotGroup)plotGroup, (cell =>
                 {
                     return hash1.Contains(cell);
                 }));
            }
            return isCanDrop;
        }

        /// <summary>
        /// Pivot for turns. It is fixed on the first turn of a move and reset by Clear, Cancel and
        /// Submit.
        /// </summary>
        Cell center;
        /// <summary>
        /// 临时的旋转
        /// </summary>
        public void ChangeRotate()
        {

            // Each call turns the room one more quarter turn. isrotate is set first, so later
            // checks use the rotate caches even if this turn is refused below.
            isrotate = true;
            // The first turn copies the plain caches into rotate (accepted) and Temp (working)
            // sets. Doors get only a rotate copy because they are turned on it directly.
            if (rotateCacheCells.Count == 0)
            {
                foreach (KeyValuePair<int, Cell> item in cacheCells)
                {
                    Cell o = Cell.New();
                    Cell t = Cell.New();
                    item.Value.CopyTo(o);
                    item.Value.CopyTo(t);
                    rotateCacheCells.Add(item.Key, o);
                    TempCacheCells.Add(item.Key, t);
                }
                foreach (KeyValuePair<int, Cell> item in cacheDoorCells)
                {
                    Cell o = Cell.New();
                    Cell t = Cell.New();
                    item.Value.CopyTo(o);
                    item.Value.CopyTo(t);
                    rotateDoorCells.Add(item.Key, o);
                    TempDoorCells.Add(item.Key, t);
                }
                foreach (KeyValuePair<string, EntityPart> item in cacheParts)
                {
                    rotateCacheParts.Add(item.Key, new EntityPart());
                    TempCacheParts.Add(item.Key, new EntityPart());
                    item.Value.CopyData(rotateCacheParts[item.Key]);
                    item.Value.CopyData(TempCacheParts[item.Key]);
                }
                foreach (KeyValuePair<string, EntityPart> item in cacheDoors)
                {
                    rotateCacheDoors.Add(item.Key, new EntityPart());

                    item.Value.CopyData(rotateCacheDoors[item.Key]);

                }
            }
            if (center == null)
            {
                // Pivot taken from the sorted cell indices at position ceil(count/8)*4, then
                // normalized. For example, 16 cells give ceil(2)*4 = 8, the ninth smallest index.
                List<int> temList = new List<int>(rotateCacheCells.Keys);
                temList.Sort();
                center = Tool.GetCell(temList[Mathf.CeilToInt((temList.Count / 8f)) * 4]);
                int r = center.r;
                int c = center.c;
                Tool.CalculateFloorTileOffsetIndex(ref r, ref c);
                center = Tool.GetCell(r, c);

            }
            // With the pivot at (10,10), Temp cell (10,12) goes to row 10-(12-10)+1 = 9 and column
            // 10+(10-10) = 10, and is stored under its index after the turn.
            List<Cell> cells = new List<Cell>(TempCacheCells.Values);
            TempCacheCells.Clear();
            for (int i = 0; i < cells.Count; i++)
            {
                RotateCell(center, cells[i]);
                TempCacheCells[cells[i].index] = cells[i];
            }

            cells = new List<Cell>(TempDoorCells.Values);
            TempDoorCells.Clear();
            for (int i = 0; i < cells.Count; i++)
            {
                RotateCell(center, cells[i]);
                TempDoorCells[cells[i].index] = cells[i];

            }
            List<Cell> oList ;
            List<Cell> list;
            // Each equipment footprint is turned by the same formula, and some shift of the part's
            // footprint in its current or another rotate must cover the turned cells exactly. One
            // refusal rolls back the Temp data and ends the call before any door or object
            // changes.
            foreach (KeyValuePair<string, EntityPart> item in TempCacheParts)
            {
                oList =new List<Cell>();
                list = new List<Cell>();
            
                EntityPart part = item.Value;
                Tool.BuildRotate2Cells(Tool.GetCell(part.r, part.c), oList, ref part.p.rotate[part.rotate].grids);

                for (int i = 0; i < oList.Count; i++)
                {
                    int r = center.r - (oList[i].c - center.c) + 1;
                    int c = center.c + (oList[i].r - center.r);
                    list.Add(Tool.GetCell(r, c));
                }

             
                if (!GetPartCanRotate(oList,list,part))
                {
                    RestRotateData();
                    return;
                }
           }
            // Doors are turned in place in rotateCacheDoors. The anchor is nudged, turned about
            // the pivot and given the next rotate, and the weight is recomputed for that rotate.
            foreach (KeyValuePair<String, EntityPart> item in rotateCacheDoors)
            {
                ObjectPool.PushGo(item.Value.partId, cacheDoors[item.Key], false);
                ObjectPool.PushGo(item.Value.partId, rotateCacheDoors[item.Key], false);
                EntityPart part = item.Value;

                int r = part.r;
                int c = part.c;
                r += doorCutR[part.rotate];
                c += doorCutC[part.rotate];


                part.r = center.r - (c - center.c) + 1;
                part.c = center.c + (r - center.r);
                part.rotate = doorNextRotate[part.rotate];
              
                part.weight = Creator.GetDoorWeight(true,part.rotate);
            }
            // saveTemp accepts the turned Temp data into the rotate caches, and ShowRotate then
            // rebuilds the preview from them.
            saveTemp();
            ShowRotate();

        }

        /// <summary>
        /// Rebuilds the preview from the rotate caches with movePoint at the origin, swapping each
        /// original object in the pool for one built from the turned data. OnMove then shifts
        /// everything to the pointer's offset and reruns the checks.
        /// </summary>
        private void ShowRotate()
        {
            movePoint.transform.position = Vector3.zero;
            drawBotton.SetPos(Vector3.zero);

            drawBotton.RefreshGroup(new List<Cell>(rotateCacheCells.Values), greenColor);

            foreach (KeyValuePair<String, EntityPart> item in rotateCacheParts)
            {
                ObjectPool.PushGo(item.Value.partId, cacheParts[item.Key], false);
                ObjectPool.CreateGo(rotateCacheParts[item.Key]);

                Part part = item.Value.p;
                int rotate = item.Value.rotate;
                if (item.Value.isCreating)
                {
                    part = createPart;
                    rotate = 0;
                }
                Vector3 pos = Tool.Cell2WorldV3(item.Value.r, item.Value.c);

                pos.x += part.rotate[rotate].offset[0];
                pos.y += part.rotate[rotate].offset[1];
                pos.z -= 3;
                rotateCacheParts[item.Key].go.transform.SetParent(movePoint.transform);
                rotateCacheParts[item.Key].go.transform.position = pos;
            }
            foreach (KeyValuePair<String, EntityPart> item in rotateCacheDoors)
            {
                ObjectPool.PushGo(item.Value.partId, cacheDoors[item.Key], false);
                ObjectPool.CreateGo(rotateCacheDoors[item.Key]);

                Vector3 pos = Tool.Cell2WorldV3(item.Value.r, item.Value.c);
                pos.x += item.Value.p.rotate[item.Value.rotate].offset[0];
                pos.y += item.Value.p.rotate[item.Value.rotate].offset[1];
                pos.z -= 3;

                rotateCacheDoors[item.Key].go.transform.SetParent(movePoint.transform);
                rotateCacheDoors[item.Key].go.transform.position = pos;

            }
            MoveAll(true, Vector3.zero);
            OnMove();
        }

        /// <summary>
        /// Copies Temp values into the existing rotate Cell objects and files them under their new
        /// index. The two sets are paired by enumeration order, so they must hold the same count.
        /// </summary>
        private void saveTemp()
        {
            tempCells1.Clear();
            tempCells1.AddRange(TempCacheCells.Values);
            tempCells2.Clear();
            tempCells2.AddRange(rotateCacheCells.Values);
            rotateCacheCells.Clear();
            for (int i = 0; i < tempCells1.Count; i++)
            {
                tempCells1[i].CopyTo(tempCells2[i]);
                rotateCacheCells[tempCells2[i].index] = tempCells2[i];
            }
            tempCells1.Clear();
            tempCells1.AddRange(TempDoorCells.Values);
            tempCells2.Clear();
            tempCells2.AddRange(rotateDoorCells.Values);
            rotateDoorCells.Clear();

            for (int i = 0; i < tempCells1.Count; i++)
            {
                tempCells1[i].CopyTo(tempCells2[i]);
                rotateDoorCells[tempCells2[i].index] = tempCells2[i];

            }

            // Part objects from both caches go back to the pool before the turned Temp data is
            // copied into the rotate entries; ShowRotate creates new objects.
            foreach (KeyValuePair<string, EntityPart> item in rotateCacheParts)
            {
                ObjectPool.PushGo(item.Value.partId, cacheParts[item.Key], false);
                ObjectPool.PushGo(item.Value.partId, rotateCacheParts[item.Key], false);
                TempCacheParts[item.Key].CopyData(item.Value);
            }
         
        }

        /// <summary>
        /// Undoes one failed turn: the Temp cells get back the values from the last accepted rotate
        /// cache, and parts get back their rotate cache data. Door cells are restored the same way.
        /// </summary>
        private void RestRotateData()
        {
            tempCells1.Clear();
            tempCells1.AddRange(TempCacheCells.Values);
            TempCacheCells.Clear();
            tempCells2.Clear();
            tempCells2.AddRange(rotateCacheCells.Values);
            for (int i = 0; i < tempCells2.Count; i++)
            {
                // The Temp Cell instances are kept, filed under their rotate partner's index and
                // refilled from it.
                TempCacheCells[tempCells2[i].index] = tempCells1[i];
                tempCells2[i].CopyTo(tempCells1[i]);
            }
            tempCells1.Clear();
            tempCells1.AddRange(TempDoorCells.Values);
            TempDoorCells.Clear();
            tempCells2.Clear();
            tempCells2.AddRange(rotateDoorCells.Values);
            for (int i = 0; i < tempCells2.Count; i++)
            {
                TempDoorCells[tempCells2[i].index] = tempCells1[i];
                tempCells2[i].CopyTo(tempCells1[i]);
            }

            foreach (KeyValuePair<string, EntityPart> item in TempCacheParts)
            {
                rotateCacheParts[item.Key].CopyData(item.Value);
            }
        }

        private void RoatteData()
        {
            
        }
        /// <summary>
        /// 检测可不可以翻转
        /// 是否可以布局
        /// </summary>
        /// <param name="oList"></param>
        /// <param name="list"></param>
        /// <param name="entity"></param>
        /// <returns></returns>
       private bool GetPartCanRotate(List<Cell> oList, List<Cell> list, EntityPart entity)
        {
            // Tries the current rotate first. For each target cell, HashSetCell shifts the
            // footprint so its first cell lands there, and a fit moves the anchor by that shift.
            // If none fits, every other rotate entry is tried at the same anchor; the first fit
            // also sets entity.rotate. Returns false when no rotate fits.
            int cutr = 0;
            int cutc = 0;
            bool nums = false;
            bool next = false;
            for (int i = 0; i < list.Count; i++)
            {
                next = false;
                HashSetCell(list[i], list, oList, ref cutr, ref cutc,  ref next);
                if (!next)
                {
                    entity.r += cutr;
                    entity.c += cutc;
                    nums = true;
                    break;
                }
            }
            if (!nums)
            {
                for (int j = 0; j < entity.p.rotate.Length; j++)
                {
                    if (j != entity.rotate)
                    {
                        Tool.BuildRotate2Cells(Tool.GetCell(entity.r, entity.c), oList, ref entity.p.rotate[j].grids);
                        for (int i = 0; i < list.Count; i++)
                        {
                            next = false;
                            HashSetCell(list[i], list, oList, ref cutr, ref cutc, ref next);
                            if (!next)
                            {
                                entity.rotate = j;
                                entity.r += cutr;
                                entity.c += cutc;
                                nums = true;
                                break;
                            }                           
                        }
                    }
                    if (nums)
                    {
                        break;
                    }
                }
            }
            return nums;
        }


        /// <summary>
        /// Tests one shift. hash1 starts as the target set and each shifted footprint cell is
        /// added; growth past list.Count means a cell fell outside, so next is set and the loop
        /// stops. Target {(5,5),(5,6)} with footprint {(3,3),(3,4)} shifted by (2,2) adds nothing,
        /// so next stays false and cutr, cutc = 2, 2.
        /// </summary>
        private void HashSetCell(Cell cell, List<Cell> list, List<Cell> oList,ref int cutr, ref int cutc, ref bool next)
        {
            hash1.Clear();
            hash1.UnionWith(list);
            cutr = cell.r - oList[0].r;
            cutc = cell.c - oList[0].c;
            for (int j = 0; j < oList.Count; j++)
            {
                hash1.Add(Tool.GetCell(oList[j].r + cutr, oList[j].c + cutc));
                if (hash1.Count > list.Count)
                {
                    next = true;
                    return;
                }
            }
        }

        /// <summary>
        /// 绕中心旋转网格
        /// </summary>
        /// <param name="center"></param>
        /// <param name="cell"></param>
       private void RotateCell(Cell center, Cell cell)
        {
            // Four calls return a cell to its start: about (10,10), (10,12) goes to (9,10), then
            // (11,9), then (12,11), then (10,12). The three indices go through rotateindex,
            // clamped to 15 so larger values read the last entry.
            int c = center.r - (cell.c - center.c) + 1;
            int r = center.c + (cell.r - center.r);
            cell.r =(short)c;
            cell.c = (short)r;
         cell.rIndex = rotateindex[Mathf.Min(cell.rIndex, 15)];
            cell.wIndex = rotateindex[Mathf.Min(cell.wIndex, 15)];
            cell.gIndex = rotateindex[Mathf.Min(cell.gIndex, 15)];

        }

        /// <summary>
        /// 还原
        /// </summary>
        public void Recovery()
        {
            // Returns preview objects to the pool and resets the overlay without writing cells or
            // entities back, then runs Clear.
            movePoint.transform.position = Vector3.zero;
            drawBotton.Clear();
            if (newDoor != null)
            {
                ObjectPool.PushGo(newDoor.partId, newDoor, false);
            }
            foreach (KeyValuePair<String, EntityPart> item in cacheDoors)
            {
                ObjectPool.PushGo(item.Value.partId, item.Value, false);
                ObjectPool.PushGo(item.Value.partId, item.Value, false);
                ObjectPool.PushGo(item.Value.partId, item.Value, false);
            }
            Clear();

        }

        /// <summary>
        /// With isTemp true, objects are only reparented under movePoint for the preview. With
        /// false, positions are committed at offset pos and objects are handed back to
        /// GameMgr.DrawRoot. Wall cells follow the same rule, and on commit each wall's r, c and
        /// index move by pos.
        /// </summary>
        void MoveAll(bool isTemp, Vector3 pos)
        {
            RoomGroup roomGroup = plotGroup as RoomGroup;
            if (isrotate)
            {
                MoveRote(roomGroup, isTemp, pos);
            }
            else
            {
                MoveNormal(roomGroup, isTemp, pos);
            }


            //墙
            for (int i = 0; i < plotGroup.wall.Count; i++)
            {
                if (plotGroup.wall.Get(i) != null)
                {
                    if (!isTemp)
                    {
                        Vector3 pos2 = Tool.Cell2WorldV3(plotGroup.wall.Get(i).r, plotGroup.wall.Get(i).c) + pos;
                        Cell cell = Tool.GetCell(pos2);
                        plotGroup.wall.Get(i).r = cell.r;
                        plotGroup.wall.Get(i).c = cell.c;
                        plotGroup.wall.Get(i).index = cell.index;
                    }
                    if (plotGroup.wall.Get(i).go)
                    {
                        plotGroup.wall.Get(i).go.transform.SetParent(isTemp ? movePoint.transform : GameMgr.DrawRoot);
                    }
                }
            }

        }

        /// <summary>
        /// 正常状态
        /// </summary>
        /// <param name="roomGroup"></param>
        public void MoveNormal(RoomGroup roomGroup, bool isTemp, Vector3 pos)
        {
            //设备
            for (int i = 0; i < roomGroup.equips.Count; i++)
            {
                // Each piece of equipment is registered with GameMgr as edited and moved from its
                // plain cache entry.
                EntityPart entity = Collector.GetEntity(roomGroup.equips[i]) as EntityPart;
                GameMgr.AddEditorPart(entity.key);
                DropPart(entity, cacheParts[entity.key], isTemp, pos);
            }


            // Original doors are used when they fit. Otherwise the generated door is used, and it
            // replaces the originals only on commit.
            if (doorCanDrop)
            {
                for (int i = 0; i < plotGroup.Door.Count; i++)
                {
                    DropPart(plotGroup.Door[i] as EntityPart, cacheDoors[plotGroup.Door[i].key], isTemp, pos);
                }
                return;
            }
            if (newdoorCanDrop)
            {
                if (newDoor.go)
                {
                    newDoor.go.transform.SetParent(isTemp ? movePoint.transform : GameMgr.DrawRoot);
                }
                if (!isTemp)
                {
                    DropNewDoor();
                }
            }
        }

        /// <summary>
        /// Replaces all of the room's doors with the generated one. The old door entities leave
        /// Collector, and the door list keeps only newDoor. Its footprint is written into the
        /// cells, then it is registered and its key written.
        /// </summary>
        private void DropNewDoor() {
            for (int i = 0; i < plotGroup.Door.Count; i++)
            {
                Collector.RemoveEntity(plotGroup.Door[i].key);

            }
            plotGroup.Door.Clear();
            plotGroup.Door.Add(newDoor);
            Tool.BuildRotate2Cells(Tool.GetCell(newDoor.r, newDoor.c), tempCells2, ref newDoor.p.rotate[newDoor.rotate].grids);
            Tool.RewiteInCells(plotGroup, tempCells2, newDoor.p, newDoor);
            Collector.AddEntity(newDoor.key, newDoor);
            Tool.WriteDoorKeyToCell(newDoor, newDoor.p);
        
        }


        /// <summary>
        /// 旋转状态
        /// </summary>
        /// <param name="roomGroup"></param>
        private void MoveRote(RoomGroup roomGroup, bool isTemp, Vector3 pos)
        {
            //设备
            for (int i = 0; i < roomGroup.equips.Count; i++)
            {
                // Same as MoveNormal, but reads the rotate caches for equipment and doors.
                EntityPart entity = Collector.GetEntity(roomGroup.equips[i]) as EntityPart;
                GameMgr.AddEditorPart(entity.key);
                DropPart(entity, rotateCacheParts[entity.key], isTemp, pos);
            }


            if (doorCanDrop)
            {
                for (int i = 0; i < roomGroup.Door.Count; i++)
                {
                    EntityPart entity = roomGroup.Door[i] as EntityPart;
                    DropPart(entity, rotateCacheDoors[entity.key], isTemp, pos);
                }
                return;
            }
            if (newdoorCanDrop)
            {
                if (newDoor.go)
                {
                    newDoor.go.transform.SetParent(isTemp ? movePoint.transform : GameMgr.DrawRoot);
                }
                if (!isTemp)
                {
                    DropNewDoor();
                }
            }
        }

        /// <summary>
        /// On commit the live entity takes the cached object, target cell and rotate, and its
        /// footprint is rewritten. Clearing cachePart.go marks the object as handed over, which
        /// Cancel checks before reusing a cached object.
        /// </summary>
        private void DropPart(EntityPart entity, EntityPart cachePart, bool isTemp, Vector3 pos)
        {
            if (entity != null)
            {
                if (cachePart.go)
                {
                    cachePart.go.transform.SetParent(isTemp ? movePoint.transform : GameMgr.DrawRoot);

                }

                if (!isTemp)
                {
                    Cell cell = Tool.GetCell(Tool.Cell2WorldV3(cachePart.r, cachePart.c) + pos);
                    entity.go = cachePart.go;
                    entity.r = cell.r;
                    entity.c = cell.c;
                    entity.rotate = cachePart.rotate;
                    cachePart.go = null;
                    entity.needSetZ = true;

                    entity.SetAnchor();
                    Tool.BuildRotate2Cells(Tool.GetCell(entity.r, entity.c), tempCells2, ref entity.p.rotate[entity.rotate].grids);
                    Tool.RewiteInCells(plotGroup, tempCells2, entity.p, entity);
                }
            }
            
        }
        public void Apply(Vector3 world)
        {
            if (plotGroup == null)
            {
                return;
            }

            // Ends the drag. Update again needs the pointer on the room's cells before it follows;
            // nothing is written to the map here.
            moving = false;
            
            ProcessOperationData.SendEditorData(null, isCanDrop, 0, state);
        }
        public void Cancel(Vector3 world)
        {
            if (plotGroup == null)
            {
                return;
            }
       

            // Restores the room as InitStart saw it: cells, equipment, doors and walls at their
            // original spots and rotates.
            movePoint.transform.position = Vector3.zero;
            temR = _startR;
            temC = _startC;
            plotGroup.plot.Clear();
            short floorId = Tool.GetFloorId(
                XmlMgr.Inst.wallskins.GetDataById<Wallskin>(plotGroup.wallID),
                plotGroup);
            // Original cells are written back from the plain cache at their own r, c, with all
            // layer bits as cached.
            foreach (KeyValuePair<int, Cell> item in cacheCells)
            {
                Cell temp = Tool.GetCell((int)item.Value.r, (int)item.Value.c);
                temp.layer = item.Value.layer;
                temp.rIndex = item.Value.rIndex;
                if (Tool.Contain(ref temp.layer, ref Cell.departmentLayer))
                {
                    temp.plot = floorId;
                    plotGroup.plot.Add(temp.index);
                    SendDrawSlice(ref temp.r, ref temp.c);
                }
            }
            // Objects created for the turned preview go back to the pool.
            if (isrotate)
            {
                if (rotateCacheParts.Count > 0)
                {
                    foreach (KeyValuePair<string, EntityPart> item in rotateCacheParts)
                    {
                        ObjectPool.PushGo(item.Value.partId, item.Value, false);
                    }
                }

                if (rotateCacheDoors.Count > 0)
                {
                    foreach (KeyValuePair<string, EntityPart> item in rotateCacheDoors)
                    {
                        ObjectPool.PushGo(item.Value.partId, item.Value, false);
                    }
                }

            }
            RoomGroup roomGroup = plotGroup as RoomGroup;

            // Equipment takes back its cached object when one is still held; otherwise a new
            // building object is created.
            for (int i = 0; i < roomGroup.equips.Count; i++)
            {
                EntityPart part = Collector.GetEntity(roomGroup.equips[i]) as EntityPart;
                GameMgr.AddEditorPart(part.key);
                part.needSetZ = true;
                if (cacheParts[part.key].go)
                {
                    part.go = cacheParts[part.key].go;
                    cacheParts[part.key].go = null;
                    part.go.transform.SetParent(GameMgr.DrawRoot);
                    part.position = GetPartPos(part);
                }
                else
                {
                    Collector.CreateBuildingObj(RealtimeData.Main, part, -10f);
                }
            }

            for (int i = 0; i < roomGroup.Door.Count; i++)
            {
                EntityPart part = roomGroup.Door[i] as EntityPart;
                part.needSetZ = true;
                if (cacheDoors[part.key].go)
                {
                    part.go = cacheDoors[part.key].go;
                    cacheDoors[part.key].go = null;
                    part.go.transform.SetParent(GameMgr.DrawRoot);
                    part.position = GetPartPos(part);
                }
                else
                {
                    Collector.CreateBuildingObj(RealtimeData.Main, part, -10f);
                }
            }

            // Walls are rebuilt with a predicate that is true on the original door cells.
            plotGroup.wall.PushAll();
            Creator.RefreshWalls((IPlotGroup)plotGroup, (cell =>
            {
                return cacheDoorCells.ContainsKey(cell.index);
            }));
            plotGroup = null;
            center = null;
            Clear();
        }



        public void Submit(Vector3 world)
        {
            if (plotGroup == null)
            {
                return;
            }
            // center is reset so the next move picks a new pivot.
            center = null;
            // Nothing is committed when the drop is invalid; the room is then put back as on
            // Cancel.
            if (DropRoom())
            {
                PlotGroup plot = plotGroup;
                // On success the room's plot cells are reported and its walls regrouped before the
                // room is released.
                ProcessOperationData.GetplotCell(plot);
                plot.wall.Grouping();
                plotGroup = null;
            }
            else
            {
                Cancel(world);
                return;
            }
            Clear();

            Debug.Log("OperationRoom Submit >> ");
        }


        /// <summary>
        /// 判断科室下的门如果不能摆放的话
        /// 是否能够整体通过工位口通行
        /// 整体移动时候. 如果成功说明可以换线
        /// </summary>
        /// <returns></returns>
        private bool CheckCanPass(Cell _start, Cell _end, List<Cell> arr,HashSet<int> plots)
        {
            // Path test with a pooled A* instance. A step is allowed only when both cells exist
            // and the end cell is in neither arr nor plots. The end and start layers must also
            // pass Tool.Reject against PathTransation._moveObs and _moveDir for the step's index.
            // Success means a non-empty path whose last node is the goal.
            AStarPath.AStar ast = AStarPath.AStar.Pop();
            ast.checkPosCanThrough = delegate (Vector2i start, Vector2i end, int index) {
                Cell startCell = Tool.GetCell(start.x, start.y);
                Cell endCell = Tool.GetCell(end.x, end.y);
                if (startCell == null || endCell == null)
                {
                    return false;
                }
                if (arr != null)
                {
                    if (arr.Contains(endCell))
                    {
                        return false;
                    }
                }
                if (plots != null)
                {
                    if (plots.Contains(endCell.index))
                    {
                        return false;
                    }
                }
                if (!Tool.Reject(ref endCell.layer, ref PathTransation._moveObs[index]))
                {
                    return false;
                }
                return Tool.Reject(ref startCell.layer, ref PathTransation._moveDir[index]);
            };
            List<Vector2i> list = ast.GetPathList(
                new Vector2i(_start.r, _start.c, 0),
                new Vector2i(_end.r, _end.c, 0));
            if (list != null && list.Count > 0)
            {
                return list[list.Count - 1].x == _end.r && list[list.Count - 1].y == _end.c;
            }
            else
            {
                AStarPath.AStar.Push(ast);
                return false;
            }
        }

        bool moving = false;
        /// <summary>
        /// Returns true when it did not handle the pointer: no room is held, or no drag is active
        /// and the pointer is off the room's current cells. Once a drag starts, moving stays true
        /// until Apply, so the pointer may leave the room.
        /// </summary>
        public bool Update(Vector3 world)
        {
            if (plotGroup == null)
            {
                return true;
            }
            Cell t = Tool.GetCell(world);
            if (!moving&&!curPosCells.Contains(t.index))
            {
                return true;
            }
            moving = true;
            temR = t.r;
            temC = t.c;
            Normalize(ref temR, ref temC);
            // OnMove runs only when the normalized cell differs from the last one that triggered
            // it.
            if (temR == last[0] && temC == last[1])
            {
                return false;
            }

            OnMove();
            last[0] = (short)temR;
            last[1] = (short)temC;

          

            return false;
        }

        /// <summary>
        /// 开始移动科室
        /// </summary>
        /// <param name="world"></param>
        private void StartMove(Vector3 world)
        {            
            // movePoint is reused across moves while it still exists.
            if (!movePoint)
            {
                movePoint = new GameObject("movePoint");
                
            }
            if (drawBotton != null)
            {
                drawBotton.SetPos(Vector3.zero);
            }
           
            movePoint.transform.position = Vector3.zero;
            MoveAll(true, Vector3.zero);
            // The room's cells and door cells are reset to the main plot's floor, rIndex 0 and
            // DEFAULT_LAYER plus buildLayer plus the Walk bits shared by Walk[15] and the cell's
            // wIndex entry. The room's own area then counts as free during the drag.
            Wallskin wall = XmlMgr.Inst.wallskins.GetDataById<Wallskin>(RealtimeData.Main.plot.wallID);

            foreach (KeyValuePair<int, Cell> item in cacheCells)
            {
                Cell cell = Tool.GetCell(item.Key);
                cell.plot = (short)wall.floor_id1;
                cell.rIndex = 0;
                cell.layer = Cell.DEFAULT_LAYER| Cell.buildLayer | 
                    Tool.Walk[15] & Tool.Walk[(int)cell.wIndex];
                SendDrawSlice(ref cell.r, ref cell.c);
            }
            foreach (KeyValuePair<int, Cell> item in cacheDoorCells)
            {
                Cell cell = Tool.GetCell(item.Key);
                cell.plot = (short)wall.floor_id1;
                cell.rIndex = 0;
                cell.layer = Cell.DEFAULT_LAYER | Cell.buildLayer | 
                    Tool.Walk[15] & Tool.Walk[(int)cell.wIndex];
                SendDrawSlice(ref cell.r, ref cell.c);
            }


            Cell tem = Tool.GetCell(world);
            temR = tem.r;
            temC = tem.c;
            Normalize(ref temR, ref temC);

            // The start cell equals the current cell, so the first offset is zero.
            temC = _startC = temC;
            temR = _startR = temR;
            if (drawBotton == null)
            {
                drawBotton = DrawBotton.CreateGroup(new List<Cell>(cacheCells.Values));
            }
            else
            {
                drawBotton.RefreshGroup(new List<Cell>(cacheCells.Values), greenColor);
            }
        }
        /// <summary>
        /// Order matters. IsCanDroopRoom computes pos and the flags, and movePoint sits at the
        /// origin so SetDoorPos and MoveAll attach objects at unshifted positions. newdoorCanDrop
        /// is reset so SetDoorPos starts fresh. Finally movePoint moves to pos, shifting all
        /// children together, and the overlay color follows isCanDrop.
        /// </summary>
        public void OnMove()
        {
            // _startR, _startC可变 temR, temC为结果位置
            Vector3 pos = Vector3.zero;

            isCanDrop = true;
            isCanDrop = IsCanDroopRoom(ref pos);
            drawBotton.SetPos(pos);
         
            movePoint.transform.position = Vector3.zero;
            newdoorCanDrop = true;
           
            SetDoorPos(pos);
              isCanDrop &= doorCanDrop || newdoorCanDrop;
            MoveAll(true, pos);
             movePoint.transform.position = pos;
            drawBotton.SetColor(isCanDrop ? greenColor : redColor);
        }
    }
}
