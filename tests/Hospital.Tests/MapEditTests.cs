using UnityEngine;
using Xunit;

namespace Hospital.Tests
{
    /// <summary>
    /// Edit mode on the small hospital of MapTests, driven by the commands Lua sends.
    /// </summary>
    public partial class MapTests
    {
        /// <summary>
        /// Picking a unit shows the edit arrow, the asset "common/gameobjects/AreaArrow" (eight
        /// arrow sprites round the unit); no art ships, so a plain one goes into the loader's cache.
        /// </summary>
        static void CacheArrow()
        {
            var loader = DefaultLoader.New();
            loader.Set("common/gameobjects/AreaArrow", false);
            if (LoadMgr.Objects.Contains(loader.AssetKey))
                return;
            var arrow = new GameObject("AreaArrow").AddComponent<ArrowAnimation>();
            arrow.tr = arrow.transform;
            arrow.arrows = new SpriteRenderer[8];
            arrow.offsets = new Vector3[8];
            for (int i = 0; i < 8; i++)
            {
                arrow.arrows[i] = new GameObject("arrow" + i).AddComponent<SpriteRenderer>();
                arrow.arrows[i].transform.SetParent(arrow.tr);
            }
            LoadMgr.Objects.Add(loader.AssetKey, arrow.gameObject);
        }

        static void Lua(int protocol, string key)
        {
            OperationData data = OperationData.GetNew();
            data.protocol = protocol;
            data.key = key;
            GlobalEvent.LuaOperationData(data);
        }

        [Fact]
        public void EditMode_MovesAUnit_DeletesTheRoomsUnit_AndCancelRestores()
        {
            NewScene();
            BuildHome(Profile());
            CacheArrow();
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
        public void Placement_IsRefusedOnATakenCellAndOutsideTheMap()
        {
            NewScene();
            BuildHome(Profile());
            CacheArrow();
            var unit = (Game.Operation.OperationUnit)GameMgr.Oper[CoreGame.OperModeIndex.OPERMODE_UNIT - 1];
            // The desk's cell record as the rule reads it: needs an editable, buildable cell (bits
            // 2|4), refuses a locked, taken or door cell (1|128|2048). The shipped rows leave both 0.
            Part desk = XmlMgr.Inst.part.GetDataById(29002);
            int[][] grids = new int[desk.rotate.Length][];
            for (int i = 0; i < desk.rotate.Length; i++)
            {
                grids[i] = desk.rotate[i].grids;
                desk.rotate[i].grids = new[] { 0, 0, 6, 1 | 128 | 2048, 130 };
            }
            try
            {
                DropRefused(unit);
            }
            finally
            {
                for (int i = 0; i < desk.rotate.Length; i++)
                    desk.rotate[i].grids = grids[i];
            }
        }

        static void DropRefused(Game.Operation.OperationUnit unit)
        {
            // A second desk two columns from the hall's desk.
            EntityPart other = Creator.CreatorPart();
            Collector.SetPartFromEntity(other, new BuildingEntity { BuildingId = "desk-2", ConfigId = 2900201, Coordinate = Coordinate(R0 + 6, C0 + 4, 0) });
            PoolModels(29002, 1);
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
    }
}
