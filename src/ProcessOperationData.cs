/*
 * Turns incoming OperationData messages into editor actions and builds the outgoing ones. Process
 * switches on data.protocol and reads or changes GameMgr.edit.mode, then drives the operation
 * object stored at GameMgr.Oper[mode - 1], so a mode value N always pairs with slot N - 1. Mode
 * changes go through EnterMode, which is fed by CompleteSub, Cancel, RemovePart and protocol 16,
 * usually with ReturnPreMode. ShowRoom hides or reveals a room by recoloring its cells, moving its
 * equipment and doors off to a far point and keeping a per-room marker sprite in the static
 * roomSprite cache. The Select, Move and Send helpers fill a fresh OperationData with their own
 * protocol number and raise GlobalEvent.SceneOperationData.
 */
using System.Collections.Generic;
using UnityEngine;
using CoreGame;
using Game.Operation;

public class ProcessOperationData
{
    private const string FORMAT = "{0}-{0}_bwf_0001";
    /// <summary>
    /// Marker sprites created by ShowRoom, keyed by room key; static, so they are shared by every
    /// call and are turned on and off rather than created again.
    /// </summary>
    private static Dictionary<string, SpriteRenderer> roomSprite = new Dictionary<string, SpriteRenderer>();

    /// <summary>
    /// Dispatches one message by protocol; after the switch, the message is passed to
    /// OperationData.Push whatever its protocol, including the ones that do nothing here.
    /// </summary>
    public static void Process(OperationData data)
    {
        // Looked up before the switch; only case 14 checks it for null, while the final branch of
        // case 11 reads prop.subtype directly.
        Prop prop = XmlMgr.Inst.props.GetDataById(data.propId);
        switch (data.protocol)
        {
            case 3:
                ChangeSkin(data);
                break;
            case 4:
                HideSkin(data.active);
                break;
            case 5:
                ShowAll(data.active);
                break;
            // Starts editing an existing entity: on first entry it opens the editor, records the
            // room that holds that equipment key and pauses the player, then hands the entity to
            // the unit operation.
            case 9:
                {
                    // Only runs when the editor is closed, so a second case 9 during editing keeps
                    // the current room and does not pause again.
                    if (GameMgr.edit.open == false)
                    {
                        GameMgr.OpenEdit();
                        RoomGroup room = RealtimeData.Main.GetRoomFromEquipKey(data.key);
                        if (room != null)
                        {
                            GameMgr.CurEditorRoom = room.key;
                        }
                        GlobalEvent.OnEditorPausePlayer(true);
                    }
                    IEntity entity = Collector.GetEntity(data.key);
                    // The mode is set to unit before StartEntity, so the unit operation is the one
                    // later found at Oper[mode - 1]; the cast to EntityPart yields null for other
                    // entity types.
                    GameMgr.edit.mode = EditorInfo.MODE_UNIT;
                    (GameMgr.Oper[OperModeIndex.OPERMODE_UNIT - 1] as OperationUnit).StartEntity(entity as EntityPart);
                }
                break;
            case 10:
                RemovePart(data);
                break;
            // Adds something in unit mode: with propId 0 in room or plot mode it rebuilds walls by
            // placing the wall skin's door; otherwise it places a new unit from data.xmlId.
            case 11:
                if (GameMgr.edit.mode == EditorInfo.MODE_ROOM && data.propId == 0)
                { // 房间修墙
                    GameMgr.edit.mode = EditorInfo.MODE_UNIT; // 修墙都是单位模式
                    RoomGroup room = RealtimeData.Main.GetRoomFromKey(GameMgr.CurEditorRoom);
                    // The plot collection is copied to an array only so that its first element can
                    // be taken as the anchor cell for AddDoor.
                    int[] plot = new int[room.plot.Count];
                    room.plot.CopyTo(plot, 0);
                    Wallskin wallskin = XmlMgr.Inst.wallskins.GetDataById(room.wallID);
                    (GameMgr.Oper[OperModeIndex.OPERMODE_UNIT - 1] as OperationUnit).AddDoor(wallskin.door_id, room, plot[0], false, false, "");
                }
                else if (GameMgr.edit.mode == EditorInfo.MODE_PLOT && data.propId == 0)
                { // 地皮修墙
                    GameMgr.edit.mode = EditorInfo.MODE_UNIT; // 修墙都是单位模式
                    int[] plot = new int[RealtimeData.Main.plot.plot.Count];
                    RealtimeData.Main.plot.plot.CopyTo(plot, 0);
                    Wallskin wallskin = XmlMgr.Inst.wallskins.GetDataById(RealtimeData.Main.plot.wallID);
                    (GameMgr.Oper[OperModeIndex.OPERMODE_UNIT - 1] as OperationUnit).AddDoor(
                        wallskin.door_id, RealtimeData.Main.plot, plot[0], false, false, "");
                }
                else
                {
                    // The placement cell defaults to the cell under the camera; a non-zero
                    // data.position overrides it, so Vector2.zero means no position was given.
                    Cell center = GetCenterCell();
                    if (!data.position.Equals(Vector2.zero))
                    {
                        center = Tool.GetCell(data.position);
                    }
                    GameMgr.edit.mode = EditorInfo.MODE_UNIT;
                    GameMgr.OpenEdit();
                    Build build = XmlMgr.Inst.build.GetDataById(data.xmlId);
                    int rotate = data.value;
                    // Department parts and reception props always go in with rotation 1; every
                    // other build keeps the rotation sent in data.value.
                    if (XmlMgr.Inst.part.GetDataById(build.part).department != 0 || GMatch.IsReception(prop.subtype))
                    {
                        rotate = 1;
                    }
                    (GameMgr.Oper[OperModeIndex.OPERMODE_UNIT - 1] as OperationUnit).AddNewUnit(center, data.propId, build.part, 0, null, data.key, rotate);
                }
                break;
            case 12:
                // Rotates whatever is being moved, but only in unit or room-focus mode; in any
                // other mode the message is only pushed.
                if (GameMgr.edit.mode == EditorInfo.MODE_UNIT)
                {
                    (GameMgr.Oper[OperModeIndex.OPERMODE_UNIT - 1] as OperationUnit).ChangeRotate();
                }
                else if (GameMgr.edit.mode == EditorInfo.MODE_ROOM_FOCUS)
                {
                    (GameMgr.Oper[OperModeIndex.OPERMODE_ROOM_FOCUS - 1] as OperationMoveRoom).ChangeRotate();
                }
                break;
            case 14:
                {
                    // Selects a brush prop; a null prop switches to the eraser or hammer mode, and
                    // ground, road and stone-road props switch to the block mode, each first
                    // submitting the operation it leaves.
                    GameMgr.edit.curProp = data.propId;
                    if (prop == null)
                    {
                        if (GameMgr.edit.mode != EditorInfo.MODE_FREE)
                        {
                            // 关闭上次操作
                            GameMgr.Oper[GameMgr.edit.mode - 1].Submit(Vector3.zero);
                        }
                        Tool.SetWallAlpha(RealtimeData.Main.plot.wall, true);
                        // 选择橡皮擦、锤子
                        GameMgr.edit.mode = OperationPlotBlock.MODE;
                    }
                    else if (GMatch.IsRoad(prop.subtype) || GMatch.IsGound(prop.subtype) || GMatch.IsStoneRoad(prop.subtype))
                    {
                        // Skips the submit and restart when already in block mode, so choosing
                        // another road or ground type keeps the running block operation.
                        if (GameMgr.edit.mode != EditorInfo.MODE_OPERPLOTBLOCK)
                        {
                            // 关闭上次操作
                            if (GameMgr.edit.mode != EditorInfo.MODE_FREE)
                            {
                                GameMgr.Oper[GameMgr.edit.mode - 1].Submit(Vector3.zero);
                            }
                            Tool.SetWallAlpha(RealtimeData.Main.plot.wall, true);
                            GameMgr.edit.mode = EditorInfo.MODE_OPERPLOTBLOCK;
                        }
                    }
                    // Any non-null prop then asks the current mode's operation to add, if that
                    // operation is an OperationBlockBase; other operation types ignore the
                    // request.
                    if (prop != null)
                    {
                        OperationBlockBase opr = GameMgr.Oper[GameMgr.edit.mode - 1] as OperationBlockBase;
                        if (opr != null)
                        {
                            opr.SetAdd();
                        }
                    }
                }
                break;
            // State 0 cancels the current operation without saving; any other state completes it.
            case 15:
                if (data.state == 0)
                {
                    Cancel(data);
                }
                else
                {
                    CompleteSub(data);
                }
                break;
            // Leaves the current operation by submitting it, then enters the mode returned by
            // ReturnPreMode.
            case 16:
                if (GameMgr.edit.mode != EditorInfo.MODE_FREE)
                {
                    GameMgr.Oper[GameMgr.edit.mode - 1].Submit(Vector3.zero);
                }
                EnterMode(GameMgr.edit.ReturnPreMode());
                break;
            case 17:
                {
                    // Focuses the game object of the entity with this key; the entity must exist,
                    // since entity.go is read with no check.
                    IEntity entity = Collector.GetEntity(data.key);
                    GameMgr.FocusPart = entity.go;
                }
                break;
            case 18:
                {
                    if (GameMgr.edit.mode != EditorInfo.MODE_FREE)
                    {
                        GameMgr.Oper[GameMgr.edit.mode - 1].Submit(Vector3.zero);
                    }
                    // data.value is taken as the new mode byte; room mode starts at the first plot
                    // cell of the current room, and every other mode starts at Vector3.zero.
                    GameMgr.edit.mode = (byte)data.value;
                    if (GameMgr.edit.mode == EditorInfo.MODE_ROOM)
                    {
                        Cell cell = GetplotCell(RealtimeData.Main.GetRoomFromKey(GameMgr.CurEditorRoom));
                        GameMgr.Oper[GameMgr.edit.mode - 1].Start(Tool.Cell2WorldV3(cell.r, cell.c));
                    }
                    else
                    {
                        GameMgr.Oper[GameMgr.edit.mode - 1].Start(Vector3.zero);
                    }
                }
                break;
            // Moves from room mode into room focus: the room operation is submitted and the focus
            // operation starts at the room's first cell; with no current room nothing happens.
            case 22:
                {
                    RoomGroup room = RealtimeData.Main.GetRoomFromKey(GameMgr.CurEditorRoom);
                    if (room != null)
                    {
                        GameMgr.Oper[OperModeIndex.OPERMODE_ROOM - 1].Submit(Vector3.zero);
                        Cell cell = GetplotCell(room);
                        GameMgr.edit.mode = EditorInfo.MODE_ROOM_FOCUS;
                        GameMgr.Oper[OperModeIndex.OPERMODE_ROOM_FOCUS - 1].Start(Tool.Cell2WorldV3(cell.r, cell.c));
                    }
                }
                break;
            // Value 10 submits the current operation, and value 9 confirms a room or plot through
            // OnSub; any non-zero value then becomes the mode and its operation starts, so value
            // 10 submits, sets mode 10 and calls Oper[9].Start.
            case 23:
                {
                    if (data.value == 10)
                    { // 重建
                        GameMgr.Oper[GameMgr.edit.mode - 1].Submit(Vector3.zero);
                    }
                    if (data.value == 9)
                    { // 确认建造
                        if (GameMgr.edit.mode == EditorInfo.MODE_ROOM)
                        {
                            (GameMgr.Oper[OperModeIndex.OPERMODE_ROOM - 1] as OperationRoom).OnSub();
                        }
                        else if (GameMgr.edit.mode == EditorInfo.MODE_PLOT)
                        {
                            (GameMgr.Oper[OperModeIndex.OPERMODE_PLOT - 1] as OperationPlot).OnSub();
                        }
                    }
                    if (data.value != 0)
                    {
                        GameMgr.edit.mode = (byte)data.value;
                        GameMgr.Oper[GameMgr.edit.mode - 1].Start(Vector3.zero);
                    }
                }
                break;
            // Protocols 24 and 25 take no action here but still reach OperationData.Push below.
            case 24:
                break;
            case 25:
                break;
            default: break;
        }
        OperationData.Push(data);
    }

