/*
 * Builds and rebuilds the objects behind the grid map: cell data, per-cell quad meshes, prefabs
 * loaded for building, and pooled EntityPart and wall entities. The wall refresh methods walk a
 * group's cells, look up a 4-bit wall index in the static Layer table, and reuse the group's
 * existing wall entities in order before handing leftovers to PushWall and calling Grouping. All
 * grid sizes and bounds come from RealtimeData, and CreatorMapCellMeshs must run before any wall
 * placement because positions are read from RealtimeData.Map.meshs.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using System.Linq;

/// <summary>
/// 生成器 负责创建部分对象
/// </summary>
public class Creator
{

    /// <summary>
    /// 创建搭建对象
    /// </summary>
    /// <param name="name"></param>
    /// <returns></returns>
    public static GameObject CreateBuildObj(string name)
    {
        GameObject go = null;
        // Returns null when the load mode is neither Resource nor AssetsBundle or when no asset is
        // found; otherwise it returns an instantiated copy, leaving the loaded prefab itself
        // unchanged.
        if (ProjectSettings.AssetLoadMode == AssetLoadMode.Resource)
        {
            go = Resources.Load("windows/" + name, typeof(GameObject)) as GameObject;
        }
        else if (ProjectSettings.AssetLoadMode == AssetLoadMode.AssetsBundle)
        {
            var loader = DefaultLoader.New();
            loader.Set(name, false);
            go = LoadMgr.LoadAsset(loader) as GameObject;
        }

        if (go != null)
            go = GameObject.Instantiate(go);

        return go;
    }

    /// <summary>
    /// 格子数据 重置
    /// </summary>
    public static void ResetMap(Map map)
    {
        // Expects every map.data entry to exist already, as CreatorMap leaves it; wIndex, buildkey
        // and forceWhite are not reset here.
        var rowLen = RealtimeData.Size.row;
        var columnLen = RealtimeData.Size.coloum;
        for (int r = 0; r < rowLen; r++)
            for (int c = 0; c < columnLen; c++)
            {
                if (Tool.Round.Out(r, c))
                {
                    map.data[r, c].layer = Cell.lockLyaer;
                }
                else
                {
                    map.data[r, c].layer = Cell.DEFAULT_LAYER;
                }

                //重置确保刷新井盖绘制

                map.data[r, c].plot = map.data[r, c].grass = map.data[r, c].gIndex = map.data[r, c].pIndex = map.data[r, c].rIndex = 0;

                //发通知改变
                if (!Tool.Round.Out(r, c))
                {
                    // Locked cells outside the round bounds get no redraw request.
                    GameMgr.MapDraw.SendDrawSlice(r, c);
                }
            }

    }

    /// <summary>
    /// 格子数据 创建
    /// </summary>
    /// <param name="map"></param>
    public static void CreatorMap(Map map)
    {
        var rowLen = RealtimeData.Size.row;
        var columnLen = RealtimeData.Size.coloum;
        StringBuilder sb = new StringBuilder();
        // sb is never written to; the catch logs the exception and passes it on to the caller.
        try
        {
            // The array is allocated only when missing, so a repeat call keeps existing cells with
            // their plot, grass and wall data and resets only r, c and layer.
            if (map.data == null)
            {
                map.data = new Cell[rowLen, columnLen];
            }


            for (int r = 0; r < rowLen; r++)
                for (int c = 0; c < columnLen; c++)
                {                    
                    if (map.data[r, c] == null)
                    {
                        map.data[r, c] = Cell.New();
                    }
                    map.data[r, c].r = (short)r;
                    map.data[r, c].c = (short)c;
                    if (Tool.Round.Out(r, c))
                    {
                        map.data[r, c].layer = Cell.lockLyaer;
                    }
                    else
                    {

                        map.data[r, c].layer = Cell.DEFAULT_LAYER;
                    }
                }
        }
        catch (Exception e)
        {
            Debug.Log(sb.ToString());
            Debug.LogException(e);
            throw;
        }
    }

    /// <summary>
    /// 格子创建网格
    /// </summary>
    public static void CreatorMapCellMeshs(Map map)
    {
        // The quad reaches 0.44444445 each way on x and 0.22222222 each way on y around the cell's
        // world center, at z 7.
        var h2 = 0.44444445f;
        var w2 = 0.22222222f;
        // The array covers the whole grid, but only cells from rMin to rMax and cMin to cMax
        // inclusive get a Mesh; the others stay null.
        map.meshs = new Cell.Mesh[RealtimeData.Size.row, RealtimeData.Size.coloum];
        var rMax = RealtimeData.Round.rMax;
        var cMax = RealtimeData.Round.cMax;
        var temp = map.data;
        for (int r = RealtimeData.Round.rMin; r <= rMax; r++)
            for (int c = RealtimeData.Round.cMin; c <= cMax; c++)
            {
                map.meshs[r, c] = new Cell.Mesh();
                map.meshs[r, c].center = Tool.Cell2World(r, c);
                map.meshs[r, c].vertices[3] = map.meshs[r, c].center + new Vector3(h2, -w2, 7f);
                map.meshs[r, c].vertices[2] = map.meshs[r, c].center + new Vector3(-h2, -w2, 7f);
                map.meshs[r, c].vertices[0] = map.meshs[r, c].center + new Vector3(-h2, w2, 7f);
                map.meshs[r, c].vertices[1] = map.meshs[r, c].center + new Vector3(h2, w2, 7f);
                // Vertex 0 is top-left, 1 top-right, 2 bottom-left and 3 bottom-right, so the
                // triangles 0-1-2 and 1-3-2 share the 1-2 diagonal.
                map.meshs[r, c].triangles = new int[] { 0, 1, 2, 1, 3, 2 };
            }
    }

    static Queue<EntityPart> partList = new Queue<EntityPart>();

    /// <summary>
    /// Takes a queued part when one exists, otherwise a new one; queued parts had key, roomKey,
    /// partId, rotate and isCreating reset by PushPartEntity.
    /// </summary>
    public static EntityPart CreatorPart()
    {
        EntityPart p = partList.Count > 0 ? partList.Dequeue() : null;

        p = p == null ? new EntityPart() : p;
        return p;
    }

    /// <summary>
    /// 回收
    /// </summary>
    public static void PushPartEntity(IEntity entity)
    {
        if (entity == null) return;      

        // The Contains scan stops a part from being queued twice; entities that are not EntityPart
        // are ignored.
        if (entity is EntityPart && !partList.Contains(entity as EntityPart))
        {
            (entity as EntityPart).isCreating = false;
            (entity as EntityPart).key = "";
            (entity as EntityPart).roomKey = "";
            (entity as EntityPart).partId = 0;
            (entity as EntityPart).rotate = 0;
            partList.Enqueue(entity as EntityPart);
        }
    }


    public static void ClearPart()
    {
        partList.Clear();
    }

    //---------Entity---------------
    static Stack<IEntity> Q_Walls = new Stack<IEntity>();

    /// <summary>
    /// Indexed by the wall index from Tool.GetWallIndex, from 0 to 15; a null entry means no wall
    /// sprite for that index. For example index 1 yields two walls, Walk_LT (rotate 4) and Walk_LB
    /// (rotate 1).
    /// </summary>
    static Cell.Layer[][] Layer = new Cell.Layer[][]{
         null,
         new Cell.Layer[]{Cell.Layer.Walk_LT,Cell.Layer.Walk_LB},
         new Cell.Layer[]{Cell.Layer.Walk_LB,Cell.Layer.Walk_RB},
         new Cell.Layer[]{Cell.Layer.Walk_LB},
         new Cell.Layer[]{Cell.Layer.Walk_LT,Cell.Layer.Walk_RT},
         new Cell.Layer[]{Cell.Layer.Walk_LT},
         null,null,
         new Cell.Layer[]{Cell.Layer.Walk_RT,Cell.Layer.Walk_RB},
         null,
         new Cell.Layer[]{Cell.Layer.Walk_RB},
         null,
         new Cell.Layer[]{Cell.Layer.Walk_RT},
         null,null,null,
    };

    public static IEntity CreatorWall()
    {
        return CreatorWall(null);
    }

    static IEntity CreatorWall(string sprite)
    {
        return CreatorWall(null, sprite);
    }

    /// <summary>
    /// Reuses the given entity, or else pops one from Q_Walls, or else makes an EntityWall; a
    /// GameObject with a SpriteRenderer under GameMgr.DrawRoot is made only when the entity has
    /// none.
    /// </summary>
    static IEntity CreatorWall(IEntity entity, string sprite)
    {
        if (entity == null)
            entity = Q_Walls.Count > 0 ? Q_Walls.Pop() : new EntityWall();
        if (entity.go == null)
        {
            entity.go = new GameObject("wall");
            entity.spr = entity.go.AddComponent<SpriteRenderer>();
            entity.go.transform.SetParent(GameMgr.DrawRoot);
        }

        // A null or empty name keeps whatever sprite the reused entity already had.
        if (!string.IsNullOrEmpty(sprite))
            entity.spr.sprite = AtlasMgr.GetSprite("units", sprite);
        entity.spr.color = Color.white;
        entity.spr.enabled = true;
        entity.spr.sharedMaterial = RealtimeData.SpriteMat;
        //进入专业编辑模式时 层级有变化
        entity.spr.sortingLayerID = SortingLayer.layers[5].id;
        return entity;
    }

    public static IEntity CreatorWall(IEntity entity, Display display, Cell.Layer layer)
    {

        // The suffix is the Walk flag shifted right by 3, e.g. Walk_RB (16) gives "<prefab>_2".
        string sprite = $"{display.prefab}_{(int)layer >> 3}";
        return CreatorWall(entity, sprite);
    }

        /// <summary>
        /// Rebuilds every wall sprite of the group from room.plot and rewrites each included cell's
        /// walk bits. The Nth wall produced reuses the Nth entity already in room.wall, so calling
        /// it again for an unchanged group creates no new entities.
        /// </summary>
        public static void RefreshWalls(IPlotGroup room, Func<Cell, bool> onExclude)
        {
            int entityIndex = 0;

            bool isRoute = room is PlotGroup;
            // This checks the exact runtime type RoomGroup, so a subclass gets the route weights;
            // the Cell[] overload tests IRoomGroup instead.
            bool isRoomArea = room.GetType().Equals(typeof(RoomGroup));

            Display display = XmlMgr.Inst.displays.GetDataById(XmlMgr.Inst.props.GetDataById(room.wallID).display);

            int wIndex = 0;
            int layerIndex = 0;

            //重算一遍位置方向总值
            room.wall.ClearDir();

            foreach (var index in room.plot)
            {
                var cell = Tool.GetCell(index);
                if (onExclude(cell)) continue;

                // The result indexes the 16-entry Layer table, so it must lie between 0 and 15.
                wIndex = Tool.GetWallIndex(room, cell);

                layerIndex = wIndex;

                // For a route group, a cell inside a department takes its stored rIndex for the
                // walk bits instead of the wall index.
                if (isRoute && Tool.Contain(ref cell.layer, ref Cell.departmentLayer))  //道路
                {
                    layerIndex = cell.rIndex;
                }

                // Cells occupied by a building keep their layer; others have the Tool.Walk[15]
                // bits cleared and then Tool.Walk[layerIndex] set, with layerIndex capped at 15.
                if (!Tool.Contain(ref cell.layer, ref Cell.occupiedByBuilding))
                {
                    Tool.Exclude(ref cell.layer, Tool.Walk[15]);
                }

                //贴墙
                if (!Tool.Contain(ref cell.layer, ref Cell.occupiedByBuilding))
                {
                    cell.layer |= Tool.Walk[Mathf.Min(layerIndex, 15)];
                }
                if (Layer[wIndex] != null && Layer[wIndex] != null)
                {
                    for (int i = 0; i < Layer[wIndex].Length; i++)
                    {
                        // Past the end of room.wall the entity is null, so CreatorWall takes one
                        // from the pool or makes a new one.
                        IEntity entity = room.wall.Count <= entityIndex ? null : room.wall.Get(entityIndex);
                        entity = CreatorWall(entity, display, Layer[wIndex][i]);

                        entity.r = cell.r;
                        entity.c = cell.c;
                        entity.index = cell.index;

                        entity.rotate = (int)Layer[wIndex][i] >> 3;
                        entity.weight = GetWallWeight(isRoomArea, entity.rotate);

                        // Requires a Mesh at meshs[r, c] and a sprite named "<prefab>_<rotate>" in
                        // the units atlas, because its rect height is read.
                        entity.position = Tool.CalculateWallPosition(RealtimeData.Map.meshs[cell.r, cell.c], Layer[wIndex][i], entity.spr.sprite.rect.height);

                        room.wall.Add(entity);
                        entityIndex++;
                    }
                }
            }

            //对象池回收
            for (int i = entityIndex; i < room.wall.Count;)
            {
                IEntity entity = room.wall.Get(i);
                PushWall(room, entity);
            }

            //排序
            room.wall.Grouping();
        }

    /// <summary>
    /// Same placement as RefreshWalls but over the given cells, and it leaves each cell's layer
    /// bits unchanged.
    /// </summary>
    public static void SetWallsPos(IPlotGroup room, Func<Cell, bool> onExclude, Dictionary<int, Cell> cellDic)
    {
        int entityIndex = 0;

        bool isRoute = room is PlotGroup;
        bool isRoomArea = room.GetType().Equals(typeof(RoomGroup));

        Display display = XmlMgr.Inst.displays.GetDataById(XmlMgr.Inst.props.GetDataById(room.wallID).display);

        int wIndex = 0;
        int layerIndex = 0;

        //重算一遍位置方向总值
        room.wall.ClearDir();

        foreach (var item in cellDic)
        {
            Cell cell = item.Value;
            if (onExclude(cell)) continue;

            wIndex = Tool.GetWallIndex(room, cell);

            if (isRoute && Tool.Contain(ref cell.layer, ref Cell.departmentLayer))  //道路
            {
                layerIndex = cell.rIndex;
            }

            if (Layer[wIndex] != null && Layer[wIndex] != null)
            {
                for (int i = 0; i < Layer[wIndex].Length; i++)
                {
                    IEntity entity = room.wall.Count <= entityIndex ? null : room.wall.Get(entityIndex);
                    entity = CreatorWall(entity, display, Layer[wIndex][i]);

                    entity.r = cell.r;
                    entity.c = cell.c;
                    entity.index = cell.index;

                    entity.rotate = (int)Layer[wIndex][i] >> 3;
                    entity.weight = GetWallWeight(isRoomArea, entity.rotate);

                    entity.position = Tool.CalculateWallPosition(RealtimeData.Map.meshs[cell.r, cell.c], Layer[wIndex][i], entity.spr.sprite.rect.height);

                    room.wall.Add(entity);
                    entityIndex++;
                }
            }
        }

        //对象池回收
        for (int i = entityIndex; i < room.wall.Count;)
        {
            IEntity entity = room.wall.Get(i);
            PushWall(room, entity);
        }

        //排序
        room.wall.Grouping();
    }

    /// <summary>
    /// 重排
    /// </summary>
    /// <param name="isRoom">是否区域（反 道路）</param>
    /// <param name="rotate"></param>
		/// <returns></returns>
		static int GetWallWeight(bool isRoom, int rotate)
    {
        // Maps rotate 1, 2, 4 and 8 to 2, 1, -1 and -2 for room areas and to 4, 3, -3 and -4
        // otherwise; any other rotate gives 0.
        if (rotate == 1)
        {
            return isRoom ? 2 : 4;
        }
        if (rotate == 2)
        {
            return isRoom ? 1 : 3;
        }
        if (rotate == 4)
        {
            return isRoom ? -1 : -3;
        }
        if (rotate == 8)
        {
            return isRoom ? -2 : -4;
        }
        return 0;
    }

    /// <summary>
    /// Door rotates run 0 to 3: 0, 1, 2 and 3 give 2, -1, 1 and -2 for rooms and 4, -3, 3 and -4
    /// otherwise.
    /// </summary>
    public static int GetDoorWeight(bool isRoom, int rotate)
    {
        if (rotate == 0)
        {
            return isRoom ? 2 : 4;
        }
        if (rotate == 1)
        {
            return isRoom ? -1 : -3;
        }
        if (rotate == 2)
        {
            return isRoom ? 1 : 3;
        }
        if (rotate == 3)
        {
            return isRoom ? -2 : -4;
        }
        return 0;
    }

    /// <summary>
    /// Hides the sprite, moves it back under DrawRoot, drops it from Collector and from the group,
    /// and pools it once; r may be null when the entity belongs to no group.
    /// </summary>
    public static void PushWall(IPlotGroup r, IEntity entity)
    {
        if (entity != null)
        {
            if (entity.spr)
                entity.spr.enabled = false;
            if (entity.go)
                entity.go.transform.SetParent(GameMgr.DrawRoot);
            Collector.RemoveEntity(entity.key);
            if (r != null) r.wall.Remove(entity);
            if (!Q_Walls.Contains(entity)) Q_Walls.Push(entity);
        }
    }

    /// <summary>
    /// Adds walls for one cell without reusing group entries, touching cell.layer, clearing
    /// directions or calling Grouping.
    /// </summary>
    public static void AddNewWall(IPlotGroup room, Cell cell)
    {
        Display display = XmlMgr.Inst.displays.GetDataById(XmlMgr.Inst.props.GetDataById(room.wallID).display);
        int wIndex = Tool.GetWallIndex(room, cell);

        for (int i = 0; i < Layer[wIndex].Length; i++)
        {
            IEntity entity = null;
            entity = CreatorWall(entity, display, Layer[wIndex][i]);

            entity.r = cell.r;
            entity.c = cell.c;
            entity.index = cell.index;

            entity.rotate = (int)Layer[wIndex][i] >> 3;
            entity.weight = GetWallWeight(room is IRoomGroup, entity.rotate);
            entity.position = Tool.CalculateWallPosition(RealtimeData.Map.meshs[cell.r, cell.c], Layer[wIndex][i], entity.spr.sprite.rect.height);

            room.wall.Add(entity);
        }
    }

    /// <summary>
    /// Array form of RefreshWalls: walls are built in array order, and leftover entities past the
    /// last one built are returned to the pool.
    /// </summary>
    public static void RefreshWalls(Cell[] cells, IPlotGroup room, Func<Cell, bool> onExclude)
    {
        int entityIndex = 0;

        Display display = XmlMgr.Inst.displays.GetDataById(XmlMgr.Inst.props.GetDataById(room.wallID).display);

        int wIndex = 0;
        int layerIndex = 0;

        //重算一遍位置方向总值
        room.wall.ClearDir();

        bool isRoute = room is PlotGroup;

        for (int i = 0; i < cells.Length; i++)
        {
            if (onExclude(cells[i])) continue;

            wIndex = Tool.GetWallIndex(room, cells[i]);

			layerIndex = wIndex;

			if (isRoute && Tool.Contain(ref cells[i].layer, ref Cell.departmentLayer))  //道路
            {
                layerIndex = cells[i].rIndex;
            }

            if (!Tool.Contain(ref cells[i].layer, ref Cell.occupiedByBuilding))
            {
                Tool.Exclude(ref cells[i].layer, Tool.Walk[15]);
            }

            //贴墙
            if (!Tool.Contain(ref cells[i].layer, ref Cell.occupiedByBuilding))
            {
                cells[i].layer |= Tool.Walk[Mathf.Min(layerIndex, 15)];
            }
            if (Layer[wIndex] != null)
            {
                for (int j = 0; j < Layer[wIndex].Length; j++)
                {
                    IEntity entity = room.wall.Count <= entityIndex ? null : room.wall.Get(entityIndex);
                    entity = CreatorWall(entity, display, Layer[wIndex][j]);

                    entity.r = cells[i].r;
                    entity.c = cells[i].c;
                    entity.index = cells[i].index;

                    entity.rotate = (int)Layer[wIndex][j] >> 3;
                    // Uses the IRoomGroup interface test, so any implementing type gets the room
                    // weights.
                    entity.weight = GetWallWeight(room is IRoomGroup, entity.rotate);

                    entity.position = Tool.CalculateWallPosition(RealtimeData.Map.meshs[cells[i].r, cells[i].c], Layer[wIndex][j], entity.spr.sprite.rect.height);

                    room.wall.Add(entity);
                    entityIndex++;
                }
            }
        }

        //对象池回收
        for (int i = entityIndex; i < room.wall.Count;)
        {
            IEntity entity = room.wall.Get(i);
            PushWall(room, entity);
        }

        //排序
        room.wall.Grouping();
    }

    /// <summary>
    /// Returns false for a null list, otherwise whether layer appears in it.
    /// </summary>
    static bool CantainWall(Cell.Layer[] list, Cell.Layer layer)
    {
        if (list == null)
            return false;
        for (int i = 0; i < list.Length; i++)
        {
            if (list[i] == layer)
            {
                return true;
            }
        }
        return false;
    }
}
