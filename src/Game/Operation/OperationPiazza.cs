/*
 * Edits square floor patches of the currently selected prop on the map grid. CheckState chooses
 * add or delete by whether the cell under the pointer already carries that prop. Each patch is the
 * cell array from Alg.GetFloorTiles, indexes 0 to 3. PaveTiles__ and ExcludeTiles rewrite each
 * cell's plot, pIndex bitmask and layer bits, and patch the neighbours that GetNeerCells loads
 * into the shared tem array. Changed cells are logged in Cache.origin and Cache.ground. Cancel
 * replays addCache and removeCache to undo a stroke, and Submit discards those caches.
 */
namespace Game.Operation {
	using System.Collections.Generic;
	using UnityEngine;
	using Line = Entities.Line;

	public class OperationPiazza : OperationBlockBase {
		/// <summary>
		/// Set only by the first Update after Apply; while true, every later Update returns true
		/// without calling the base class.
		/// </summary>
		bool isDrag = false;
		public override string name {
			get { return "广场"; }
		}
		public override byte mode {
			get { return (byte)OperationType.Piazza; }
		}

		/// <summary>
		/// Reads the editor's selection through a short cast, so ids outside the short range wrap
		/// before widening back to int.
		/// </summary>
		int curProp { get { return (short)GameMgr.edit.curProp; } }

		/// <summary>
		/// Picks Delete when the hit cell already holds the selected prop and Add otherwise. It
		/// falls back to None if CanPaving rejects the patch. Since Contain only repeats the plot
		/// comparison, CanPaving is the test that decides.
		/// </summary>
		public virtual void CheckState(Vector3 world) {
			Cell cell = Tool.GetCell(world);
			int r = cell.r, c = cell.c;
			// Normalize and GetPlots take r and c by ref, so the patch is built from the adjusted
			// coordinates while cell still refers to the raw hit.
			Normalize(ref r, ref c);
			Cell[] arr = GetPlots(ref r, ref c);
			cache.Clear();
			last[0] = last[1] = 0;
			HideArrow();
			if (drawBotton != null) {//地块岛台的颜色类型
				drawBotton.Clear();
			}
			if (cell.plot == curProp) { //广场擦除
				state = OperationState.Delete;
				if (!CanPaving(arr) || !Contain(cell, arr)) {
					state = OperationState.None;
					return;
				}
				// The camera is moved only after the state survives the checks, and only when the
				// pointer is outside the view limit.
				if (!Tool.IsInViewLimit(world)) {
					GameMgr.SetCameraPos(world);
				}
			} else { //广场添加
				state = OperationState.Add;
				if (!CanPaving(arr) || Contain(cell, arr)) {
					state = OperationState.None;
					return;
				}
				if (!Tool.IsInViewLimit(world)) {
					GameMgr.SetCameraPos(world);
				}
			}
		}

		/// <summary>
		/// Clears every undo cache, so a later Cancel has nothing left to revert.
		/// </summary>
		public override void Submit(Vector3 world) {
			Tool.SetWallAlpha(RealtimeData.Main.plot.wall, false);
			ClearColorTip();
			cache.Clear();
			addCache.Clear();
			removeCache.Clear();
			Cache.ground.Clear();
			Cache.origin.Clear();
			HideArrow();
		}

		bool isUpdateStart = true;
		/// <summary>
		/// Resets stroke tracking so the next Update is treated as the first of a new stroke.
		/// </summary>
		public override void Apply(Vector3 world) {
			last[0] = last[1] = 0;
			isUpdateStart = true;
			canDragC = true;
		}

		public override bool Update(Vector3 world) {
			if (isUpdateStart) {
				isUpdateStart = false;
				Cell cell = Tool.GetCell(world);
				// A stroke that starts on a cell without the selected prop locks isDrag to the
				// base result. A stroke that starts on a cell with the prop leaves isDrag false,
				// so each later Update defers to base.Update.
				isDrag = base.Update(world) && cell.plot != curProp;
				return isDrag;
			} else if (isDrag) {
				return true;
			} else {
				return base.Update(world);
			}
		}