    /// <summary>
    /// Starts the given mode without assigning GameMgr.edit.mode; callers pass either
    /// ReturnPreMode's result or the current mode.
    /// </summary>
    private static void EnterMode(byte mode)
    {
        if (mode == EditorInfo.MODE_FREE)
        {
            // Leaving to free mode closes the editor: it clears the lobby flag and the current
            // room and unit, submits the edit, shows every room again and asks for a wait refresh.
            GameMgr.CurEditorLobdy = false;
            GameMgr.SubmitEdit();
            GameMgr.CurEditorRoom = "";
            GameMgr.CurEditorUnit = "";
            ShowAll(true);
            GlobalEvent.OnRefreshWait();
        }
        else if (mode == EditorInfo.MODE_ROOM)
        {
            // Room mode starts at the room's first plot cell, or at the origin when no current
            // room is found.
            Vector3 pos = Vector3.zero;
            RoomGroup room = RealtimeData.Main.GetRoomFromKey(GameMgr.CurEditorRoom);
            if (room != null)
            {
                Cell cell = GetplotCell(room);
                pos = Tool.Cell2WorldV3(cell.r, cell.c);
            }
            GameMgr.Oper[OperModeIndex.OPERMODE_ROOM - 1].Start(pos);
        }
        else if (mode == EditorInfo.MODE_PLOT)
        {
            // Submits the operation of the mode still current, not the target's, before the plot
            // operation starts.
            GameMgr.Oper[GameMgr.edit.mode - 1].Submit(Vector3.zero);
            // Must run before CurEditorRoom is cleared, since it finds the room by that key; it
            // brings the room's visibility back in line with the ShowAll setting.
            ShowRoom(GameMgr.CurEditorRoom, GameMgr.edit.ShowAll);
            GameMgr.CurEditorRoom = "";
            Cell center = GetplotCell(RealtimeData.Main.plot);
            GameMgr.Oper[OperModeIndex.OPERMODE_PLOT - 1].Start(Tool.Cell2WorldV3(center.r, center.c));
        }
        else
        {
            GameMgr.Oper[mode - 1].Start(Vector3.zero);
        }
    }

