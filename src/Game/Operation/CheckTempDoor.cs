/*
 * Decides where a door part can go on a room's wall cells and whether that spot is valid.
 * CheckCanDropDoor walks the room's wall map (cell index to wall code) and takes the first entry
 * that Tool.CanDropDoor accepts. It then moves the entity there and tests both that cell and one
 * neighbour with CanDropTempDoor. CanDropTempDoor checks, in order, that a path still exists
 * (CheckCanPass), that every footprint cell fits, and that both side cells carry a matching or
 * edge wall code (CheckEdge and IsEdge). The static tempDoorCells list is a shared scratch buffer
 * refilled on each footprint check, so these calls must not overlap.
 */
using System;
using System.Collections.Generic;
using Game;
using Game;
using Game;
using UnityEngine;
namespace Game.Operation
{
	public class CheckTempDoor
	{
		private static List<Cell> tempDoorCells = new List<Cell>();

		/// <summary>
		/// Lists the wall codes that IsEdge accepts as a side wall besides the door's own code.
		/// </summary>
		private static List<int> edge = new List<int>
		{
			1,
			2,
			4,
			8
		};

		/// <summary>
		/// Returns true when no wall entry passes Tool.CanDropDoor. On failure, state holds the
		/// code written by the last failed check.
		/// </summary>
		public static bool CheckCanDropDoor(Dictionary<int, int> wallIndex, EntityPart entity, int id, string doorkey, RoomGroup room, ref int state)
		{
			Part partData = XmlMgr.Inst.part.GetDataById(id);
			entity.partId = id;
			entity.propId = id;
			bool result = true;
			for (int i = 0; i < tempDoorCells.Count; i++)
				wallIndex.ContainsKey(tempDoorCells[i].index);
			if (entity == null)
			{
				entity = global::Creator.CreatorPart();
				entity.key = doorkey;
			}
			foreach (KeyValuePair<int, int> item in wallIndex)
			{
				if (!Tool.CanDropDoor(item.Value))
					continue;
				// Each candidate starts again with an empty footprint buffer and a passing result.
				tempDoorCells.Clear();
				result = true;
				Cell cell = Tool.GetCell(item.Key);
				entity.r = cell.r;
				entity.c = cell.c;
				entity.rotate = GetDoorRotate(item.Value);
				entity.roomKey = room.key;
				// A failed anchor moves on to the next wall entry; only a failed neighbour ends
				// the search with false.
				result = CanDropTempDoor(ref state, cell, partData, item.Value, room, wallIndex);
				if (!result)
					continue;
				// Codes 3 and 12 test the cell one column to the left; the other codes test the
				// cell one row down. On success, the entity ends up on that neighbour.
				if (item.Value == 3 || item.Value == 12)
				{
					Cell cell2 = Tool.GetCell(cell.r, cell.c - 1);
					// If the neighbour fails, the loop stops with result false.
					result = CanDropTempDoor(ref state, cell2, partData, item.Value, room, wallIndex);
					if (!result)
						break;
					entity.r = cell2.r;
					entity.c = cell2.c;
				}
				else
				{
					Cell cell3 = Tool.GetCell(cell.r + 1, cell.c);
					result = CanDropTempDoor(ref state, cell3, partData, item.Value, room, wallIndex);
					if (!result)
						break;
					entity.r = cell3.r;
					entity.c = cell3.c;
				}
				// The first entry whose anchor passes decides the result.
				break;
			}
			return result;
		}

		public static bool CanDropTempDoor(ref int state, Cell c, Part partData, int wIndex, RoomGroup newRoom, Dictionary<int, int> wallIndex)
		{
			// The path runs from the cell that Tool.GetBuildCell gives for this rotation to the
			// fixed cell (251, 239), avoiding the room's plot cells. A failure sets state to 2.
			if (!CheckCanPass(Tool.GetBuildCell(c, ref partData.rotate[GetDoorRotate(wIndex)].pa), Tool.GetCell(251, 239), null, newRoom.plot))
			{
				state = 2;
				return false;
			}
			// Fills tempDoorCells in the same order as the rotation's grid data, so footprint slot
			// i reads its values at i * Part.CELL_DATA_LENGTH + 2 and + 3.
			Tool.BuildRotate2Cells(c, tempDoorCells, ref partData.rotate[GetDoorRotate(wIndex)].grids);
			for (int i = 0; i < tempDoorCells.Count; i++)
			{
				// A footprint cell on the wall must have closeToWallLayer in its grid data and the
				// door's wall code. Other cells go through OperationUnit.CanDropCell, which can
				// also set state.
				if (wallIndex.ContainsKey(tempDoorCells[i].index))
				{
					if (!Tool.Contain(ref partData.rotate[GetDoorRotate(wIndex)].grids[i * Part.CELL_DATA_LENGTH + 2], ref Cell.closeToWallLayer) || wallIndex[tempDoorCells[i].index] != wIndex)
						return false;
				}
				else if (!OperationUnit.CanDropCell(ref tempDoorCells[i].layer, ref partData.rotate[GetDoorRotate(wIndex)].grids[i * Part.CELL_DATA_LENGTH + 2], ref partData.rotate[GetDoorRotate(wIndex)].grids[i * Part.CELL_DATA_LENGTH + 3], ref state))
					return false;
			}
			// Passes only when CheckEdge is false, which means both probed side cells carry the
			// door's wall code or an edge code.
			if (!CheckEdge(c, wIndex, GetDoorRotate(wIndex), partData, newRoom, wallIndex))
				return true;
			return false;
		}

