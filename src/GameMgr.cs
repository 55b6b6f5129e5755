/*
 * Static hub for the map editor and the game loop. Init fills an ordered list of edit operations
 * and an ordered list of systems, and the per-frame Update runs each system in turn and then the
 * transaction manager. Two background loops, OnAsyncDraw and OnAsyncFixedUpdate, run on worker
 * threads until Quit or Logout clears their running flags; they share closeSort, resetAreaMask and
 * the edit state with the main thread. Editing opens with OpenEdit and ends with SubmitEdit or
 * CancelEdit, while helper lists record the keys of added, edited and deleted parts and rooms.
 * GetEditorMap and GetEditorRoom compare the edited layout with the cached login profile, return
 * only the changes and update that cache as they go.
 */
using System;
using System.Text;
using System.Threading;
using System.Collections.Generic;
using Systems;
using UnityEngine;
using Google.Protobuf;
using Google.Protobuf.Collections;

public class GameMgr {
    #region members
    /// <summary>
    /// Shared edit state holding the open flag and the current mode; mode 0 means no operation is
    /// active, as SubmitEdit returns early on it and resets to it.
    /// </summary>
    static GameEdit mEdit = new GameEdit();
    /// <summary>
    /// Edit operations, sorted by mode in Init; SubmitEdit and GetAddRoomsData look one up at index
    /// mode - 1.
    /// </summary>
    static List<Game.Operation.IEditOperation> oper = new List<Game.Operation.IEditOperation>();
    /// <summary>
    /// Systems updated front to back by Update each frame; Logout empties the list and Init refills
    /// it.
    /// </summary>
    static List<ISystem> systems = new List<ISystem>();
    /// <summary>
    /// Kept in its own field because the draw thread calls its UpdateAsync directly, while Init
    /// also appends it last to systems for the per-frame Update.
    /// </summary>
    private static MapDrawSystem mapDrawSystem = new MapDrawSystem();
    /// <summary>
    /// Passed to Parser.ComposePlotsFromID when GetEditorMap rebuilds each changed plot.
    /// </summary>
    public static HashSet<int> plotIds = new HashSet<int>();
    // 刷新区域遮罩
    public static bool resetAreaMask = false;
    public static bool isDragPeople = false; //正拖动红点或人物
    public static List<string> addParts = new List<string>();//被添加的物体
    /// <summary>
    /// Keys of recovered parts, kept free of duplicates by AddRecoveryParts and copied out by
    /// GetRecoveryParts.
    /// </summary>
    public static List<string> recoveryParts = new List<string>();
    public static List<string> editParts = new List<string>();//被编辑的物体
    public static List<string> deleteParts = new List<string>(); //被删的物体
    public static List<string> editRooms = new List<string>(); //被编辑的room
    public static string addRoom = "";//添加过的room
    public static List<string> deleteRooms = new List<string>();//被删除的room
    public static string CurEditorRoom = ""; //手机版本播放音效 ，（区域选中）判断当前编辑的房间
    public static string CurEditorUnit = ""; //手机版本播放游戏音效 ，（区域选中）判断当前编辑的城市墙
    public static bool CurEditorLobdy = false; //手机版本播放游戏音效 ，（区域选中）判断当前编辑的门厅
    public static bool isCanDragCamera = false;
    public static string recruitKey = "";
    public static bool lockCamera = false;
    public static RecUnitAnimation recAct = new RecUnitAnimation();
    public static bool EditorSort = true;
    /// <summary>
    /// Buffers per-frame timing lines while isDebug is on; Update writes it to the log and empties
    /// it every 20 frames.
    /// </summary>
    private static StringBuilder sb = new StringBuilder();
    #endregion