    /// <summary>
    /// Updates the recruit entity's children from data.updateWorkerRecruits_: child "point" + index
    /// is shown with its display reborn while that entry is not recruited and hidden otherwise, and
    /// the point equal to data.value gets the talk bubble, the flag and forced behavior 0.
    /// </summary>
    private static void RefreshRecruit(OperationData data)
    {
        if (string.IsNullOrEmpty(GameMgr.recruitKey))
        {
            return;
        }
        IEntity entity = Collector.GetEntity(GameMgr.recruitKey);
        if (entity == null)
        {
            return;
        }
        // The entity must have a child named "flag", and one named "pointN" for every recruit
        // entry, or Find returns null and the next access throws.
        GameObject flag = entity.go.transform.Find("flag").gameObject;
        for (int index = 0; index < data.updateWorkerRecruits_.Count; index++)
        {
            Transform tmp = entity.go.transform.Find("point" + index);
            GameObject point = tmp.gameObject;
            PatientAnimation animation = point.GetComponentInChildren<PatientAnimation>();
            if (data.updateWorkerRecruits_[index].IsRecruited == 0)
            {
                point.SetActive(true);
                Prop prop = XmlMgr.Inst.props.GetDataById(data.updateWorkerRecruits_[index].ConfigId);
                Display display = XmlMgr.Inst.displays.GetDataById(prop.display);
                animation.Reborn(prop.display);
            }
            else
            {
                point.gameObject.SetActive(false);
            }
            if (data.value == index)
            {
                point.transform.Find("talk").gameObject.SetActive(true);
                flag.SetActive(true);
                // The flag takes the chosen point's position, with z moved by 0.001f.
                flag.transform.position = new Vector3(point.transform.position.x, point.transform.position.y, point.transform.position.z + 0.001f);
                animation.SetForceBev(0);
            }
            else
            {
                point.transform.Find("talk").gameObject.SetActive(false);
                animation.SetForceBev(2);
            }
        }
    }

