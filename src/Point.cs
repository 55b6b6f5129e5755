/*
 * Mutable row/column pair; the empty constructor gives (0, 0).
 */
using UnityEngine;
public class Point
{
    public int r;
    public int c;
    public Point() { }
    public Point(int r,int c) { this.r = r; this.c = c; }
}