    //关闭排序线程
    public static volatile bool closeSort = false;
    #region properties
    /// <summary>
    /// When true, Update records how many milliseconds each step takes.
    /// </summary>
    private static bool isDebug = false;
    //判断是否开启线程
    static bool ThreadRunning = false;
    //判断是否开启排序线程
    static bool SortThreadRunning = false;
    //表示绘制信息的句柄
    private static Transform drawRoot = null;
    /// <summary>
    /// GameRunningHandler sets this in Start, and its Update and FixedUpdate skip GameMgr while it
    /// is still null.
    /// </summary>
    public static Transform DrawRoot {
        get {
            return drawRoot;
        }

        set {
            drawRoot = value;
        }
    }
    public static MapDrawSystem MapDraw {
        get {
            return mapDrawSystem;
        }
    }
    public static GameObject FocusPart;//< 当前选中物件
    public static GameEdit edit { get { return mEdit; } }
    public static List<Game.Operation.IEditOperation> Oper { get { return oper; } }
    public static EntityPart temDoor = null;
    public static RoomGroup temRoom = null;
    #endregion

    #region public methods
    /// <summary>
    /// Order matters because Update runs systems front to back: touch input is read first, then the
    /// raycast, click and edit checks, then the camera, dragging and Lua, and map drawing last.
    /// </summary>
    public static void Init() {

        oper.Add(new Game.Operation.OperationPlot());
        oper.Add(new Game.Operation.OperationUnit());
        oper.Add(new Game.Operation.OperationRoom());
        oper.Add(new Game.Operation.OperationGround());
        oper.Add(new Game.Operation.OperationWay());
        oper.Add(new Game.Operation.OperationPiazza());
        oper.Add(new Game.Operation.OperationMoveRoom());
        oper.Add(new Game.Operation.OperationDeleteMode());

        oper.Add(new Game.Operation.OperationWait(9));
        oper.Add(new Game.Operation.OperationWait(10));
        oper.Add(new Game.Operation.OperationWait(11));
        oper.Add(new Game.Operation.OperationWait(12));
        oper.Add(new Game.Operation.OperationWait(13));
        // Sorting is ascending by mode; the mode - 1 lookup elsewhere holds only if the thirteen
        // modes are exactly 1 through 13, so that, for example, the operation for mode 9 sits at
        // index 8.
        oper.Sort((a, b) => (a.mode == b.mode) ? 0 : (a.mode > b.mode) ? 1 : -1);
        systems.Add(new TouchSystem());// Mouse&Touch Input Events

        systems.Add(new CurrentTouchRaycast2DSystem());// find current touch "Frame"
        systems.Add(new MapClickCheckSystem());// have acation befor selected "Frame" 
        systems.Add(new EditOperationOpenCheckSystem());// 选中当前帧的区域
        systems.Add(new EditOperationModeCheckSystem());// 选中当前区域的区域
        systems.Add(new EditOperationUpdateSystem());// 编辑区域跟随编辑颜色发生变化
        systems.Add(new CameraSystem());
        systems.Add(new DragPeopleUpdateSystem());
        systems.Add(new LuaSystem());

        systems.Add(mapDrawSystem);
        // Init is called again after each Logout clears oper and systems, so the handler is removed
        // before it is added to keep a single subscription.
        GlobalEvent.luaOperationData -= ProcessOperationData.Process;
        GlobalEvent.luaOperationData += ProcessOperationData.Process;
    }

    /// <summary>
    /// A system that is already present is ignored, so adding it twice does not make it run twice
    /// per frame; a new system runs after all existing ones.
    /// </summary>
    public static void AddSystem(ISystem system) {
        if (systems.Contains(system)) {
            return;
        }

        systems.Add(system);
    }


    /// <summary>
    /// Forwards to the first CameraSystem in systems and does nothing if none is registered, for
    /// example after Logout has emptied the list.
    /// </summary>
    public static void SetCameraPos(Vector3 worldPos) {
        for (int i = 0; i < systems.Count; i++) {
            if (systems[i] is CameraSystem) {
                (systems[i] as CameraSystem).MoveToPos(worldPos);
                return;
            }
        }
    }

