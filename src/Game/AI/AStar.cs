/*
 * Finds a grid path over a static PathNode grid that every AStar instance shares. Init builds one
 * node per cell. Search expands the four neighbours of each popped node, always popping the open
 * node with the smallest h, until it reaches the end, runs out of open nodes or hits the step
 * limit. Per-search data (g, h, parent, index, ob) is written onto the shared Map nodes. parent
 * holds an index into mCloseList, not a reference, and ReconstructPath follows it backwards.
 * Instances are pooled through Pop and Push, and every search clears its lists on exit so a pooled
 * instance can be reused.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Game.AI
{
    /// <summary>
    /// A星路径
    /// </summary>
    public class AStar
    {
        static Stack<AStar> Q = new Stack<AStar>();
        public static AStar Pop() { if (Q.Count <= 0) { return new AStar(); } return Q.Pop(); }
        public static void Push(AStar obj) { Q.Push(obj); }

        static int Y_MAX = 0;
        static int X_MAX = 0;
        /// <summary>
        /// 顺序和检查顺序一致
        /// </summary>
        public static int[] Priority = new int[] { 0, -1, 0, 1, -1, 0, 1, 0 };
        /// <summary>
        /// Indexed [y, x] and empty until Init runs, so Init must come before any Search.
        /// </summary>
        public static PathNode[,] Map = new PathNode[0, 0];
        public int maxOpenList = 40;


        public List<PathNode> path = new List<PathNode>();
        private List<PathNode> mCloseList = new List<PathNode>();
        private HashSet<PathNode> mCloseListContainer = new HashSet<PathNode>();
        private OpenList mOpenList = new OpenList();
        private List<PathNode> mNeighborsTemp = new List<PathNode>(4);

        /// <summary>
        /// Replaces the whole grid: each node starts with default cost fields and coordinates
        /// matching its slot.
        /// </summary>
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

        /// <summary>
        /// 找路
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <param name="onObstacle">遇到障碍物时 执行</param>
        /// <param name="maxStep"></param>
        /// <returns></returns>
        public List<Vector2i> Search(Vector2i start, Vector2i end, Func<PathNode, PathNode, int, bool> onObstacle = null, int maxStep = -1)
        {
            // Vector2i.x is read as the row (y) and Vector2i.y as the column, the same swap
            // ToVector makes on output. An end outside the grid returns null, not an empty list.
            if (IsOutside(end.x, end.y))
            {
                return null;
            }
            // -1 means unbounded. Any other limit is raised to at least the larger grid side plus
            // 20, e.g. a 50x30 grid with maxStep 10 allows max(10, 70) = 70 iterations.
            maxStep = maxStep == -1 ? int.MaxValue : Math.Max(maxStep, Math.Max(Y_MAX + 20, X_MAX + 20));
            int i = 0;
            int temX = 0, temY = 0, tem = 0;
            int p1 = 0, p2 = 0;
            PathNode startNode = Map[start.x, start.y];
            PathNode endNode = Map[end.x, end.y];
            // OpenList orders by h alone, so expansion is greedy on distance to the end rather
            // than on f = g + h.
            mOpenList.Add(startNode);
            startNode.g = 0;
            startNode.h = Heuristic(startNode, endNode);
            // Keeps the closed node with the smallest h so a partial path can still be built when
            // the end is not reached.
            PathNode cloestNode = startNode;
            for (int count = 0; count < maxStep; count++)
            {
                if (mOpenList.Count - 1 < 0)
                {
                    break;
                }
                PathNode current = mOpenList.Pop();
                mCloseList.Add(current);
                mCloseListContainer.Add(current);
                if (current == endNode)
                {
                    break;
                }
                mNeighborsTemp.Clear();
                // Index of current in mCloseList; each neighbour stores it as parent, and
                // ReconstructPath walks these indices.
                i = mCloseList.Count - 1;
                for (int k = 0; k < 4; k++)
                {
                    // Priority holds (dy, dx) pairs, so k 0..3 steps to x-1, x+1, y-1 and y+1; k
                    // becomes the node's index and is passed to onObstacle.
                    temY = current.y + AStar.Priority[k * 2];
                    temX = current.x + AStar.Priority[k * 2 + 1];
                    if (IsOutside(temY, temX))
                    {
                        continue;
                    }
                    PathNode temNode = AStar.Map[temY, temX];
                    // Nodes already open or closed are skipped, so a node's g and parent come from
                    // whichever expansion reaches it first.
                    if (mOpenList.Contains(temNode) || mCloseListContainer.Contains(temNode))
                    {
                        continue;
                    }
                    // 障碍物特殊处理计算
                    if (onObstacle != null && onObstacle(current, temNode, k))
                    {
                        // Scores a blocked step per axis: 0 if the step or the end has no offset
                        // on that axis, 2 if the step goes toward the end, 1 if away. E.g. current
                        // (y5,x5), end (y8,x5), neighbour y6: 1*3 > 0 gives p1 = 2, no x offset
                        // gives p2 = 0, so ob grows by 2 and the neighbour is not queued.
                        temY = (temNode.y - current.y);
                        tem = (end.y - current.y);
                        if(temY * tem == 0) { p1 = 0; }
                        else if(temY*tem > 0) { p1 = 2; } else { p1 = 1; }
                        temX = (temNode.x - current.x);
                        tem = (end.x - current.x);
                        if (temX * tem == 0) { p2 = 0; }
                        else if (temX * tem > 0) { p2 = 2; } else { p2 = 1; }
                        current.ob += (byte)(p1 + p2);
                        continue;
                    }

                    temNode.h = Heuristic(temNode, endNode);
                    temNode.g = current.g + 1;
                    temNode.parent = i;
                    temNode.index = k;
                    mOpenList.Add(temNode);
                }
                // >= lets a later node with equal h replace the earlier one.
                if (cloestNode.h >= current.h)
                {
                    cloestNode = current;
                }
            }

            ReconstructPath(startNode, endNode, cloestNode);

            List<Vector2i> list = new List<Vector2i>();
            for (int i2 = 0; i2 < path.Count; i2++)
            {
                list.Add(path[i2].ToVector());
            }
            // Only the converted list leaves the method; path is emptied so the pooled instance
            // holds nothing.
            path.Clear();
            return list;
        }


        /// <summary>
        /// 构建路径
        /// </summary>
        /// <param name="start">根节点</param>
        /// <param name="end">终点</param>
        /// <param name="trace">离终点最近的节点 如果找不到终节点 用来构建路径</param>
        private void ReconstructPath(PathNode start, PathNode end, PathNode trace)
        {
            path.Clear();
            // The last closed node is the end only when the loop broke on it; otherwise the walk
            // starts from the closest node.
            int i = mCloseList.Count;
            PathNode cur = mCloseList[i - 1];
            if (cur != end)
            {
                cur = trace;
            }
            path.Insert(0, cur);
            // Stops when the coordinates match start; i caps the walk at mCloseList.Count steps.
            for (; cur != start && i > 0; i--)
            {
                cur = mCloseList[cur.parent];
                path.Insert(0, cur);
            }
            // This is the only reset between searches; Search does not clear its lists before
            // starting.
            mOpenList.Clear();
            mCloseList.Clear();
            mCloseListContainer.Clear();
            mNeighborsTemp.Clear();
        }

        /// <summary>
        /// 距离计算
        /// </summary>
        /// <param name="cur"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        private int Heuristic(PathNode cur, PathNode end)
        {
            // Manhattan distance, e.g. (x2,y3) to (x5,y1) gives 3 + 2 = 5.
            return Math.Abs(cur.x - end.x) + Math.Abs(cur.y - end.y);
        }

        public int CompareTo(PathNode a, PathNode b)
        {
            // Returns 1 when a has the smaller f, e.g. a.f 3 and b.f 5 give 1.
            return Math.Sign(b.f - a.f);
        }
        #region override 基础方法
        public bool IsOutside(int y, int x)
        {
            return y < 0 || y >= Y_MAX || x < 0 || x >= X_MAX;
        }
        #endregion
    }
    /// <summary>
    /// 寻路节点
    /// </summary>
    public class PathNode
    {
        /// <summary>
        /// 预计实际值
        /// </summary>
        public int h = 0;
        /// <summary>
        /// 从起点到节点的距离
        /// </summary>
        public int g = 0;
        /// <summary>
        /// 记录障碍物 其实算出 优先级 尽早退出，数值大优先级小
        /// </summary>
        public int ob = 0;

        /// <summary>/// y轴/// </summary>
        public volatile int y;
        /// <summary>/// x轴/// </summary>
        public volatile int x;
        /// <summary>
        /// 父节点
        /// </summary>
        public int parent;
        /// <summary>
        /// parent 四个方向 0下 1上 2左 3右 有效路由 全-1
        /// </summary>
        public int index = 0;

        /// <summary>
        /// 代价值
        /// </summary>
        public int f { get { return g + h; } }

        #region copy
        /// <summary>
        /// Copies coordinates only; the new node's costs, parent, index and ob stay at defaults.
        /// </summary>
        public PathNode CopyTo()
        {
            PathNode node = new PathNode();
            node.y = y;
            node.x = x;
            return node;
        }
        public void CopyTo(ref PathNode node)
        {
            node.y = y;
            node.x = x;
        }
        #endregion

        /// <summary>
        /// Compares coordinates, not references. HashSet lookups still use reference equality
        /// because Equals and GetHashCode are not overridden.
        /// </summary>
        public static bool operator ==(PathNode a, PathNode b)
        {
            return (a.y == b.y) && (a.x == b.x);
        }

        public static bool operator !=(PathNode a, PathNode b)
        {
            return (a.y != b.y) || (a.x != b.x);
        }

        /// <summary>
        /// 转换为返回点
        /// </summary>
        /// <returns></returns>
        public Vector2i ToVector()
        {
            // The row y becomes Vector2i.x and the column x becomes Vector2i.y. index carries the
            // direction k of the step that reached this node.
            return new Vector2i() { x = (y), y = (x), index = index };
        }

        public override string ToString()
        {
            return string.Format("PathNode [ y={0}, x={1}, g={2}, h={3}, f={4}, ob={5}]", y, x, g, h, f, ob);
        }
    }
}
