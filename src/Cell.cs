/*
 * Holds one grid cell, a stack pool that reuses Cell objects, the Layer bit flags that are OR-ed
 * into a cell's int layer, and a Mesh quad kept per cell. Each cell stores its own row and column,
 * and index flattens them using the shared column count in RealtimeData.Size. Static int copies of
 * some flags let Creator pass them to Tool helpers by ref.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class Cell{

    public static readonly int DEFAULT_LAYER = (int)Layer.Edit;
    public int layer;
    public short r;
    public short c;

    public short plot;          //地皮
    public short grass;         //草地
    public byte gIndex;         //草地索引
    public byte pIndex;         //地皮索引

    public bool forceWhite;     //强制亮白

    public byte wIndex;        //墙体索引  
    public byte rIndex;        //墙体区域索引

    public string buildkey;     //建筑key

    //---------对象池队列-----------

    static Stack<Cell> Q = new Stack<Cell>();

    /// <summary>
    /// 返回一个新的格子 以空白格的形式
    /// </summary>
    /// <returns></returns>
    public static Cell New()
    {
		// A popped cell keeps whatever values it held when released; Creator.CreatorMap overwrites
		// r, c and layer itself.
		return Q.Count > 0 ? Q.Pop() : new Cell();
    }

    public static void Release(Cell cell)
    {
        // The pool keeps at most 1000 cells; cells released past that are not stored.
        if (Q.Count < 1000)
        {
            Q.Push(cell);
        }
    }

    //---------对象池队列-----------

    public enum Layer
    {
        /// <summary>
        /// Each value is a distinct power of two so several can be held at once in Cell.layer; the
        /// Walk values 8, 16, 32 and 64 shifted right by 3 give 1, 2, 4 and 8, which Creator uses
        /// as a wall's rotate and sprite suffix.
        /// </summary>
        [EnumLabel("锁定")]
        Lock=1,
        [EnumLabel("可编辑")]
        Edit=2,
        [EnumLabel("可建造")]
        Build=4,
        [EnumLabel("左下行走")]
        Walk_LB=8,
        [EnumLabel("右下行走")]
        Walk_RB=16,
        [EnumLabel("左上行走")]
        Walk_LT=32,
        [EnumLabel("右上行走")]
        Walk_RT=64,
        [EnumLabel("被建筑占用")]
        OccupiedByBuilding=128,
        [EnumLabel("被墙面占用")]
        OccupiedByWall=256,
        [EnumLabel("科室区")]
        Department=512,
        [EnumLabel("贴墙")]
        CloseToWall=1024,
        [EnumLabel("被门占用")]
        OccupiedByDoor=2048,
        [EnumLabel("路面")]
        Way=4096,
        [EnumLabel("公路")]
        Highway=8192,
        [EnumLabel("等待")]
        Wait=16384,
        [EnumLabel("水")]
        Water = 32768,
        [EnumLabel("草")]
        Grass = 65536,
    }

    /// <summary>
    /// 格子网格
    /// </summary>
    public class Mesh{
        public int index;
        public int display;
        public int color;
        public Vector3[] vertices;
        public int[] triangles;
        public Vector3 center;

        public Vector2 min
        {
            get
            {
                // On x the box is uneven: min and lt reach 0.22222222 left of center, while max
                // and rb reach 0.44444445 right; on y all four reach 0.22222222.
                return new Vector2(center.x - 0.22222222f, center.y - 0.22222222f);
            }
        }

        public Vector2 max
        {
            get
            {
                return new Vector2(center.x + 0.44444445f, center.y + 0.22222222f);
            }
        }

        public Vector2 lt
        {
            get
            {
                return new Vector2(center.x - 0.22222222f,center.y + 0.22222222f);
            }
        }

        public Vector2 rb
        {
            get
            {
                return new Vector2(center.x + 0.44444445f, center.y - 0.22222222f);
            }
        }

        public Mesh()
        {
            vertices = new Vector3[4];
        }

        /// <summary>
        /// Sized for capacity quads at 4 vertices and 6 triangle indices each, so capacity 10 gives
        /// 40 vertices and 60 indices; the parameterless constructor holds one quad and leaves
        /// triangles null.
        /// </summary>
        public Mesh(int capacity){
            int num=capacity*4;
            vertices=new Vector3[num];
            triangles=new int[capacity*6];
        }
    }

    //-------------------------

    /// <summary>
    /// 占用码值
    /// </summary>
    public static int departmentLayer = 512;
    /// <summary>
    /// These are plain static fields rather than readonly because Creator passes them to
    /// Tool.Contain by ref, which a readonly field would not allow.
    /// </summary>
    public static int doorLayer = 2048;
    public static int occupiedByBuilding = (int)Cell.Layer.OccupiedByBuilding;
    public static int closeToWallLayer = (int)Cell.Layer.CloseToWall;
    public static int buildLayer = (int)Cell.Layer.Build;
    public static int lockLyaer = (int)Cell.Layer.Lock;
    public static int highwayLyaer = (int)Cell.Layer.Highway;

    public int index
    {
        // Row-major flat index: with 50 columns, cell (2, 3) gives 2 * 50 + 3 = 103.
        get { return r * RealtimeData.Size.coloum + c; }
    }

	/// <summary>
	/// forceWhite and buildkey are not copied and keep the target's values.
	/// </summary>
	public void CopyTo(Cell cell)
	{
		cell.r = r;
		cell.c = c;
		cell.layer = layer;
		cell.plot = plot;
        cell.pIndex = pIndex;
        cell.grass = grass;
        cell.gIndex = gIndex;
        cell.wIndex = wIndex;
        cell.rIndex = rIndex;
    }
}