    /// <summary>
    /// Uses the same lookup as SetCameraPos, forwarding the orthographic size instead.
    /// </summary>
    public static void SetOrthographicSize(float value) {
        for (int i = 0; i < systems.Count; i++) {
            if (systems[i] is CameraSystem) {
                (systems[i] as CameraSystem).SetOrthographicSize(value);
                return;
            }
        }
    }

    /// Update默认按照Systems容器中添加先后顺序执行
    public static void Update() {
        recAct.OnUpdate();
        // Remembers where this frame's text starts in sb, so that the header line can be inserted
        // in front of it at the end.
        int begin = sb.Length;
        // Ticks are 100-nanosecond units, so a difference divided by 10000 gives milliseconds;
        // 150000 ticks, for example, logs as 15.
        long t0 = DateTime.Now.Ticks;
        long t = DateTime.Now.Ticks;

        GlobalEvent.UpdateTime(UnityEngine.Time.time , UnityEngine.Time.deltaTime);
        
        if (isDebug) sb.AppendFormat("   GlobalEvent.UpdateTime used time {0} \n", (DateTime.Now.Ticks - t) / 10000);
        
        for (int i = 0; i < systems.Count; i++) {
            t = DateTime.Now.Ticks;
            systems[i].Update();
            if (isDebug) sb.AppendFormat("   {0}.Update used time {1} \n", systems[i].GetType().Name, (DateTime.Now.Ticks - t) / 10000);
        }

        t = DateTime.Now.Ticks;
        TransationmMgr.Update();
        if (isDebug) sb.AppendFormat("   TransationmMgr.Update used time {0} \n", (DateTime.Now.Ticks - t) / 10000);

        // The total is measured from t0, and the header is inserted at begin so it comes before
        // the per-step lines of the same frame.
        if (isDebug) sb.Insert(begin, string.Format("== Update Frame {0}, Totale used time:{1}\n", Time.frameCount, (DateTime.Now.Ticks - t0) / 10000));
        // Frames between flushes pile up in sb; on every 20th frame the whole buffer is logged and
        // emptied.
        if (isDebug &&  Time.frameCount % 20 == 0)  { Debug.Log(sb.ToString()); sb.Remove(0, sb.Length); }
    }

    /// FixedUpdate默认按照Systems容器中添加先后顺序执行
    public static void FixedUpdate() {

        // Sort preparation runs on the main thread only while edit mode is closed and closeSort is
        // off, and ChangeList runs before RepaintDrawDepth so that the data is prepared before it
        // is ordered.
        if (edit.open) {

        }
        else {
            if (!closeSort) {
                //准备渲染和触控排序数据
                Collector.ChangeList();
                // 推动渲染和触控使用的临时数据种排序
                Collector.RepaintDrawDepth();
            }


        }

    }

    /// <summary>
    /// Body of the sort thread, which sets its running flag and loops until Quit or Logout clears
    /// it.
    /// </summary>
    public static void OnAsyncFixedUpdate() {

        SortThreadRunning = true;

        while (SortThreadRunning) {
            try {
                // SortAll is skipped while closeSort is set; while editing it still runs in mode
                // 13.
                if (!closeSort)
                    if (!edit.open || edit.mode == 13) {
                        Collector.SortAll();
                    }

            } catch (Exception e) {
                Debug.LogException(e);
            } finally {
                // Because the sleep is in finally, every pass waits 50 ms even after an exception,
                // which keeps the loop at no more than about 20 passes per second.
                Thread.Sleep(50);
            }
        }

        Debug.Log("[ >> Abort OnAsyncFixedUpdate << ]");

    }

    //地图绘制异步
    public static void OnAsyncDraw() {

        // Body of the draw thread; its two sleeps make each pass last at least about 52 ms.
        ThreadRunning = true;

        while (ThreadRunning) {

            mapDrawSystem.UpdateAsync();

            Thread.Sleep(50);

            // Transaction work on this thread is wrapped so that a failure is logged without
            // ending the loop.
            try {
                TransationmMgr.OnThreadUpdate();
            } catch (Exception e) {
                Debug.LogException(e);
            }

            // The flag is cleared before the texture is rebuilt, so a request raised during
            // SetTexture leads to one more rebuild on the next pass.
            if (resetAreaMask) {
                resetAreaMask = false;
                RealtimeData.areaRender.SetTexture();
            }
            Thread.Sleep((int)(2));
        }

        Debug.Log("[ >> Abort OnAsyncFixedUpdate << ]");

    }

