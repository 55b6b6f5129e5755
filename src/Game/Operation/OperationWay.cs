/*
 * Paints roads on top of OperationBlockBase. Paving gives tiles the current prop and sets bit 4096
 * plus Tool.Walk[15] on their layer. It draws them green and links each tile to same-prop
 * neighbours through pIndex bits. Excluding reverses this and draws red. Cancel replays the caches
 * backwards, excluding added tiles and re-paving removed ones. It then runs Apply and Submit, and
 * Submit clears every cache and visual tip.
 */
using UnityEngine;

namespace Game.Operation
{
    /// <summary>
    /// 道路 路 操作
    /// </summary>
    public class OperationWay : OperationBlockBase
    {
        Cell[] inner = new Cell[2];

        /// <summary>
        /// Two entries per tile index i (0 to 3): near[2i] and near[2i+1] are the bit positions a
        /// tile sets in its own pIndex for neighbours tem[0] and tem[1].
        /// </summary>
        int[] near = new int[] { 1, 2, 3, 0, 3, 0, 1, 2 };

        int walk = 120;

        /// <summary>
        /// The same value is written into plot, which is a short.
        /// </summary>
        int curProp => (short)GameMgr.edit.curProp;

        public override string name => "路";
        public override byte mode => (byte)Enum_OparationMode.WAY;

        private bool isUpdateStart = true;
        private bool isDrag = false;
        public override void Start(Vector3 world)
        {
            canDragC = true;
            isUpdateStart = true;
            ProcessOperationData.SendModeChange();
        }
        public override void Submit(Vector3 world)
        {
            ClearColorTip();
            cache.Clear();
            addCache.Clear();
            removeCache.Clear();
            if (drawBotton != null)
            {
                drawBotton.Clear();
            }
            Cache.ground.Clear();
            last[0] = last[1] = 0;
            HideArrow();
            Tool.SetWallAlpha(RealtimeData.Main.plot.wall, false);
            Debug.Log("OperationWay Submit >> ");
        }

        public override bool Update(Vector3 world)
        {
            if (isUpdateStart)//第一次进来 只判断一次是否超出了范围
            {
                isUpdateStart = false;
                Cell cell = Tool.GetCell(world);
                // Only the first Update after Start or Apply decides. Dragging starts when the
                // base check passes and the cell under the cursor is not already this prop. While
                // isDrag holds, later calls return true without calling base.Update.
                isDrag = base.Update(world) && cell.plot != curProp;
                return isDrag;
            }
            // 判断是否在范围内
            if (isDrag)
            {
                return true;
            }
            return base.Update(world);
        }

        public override void Apply(Vector3 world)
        {
            isUpdateStart = true;
            Debug.Log("Apply >> ");
            if (cache.Count == 0)//都没有操作过 还需要 变蓝
            {
                // The cell at temR, temC is cached and gets the arrow only when bit 4096 is set on
                // its layer.
                Cell cell = Tool.GetCell(temR, temC);
                if ((cell.layer & 4096) > 0)
                {
                    cache.Add(cell.index);
                    SetArrow(cell);
                }
            }
            canDragC = true;
        }

        public override void Cancel(Vector3 world)
        {
            cache.Clear();
            // Tiles added during this operation are excluded again, each located from its cached
            // index.
            while (addCache.Count > 0)
            {
                Cell cell = Tool.GetCell(addCache[0]);
                temR = cell.r;
                temC = cell.c;
                Cell[] arr = GetPlots(ref temR, ref temC);
                ExcludeTiles(arr);
                addCache.RemoveAt(0);
            }
            // Removed tiles are re-paved after Normalize adjusts their row and column.
            while (removeCache.Count > 0)
            {
                Cell cell = Tool.GetCell(removeCache[0]);
                temR = cell.r;
                temC = cell.c;
                Normalize(ref temR, ref temC);
                Cell[] arr = GetPlots(ref temR, ref temC);
                PaveTiles(arr);
                removeCache.RemoveAt(0);
            }
            // Apply sees an empty cache here; Submit then clears caches, tips and the arrow.
            Apply(world);
            Submit(world);
        }

