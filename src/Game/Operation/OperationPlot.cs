/*
 * Edits the plot group of RealtimeData.Main. Start loads the group's cells into Cache.lobby and
 * maps each door key to the cells it covers. Strokes then pave or remove patches of GetFloorTiles
 * cells: pIndex holds each cell's own bit, and wIndex collects links to neighbours that share the
 * prop or have a lobby or room subtype. Those links drive walk and build layer bits and the
 * drawBotton overlays. Paving over a door, or adding beside one, removes that door. Apply and
 * OnSub copy Cache.lobby into plotGroup.plot, and Submit then releases the group.
 */
namespace Game.Operation {
	using System.Collections.Generic;
	using UnityEngine;
	using Game.Entities;
	using Line = Entities.Line;
	using Game.Proto;
	using System;


	public class OperationPlot : OperationBlockBase {
		protected virtual int curProp => (short)GameMgr.edit.curProp; //当前选择的地块类型
		public virtual PlotGroup plotGroup { get; set; }

		/// <summary>
		/// Filled by Start from each door's rotated footprint; RemoveDoor deletes entries, so
		/// lookups only see doors that still exist.
		/// </summary>
		protected Dictionary<string, List<Cell>> doorCells = new Dictionary<string, List<Cell>>();
		protected List<IEntity> removeDoors = new List<IEntity>();
		protected int doorId = 24000;
		/// <summary>
		/// Neighbour bits that Combine returns for each cell index, paired with combineV1. A fully
		/// linked cell i gets wIndex 7, 11, 13 or 14.
		/// </summary>
		protected int[] combineV = new int[] { 1, 3, 3, 1 };
		protected int[] combineV1 = new int[] { 2, 0, 0, 2 };
		/// <summary>
		/// PaveTiles stores p[i] as pIndex, so pIndex records only the cell's position while the
		/// links go into wIndex.
		/// </summary>
		protected byte[] p = new byte[] { 0b1, 0b10, 0b100, 0b1000 };
		/// <summary>
		/// 半透明选中色
		/// </summary>
		private Color alphaC = new Color(1, 1, 1, 0.3f);
		private int[] walkLayer = new int[] { 8, 16, 32, 64 };


		public override string name {
			get { return "地块"; }
		}
		public override byte mode {
			get { return (byte)OperationType.Plot; }
		}

		/// <summary>
		/// Delete is chosen when plotGroup.plot already holds the cell index, and Add otherwise;
		/// the choice is sent as 0 or 1. Once CanPaving passes, Contain has side effects. In Add
		/// mode it removes doors beside the patch, and in Delete mode it can show the size tip.
		/// </summary>
		public virtual void CheckState(Vector3 world) {
			if (plotGroup == null) { return; }
			Cell cell = Tool.GetCell(world);
			int r = cell.r, c = cell.c;
			Normalize(ref r, ref c);
			Cell[] arr = GetPlots(ref r, ref c);
			cache.Clear();
			last[0] = last[1] = 0;
			HideArrow();
			if (drawBotton != null) {//地块岛台的颜色类型
				drawBotton.Clear();
			}
			if (plotGroup.plot.Contains(cell.index)) {//删除
				state = OperationState.Delete;
				if (!CanPaving(arr) || !Contain(cell, arr)) {
					state = OperationState.None;
					return;
				}
				if (!Tool.IsInViewLimit(world)) {
					GameMgr.SetCameraPos(world);
				}
				ProcessOperationData.SendPlotModeChange(0);
			} else {
				state = OperationState.Add;  //添加
				if (!CanPaving(arr) || Contain(cell, arr)) {
					state = OperationState.None;
					return;
				}
				if (!Tool.IsInViewLimit(world)) {
					GameMgr.SetCameraPos(world);
				}
				ProcessOperationData.SendPlotModeChange(1);
			}
		}

