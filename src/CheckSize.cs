/*
 * Searches a set of allowed cell indices for a size-by-size square of cells that lies wholly
 * inside that set and avoids every cell in an exclusion array. Each candidate index is turned into
 * a row and column and adjusted by Tool.CalculateFloorTileOffsetIndex. The square is then scanned
 * row by row from that point, and the first square that fits returns true. The static closed set
 * and checking list are shared across calls and cleared on entry. Cells scanned in a row that then
 * fails go into closed, so later candidates at those indices are skipped. r__ and c__ keep the
 * origin of the last candidate tried, so after a true result they hold the fitting square's
 * corner.
 */
using System.Collections.Generic;
using UnityEngine;

public class CheckSize {
    /// <summary>
    /// Indices ruled out as start points; AddToClose adds a 2x2 block of row*coloum+col values for
    /// each entry.
    /// </summary>
    private static HashSet<int> closed = new HashSet<int>();
    /// <summary>
    /// Indices that passed in the row being scanned; cleared at the start of every row, so only the
    /// failing row's cells get closed.
    /// </summary>
    private static List<int> checking = new List<int>();

    public static int r__;
    public static int c__;
    /// <summary>
    /// 检测区域是否可以放下当前proto size的建筑
    /// </summary>
    /// <param name="any">The legal index hash set</param>
    /// <param name="arr">cell array will filted</param>
    /// <param name="size">proto size</param>
    public static bool CheckSizeMeet(HashSet<int> any, Cell[] arr, int size) {
        closed.Clear();
        checking.Clear();
        int tr, tc;
        // Indices of the exclusion array; a List, so each Contains check walks the whole list.
        List<int> filte = new List<int>();
        for (int i = 0; arr != null && i < arr.Length; i++) {
            filte.Add(arr[i].index);
        }
        int count;
        int counted;
        count = 0;
        counted = 0;
        foreach (int index in any) {
            count++;
            if (closed.Contains(index)) {
                counted++;
                continue;//内部点已检测过
            }
            // Row and column come from integer division and remainder, e.g. coloum 10 and index 23
            // give row 2, column 3.
            tr = index / RealtimeData.Size.coloum;
            tc = index % RealtimeData.Size.coloum;
            Tool.CalculateFloorTileOffsetIndex(ref tr, ref tc);
            AddToClose(tr, tc);

            int r_ = r__ = tr; int c_ = c__ = tc;
            int rc, cc;
            bool noMeet = false;
            for (int i = 0; i < size; i++) {//行
                rc = r_; cc = c_;
                checking.Clear();
                for (int j = 0; j < size; j++) {//列
                    Cell cell = null;
                    try {
                        // Any exception from GetCell is swallowed, so a lookup that throws is
                        // treated like a null cell: out of bounds, and the square fails.
                        cell = Tool.GetCell(rc, cc);
                    }
                    catch {
                    }
                    if (cell != null) {
                        int temp_index = cell.index;
                        // A cell fails when it is excluded or not in the allowed set, so the whole
                        // square must lie within any.
                        if (filte.Contains(temp_index) || !any.Contains(temp_index)) {//与建筑物重叠了
                            noMeet = true;
                            break;//终止循环，闭合此单元
                        } else {
                            checking.Add(temp_index);
                        }
                    } else {
                        noMeet = true;//超出边界
                        break;
                    }
                    cc++;
                }
                if (noMeet) {//闭合已测试过的单元
                    // Only cells that passed in this failing row are closed; cells from earlier
                    // rows of the same square stay open as candidates.
                    for (int checki = 0; checki < checking.Count; checki++) {
                        tr = checking[checki] / RealtimeData.Size.coloum;
                        tc = checking[checki] % RealtimeData.Size.coloum;
                        Tool.CalculateFloorTileOffsetIndex(ref tr, ref tc);
                        AddToClose(tr, tc);
                    }
                    break;//终止此循环
                }
                r_++;
            }
            if (!noMeet) {//选中的区域可以容纳阁楼
                return true;
            }
        }
        // Reached when any is empty or no candidate square fits.
        return false;
    }

    /// <summary>
    /// Marks (r,c), (r+1,c), (r+1,c+1) and (r,c+1); e.g. coloum 10, r 2, c 3 adds 23, 33, 34 and
    /// 24. If (r,c) is already closed it returns at once and the other three are not added.
    /// </summary>
    private static void AddToClose(int r, int c) {
        if (closed.Contains(r * RealtimeData.Size.coloum + c)) {
            return;
        }
        closed.Add(r * RealtimeData.Size.coloum + c);
        closed.Add((r + 1) * RealtimeData.Size.coloum + c);
        closed.Add((r + 1) * RealtimeData.Size.coloum + c + 1);
        closed.Add(r * RealtimeData.Size.coloum + c + 1);
    }
}