    /// 打开编辑模式
    public static void OpenEdit() {
        // Only the flag is set here. While it stays open, FixedUpdate skips sort preparation and
        // the sort thread pauses unless the mode is 13.
        mEdit.open = true;
    }

    /// 提交编辑
    public static void SubmitEdit() {
        Debug.Log("GameMgr SubmitEdit >> ");
        GameMgr.mEdit.open = false;
        // With no mode chosen there is nothing to submit, though the open flag has already been
        // cleared above.
        if (edit.mode == 0) {
            return;
        }

        // Commits the operation for the current mode using the last touch; mode 3, for example,
        // submits oper[2].
        oper[edit.mode - 1].Submit(RealtimeData.LastTouch);
        edit.mode = 0;

    }

    /// 取消编辑
    public static void CancelEdit() {
        GameMgr.mEdit.open = false;

        // Every operation is cancelled, not only the one for the current mode.
        for (int i = 0; i < oper.Count; i++) {
            oper[i].Cancel(RealtimeData.LastTouch);
        }
        edit.mode = 0;
    }

    /// <summary>
    /// Editor cells come from the origin cache.
    /// </summary>
    public static int[] GetEditMap() {
        return Game.Operation.Cache.origin.GetEditorCell();
    }

    public static string[] GetEditRooms() {
        return editRooms.ToArray();
    }

    public static string[] GetDeleteParts() {
        return deleteParts.ToArray();
    }

    public static string[] GetRecoveryParts() {
        return recoveryParts.ToArray();
    }

    public static string[] GetDeleteRoom() {
        return deleteRooms.ToArray();
    }

