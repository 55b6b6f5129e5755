/*
 * Keeps a copy of map cells as they were before editing, plus index sets for the lobby, room and
 * ground edit areas. Lobby, Room and Ground each remember which cell indices they hold. The first
 * time any of them adds a cell, it also hands the cell to the shared static origin, which stores a
 * pooled copy of it. Init must run before any of these are used, because every Add reaches
 * Cache.origin. Lobby and Room also keep a map of their cells that currently carry a wall,
 * re-checked on each Add and Remove. Clearing Lobby or Ground also clears origin, but clearing
 * Room does not.
 */
using System.Collections.Generic;
using Game;
using Game;
namespace Game.Operation
{
	public class Cache
	{
		/// <summary>
		/// Stores at most one copy per grid position. indexs lists the filled positions as r *
		/// column count + c, so Clear releases only those instead of scanning the whole grid.
		/// </summary>
		public class Origin
		{
			public List<int> indexs = new List<int>();

			/// <summary>
			/// Holds the block keys built by AddPlotIds; it is emptied only through ClearPlotIds,
			/// not by Clear.
			/// </summary>
			public HashSet<int> plotIds = new HashSet<int>();

			private Cell[,] cells;

			public Origin(int maxRow, int maxColumn)
			{
				cells = new Cell[maxRow, maxColumn];
			}

			public void Add(Cell cell)
			{
				// Only the first Add for a position is kept; a null cell or an already filled slot
				// is ignored. The copy comes from Cell.New and is handed back through Cell.Release
				// in Clear.
				if (cell != null && cells[cell.r, cell.c] == null)
				{
					Cell cell2 = Cell.New();
					cell.CopyTo(cell2);
					cells[cell.r, cell.c] = cell2;
					indexs.Add(cell.index);
				}
			}

			public void Clear()
			{
				for (int i = 0; i < indexs.Count; i++)
				{
					// Decodes the flat index with the live column count: with 100 columns, index
					// 205 gives row 2, column 5. This must match how the index was built.
					Cell obj = cells[indexs[i] / RealtimeData.Size.coloum, indexs[i] % RealtimeData.Size.coloum];
					cells[indexs[i] / RealtimeData.Size.coloum, indexs[i] % RealtimeData.Size.coloum] = null;
					Cell.Release(obj);
				}
				indexs.Clear();
			}

			public Cell GetCell(int r, int c)
			{
				return cells[r, c];
			}

			public void AddPlotIds(int r, int c)
			{
				// Groups cells into 8 by 8 blocks. For r 17 and c 20 the key is 17/8 + (20/8)*64 =
				// 2 + 128 = 130, and the HashSet absorbs repeats of the same block.
				plotIds.Add(r / 8 + c / 8 * 64);
			}

			public void ClearPlotIds()
			{
				plotIds.Clear();
			}

			/// <summary>
			/// Scans every position inside RealtimeData.Size. It emits two ints for each stored
			/// cell that has a plot or grass value, so the result length is always even.
			/// </summary>
			public int[] GetEditorCell()
			{
				List<int> list = new List<int>();
				int row = RealtimeData.Size.row;
				int coloum = RealtimeData.Size.coloum;
				for (int i = 0; i < row; i++)
				{
					for (int num = 0; num < coloum; num++)
					{
						Cell cell = cells[i, num];
						if (cell != null && (cell.plot > 0 || cell.grass > 0))
						{
							// A pIndex above 15 is sent as pIndex - 15, with the low bit of the
							// first int set: pIndex 18 gives val 3 and val2 1.
							int val = (int)((cell.pIndex <= 15) ? cell.pIndex : (cell.pIndex - 15u));
							int val2 = ((cell.pIndex > 15) ? 1 : 0);
							// From high to low bits: r from bit 23, c from bit 13, val from bit 9,
							// gIndex from bit 5, wIndex from bit 1, and the flag in bit 0. The
							// fields stay apart only while each value fits its slot, for example c
							// below 1024 and wIndex below 16.
							list.Add((cell.r << 23) | (cell.c << 13) | (val << 9) | (cell.gIndex << 5) | (cell.wIndex << 1) | val2);
							// The second int holds plot from bit 22 and grass from bit 12.
							list.Add((cell.plot << 22) | (cell.grass << 12));
						}
					}
				}
				return list.ToArray();
			}
		}

		/// <summary>
		/// Tracks lobby cell indices in any. The wall dictionary holds the live cells, not copies,
		/// whose wIndex maps to a nonzero Tool.Wall entry.
		/// </summary>
		public class Lobby
		{
			private HashSet<int> any = new HashSet<int>();

			private Dictionary<int, Cell> wall = new Dictionary<int, Cell>();

			public HashSet<int> Any => any;

