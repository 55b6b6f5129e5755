using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

namespace Hospital.Tests
{
    /// <summary>
    /// The hospital map as the game scene joins it: config tables from the shipped bundle, the map
    /// made like InitializeVirtualDataInsertGame and GameRunningHandler.Start make it, then a small
    /// profile (plot with walls, a hall door, a room with its door, a reception unit) built by
    /// Collector, with the shipped art (atlases and part models of hotfix/).
    /// </summary>
    [Collection("Engine")]
    public partial class MapTests
    {
        // Hall plot rows 254..265, columns 244..255; a 4x4 room at rows RR..RR+3, columns
        // RC..RC+3 in it. Floor tiles are 2x2 cells on even rows and columns.
        const int R0 = 254, R1 = 265, C0 = 244, C1 = 255;
        const int RR = R0 + 2, RC = C0 + 2;
        const int HallWall = 20001, RoomWall = 20101;

        static bool s_Scene;

        /// <summary>
        /// The game scene, made once: tables, map, players, draw root, cell meshes, the searchers'
        /// grid, the map draw slices and GameMgr's operations and systems. Each test then builds
        /// the hospital anew from the profile, as going back home does.
        /// </summary>
        static void NewScene()
        {
            if (s_Scene)
                return;
            s_Scene = true;
            EngineLoop.Reset();
            string repo = TestPaths.Repo();
            EngineLoop.ResourcesPath = Path.Combine(repo, "src", "Resources");
            AssetBundle bundle = AssetBundle.LoadFromFile(Path.Combine(repo, "hotfix", "common", "configs", "configs"));
            XmlMgr.Inst = bundle.LoadAsset("configs", typeof(XmlMgr)) as XmlMgr;
            XmlMgr.Inst.Initialize();
            bundle.Unload(false);
            ShippedArt(Path.Combine(repo, "hotfix"));

            // As the boot's virtual data step does: a quit left by an earlier scene stops the sort.
            RealtimeData.Quit = false;
            RealtimeData.Map = new Map();
            RealtimeData.Main = new Player();
            RealtimeData.Other = new Player();
            RealtimeData.Current = RealtimeData.Main;
            Defaults defaults = Defaults.Load();
            RealtimeData.Size = defaults.size;
            RealtimeData.Round = defaults.round;
            Game.Operation.Cache.Init(RealtimeData.Size.row, RealtimeData.Size.coloum);
            RealtimeData.platform = RealtimeData.RunPlatform.APP;

            new GameObject("ui").AddComponent<UIManager>();
            new GameObject("EventSystem").AddComponent<UnityEngine.EventSystems.EventSystem>();
            RealtimeData.Camera = new GameObject("Main Camera").AddComponent<Camera>();
            Creator.CreatorMap(RealtimeData.Map);
            // The scene's area mask object, with the renderer and materials it is wired to.
            var areaMask = new GameObject("areaMask");
            RealtimeData.areaRender = areaMask.AddComponent<AreaMaskRender>();
            RealtimeData.areaRender.filter_grass = areaMask.AddComponent<MeshFilter>();
            RealtimeData.areaRender.render_grass = areaMask.AddComponent<MeshRenderer>();
            RealtimeData.areaRender.maskMat = new Material(Shader.Find("Unlit/Transparent"));
            RealtimeData.areaRender.lineMaterial = new Material(Shader.Find("Unlit/Transparent"));
            GameMgr.DrawRoot = new GameObject("__drawroot").transform;
            Creator.CreatorMapCellMeshs(RealtimeData.Map);
            Game.AI.AStar.Init(RealtimeData.Size.row, RealtimeData.Size.coloum);
            GameMgr.MapDraw.Initialize(GameMgr.DrawRoot, null, new Material(Shader.Find("Unlit/Transparent Colored")), true);
            GameMgr.Init();
        }

