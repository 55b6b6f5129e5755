/*
 * Builds static lookup grids that map each cell to the horizontal or vertical segment covering it,
 * using the segments in list. InitSegment sizes both grids and then calls Init. Init clears every
 * cell and writes each segment back, so it must run again whenever list changes.
 */
using System.Collections.Generic;

namespace Game.AI
{
    /// <summary>
    /// 视线范围
    /// </summary>
    public class LineSearch
    {
        public static Segment[,] horizontal;
        public static Segment[,] vertical;
        public static int X_MAX = 0;
        public static int Y_MAX = 0;
        public static List<Segment> list = new List<Segment>();

        /// <summary>
        /// 设置最大值 并初始化数据
        /// </summary>
        /// <param name="r"></param>
        /// <param name="c"></param>
        public static void InitSegment(int r, int c)
        {
            Y_MAX = r;
            X_MAX = c;
            horizontal = new Segment[r, c];
            vertical = new Segment[r, c];
            Init();
        }

        /// <summary>
        /// 设置线段
        /// </summary>
        public static void Init()
        {
            for (int i = 0; i < Y_MAX; i++)
            {
                for (int j = 0; j < X_MAX; j++)
                {
                    horizontal[i, j] = null;
                    vertical[i, j] = null;
                }
            }
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].horizontal)
                {
                    for (int j = list[i].start.y; j <= list[i].end.y; j++)
                    {
                        // A horizontal segment fills row start.x from column start.y to end.y.
                        // Nothing is written when end.y is below start.y, and a later segment
                        // overwrites an earlier one on shared cells.
                        horizontal[list[i].start.x, j] = list[i];
                    }
                }
                else
                {
                    for (int j = list[i].start.x; j <= list[i].end.x; j++)
                    {
                        vertical[j, list[i].start.y] = list[i];
                    }
                }
            }
        }
    }
}
