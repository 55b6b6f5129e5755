/*
 * Base class for drag tools that pave or remove one block of floor tiles at a time. Each pointer
 * position is snapped with Tool.CalculateFloorTileOffsetIndex, and the subclass's GetPlots returns
 * the tiles of the block there. CanPaving checks each tile with PaveCondition before anything
 * changes. Update grows a stroke in cache one neighbouring block at a time, paving in Add state
 * and excluding in Delete state. Meanwhile, addCache and removeCache keep the net sets of added
 * and removed block indices for the subclass's Apply and Submit. The arrow marker follows the
 * latest block, and Update returns canDragC.
 */
using Game;
using Game;
using Game;
using Game;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
namespace Game.Operation
{
    public abstract class OperationBlockBase : IEditOperation
    {
        #region 变量
		/// <summary>
		/// tem holds the neighbour cells found by GetNeerCells. obstacle holds the tiles of the
		/// last block that failed PaveCondition, one slot per tile, so GetPlots must return at most
		/// four cells.
		/// </summary>
		protected Cell[] tem = new Cell[4];
		protected Cell[] obstacle = new Cell[4];
		protected int temR;
		protected int temC;
		/// <summary>
		/// Holds the last snapped row and column seen by Update; -1 means none yet.
		/// </summary>
		protected short[] last = new short[2]
		{
			-1,
			-1
		};

		/// <summary>
		/// Lists the block indices of the current stroke in order, each r * column count + c of a
		/// snapped position.
		/// </summary>
		protected List<int> cache = new List<int>();

		/// <summary>
		/// addCache and removeCache hold the net result of the session; AddCache and RemoveCache
		/// keep the two lists from sharing an index.
		/// </summary>
		protected List<int> addCache = new List<int>();

		protected List<int> removeCache = new List<int>();

		protected PlotArrow startArrow;

		public UnityEngine.Color colorRed = new UnityEngine.Color(1f, 0f, 0f, 0.3f);

		public UnityEngine.Color colorGreen = new UnityEngine.Color(0f, 1f, 0f, 0.3f);

		protected OperationState state { get; set; }

		public virtual string name => "块";

		public abstract byte mode { get; }

		#endregion

		public DrawBotton drawBotton;//绘制

		private bool isOperLast;//当前已最后一个已经操作过

		protected bool canDragC =false;//是否可以拖拽中心点

		/// <summary>
		/// Begins in Add state and paves the block under the pointer at once if every tile passes.
		/// The mode change is sent even when paving is refused.
		/// </summary>
		public virtual void Start(UnityEngine.Vector3 world)
		{
			state = OperationState.Add;
			Normalize(ref world);
			Cell[] plots = GetPlots(ref temR, ref temC);
			if (CanPaving(plots))
			{
				PaveTiles(plots);
			}
			ProcessOperationData.SendModeChange();
		}

		public virtual void Cancel(UnityEngine.Vector3 world)
		{
			last[0] = -1;
			last[1] = -1;
			for (int i = 0; i < 4; i++)
			{
				tem[i] = null;
			}
		}

		protected int preIndex=0;
        public virtual bool Update(UnityEngine.Vector3 world)
		{
			Cell cell = Tool.GetCell(world);
			temR = cell.r;
			temC = cell.c;
			Normalize(ref temR, ref temC);
			// Repeated events inside the same snapped block return early, so each block is handled
			// once per visit.
			if (temR == last[0] && temC == last[1])
				return canDragC;
            // With 100 columns, snapped position (4, 6) gives index 406.
            int index = temR * RealtimeData.Size.coloum + temC;
            Cell[] plots = GetPlots(ref temR, ref temC);
			if (CanPaving(plots))
			{
				if (this.state == OperationState.Add)
				{
					// Contain comes from the subclass; this branch runs when it reports the block
					// as not yet present.
					if (!Contain(cell, plots))
					{
						if (!cache.Contains(index))
						{
							// The first block of a stroke is taken without an adjacency check.
							if (cache.Count == 0)
							{
								cache.Add(index);
								SetArrow(plots[0]);
								AddCache(index);
								PaveTiles(plots);
                                isOperLast = false;
								canDragC = false;
							}
							else if (!canDragC || (cache.Count > 0 && IsNearPlot(cache[cache.Count - 1])))
							{
								// Later blocks are appended only while canDragC is false or the
								// block lies two cells from the stroke's last block along a row or
								// column.
								cache.Add(index);
								SetArrow(plots[0]);
								AddCache(index);
								PaveTiles(plots);
                                canDragC = false;
                                isOperLast = true;
                            }
                        }
					}
					else
					{
						var i = cache.Count - 1;
                        // Here the cell already holds the prop being edited. IsCanOperate decides
                        // whether this counts as stepping back onto the last block or as starting
                        // a drag from an existing block.
                        if (cell.plot==GameMgr.edit.curProp) 
						{
							bool isCanOperate = false;
							//操作已存在的格子
							isCanOperate=IsCanOperate(index, i, isCanOperate);

							if (isCanOperate)
							{
								canDragC = false;
							}
							else if (cache.Count > 0 && (index == cache[0] || index == cache[i]))
							{
								canDragC = false;
							}
						}

                    }
                }
                else if (state == OperationState.Delete)
				{
					if (Contain(cell, plots))
					{
                        if (!cache.Contains(index))
						{
                            // A removed block is appended when the stroke is empty or the block
                            // neighbours the last block. Otherwise, while canDragC is false, it is
                            // put at the front of the stroke.
                            if (cache.Count == 0 || (cache.Count == 1 && IsNearPlot(cache[0]) || (cache.Count > 1 && IsNearPlot(cache[cache.Count - 1]))))
							{
								cache.Add(index);
								SetArrow(plots[0]);
								RemoveCache(temR * RealtimeData.Size.coloum + temC);
								ExcludeTiles(plots);
                                canDragC = false;
                            }
							else if (!canDragC)
							{
								cache.Insert(0, index);
								RemoveCache(temR * RealtimeData.Size.coloum + temC);
								ExcludeTiles(plots);
								SetArrow(plots[0]);
								canDragC = false;
							}
						}
					}
					else
					{
						var i = cache.Count-1;
                        // In Delete state, a block holding a different prop can still be recorded
                        // through IsCanOperate.
                        if (cell.plot != GameMgr.edit.curProp)
						{
							bool isCanOperate = false;
							//操作已存在的格子
							isCanOperate = IsCanOperate(index, i, isCanOperate);

							if(isCanOperate)
							{
								canDragC =false;
							}
						}
					}



				}
			}
			// last is updated whether or not anything changed, so a refused block is not retried
			// until the pointer leaves it.
			last[0] = (short)temR;
			last[1] = (short)temC;
			return canDragC;
        }