		/// <summary>
		/// Binds plotGroup, which CheckState, Update, Apply, Cancel and Submit test for null, so
		/// this must run before them. It also sets the wall skin's floor_id1 as the current prop.
		/// </summary>
		public override void Start(Vector3 world) {
			HideArrow();
			this.plotGroup = RealtimeData.Main.plot;

			removeDoors.Clear();
			doorCells.Clear();
			cache.Clear();

			if (drawBotton != null)//地块岛台的颜色类型
			{
				drawBotton.Clear();
			}

			foreach (var item in plotGroup.plot) {
				Cache.lobby.Add(Tool.GetCell(item));
			}
			for (int i = 0; i < plotGroup.Door.Count; i++) {
				IEntity door = plotGroup.Door[i];
				Part part = XmlMgr.Inst.part.GetDataById(door.partId);
				List<Cell> cells = new List<Cell>();
				Tool.BuildRotate2Cells(Tool.GetCell(door.r, door.c), cells, ref part.rotate[door.rotate].grids);
				doorCells.Add(door.key, cells);
			}

			Tool.SetWallAlpha(plotGroup.wall, true);//地块初始化的时候 墙壁变半透

			Cell origin = Tool.GetCell(world);
			last[0] = last[1] = 0;
			var skin = XmlMgr.Inst.wallskins.GetDataById(RealtimeData.Main.plot.wallID);
			GameMgr.edit.curProp = skin.floor_id1;
			state = OperationState.None;
			ProcessOperationData.CheckHide();
			ProcessOperationData.SendModeChange();

		}

		/// <summary>
		/// Doors overlapping any cell are removed first, and the inner break is needed because
		/// RemoveDoor changes doorCells during the loop.
		/// </summary>
		protected override void PaveTiles(Cell[] arr) {
			byte combi = 0;
			if (drawBotton == null) { drawBotton = DrawBotton.getDraw(); }
			for (int i = 0; i < arr.Length; i++) { // 当前格子上有门那么删除门
				if (arr[i] != null) {
					foreach (var item in doorCells) {
						if (item.Value.Contains(arr[i])) {
							RemoveDoor(item.Key);
							break;
						}
					}
				}
			}

			for (int i = 0; i < 4; i++) {
				if (arr[i] != null) {
					GetNeerCells(arr, i);
					// combi is reassigned per cell. For example, cell 2 linked on both sides gets
					// wIndex 4 + 8 + 1 = 13, and its layer gains Tool.Walk[13] and the build bit.
					combi = Combine(arr[i], tem[0], ref i, combineV[i]);
					combi += Combine(arr[i], tem[1], ref i, combineV1[i]);
					arr[i].pIndex = p[i];
					arr[i].wIndex = (byte)((1 << i) + combi);
					arr[i].layer |= Tool.Walk[arr[i].wIndex] | Cell.buildLayer;

					Cache.lobby.Add(arr[i]);
					Cache.origin.AddPlotIds(arr[i].r, arr[i].c);
					drawBotton.DrawCell(arr[i], colorGreen, null);
					SendDrawSlice(ref arr[i].r, ref arr[i].c);
				}
			}
		}
		/// <summary>
		/// Unlinks each cell before its plot is zeroed, clears its indexes and walk/build bits, and
		/// removes it from Cache.lobby. In Add mode the overlay is cleared only when cache lacks
		/// arr[0].index; in Delete mode the cell is drawn red.
		/// </summary>
		protected override void ExcludeTiles(Cell[] arr) {
			if (drawBotton == null) { drawBotton = DrawBotton.getDraw(); }
			for (int i = 0; i < 4; i++) {
				if (arr[i] != null) {
					GetNeerCells(arr, i);
					Destroy(arr[i], tem[0], ref i);
					Destroy(arr[i], tem[1], ref i);
					Cache.origin.AddPlotIds(arr[i].r, arr[i].c);
					arr[i].pIndex = 0;
					arr[i].plot = 0;
					arr[i].wIndex = 0;
					Tool.Exclude(ref arr[i].layer, Tool.Walk[15]);
					Tool.Exclude(ref arr[i].layer, Cell.buildLayer);
					if (state == OperationState.Add) {
						if(!cache.Contains(arr[0].index))
						drawBotton.ClearCell(arr[i]);
					} else { drawBotton.DrawCell(arr[i], colorRed, null); }
					Cache.lobby.RemovePlot(arr[i]);
					SendDrawSlice(ref arr[i].r, ref arr[i].c);
				}
			}
		}
		/// <summary>
		/// Subtracts 1&lt;&lt;i from a linked neighbour's wIndex, then ORs walk and build bits back
		/// into its layer. Room plots use rIndex, and others use wIndex capped at 15. Bits are only
		/// added here, never cleared.
		/// </summary>
		protected virtual void Destroy(Cell org, Cell near, ref int i) {
			if (near != null) {
				Cache.origin.AddPlotIds(near.r, near.c);
				Prop prop = XmlMgr.Inst.props.GetDataById(near.plot);
				if (near.plot == org.plot || (prop != null && (GMatch.IsLobbyPlot(prop.subtype) || GMatch.IsRoomPlot(prop.subtype)))) {
					near.wIndex = (byte)(near.wIndex - (1 << i));
					if (GMatch.IsRoomPlot(prop.subtype)) {
						near.layer |= Tool.Walk[near.rIndex] | Cell.buildLayer;//养护室的时候要把朝向面含进去
					} else {
						near.layer |= Tool.Walk[near.wIndex > 15 ? 15 : near.wIndex] | Cell.buildLayer;
					}
					Cache.lobby.RefreshWall(near);
					SendDrawSlice(ref near.r, ref near.c);
				}
			}
		}
		/// <summary>
		/// Uses the same linking rule as Destroy, but it adds bit 1&lt;&lt;i to the neighbour and
		/// puts the neighbour in Cache.lobby. It returns 1&lt;&lt;ni for org, or 0.
		/// </summary>
		protected virtual byte Combine(Cell org, Cell near, ref int i, int ni) {
			org.plot = (short)curProp; // 添加图块
			if (near != null) {
				Cache.origin.AddPlotIds(near.r, near.c);
				Prop prop = XmlMgr.Inst.props.GetDataById(near.plot);
				if (near.plot == curProp || (prop != null && (GMatch.IsLobbyPlot(prop.subtype) || GMatch.IsRoomPlot(prop.subtype)))) {
					byte ls = (byte)(1 << i);
					near.wIndex = (byte)(near.wIndex + ls);
					if (GMatch.IsRoomPlot(prop.subtype)) {
						near.layer |= Tool.Walk[near.rIndex] | Cell.buildLayer;//养护室的时候要把朝向面含进去
					} else {
						near.layer |= Tool.Walk[near.wIndex] | Cell.buildLayer;
					}
					Cache.lobby.Add(near);
					SendDrawSlice(ref near.r, ref near.c);
					return (byte)(1 << ni);
				}
			}
			return 0;
		}

