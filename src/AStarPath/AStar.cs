/*
 * Runs a grid A* search over four-neighbour steps from a start cell to an end cell and returns the
 * cells between them. GetPathList seeds a shared open heap with the start node and repeatedly
 * expands the node the heap pops, scoring each neighbour by G plus Manhattan H. It stops when the
 * end cell is created, when the open list runs dry, or when an optional expansion limit is
 * reached. Parent links on the closed nodes are then walked back and reversed into a start-to-end
 * list. Finished instances can be handed back to a static pool and reused.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace AStarPath
{
    public class AStar
    {
        /// <summary>
        /// Pool of reusable instances. Pop hands back the most recently pushed one, or a new one
        /// when the pool is empty. Nothing here clears a pooled instance's callback or FindCount.
        /// </summary>
        private static Stack<AStar> Q = new Stack<AStar>();

        public static AStar Pop()
        {
            if (Q.Count <= 0)
                return new AStar();
            else
                return Q.Pop();
        }

        public static void Push(AStar obj)
        {
            Q.Push(obj);
        }

        /// <summary>
        /// Open and closed lists are static, so every instance shares them. _ResetData clears both
        /// at the start of each search.
        /// </summary>
        private static BinaryHeap _openList = new BinaryHeap();

        private static Dictionary<Vector2i, PathNode> _closeList = new Dictionary<Vector2i, PathNode>();

        /// <summary>
        /// Up, down, left, right offsets. The array index is passed to checkPosCanThrough and
        /// stored in the neighbour's index field.
        /// </summary>
        private static Vector2i[] _around = new Vector2i[]
        {
            new Vector2i(0, -1, 0),
            new Vector2i(0, 1, 0),
            new Vector2i(-1, 0, 0),
            new Vector2i(1, 0, 0),
        };

        private Vector2i _startPos;
        private Vector2i _endPos;
        private Vector2i _endLimitPos;

        public List<Vector2i> resultPath { get; private set; }
        /// <summary>
        /// Optional passability test taking (from, to, direction index). When it is null, every
        /// neighbour counts as walkable.
        /// </summary>
        public Func<Vector2i, Vector2i, int, bool> checkPosCanThrough;
        public bool isEndFind { get; private set; }
        private int findCount;
        private bool isLimit;
        private bool isEndByLimit;

        public int FindCount
        {
            get { return findCount; }
            // Any positive value turns on the expansion limit. Zero or a negative value turns it
            // off.
            set
            {
                findCount = value;
                isLimit = findCount > 0;
            }
        }

        public AStar()
        {

        }

        public AStar(Vector2i start, Vector2i end)
        {
            _startPos = start;
            _endPos = end;
        }

        /// <summary>
        /// Stores the result and raises isEndFind, so a caller can poll for completion instead of
        /// using the return value.
        /// </summary>
        private void _GetPathList()
        {
            resultPath = GetPathList();
            isEndFind = true;
        }

        public List<Vector2i> GetPathList(Vector2i start, Vector2i end)
        {
            _startPos = start;
            _endPos = end;
            return GetPathList();
        }

        /// <summary>
        /// Returns null when start equals end and when the open list empties without reaching the
        /// end.
        /// </summary>
        public List<Vector2i> GetPathList()
        {
            //如果起始和终点点一样，返回空
            if (_startPos == _endPos)
            {
                return null;
            }

            _ResetData();
            //自身节点压入OpenList
            PathNode p = new PathNode();
            p.position = _startPos;
            p.RefreshGValue();
            p.hValue = _GetHValue(p.position);
            _openList.Add(p);

            bool isFind = false;
            int curCount = 0;
            while(!_openList.IsEmpty())
            {
                //从OpenList中找F值最小的节点 作为当前寻路点（出栈）
                PathNode pathNode = _openList.Pop();

                //放入CloseList中
                _closeList.Add(pathNode.position, pathNode);

                //针对当前的格子 进行四个方向的遍历
                //对遍历的点进行合法性检查

                Vector2i[] temp = _around;
                for (int i = 0; i < 4; i++)
                {
                    Vector2i tempPos = pathNode.position + temp[i];
                    tempPos.index = i;
                    // A false result from the callback skips this neighbour before the closed and
                    // open checks run.
                    if (checkPosCanThrough != null && !checkPosCanThrough(pathNode.position, tempPos, i))
                        continue;

                    //如果合法并且不在Close列表中
                    if (!_closeList.ContainsKey(tempPos))
                    {
                        //如果它在开启列表 比较他们的G值
                        if (_openList.IsContain(tempPos))
                        {
                            PathNode temPathNode = _openList.GetPathNode(tempPos);
                            // Reparents the open node when going through the current node is
                            // cheaper. Retaxis then re-sorts it inside the heap.
                            if (pathNode.gValue + 1 < temPathNode.gValue)
                            {
                                temPathNode.parent = pathNode;//更新父节点
                                temPathNode.RefreshGValue();//更新G值
                                _openList.Retaxis(temPathNode);
                            }
                        }
                        else
                        {
                            //不在开启列表中 
                            PathNode tempPathNode = _CreateAPathNodeData(tempPos, pathNode,i);
                            //如果到达终点
                            if (tempPathNode.position == _endPos)
                            {
                                _closeList.Add(tempPathNode.position, tempPathNode);
                                tempPathNode.position.index = i;
                                isFind = true;
                                break;
                            }
                            _openList.Add(tempPathNode);
                        }
                    }
                }

                // Runs once per expanded node. When the limit is hit it sets isEndByLimit, which
                // stops the search.
                CheckLimit(ref curCount);

                if (isEndByLimit)
                {
                    break;
                }

                if (isFind || isEndByLimit)
                {
                    break;
                }
            }

            if(isFind)
            {
                return _GetFinalPathList();
            }
            if(isEndByLimit)
            {
                return _GetLimitPath();
            }

            return null;
        }

        private List<Vector2i> _GetLimitPath()
        {
            return GetPath(_endLimitPos);
        }

        /// <summary>
        /// endPos must be a closed-list key, otherwise the dictionary lookup throws. The parent
        /// chain is collected end-first, then reversed, so the list runs from start to end and
        /// includes both.
        /// </summary>
        private List<Vector2i> GetPath(Vector2i endPos)
        {
            List<Vector2i> result = new List<Vector2i>();
            _SetFinalPathList(_closeList[endPos], result);

            List<Vector2i> tptarget = new List<Vector2i>();
            for (int i = result.Count - 1; i >= 0; i--)
            {
                tptarget.Add(result[i]);
            }

            return tptarget;
        }

        private void CheckLimit(ref int count)
        {
            if (isLimit)
            {
                count += 1;
                // With FindCount 3, the third expansion triggers this. The next node from the open
                // list is closed and becomes the partial path's endpoint.
                if (findCount <= count && !_openList.IsEmpty())
                {
                    PathNode tempPathNode = _openList.Pop();
                    _closeList.Add(tempPathNode.position, tempPathNode);
                    _endLimitPos = tempPathNode.position;
                    isEndByLimit = true;
                }
            }
        }
        private List<Vector2i> _GetFinalPathList()
        {
            return GetPath(_endPos);
        }

        /// <summary>
        /// Recurses once per path step, so deep recursion grows with path length.
        /// </summary>
        private void _SetFinalPathList(PathNode endNode, List<Vector2i> result)
        {
            result.Add(endNode.position);
            if (endNode.parent != null)
            {
                _SetFinalPathList(endNode.parent, result);
            }
        }

        private void _ResetData()
        {
            isEndByLimit = false;
            _openList.Clear();
            _closeList.Clear();
        }

        //取得H值
        private int _GetHValue(Vector2i pos)
        {
            // Manhattan distance. For example, pos (2,3) with end (5,1) gives 3 + 2 = 5.
            return Mathf.Abs(pos.x - _endPos.x) + Mathf.Abs(pos.y - _endPos.y);
        }

        //创建一个路径点
        private PathNode _CreateAPathNodeData(Vector2i pos, PathNode parent,int i)
        {
            // The G value comes from RefreshGValue after the parent is set, so the parent must be
            // assigned first.
            PathNode p = new PathNode();
            p.parent = parent;
            p.position = pos;
            p.RefreshGValue();
            p.hValue = _GetHValue(pos);
            return p;
        }
    }
}