        /// <summary>
        /// The shipped atlases and models, as the boot's preload and the loader hold them: each
        /// bundle the manifest names under common/atlas/ and common/gameobjects/, in the loader's
        /// cache (emptied first of what other tests left), the atlases registered with AtlasMgr.
        /// </summary>
        static void ShippedArt(string hotfix)
        {
            LoadMgr.Clean();
            AtlasMgr.Clear();
            AssetBundle platform = AssetBundle.LoadFromFile(Path.Combine(hotfix, "Android"));
            LoadMgr.Manifest = platform.LoadAsset<AssetBundleManifest>("AssetBundleManifest");
            platform.Unload(false);
            foreach (string name in LoadMgr.Manifest.GetAllAssetBundles())
            {
                if (!name.StartsWith("common/atlas/") && !name.StartsWith("common/gameobjects/"))
                    continue;
                AssetBundle bundle = AssetBundle.LoadFromFile(Path.Combine(hotfix, name));
                LoadMgr.Assetbundles.Add(name, bundle);
                AtlasMgr.AddAssetbundleLoadedCallback(name, bundle);
            }
        }

        /// <summary>
        /// Packed cell of the map's save format: row, column, wall index; floor in the second int.
        /// </summary>
        static int Packed(int r, int c, int wIndex)
        {
            return r << 22 | c << 13 | wIndex << 1;
        }

        /// <summary>
        /// Wall index of a cell of the rectangle r0..r1 x c0..c1: 15 inside, edge sides closed.
        /// </summary>
        static int WallIndex(int r, int c, int r0, int r1, int c0, int c1)
        {
            int w = 15;
            if (r == r0) w &= ~12;
            if (c == c0) w &= ~10;
            if (r == r1) w &= ~3;
            if (c == c1) w &= ~5;
            return w;
        }

        static int Coordinate(int r, int c, int rotate)
        {
            return Tool.Combine(r, c, rotate, 0);
        }

        /// <summary>
        /// The small hospital: a 12x12 hall with a door in its first row, a 4x4 room with a door and
        /// a reception desk, and a reception desk in the hall.
        /// </summary>
        static ResponseGetGameProfileEntity Profile()
        {
            var profile = new ResponseGetGameProfileEntity();
            profile.MapInfo = new MapEntity();
            profile.MapInfo.WallId = HallWall;
            profile.MapInfo.Doors.Add(Coordinate(R0, C0 + 4, 0));
            var plots = new Dictionary<int, MapPlotEntity>();
            for (int r = R0; r <= R1; r++)
                for (int c = C0; c <= C1; c++)
                {
                    int id = r / 8 + c / 8 * 64;
                    if (!plots.ContainsKey(id))
                        plots[id] = new MapPlotEntity { Id = id };
                    plots[id].Plots.Add(Packed(r, c, WallIndex(r, c, R0, R1, C0, C1)));
                    plots[id].Plots.Add(251 << 22);
                }
            foreach (var kv in plots)
                profile.MapInfo.PlotInfo.Add(kv.Key, kv.Value);

            var room = new RoomEntity { RoomId = "room-1", Type = 29002, WallId = RoomWall };
            for (int r = RR; r <= RR + 3; r++)
                for (int c = RC; c <= RC + 3; c++)
                    room.Plots.Add(Packed(r, c, WallIndex(r, c, RR, RR + 3, RC, RC + 3)));
            room.Doors.Add(Coordinate(RR, RC + 1, 0));
            profile.RoomInfo.Add(room);

            profile.BuildingInfo.Add(new BuildingEntity { BuildingId = "desk-room", ConfigId = 2900201, Coordinate = Coordinate(RR + 2, RC + 2, 0), RoomId = "room-1" });
            profile.BuildingInfo.Add(new BuildingEntity { BuildingId = "desk-hall", ConfigId = 2900201, Coordinate = Coordinate(R0 + 6, C0 + 6, 0) });
            return profile;
        }

        /// <summary>
        /// Builds the profile the way login does and runs frames until the creation coroutine ends.
        /// </summary>
        static void BuildHome(ResponseGetGameProfileEntity profile)
        {
            GameMgr.ClearEdit();
            RealtimeData.Main.loginGameProfile = profile;
            Collector.CreateFromServerData(profile, true);
            for (int i = 0; i < 20 && !Collector.CreateingEnd; i++)
                EngineLoop.RunFrame();
            Assert.True(Collector.CreateingEnd);
        }

