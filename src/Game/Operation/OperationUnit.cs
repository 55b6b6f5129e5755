/*
 * Drives the interactive placing, dragging, rotating, dropping and removing of one building part
 * on the cell grid. Start or StartEntity select an existing entity and AddNewUnit creates a new
 * one; Update moves it with the pointer through RefreshPos, which redraws the footprint green or
 * red, and Apply ends the drag. Submit then writes the footprint into the grid, or Cancel returns
 * the entity to PreAnchorCell. A departmental part dropped outside any room first builds a
 * provisional 6 by 6 room (newRoom, dCells, wallIndex), which Submit turns into a real room before
 * adding its door through AddDoor. Doors are fitted along walls by setDoor, and the checks record
 * a failure code in state that is sent with SendEditorData.
 */
using Pathfinding;
using System.Collections.Generic;
using UnityEngine;


namespace Game.Operation
{
    /// <summary>
    /// One instance holds a whole edit session: curEntity and part are the subject, and the list
    /// fields are cleared and refilled between frames rather than reallocated.
    /// </summary>
    public class OperationUnit : IEditOperation
    {
        /// <summary>
        /// Created on first use by RefreshArrow and hidden whenever no entity is selected.
        /// </summary>
        ArrowAnimation arrowAnimation;
        public DrawBotton drawBotton = new DrawBotton();

        /// <summary>
        /// Last failure code written by the placement checks and sent with SendEditorData; for
        /// example, 2 is set when a reachability path fails and 6 when the part would cut off
        /// neighbouring cells. It is not reset on success.
        /// </summary>
        private int state = 0;
        /// <summary>
        /// Direction of the last drop relative to the one before it (0 and 1 along columns, 2 and 3
        /// along rows); GetNextCell uses it to keep chained placements moving the same way.
        /// </summary>
        int dir = 0;
        /// <summary>
        /// temR, temC and subRotate hold the anchor and rotation of the last submitted part, so the
        /// next chained AddNewUnit can be placed beside it.
        /// </summary>
        int temR;
        int temC;
        int subRotate;
        Part temPart;
        public Part part;
        /// <summary>
        /// Anchor the entity had before this edit; it stays null for a freshly created entity,
        /// which is how Cancel tells a discard from a restore.
        /// </summary>
        public Cell PreAnchorCell;
        public int preRotate;
        /// <summary>
        /// curAnchorCell is the last anchor that produced a valid footprint, while tempAnchorCell
        /// is the cell currently under the pointer and may be rejected.
        /// </summary>
        public Cell curAnchorCell;
        public Cell tempAnchorCell;
        public EntityPart curEntity;

        /// <summary>
        /// True when the departmental part currently sits inside an existing room of its
        /// department; set by RefreshDislpay and read by CanDropCells and Submit.
        /// </summary>
        bool isInRoom = false;
        bool isDoor = false;
        public byte mode
        {
            get
            {
                return 2;
            }
        }
        public virtual string name
        {
            get
            {
                return "建筑";
            }
        }
        /// <summary>
        /// Opaque white, written to every SpriteRenderer in SetUnitPos so the dragged object stays
        /// fully visible.
        /// </summary>
        private Color alpha = new Color(1, 1, 1, 1);
        /// <summary>
        /// Difference between the entity's anchor position and the pointer at the start of a drag,
        /// added back in Update so the object does not jump to the pointer.
        /// </summary>
        public Vector3 offset = Vector3.zero;
        /// <summary>
        /// partCells is the footprint at the current anchor; dCells holds pooled copies of the 36
        /// cells of a provisional room, made with Cell.New and handed back with Cell.Release.
        /// </summary>
        public List<Cell> partCells = new List<Cell>();
        public List<Cell> dCells = new List<Cell>();
        PlotGroup plotGroup;
        Prop curProp;
        /// <summary>
        /// Maps a grid cell index to the wall index that the provisional room would give that cell,
        /// taken from preRoomRIndex.
        /// </summary>
        Dictionary<int, int> wallIndex = new Dictionary<int, int>();

        Color redColor = new Color(1, 0, 0, 0.5f);
        Color greenColor = new Color(0, 1, 0, 0.5f);

        /// <summary>
        /// createDis and createPart replace the part's own display and offsets for entities flagged
        /// isCreating.
        /// </summary>
        Display createDis = XmlMgr.Inst.displays.GetDataById(290991);
        Part createPart = XmlMgr.Inst.part.GetDataById(29099);
        /// <summary>
        /// Set when AddNewUnit generates a fresh key; RemovePart uses it to skip the recovery list,
        /// and Submit passes it on to AddDoor.
        /// </summary>
        public bool isNew = false;

        List<Cell> tempDoorCells = new List<Cell>();

        /// <summary>
        /// Anchor for the unit inside a provisional room, computed by IsCanDropRoom and used by
        /// NewRoom.
        /// </summary>
        private Cell roomUnitAnchor;
        /// <summary>
        /// Static, so it is shared by every instance: raised by Submit just before it adds the door
        /// of a new department room, and lowered again by AddDoor.
        /// </summary>
        private static bool isNewDepart = false;
        /// <summary>
        /// Remaining size of a chained batch: AddNewUnit stores the passed count minus one and the
        /// next call matches it; StartEntity, Start and Cancel reset it to 0.
        /// </summary>
        int count = 0;
        /// <summary>
        /// With false, only the cell highlights and the touched-room key are reset; with true, the
        /// whole session is dropped, including the provisional room and its pooled cell copies.
        /// </summary>
        public void Clear(bool isclearAll)
        {
            drawBotton.Clear(partCells);
            drawBotton.Clear(dCells);
            drawBotton.Clear(tempDoorCells);
            touchRoomKey = "";
            if (isclearAll)
            {
                newRoom = null;
                curAnchorCell = null;
                tempAnchorCell = null;
                PreAnchorCell = null;
                part = null;
                curEntity = null;
                plotGroup = null;
                partCells.Clear();
                tempDoorCells.Clear();
                preRotate = 0;
                isInRoom = false;
                isDoor = false;
                wallIndex.Clear();
                // dCells entries come from Cell.New in IsCanDropRoom, so they go back to the pool
                // before the list is emptied.
                for (int i = 0; i < dCells.Count; i++)
                {
                    Cell.Release(dCells[i]);
                }
                dCells.Clear();
                roomUnitAnchor = null;
            }
            // After a full clear curEntity is null, so this hides the arrow.
            RefreshArrow();
        }
        /// <summary>
        /// Re-registers the entity in Collector under the new key, and if the key was listed as
        /// equipment of the provisional room it is swapped there too, so both lookups stay
        /// consistent.
        /// </summary>
        public void ChangeKey(string key)
        {
            if (curEntity != null)
            {
                Collector.RemoveEntity(curEntity.key);
                if (newRoom != null)
                {
                    if (newRoom.equips.Contains(curEntity.key))
                    {
                        newRoom.RemoveEquips(curEntity.key);
                        newRoom.AddEquips(key);
                    }
                }
                curEntity.key = key;
                Collector.AddEntity(curEntity.key, curEntity);
            }
        }
        /// <summary>
        /// Renames the provisional room and points the current entity's roomKey at it; nothing
        /// happens when no provisional room exists.
        /// </summary>
        public void ChangeRoomKey(string key)
        {
            if (newRoom != null)
            {
                newRoom.key = key;
                curEntity.roomKey = key;
            }
        }
        public void SetAdd()
        {
        }
        /// <summary>
        /// Creates a new entity for partId and places it; any part already being edited is
        /// cancelled first. A non-empty key reuses an existing identity, while an empty one makes a
        /// GUID and marks the unit new. Doors given a plot group are fitted to a wall, and count
        /// links consecutive calls into a chain that lays parts side by side.
        /// </summary>
        public EntityPart AddNewUnit(Cell anchor, int propId, int partId, int rotate, PlotGroup pG = null, string key = "", int count = 1)
        {
            if (part != null)
            {
                // Cancel either restores the previous entity to its old anchor or discards it, so
                // the new unit starts from a clean session.
                Cancel(Vector3.one);
            }
            if (pG != null)
            {
                plotGroup = pG;
            }
            // Part ids 24000 to 24999 are treated as doors here; StartEntity and Start later use
            // the prop subtype instead.
            isDoor = partId >= 24000 && partId <= 24999;
            offset = Vector3.zero;
            part = XmlMgr.Inst.part.GetDataById(partId);
            // Chain check: a call with count 3 stores 2, so a following call passing 2 matches; if
            // the last submitted anchor (temR, temC) is on screen, the new unit takes that
            // rotation and the cell from GetNextCell instead of the given anchor.
            if (this.count == count && Tool.IsInView(Tool.Cell2World(temR, temC)))
            {
                rotate = subRotate;
                anchor = GetNextCell();
            }
            this.count = count - 1;
            curEntity = Creator.CreatorPart();
            if (!string.IsNullOrEmpty(key))
            {
                curEntity.key = key;
            }
            else
            {
                curEntity.key = GameMgr.GenerateGUID();
                isNew = true;
            }
            // Only new non-door units are recorded as added parts; doors and units with a given
            // key are tracked elsewhere.
            if (!isDoor && string.IsNullOrEmpty(key))
            {
                GameMgr.AddAddParts(curEntity.key);
            }
            GameMgr.CurEditorUnit = curEntity.key;
            curProp = XmlMgr.Inst.props.GetDataById(propId);
            curEntity.propId = propId;
            curEntity.partId = partId;
            curEntity.r = anchor.r;
            curEntity.c = anchor.c;
            // Door path: the door joins the plot group's door list and is tried at the given
            // anchor first, and then at wall cells in wall order until one fits.
            if (isDoor && pG != null)
            {
                plotGroup.Door.Add(curEntity);
                Tool.WriteDoorKeyToCell(curEntity, curEntity.p);
                curEntity.roomKey = plotGroup.key;
                bool b = false;

                // setDoor is only tried at the anchor when the anchor cell's own rIndex allows a
                // door; otherwise b stays false and the wall scan runs.
                if (Tool.CanDropDoor(anchor.rIndex))
                {
                    b = setDoor(pG, null, partCells, curEntity, anchor.index, rotate, anchor.rIndex);
                }
                // The wall scan runs when the anchor is outside the plot, its wall index takes no
                // door, or the first setDoor failed.
                if (!pG.plot.Contains(anchor.index) || !Tool.CanDropDoor(Tool.GetWallIndex(plotGroup, anchor)) || !b)
                {
                    for (int i = 0; i < pG.wall.Count; i++)
                    {
                        Cell c = Tool.GetCell(((IIsoSort)pG.wall.Get(i)).index);
                        byte wIndex = (byte)Tool.GetWallIndex(plotGroup, c);
                        if (Tool.CanDropDoor(wIndex))
                        {
                            anchor = c;
                            curEntity.r = anchor.r;
                            curEntity.c = anchor.c;
                            // The rotation comes from the wall index (3 to 0, 5 to 1, 10 to 2, 12
                            // to 3), so the door faces along that wall.
                            rotate = GetDoorRotate(wIndex);
                            if (setDoor(pG, null, partCells, curEntity, c.index, GetDoorRotate(wIndex), wIndex))
                            {
                                b = true;

                                // After a fit, NextCanDrop tries the neighbour one column lower
                                // for wall indexes 3 and 12, or one row higher for the others, and
                                // keeps the wall cell itself if that neighbour fails.
                                if (wIndex == 3 || wIndex == 12)
                                {
                                    var tem = Tool.GetCell(c.r, c.c - 1);
                                    anchor = NextCanDrop(pG, c, wIndex, tem);
                                }
                                else
                                {
                                    var tem = Tool.GetCell(c.r + 1, c.c);
                                    anchor = NextCanDrop(pG, c, wIndex, tem);
                                }
                                // The scan stops at the first fitting wall cell on screen; if none
                                // is visible, it continues and the last fit found is kept.
                                if (Tool.IsInView(Tool.Cell2World(c.r, c.c)))
                                {
                                    break;
                                }
                            }
                        }
                    }
                }

                DrawColor(partCells, b ? greenColor : redColor);
            }
            // Returns any object the entity already holds to the pool before CreateGo pops or
            // builds one for the current rotation.
            ObjectPool.PushGo(part.id, curEntity, false);
            curAnchorCell = tempAnchorCell = anchor;
            CreateGo(curEntity, part, anchor, rotate);
            // When no object could be created, part is cleared, so Update, Submit, Cancel and
            // Apply treat the session as empty.
            if (curEntity.go == null)
            {
                part = null;
            }
            // While a new department's door is being added, SelectPart is skipped; SendEditorData
            // is still sent.
            if (!isNewDepart)
            {
                ProcessOperationData.SelectPart(curEntity.partId, curEntity.propId, curEntity.key, Tool.Cell2World(curEntity.r, curEntity.c));
            }
            ProcessOperationData.SendEditorData(curEntity, CanDropCells(), this.count, state);
            return curEntity;
        }