        //判断是否能够操作
        private bool IsCanOperate(int index, int lastindex, bool isCanOperate)
		{
			// If the index matches the stroke's last entry, the pointer has moved back onto it, so
			// only the arrow moves. Otherwise, while canDragC is false, the index is appended
			// without paving. The isCanOperate argument is only a starting value, and both callers
			// pass false.
			if (cache.Count > 0 && cache[lastindex] == index)//判定是不是退回操作相同方向（解决存在格子直接跳转）
			{
                isOperLast = true;
				SetArrow(Tool.GetCell(index));
				isCanOperate = true;
			}
			else if (!canDragC) //最开始拉动方向，已经存在格子
			{
				cache.Add(index);
				isCanOperate = true;
				SetArrow(Tool.GetCell(index));
			}
			// last is stored here as well as at the end of Update.
			if (isCanOperate)
			{
				last[0] = (short)temR;
				last[1] = (short)temC;
			}
			return isCanOperate;
		}

        public void ClearColorTip()
        {

        }

		protected void SetArrow(Cell point)
		{
			// Creates the arrow object on first use and reuses it afterwards; the current state is
			// passed to it as an int.
			if (!startArrow)
			{
				UnityEngine.GameObject obj = Creator.CreateBuildObj("common/gameobjects/PlotArrow");
				startArrow = obj.GetComponent<PlotArrow>();
			}
			startArrow.gameObject.SetActive(value: true);
			startArrow.Set(point.r, point.c, (int)state);
		}

		/// <summary>
		/// Builds a direction code from the first two (start) or last two stroke entries. A larger
		/// first column gives 1 and a smaller one gives 2. Equal columns give 3 when the first row
		/// is not greater, else 0. With 100 columns, entries 205 and 207 have columns 5 and 7, so
		/// the code is 2. Fewer than two entries give -1.
		/// </summary>
		private int GetArrowDir(bool start)
		{
			if (cache.Count <= 1)
			{
				return -1;
			}
			int num;
			int num2;
			int num3;
			int num4;
			if (start)
			{
				num = cache[0] / RealtimeData.Size.coloum;
				num2 = cache[0] % RealtimeData.Size.coloum;
				num3 = cache[1] / RealtimeData.Size.coloum;
				num4 = cache[1] % RealtimeData.Size.coloum;
				if (num2 <= num4)
				{
					if (num2 >= num4)
					{
						if (num <= num3)
						{
							return 3;
						}
						return 0;
					}
					return 2;
				}
				return 1;
			}
			num = cache[cache.Count - 1] / RealtimeData.Size.coloum;
			num2 = cache[cache.Count - 1] % RealtimeData.Size.coloum;
			num3 = cache[cache.Count - 2] / RealtimeData.Size.coloum;
			num4 = cache[cache.Count - 2] % RealtimeData.Size.coloum;
			if (num2 <= num4)
			{
				if (num2 >= num4)
				{
					if (num <= num3)
					{
						return 3;
					}
					return 0;
				}
				return 2;
			}
			return 1;
		}

		public void HideArrow()
		{
			if ((bool)startArrow)
			{
				startArrow.gameObject.SetActive(value: false);
			}
		}