        [Fact]
        public void ProfileMap_BuildsItsPlotRoomWallsDoorsAndUnits()
        {
            NewScene();
            BuildHome(Profile());

            Player main = RealtimeData.Main;
            Assert.Equal(144, main.plot.plot.Count);
            Assert.Contains(Tool.GetCell(R0, C0).index, main.plot.plot);
            // Walls stand along the edges: two on a corner cell, one on an edge cell, none inside.
            Assert.True(main.plot.wall.Count >= 47);
            RoomGroup room = main.GetRoomFromKey("room-1");
            Assert.NotNull(room);
            Assert.Equal(16, room.plot.Count);
            Assert.Equal(2, CountWalls(room, RR + 3, RC + 3));
            Assert.Equal(1, CountWalls(room, RR + 1, RC));
            Assert.Equal(0, CountWalls(room, RR + 1, RC + 1));
            Assert.Equal(2, CountWalls(main.plot, R1, C1));
            Assert.True(Tool.Contain(ref Tool.GetCell(RR + 1, RC + 1).layer, ref Cell.departmentLayer));
            // The units and the two doors are registered, the room's desk in the room.
            Assert.Equal(4, Collector.GetPartDatas().Length);
            Assert.Equal(R0 + 6, Collector.GetEntity("desk-hall").r);
            Assert.Contains("desk-room", room.equips);
            // A unit's cell is taken; a door's cell is a door.
            Assert.True(Tool.Contain(ref Tool.GetCell(R0 + 6, C0 + 6).layer, ref Cell.occupiedByBuilding));
            Assert.True(Tool.Contain(ref Tool.GetCell(R0, C0 + 4).layer, ref Cell.doorLayer));
        }

        static int CountWalls(PlotGroup group, int r, int c)
        {
            int n = 0;
            for (int i = 0; i < group.wall.Count; i++)
                if (group.wall.Get(i).r == r && group.wall.Get(i).c == c)
                    n++;
            return n;
        }

        [Fact]
        public void PatientRoute_GoesAroundTheRoom_AndAWalledInCellHasNone()
        {
            NewScene();
            BuildHome(Profile());

            // Along the room's middle row, from left of the room to right of it: the straight line
            // crosses the room's walls, so the route goes round.
            var path = new PathTransation();
            path.start = new Vector2i(RR + 1, C0);
            path.end = new Vector2i(RR + 1, RC + 4);
            path.Execute();
            Assert.True(path.isFinalRoad);
            Assert.True(path.Count > 6);
            var visited = new List<Vector2i>();
            for (int i = 1; i < path.Count; i++)
            {
                visited.Add(path.CurrentNode);
                path.MoveNext();
            }
            Assert.Equal(new Vector2i(RR + 1, RC + 4), visited[visited.Count - 1]);
            Assert.DoesNotContain(new Vector2i(RR + 1, RC), visited);
            Assert.DoesNotContain(new Vector2i(RR + 1, RC + 1), visited);

            // The building check's search (Collector's reachability test): with the room's door
            // walled up, its inside can't be reached, while the hall still can.
            var astar = AStarPath.AStar.Pop();
            astar.checkPosCanThrough = Collector.OnCheckPosCanThrough;
            Assert.NotNull(astar.GetPathList(new Vector2i(R0 + 6, C0 + 1, 0), new Vector2i(RR + 1, RC + 1, 0)));
            Cell door = Tool.GetCell(RR, RC + 1);
            Tool.Exclude(ref door.layer, Tool.Walk[15]);
            door.layer |= Tool.Walk[door.rIndex];
            Assert.Null(astar.GetPathList(new Vector2i(R0 + 6, C0 + 1, 0), new Vector2i(RR + 1, RC + 1, 0)));
            Assert.NotNull(astar.GetPathList(new Vector2i(R0 + 6, C0 + 1, 0), new Vector2i(R0 + 1, C1 - 1, 0)));
            AStarPath.AStar.Push(astar);

            // A patient inside has no route out: the search ends at the nearest cell, not the goal.
            var shut = new PathTransation();
            shut.start = new Vector2i(RR + 1, RC + 1);
            shut.end = new Vector2i(R0 + 6, C0 + 1);
            shut.Execute();
            Assert.False(shut.isFinalRoad);
        }

