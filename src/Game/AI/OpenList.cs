/*
 * Keeps the open set as a circular doubly linked list around the sentinel root, sorted ascending
 * by h, with a HashSet for membership tests. Add scans from the front for its slot and Pop takes
 * the front node. Link nodes are recycled through a static pool shared by all lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Game.AI
{
    /// <summary>
    /// OpenList 的链表实现
    /// </summary>
    public class OpenList
    {
        public class Node
        {
            public Node pre;
            public Node next;
            public PathNode node;
        }
        static Stack<Node> Q = new Stack<Node>();
        static Node New() { if (Q.Count <= 0) { return new Node(); } return Q.Pop(); }
        /// <summary>
        /// Links and payload are nulled before pooling so a pooled link keeps no PathNode alive.
        /// </summary>
        static void Push(Node node) { node.pre = null; node.next = null; node.node = null; Q.Push(node); }

        Node root;// 哨兵节点
        /// <summary>
        /// Counts distinct PathNodes in the HashSet, compared by reference.
        /// </summary>
        public int Count { get { return mOpenListContainer.Count; } }

        /// <summary>
        /// 占用检查
        /// </summary>
        private HashSet<PathNode> mOpenListContainer = new HashSet<PathNode>();


        public OpenList()
        {
            root = new Node();
            root.pre = root;
            root.next = root;
        }

        public bool Contains(PathNode node)
        {
            return mOpenListContainer.Contains(node);
        }

        /// <summary>
        /// 通过Value 升序 插入
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public void Add(PathNode node)
        {
            Node first = root.next, temp;
            for (; first != root; first = first.next)
            {
                // >= puts the new node before the first one with equal h, so among ties the newest
                // pops first. E.g. h 2,5,5 plus a new 5 becomes 2, new 5, 5, 5. If no node
                // qualifies, first is root and the node goes to the tail.
                if (first.node.h >= node.h)
                {
                    break;
                }
            }

            temp = New();
            temp.node = node;

            temp.pre = first.pre;
            temp.next = first;
            first.pre.next = temp;
            first.pre = temp;

            mOpenListContainer.Add(node);
        }

        public override string ToString()
        {
            StringBuilder str = new StringBuilder();
            for (var first = root.next; first != root; first = first.next)
            {
                str.AppendFormat("node: {0}  \n", first.node);
            }
            return str.ToString();
        }

        public PathNode Pop()
        {
            if (root.next != root)
            {
                var first = root.next;
                root.next = first.next;
                first.next.pre = root;
                PathNode node = first.node;
                mOpenListContainer.Remove(node);
                Push(first);
                return node;
            }
            // An empty list returns null.
            return null;
        }

        public void Clear()
        {
            Node first = root.next, next;
            while (first != root)
            {
                next = first.next;
                Push(first);
                first = next;
            }
            // Links go back to the pool above; the sentinel is then re-linked to itself.
            mOpenListContainer.Clear();
            root.pre = root;
            root.next = root;
        }
    }

}