        protected override void PaveTiles(Cell[] arr)
        {
            byte combine = 0;
            if (drawBotton == null) { drawBotton = DrawBotton.getDraw(); }
            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i] != null)
                {
                    GetNeerCells(arr, i);
                    // E.g. i 0 uses near[0] = 1 and near[1] = 2. With both neighbours on this
                    // prop, combine is 2 + 4 = 6 and pIndex becomes 1 + 6 = 7, while each
                    // neighbour gains bit 1 << 0.
                    combine = Combine(arr[i], tem[0], ref i, near[(i<<1)]);
                    combine += Combine(arr[i], tem[1], ref i, near[(i << 1)+1]);
                    arr[i].pIndex = (byte)((1 << i) + combine);
                    Cache.origin.AddPlotIds(arr[i].r, arr[i].c);
                    Cache.ground.Add(arr[i]);
                    Debug.Log("PaveTiles >> " + arr[i].r +" ; "+ arr[i].c +" ; "+ arr[i].pIndex);
                    arr[i].layer |= 4096 | Tool.Walk[15];
                    drawBotton.DrawCell(arr[i], colorGreen);
                    SendDrawSlice(ref arr[i].r, ref arr[i].c);
                }
            }
        }

        protected override void ExcludeTiles(Cell[] arr)
        {
            if (drawBotton == null) { drawBotton = DrawBotton.getDraw(); }
            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i] != null)
                {
                    GetNeerCells(arr, i);
                    // Runs before plot is reset, so Destroy still compares neighbours with this
                    // tile's prop and takes bit 1 << i off them.
                    Destroy(arr[i], tem[0], ref i);
                    Destroy(arr[i], tem[1], ref i);
                    arr[i].pIndex = 0;
                    arr[i].plot = 0;
                    Cache.ground.Remove(arr[i]);
                    Cache.origin.AddPlotIds(arr[i].r, arr[i].c);
                    drawBotton.DrawCell(arr[i], colorRed);
                    Tool.Exclude(ref arr[i].layer, 4096 | Tool.Walk[15]);
                    SendDrawSlice(ref arr[i].r, ref arr[i].c);
                }
            }
        }
        protected override Cell[] GetPlots(ref int r, ref int c)
        {
            return Alg.GetFloorTiles(r, c);
        }

        protected override bool PaveCondition(Cell cell)
        {
            if (cell == null) { return false; }
            // Refuses tiles owned by another prop or carrying the highway, building-occupied or
            // lock layer flags; tiles already on this prop pass.
            if ((cell.plot > 0 && cell.plot != curProp) || Tool.Contain(ref cell.layer, ref Cell.highwayLyaer)
                || Tool.Contain(ref cell.layer, ref Cell.occupiedByBuilding) || Tool.Contain(ref cell.layer, ref Cell.lockLyaer))
            {
                return false;
            }
            return true;
        }

        protected void Destroy(Cell org, Cell near, ref int i)
        {
            if (near != null && near.plot == org.plot)
            {
                Cache.origin.AddPlotIds(near.r, near.c);
                // Removes only the bit this tile set; the neighbour's own bits stay.
                near.pIndex -= (byte)(1 << i);
                SendDrawSlice(ref near.r, ref near.c);
            }
        }

        protected byte Combine(Cell org, Cell near, ref int i, int ni)
        {
            // Claims org for the current prop whether or not the neighbour matches.
            org.plot = (short)curProp;
            if (near != null)
            {
                Cache.origin.AddPlotIds(near.r, near.c);
                if (near.plot == curProp)
                {
                    byte mark = (byte)(1 << i);
                    Cache.ground.Add(near);
                    near.pIndex += mark;
                    SendDrawSlice(ref near.r, ref near.c);
                    return (byte)(1 << ni);
                }
            }
            return 0;
        }

        protected override bool Contain(Cell cell, Cell[] arr)
        {
            // arr is ignored; a cell counts as contained only when it already belongs to the
            // current prop.
            return cell.plot == curProp;
        }
    }
}