        [Fact]
        public void DepthSort_PutsTheNearerOfTwoUnitsInFront()
        {
            NewScene();
            BuildHome(Profile());

            // A second desk one row lower on the screen (row - 1) than the hall's desk.
            EntityPart back = (EntityPart)Collector.GetEntity("desk-hall");
            EntityPart front = Creator.CreatorPart();
            Collector.SetPartFromEntity(front, new BuildingEntity { BuildingId = "desk-front", ConfigId = 2900201, Coordinate = Coordinate(back.r - 1, back.c, 0) });
            Collector.CreateBuildingObj(RealtimeData.Main, front);
            RealtimeData.ViewRect = new Rect(-1000, -1000, 2000, 2000);
            Collector.AllProSort();
            Assert.True(front.position.z < back.position.z);
        }

        [Fact]
        public void CreatedPatient_WalksToItsGoalCellOverFrames()
        {
            NewScene();
            BuildHome(Profile());

            // The shipped patient model, reborn as patient 40001 on a hall cell and sent to
            // another: the worker thread's queue runs its search, its FixedUpdate walks it.
            IEntity patient = LuaCreator.CreatorPerson(40001);
            var anim = patient.go.GetComponent<PatientAnimation>();
            anim.Reborn(40001);
            anim.SetPosition(R0 + 6, C0 + 1);
            anim.GoTo(R0 + 1, C0 + 6, 100, -1);
            TransationmMgr.OnThreadUpdate();
            TransationmMgr.Update();
            int frames = 0;
            while (!anim.MoveMoment.isReach && frames++ < 1000)
                EngineLoop.RunFrame();
            Assert.True(anim.MoveMoment.isReach);
            Assert.True(frames > 10);
            Assert.Equal(R0 + 1, patient.r);
            Assert.Equal(C0 + 6, patient.c);
        }

        [Fact]
        public void CreatedPatient_ShowsItsStatusIconCureCountdownAndBuff_AndClearsForThePool()
        {
            NewScene();
            IEntity patient = LuaCreator.CreatorPerson(40001);
            var anim = patient.go.GetComponent<PatientAnimation>();
            anim.Reborn(40001);

            // Status 11 cycles its two frames in a second.
            anim.SetStatusIcon(11, true);
            Assert.Equal(11, anim.GetIconStatus());
            Assert.Equal("status_11_0", anim.statusIcon.icon.sprite.name);
            EngineLoop.Run(40);
            Assert.Equal("status_11_1", anim.statusIcon.icon.sprite.name);

            // Status 14 hides the body but not the patient: its nine frames go on, and Reborn shows
            // the body again.
            anim.SetStatusIcon(14, true);
            Assert.False(anim.target.gameObject.activeSelf);
            Assert.True(anim.statusIcon.gameObject.activeInHierarchy);
            EngineLoop.Run(10);
            Assert.NotEqual("status_14_0", anim.statusIcon.icon.sprite.name);
            anim.SetStatusIcon(14, false);
            anim.Reborn(40001);
            Assert.True(anim.target.gameObject.activeSelf);

            // 75 s of cure show as 00:01:15, then count down once a second.
            anim.SetCureState(true, 75);
            Assert.Equal("n1", anim.cureCD.minute1.sprite.name);
            Assert.Equal("n5", anim.cureCD.second1.sprite.name);
            EngineLoop.Run(70);
            Assert.Equal("n4", anim.cureCD.second1.sprite.name);

            // The shipped buff: its line in the bubble and its effect, both gone when their times
            // have passed.
            Buff buff = XmlMgr.Inst.buff.GetDataById(1);
            anim.SetBuffEffect(buff);
            Assert.Equal(XmlMgr.Inst.language.GetDataById(buff.dialog_key[0]).zh, anim.buffEffect.text.text);
            Assert.NotNull(anim.buffEffect.effect);
            EngineLoop.Run(60 * buff.effect[1] + 10);
            Assert.False(anim.buffEffect.gameObject.activeSelf);
            // A buff with no line and no effect is over at once.
            anim.SetBuffEffect(new Buff { dialog_key = new[] { "0" }, effect = new[] { 0, 0 } });
            Assert.False(anim.buffEffect.gameObject.activeSelf);

            anim.Clear();
            Assert.Equal(0, anim.GetIconStatus());
            GameObject go = patient.go;
            LuaCreator.PushEntity(patient);
            Assert.Same(go, LuaCreator.CreatorPerson(40001).go);
        }