    /// <summary>
    /// Hides the flag and the four points of the recruit entity; returns early when there is no
    /// recruit key or the entity or its game object is missing.
    /// </summary>
    private static void ClearRecruit()
    {
        if (string.IsNullOrEmpty(GameMgr.recruitKey))
        {
            return;
        }
        IEntity entity = Collector.GetEntity(GameMgr.recruitKey);
        if (entity == null || entity.go == null)
        {
            return;
        }
        GameObject flag = entity.go.transform.Find("flag").gameObject;
        if (flag == null)
        {
            return;
        }
        flag.SetActive(false);
        // Four points are assumed, the same 0 to 3 range that SetRecruitIndex accepts.
        for (int index = 0; index < 4; index++)
        {
            entity.go.transform.Find("point" + index).gameObject.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Index 1 selects point0 and index 4 selects point3; 0 or 5 becomes -1 or 4, which only hides
    /// the flag and leaves the points as they were.
    /// </summary>
    private static void SetRecruitIndex(int index)
    {
        index--; // 约定从1开始是界面隐藏创建
        if (string.IsNullOrEmpty(GameMgr.recruitKey))
        {
            return;
        }
        IEntity entity = Collector.GetEntity(GameMgr.recruitKey);
        GameObject flag = entity.go.transform.Find("flag").gameObject;
        if (index < 0 || index > 3)
        {
            flag.SetActive(false);
            return;
        }
        flag.SetActive(true);
        // Exactly one point gets the talk bubble and behavior 0, and the other three get behavior
        // 2.
        for (int i = 0; i < 4; i++)
        {
            Transform tmp = entity.go.transform.Find("point" + i);
            GameObject point = tmp.gameObject;
            PatientAnimation animation = point.GetComponentInChildren<PatientAnimation>();
            if (index == i)
            {
                point.transform.Find("talk").gameObject.SetActive(true);
                flag.SetActive(true);
                flag.transform.position = new Vector3(point.transform.position.x, point.transform.position.y, point.transform.position.z + 0.001f);
                animation.SetForceBev(0);
            }
            else
            {
                point.transform.Find("talk").gameObject.SetActive(false);
                animation.SetForceBev(2);
            }
        }
    }
    /// <summary>
    /// 完成当前操作，保存当前操作列表
    /// </summary>
    /// <param name="data"></param>
    public static void CompleteSub(OperationData data)
    {
        // Free mode has nothing to finish; room and plot confirm through OnSub and stay in their
        // mode, and any other mode is submitted and then returns to the previous mode.
        if (GameMgr.edit.mode == EditorInfo.MODE_FREE)
        {
            return;
        }
        else if (GameMgr.edit.mode == EditorInfo.MODE_ROOM)
        {
            (GameMgr.Oper[OperModeIndex.OPERMODE_ROOM - 1] as OperationRoom).OnSub();
        }
        else if (GameMgr.edit.mode == EditorInfo.MODE_PLOT)
        {
            (GameMgr.Oper[OperModeIndex.OPERMODE_PLOT - 1] as OperationPlot).OnSub();
        }
        else
        {
            GameMgr.Oper[GameMgr.edit.mode - 1].Submit(Vector3.zero);
            EnterMode(GameMgr.edit.ReturnPreMode());
        }
    }
    /// <summary>
    /// 取消当前操作，不保存当前操作列表
    /// </summary>
    /// <param name="data"></param>
    public static void Cancel(OperationData data)
    {
        // Cancels the current operation; room and plot then start their own mode again, while
        // every other mode, free included, goes to ReturnPreMode's result.
        if (GameMgr.edit.mode != EditorInfo.MODE_FREE)
        {
            GameMgr.Oper[GameMgr.edit.mode - 1].Cancel(Vector3.zero);
        }
        byte mode = GameMgr.edit.mode;
        if (GameMgr.edit.mode != EditorInfo.MODE_PLOT && GameMgr.edit.mode != EditorInfo.MODE_ROOM)
        {
            mode = GameMgr.edit.ReturnPreMode();
        }
        EnterMode(mode);
    }
    /// <summary>
    /// 仅销毁移动中对象
    /// </summary>
    public static void RemovePart(OperationData data)
    {
        // In unit mode only the part being moved is dropped, and the editor returns to the
        // previous mode; otherwise the placed entity with data.key is removed.
        if (GameMgr.edit.mode == EditorInfo.MODE_UNIT)
        {
            (GameMgr.Oper[OperModeIndex.OPERMODE_UNIT - 1] as OperationUnit).RemovePart();
            EnterMode(GameMgr.edit.ReturnPreMode());
            return;
        }
        IEntity entity = Collector.GetEntity(data.key);
        if (entity != null)
        {
            // The owning group is the room covering the entity's cell, else the lobby plot if it
            // holds that cell, else null, which ExcludeCells then receives.
            PlotGroup kPlotGroup = RealtimeData.Main.GetRoomFromCell(entity.index);
            if (kPlotGroup == null && RealtimeData.Main.plot.plot.Contains(entity.index))
            {
                kPlotGroup = RealtimeData.Main.plot;
            }
            Collector.RemoveEntity(entity.key);
            Part part = XmlMgr.Inst.part.GetDataById(entity.partId);
            // Frees the cells the part covered at its rotation before the game object and the
            // entity go back to their pools.
            Tool.ExcludeCells(kPlotGroup, Tool.GetCell(entity.r, entity.c), part, entity.rotate);
            ObjectPool.PushGo(part.id, entity as EntityPart);
            Creator.PushPartEntity(entity);
            if (kPlotGroup != null && kPlotGroup is RoomGroup)
            {
                RoomGroup room = kPlotGroup as RoomGroup;
                room.RemoveEquips(data.key);
                // A room left with no equipment is deleted: it is dropped from the room table and
                // the editor's room list, recorded as deleted and removed from the collector.
                if (room.equips.Count <= 0)
                {
                    RealtimeData.Main.rooms.Remove(room.key);
                    GameMgr.RemoveEditorRoom(room.key);
                    GameMgr.AddDeleteRoom(room.key);
                    Collector.RemoveRoom(room);
                }
            }
        }
    }
    /// <summary>
    /// 隐藏皮肤
    /// </summary>
    public static void HideSkin(bool active)
    {
    }

    /// <summary>
    /// Stores the flag and shows or hides every room; when hiding, the room being edited stays as
    /// it is if no unit is selected or the selected unit is one of its equipment keys or doors.
    /// </summary>
    public static void ShowAll(bool active)
    {
        GameMgr.edit.ShowAll = active;
        foreach (KeyValuePair<string, RoomGroup> pair in RealtimeData.Main.rooms)
        {
            if (active == false && pair.Key == GameMgr.CurEditorRoom)
            {
                IEntity entity = Collector.GetEntity(GameMgr.CurEditorUnit);
                if (string.IsNullOrEmpty(GameMgr.CurEditorUnit)
                    || pair.Value.equips.Contains(GameMgr.CurEditorUnit) || pair.Value.Door.Contains(entity))
                {
                    continue;
                }
            }
            ShowRoom(pair.Value, active);
        }
    }

    /// <summary>
    /// Hides the edited room again once the selected unit no longer belongs to it; does nothing
    /// while ShowAll is set or when no room is being edited.
    /// </summary>
    public static void CheckHide()
    {
        if (GameMgr.edit.ShowAll) return;
        if (string.IsNullOrEmpty(GameMgr.CurEditorRoom) == false)
        {
            RoomGroup room = RealtimeData.Main.GetRoomFromKey(GameMgr.CurEditorRoom);
            IEntity entity = Collector.GetEntity(GameMgr.CurEditorUnit);
            if (string.IsNullOrEmpty(GameMgr.CurEditorUnit)
                    || room.equips.Contains(GameMgr.CurEditorUnit) || room.Door.Contains(entity))
            {
                return;
            }
            ShowRoom(room, false);
        }
    }

    /// <summary>
    /// Unknown keys are ignored, because the overload below runs only for a room that is found.
    /// </summary>
    public static void ShowRoom(string key, bool active)
    {
        RoomGroup room = RealtimeData.Main.GetRoomFromKey(key);
        if (room != null)
        {
            ShowRoom(room, active);
        }
    }

    /// <summary>
    /// Showing a room clears the cell tint, hides its marker, shows its walls and puts equipment
    /// and doors back in place; hiding it forces the cells white with a category tint, shows or
    /// creates the marker, hides the walls and moves the objects away.
    /// </summary>
    public static void ShowRoom(RoomGroup room, bool active)
    {
        Prop prop = XmlMgr.Inst.props.GetDataById(room.type);
        // Room types above 20000 are prop ids whose subtype gives the category; smaller values are
        // used as the category directly, and the prop looked up for them is not read.
        int type = (room.type > 20000) ? prop.subtype : room.type;
        // Tint order: nurse first, then doctor, Chinese-medical and magic rooms, then study, then
        // toilet, with rest as the fallback; Draw.Color.none is used when showing.
        Draw.Color color = active ? Draw.Color.none : (GMatch.NeedNurse(type) ? Draw.Color.needNurse :
            (GMatch.NeedDoctor(type) || GMatch.IsChineseMedical(type) || GMatch.IsMagicRoom(type) ? Draw.Color.needDoctor :
            (GMatch.IsStudyRoom(type) ? Draw.Color.needRead :
            (GMatch.IsToilet(type) ? Draw.Color.needWc : Draw.Color.needRest))));
        foreach (int grid in room.plot)
        {
            // The grid index is split by the column count; with coloum 100, grid 1234 gives
            // kColoum 12 and kRow 34, passed to GetCell in that order.
            int kColoum = grid / RealtimeData.Size.coloum;
            int kRow = grid % RealtimeData.Size.coloum;
            Tool.GetCell(kColoum, kRow).forceWhite = !active;
            Tool.ChangeCellColor(kColoum, kRow, (int)color);
            GameMgr.MapDraw.SendDrawSlice(kColoum, kRow);
        }
        if (active)
        {
            // Unity's bool test on the cached renderer also fails for a destroyed object, so stale
            // entries are not touched.
            if (roomSprite.ContainsKey(room.key) && roomSprite[room.key])
            {
                roomSprite[room.key].gameObject.SetActive(false);
            }
        }
        else
        {
            // The marker position below reads CheckSize.r__ and c__ after this call, so it must
            // come first.
            CheckSize.CheckSizeMeet(room.plot, null, 6);
            if (roomSprite.ContainsKey(room.key) && roomSprite[room.key])
            {
                roomSprite[room.key].gameObject.SetActive(true);
            }
            else
            {
                // A new marker is named after the room key, parented to DrawRoot and set to the
                // sorting layer at index 8; its sprite is picked by doctor, nurse, study and
                // toilet checks in that order, with rest otherwise.
                GameObject go = new GameObject() { name = room.key };
                SpriteRenderer sp = go.AddComponent<SpriteRenderer>();
                string sprName = GMatch.NeedDoctor(type) ? "building_plot_doctors" : (
                        GMatch.NeedNurse(type) ? "building_plot_nurse" : (
                            GMatch.IsStudyRoom(type) ? "building_plot_read" : (
                                GMatch.IsToilet(type) ? "building_plot_wc" : "building_plot_rest")));
                sp.sprite = AtlasMgr.GetSprite(sprName);
                go.transform.SetParent(GameMgr.DrawRoot);
                sp.sortingLayerID = SortingLayer.layers[8].id;
                roomSprite[room.key] = sp;
            }
            // The marker is placed again on every hide, reused or new, at cell (r__ + 2, c__ + 2)
            // plus 8/18 of a unit on x.
            roomSprite[room.key].transform.position =
                Tool.Cell2WorldV3(CheckSize.r__ + 2, CheckSize.c__ + 2) + new Vector3(8f / 18f, 0, 0);
        }
        if (active)
        {
            room.wall.ShowAll();
        }
        else
        {
            room.wall.HideAll();
        }
        for (int i = 0; i < room.equips.Count; i++)
        {
            IEntity entity = Collector.GetEntity(room.equips[i]);
            if (entity != null && entity.go)
            {
                if (active)
                {
                    Vector3 pos = Collector.GetEntityPos(entity as EntityPart, entity.go.transform.position.z);
                    entity.go.transform.position = pos;
                }
                else
                {
                    // Hiding moves the object to 10000 on x and y but keeps z; showing restores it
                    // from Collector.GetEntityPos with that same z.
                    Vector3 old = Vector3.one * 10000;
                    old.z = entity.go.transform.position.z;
                    entity.go.transform.position = old;
                }
            }
        }
        for (int i = 0; i < room.Door.Count; i++)
        {
            IEntity entity = room.Door[i];
            if (entity != null && entity.go)
            {
                if (active)
                {
                    Vector3 pos = Collector.GetEntityPos(entity as EntityPart, entity.go.transform.position.z);
                    entity.go.transform.position = pos;
                }
                else
                {
                    Vector3 old = Vector3.one * 10000;
                    old.z = entity.go.transform.position.z;
                    entity.go.transform.position = old;
                }
            }
        }
    }

    /// <summary>
    /// Applies the skin to the room being edited; with no room it applies to the lobby plot, and
    /// only while the lobby is being edited.
    /// </summary>
    public static void ChangeSkin(OperationData data)
    {
        if (GameMgr.CurEditorRoom != "")
        {
            ChangeSkin(RealtimeData.Main.GetRoomFromKey(GameMgr.CurEditorRoom), data.propId);
        }
        else if (GameMgr.CurEditorLobdy)
        {
            ChangeSkin(RealtimeData.Main.plot, data.propId);
        }
    }

    /// <summary>
    /// Sets a new wall skin on a room or the lobby plot: it writes the skin's floor id into the
    /// cells, replaces every door with the skin's door part and rebuilds the walls around the door
    /// cells.
    /// </summary>
    public static void ChangeSkin(PlotGroup g, int wallID)
    {
        bool flag = g is RoomGroup;
        Prop prop = XmlMgr.Inst.props.GetDataById(wallID);
        // && binds before ||, so a room is rejected when the prop is not a room wall, and a
        // non-room group is rejected when it is.
        if (flag && !GMatch.IsRoomWall(prop.subtype) || (flag == false && GMatch.IsRoomWall(prop.subtype)))
        {
            return;
        }
        int[] plot = new int[g.plot.Count];
        g.plot.CopyTo(plot, 0);
        g.wallID = wallID;
        Wallskin wallskin = XmlMgr.Inst.wallskins.GetDataById(g.wallID);
        List<Cell> list = new List<Cell>();
        List<Cell> tmp = new List<Cell>();
        short floor = Tool.GetFloorId(wallskin, g);
        for (int index = 0; index < plot.Length; index++)
        {
            Cell cell = Tool.GetCell(plot[index]);
            // In the lobby plot, cells carrying the department layer bit keep their floor; in a
            // room, every cell gets the new floor.
            if (flag == false && Tool.Contain(ref cell.layer, ref Cell.departmentLayer) == false)
            {
                cell.plot = floor;
            }
            else if (flag)
            {
                cell.plot = floor;
            }
            GameMgr.MapDraw.SendDrawSlice(cell.r, cell.c);
        }
        for (int i = 0; i < g.Door.Count; i++)
        {
            tmp.Clear();
            // The door's position is saved before its object goes back to the pool and written
            // back after CreateGo, so the new door keeps its place.
            Vector3 position = g.Door[i].position;
            Part part = XmlMgr.Inst.part.GetDataById(g.Door[i].partId);
            ObjectPool.PushGo(part.id, g.Door[i] as EntityPart);
            g.Door[i].partId = wallskin.door_id;
            ObjectPool.CreateGo(g.Door[i] as EntityPart);
            g.Door[i].position = position;
            // The cells come from the old door part's grid for the door's rotation, since part was
            // read before partId was changed.
            Tool.BuildRotate2Cells(Tool.GetCell(g.Door[i].r, g.Door[i].c), tmp, ref part.rotate[g.Door[i].rotate].grids);
            list.AddRange(tmp);
        }
        // RefreshWalls is told that a cell counts when it is one of the door cells gathered above.
        Creator.RefreshWalls(g, delegate (Cell cell)
        {
            if (list.Contains(cell))
            {
                return true;
            }
            return false;
        });
        Collector.AllProSort();
    }

    /// <summary>
    /// Returns the first cell of the group's plot collection; an empty plot makes arr[0] throw
    /// IndexOutOfRangeException.
    /// </summary>
    public static Cell GetplotCell(PlotGroup plot)
    {
        int[] arr = new int[plot.plot.Count];
        plot.plot.CopyTo(arr, 0);
        return Tool.GetCell(arr[0]);
    }

    /// <summary>
    /// The cell under the camera's position, used as the default spot for new units.
    /// </summary>
    public static Cell GetCenterCell()
    {
        return Tool.GetCell(RealtimeData.Camera.transform.position);
    }

    /// <summary>
    /// Protocol 8 for a part; the position is turned into a screen point and raised by 200 on y.
    /// </summary>
    public static void SelectPart(int partid, int propid, string key, Vector2 pos)
    {
        OperationData data = OperationData.GetNew();
        data.protocol = 8;
        data.propId = propid;
        data.xmlId = partid;
        data.key = key;
        data.position = Tool.WorldToScreenPoint(RealtimeData.Camera, pos) + new Vector3(0, 200f, 0);
        GlobalEvent.SceneOperationData(data);
    }

    /// <summary>
    /// Also protocol 8, but with no prop or part id, and the position is sent unconverted.
    /// </summary>
    public static void SelectDepartment(string key, Vector2 pos)
    {
        OperationData data = OperationData.GetNew();
        data.protocol = 8;
        data.key = key;
        data.position = pos;
        GlobalEvent.SceneOperationData(data);
    }

    /// <summary>
    /// Protocol 13, built like SelectPart with the move state added.
    /// </summary>
    public static void MovePart(int state, int partid, int propid, string key, Vector2 pos)
    {
        OperationData data = OperationData.GetNew();
        data.protocol = 13;
        data.propId = propid;
        data.xmlId = partid;
        data.key = key;
        data.position = Tool.WorldToScreenPoint(RealtimeData.Camera, pos) + new Vector3(0, 200f, 0);
        data.state = state;
        GlobalEvent.SceneOperationData(data);
    }

    /// <summary>
    /// Protocol 6; a position is set only in unit mode with a current entity, from that entity's
    /// cell raised by 200 on y.
    /// </summary>
    public static void MoveScene(int state)
    {
        OperationData data = OperationData.GetNew();
        data.protocol = 6;
        data.state = state;
        if (GameMgr.edit.mode == EditorInfo.MODE_UNIT)
        {
            IEntity entity = (GameMgr.Oper[OperModeIndex.OPERMODE_UNIT - 1] as OperationUnit).curEntity;
            if (entity != null)
            {
                Vector3 world = Tool.Cell2WorldV3(entity.r, entity.c);
                data.position = Tool.WorldToScreenPoint(RealtimeData.Camera, world) + new Vector3(0, 200f, 0);
            }
        }
        GlobalEvent.SceneOperationData(data);
    }

    /// <summary>
    /// Protocol 19; the rotation, key, part and prop come from the entity only when one is given,
    /// and value carries count.
    /// </summary>
    public static void SendEditorData(EntityPart curEntity, bool isCanSave, int count, int state)
    {
        OperationData data = OperationData.GetNew();
        data.protocol = 19;

        if (curEntity != null)
        {
            data.rotate = curEntity.rotate;
            data.key = curEntity.key;
            data.xmlId = curEntity.partId;
            data.propId = curEntity.propId;
        }
        data.canSave = isCanSave;
        data.value = count;
        data.state = state;

        GlobalEvent.SceneOperationData(data);
    }

    /// <summary>
    /// Protocol 20 reports the current edit mode in value.
    /// </summary>
    public static void SendModeChange()
    {
        OperationData data = OperationData.GetNew();
        data.protocol = 20;
        data.value = GameMgr.edit.mode;
        GlobalEvent.SceneOperationData(data);
    }

    /// <summary>
    /// Protocol 21 carries only the plot mode state.
    /// </summary>
    public static void SendPlotModeChange(int state)
    {
        OperationData data = OperationData.GetNew();
        data.protocol = 21;
        data.state = state;
        GlobalEvent.SceneOperationData(data);
    }

    /// <summary>
    /// Protocol 28 sends the tip text in key; the cell goes from world to screen through the scene
    /// camera, then to world through the UI camera, so the position is in UI space.
    /// </summary>
    public static void SendTip(Cell cell, string tip)
    {
        OperationData data = OperationData.GetNew();
        data.protocol = 28;
        data.key = tip;
        Vector3 pos = Tool.Cell2WorldV3(cell.r, cell.c);
        pos = Tool.WorldToScreenPoint(RealtimeData.Camera, pos);
        pos = Tool.ScreenToWorldPoint(UIManager.I.uicamera, pos);
        data.position = pos;
        GlobalEvent.SceneOperationData(data);
    }
}