        /// <summary>
        /// Steps one part length from the last drop in direction dir, using rotation 0's size: dir
        /// 0 subtracts size[0] from the column and dir 3 adds size[1] to the row. With temC 18, dir
        /// 0 and size[0] 2, the candidate is column 16.
        /// </summary>
        Cell GetNextCell()
        {
            Cell a = Tool.GetCell(temR + (dir == 2 ? -part.rotate[0].size[1] : dir == 3 ? part.rotate[0].size[1] : 0),
               temC + (dir == 0 ? -part.rotate[0].size[0] : dir == 1 ? part.rotate[0].size[0] : 0));
            // If that cell is already taken by a building, the four neighbours one part length
            // away are tried in order; when all are taken, the first one is returned anyway.
            if (!Tool.Contain(ref a.layer, ref Cell.occupiedByBuilding))
            {
                return a;
            }
            else
            {
                List<Cell> cc = new List<Cell>();
                cc.Add(Tool.GetCell(temR, temC + part.rotate[0].size[0]));
                cc.Add(Tool.GetCell(temR, temC - part.rotate[0].size[0]));
                cc.Add(Tool.GetCell(temR + part.rotate[0].size[1], temC));
                cc.Add(Tool.GetCell(temR - part.rotate[0].size[1], temC));
                for (int i = 0; i < 4; i++)
                {
                    if (!Tool.Contain(ref cc[i].layer, ref Cell.occupiedByBuilding))
                    {
                        return cc[i];
                    }
                }
                return cc[0];
            }
        }
        /// <summary>
        /// Moves the door to tem and tests it; on failure, setDoor is run again at c so the entity,
        /// its object and partCells all reflect the cell actually returned.
        /// </summary>
        Cell NextCanDrop(PlotGroup pG, Cell c, byte w, Cell tem)
        {
            Cell res = tem;
            curEntity.r = res.r;
            curEntity.c = res.c;
            if (!setDoor(pG, null, partCells, curEntity, tem.index, GetDoorRotate(w), w))
            {
                res = c;
                curEntity.r = res.r;
                curEntity.c = res.c;
                setDoor(pG, null, partCells, curEntity, c.index, GetDoorRotate(w), w);
            }
            return res;
        }
        /// <summary>
        /// Builds or reuses the scene object for the entity. The display id is partId * 10 + 1, so
        /// part 1234 reads display 12341. The prefab name gets the suffix "_" + (rotate + 1), so
        /// rotation 2 loads "_3"; creating entities always use createDis with "_1".
        /// </summary>
        private void CreateGo(EntityPart entity, Part p, Cell anchor, int rotate)
        {
            var disvideData = XmlMgr.Inst.displays.GetDataById(entity.partId * 10 + 1);
            if (entity.isCreating)
            {
                entity.go = ObjectPool.Pop(createDis.prefab + "_" + 1) as GameObject;
                if (entity.go == null)
                {
                    entity.go = Creator.CreateBuildObj(createDis.prefab + "_" + 1);
                }
            }
            else
            {
                entity.go = ObjectPool.Pop(disvideData.prefab + "_" + (rotate + 1)) as GameObject;
                if (entity.go == null)
                {
                    entity.go = Creator.CreateBuildObj(disvideData.prefab + "_" + (rotate + 1));
                }
            }
            entity.rotate = rotate;
            if (entity.go)
            {
                entity.go.SetActive(true);
                entity.go.transform.SetParent(GameMgr.DrawRoot);
                // The world position of the anchor cell is shifted by the rotation's sprite
                // offset, or by createPart's first offset for creating entities.
                Vector3 pos = Tool.Cell2WorldV3(anchor.r, anchor.c);
                pos.x += entity.isCreating ? createPart.rotate[0].offset[0] : part.rotate[rotate].offset[0];
                pos.y += entity.isCreating ? createPart.rotate[0].offset[1] : part.rotate[rotate].offset[1];
                pos.z -= 3;//常规部件
                entity.go.transform.position = pos;
                // The entity becomes findable by key only once its object exists; Start later
                // finds it by the key read from the object name.
                Collector.AddEntity(entity.key, entity);
                entity.go.name = Tool.GetPartObjName(entity);
                RefreshDislpay(entity);
                // For this one part id, the unit animation shows the logged-in profile's name when
                // a profile is present.
                if (part.id == 29000 && RealtimeData.Main.loginGameProfile != null)
                {
                    (entity.animation as UnitAnimation).SetText(0, RealtimeData.Main.loginGameProfile.Name);
                }
                entity.SetAnchor(); ;
            }
        }