        [Fact]
        public void VisitedAndNpcHospitals_BuildAndGoingHomeRebuildsOwn()
        {
            NewScene();
            BuildHome(Profile());

            // A friend's hospital: the same hall without the room.
            ResponseGetGameProfileEntity friend = Profile();
            friend.RoomInfo.Clear();
            friend.BuildingInfo.RemoveAt(0);
            var visit = new ResponseVisitGameProfileEntity { GpInfo = new BaseGpForVisitEntity { Name = "friend" } };
            visit.GpInfo.MapInfo = friend.MapInfo;
            visit.GpInfo.BuildingInfo.Add(friend.BuildingInfo);
            Collector.GoToOther(visit);
            for (int i = 0; i < 20 && !Collector.CreateingEnd; i++)
                EngineLoop.RunFrame();
            Assert.Same(RealtimeData.Other, RealtimeData.Current);
            Assert.Equal(144, RealtimeData.Other.plot.plot.Count);
            Assert.Empty(RealtimeData.Other.rooms);
            Assert.False(Tool.Contain(ref Tool.GetCell(RR + 1, RC + 1).layer, ref Cell.departmentLayer));
            Assert.Null(Collector.GetEntity("desk-room"));

            // The NPC hospital ships as the resource Config/NPCData (what SaveNPCData writes) and
            // is visited the same way; its name and figures come from the tables.
            ResponseVisitGameProfileEntity npc = Collector.GetNpc();
            Assert.Equal(XmlMgr.Inst.values.GetDataById("npc_score").value[0], npc.GpInfo.Score);
            Collector.GoToOther(npc);
            for (int i = 0; i < 20 && !Collector.CreateingEnd; i++)
                EngineLoop.RunFrame();
            Assert.Equal(144, RealtimeData.Other.plot.plot.Count);
            Assert.Equal(npc.GpInfo.Name, RealtimeData.Other.loginGameProfile.Name);

            // Back home: the own hospital is built again.
            Collector.CreateFromServerData(RealtimeData.Main.loginGameProfile, false);
            for (int i = 0; i < 20 && !Collector.CreateingEnd; i++)
                EngineLoop.RunFrame();
            Assert.Same(RealtimeData.Main, RealtimeData.Current);
            Assert.NotNull(RealtimeData.Main.GetRoomFromKey("room-1"));
            Assert.NotNull(Collector.GetEntity("desk-room"));
        }

        [Fact]
        public void Effect_IsLoadedByItsPropsDisplay_AndComesBackFromThePool()
        {
            NewScene();
            // A buff's effect prop: its display names the effect model, whose file name is the pool
            // key too.
            GameObject effect = LuaCreator.CreatEffect(90001, out string name);
            Assert.Equal("effect_90001", name);
            Assert.NotNull(effect.GetComponent<SpriteRenderer>());
            ObjectPool.Push(name, effect);
            Assert.Same(effect, LuaCreator.CreatEffect(90001, out name));
        }

        [Fact]
        public void Touch_ReachesTheMapSystems_AndADragMovesTheCamera()
        {
            NewScene();
            BuildHome(Profile());

            Vector3 before = RealtimeData.Camera.transform.position;
            InputFeed.SetTouches(new Touch { fingerId = 0, phase = TouchPhase.Began, position = new Vector2(100, 100) });
            EngineLoop.RunFrame();
            GameMgr.Update();
            Assert.Single(GInput.touchs);
            Assert.Equal(GTouchPhase.Began, GInput.touchs[0].phase);
            for (int i = 1; i <= 5; i++)
            {
                InputFeed.SetTouches(new Touch { fingerId = 0, phase = TouchPhase.Moved, position = new Vector2(100 + 40 * i, 100), deltaPosition = new Vector2(40, 0) });
                EngineLoop.RunFrame();
                GameMgr.Update();
            }
            Assert.True(GInput.touchs[0].isDraging);
            InputFeed.SetTouches(new Touch { fingerId = 0, phase = TouchPhase.Ended, position = new Vector2(300, 100) });
            EngineLoop.RunFrame();
            GameMgr.Update();
            InputFeed.SetTouches();
            for (int i = 0; i < 30; i++)
            {
                EngineLoop.RunFrame();
                GameMgr.Update();
            }
            Assert.NotEqual(before.x, RealtimeData.Camera.transform.position.x);
        }

