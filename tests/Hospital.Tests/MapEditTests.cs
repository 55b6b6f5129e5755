using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Hospital.Tests
{
    /// <summary>
    /// Edit mode on the small hospital of MapTests, driven by the commands Lua sends.
    /// </summary>
    public partial class MapTests
    {
        static void Lua(int protocol, string key, int value = 0, int propId = 0)
        {
            OperationData data = OperationData.GetNew();
            data.protocol = protocol;
            data.key = key;
            data.value = value;
            data.propId = propId;
            GlobalEvent.LuaOperationData(data);
        }

        [Fact]
        public void EditMode_MovesAUnit_DeletesTheRoomsUnit_AndCancelRestores()
        {
            NewScene();
            BuildHome(Profile());
            var unit = (Game.Operation.OperationUnit)GameMgr.Oper[CoreGame.OperModeIndex.OPERMODE_UNIT - 1];

            // Lua picks the hall's desk (protocol 9): edit mode opens on it, in unit mode.
            Lua(9, "desk-hall");
            Assert.True(GameMgr.edit.open);
            Assert.Equal(CoreGame.EditorInfo.MODE_UNIT, GameMgr.edit.mode);
            // Dragged three columns on and dropped.
            Vector3 to = Tool.Cell2WorldV3(R0 + 6, C0 + 3);
            unit.Update(to);
            unit.Submit(to);
            IEntity desk = Collector.GetEntity("desk-hall");
            Assert.Equal(C0 + 3, desk.c);
            Assert.True(Tool.Contain(ref Tool.GetCell(R0 + 6, C0 + 3).layer, ref Cell.occupiedByBuilding));
            Assert.False(Tool.Contain(ref Tool.GetCell(R0 + 6, C0 + 6).layer, ref Cell.occupiedByBuilding));
            Assert.Contains(GameMgr.GetEditorPartsDatas(), p => p.key == "desk-hall" && Tool.GetColumn(ref p.data) == C0 + 3);

            // The room's only unit picked and deleted (protocol 10): the room goes with it.
            Lua(9, "desk-room");
            Lua(10, "desk-room");
            Assert.Null(Collector.GetEntity("desk-room"));
            Assert.Null(RealtimeData.Main.GetRoomFromKey("room-1"));
            Assert.Contains("desk-room", GameMgr.GetRecoveryParts());
            Assert.Contains("room-1", GameMgr.GetDeleteRoom());

            // Submitted: the editor closes; a deleted room has no update of its own.
            GameMgr.SubmitEdit();
            Assert.False(GameMgr.edit.open);
            Assert.Null(GameMgr.GetEditorRoom("room-1"));

            // Picked and dragged again, then the edit cancelled: the desk is back where it was.
            Lua(9, "desk-hall");
            unit.Update(Tool.Cell2WorldV3(R0 + 1, C0 + 1));
            GameMgr.CancelEdit();
            Assert.Equal(C0 + 3, Collector.GetEntity("desk-hall").c);
            Assert.True(Tool.Contain(ref Tool.GetCell(R0 + 6, C0 + 3).layer, ref Cell.occupiedByBuilding));
        }

        [Fact]
        public void EditMode_MovesTheRoom_AndSubmitGivesItsRoomDiff()
        {
            NewScene();
            BuildHome(Profile());
            var move = (Game.Operation.OperationMoveRoom)GameMgr.Oper[CoreGame.OperModeIndex.OPERMODE_ROOM_FOCUS - 1];

            // Lua picks the room's desk (9) and takes up its whole room (22), which is dragged two
            // columns on and dropped.
            Lua(9, "desk-room");
            Lua(22, null);
            Assert.Equal(CoreGame.EditorInfo.MODE_ROOM_FOCUS, GameMgr.edit.mode);
            // Dropped off the plot, it goes back where it stood.
            Vector3 off = Tool.Cell2WorldV3(RR - 30, RC);
            move.Update(Tool.Cell2WorldV3(RR, RC));
            move.Update(off);
            move.Submit(off);
            Assert.Contains(Tool.GetCell(RR, RC).index, RealtimeData.Main.GetRoomFromKey("room-1").plot);
            Lua(22, null);
            Vector3 to = Tool.Cell2WorldV3(RR, RC + 2);
            move.Update(to);
            move.Submit(to);
            GameMgr.SubmitEdit();

            // The room and its desk stand two columns on; the cells it left are hall again.
            RoomGroup room = RealtimeData.Main.GetRoomFromKey("room-1");
            Assert.Contains(Tool.GetCell(RR + 3, RC + 5).index, room.plot);
            Assert.DoesNotContain(Tool.GetCell(RR, RC).index, room.plot);
            Assert.False(Tool.Contain(ref Tool.GetCell(RR + 1, RC).layer, ref Cell.departmentLayer));
            Assert.Equal(RC + 4, Collector.GetEntity("desk-room").c);

            // The room's update for the server: its new cells and its door's new place (the door
            // moves with it, as its street side stays reachable).
            RequestUpdateRoomEntity diff = GameMgr.GetEditorRoom("room-1");
            var cells = new List<int>();
            for (int r = RR; r <= RR + 3; r++)
                for (int c = RC + 2; c <= RC + 5; c++)
                    cells.Add(Packed(r, c, WallIndex(r, c, RR, RR + 3, RC + 2, RC + 5)));
            Assert.Equal(cells.OrderBy(p => p), diff.Plots.OrderBy(p => p));
            Assert.Equal(new[] { Coordinate(RR, RC + 3, 0) }, diff.Doors);
        }

        [Fact]
        public void Placement_IsRefusedOnATakenCellAndOutsideTheMap()
        {
            NewScene();
            BuildHome(Profile());
            var unit = (Game.Operation.OperationUnit)GameMgr.Oper[CoreGame.OperModeIndex.OPERMODE_UNIT - 1];
            // The rule is the desk's shipped cell record: it needs an editable, buildable cell (bits
            // 2|4) and refuses a locked, taken or door cell (1|128|2048).
            // A second desk two columns from the hall's desk.
            EntityPart other = Creator.CreatorPart();
            Collector.SetPartFromEntity(other, new BuildingEntity { BuildingId = "desk-2", ConfigId = 2900201, Coordinate = Coordinate(R0 + 6, C0 + 4, 0) });
            Collector.CreateBuildingObj(RealtimeData.Main, other);

            // Dropped on the other desk: refused, the desk goes back.
            Lua(9, "desk-hall");
            Vector3 taken = Tool.Cell2WorldV3(R0 + 6, C0 + 4);
            unit.Update(taken);
            unit.Submit(taken);
            Assert.Equal(C0 + 6, Collector.GetEntity("desk-hall").c);

            // Dropped beyond the hospital's ground (a locked cell outside the map's round): refused.
            Lua(9, "desk-hall");
            Vector3 outside = Tool.Cell2WorldV3(RealtimeData.Round.rMin - 2, RealtimeData.Round.cMin - 2);
            unit.Update(outside);
            unit.Submit(outside);
            Assert.Equal(R0 + 6, Collector.GetEntity("desk-hall").r);
            Assert.Equal(C0 + 6, Collector.GetEntity("desk-hall").c);
            GameMgr.SubmitEdit();
        }

        [Fact]
        public void EditMode_PlacesANewRoom_AndSubmitGivesTheMapDiffOfTheFloorLaid()
        {
            NewScene();
            // The ground round the hall is the first area, unlocked for this player.
            ResponseGetGameProfileEntity profile = Profile();
            profile.UnlockAreaInfo.Add(1);
            BuildHome(profile);
            var unit = (Game.Operation.OperationUnit)GameMgr.Oper[CoreGame.OperModeIndex.OPERMODE_UNIT - 1];
            var plot = (Game.Operation.OperationPlot)GameMgr.Oper[CoreGame.OperModeIndex.OPERMODE_PLOT - 1];

            // Lua lays a new department unit (protocol 11) in the hall's free lower corner: the game
            // previews a 6x6 room round it with one door, which GetAddRoomsData reports.
            OperationData add = OperationData.GetNew();
            add.protocol = 11;
            add.xmlId = 2900301;
            add.propId = 29003;
            add.position = Tool.Cell2WorldV3(R1, C0);
            GlobalEvent.LuaOperationData(add);
            RoomEle added = GameMgr.GetAddRoomsData();
            Assert.Equal(36, added.plots.Length);
            Assert.Single(added.doorsint);
            // Dropped: the room stands with its unit and its door, and the edit is submitted.
            unit.Submit(Vector3.zero);
            RoomGroup room = RealtimeData.Main.GetRoomFromKey(added.key);
            Assert.Contains(Tool.GetCell(R1, C0).index, room.plot);
            Assert.Contains(Tool.GetCell(R1 - 5, C0 + 5).index, room.plot);
            Assert.Single(room.equips);
            Assert.Single(room.Door);
            Assert.False(GameMgr.edit.open);

            // Lua turns to plot mode (18) and a floor tile is laid right of the hall's top corner.
            var before = new List<int>(profile.MapInfo.PlotInfo[2015].Plots);
            Lua(18, null, CoreGame.EditorInfo.MODE_PLOT);
            Vector3 at = Tool.Cell2WorldV3(R0, C1 + 1);
            plot.CheckState(at);
            plot.Update(at);
            plot.Apply(at);
            GameMgr.SubmitEdit();

            // The map's update: the hall door, the hall's chunk (its edge cells now open onto the
            // tile) and the new chunk with the tile's four cells of hall floor; then nothing more.
            RequestUpdateMapEntity diff = GameMgr.GetEditorMap();
            Assert.Equal(new[] { Coordinate(R0, C0 + 4, 0) }, diff.Doors);
            Assert.Equal(0, diff.WallId);
            Assert.Equal(new[] { 2015, 2079 }, diff.PlotInfo.Select(p => p.Id).OrderBy(id => id));
            MapPlotEntity hall = diff.PlotInfo.Single(p => p.Id == 2015);
            Assert.Equal(before.Count, hall.Plots.Count);
            Assert.NotEqual(before, hall.Plots);
            MapPlotEntity tile = diff.PlotInfo.Single(p => p.Id == 2079);
            var cells = tile.Plots.Where((v, k) => k % 2 == 0).Select(v => (v >> 22, v >> 13 & 511));
            Assert.Equal(new[] { (R0, C1 + 1), (R0, C1 + 2), (R0 + 1, C1 + 1), (R0 + 1, C1 + 2) }, cells);
            Assert.All(tile.Plots.Where((v, k) => k % 2 == 1), v => Assert.Equal(251, v >> 22));
            Assert.Null(GameMgr.GetEditorMap());
        }

        [Fact]
        public void EditMode_LaysARoadThatTheMapKeeps_AndTheDeleteModeTakesItAway()
        {
            NewScene();
            ResponseGetGameProfileEntity profile = Profile();
            profile.UnlockAreaInfo.Add(1);
            BuildHome(profile);
            var piazza = (Game.Operation.OperationPiazza)GameMgr.Oper[CoreGame.EditorInfo.MODE_OPERPLOTBLOCK - 1];
            var delete = (Game.Operation.OperationDeleteMode)GameMgr.Oper[CoreGame.OperationPlotBlock.MODE - 1];
            const int Road = 100;
            int walkable = 4096, road = walkable | Tool.Walk[15];

            // Picked straight from free mode, the road opens plot-block mode too.
            Lua(14, null, 0, Road);
            Assert.Equal(CoreGame.EditorInfo.MODE_OPERPLOTBLOCK, GameMgr.edit.mode);

            // Lua opens plot mode (18) and picks the shipped road (14): a road tile is laid right
            // of the hall's top corner, walkable in every direction.
            Lua(18, null, CoreGame.EditorInfo.MODE_PLOT);
            Lua(14, null, 0, Road);
            Assert.Equal(CoreGame.EditorInfo.MODE_OPERPLOTBLOCK, GameMgr.edit.mode);
            Vector3 at = Tool.Cell2WorldV3(R0, C1 + 1);
            piazza.CheckState(at);
            piazza.Update(at);
            piazza.Apply(at);
            GameMgr.SubmitEdit();
            MapPlotEntity tile = GameMgr.GetEditorMap().PlotInfo.Single(p => p.Id == 2079);
            Assert.All(tile.Plots.Where((v, k) => k % 2 == 1), v => Assert.Equal(Road, v >> 22));

            // The profile keeps the saved tile: built again from it, the road stands with its
            // walk layer.
            BuildHome(profile);
            Cell cell = Tool.GetCell(R0 + 1, C1 + 2);
            Assert.Equal(Road, cell.plot);
            Assert.True(Tool.Contain(ref cell.layer, ref road));

            // The eraser (14 with no prop) turns to the delete mode, which takes the tile away.
            Lua(18, null, CoreGame.EditorInfo.MODE_PLOT);
            Lua(14, null);
            Assert.Equal(CoreGame.OperationPlotBlock.MODE, GameMgr.edit.mode);
            delete.Update(at);
            delete.Submit(at);
            Assert.Equal(0, cell.plot);
            Assert.False(Tool.Contain(ref cell.layer, ref walkable));
            GameMgr.SubmitEdit();
        }

        [Fact]
        public void AreaDraw_OutlinesArea1_AndGoesByItselfOrWhenClosed()
        {
            NewScene();
            BuildHome(Profile());
            // The shipped area 1 is plot 1, a rectangle whose cells the build wrote to the map: its
            // outline turns at the four corners and comes back to the first.
            Tool.CreateAreaDraw(1, true);
            GameObject outline = Collector.GetAreaDraw(1);
            Assert.Equal(5, outline.GetComponent<LineRenderer>().positionCount);
            Assert.Same(GameMgr.DrawRoot, outline.transform.parent);
            for (int i = 0; i < 300 && outline; i++)
                EngineLoop.RunFrame();
            Assert.True(outline == null);

            // Drawn to stay, it is there until the area is closed.
            Tool.CreateAreaDraw(1, false);
            outline = Collector.GetAreaDraw(1);
            for (int i = 0; i < 300; i++)
                EngineLoop.RunFrame();
            Assert.True(outline != null);
            Tool.CloseArea(1);
            EngineLoop.RunFrame();
            Assert.Null(Collector.GetAreaDraw(1));
        }
    }
}
