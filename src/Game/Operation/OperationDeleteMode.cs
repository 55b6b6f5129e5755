/*
 * Delete tool that marks road, stone-road and ground blocks under the pointer and removes them on
 * Submit. Update snaps the pointer; if the cell's prop has one of those subtypes, it records the
 * block index in cache and paints the block's tiles red through drawBotton. Click toggles a single
 * block. Submit turns each recorded index back into a block and runs ExcludeTiles, which clears
 * each tile's plot, lowers the pIndex of same-prop neighbours and reports the changes to Cache.
 * ismoving and isUpdateStart, reset by Apply, decide for each drag whether Update keeps marking.
 */
using Game;
using Game;
using Game;
using Game;
using System;
using System.Collections.Generic;
using System.Linq;
using Logic;
using UnityEngine;

namespace Game.Operation
{
	public class OperationDeleteMode : IEditOperation
	{
		protected List<int> cache = new List<int>();

		protected Cell[] tem = new Cell[4];

		protected short[] last = new short[2]
		{
			-1,
			-1
		};

		private Cell[] inner = new Cell[2];

		public Color colorRed = new Color(1f, 0f, 0f, 0.3f);

        public DrawBotton drawBotton;

		/// <summary>
		/// When ismoving is true, Update returns true at once. isUpdateStart marks the first
		/// handled position of a drag, and Apply resets both flags.
		/// </summary>
		private bool ismoving = false;

		private int curProp => (short)GameMgr.edit.curProp;
        private bool isUpdateStart = true;
		private bool NeedTip=true;
        private int[] near = new int[8]
		{
			1,
			2,
			3,
			0,
			3,
			0,
			1,
			2
		};

		private int walk = 120;
		public void OnCustomSceneGUIWindow()
		{
		}

		public string name => "删除模式";

		public byte mode => 8;
        protected int temR, temC;
        public void Click(Vector3 world)
		{
			// Resetting last makes the following Update treat this position as new.
			last[0] = (last[1] = 0);
			Cell cell = Tool.GetCell(world);
			temR = cell.r;
			temC = cell.c;
			Normalize(ref temR, ref temC);
            int index = temR * RealtimeData.Size.coloum + temC;
            // Clicking a marked block unmarks it and erases its tiles' highlight. Clicking
            // elsewhere marks the block through Update and then Apply, which also ends any blocked
            // drag.
            if (cache.Contains(index))
			{
				cache.Remove(index);
                Cell[] plots = GetPlots(ref temR, ref temC);
                for (int i = 0; i < plots.Length; i++)
                {
                    drawBotton.ClearCell(plots[i]);
                }
            }
			else
			{
				Update(world);
				Apply(world);
			}
		}

		protected void Normalize(ref int r, ref int c)
		{
			Tool.CalculateFloorTileOffsetIndex(ref r, ref c);
		}

		/// <summary>
		/// Starts a fresh selection and leaves the drag flags to Apply.
		/// </summary>
		public void Start(Vector3 world)
		{
			cache.Clear();
            if (drawBotton!=null) 
			{
				drawBotton.Clear();
			}

		}

		public bool Update(Vector3 world)
		{
			if (ismoving)
				return true;
			Cell cell = Tool.GetCell(world);
			temR = cell.r;
			temC = cell.c;
			Normalize(ref temR, ref temC);
			if (temR != last[0] || temC != last[1])
			{
				// The prop is looked up from the raw cell under the pointer, while the marked
				// block uses the snapped position.
				Prop dataById = XmlMgr.Inst.props.GetDataById(cell.plot);
                if (dataById != null && (GMatch.IsStoneRoad(dataById.subtype) || GMatch.IsRoad(dataById.subtype) || GMatch.IsGound(dataById.subtype)))
                {
					if (isUpdateStart) 
					{
						ismoving = false;
					}
					isUpdateStart = false;
                    int index = temR * RealtimeData.Size.coloum + temC;
                    // Each block index enters cache only once, but its tiles are drawn again
                    // whenever the pointer arrives at a new position in it.
                    if (!cache.Contains(index))
					{
						cache.Add(index);
					}
					Cell[] plots = GetPlots(ref temR, ref temC);
                    if (drawBotton == null)
                    {
                        drawBotton = DrawBotton.getDraw();
                    }
                    for (int i = 0; i < plots.Length; i++)
                    {
                        drawBotton.DrawCell(plots[i], colorRed, null);
                    }

                }
				else
				{
					// Only a non-deletable first position blocks the rest of the drag; later ones
					// just show the tip.
					if (isUpdateStart) 
					{
						ismoving = true;
						isUpdateStart = false;
					}
                    ProcessOperationData.SendTip(cell, LanguageMgr.Inst.GetText("edit_plot_tip_1"));

                }
			}
			last[0] = (short)temR;
			last[1] = (short)temC;
			return ismoving;
		}