        [Fact]
        public void MadhouseMap_IsBuiltFromItsTables_AndPatientsRouteAlongItsLines()
        {
            NewScene();
            // The shipped map 1: a 6x6 floor with one obstacle, and its walk lines: row 1 across,
            // column 6 down, row 6 across.
            LuaCreator.LoadMap(1);
            Assert.Equal(0, Tool.GetMadCell(3, 3).walk);
            Assert.Equal(1, Tool.GetMadCell(3, 4).walk);
            Assert.Null(Tool.GetMadCell(0, 2));

            // From the top-left corner to the bottom-left one the route follows the lines round by
            // column 6, one cell at a time.
            var path = new MadPathTransation();
            path.start = new Vector2i(1, 1);
            path.end = new Vector2i(6, 1);
            path.Execute();
            var cells = new List<Vector2i>();
            for (int i = 1; i < path.Count; i++)
            {
                cells.Add(path.CurrentNode);
                path.MoveNext();
            }
            Assert.Equal(new Vector2i(6, 1), cells[cells.Count - 1]);
            Assert.Contains(new Vector2i(1, 6), cells);
            Assert.Contains(new Vector2i(6, 6), cells);
            Assert.Equal(15, cells.Count);

            // A madhouse patient sent there walks the same way over frames with its MadMoveMomment.
            EntityMad patient = LuaCreator.CreatorMadPerson(40001);
            patient.anim.Reborn(40001);
            patient.SetPosition(1, 1);
            patient.GoTo(6, 1, 100, -1);
            TransationmMgr.OnThreadUpdate();
            bool passedCorner = false;
            for (int i = 0; i < 600 && !patient.anim.MoveMoment.isReach; i++)
            {
                EngineLoop.RunFrame();
                passedCorner |= patient.r == 6 && patient.c == 6;
            }
            Assert.True(patient.anim.MoveMoment.isReach);
            Assert.True(passedCorner);
            Assert.Equal(6, patient.r);
            Assert.Equal(1, patient.c);
            Vector2 goal = Tool.SmallCell2World(6, 1);
            Assert.Equal(goal.x, patient.go.transform.position.x, 3);
            Assert.Equal(goal.y, patient.go.transform.position.y, 3);

            // A flickering buff effect that is taken off goes back to the pool white.
            Buff buff = XmlMgr.Inst.buff.GetDataById(1);
            patient.anim.AddBuffEffect(buff);
            var effect = patient.anim.madhouseBuffEffect.buffEffectDic[buff.effect[0]].obj.GetComponent<SpriteRenderer>();
            patient.anim.FlickerBuffEffect(buff);
            EngineLoop.Run(10);
            Assert.NotEqual(Color.white, effect.color);
            patient.anim.RemoveBuffEffect(buff);
            Assert.Equal(Color.white, effect.color);
        }

        [Fact]
        public void AreaMask_HidesTheOutlineOfAnAreaOnceItIsShown()
        {
            NewScene();
            BuildHome(Profile());
            // The shipped area 1 shows at level 1: below it the area is outlined.
            LineRenderer outline = Assert.Single(RealtimeData.areaRender.lineRenderers);
            Assert.True(outline.gameObject.activeSelf);

            // The level is reached and the mask rebuilt, as GameMgr's thread does: no outline is left.
            RealtimeData.Main.level = 1;
            RealtimeData.areaRender.SetTexture();
            EngineLoop.RunFrame();
            Assert.False(outline.gameObject.activeSelf);
            RealtimeData.Main.level = 0;

            // A locked area whose first plot has no data gets no outline, and the rest of the
            // mask is still built.
            Area[] items = XmlMgr.Inst.area.items;
            var rows = new List<Area> { new Area { id = 99, area_id = new[] { 99999 }, show_lv = 5 } };
            rows.AddRange(items);
            XmlMgr.Inst.area.items = rows.ToArray();
            try
            {
                RealtimeData.areaRender.SetTexture();
                EngineLoop.RunFrame();
                Assert.True(outline.gameObject.activeSelf);
            }
            finally
            {
                XmlMgr.Inst.area.items = items;
            }
        }
    }
}