        /// <summary>
        /// Moves the preview to the cell under p. A point off the grid or on the already accepted
        /// anchor changes nothing.
        /// </summary>
        void RefreshPos(Vector3 p)
        {
            Cell c = Tool.GetCell(p);
            if (c == null)
            {
                return;
            }
            tempAnchorCell = c;
            if (tempAnchorCell.Equals(curAnchorCell))
            {
                return;
            }
            // Clears the entity's original footprint from the grid so the part does not block its
            // own new position.
            ExcludeCells();
            if (isDoor)
            {
                RefreshDoor(p);
            }
            else
            {
                RefreshDislpay(curEntity);
                TouchRoom(p);
            }

        }
        /// <summary>
        /// Decides where a non-door part is previewed: inside an existing room of its department,
        /// freely on the map for parts without a department or for reception props, or as the unit
        /// of a new provisional room.
        /// </summary>
        private void RefreshDislpay(EntityPart entityPart)
        {
            if (isDoor)
            {
                return;
            }
            isInRoom = false;
            // GetRoom looks the room up at the entity's current r and c, which SetUnitPos sets on
            // the previous refresh.
            RoomGroup room = GetRoom();
            drawBotton.Clear(partCells);
            drawBotton.Clear(dCells);
            drawBotton.Clear(tempDoorCells);
            if (room != null)
            {
                isInRoom = true;
                GameMgr.addRoom = "";
                curEntity.roomKey = room.key;
                newRoom = null;
                RefreshUnitDisplay(room);
            }
            else if (room == null && part.department == 0 || GMatch.IsReception(curProp.subtype))
            {
                RefreshUnitDisplay(room);
            }
            else if (room == null && part.department != 0 && !GMatch.IsReception(curProp.subtype))
            {
                NewRoom();
            }
        }
        /// <summary>
        /// Snaps a dragged door to the wall cell chosen by Tool.GetDoorAnchorIndex and does nothing
        /// while that cell stays the same.
        /// </summary>
        private void RefreshDoor(Vector3 p)
        {
            int index = Tool.GetDoorAnchorIndex(curEntity.r * RealtimeData.Size.coloum + curEntity.c, p, plotGroup);
            if (index == curAnchorCell.index)
            {
                return;
            }
            Cell cell1 = Tool.GetCell(index);
            // Restores the wall at the door's original place before testing the new spot, so the
            // old opening does not stay cut while the door is dragged.
            Collector.SupplementWall(PreAnchorCell, preRotate, part, plotGroup, true);
            bool b = setDoor(plotGroup, null, partCells, curEntity, index, GetDoorRotate(Tool.GetWallIndex(plotGroup, cell1)), Tool.GetWallIndex(plotGroup, cell1));
            DrawColor(partCells, b ? greenColor : redColor);
            curAnchorCell = cell1;
        }
        /// <summary>
        /// Rebuilds the footprint at the pointer cell and accepts that cell only when
        /// BuildRotate2Cells succeeds; otherwise the footprint is rebuilt at the last accepted
        /// anchor. Each cell is then drawn by its own drop test.
        /// </summary>
        private void RefreshUnitDisplay(RoomGroup room)
        {

            partCells.Clear();

            if (Tool.BuildRotate2Cells(tempAnchorCell, partCells, ref part.rotate[curEntity.rotate].grids))
            {
                curAnchorCell = tempAnchorCell;
            }
            else
            {
                Tool.BuildRotate2Cells(curAnchorCell, partCells, ref part.rotate[curEntity.rotate].grids);
            }
            for (int i = 0; i < partCells.Count; i++)
            {
                // Each footprint cell has Part.CELL_DATA_LENGTH ints in grids; element 2 is the
                // layer mask the target cell must contain and element 3 the mask it is tested
                // against for rejection.
                drawBotton.DrawCell(partCells[i], CanDropCell(partCells[i], ref part.rotate[curEntity.rotate].grids[i * Part.CELL_DATA_LENGTH + 2], ref part.rotate[curEntity.rotate].grids[i * Part.CELL_DATA_LENGTH + 3], room, ref state) ? greenColor : redColor);
            }
            SetUnitPos(curAnchorCell, curEntity, part);
        }
        /// <summary>
        /// Puts the object at the anchor, records r and c on the entity, makes its sprites opaque
        /// and moves the arrow along.
        /// </summary>
        private void SetUnitPos(Cell anchor, EntityPart entityPart, Part p)
        {
            Vector3 pos = Tool.Cell2WorldV3(anchor.r, anchor.c);
            pos.x += entityPart.isCreating ? createPart.rotate[0].offset[0] : p.rotate[entityPart.rotate].offset[0];
            pos.y += entityPart.isCreating ? createPart.rotate[0].offset[1] : p.rotate[entityPart.rotate].offset[1];
            // Depth -20 while editing, in front of the -3 that CreateGo uses for placed parts.
            pos.z = -20;//部件模式
            entityPart.r = anchor.r;
            entityPart.c = anchor.c;
            entityPart.go.transform.position = pos;
            var array = entityPart.go.GetComponentsInChildren<SpriteRenderer>();
            foreach (SpriteRenderer sr in array)
            {
                sr.color = alpha;
            }
            RefreshArrow();
        }
        /// <summary>
        /// IsCanDropRoom has to run first, inside the DrawColor call: it creates newRoom if
        /// missing, refills dCells and computes roomUnitAnchor, all of which the following lines
        /// use.
        /// </summary>
        public void NewRoom()
        {
            partCells.Clear();
            DrawColor(dCells, IsCanDropRoom() ? greenColor : redColor);
            newRoom.AddEquips(curEntity.key);
            newRoom.AddEquips(curEntity.key);
            Tool.BuildRotate2Cells(roomUnitAnchor, partCells, ref part.rotate[curEntity.rotate].grids);
            curEntity.roomKey = newRoom.key;
            SetUnitPos(roomUnitAnchor, curEntity, part);
        }
        string touchRoomKey = "";
        /// <summary>
        /// Highlights the room under the pointer while dragging, remembering it in touchRoomKey;
        /// the room being edited is never highlighted, and leaving every room turns the highlight
        /// off.
        /// </summary>
        public void TouchRoom(Vector3 world)
        {
            if (GameMgr.edit.ShowAll)
            {
                return;
            }
            RoomGroup room = RealtimeData.Main.GetRoomFromCell(tempAnchorCell.index);
            if (string.IsNullOrEmpty(touchRoomKey))
            {
                if (room == null || room.key == GameMgr.CurEditorRoom)
                {
                    return;
                }
                touchRoomKey = room.key;
                ProcessOperationData.ShowRoom(room.key, true);
            }
            else
            {
                if (room == null)
                {
                    ProcessOperationData.ShowRoom(touchRoomKey, false);
                    touchRoomKey = "";
                    return;
                }
                if (room.key == touchRoomKey || room.key == GameMgr.CurEditorRoom)
                {
                    return;
                }
                ProcessOperationData.ShowRoom(touchRoomKey, false);
                touchRoomKey = room.key;
                ProcessOperationData.ShowRoom(room.key, true);
            }
        }

        /// <summary>
        /// Wall index for each cell of the 6 by 6 provisional room, stored row-major: entry i * 6 +
        /// j belongs to row i, column j. IsCanDropRoom and DropRoom both read it in that order.
        /// </summary>
        public readonly int[] preRoomRIndex = new int[]
        {
            2,3,3,3,3,1,
            10,13,14,13,14,5,
            10,7,11,7,11,5,
            10,13,14,13,14,5,
            10,7,11,7,11,5,
            8,12,12,12,12,4
        };
        /// <summary>
        /// Key for the door of a provisional room; it is generated once, stays for the whole drag
        /// so GameMgr.temDoor keeps one identity, and is handed to AddDoor by Submit.
        /// </summary>
        string doorkey = "";
        List<string> removeDoorKey = new List<string>();
        /// <summary>
        /// Checks the provisional room's wall cells that can take a door and moves GameMgr.temDoor
        /// to the first one where CanDropTempDoor passes, shifting it one cell along the wall when
        /// the neighbour also fits. It returns the result of the last candidate tried, and true
        /// when no wall cell can take a door.
        /// </summary>
        bool CheckCanDropDoor()
        {

            Part doorPart = XmlMgr.Inst.part.GetDataById(24050);
            bool b = true;
            if (GameMgr.temDoor == null)
            {
                GameMgr.temDoor = Creator.CreatorPart();
                GameMgr.temDoor.key = doorkey;
            }

            foreach (KeyValuePair<int, int> pair in wallIndex)
            {
                if (Tool.CanDropDoor(pair.Value))
                {
                    tempDoorCells.Clear();
                    b = true;
                    Cell c = Tool.GetCell(pair.Key);
                    GameMgr.temDoor.r = c.r;
                    GameMgr.temDoor.c = c.c;
                    GameMgr.temDoor.rotate = GetDoorRotate(pair.Value);
                    GameMgr.temDoor.roomKey = newRoom.key;
                    // A failing candidate leaves the loop going; a passing one always ends it,
                    // with the door left on c when the shifted neighbour fails.
                    b = CanDropTempDoor(c, doorPart, pair.Value);
                    if (b)
                    {
                        Cell cell;
                        if (pair.Value == 3 || pair.Value == 12)
                        {
                            cell = Tool.GetCell(c.r, c.c - 1);
                            if (!CanDropTempDoor(cell, doorPart, pair.Value))
                            {
                                break;
                            }
                            GameMgr.temDoor.r = cell.r;
                            GameMgr.temDoor.c = cell.c;
                            break;
                        }
                        else
                        {
                            cell = Tool.GetCell(c.r + 1, c.c);
                            if (!CanDropTempDoor(cell, doorPart, pair.Value))
                            {
                                break;
                            }
                            GameMgr.temDoor.r = cell.r;
                            GameMgr.temDoor.c = cell.c;
                            break;
                        }
                    }
                }
            }
            return b;
        }