    /// <summary>
    /// Builds a map update holding only what differs from the cached profile, or returns null when
    /// nothing does. Each part found to differ is copied into the cache at once, so a repeat call
    /// with no new edits sees it as unchanged.
    /// </summary>
    public static RequestUpdateMapEntity GetEditorMap() {
        RequestUpdateMapEntity requestMap = new RequestUpdateMapEntity();

        List<int> newDoors = new List<int>();
        bool isNewDoor = false;

        MapEntity mapEntity = RealtimeData.Main.loginGameProfile.MapInfo;

        // Each door's row, column and rotation are packed by Tool.Combine into one int, which is
        // used for both comparing and sending.
        for (int i = 0; i < RealtimeData.Main.plot.Door.Count; i++) {
            newDoors.Add(Tool.Combine(RealtimeData.Main.plot.Door[i].r, RealtimeData.Main.plot.Door[i].c, RealtimeData.Main.plot.Door[i].rotate, 0));
        }
        // A different count means the list changed; otherwise the elements are compared in order.
        // For example, cached [a, b] against new [a, c] differs at index 1, and the whole new list
        // is sent.
        if (RealtimeData.Main.doors.Count != newDoors.Count) {
            requestMap.Doors.AddRange(newDoors);
            RealtimeData.Main.doors.Clear();
            RealtimeData.Main.doors.AddRange(newDoors);
            isNewDoor = true;
        }
        else {
            for (int i = 0; i < newDoors.Count; i++) {
                if (i >= RealtimeData.Main.doors.Count || RealtimeData.Main.doors[i] != newDoors[i]) {
                    requestMap.Doors.AddRange(newDoors);
                    RealtimeData.Main.doors.Clear();
                    RealtimeData.Main.doors.AddRange(newDoors);
                    isNewDoor = true;
                    break;
                }

            }
        }
        // Only plots flagged in the origin cache are rebuilt; a plot is sent in full when its cell
        // list differs in length or in any element.
        foreach (int plotid in Game.Operation.Cache.origin.plotIds) {
            List<int> plot = Parser.ComposePlotsFromID(RealtimeData.Size, RealtimeData.Map, plotid, plotIds);
            MapPlotEntity temPlot = RealtimeData.Main.GetMapPlotEntity(plotid);
            if (temPlot.Plots.Count == plot.Count) {
                for (int i = 0; i < plot.Count; i++) {
                    if (i >= temPlot.Plots.Count || plot[i] != temPlot.Plots[i]) {
                        MapPlotEntity plotEntity = new MapPlotEntity();
                        plotEntity.Id = plotid;
                        plotEntity.Plots.AddRange(plot);
                        requestMap.PlotInfo.Add(plotEntity);
                        temPlot.Plots.Clear();
                        temPlot.Plots.AddRange(plot);
                        break;
                    }
                }
            }
            else {
                MapPlotEntity plotEntity = new MapPlotEntity();
                plotEntity.Id = plotid;
                plotEntity.Plots.AddRange(plot);
                temPlot.Plots.Clear();
                temPlot.Plots.AddRange(plot);
                requestMap.PlotInfo.Add(plotEntity);
            }
        }

        // The chained assignment writes the new wall id to the profile, the cache and the request
        // in one step.
        if (RealtimeData.Main.plot.wallID != RealtimeData.Main.wallId) {
            mapEntity.WallId = RealtimeData.Main.wallId = requestMap.WallId = RealtimeData.Main.plot.wallID;
        }

        // The flags are cleared after the comparison, so the next call sees only plots edited
        // after this one.
        Game.Operation.Cache.origin.ClearPlotIds();

        // The request's WallId stays 0 unless the wall changed, so this condition means no wall,
        // plot or door change was found.
        if (requestMap.WallId == 0 && requestMap.PlotInfo.Count == 0 && !isNewDoor) {
            return null;
        }

        // Doors go out with every returned request, even when only plots or the wall changed.
        if (requestMap.Doors.Count == 0) {
            requestMap.Doors.AddRange(newDoors);
        }
        RefreshPlotExceptWithRooms();
        return requestMap;
    }

    /// <summary>
    /// Recomputes the plot cells not covered by any room as the full plot set minus each room's
    /// cells; for example, a plot of {1,2,3,4} with one room on {2,3} leaves {1,4}.
    /// </summary>
    public static void RefreshPlotExceptWithRooms() {
        RealtimeData.Main.plot.plotExceptWithRoom.Clear();
        RealtimeData.Main.plot.plotExceptWithRoom.UnionWith(RealtimeData.Main.plot.plot);
        foreach (var item in RealtimeData.Main.rooms) {
            RealtimeData.Main.plot.plotExceptWithRoom.ExceptWith(item.Value.plot);
        }
    }

