/*
 * A min-heap of path nodes ordered by fValue, paired with a dictionary from grid position to node
 * for membership tests and lookup. Nodes sit in a 1-based list whose slot 0 holds a null
 * placeholder, so the node at index i has children 2i and 2i+1 and parent i/2. Add sifts a node
 * up, Pop removes the smallest node and sifts the moved last node down, and Retaxis sifts a node
 * up again after its fValue has dropped. Every swap writes the new slot into the node's
 * indexInBinaryHeap, which lets Retaxis find a node without searching.
 */
using System.Collections.Generic;

namespace AStarPath
{
    public class BinaryHeap
    {
        /// <summary>
        /// Counts the placeholder too, so an empty heap reports 1 and a heap with three nodes
        /// reports 4.
        /// </summary>
        public int length
        {
            get { return _pathData.Count; }
        }
        private Dictionary<Vector2i, PathNode> _pathDic = new Dictionary<Vector2i, PathNode>();
        private List<PathNode> _pathData = new List<PathNode>();

        public BinaryHeap()
        {
            _pathData.Add(null);
        }

        public void Clear()
        {
            _pathData.Clear();
            _pathDic.Clear();
            // Re-adds the placeholder after clearing; without it the next Add would put the root
            // at index 0.
            _pathData.Add(null);
        }

        public bool IsEmpty()
        {
            return length <= 1;
        }

        public bool IsContain(Vector2i pos)
        {
            return _pathDic.ContainsKey(pos);
        }

        public void Add(PathNode data)
        {
            _pathData.Add(data);

            // Indexer assignment, so a second node with the same position replaces the dictionary
            // entry while both stay in the list.
            _pathDic[data.position] = data;

            int index = length - 1;
            data.indexInBinaryHeap = index;
            while (true)
            {
                // Sift-up example: adding fValue 3 at index 5 compares it with index 2 and swaps
                // if that node is larger, then does the same with index 1; a parent index of 0
                // stops the loop before the placeholder is compared.
                int parIndex = index / 2;
                if (parIndex == 0 || _pathData[index].fValue >= _pathData[parIndex].fValue)
                {
                    break;
                }
                _DataExchange(index, parIndex);
                index = parIndex;
            }
        }

        public PathNode Pop()
        {
            if (length <= 1)
            {
                return null;
            }

            PathNode node = _pathData[1];
            // Moves the last node into the root; with a single node this copies it onto itself,
            // and RemoveAt then drops it.
            _pathData[1] = _pathData[_pathData.Count - 1];
            _pathData.RemoveAt(_pathData.Count - 1);

            _pathDic.Remove(node.position);
            if (length <= 1)
            {
                return node;
            }
            int index = 1;
            // The moved node still records its old last slot, so its index is reset before sifting
            // down.
            _pathData[1].indexInBinaryHeap = 1;
            while (true)
            {
                int leftIndex = index * 2;
                int rightIndex = index * 2 + 1;

                if (leftIndex >= length)
                {
                    break;
                }

                if (leftIndex == length - 1)
                {
                    if (_pathData[index].fValue <= _pathData[leftIndex].fValue)
                    {
                        break;
                    }

                    _DataExchange(index, leftIndex);
                    index = leftIndex;
                    continue;
                }
                if (rightIndex < length)
                {
                    // With two children it swaps with the smaller one, taking the left on ties, so
                    // the new parent is no larger than either child.
                    if (_pathData[leftIndex].fValue <= _pathData[rightIndex].fValue)
                    {
                        if (_pathData[index].fValue <= _pathData[leftIndex].fValue)
                        {
                            break;
                        }
                        _DataExchange(leftIndex, index);
                        index = leftIndex;
                        continue;
                    }
                    if (_pathData[index].fValue <= _pathData[rightIndex].fValue)
                    {
                        break;
                    }
                    _DataExchange(rightIndex, index);
                    index = rightIndex;
                    continue;
                }
            }

            return node;
        }

        public PathNode GetPathNode(Vector2i nodePos)
        {
            return _pathDic[nodePos];
        }

        public void Retaxis(PathNode node)
        {
            Retaxis(node.indexInBinaryHeap);
        }

        public void Retaxis(Vector2i nodePos)
        {
            Retaxis(_pathDic[nodePos].indexInBinaryHeap);
        }

        /// <summary>
        /// Sifts up only; it assumes the node's fValue has not grown, because a larger value is
        /// never moved down.
        /// </summary>
        public void Retaxis(int index)
        {
            while (true)
            {
                int parIndex = index / 2;
                if (parIndex == 0 || _pathData[index].fValue >= _pathData[parIndex].fValue)
                {
                    break;
                }
                _DataExchange(index, parIndex);
                index = parIndex;
            }
        }

        private void _DataExchange(int a, int b)
        {
            PathNode node = _pathData[a];
            _pathData[a] = _pathData[b];
            _pathData[b] = node;
            _pathData[a].indexInBinaryHeap = a;
            _pathData[b].indexInBinaryHeap = b;
        }
    }

    public class PathNode
    {
        public Vector2i position;
        public int gValue { get; private set; }
        public int hValue;
        public int fValue { get { return gValue + hValue; } }
        public PathNode parent;
        public int indexInBinaryHeap;

        /// <summary>
        /// Each step costs 1, so gValue counts the parent links back to the start node; the
        /// parent's gValue must already be current.
        /// </summary>
        public void RefreshGValue()
        {
            if (parent == null)
            {
                gValue = 0;
                return;
            }

            gValue = parent.gValue + 1;
        }
    }
}