        /// <summary>
        /// Runs a pooled A* search from _start to _end and counts the search as passing only when
        /// the returned path ends exactly at _end. A step is refused when either cell is missing,
        /// the target cell is in arr or its index is in plots, or the layer checks against the
        /// movement tables fail.
        /// </summary>
        bool CheckCanPass(Cell _start, Cell _end, List<Cell> arr, HashSet<int> plots)
        {
            AStarPath.AStar path = AStarPath.AStar.Pop();
            path.checkPosCanThrough = (start, end, index) =>
            {
                Cell sC = Tool.GetCell(start.x, start.y);
                Cell eC = Tool.GetCell(end.x, end.y);
                if (sC == null || eC == null)
                {
                    return false;
                }
                if (arr != null)
                {
                    if (arr.Contains(eC))
                    {
                        return false;
                    }
                }
                if (plots != null)
                {
                    if (plots.Contains(eC.index))
                    {
                        return false;
                    }
                }
                if (!Tool.Reject(ref eC.layer, ref PathTransation._moveObs[index]))
                {
                    return false;
                }
                if (!Tool.Reject(ref sC.layer, ref PathTransation._moveDir[index]))
                {
                    return false;
                }
                return true;
            };
            List<Vector2i> list = path.GetPathList(new Vector2i(_start.r, _start.c), new Vector2i(_end.r, _end.c));
            // A partial path that stops short of _end counts as blocked.
            if (list != null && list.Count > 0)
            {
                if (list[list.Count - 1].x == _end.r && list[list.Count - 1].y == _end.c)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                AStarPath.AStar.Push(path);
                return false;
            }
        }
        /// <summary>
        /// Tests a door for the provisional room at c: its access point must reach the fixed cell
        /// (251, 239) without entering the room. Cells on the room's walls must be close-to-wall
        /// cells of the same wall index, and all other cells must pass CanDropCell. The door must
        /// also not run past the end of its wall.
        /// </summary>
        public bool CanDropTempDoor(Cell c, Part d, int wIndex)
        {
            // The access cell is found from the rotation's pa data relative to c.
            Cell doorPoint = Tool.GetBuildCell(c, ref d.rotate[GetDoorRotate(wIndex)].pa);
            if (!CheckCanPass(doorPoint, Tool.GetCell(251, 239), null, newRoom.plot))
            {
                state = 2;
                return false;
            }
            Tool.BuildRotate2Cells(c, tempDoorCells, ref d.rotate[GetDoorRotate(wIndex)].grids);
            for (int i = 0; i < tempDoorCells.Count; i++)
            {
                if (wallIndex.ContainsKey(tempDoorCells[i].index))
                {
                    if (!Tool.Contain(ref d.rotate[GetDoorRotate(wIndex)].grids[i * Part.CELL_DATA_LENGTH + 2], ref Cell.closeToWallLayer) || wallIndex[tempDoorCells[i].index] != wIndex)
                    {
                        return false;
                    }
                }
                else if(!CanDropCell(ref tempDoorCells[i].layer, ref d.rotate[GetDoorRotate(wIndex)].grids[i * Part.CELL_DATA_LENGTH + 2], ref d.rotate[GetDoorRotate(wIndex)].grids[i * Part.CELL_DATA_LENGTH + 3], ref state))
                {
                    return false;
                }
            }
            // CheckEdge returns true when the door overhangs the wall, so success is the negation.
            if (!CheckEdge(c, wIndex, GetDoorRotate(wIndex), d, newRoom, true))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Adds a door of doorID to plot group r at cell index, with its rotation taken from that
        /// cell's wall index. With isDrop, it is submitted at once if it fits; otherwise the camera
        /// moves to it for manual placement.
        /// </summary>
        public void AddDoor(int doorID, PlotGroup r, int index,bool isDrop = true, bool partIsNew = false, string doorkey = "")
        {
            // A room group that already has two doors gets no more; other plot groups have no
            // limit here.
            if (r is RoomGroup && r.Door.Count >= 2)
            {
                return;
            }
            AddNewUnit(Tool.GetCell(index), doorID, doorID, GetDoorRotate(Tool.GetWallIndex(r, Tool.GetCell(index))), r,doorkey);
            if (isDrop && CanDropCells())
            {
                // Apply ends the implicit drag, and Submit writes the door into the grid and
                // walls.
                Apply(Vector3.one);
                Submit(Vector3.zero);
            }
            if (!isDrop)
            {
                GameMgr.SetCameraPos(curEntity.position);
            }
            // Ends the new-department sequence that Submit started; if the departmental part was
            // new, the whole edit is submitted as well.
            if (isNewDepart)
            {
                isNewDepart = false;
                if (partIsNew)
                {
                    GameMgr.SubmitEdit();
                }
            }
        }
        /// <summary>
        /// Provisional room built around a departmental part that is outside any room; DropRoom
        /// turns it into a real room, and Clear(true) drops it.
        /// </summary>
        RoomGroup newRoom;
        private bool isMoving;
        /// <summary>
        /// Lays out the provisional 6 by 6 room around the pointer cell and tests it. Every cell
        /// must exist, be buildable and not already belong to a department or a building, and a
        /// door must fit on its walls. The layout is stored in dCells, wallIndex and newRoom.plot
        /// either way, so NewRoom can draw it green or red.
        /// </summary>
        bool IsCanDropRoom()
        {
            if (newRoom == null)
            {
                newRoom = new RoomGroup(part.department, 23050);
                newRoom.key = GameMgr.GenerateGUID();
            }
            GameMgr.temRoom = newRoom;
            RoomGroup room1 = RealtimeData.Main.GetRoomFromEquipKey(curEntity.key);
            if (room1 != null)
            {
                if (room1.equips.Count==1)
                {
                    for (int i = 0; i < room1.Door.Count; i++)
                    {
                        if (GameMgr.deleteParts.Contains(room1.Door[i].key))
                        {
                            GameMgr.deleteParts.Add(room1.Door[i].key);
                            removeDoorKey.Add(room1.Door[i].key);
                        }
                    }
                }
            }
            GameMgr.addRoom = newRoom.key;

            if (string.IsNullOrEmpty(doorkey))
            {
                doorkey = GameMgr.GenerateGUID();
            }

            for (int i = 0; i < dCells.Count; i++)
            {
                Cell.Release(dCells[i]);
            }
            dCells.Clear();
            newRoom.plot.Clear();
            curAnchorCell = tempAnchorCell;
            int r = tempAnchorCell.r;
            int c = tempAnchorCell.c;
            // For a part one cell wide, the origin is shifted by GetLinePoint and then aligned to
            // the floor tile grid; the unit anchor is then placed inside the room relative to the
            // part size. Wider parts align first and offset afterwards.
            if (curEntity.size[0] == 1)
            {
                Tool.GetLinePoint(ref r, ref c, (6 - curEntity.size[0]), false);
                Tool.GetLinePoint(ref r, ref c, (curEntity.size[1] - 6), true);
                Tool.CalculateFloorTileOffsetIndex(ref r, ref c);
                c++;
                roomUnitAnchor = Tool.GetCell(r + 6 - curEntity.size[1], c + curEntity.size[0] - 6);
            }
            else
            {
                Tool.CalculateFloorTileOffsetIndex(ref r, ref c);
                Tool.GetLinePoint(ref r, ref c, 1, false);
                roomUnitAnchor = Tool.GetCell(r, c);
                Tool.GetLinePoint(ref r, ref c, 2, false);
                Tool.GetLinePoint(ref r, ref c, -2, true);
            }
            wallIndex.Clear();
            bool b = true;
            int temR = r, temC = c;
            newRoom.plot.Clear();
            // Rows go down from the origin with temR++ and columns go back with c--; origin (r0,
            // c0) gives cell (r0 + i, c0 - j) for row i and column j, matching preRoomRIndex[i * 6
            // + j].
            for (int i = 0; i < 6; i++)
            {
                r = temR;
                c = temC;
                for (int j = 0; j < 6; j++)
                {
                    Cell cell = Tool.GetCell(r, c);
                    if (cell != null)
                    {
                        wallIndex[cell.index] = preRoomRIndex[i * 6 + j];
                        Cell dc = Cell.New();
                        cell.CopyTo(dc);
                        dCells.Add(dc);
                        // The copy loses the walk bits of Tool.Walk[15] and gains the department
                        // bit plus the walk mask of its wall index (capped at 15), so the preview
                        // can be checked as if the room already stood there.
                        Tool.Exclude(ref dc.layer, Tool.Walk[15]);
                        //临时墙
                        int ri = wallIndex[cell.index];
                        dc.layer |= Cell.departmentLayer | Tool.Walk[Mathf.Min(ri, 15)];//元素本身的遮罩;//加入区域的遮罩//元素本身地板的遮罩
                        dc.rIndex = (byte)ri;
                        newRoom.plot.Add(cell.index);
                        // A failing cell that is buildable but already taken sets state 1; a cell
                        // that is not buildable, or missing, sets state 4.
                        if (!Tool.Contain(ref cell.layer, ref Cell.buildLayer) || Tool.Contain(ref cell.layer, ref Cell.departmentLayer) || Tool.Contain(ref cell.layer, ref Cell.occupiedByBuilding))
                        {
                            if (Tool.Contain(ref cell.layer, ref Cell.buildLayer))
                            {
                                state = 1;
                            }
                            else
                            {
                                state = 4;
                            }
                            b = false;

                        }
                    }
                    else
                    {
                        state = 4;
                        b = false;
                    }
                    c--;
                }
                temR++;
            }
            // The door check runs only for a layout that is valid otherwise.
            if (b)
            {
                b &= CheckCanDropDoor();
            }
            return b;
        }
        /// <summary>
        /// Recreates the door object at index with the given rotation, refills list with its
        /// footprint and tests it. Cells inside the plot must be close-to-wall cells of the same
        /// wall index, and cells outside must pass CanDropCell. A door of a room must also keep a
        /// reachable access point and stay within its wall; failures set state 1, or state 2 for
        /// reachability.
        /// </summary>
        bool setDoor(IPlotGroup plot, List<Cell> plotCells, List<Cell> list, EntityPart entityDoor, int index, int rotate, int wIndex)
        {
            // Highlights of the old footprint are cleared before the list is refilled, or stale
            // coloured cells would remain.
            drawBotton.Clear(list);
            list.Clear();
            Cell anchor = Tool.GetCell(index);
            Part p1 = XmlMgr.Inst.part.GetDataById(entityDoor.partId);
            ObjectPool.PushGo(p1.id, entityDoor, false);
            CreateGo(entityDoor, p1, anchor, rotate);
            entityDoor.r = anchor.r;
            entityDoor.c = anchor.c;
            Tool.BuildRotate2Cells(anchor, list, ref p1.rotate[entityDoor.rotate].grids);
            bool b = true;
            for (int i = 0; i < list.Count; i++)
            {
                if ((plot != null && plot.plot.Contains(list[i].index)) || (plotCells != null && plotCells.Contains(list[i])))
                {
                    if (!Tool.Contain(ref p1.rotate[entityDoor.rotate].grids[i * Part.CELL_DATA_LENGTH + 2], ref Cell.closeToWallLayer) || Tool.Reject(ref list[i].layer, ref p1.rotate[entityDoor.rotate].grids[i * Part.CELL_DATA_LENGTH + 3]) || Tool.GetWallIndex(plotGroup, list[i]) != wIndex)
                    {
                        state = 1;
                        b = false;
                    }
                }
                else if (!CanDropCell(ref list[i].layer, ref p1.rotate[entityDoor.rotate].grids[i * Part.CELL_DATA_LENGTH + 2], ref p1.rotate[entityDoor.rotate].grids[i * Part.CELL_DATA_LENGTH + 3], ref state))
                {
                    state = 1;
                    b = false;
                }
            }
            if (b)
            {
                if (plot is RoomGroup)
                {
                    Cell doorPoint = Tool.GetBuildCell(anchor, ref p1.rotate[GetDoorRotate(wIndex)].pa);
                    if (!CheckCanPass(doorPoint, Tool.GetCell(251, 239), null, plot.plot))
                    {
                        state = 2;
                        b = false;
                    }
                }
            }

            // The door is moved to the anchor even when it does not fit, so the red preview shows
            // where it was tested.
            SetUnitPos(anchor, entityDoor, p1);
            if (b)
            {
                if (CheckEdge(anchor, wIndex, entityDoor.rotate, p1, plot))
                {
                    state = 1;
                    b = false;
                }
            }
            return b;
        }
        /// <summary>
        /// Probes the cells just beyond both ends of the door along its wall: columns for wall
        /// indexes 3 and 12, rows for the others. Returns true when either probe is neither on the
        /// same wall index nor one of the edge values, so the door would overhang its wall.
        /// </summary>
        public bool CheckEdge(Cell anchor, int wIndex, int rotate, Part d, IPlotGroup plot, bool isnewRoom = false)
        {
            bool isRIndex = wIndex == 3 || wIndex == 12;
            bool isEdge = false;
            if (isRIndex)
            {
                isEdge = IsEdge(anchor.r, anchor.c, plot, wIndex, 1, false, isnewRoom);
                if (!isEdge)
                {
                    isEdge = IsEdge(anchor.r, anchor.c, plot, wIndex, -d.rotate[rotate].size[0], false, isnewRoom);
                }
            }
            else
            {
                isEdge = IsEdge(anchor.r, anchor.c, plot, wIndex, -1, true, isnewRoom);
                if (!isEdge)
                {
                    isEdge = IsEdge(anchor.r, anchor.c, plot, wIndex, d.rotate[rotate].size[1], true, isnewRoom);
                }
            }
            return isEdge;
        }
        /// <summary>
        /// Moves (r, c) by cut along a row or a column and reports whether that cell is off the
        /// wall. With isnewRoom, wall indexes come from the provisional wallIndex map, and cells
        /// outside the map count as off the wall.
        /// </summary>
        bool IsEdge(int r, int c, IPlotGroup plot, int wIndex, int cut, bool fromR, bool isnewRoom = false)
        {
            Tool.GetLinePoint(ref r, ref c, cut, fromR);
            Cell rangeCell = Tool.GetCell(r, c);
            if (!isnewRoom)
            {
                // Outside the provisional case, a probe off the grid counts as off the wall.
                if (rangeCell != null)
                {
                    if (Tool.GetWallIndex(plot, rangeCell) == wIndex || edge.Contains(Tool.GetWallIndex(plot, rangeCell)))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                if (wallIndex.ContainsKey(rangeCell.index))
                {
                    if (wallIndex[rangeCell.index] == wIndex || edge.Contains(wallIndex[rangeCell.index]))
                    {
                        return false;
                    }
                }
                return true;
            }
        }
        /// <summary>
        /// Wall index values that also count as continuing the wall when IsEdge probes past a
        /// door's end.
        /// </summary>
        readonly List<int> edge = new List<int>() { 1, 2, 4, 8 };
        /// <summary>
        /// Maps a wall index to the door rotation used along that wall; any value other than 3, 5,
        /// 10 or 12 falls back to rotation 0.
        /// </summary>
        int GetDoorRotate(int wIndex)
        {
            if (wIndex == 3)
            {
                return 0;
            }
            else if (wIndex == 5)
            {
                return 1;
            }
            else if (wIndex == 10)
            {
                return 2;
            }
            else if (wIndex == 12)
            {
                return 3;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Same as the layer test below, but with a room given, the cell must also belong to the
        /// room's plot, or state 1 is set.
        /// </summary>
        public static bool CanDropCell(Cell cell, ref int de, ref int re, RoomGroup room, ref int state)
        {
            if (room != null)
            {
                if (!room.plot.Contains(cell.index))
                {
                    state = 1;
                    return false;
                }
            }
            return CanDropCell(ref cell.layer, ref de, ref re, ref state);
        }
        /// <summary>
        /// Tests a target cell's layer against a footprint cell's required mask de and reject mask
        /// re, writing the failure reason into state; it starts at 1 and is refined to 3, 4 or 5
        /// where the layers show why.
        /// </summary>
        public static bool CanDropCell(ref int layer, ref int de, ref int re, ref int state)
        {
            state = 1;
            if (!Tool.Contain(ref layer, ref de))
            {
                // differentLayer holds the required bits the cell lacks: with de 0110 and layer
                // 0100 it is 0010. Missing the build bit gives state 4; otherwise a build bit
                // among the cell's re bits gives state 3.
                int differentLayer = de & ~(layer & de);
                int sameLayer = layer & re;
                if (Tool.Contain(ref differentLayer, ref Cell.buildLayer))
                {
                    state = 4;
                }
                else if (Tool.Contain(ref sameLayer, ref Cell.buildLayer))
                {
                    state = 3;
                }
                return false;
            }
            if (Tool.Reject(ref layer, ref re))
            {
                int differentLayer = de & ~(layer & de);
                int sameLayer = layer & re;

                if (Tool.Contain(ref differentLayer, ref Cell.lockLyaer))
                {
                    state = 5;
                }
                else if (Tool.Contain(ref differentLayer, ref Cell.buildLayer))
                {
                    state = 4;
                }
                else if (Tool.Contain(ref sameLayer, ref Cell.buildLayer))
                {
                    state = 3;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Cycles to the next rotation and wraps to 0 after the last: with four rotations, 3
        /// becomes 0. Doors and creating entities cannot rotate this way.
        /// </summary>
        public void ChangeRotate()
        {
            if (curEntity == null || curEntity.isCreating || isDoor)
            {
                return;
            }
            int rotate = curEntity.rotate;
            if (curEntity.rotate + 1 < part.rotate.Length)
            {
                rotate = curEntity.rotate + 1;
            }
            else
            {
                rotate = 0;
            }

            // Token 3 of the object name is compared with the new rotation index, and the object
            // is rebuilt only when they differ; this relies on the name format from
            // Tool.GetPartObjName.
            if (curEntity.go.name.Split('_')[3].Equals(rotate.ToString()))
            {
                ;
            }
            else
            {
                ObjectPool.PushGo(part.id, curEntity, false);
                curEntity.rotate = rotate;
                drawBotton.Clear(partCells);
                CreateGo(curEntity, part, curAnchorCell, curEntity.rotate);
            }
            // Rotating counts as an edit unless the key is already listed as added or edited.
            if (GameMgr.addParts.Contains(curEntity.key) || GameMgr.editParts.Contains(curEntity.key))
            {
                ;
            }
            else
            {
                GameMgr.AddEditorPart(curEntity.key);
            }

            ProcessOperationData.SendEditorData(curEntity, CanDropCells(), count, state);
        }
        /// <summary>
        /// Only departmental props that are not reception belong to a room; for them this returns
        /// the room of that department containing the entity's cell, or null.
        /// </summary>
        private RoomGroup GetRoom()
        {
            bool d = part.department != 0 && !GMatch.IsReception(curProp.subtype);
            return d ? RealtimeData.Main.GetRoomFromCellAndType(curEntity.index, part.department) : null;
        }
        /// <summary>
        /// Validates the current placement. Doors are re-fitted with setDoor at their cell, and
        /// departmental parts outside a room validate the whole provisional room. Other parts need
        /// every footprint cell droppable, inside their room when they have one, and must pass
        /// DropCanPass; an empty footprint fails.
        /// </summary>
        public bool CanDropCells()
        {
            if (isDoor)
            {
                int b = Tool.GetWallIndex(plotGroup, Tool.GetCell(curEntity.r, curEntity.c));
                bool r = setDoor(plotGroup, null, partCells, curEntity, curEntity.index, GetDoorRotate(b), b);
                DrawColor(partCells, r ? greenColor : redColor);
                return r;
            }
            RoomGroup room = null;
            if (part.department != 0 && !GMatch.IsReception(curProp.subtype) && !isInRoom)
            {
                return IsCanDropRoom();
            }
            else if (part.department != 0 && !GMatch.IsReception(curProp.subtype) && isInRoom)
            {
                room = GetRoom();
            }
            if (partCells.Count > 0)
            {
                for (int i = 0; i < partCells.Count; i++)
                {
                    if (!CanDropCell(partCells[i], ref part.rotate[curEntity.rotate].grids[i * Part.CELL_DATA_LENGTH + 2], ref part.rotate[curEntity.rotate].grids[i * Part.CELL_DATA_LENGTH + 3], room, ref state))
                    {
                        return false;
                    }
                }
                return DropCanPass();
            }
            return false;
        }
        /// <summary>
        /// Extra access check for props people walk up to. The part's access point must still reach
        /// the fixed cell (251, 239) past its own footprint, and the part must not disconnect the
        /// free buildable cells around it.
        /// </summary>
        public bool DropCanPass()
        {
            if (GMatch.IsOutAfforestDecoration(curProp.subtype))
            {
                return true;
            }
            if (GMatch.IsOutComfortableDecoration(curProp.subtype))
            {
                return true;
            }
            // Props that are not of one of the listed subtypes skip the access checks.
            if (!GMatch.IsStool(curProp.subtype) && !GMatch.IsDrinkMachine(curProp.subtype) && !GMatch.IsNewsstand(curProp.subtype) && !GMatch.IsDecoration(curProp.subtype) && !GMatch.IsReception(curProp.subtype) && !GMatch.IsSnackMachine(curProp.subtype))
            {
                return true;
            }

            Cell doorPoint = Tool.GetBuildCell(curAnchorCell, ref part.rotate[curEntity.rotate].pa);
            if (doorPoint != null)
            {
                tempCells.Clear();
                for (int i = 0; i < partCells.Count; i++)
                {
                    // Footprint cells whose element 4 has no Tool.Walk[15] bits are treated as
                    // blocked for the reachability search.
                    if ((Tool.Walk[15] & part.rotate[curEntity.rotate].grids[i * Part.CELL_DATA_LENGTH + 4]) == 0)
                    {
                        tempCells.Add(partCells[i]);
                    }
                }
                if (!CheckCanPass(doorPoint, Tool.GetCell(251, 239), tempCells, null))
                {
                    state = 2;
                    return false;
                }
            }

            // For each side, the first footprint cell with a usable neighbour supplies that side's
            // cell: not part of the footprint, buildable, and with some walk bits. The search
            // stops early once all four sides are found.
            Cell leftCell = null, rightCell = null, forwardCell = null, backCell = null;
            for (int i = 0; i < partCells.Count; i++)
            {
                if (leftCell == null)
                {
                    leftCell = Tool.GetCell(partCells[i].r, partCells[i].c - 1);
                    if (partCells.Contains(leftCell) || !Tool.Contain(ref leftCell.layer, ref Cell.buildLayer) || (leftCell.layer & Tool.Walk[15]) == 0)
                    {
                        leftCell = null;
                    }
                }
                if (rightCell == null)
                {
                    rightCell = Tool.GetCell(partCells[i].r + 1, partCells[i].c);
                    if (partCells.Contains(rightCell) || !Tool.Contain(ref rightCell.layer, ref Cell.buildLayer) || (rightCell.layer & Tool.Walk[15]) == 0)
                    {
                        rightCell = null;
                    }
                }
                if (forwardCell == null)
                {
                    forwardCell = Tool.GetCell(partCells[i].r, partCells[i].c + 1);
                    if (partCells.Contains(forwardCell) || !Tool.Contain(ref forwardCell.layer, ref Cell.buildLayer) || (forwardCell.layer & Tool.Walk[15]) == 0)
                    {
                        forwardCell = null;
                    }
                }
                if (backCell == null)
                {
                    backCell = Tool.GetCell(partCells[i].r - 1, partCells[i].c);
                    if (partCells.Contains(backCell) || !Tool.Contain(ref backCell.layer, ref Cell.buildLayer) || (backCell.layer & Tool.Walk[15]) == 0)
                    {
                        backCell = null;
                    }
                }
                if (leftCell != null && rightCell != null && forwardCell != null && backCell != null)
                {
                    break;
                }
            }
            around.Clear();
            around.Add(leftCell);
            around.Add(rightCell);
            around.Add(backCell);
            around.Add(forwardCell);
            for (int i = 0; i < 4; i++)
            {
                for (int j = i + 1; j < 4; j++)
                {
                    if (around[i] != null && around[j] != null)
                    {
                        Prop pI = XmlMgr.Inst.props.GetDataById(around[i].plot);
                        Prop pJ = XmlMgr.Inst.props.GetDataById(around[j].plot);
                        // Every pair of found neighbours must still connect around the part,
                        // unless either one lies on a room plot; a cut-off pair sets state 6.
                        if (!GMatch.IsRoomPlot(pI.subtype) && !GMatch.IsRoomPlot(pJ.subtype) && !CheckDropCanPass(around[i], around[j]))
                        {
                            state = 6;
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        readonly List<Cell> around = new List<Cell>();
        readonly List<Cell> tempCells = new List<Cell>();
        /// <summary>
        /// Like CheckCanPass, but footprint cells are judged as if the part already stood there:
        /// their layers are rewritten from grid element 4 into local copies before the movement
        /// tests.
        /// </summary>
        public bool CheckDropCanPass(Cell _start, Cell _end)
        {
            AStarPath.AStar path = AStarPath.AStar.Pop();
            path.checkPosCanThrough = (start, end, index) =>
            {
                Cell sC = Tool.GetCell(start.x, start.y);
                Cell eC = Tool.GetCell(end.x, end.y);
                if (sC == null || eC == null)
                {
                    return false;
                }
                int lS = sC.layer;
                int lE = eC.layer;
                if (partCells.Contains(sC))
                {
                    Tool.RewiteInLayer(RealtimeData.Main.plot, sC, ref lS, part.rotate[curEntity.rotate].grids[partCells.IndexOf(sC) * Part.CELL_DATA_LENGTH + 4]);
                }
                if (partCells.Contains(eC))
                {
                    Tool.RewiteInLayer(RealtimeData.Main.plot, eC, ref lE, part.rotate[curEntity.rotate].grids[partCells.IndexOf(eC) * Part.CELL_DATA_LENGTH + 4]);
                }
                if (!Tool.Reject(ref lE, ref PathTransation._moveObs[index]))
                {
                    return false;
                }
                if (!Tool.Reject(ref lS, ref PathTransation._moveDir[index]))
                {
                    return false;
                }
                return true;
            };
            List<Vector2i> list = path.GetPathList(new Vector2i(_start.r, _start.c), new Vector2i(_end.r, _end.c));
            if (list != null && list.Count > 0)
            {
                if (list[list.Count - 1].x == _end.r && list[list.Count - 1].y == _end.c)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                AStarPath.AStar.Push(path);
                return false;
            }
        }
        /// <summary>
        /// Deletes the entity being edited. Its old footprint is lifted and, for a door, the wall
        /// is restored. It then leaves the added and edited lists, is queued for recovery or
        /// deletion, and is removed from its room; a room left without equipment is deleted. The
        /// removal is recorded with recAct before the session is cleared.
        /// </summary>
        public void RemovePart()
        {
            if (curEntity == null)
            {
                return;
            }
            ExcludeCells();
            if (isDoor)
            {
                Collector.SupplementWall(PreAnchorCell, preRotate, part, plotGroup, true);
                plotGroup.Door.Remove(curEntity);
            }
            GameMgr.RemoveAddParts(curEntity.key);
            GameMgr.RemoveEditorPart(curEntity.key);
            // Existing non-door parts go to the recovery list and doors to the delete list; new
            // parts only leave the added list.
            if (!isNew && !isDoor)
            {
                GameMgr.AddRecoveryParts(curEntity.key);
            }
            if (isDoor)
            {
                GameMgr.AddDeletePart(curEntity.key);
            }
            Collector.RemoveEntity(curEntity.key);
            RoomGroup room = RealtimeData.Main.GetRoomFromEquipKey(curEntity.key);
            if (room != null)
            {
                room.RemoveEquips(curEntity.key);
                if (room.equips.Count <= 0)
                {
                    RemoveRoom(room);
                }
            }
            GameMgr.recAct.AddRec(curEntity, true);
            Clear(true);
            GameMgr.CurEditorUnit = "";
        }
        void DrawColor(List<Cell> list, Color color)
        {
            for (int i = 0; i < list.Count; i++)
            {
                drawBotton.DrawCell(list[i], color);
            }
        }
        /// <summary>
        /// Makes the provisional room real: each matching grid cell gets its wall index from
        /// preRoomRIndex, the department bit and the room's floor id, and is redrawn. The room is
        /// then registered and given walls, the unit is attached to it, and newRoom is cleared.
        /// </summary>
        void DropRoom()
        {
            short floor = Tool.GetFloorId(XmlMgr.Inst.wallskins.GetDataById(newRoom.wallID),newRoom);
            for (int i = 0; i < dCells.Count; i++)
            {
                Cell cell = Tool.GetCell((int)dCells[i].r, (int)dCells[i].c);
                // dCells[i] pairs with preRoomRIndex[i] because both follow the same row-major
                // order; IsCanDropRoom fails on any missing cell, so all 36 entries exist once
                // Submit reaches here.
                cell.rIndex = (byte)preRoomRIndex[i];
                cell.layer |= Cell.departmentLayer;
                cell.plot = floor;
                GameMgr.MapDraw.SendDrawSlice(cell.r, cell.c);
            }
            RealtimeData.Main.rooms.Add(newRoom.key, newRoom);
            Creator.RefreshWalls(newRoom, (x) => { return false; });
            newRoom.AddEquips(curEntity.key);
            curEntity.roomKey = newRoom.key;
            newRoom = null;
        }
        /// <summary>
        /// Returns the provisional copy with grid index a, found by linear search, or null when the
        /// index is outside the provisional room.
        /// </summary>
        public Cell GetCell(int a)
        {
            for (int i = 0; i < dCells.Count; i++)
            {
                if (a == dCells[i].index)
                    return dCells[i];
            }
            return null;
        }
        /// <summary>
        /// Tears a room down in place: each door is pooled, lifted from the grid and removed. Each
        /// plot cell goes back to non-room values, with its walk mask rebuilt from its wIndex, and
        /// is redrawn. The walls are released and the room is unregistered.
        /// </summary>
        public static void ChangeAndRemoveRoom(RoomGroup room)
        {
            GameMgr.AddEditRooms(room.key);
            // There is no i++ because RemoveAt(i) shifts the next door into slot i; the loop ends
            // when Door is empty.
            for (int i = 0; i < room.Door.Count;)
            {
                IEntity door = room.Door[i];
                Part p = XmlMgr.Inst.part.GetDataById(door.partId);
                ObjectPool.PushGo(p.id, door as EntityPart, false);
                Tool.ExcludeCells(room, Tool.GetCell(door.r, door.c), p, door.rotate);
                Collector.RemoveEntity(door.key);
                Creator.PushPartEntity(door);
                room.Door.RemoveAt(i);
            }
            foreach (int index in room.plot)
            {
                Cell cell = Tool.GetCell(index);
                cell.rIndex = 0;
                cell.plot = 200;
                cell.layer = 6 | Tool.Walk[cell.wIndex];

                GameMgr.MapDraw.SendDrawSlice(cell.r, cell.c);
            }
            room.wall.PushAll();
            RealtimeData.Main.rooms.Remove(room.key);
        }
        /// <summary>
        /// Only updates the edit bookkeeping and hands the room to Collector.RemoveRoom; the grid
        /// is not touched here.
        /// </summary>
        public static void RemoveRoom(RoomGroup room)
        {
            GameMgr.RemoveEditorRoom(room.key);
            GameMgr.AddDeleteRoom(room.key);
            Collector.RemoveRoom(room);
        }
        #region 操作
        /// <summary>
        /// Keeps the selection arrow on the current entity: doors take their sprite and rotation,
        /// and other parts take their size in cells.
        /// </summary>
        void RefreshArrow()
        {
            if(curEntity == null)
            {
                if (arrowAnimation)
                {
                    arrowAnimation.gameObject.SetActive(false);
                }
                return;
            }
            if (!arrowAnimation)
            {
                GameObject obj = Creator.CreateBuildObj("common/gameobjects/AreaArrow");
                arrowAnimation = obj.GetComponent<ArrowAnimation>();
            }
            arrowAnimation.tr.position = Tool.Cell2WorldV3(curEntity.r, curEntity.c);
            if (!arrowAnimation.gameObject.activeSelf)
                arrowAnimation.gameObject.SetActive(true);
            if (isDoor)
            {
                arrowAnimation.SetSprite(curEntity.go, curEntity.rotate);
            }
            else
            {
                arrowAnimation.Set(curEntity.r, curEntity.c, curEntity.size[0], curEntity.size[1]);
            }
        }

        /// <summary>
        /// Starts editing a given entity in the same way as a tap in Start, but without a raycast
        /// or drag offset. The previous entity is cancelled first, and the original anchor and
        /// rotation are saved so Cancel can restore them.
        /// </summary>
        public void StartEntity(EntityPart entity)
        {
            if (curEntity != null)
            {
                Cancel(Vector3.zero);
            }
            curEntity = entity;
            moving = true;
            moving = true;
            count = 0;
            curProp = XmlMgr.Inst.props.GetDataById(curEntity.propId);
            GameMgr.CurEditorUnit = curEntity.key;
            ProcessOperationData.CheckHide();
            // This id-range test is overridden by the subtype test two lines below.
            isDoor = curEntity.partId >= 24000 && curEntity.partId <= 24999;

            part = XmlMgr.Inst.part.GetDataById(curEntity.partId);
            isDoor = GMatch.IsLobbyDoor(curProp.subtype) || GMatch.IsRoomDoor(curProp.subtype);
            // Room doors and departmental non-reception parts edit against the room at their cell;
            // lobby doors and parts on the main plot use the main plot. Anything else keeps the
            // previous plotGroup.
            if (GMatch.IsRoomDoor(curProp.subtype) || (part.department != 0 && !GMatch.IsReception(curProp.subtype)))
            {

                plotGroup = RealtimeData.Main.GetRoomFromCell(curEntity.index);
            }
            else if (GMatch.IsLobbyDoor(curProp.subtype) || RealtimeData.Main.plot.plot.Contains(curEntity.index))
            {
                plotGroup = RealtimeData.Main.plot;
            }
            PreAnchorCell = Tool.GetCell(curEntity.r, curEntity.c);
            preRotate = curEntity.rotate;
            tempAnchorCell = curAnchorCell = PreAnchorCell;
            Tool.BuildRotate2Cells(curAnchorCell, partCells, ref part.rotate[curEntity.rotate].grids);
            // The entity's own footprint is lifted from the grid so it does not block its own
            // checks during the drag.
            ExcludeCells();
            if (isDoor)
            {
                CanDropCells();
            }
            RefreshDislpay(curEntity);
            ProcessOperationData.SelectPart(curEntity.partId, curEntity.propId, curEntity.key, Tool.Cell2WorldV3(curEntity.r, curEntity.c));
            ProcessOperationData.SendEditorData(curEntity, CanDropCells(), count, state);
            ProcessOperationData.SendModeChange();
        }
        /// <summary>
        /// Selects the part hit at a world point. Token 4 of the hit object's name is the entity
        /// key. Tapping the part already selected only records the drag offset; tapping another
        /// part while the current placement is invalid cancels the current one first.
        /// </summary>
        public void Start(Vector3 world)
        {
            RaycastHit2D rh = Physics2D.Raycast(world, Vector2.zero);
            if (rh.collider == null)
                return;
            string a = rh.transform.name.Split('_')[4];
            if (part != null)
            {
                if (a != curEntity.key)
                {
                    if (!CanDropCells())
                    {
                        Cancel(Vector3.zero);
                        GameMgr.edit.mode = 2;
                    }
                }
            }
            if (curEntity != null && a == curEntity.key)
            {
                offset = Tool.Cell2WorldV3(curEntity.r, curEntity.c) - world;
                return;
            }
            isNew = false;
            moving = true;
            count = 0;
            curEntity = Collector.GetEntity(a) as EntityPart;
            if (curEntity == null)
            {
                Debug.Log("取不到实体数据");
                return;
            }
            curProp = XmlMgr.Inst.props.GetDataById(curEntity.propId);
            GameMgr.CurEditorUnit = a;
            ProcessOperationData.CheckHide();
            isDoor = curEntity.partId >= 24000 && curEntity.partId <= 24999;
            part = XmlMgr.Inst.part.GetDataById(curEntity.partId);
            isDoor = GMatch.IsLobbyDoor(curProp.subtype) || GMatch.IsRoomDoor(curProp.subtype);
            if (GMatch.IsRoomDoor(curProp.subtype) || (part.department != 0 && !GMatch.IsReception(curProp.subtype)))
            {
                plotGroup = RealtimeData.Main.GetRoomFromCell(curEntity.index);
            }
            else if (GMatch.IsLobbyDoor(curProp.subtype) || RealtimeData.Main.plot.plot.Contains(curEntity.index))
            {
                plotGroup = RealtimeData.Main.plot;
            }

            PreAnchorCell = Tool.GetCell(curEntity.r, curEntity.c);
            preRotate = curEntity.rotate;
            offset = Tool.Cell2WorldV3(curEntity.r, curEntity.c) - world;
            tempAnchorCell = curAnchorCell = PreAnchorCell;
            Tool.BuildRotate2Cells(curAnchorCell, partCells, ref part.rotate[curEntity.rotate].grids);
            ExcludeCells();
            if (isDoor)
            {
                CanDropCells();
            }
            RefreshDislpay(curEntity);
            ProcessOperationData.SelectPart(curEntity.partId, curEntity.propId, curEntity.key, Tool.Cell2WorldV3(curEntity.r, curEntity.c));
            ProcessOperationData.SendEditorData(curEntity, CanDropCells(), count, state);
            ProcessOperationData.SendModeChange();
        }
        /// <summary>
        /// True while a drag is in progress; Apply and Cancel clear it.
        /// </summary>
        public bool moving;
        /// <summary>
        /// Ensures that MovePart with 0 goes out once when a drag starts and MovePart with 2 once
        /// when Apply ends it.
        /// </summary>
        bool sendmsg = false;
        /// <summary>
        /// Moves the edited part to follow the pointer and returns false. It returns true without
        /// moving when nothing is being edited, or when a new drag starts away from the footprint,
        /// the part's object and the provisional room.
        /// </summary>
        public bool Update(Vector3 screen)
        {
            if (curEntity == null || part == null)
            {
                Debug.Log("，没有建筑数据");
                return true;
            }
            Cell cell = Tool.GetCell(screen);
            if (!moving)
            {
                if (!partCells.Contains(cell))
                {
                    if (RealtimeData.Hit.collider == null || (RealtimeData.Hit.collider != null && !RealtimeData.Hit.collider.gameObject.Equals(curEntity.go)))
                    {
                        if(newRoom == null || !newRoom.plot.Contains(cell.index))
                        {
                            return true;
                        }

                    }
                }
            }
            moving = true;
            if (!sendmsg)
            {
                sendmsg = true;
                ProcessOperationData.MovePart(0, curEntity.partId, curEntity.propId, curEntity.key,Tool.Cell2WorldV3(curEntity.r,curEntity.c));
            }
            if (!GameMgr.addParts.Contains(curEntity.key) && !GameMgr.editParts.Contains(curEntity.key))
            {
                GameMgr.AddEditorPart(curEntity.key);
            }
            // offset keeps the grab point under the pointer.
            RefreshPos(screen + offset);
            return false;
        }
        /// <summary>
        /// Commits the current placement. It records the chain data for the next AddNewUnit, leaves
        /// an old room that no longer holds the part, builds a new room if needed, writes the
        /// footprint and walls into the grid, and, for a new department room, adds its door at
        /// once. An invalid placement is cancelled instead.
        /// </summary>
        public void Submit(Vector3 world)
        {
            if (part == null)
            {
                return;
            }
            // Compares this drop with the previous one: if the last drop was at column 20 and this
            // one at column 18, temC > c gives dir 0, so the next chained part continues toward
            // lower columns.
            dir = temC > curAnchorCell.c ? 0 : temC < curAnchorCell.c ? 1 : temR > curAnchorCell.r ? 2 : 3;
            subRotate = curEntity.rotate;
            temC = curAnchorCell.c;
            temR = curAnchorCell.r;
            temPart = part;
            if (!CanDropCells())
            {
                Cancel(Vector3.zero);
                return;
            }
            List<int> dic = new List<int>();
            //创建控制台专用的层级图案码
            int creatingLayer = 16384;
            for (int i = 0; i < partCells.Count; i++)
            {
                if (Tool.Contain(ref partCells[i].layer, ref creatingLayer))
                {
                    dic.Add(partCells[i].index);
                }
            }
            bool remove = false;
            // A part moved out of its old room is taken off that room's equipment, and the room is
            // deleted once it has none left.
            RoomGroup oldRoom = RealtimeData.Main.GetRoomFromEquipKey(curEntity.key);
            if (oldRoom != null)
            {
                if (oldRoom != GetRoom())
                {
                    oldRoom.RemoveEquips(curEntity.key);
                    if (oldRoom.equips.Count <= 0)
                    {
                        RemoveRoom(oldRoom);
                        remove = true;
                    }
                }
            }

            var array = curEntity.go.GetComponentsInChildren<SpriteRenderer>();
            foreach (SpriteRenderer sr in array)
            {
                sr.color = new Color(1, 1, 1, 1);
            }
            // DropRoom must run before the room lookups below, since they find the new room
            // through the registered rooms.
            if (part.department != 0 && !GMatch.IsReception(curProp.subtype) && !isInRoom)
            {
                DropRoom();
                ;
            }
            if (remove && !isNew)
            {
                GameMgr.CurEditorRoom = GetRoom().key;
            }
            if (GMatch.IsRoomDoor(curProp.subtype) || (part.department != 0 && !GMatch.IsReception(curProp.subtype)))
            {
                plotGroup = RealtimeData.Main.GetRoomFromCell(curEntity.index);
            }
            else if (GMatch.IsLobbyDoor(curProp.subtype) || RealtimeData.Main.plot.plot.Contains(curEntity.index))
            {
                plotGroup = RealtimeData.Main.plot;
            }
            WriteInCells();
            if (isInRoom)
            {
                RoomGroup roomOld = GetRoom();
                roomOld.AddEquips(curEntity.key);
                curEntity.roomKey = roomOld.key;
            }
            if (isDoor)
            {
                Collector.SetWall(PreAnchorCell, preRotate, part, plotGroup, partCells, curEntity);
                curEntity.weight = Creator.GetDoorWeight(plotGroup is IRoomGroup, curEntity.rotate);
            }
            curEntity.go.name = Tool.GetPartObjName(curEntity);
            PreAnchorCell = Tool.GetCell(curEntity.r, curEntity.c);
            preRotate = curEntity.rotate;
            // A new department's room gets its door straight away: the session is cleared and
            // AddDoor places the room's wallskin door, reusing the door key that the temporary
            // door carried during the drag.
            if (part.department != 0 && !GMatch.IsReception(curProp.subtype) && !isInRoom)
            {
                int ind = curEntity.index;
                RoomGroup curRoom = RealtimeData.Main.GetRoomFromCell(ind);
                isNewDepart = true;
                Clear(true);
                Wallskin wallsk = XmlMgr.Inst.wallskins.GetDataById(curRoom.wallID);
                string oldDorrKey = doorkey;
                doorkey = "";
                AddDoor(wallsk.door_id, curRoom, ind, true, isNew, oldDorrKey);
            }
            else
            {
                Clear(false);
            }
            isNew = false;
            GameMgr.CurEditorUnit = "";
            // The session is fully cleared in every case, including after the door submission
            // inside AddDoor.
            Clear(true);
            removeDoorKey.Clear();
            RefreshArrow();
        }
        /// <summary>
        /// Backs out of the current edit. An existing entity is rebuilt in its old rotation, moved
        /// back to its old anchor and re-submitted when that spot is still valid. A new entity is
        /// removed and its object returned to the pool.
        /// </summary>
        public void Cancel(Vector3 screen)
        {
            if (curAnchorCell == null || part == null)
            {
                return;
            }
            count = 0;
            moving = false;
            RoomGroup room = RealtimeData.Main.GetRoomFromEquipKey(curEntity.key);
            if (room != null)
            {
                curEntity.roomKey = room.key;
            }
            GameMgr.addRoom = "";
            if (PreAnchorCell != null)
            {
                ExcludeCells();
                if (preRotate != curEntity.rotate)
                {
                    ObjectPool.PushGo(part.id, curEntity, false);
                    CreateGo(curEntity, part, PreAnchorCell, preRotate);
                }
                curEntity.r = PreAnchorCell.r;
                curEntity.c = PreAnchorCell.c;
                offset = Vector3.zero;
                RefreshPos(Tool.Cell2WorldV3(PreAnchorCell.r, PreAnchorCell.c));
                // Apply ends the drag state before Submit writes the restored footprint back into
                // the grid.
                Apply(RealtimeData.LastTouch);
                if (CanDropCells())
                {
                    Submit(RealtimeData.LastTouch);
                }
            }
            else
            {
                // A new door was added to the plot group's door list by AddNewUnit, so it has to
                // be taken off that list as well.
                if (isDoor)
                {
                    plotGroup.Door.Remove(curEntity);
                }
                ObjectPool.PushGo(part.id, curEntity, false);
                Collector.RemoveEntity(curEntity.key);
                Creator.PushPartEntity(curEntity);
                curEntity = null;
            }
            GameMgr.CurEditorUnit = "";
            GameMgr.addRoom = "";
            Clear(true);
        }
        /// <summary>
        /// Ends a drag: sends the end-of-move message if a start was sent, reports whether the
        /// current spot is droppable, and lets the entity settle its anchor.
        /// </summary>
        public void Apply(Vector3 screen)
        {
            if (curEntity == null || part == null)
            {
                Debug.Log("，没有建筑数据");
                return;
            }
            moving = false;
            if (sendmsg)
            {
                sendmsg = false;
                ProcessOperationData.MovePart(2, curEntity.partId, curEntity.propId, curEntity.key,Tool.Cell2WorldV3(curEntity.r,curEntity.c));
            }
            ProcessOperationData.SendEditorData(curEntity, CanDropCells(), count, state);
            curEntity.SetAnchor();
        }
        /// <summary>
        /// Writes the current footprint into the grid cells of plotGroup; the counterpart of
        /// ExcludeCells.
        /// </summary>
        void WriteInCells()
        {
            Tool.RewiteInCells(plotGroup, partCells, part, curEntity);
        }
        /// <summary>
        /// Lifts the footprint at the original anchor and rotation from the grid; nothing happens
        /// for a new entity, which has no original anchor.
        /// </summary>
        void ExcludeCells()
        {
            if (PreAnchorCell != null)
            {
                Tool.ExcludeCells(plotGroup, PreAnchorCell, part, preRotate);
            }
        }
        /// <summary>
        /// Tears down the highlight drawer and empties the cell lists and the wall map; the session
        /// fields are left as they are.
        /// </summary>
        public void Clear()
        {
            if (drawBotton != null)
            {
                drawBotton.Destroy();
            }
            partCells.Clear();
            dCells.Clear();
            wallIndex.Clear();
        }
        #endregion
    }
}