			/// <summary>
			/// Builds a new array on each read, so callers can keep or change it without touching
			/// the dictionary.
			/// </summary>
			public Cell[] walls
			{
				get
				{
					Cell[] array = new Cell[wall.Count];
					wall.Values.CopyTo(array, 0);
					return array;
				}
			}

			public void Add(Cell cell)
			{
				if (cell != null)
				{
					int index = cell.index;
					// origin receives the cell only on the first add of an index, but the wall
					// entry is re-checked on every call.
					if (!any.Contains(index))
					{
						Cache.origin.Add(cell);
						any.Add(index);
					}
					RefreshWall(cell);
				}
			}

			public void Remove(Cell cell)
			{
				if (cell != null)
				{
					int index = cell.index;
					if (any.Contains(index))
					{
						any.Remove(index);
						RefreshWall(cell);
					}
				}
			}

			public void RefreshWall(Cell cell)
			{
				// An out-of-range wIndex is reset to 0 on the cell itself before it indexes
				// Tool.Wall.
				if (cell.wIndex < 0 || cell.wIndex >= Tool.Wall.Length)
				{
					cell.wIndex = 0;
				}
				// When the wall state and the dictionary already agree, nothing changes, so
				// repeated calls have no further effect.
				if (Tool.Wall[cell.wIndex] == 0 && wall.ContainsKey(cell.index))
				{
					wall.Remove(cell.index);
				}
				else if (Tool.Wall[cell.wIndex] > 0 && !wall.ContainsKey(cell.index))
				{
					wall.Add(cell.index, cell);
				}
			}

			/// <summary>
			/// Performs the same steps as Remove.
			/// </summary>
			public void RemovePlot(Cell cell)
			{
				if (cell != null)
				{
					int index = cell.index;
					if (any.Contains(index))
					{
						any.Remove(index);
						RefreshWall(cell);
					}
				}
			}

			public bool Contains(int index)
			{
				return any.Contains(index);
			}

			/// <summary>
			/// Also empties the shared origin and releases its copies.
			/// </summary>
			public void Clear()
			{
				any.Clear();
				wall.Clear();
				Cache.origin.Clear();
			}
		}

		/// <summary>
		/// Does the same bookkeeping as Lobby, except that the wall test reads cell.rIndex without
		/// clamping it, and Clear leaves origin untouched.
		/// </summary>
		public class Room
		{
			private HashSet<int> any = new HashSet<int>();

			private Dictionary<int, Cell> wall = new Dictionary<int, Cell>();

			public HashSet<int> Any => any;

			public Cell[] walls
			{
				get
				{
					Cell[] array = new Cell[wall.Count];
					wall.Values.CopyTo(array, 0);
					return array;
				}
			}

			public void Add(Cell cell)
			{
				if (cell != null)
				{
					int index = cell.index;
					if (!any.Contains(index))
					{
						Cache.origin.Add(cell);
						any.Add(index);
					}
					RefreshWall(cell);
				}
			}

			public void Remove(Cell cell)
			{
				if (cell != null)
				{
					int index = cell.index;
					if (any.Contains(index))
					{
						any.Remove(index);
						RefreshWall(cell);
					}
				}
			}

			public void RefreshWall(Cell cell)
			{
				if (Tool.Wall[cell.rIndex] == 0 && wall.ContainsKey(cell.index))
				{
					wall.Remove(cell.index);
				}
				else if (Tool.Wall[cell.rIndex] > 0 && !wall.ContainsKey(cell.index))
				{
					wall.Add(cell.index, cell);
				}
			}

			public bool Contains(int index)
			{
				return any.Contains(index);
			}

			public void Clear()
			{
				any.Clear();
				wall.Clear();
			}
		}

		/// <summary>
		/// Tracks ground cell indices only and keeps no wall map.
		/// </summary>
		public class Ground
		{
			private HashSet<int> any = new HashSet<int>();

			public void Add(Cell cell)
			{
				if (cell != null && !any.Contains(cell.index))
				{
					Cache.origin.Add(cell);
					any.Add(cell.index);
				}
			}

			public void Remove(Cell cell)
			{
				// Removing a tracked index just forgets it. Removing an untracked cell copies it
				// into origin instead, so a cell edited without a prior Add still gets an entry.
				if (cell != null)
				{
					if (any.Contains(cell.index))
					{
						any.Remove(cell.index);
					}
					else
					{
						Cache.origin.Add(cell);
					}
				}
			}

			public bool Contains(int index)
			{
				return any.Contains(index);
			}

			public void Clear()
			{
				any.Clear();
				Cache.origin.Clear();
			}
		}

		public static Origin origin;

		public static Lobby lobby;

		public static Room room;

		public static Ground ground;

		/// <summary>
		/// Creates all four instances; any earlier instances are replaced.
		/// </summary>
		public static void Init(int maxRow, int maxColumn)
		{
			origin = new Origin(maxRow, maxColumn);
			lobby = new Lobby();
			room = new Room();
			ground = new Ground();
		}
	}
}
