/*
 * Paints ground onto map cells as an edit operation: Start sets the state to Add and paints the
 * cells found at the start position, and each later Update fetches the cells at the new position
 * and passes them to PaveTiles while that state holds. Painting a cell records its index in cache,
 * sets a bit in its gIndex chosen by the cell's position in the array, and updates its plot and
 * colour, while ExcludeTiles removes the cache entry and clears the bit. Both paths first check
 * the whole array and skip it entirely if the check fails.
 */
using Common;
using UnityEngine;
using System;
using System.Collections.Generic;
using Common.Editor;
using Common.ClientConfig;
using Game;
namespace Game.Operation
{
    /// <summary>
    /// Edit operation for painting ground: a cell is painted at most once per operation instance
    /// until ExcludeTiles takes it out, tracked by its index in cache.
    /// </summary>
    public class OperationGround : IEditOperation
    {
  
        /// <summary>
        /// Indices of cells already painted; ExcludeTiles takes them out again, and Clear, being empty, never does.
        /// </summary>
        private List<int> cache = new List<int>();
        private OperationState state;

        public string name { get { return "地表"; } }

        /// <summary>
        /// Runs only when at least one cell is new, then paints each non-null uncached cell,
        /// skipping cached ones rather than stopping.
        /// </summary>
        public void PaveTiles(Cell[] arr)
        {
            if(!CheckTilesCanPaving(arr))
                return;
            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i] == null || cache.Contains(arr[i].index))
                    continue;
                cache.Add(arr[i].index);
                // The bit follows the cell's position in arr: the cell at i = 2 adds 4, so a
                // gIndex of 0 becomes 4.
                arr[i].gIndex = (byte)(arr[i].gIndex + (1 << i));
                Tool.ChangeCellPlot(arr[i].r, arr[i].c, curProp);
                Tool.ChangeCellColor(arr[i].r, arr[i].c, 1);
                GameMgr.MapDraw.SendDrawSlice(arr[i].r,arr[i].c);
            
            }
        }
        public void ExcludeTiles(Cell[] arr)
        {
            // Proceeds only if every non-null cell is cached, so one uncached cell blocks the
            // whole batch.
            if (!CheckTilesCanExclude(arr))
                return;
            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i] == null)
                    continue;
                cache.Remove(arr[i].index);
                // Clears the same position bit: a gIndex of 5 at i = 2 becomes 5 & ~4 = 1.
                arr[i].gIndex = (byte)(arr[i].gIndex & ~(1 << i));
                Tool.ChangeCellPlot(arr[i].r, arr[i].c, curProp);
                Tool.ChangeCellColor(arr[i].r, arr[i].c, 1);
                UnityEngine.Debug.Log("ExcludeTiles r:" + arr[i].r + " ; c:" + arr[i].c + " ; " + arr[i].gIndex);
            }
        }
        /// <summary>
        /// Read on each access, so a change to the edit property applies to the next cell painted.
        /// </summary>
        int curProp { get { return (short)GameMgr.edit.curProp; } }
        /// <summary>
        /// An empty or all-null array yields true, letting ExcludeTiles run with nothing to do.
        /// </summary>
        bool CheckTilesCanExclude(Cell[] arr)
        {
            bool canPave = true;
            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i] == null)
                    continue;

                if (!cache.Contains(arr[i].index))
                {
                    canPave = false;
                    break;
                }
            }
            return canPave;
        }
        
        /// <summary>
        /// True as soon as one non-null cell is missing from cache, while an empty or all-null
        /// array yields false.
        /// </summary>
        bool CheckTilesCanPaving(Cell[] arr)
        {
            bool canPave = false;

            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i] == null)
                    continue;
                
                if (!cache.Contains(arr[i].index))
                {
                    canPave = true;
                    break;
                }
            } 
            return canPave;
        }

        public byte mode { get { return 4; } }

        public void Apply(UnityEngine.Vector3 world)
        {
            UnityEngine.Debug.Log("Apply >> ");
        }

        public void Cancel(Vector3 world)
        {
             
        }

        public void Start(Vector3 world)
        {
            // Set before the check, so Update still paves later positions even when nothing is
            // painted here.
            state = OperationState.Add;

            Cell[] arr = Alg.GetGroundTiles(world);

            if (!CheckTilesCanPaving(arr))
                return;
            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i] == null)
                    continue;
                // Break rather than continue: the first cell that is cached, or whose gIndex
                // already equals its own bit, ends painting for the rest of arr.
                if (cache.Contains(arr[i].index) || arr[i].gIndex == ((int)(1 << i)))
                    break;
                cache.Add(arr[i].index);
                arr[i].gIndex = (byte)(arr[i].gIndex + (1 << i));
                Tool.ChangeCellPlot(arr[i].r, arr[i].c, curProp);
                Tool.ChangeCellColor(arr[i].r, arr[i].c, 1);
                GameMgr.MapDraw.SendDrawSlice(arr[i].r, arr[i].c); 
                UnityEngine.Debug.Log("r:" + arr[i].r + " ; c:" + arr[i].c + " ; " + arr[i].gIndex);
            }
            // Reached only when the paving check passed.
            ProcessOperationData.SendModeChange();
        }


        public bool Update(Vector3 world)
        {
            Cell[] arr = Alg.GetGroundTiles(world);
            switch (state)
            {
                case OperationState.Add:
                    PaveTiles(arr);
                    break;
            }
            // Always false, whatever the state.
            return false;
        }

        public void Submit(UnityEngine.Vector3 world)
        {
        }

        public void Clear()
        {
           
        }

    }
}
