/*
 * Finds paths on a grid by jumping along straight segments from LineSearch instead of single
 * cells. Each popped node is first tested with SearchSegment. If a segment through that node holds
 * the end or crosses a segment through the end, SearchSegment appends every cell of that straight
 * route to mCloseList with chained parent indices, and the search ends. Otherwise the node's
 * horizontal and vertical segments are scanned: their end points and listed points are tested the
 * same way and then queued as open nodes. Search finally fills in the cells between consecutive
 * path nodes. Map and the pool are static and separate from AStar's.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Game.AI
{
    /// <summary>
    /// 直线A星路程
    /// </summary>
    public class LineAStar
    {
        static Stack<LineAStar> Q = new Stack<LineAStar>();
        public static LineAStar Pop() { if(Q.Count <= 0) { return new LineAStar(); } return Q.Pop(); }
        public static void Push(LineAStar obj) { Q.Push(obj); }

        static int Y_MAX = 0;
        static int X_MAX = 0;
        public static int[] Priority = new int[] { 0, -1, 0, 1, -1, 0, 1, 0 };
        /// <summary>
        /// Filled only by LineAStar.Init; the LineSearch grids are indexed with the same cells, so
        /// both must have the same size.
        /// </summary>
        public static PathNode[,] Map = new PathNode[0, 0];
        public int maxOpenList = 40;
        public List<PathNode> path = new List<PathNode>();
        private List<PathNode> mCloseList = new List<PathNode>();
        /// <summary>
        /// Segments already tried in this search, so each segment is tested against the end at most
        /// once.
        /// </summary>
        private List<Segment> mCloseSegment = new List<Segment>();
        private HashSet<PathNode> mCloseListContainer = new HashSet<PathNode>();
        private OpenList mOpenList = new OpenList();
        private List<PathNode> mNeighborsTemp = new List<PathNode>(4);

        public static void Init(int yMax, int xMax)
        {
            Y_MAX = yMax;
            X_MAX = xMax;
            Map = new PathNode[Y_MAX, X_MAX];
            for (int y = 0; y < Y_MAX; y++)
            {
                for (int x = 0; x < X_MAX; x++)
                {
                    PathNode node = new PathNode();
                    node.y = y;
                    node.x = x;
                    Map[y, x] = node;
                }
            }
        }

        public List<Vector2i> Search(Vector2i start, Vector2i end, Func<PathNode, PathNode, int, bool> onObstacle = null, int maxStep = -1)
        {
            if (IsOutside(end.x, end.y))
            {
                return null;
            }
            maxStep = maxStep == -1 ? int.MaxValue : Math.Max(maxStep, Math.Max(Y_MAX + 20, X_MAX + 20));
            int i = 0;
            PathNode startNode = Map[start.x, start.y];
            PathNode endNode = Map[end.x, end.y];
            mOpenList.Add(startNode);
            startNode.g = 0;
            startNode.h = Heuristic(startNode, endNode);
            PathNode cloestNode = startNode;
            for (int count = 0; count < maxStep; count++)
            {
                if (mOpenList.Count - 1 < 0)
                {
                    break;
                }
                PathNode current = mOpenList.Pop();
                // Runs before current is closed. On success SearchSegment has already appended
                // current and the straight run ending at the end node, which ReconstructPath then
                // finds last.
                if (SearchSegment(current, endNode))
                {
                    break;
                }
                Segment h = LineSearch.horizontal[current.y, current.x];
                Segment v = LineSearch.vertical[current.y, current.x];
                mCloseList.Add(current);
                mCloseListContainer.Add(current);
                if (current == endNode)
                {
                    break;
                }
                mNeighborsTemp.Clear();
                // Index of current in mCloseList, passed down as the parent for nodes queued from
                // its segments.
                i = mCloseList.Count - 1;
                // 检查线段
                if (CheckSegment(h, current, endNode, i) || CheckSegment(v, current, endNode, i))
                {
                    break;
                }
                // Skipped when a segment route was found, because that case breaks first.
                if (cloestNode.h >= current.h)
                {
                    cloestNode = current;
                }
            }
           
            ReconstructPath(startNode, endNode, cloestNode);

            List<Vector2i> list = new List<Vector2i>();
            int cy = 0, cx = 0, py = 0, px = 0;
            for (int k = 0; k < path.Count; k++)
            {
                // Consecutive path nodes can be a whole segment apart, so the cells strictly
                // between them are added. E.g. previous (y2,x1) and current (y2,x4) add (2,2) and
                // (2,3) before current.
                if(k > 0 )
                {
                    // 画出中转点 由于h v 两个方向单位不一致 画出连接点
                    cy = path[k].y;
                    cx = path[k].x;
                    py = path[k - 1].y;
                    px = path[k - 1].x;
                    // The same column walks rows; any other pair walks columns along the previous
                    // node's row. Vector2i gets the row first, matching ToVector.
                    if (path[k - 1].x == path[k].x)
                    {
                        bool flag = (py < cy);
                        int temR = flag ? py + 1 : py - 1;
                        while (flag ? temR < cy : temR > cy)
                        {
                            list.Add(new Vector2i(temR, px));
                            if (flag)
                            {
                                ++temR;
                            }
                            else
                            {
                                --temR;
                            }
                        }
                    }
                    else
                    {
                        bool flag = (px < cx);
                        int temC = flag ? px + 1 : px - 1;
                        while (flag ? temC < cx : temC > cx)
                        {
                            list.Add(new Vector2i(py, temC));
                            if (flag)
                            {
                                ++temC;
                            }
                            else
                            {
                                --temC;
                            }
                        }
                    }
                }
                list.Add(path[k].ToVector());
            }
            path.Clear();
            return list;
        }

        /// <summary>
        /// 检查线段
        /// </summary>
        /// <param name="_h"></param>
        /// <param name="node"></param>
        /// <param name="_end"></param>
        /// <param name="parentIndex"></param>
        /// <returns></returns>
        public bool CheckSegment(Segment _h, PathNode node, PathNode _end, int parentIndex)
        {
            // Tests the segment's start, its end, then each listed point. The first one from which
            // SearchSegment reaches the end gets parentIndex as parent, and true ends the search;
            // points that fail are queued by the private overload. A null segment returns false.
            if (_h != null)
            {
                // Segment points store the row in .x and the column in .y, so they index Map as
                // [x, y].
                PathNode temNode = Map[_h.start.x, _h.start.y];
                if (SearchSegment(temNode, _end))
                {
                    // SearchSegment appends this node first without setting its parent; this links
                    // the run back to the node being expanded.
                    temNode.parent = parentIndex;
                    return true;
                }
                CheckSegment(_h.start.y, _h.start.x, node, _end, _h, parentIndex);
                temNode = Map[_h.end.x, _h.end.y];
                if (SearchSegment(temNode, _end))
                {
                    temNode.parent = parentIndex;
                    return true;
                }
                CheckSegment(_h.end.y, _h.end.x, node, _end, _h, parentIndex);
                for (int j = 0; j < _h.points.Length; j++)
                {
                    temNode = Map[_h.points[j].x, _h.points[j].y];
                    if (SearchSegment(temNode, _end))
                    {
                        temNode.parent = parentIndex;
                        return true;
                    }
                    CheckSegment(_h.points[j].y, _h.points[j].x, node, _end, _h, parentIndex);
                }
            }
            return false;
        }


        /// <summary>
        /// Callers pass the row as temX and the column as temY, so IsOutside(temY, temX) and
        /// Map[temY, temX] read [row, column]. Cells outside the grid, off the segment, or already
        /// open or closed are ignored.
        /// </summary>
        private void CheckSegment(int temX, int temY, PathNode node, PathNode _end, Segment segment, int parentIndex)
        {
            if (IsOutside(temY, temX))
            {
                return;
            }
            if (segment == null || !segment.Contains(temY, temX))
            {
                return;
            }
            PathNode temNode = Map[temY, temX];
            if (mOpenList.Contains(temNode) || mCloseListContainer.Contains(temNode))
            {
                return;
            }
            temNode.h = Heuristic(temNode, _end);
            // g grows by the distance along the segment's axis, e.g. node.g 3 at x 2 and a
            // horizontal target at x 7 gives 3 + 5 = 8.
            temNode.g = node.g + (segment.horizontal ? Mathf.Abs(node.x - temNode.x) : Mathf.Abs(node.y - temNode.y));
            temNode.parent = parentIndex;
            mOpenList.Add(temNode);
        }


        /// <summary>
        /// 构建路径
        /// </summary>
        /// <param name="start">根节点</param>
        /// <param name="end">终点</param>
        /// <param name="trace">离终点最近的节点 如果找不到终节点 用来构建路径</param>
        private void ReconstructPath(PathNode start, PathNode end , PathNode trace)
        {
            path.Clear();
            int i = mCloseList.Count;
            PathNode cur = mCloseList[i - 1];
            if(cur != end)
            {
                cur = trace;
            }
            path.Insert(0, cur);
            for (; cur != start && i > 0; i--)
            {
                cur = mCloseList[cur.parent];
                path.Insert(0, cur);
            }
            mOpenList.Clear();
            mCloseList.Clear();
            mCloseListContainer.Clear();
            mNeighborsTemp.Clear();
            // Emptying the tried segments lets the next search on this pooled instance test every
            // segment again.
            mCloseSegment.Clear();
        }

        /// <summary>
        /// 检查 线段匹配
        /// </summary>
        /// <param name="s"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool SearchSegment(PathNode s, PathNode e)
        {
            // Handles four cases. The node's horizontal segment contains the end. That segment
            // crosses the end's vertical segment: walk along the row to the crossing, then along
            // column ex. The other two cases mirror these with the vertical segment. Each case
            // appends the start cell, then one cell per step with parent = index of the previous
            // entry. Segments already in mCloseSegment are skipped.
            int sy = s.y, sx = s.x;
            int ey = e.y, ex = e.x;
            Segment h = LineSearch.horizontal[sy, sx];
            Segment v = LineSearch.vertical[sy, sx];
            if (h != null && !mCloseSegment.Contains(h))
            {
                mCloseSegment.Add(h);
                if (h.Contains(ey, ex))
                {
                    // Walks columns from sx toward ex inclusive, e.g. sx 1 and ex 4 append the
                    // start cell, then columns 2, 3 and 4.
                    var n = Map[ey, sx];
                    mCloseList.Add(n);
                    bool flag = sx < ex;
                    int i = flag ? sx + 1 : sx - 1;
                    for (; flag ? i <= ex : i >= ex; i += (flag ? 1 : -1))
                    {
                        n = Map[ey, i];
                        n.parent = (mCloseList.Count - 1);
                        mCloseList.Add(n);
                    }
                    return true;
                }
                // 水平线 找到 垂直线相交 查找 点
                Segment vt = LineSearch.vertical[ey, ex];
                if (vt != null && h.Intersect(vt))
                {
                    var n = Map[sy, sx];
                    mCloseList.Add(n);
                    // The crossing is read as p.x = row and p.y = column.
                    var p = h.GetIntersect(ey, ex);
                    bool flag = sx < p.y;
                    int i = flag ? sx + 1 : sx - 1;
                    for (; flag ? i <= p.y : i >= p.y; i += (flag ? 1 : -1))
                    {
                        n = Map[sy, i];
                        n.parent = (mCloseList.Count - 1);
                        mCloseList.Add(n);
                    }
                    // Second leg runs down column ex from the crossing row to ey; if they are
                    // equal the loop runs zero times, and the first leg behaves the same when sx
                    // equals p.y.
                    flag = p.x < ey;
                    i = flag ? p.x + 1 : p.x - 1;
                    for (; flag ? i <= ey : i >= ey; i += (flag ? 1 : -1))
                    {
                        n = Map[i, ex];
                        n.parent = (mCloseList.Count - 1);
                        mCloseList.Add(n);
                    }
                    return true;
                }
            }
            // Also reached when the horizontal segment was tried and failed.
            if (v != null && !mCloseSegment.Contains(v))
            {
                mCloseSegment.Add(v);
                if (v.Contains(ey, ex))
                {
                    var n = Map[sy, sx];
                    mCloseList.Add(n);
                    bool flag = sy < ey;
                    int i = flag ? sy + 1 : sy - 1;
                    for (; flag ? i <= ey : i >= ey; i += (flag ? 1 : -1))
                    {
                        n = Map[i, ex];
                        n.parent = (mCloseList.Count - 1);
                        mCloseList.Add(n);
                    }
                    return true;
                }
                Segment h2 = LineSearch.horizontal[ey, ex];
                if (h2 != null && v.Intersect(h2))
                {
                    var n = Map[sy, sx];
                    mCloseList.Add(n);
                    var p = v.GetIntersect(ey, ex);
                    bool flag = sy < p.x;
                    int i = flag ? sy + 1 : sy - 1;
                    for (; flag ? i <= p.x : i >= p.x; i += (flag ? 1 : -1))
                    {
                        n = Map[i, sx];
                        n.parent = (mCloseList.Count - 1);
                        mCloseList.Add(n);
                    }
                    flag = p.y < ex;
                    i = flag ? p.y + 1 : p.y - 1;
                    for (; flag ? i <= ex : i >= ex; i += (flag ? 1 : -1))
                    {
                        n = Map[ey, i];
                        n.parent = (mCloseList.Count - 1);
                        mCloseList.Add(n);
                    }
                    return true;
                }
            }
            return false;
        }

        #region tool
        /// <summary>
        /// 距离计算
        /// </summary>
        /// <param name="cur"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        private int Heuristic(PathNode cur, PathNode end)
        {
            // Manhattan distance, as in AStar.
            return Math.Abs(cur.x - end.x) + Math.Abs(cur.y - end.y);
        }

        public int CompareTo(PathNode a, PathNode b)
        {
            return Math.Sign(b.f - a.f);
        }

        public bool IsOutside(int y, int x)
        {
            return y < 0 || y >= Y_MAX || x < 0 || x >= X_MAX;
        }
        #endregion
    }
   
}