    /// <summary>
    /// Builds an update for one room holding only its changed plots, wall and doors. It returns
    /// null when the room, its profile entry or any change is missing, and the key leaves editRooms
    /// first whatever the result.
    /// </summary>
    public static RequestUpdateRoomEntity GetEditorRoom(string key) {
        if (editRooms.Contains(key)) {
            editRooms.Remove(key);
        }
        RequestUpdateRoomEntity room = new RequestUpdateRoomEntity();
        room.RoomId = key;

        RoomGroup roomGroup = RealtimeData.Main.GetRoomFromKey(key);
        if (roomGroup == null) {
            return null;
        }

        RoomEle roomEle = new RoomEle();
        roomEle.Init(roomGroup, null);
        RoomEntity entity = null;

        // The matching profile entry serves as the base for comparison and is also the cache
        // updated below.
        RepeatedField<RoomEntity> rooms = RealtimeData.Main.loginGameProfile.RoomInfo;

        for (int i = 0; i < rooms.Count; i++) {
            if (rooms[i].RoomId == key) {
                entity = rooms[i];
                break;
            }
        }
        if (entity == null) {
            return null;
        }

        // The same rule as for map doors applies: a change in length or any mismatched element
        // sends the full list.
        if (roomEle.plots.Length != entity.Plots.Count) {
            room.Plots.AddRange(roomEle.plots);
            entity.Plots.Clear();
            entity.Plots.AddRange(roomEle.plots);
        }
        else {
            for (int i = 0; i < roomEle.plots.Length; i++) {
                if (i >= entity.Plots.Count || roomEle.plots[i] != entity.Plots[i]) {
                    room.Plots.AddRange(roomEle.plots);
                    entity.Plots.Clear();
                    entity.Plots.AddRange(roomEle.plots);
                    break;
                }
            }
        }

        if (roomEle.wallId != entity.WallId) {
            room.WallId = roomEle.wallId;
            entity.WallId = roomEle.wallId;
        }
        #region 检查门
        bool isNewDoor = false;
        List<int> newDoors = new List<int>();
        for (int i = 0; i < roomEle.doorsint.Length; i++) {
            newDoors.Add(roomEle.doorsint[i]);
        }

        if (roomEle.doorsint.Length != entity.Doors.Count) {
            room.Doors.AddRange(newDoors);
            entity.Doors.Clear();
            entity.Doors.AddRange(newDoors);
            isNewDoor = true;
        }
        else {
            for (int i = 0; i < newDoors.Count; i++) {
                if (i >= entity.Doors.Count || entity.Doors[i] != newDoors[i]) {
                    isNewDoor = true;
                    room.Doors.AddRange(newDoors);
                    entity.Doors.Clear();
                    entity.Doors.AddRange(newDoors);
                    break;
                }

            }
        }
        #endregion

        // The room's WallId is left at 0 unless the wall changed, so null here means nothing about
        // the room differed.
        if (room.WallId == 0 && room.Plots.Count == 0 && !isNewDoor) {
            return null;
        }

        // As with the map, doors go out with every returned room update.
        if (room.Doors.Count == 0) {
            room.Doors.AddRange(newDoors);
        }


        RefreshPlotExceptWithRooms();
        return room;
    }

    public static void Clear() {
    }

    /// 关闭游戏线程
    public static void Quit() {
        // Clearing the flags lets both worker loops finish after their current pass, and then
        // logout subscribers run.
        ThreadRunning = false;
        SortThreadRunning = false;
        GlobalEvent.OnLogout();
    }
    #endregion

    #region Tools
    public static string GenerateGUID() {
        // The "N" format gives 32 hexadecimal digits with no hyphens.
        return Guid.NewGuid().ToString("N");
    }

    /// <summary>
    /// These helpers keep each key list free of duplicates: adds ignore keys already present and
    /// removes ignore keys that are absent.
    /// </summary>
    public static void AddAddParts(string key) {
        if (addParts.Contains(key)) {
            return;
        }
        addParts.Add(key);
    }
    public static void RemoveAddParts(string key) {
        if (!addParts.Contains(key)) {
            return;
        }
        addParts.Remove(key);
    }

    public static void AddRecoveryParts(string key) {
        if (recoveryParts.Contains(key)) {
            return;
        }
        recoveryParts.Add(key);
    }

    public static void AddEditorPart(string key) {
        if (editParts.Contains(key))
            return;
        editParts.Add(key);
    }

    public static void RemoveEditorPart(string key) {
        if (!editParts.Contains(key))
            return;
        editParts.Remove(key);
    }

    public static void AddDeletePart(string key) {
        if (deleteParts.Contains(key)) {
            return;
        }
        deleteParts.Add(key);
    }

    public static void RemoveDeletePart(string key) {
        if (!deleteParts.Contains(key)) {
            return;
        }
        deleteParts.Remove(key);
    }

    public static void AddEditRooms(string key) {
        if (editRooms.Contains(key))
            return;
        editRooms.Add(key);
    }

    public static void RemoveEditorRoom(string key) {
        if (!editRooms.Contains(key))
            return;
        editRooms.Remove(key);
    }

    public static void AddDeleteRoom(string key) {
        if (deleteRooms.Contains(key)) {
            return;
        }
        deleteRooms.Add(key);
    }