		public void Submit(Vector3 world)
		{
			// Tool.GetCell(index) recovers the snapped row and column, so GetPlots yields the same
			// block that was marked.
			for (int i = 0; i < cache.Count; i++)
			{
				Cell cell = Tool.GetCell(cache[i]);
				temR = cell.r;
				temC = cell.c;
				Cell[] plots = GetPlots(ref temR, ref temC);
				ExcludeTiles(plots);
            }
            cache.Clear();
            if (drawBotton!=null) 
			{
				drawBotton.Clear();
			}
            Tool.SetWallAlpha(RealtimeData.Main.plot.wall, false);
        }

		public void Apply(Vector3 world)
		{
			ismoving = false;
			isUpdateStart = true;
		}

		public void Cancel(Vector3 world)
		{
			cache.Clear();
			if (drawBotton != null)
			{
				drawBotton.Clear();
			}
			Tool.SetWallAlpha(RealtimeData.Main.plot.wall, false);
        }

		protected void ExcludeTiles(Cell[] arr)
		{
            if (drawBotton == null)
            {
                drawBotton = DrawBotton.getDraw();
            }
            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i] != null)
                {
                    // tem[0] and tem[1] are the tile's outer side neighbours, and tem[2] is its
                    // outer diagonal corner.
                    GetNeerCells(arr, i);
                    if (i == 0)
                    {
                        tem[2] = Tool.GetCell(arr[i].r - 1, arr[i].c - 1);
                    }
                    else if (i == 1)
                    {
                        tem[2] = Tool.GetCell(arr[i].r - 1, arr[i].c + 1);
                    }
                    else if (i == 2)
                    {
                        tem[2] = Tool.GetCell(arr[i].r + 1, arr[i].c - 1);
                    }
                    else
                    {
                        tem[2] = Tool.GetCell(arr[i].r + 1, arr[i].c + 1);
                    }
                    // The neighbours are handled before plot is zeroed, because Destroy compares
                    // their plot with this tile's plot and looks up this tile's prop.
                    Destroy(arr[i], tem[0], ref i);
                    Destroy(arr[i], tem[1], ref i);
                    arr[i].pIndex = 0;
                    arr[i].plot = 0;
                    // Records the tile's 8 by 8 block, then hands the tile to Cache.ground.Remove,
                    // which either forgets its index or copies the tile into origin.
                    Cache.origin.AddPlotIds(arr[i].r, arr[i].c);
                    Cache.ground.Remove(arr[i]);
                    // Clears the given layer bits through Tool.Exclude, then redraws the tile's
                    // slice.
                    Tool.Exclude(ref arr[i].layer, 102400 | Tool.Walk[15]);
                    SendDrawSlice(ref arr[i].r, ref arr[i].c);
                    // The diagonal cell only loses its above-15 form: pIndex 18 becomes 3.
                    if (tem[2] != null && tem[2].pIndex > 15)
                    {
                        tem[2].pIndex -= 15;

                    }
                }
            }

        }

        public void Clear()
        {
			cache.Clear();
            if (drawBotton!=null) 
			{
				drawBotton.Destroy();
			}
        }
		protected void SendDrawSlice(ref short r, ref short c)
		{
			GameMgr.MapDraw.SendDrawSlice(r, c);
		}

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

		/// <summary>
		/// Delegates to Alg.GetFloorTiles for the snapped position.
		/// </summary>
		protected Cell[] GetPlots(ref int r, ref int c)
		{
			return Alg.GetFloorTiles(r, c);
		}

		protected bool PaveCondition(Cell cell)
		{
			return true;
		}

		/// <summary>
		/// Acts only when org's prop is a road, stone-road or ground type and near carries the same
		/// plot. near.pIndex is first brought to its 15-or-below form and then reduced by 1
		/// &lt;&lt; i, the value for slot i: pIndex 22 with i = 2 gives 7 - 4 = 3.
		/// </summary>
		protected void Destroy(Cell org, Cell near, ref int i)
		{
            Prop dataById = XmlMgr.Inst.props.GetDataById(org.plot);
            if (dataById != null && near != null && (GMatch.IsStoneRoad(dataById.subtype) || GMatch.IsRoad(dataById.subtype) || GMatch.IsGound(dataById.subtype)) && near != null && near.plot == org.plot)
            {
                Cache.origin.AddPlotIds(near.r, near.c);
                near.pIndex = (byte)((int)(near.pIndex > 15 ? near.pIndex - 15u : near.pIndex) - (1 << i));
                GameMgr.MapDraw.SendDrawSlice(near.r, near.c);
            }
        }
	}
}