		/// <summary>
		/// Maps each wall code to a rotation slot: 3 to 0, 5 to 1, 10 to 2 and 12 to 3. Any other
		/// code falls back to 0.
		/// </summary>
		private static int GetDoorRotate(int wIndex)
		{
			if (wIndex == 3)
				return 0;
			if (wIndex == 5)
				return 1;
			if (wIndex == 10)
				return 2;
			if (wIndex == 12)
				return 3;
			return 0;
		}

		/// <summary>
		/// Returns true only if the A* path from _start ends exactly at _end. A step is refused
		/// when either cell is missing, when the target is in arr or plots, or when the layers
		/// clash with the move masks for that direction.
		/// </summary>
		public static bool CheckCanPass(Cell _start, Cell _end, List<Cell> arr, HashSet<int> plots)
		{
			// The solver comes from a pool and is pushed back on both return paths.
			AStarPath.AStar aStar = AStarPath.AStar.Pop();
			aStar.checkPosCanThrough = ((Vector2i start, Vector2i end, int index) =>
			{
				Cell cell = Tool.GetCell(start.x, start.y);
				Cell cell2 = Tool.GetCell(end.x, end.y);
				if (cell == null || cell2 == null)
					return false;
				if (arr != null && arr.Contains(cell2))
					return false;
				if (plots != null && plots.Contains(cell2.index))
					return false;
				if (!Tool.Reject(ref cell2.layer, ref PathTransation._moveObs[index]))
					return false;
				return Tool.Reject(ref cell.layer, ref PathTransation._moveDir[index]);
			});
			List<Vector2i> pathList = aStar.GetPathList(new Vector2i(_start.r, _start.c, 0), new Vector2i(_end.r, _end.c, 0));
			if (pathList != null && pathList.Count > 0)
			{
				// Whether the goal was reached is judged by the last point of the returned list.
				bool reached = pathList[pathList.Count - 1].x == _end.r && pathList[pathList.Count - 1].y == _end.c;
				AStarPath.AStar.Push(aStar);
				return reached;
			}
			AStarPath.AStar.Push(aStar);
			return false;
		}

		/// <summary>
		/// Probes one cell on each side of the door. Codes 3 and 12 use offsets 1 and minus the
		/// rotation's size[0] with fromR false; other codes use -1 and size[1] with fromR true. The
		/// result is true as soon as one probe returns true.
		/// </summary>
		public static bool CheckEdge(Cell anchor, int wIndex, int rotate, Part d, IPlotGroup plot, Dictionary<int, int> wallIndex = null)
		{
			bool flag = wIndex == 3 || wIndex == 12;
			bool result = false;
			if (flag)
			{
				result = IsEdge(anchor.r, anchor.c, plot, wIndex, 1, false, wallIndex);
				if (!result)
				{
					result = IsEdge(anchor.r, anchor.c, plot, wIndex, -d.rotate[rotate].size[0], false, wallIndex);
				}
			}
			else
			{
				result = IsEdge(anchor.r, anchor.c, plot, wIndex, -1, true, wallIndex);
				if (!result)
				{
					result = IsEdge(anchor.r, anchor.c, plot, wIndex, d.rotate[rotate].size[1], true, wallIndex);
				}
			}
			return result;
		}

		/// <summary>
		/// Moves (r, c) by cut with Tool.GetLinePoint. It returns false when the cell there has the
		/// same wall code or an edge code. A missing cell, or one absent from wallIndex, returns
		/// true. Without wallIndex, the code comes from Tool.GetWallIndex.
		/// </summary>
		public static bool IsEdge(int r, int c, IPlotGroup plot, int wIndex, int cut, bool fromR, Dictionary<int, int> wallIndex)
		{
			Tool.GetLinePoint(ref r, ref c, cut, fromR, null);
			Cell cell = Tool.GetCell(r, c);
			if (wallIndex == null)
			{
				if (cell != null && (Tool.GetWallIndex(plot, cell) == wIndex || edge.Contains(Tool.GetWallIndex(plot, cell))))
					return false;
			}
			else if (cell != null && wallIndex.ContainsKey(cell.index) && (wallIndex[cell.index] == wIndex || edge.Contains(wallIndex[cell.index])))
				return false;
			return true;
		}
	}
}