    public static void RemoveDeleteRoom(string key) {
        if (!deleteRooms.Contains(key)) {
            return;
        }
        deleteRooms.Remove(key);
    }

    /// <summary>
    /// Keys whose entity is no longer found in Collector are skipped, so the array can be shorter
    /// than addParts.
    /// </summary>
    public static PartEle[] GetAddPartsDatas() {
        List<PartEle> parts = new List<PartEle>();
        for (int i = 0; i < addParts.Count; i++) {
            IEntity part = Collector.GetEntity(addParts[i]);
            if (part != null) {
                parts.Add(new PartEle(part as EntityPart));
            }
        }
        return parts.ToArray();
    }

    public static PartEle[] GetEditorPartsDatas() {
        List<PartEle> parts = new List<PartEle>();
        for (int i = 0; i < editParts.Count; i++) {
            IEntity part = Collector.GetEntity(editParts[i]);
            if (part != null) {
                parts.Add(new PartEle(part as EntityPart));
            }
        }
        return parts.ToArray();
    }

    /// <summary>
    /// Returns the pending new room only when a room key is recorded, the temporary room matches it
    /// and mode 2 is active. Its cell lookup comes from the operation at index 1, and its door list
    /// is replaced by the single temporary door.
    /// </summary>
    public static RoomEle GetAddRoomsData() {
        if (addRoom == "") {
            return null;
        }
        RoomEle room = new RoomEle();
        if (temRoom != null && temRoom.key == addRoom && edit.mode == 2) {
            room.Init(temRoom, (oper[edit.mode - 1] as Game.Operation.OperationUnit).GetCell);
            room.doorsint = new int[] { Tool.Combine(temDoor.r, temDoor.c, temDoor.rotate, 0) };
            return room;
        }
        return null;
    }

    /// <summary>
    /// Puts every edit tracking list and flag back to idle, allows camera dragging again and closes
    /// edit mode with mode 0.
    /// </summary>
    public static void ClearEdit() {
        addParts.Clear();
        recoveryParts.Clear();
        editParts.Clear();
        deleteParts.Clear();
        editRooms.Clear();
        addRoom = "";
        deleteRooms.Clear();
        CurEditorRoom = "";
        CurEditorUnit = "";
        CurEditorLobdy = false;
        isCanDragCamera = true;
        FocusPart = null;
        recruitKey = "";
        lockCamera = false;
        recAct = new RecUnitAnimation();
        edit.mode = 0;
        edit.open = false;
    }

    /// <summary>
    /// Teardown in order: the worker loops are stopped first, then edit state, realtime data,
    /// entities, pools and parts are cleared. Each operation clears itself before both lists are
    /// emptied so that Init can refill them, and finally a timeout or logout callback is queued.
    /// </summary>
    public static void Logout(bool timeout) {

        Debug.Log(">>  Logout Start  <<");
        ThreadRunning = false;
        SortThreadRunning = false;
        lockCamera = false;
        isDragPeople = false;
        PatientPool.Clear();
        SoundManager soundMgr = SoundManager.Inst;
        if (soundMgr) {
            soundMgr.StopAll();
        }
        ClearEdit();

        RealtimeData.Main.Clear();
        RealtimeData.Other.Clear();

        Collector.RemoveAll();
        DrawBotton.DestroyAll();

        OperationData.ClearQueue();
        ObjectPool.Destroy();
        Creator.ClearPart();

        for (int i = 0; i < oper.Count; i++) {
            oper[i].Clear();
        }
        oper.Clear();
        systems.Clear();
        RealtimeData.client = null;
        RealtimeData.chat = null;
        RealtimeData.chatSociety = null;
        XmlMgr.Inst.Clear();
        if (timeout) {
            NetResponseQueue.Enqueue(new NetOpertionTimeOutCallback());
        }
        else {
            NetResponseQueue.Enqueue(new NetOpertionLogoutCallback());
        }
        Debug.Log(">>  Logout End  <<");
    }
    #endregion
}