		protected void AddCache(int index)
		{
			// Adding an index that this session had removed just cancels the removal: removing 406
			// and then adding 406 leaves neither list holding 406.
			if (removeCache.Contains(index))
			{
				removeCache.Remove(index);
			}
			else
			{
				addCache.Add(index);
			}
		}

		protected void RemoveCache(int index)
		{
			// Mirrors AddCache, cancelling a pending add instead of recording a removal.
			if (addCache.Contains(index))
			{
				addCache.Remove(index);
			}
			else
			{
				removeCache.Add(index);
			}
		}

		/// <summary>
		/// For tile slot i of a block, sets tem[0] and tem[1] to its two neighbours on the block's
		/// outer sides: slot 0 left and up, 1 up and right, 2 left and down, 3 down and right. Any
		/// other i leaves tem unchanged.
		/// </summary>
		protected virtual void GetNeerCells(Cell[] arr, int i)
		{
			switch (i)
			{
			case 0:
				tem[0] = Tool.GetCell(arr[i].r, arr[i].c - 1);
				tem[1] = Tool.GetCell(arr[i].r - 1, arr[i].c);
				break;
			case 1:
				tem[0] = Tool.GetCell(arr[i].r - 1, arr[i].c);
				tem[1] = Tool.GetCell(arr[i].r, arr[i].c + 1);
				break;
			case 2:
				tem[0] = Tool.GetCell(arr[i].r, arr[i].c - 1);
				tem[1] = Tool.GetCell(arr[i].r + 1, arr[i].c);
				break;
			case 3:
				tem[0] = Tool.GetCell(arr[i].r + 1, arr[i].c);
				tem[1] = Tool.GetCell(arr[i].r, arr[i].c + 1);
				break;
			}
		}

		public int State => (int)state;

		public void SetAdd()
		{
			HideArrow();
			cache.Clear();
			state = OperationState.Add;
			// last becomes (0, 0) rather than -1, so a later Update at snapped position (0, 0) is
			// treated as a repeat and skipped.
			last[0] = (short)0;
			last[1] = (short)0;
		}

		public void SetDelete()
		{
			HideArrow();
			cache.Clear();
			state = OperationState.Delete;
			last[0] = (short)0;
			last[1] = (short)0;
		}

		protected virtual bool CanPaving(Cell[] arr)
		{
			bool result = true;
			for (int i = 0; i < arr.Length; i++)
			{
				// Every slot is cleared first, so obstacle reflects only this block. A failure
				// sends one tip anchored at the first tile.
				if (obstacle[i] != null)
				{
					obstacle[i] = null;
				}
				if (!PaveCondition(arr[i]))
				{
					obstacle[i] = arr[i];
					result = false;
				}
			}
			if (!result)
			{
				ProcessOperationData.SendTip(arr[0], LanguageMgr.Inst.GetText("edit_hall_tip_2"));
			}
			return result;
		}

		/// <summary>
		/// Also stores the snapped position in temR and temC, which GetPlots then reads.
		/// </summary>
		protected void Normalize(ref UnityEngine.Vector3 world)
		{
			Cell cell = Tool.GetCell(world);
			temR = cell.r;
			temC = cell.c;
			Normalize(ref temR, ref temC);
		}

		protected void Normalize(ref int r, ref int c)
		{
			Tool.CalculateFloorTileOffsetIndex(ref r, ref c);
		}

		protected void SendDrawSlice(ref short r, ref short c)
		{
			GameMgr.MapDraw.SendDrawSlice(r, c);
		}

		protected bool IsNearPlot(int index)
		{
			// Decodes the index and compares it with the current snapped temR and temC.
			int r = index / RealtimeData.Size.coloum;
			int c = index % RealtimeData.Size.coloum;
			return IsNearPlot(r, c, temR, temC);
		}

		/// <summary>
		/// True only for positions exactly two cells apart on one row or column: (4, 6) and (4, 8)
		/// pass, but (4, 6) and (6, 8) do not.
		/// </summary>
		protected bool IsNearPlot(int r, int c, int _r, int _c)
		{
			if (_r == r)
			{
				return Mathf.Abs(_c - c) == 2;
			}
			return (_c == c && Mathf.Abs(_r - r) == 2);
		}

		protected abstract Cell[] GetPlots(ref int r, ref int c);

		protected abstract void PaveTiles(Cell[] arr);

		protected abstract void ExcludeTiles(Cell[] arr);

		protected abstract bool PaveCondition(Cell cell);

		protected abstract bool Contain(Cell cell, Cell[] arr);

		/// <summary>
		/// Empties the stroke but keeps addCache, removeCache and the arrow.
		/// </summary>
		public virtual void Clear()
		{
			if (cache!=null) 
			{
				cache.Clear();
			}
            if (drawBotton != null)
            {
                drawBotton.Destroy();
            }
        }

		public abstract void Apply(UnityEngine.Vector3 world);

		public abstract void Submit(UnityEngine.Vector3 world);
	}
}