		/// <summary>
		/// Clears the door's cells from the group and drops it from doorCells and plotGroup.Door.
		/// It then records it in removeDoors and the undo recorder, and removes its entity by key.
		/// </summary>
		protected void RemoveDoor(string key) {
			IEntity door = plotGroup.Door.Find((g) => g.key == key); Part part = XmlMgr.Inst.part.GetDataById(door.partId);
			Tool.ExcludeCells(plotGroup, Tool.GetCell(door.r, door.c), part, door.rotate);
			doorCells.Remove(key);
			plotGroup.Door.Remove(door);
			removeDoors.Add(door);
			GameMgr.recAct.AddRec(door as EntityPart, false);
			Collector.RemoveEntity(door.key);
		}
		/// <summary>
		/// In Add mode any door touching a neighbour counts; otherwise the neighbour must also hold
		/// the selected prop. With deleteDoor it removes the first match per cell, breaking because
		/// doorCells changed, and ends by returning false. Without deleteDoor it returns true on
		/// the first match.
		/// </summary>
		protected bool NearDoor(Cell[] arr, bool deleteDoor = false) {
			for (int i = 0; i < arr.Length; i++) {
				GetNeerCells(arr, i);

				foreach (var item in doorCells) {
					if (state == OperationState.Add) {
						if (!item.Value.Contains(tem[0]) && !item.Value.Contains(tem[1])) { continue; }
						if (deleteDoor) { RemoveDoor(item.Key); break; } else { return true; }
					} else {
						if ((item.Value.Contains(tem[0]) && tem[0].plot == curProp) || (item.Value.Contains(tem[1]) && tem[1].plot == curProp)) {
							if (deleteDoor) { RemoveDoor(item.Key); break; } else { return true; }
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Reports true without editing while no group is bound or CheckState settled on None.
		/// </summary>
		public override bool Update(Vector3 world) {
			if (plotGroup == null || state == OperationState.None) {
				return true;
			}
			return base.Update(world);
		}

		/// <summary>
		/// Added patches are excluded as stored, while removed ones are normalized before repaving.
		/// Apply then rebuilds walls and syncs the group, and OnSub resets caches and state.
		/// </summary>
		public override void Cancel(Vector3 world) {
			if (plotGroup == null) {
				return;
			}

			cache.Clear();
			while (addCache.Count > 0) {
				Cell cell = Tool.GetCell(addCache[0]);
				temR = cell.r;
				temC = cell.c;
				var arr = GetPlots(ref temR, ref temC);
				ExcludeTiles(arr);
				addCache.RemoveAt(0);
			}
			while (removeCache.Count > 0) {
				Cell cell = Tool.GetCell(removeCache[0]);
				temR = cell.r;
				temC = cell.c;
				Normalize(ref temR, ref temC);
				var arr = GetPlots(ref temR, ref temC);
				PaveTiles(arr);
				removeCache.RemoveAt(0);
			}
			Apply(Vector3.zero);
			OnSub();
		}

		/// <summary>
		/// Walls are rebuilt with a predicate that flags cells covered by a remaining door.
		/// plotGroup.plot is replaced only when Cache.lobby.Any is non-empty, so an empty lobby
		/// keeps the previous set.
		/// </summary>
		public override void Apply(Vector3 world) {
			if (plotGroup == null) {
				return;
			}

			canDragC = true;
			last[0] = last[1] = 0;
			Creator.RefreshWalls(Cache.lobby.walls, RealtimeData.Current.plot, cell => {
				foreach (var item in doorCells) {
					if (item.Value.Contains(cell)) { return true; }
				}
				return false;
			});
			Tool.SetWallAlpha(plotGroup.wall, true);
			

			if (Cache.lobby.Any.Count > 0) {
				plotGroup.plot.Clear();
				plotGroup.plot.UnionWith(Cache.lobby.Any);
				Debug.Log("OperationPlot Submit >> " );
			}

		}
		/// <summary>
		/// Rejects cells with r from 260 to 271 and c from 246 to 257, showing the edit_hall_tip_1
		/// text; every other cell passes.
		/// </summary>
		public bool CheckSizeMeet(Cell c) {
			//养护室尺寸判定
			if (c.r >= 260 && c.r <= 256 + 15 && c.c >= 246 && c.c <= 253+4) {
				ProcessOperationData.SendTip(c, LanguageMgr.Inst.GetText("edit_hall_tip_1"));
				return false;
			}
			return true;
		}
		protected override Cell[] GetPlots(ref int r, ref int c) {
			return Alg.GetFloorTiles(r, c);
		}
		/// <summary>
		/// Tick中可以铺地块 不能铺广场
		/// </summary>
		protected override bool PaveCondition(Cell cell) {
			//不能铺地砖的地方Tick为ture等同于不能贴地块

			if (cell == null) {
				return false;
			}

			// Null cells are rejected, as are locked, highway and building-occupied cells and
			// cells holding a different non-zero plot. Cells with the selected plot pass.
			if (Tool.Contain(ref cell.layer, ref Cell.lockLyaer) 
				|| Tool.Contain(ref cell.layer, ref Cell.highwayLyaer) 
				|| Tool.Contain(ref cell.layer, ref Cell.occupiedByBuilding) 
				|| (cell.plot > 0 && cell.plot != curProp)) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// OnSub runs while plotGroup is still bound because it writes Cache.lobby into it. The
		/// group is then released, so Start must run again before further edits.
		/// </summary>
		public override void Submit(Vector3 world) {

			if (plotGroup == null) {
				return;
			}
			

			OnSub();
			Tool.SetWallAlpha(plotGroup.wall, false);
			Cache.lobby.Clear();
			plotGroup = null;
		}
		virtual public void OnSub() {
			addCache.Clear();
			removeCache.Clear();
			
			if (Cache.lobby.Any.Count > 0) {
				
				plotGroup.plot.Clear();
				plotGroup.plot.UnionWith(Cache.lobby.Any);
			}

			if (drawBotton != null) { drawBotton.Clear(); }
			HideArrow();
			ClearColorTip();
			state = OperationState.None;
		}
		/// <summary>
		/// Delete mode treats the cell as removable only if it holds the prop, lies outside the
		/// CheckSizeMeet block and has no door beside the patch. In Add mode, NearDoor with
		/// deleteDoor always returns false, so the result is the plot comparison plus door removal.
		/// </summary>
		protected override bool Contain(Cell cell, Cell[] arr) {
			if (state == OperationState.Delete) {
				return cell.plot == curProp && CheckSizeMeet(cell) && !NearDoor(arr);
			} else {
				return cell.plot == curProp || NearDoor(arr, true);
			}
		}
		/// <summary>
		///地块添加门
		/// </summary>
		public void AddDoor(PlotGroup plot, int id) {
			if (plot == null) { return; }
			// The passed group is kept because Submit nulls plotGroup. Its cells are copied into
			// an array, and the first one in the set's enumeration order is handed to the unit
			// operation's AddDoor.
			PlotGroup oldPlot = plot;
			Submit(Vector3.zero);
			GameMgr.edit.mode = (byte)OperationType.Unit;
			int[] sampleTile = new int[oldPlot.plot.Count];
			oldPlot.plot.CopyTo(sampleTile, 0);
			(GameMgr.Oper[CoreGame.OperModeIndex.OPERMODE_UNIT - 1] as OperationUnit).AddDoor(id, oldPlot, sampleTile[0], false, false);
		}
	}
}
