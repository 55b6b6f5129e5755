/*
 * Plain containers: Position for a float x/y pair, and Map for the cell and mesh grids with draw
 * limits of 186 rows and 86 columns.
 */
using UnityEngine;
public class Position
{
    public float x;
    public float y;
}
public class Map
{
    public const int MaxDrawRow = 16 * 11 + 10;
    public const int MaxDrawColumn = 8 * 10 + 6;//86
    public Cell[,] data;
    public Cell.Mesh[,] meshs;
}