		/// <summary>
		/// Undoes a stroke. Each added patch is excluded, and if Cache.origin returns a cell with a
		/// plot above 0, that earlier prop is repaved by swapping GameMgr.edit.curProp. Each
		/// removed patch is normalized and paved again with the selection.
		/// </summary>
		public override void Cancel(Vector3 world) {
			cache.Clear();
			while (addCache.Count > 0) {
				Cell cell = Tool.GetCell(addCache[0]);
				temR = cell.r;
				temC = cell.c;
				var arr = GetPlots(ref temR, ref temC);
				ExcludeTiles(arr);
				Cell c = Cache.origin.GetCell(cell.r, cell.c);
				// The selection is saved because PaveTiles__ and SetLayer read the global curProp;
				// it must be restored after each patch.
				int p = curProp;
				//原格子存在广场
				if (c != null && c.plot > 0) {
					GameMgr.edit.curProp = c.plot;
					//重铺之前的贴图
					PaveTiles__(arr);
				}
				GameMgr.edit.curProp = p;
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
			Cache.origin.Clear();
			HideArrow();
			Tool.SetWallAlpha(RealtimeData.Main.plot.wall, false);//地块取消时还原透明度
		}
		/// <summary>
		/// Clears bits 32768, 65536 and 4096 (102400 is their sum) together with Tool.Walk[15].
		/// When adding, it then sets one group by the prop's subtype. Removal, or a subtype
		/// matching none of the three checks, leaves them all cleared.
		/// </summary>
		void SetLayer(Cell c, int propid, bool isAdd) {
			Prop prop = XmlMgr.Inst.props.GetDataById(propid);
			Tool.Exclude(ref c.layer, 102400 | Tool.Walk[15]);
			if (GMatch.IsWater(prop.subtype)) {
				if (isAdd) {c.layer |= 32768;}
			} else if (GMatch.IsGrass(prop.subtype)) {
				if (isAdd) {c.layer |= 65536;}
			} else if (GMatch.IsStoneRoad(prop.subtype) || GMatch.IsRoad(prop.subtype)) {
				if (isAdd) {c.layer |= 4096 | Tool.Walk[15];}
			}
		}
		/// <summary>
		/// When the first cell holds a different prop, the patch is first excluded under that old
		/// id so neighbours drop their links to it. Only then is it paved with the selection.
		/// </summary>
		protected override void PaveTiles(Cell[] arr) {
			var p = curProp;
			if (arr[0].plot > 0 && arr[0].plot != curProp) {
				GameMgr.edit.curProp = arr[0].plot;
				ExcludeTiles(arr);
			}
			GameMgr.edit.curProp = p;
			PaveTiles__(arr);
		}
		protected void PaveTiles__(Cell[] arr) {
			// Paves the cells in fixed order. For cell i, Combine links it to its two neighbours
			// and returns bit ni for each neighbour with the same prop. pIndex becomes 1<<i plus
			// those bits, so cell 0 with both neighbours linked gets 1 + 2 + 4 = 7.
			byte combi = 0;
			//左下贴图
			int i = 0;
			if (arr[i] != null) {
				GetNeerCells(arr, i);
				combi += Combine(arr[i], tem[0], ref i, 1);
				combi += Combine(arr[i], tem[1], ref i, 2);
				arr[i].pIndex = (byte)((1 << i) + combi);
				SendDrawSlice(ref arr[i].r, ref arr[i].c);

				Cache.origin.AddPlotIds(arr[i].r, arr[i].c);

				SetLayer(arr[i], curProp, true);

				//VS 邻居
				if (arr[i].pIndex == 7) {
					// A full cell 0 (7) next to a neighbour at 11 or 13 gets 15 added, as do that
					// neighbour and the diagonal at r-1, c-1, e.g. 7 becomes 22. Destroy, Combine
					// and ExcludeTiles strip this +15 before they change bits.
					tem[2] = Tool.GetCell(arr[i].r - 1, arr[i].c - 1);
					for (int j = 0; j < 2; j++) {
						if (tem[j].pIndex == 11 || tem[j].pIndex == 13) {
							tem[2] = Tool.GetCell(arr[i].r - 1, arr[i].c - 1);
							arr[i].pIndex += 15;
							for (int k = 0; k < 3; k++) {
								if (tem[k] != null) {
									tem[k].pIndex += 15;
								}

							}
							break;
						}
					}
				}
			}
			//右贴图
			combi = 0;
			// Cell 1 uses neighbour bits 3 and 0, so when fully linked pIndex is 2 + 8 + 1 = 11.
			i = 1;
			if (arr[i] != null) {
				GetNeerCells(arr, i);
				combi += Combine(arr[i], tem[0], ref i, 3);
				combi += Combine(arr[i], tem[1], ref i, 0);
				arr[i].pIndex = (byte)((1 << i) + combi);
				SendDrawSlice(ref arr[i].r, ref arr[i].c);

				Cache.origin.AddPlotIds(arr[i].r, arr[i].c);

				SetLayer(arr[i], curProp, true);
				if (arr[i].pIndex == 11) {
					for (int j = 0; j < 2; j++) {
						if (tem[j].pIndex == 14 || tem[j].pIndex == 7) {
							// The diagonal checked for cell 1 is r-1, c+1; each corner uses the
							// diagonal on its own side.
							tem[2] = Tool.GetCell(arr[i].r - 1, arr[i].c + 1);
							arr[i].pIndex += 15;
							for (int k = 0; k < 3; k++) {
								if (tem[k] != null) {
									tem[k].pIndex += 15;
								}

							}
							break;
						}
					}
				}
			}
			//左上
			combi = 0;
			// Cell 2 also uses bits 3 and 0, giving 4 + 8 + 1 = 13 when fully linked.
			i = 2;
			if (arr[i] != null) {
				GetNeerCells(arr, i);
				combi += Combine(arr[i], tem[0], ref i, 3);
				combi += Combine(arr[i], tem[1], ref i, 0);
				arr[i].pIndex = (byte)((1 << i) + combi);
				SendDrawSlice(ref arr[i].r, ref arr[i].c);

				Cache.origin.AddPlotIds(arr[i].r, arr[i].c);

				SetLayer(arr[i], curProp, true);
				if (arr[i].pIndex == 13) {
					for (int j = 0; j < 2; j++) {
						if (tem[j].pIndex == 14 || tem[j].pIndex == 7) {
							tem[2] = Tool.GetCell(arr[i].r + 1, arr[i].c - 1);
							arr[i].pIndex += 15;
							for (int k = 0; k < 3; k++) {
								if (tem[k] != null) {
									tem[k].pIndex += 15;
								}

							}
							break;
						}
					}
				}
			}
			//右上
			combi = 0;
			// Cell 3 uses bits 1 and 2, giving 8 + 2 + 4 = 14 when fully linked.
			i = 3;
			if (arr[i] != null) {
				GetNeerCells(arr, i);
				combi += Combine(arr[i], tem[0], ref i, 1);
				combi += Combine(arr[i], tem[1], ref i, 2);
				arr[i].pIndex = (byte)((1 << i) + combi);
				SendDrawSlice(ref arr[i].r, ref arr[i].c);

				Cache.origin.AddPlotIds(arr[i].r, arr[i].c);

				SetLayer(arr[i], curProp, true);
				if (arr[i].pIndex == 14) {
					for (int j = 0; j < 2; j++) {
						if (tem[j].pIndex == 11 || tem[j].pIndex == 13) {
							tem[2] = Tool.GetCell(arr[i].r + 1, arr[i].c + 1);
							arr[i].pIndex += 15;
							for (int k = 0; k < 3; k++) {
								if (tem[k] != null) {
									tem[k].pIndex += 15;
								}

							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Mirrors PaveTiles__. Destroy runs before plot is zeroed because it matches neighbours
		/// against org.plot. Each cell's layer bits are then cleared, and its diagonal in tem[2]
		/// loses the +15 marker if it carries one.
		/// </summary>
		protected override void ExcludeTiles(Cell[] arr) {
			int i = 0;
			if (arr[i] != null) {
				GetNeerCells(arr, i);
				tem[2] = Tool.GetCell(arr[i].r - 1, arr[i].c - 1);
				Destroy(arr[i], tem[0], ref i);
				Destroy(arr[i], tem[1], ref i);
				arr[i].pIndex = 0;
				arr[i].plot = 0;
				SetLayer(arr[i], curProp, false);
				Cache.origin.AddPlotIds(arr[i].r, arr[i].c);
				SendDrawSlice(ref arr[i].r, ref arr[i].c);
				if (tem[2] != null && tem[2].pIndex > 15) {
					tem[2].pIndex -= 15;
				}
			}
			i = 1;
			if (arr[i] != null) {
				GetNeerCells(arr, i);
				tem[2] = Tool.GetCell(arr[i].r - 1, arr[i].c + 1);
				Destroy(arr[i], tem[0], ref i);
				Destroy(arr[i], tem[1], ref i);
				arr[i].pIndex = 0;
				arr[i].plot = 0;
				SetLayer(arr[i], curProp, false);
				Cache.origin.AddPlotIds(arr[i].r, arr[i].c);
				SendDrawSlice(ref arr[i].r, ref arr[i].c);
				if (tem[2] != null && tem[2].pIndex > 15) {
					tem[2].pIndex -= 15;
				}
			}
			i = 2;
			if (arr[i] != null) {
				GetNeerCells(arr, i);
				tem[2] = Tool.GetCell(arr[i].r + 1, arr[i].c - 1);
				Destroy(arr[i], tem[0], ref i);
				Destroy(arr[i], tem[1], ref i);
				arr[i].pIndex = 0;
				arr[i].plot = 0;
				SetLayer(arr[i], curProp, false);
				Cache.origin.AddPlotIds(arr[i].r, arr[i].c);
				SendDrawSlice(ref arr[i].r, ref arr[i].c);
				if (tem[2] != null && tem[2].pIndex > 15) {
					tem[2].pIndex -= 15;
				}
			}
			i = 3;
			if (arr[i] != null) {
				GetNeerCells(arr, i);
				tem[2] = Tool.GetCell(arr[i].r + 1, arr[i].c + 1);
				Destroy(arr[i], tem[0], ref i);
				Destroy(arr[i], tem[1], ref i);
				arr[i].pIndex = 0;
				arr[i].plot = 0;
				SetLayer(arr[i], curProp, false);
				Cache.origin.AddPlotIds(arr[i].r, arr[i].c);
				SendDrawSlice(ref arr[i].r, ref arr[i].c);
				if (tem[2] != null && tem[2].pIndex > 15) {
					tem[2].pIndex -= 15;
				}
			}
		}
		/// <summary>
		/// For a neighbour with the same plot, this strips any +15 marker and subtracts bit
		/// 1&lt;&lt;i. For example, a neighbour at 22 with i = 0 becomes 7 - 1 = 6.
		/// </summary>
		protected void Destroy(Cell org, Cell near, ref int i) {
			Cache.ground.Remove(org);
			if (near != null && near.plot == org.plot) {
				Cache.origin.AddPlotIds(near.r, near.c);
				near.pIndex = (byte)((near.pIndex > 15 ? near.pIndex - 15 : near.pIndex) - (1 << i));

				GameMgr.MapDraw.SendDrawSlice(near.r, near.c);
			}
		}
		/// <summary>
		/// Writes the selection into org.plot before testing the neighbour, so org counts as paved
		/// even when no link is made. For a matching neighbour it adds 1&lt;&lt;i after dropping
		/// any +15 marker, e.g. 22 with i = 1 becomes 9. It returns 1&lt;&lt;ni, or 0 when the
		/// neighbour is null or differs.
		/// </summary>
		protected byte Combine(Cell org, Cell near, ref int i, int ni) {
			Cache.ground.Add(org);
			//添加图块
			org.plot = (short)curProp;
			if (near != null && near.plot == curProp) {
				byte ls = (byte)(1 << i);

				Cache.ground.Add(near);
				near.pIndex = (byte)(near.pIndex > 15 ? near.pIndex - 15 + ls : near.pIndex + ls);


				GameMgr.MapDraw.SendDrawSlice(near.r, near.c);
				Cache.origin.AddPlotIds(near.r, near.c);
				return (byte)(1 << ni);
			}

			return 0;
		}
		protected override Cell[] GetPlots(ref int r, ref int c) {
			return Alg.GetFloorTiles(r, c);
		}
		/// <summary>
		/// Tick中可以铺广场且不能铺地块
		/// </summary>
		protected override bool PaveCondition(Cell cell) {

			if (cell == null) {
				return false;
			}

			// Null cells are rejected. So are cells with a plot other than 0, 100, 500 or 102, and
			// cells with the highway, building-occupied or lock layer bit set.
			if ((cell.plot > 0 && cell.plot != 100 && cell.plot != 500 && cell.plot != 102)
				|| Tool.Contain(ref cell.layer, ref Cell.highwayLyaer)
				|| Tool.Contain(ref cell.layer, ref Cell.occupiedByBuilding)
				|| Tool.Contain(ref cell.layer, ref Cell.lockLyaer)) {
				return false;
			}

			return true;
		}

		/// <summary>
		/// Ignores arr and only compares the cell's plot with the selection.
		/// </summary>
		protected override bool Contain(Cell cell, Cell[] arr) {
			return cell.plot == curProp;
		}


	}
}
