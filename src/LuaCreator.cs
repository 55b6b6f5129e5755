/*
 * Creates scene objects by loading prefabs through UnityLuaOptimize.Load, trying ObjectPool first
 * where a pool key is known. A second part sets up a separate grid scene: CreateMadRoot builds its
 * root and camera, CreateMadMap places a map prefab under it and calls LoadMap to fill walkability
 * and path-search data, and DestroyMap tears both down. Map cells and prop keys encode positions
 * as row * 100 + column. EntityMad and EntityPerson objects are kept in stacks for reuse, with
 * their GameObjects returned to ObjectPool on release.
 */
using HotFix;
using System;
using System.Collections.Generic;
using UnityEngine;

public class LuaCreator
{
    public static GameObject CreateObjById(int id, string key, int r, int c)
    {
        var propData = XmlMgr.Inst.props.GetDataById(id);
        // The loaded prefab is the display prefab name with "_1" appended.
        var obj = UnityLuaOptimize.Load(XmlMgr.Inst.displays.GetDataById(propData.display).prefab + "_1");
        GameObject go = null;
        if (obj)
        {
            go = GameObject.Instantiate(obj as GameObject);
        }

        // The entity is made fresh, not taken from Creator's part pool, and is registered in
        // Collector even when no prefab loaded and go is null.
        EntityPart entity = new EntityPart();
        entity.go = go;
        entity.r = r;
        entity.c = c;
        entity.propId = id;
        entity.partId = id;
        entity.position = Tool.Cell2WorldV3(r, c);
        entity.key = key;

        Collector.AddEntity(entity.key, entity); //加入管理

        return go;
    }

    public static GameObject CreatEffect(int id, out string prefabNme)
    {
        var propData = XmlMgr.Inst.props.GetDataById(id);
        var display = XmlMgr.Inst.displays.GetDataById(propData.display);
        // Keeps only the text after the last slash, e.g. "fx/hit/spark" gives "spark"; a name with
        // no slash is kept whole because LastIndexOf returns -1.
        prefabNme = display.prefab.Substring(display.prefab.LastIndexOf('/') + 1);
        GameObject go = ObjectPool.Pop(prefabNme) as GameObject;
        if (!go)
        {
            var obj = UnityLuaOptimize.Load("common/gameobjects/effect/" + prefabNme);
            if (obj)
            {
                go = GameObject.Instantiate(obj as GameObject);
            }
        }
        return go;
    }

    public static GameObject CreateObj(string name)
    {
        GameObject go = ObjectPool.Pop(name) as GameObject;
        if (!go)
        {
            // A new instance is loaded only when the pool had none under this name, and either way
            // it is activated before returning.
            var obj = UnityLuaOptimize.Load("common/gameobjects/" + name);
            if (obj)
            {
                go = GameObject.Instantiate(obj as GameObject);
            }
        }
        if (go)
        {
            go.SetActive(true);
        }
        return go;
    }

    public static string GetVideo(string name)
    {
        return GetFilePath("video", name, ".mp4");
    }

    private static string GetFilePath(string foldPath, string fileName, string fileFormat = ".mp4")
    {
        // GetVideo("intro") gives "<streamingAssetsPath>/video/intro.mp4".
        return $"{Application.streamingAssetsPath}/{foldPath}/{fileName}{fileFormat}";
    }

    #region 精神病院场景
    static Stack<EntityMad> mQMadPersons = new Stack<EntityMad>();
    public static EntityMad CreatorMadPerson(int id)
    {
        EntityMad entity = null;
        entity = mQMadPersons.Count > 0 ? entity = mQMadPersons.Pop() : new EntityMad();
        entity.go = ObjectPool.Pop("MAD_PERSON") as GameObject;
        if (entity.go == null)
        {
            // A GameObject from ObjectPool is used as it comes; only one made by MadPool here is
            // activated.
            entity.go = MadPool.Pop(UnityLuaOptimize.Load("common/gameobjects/MadPatient") as GameObject);
            entity.go.SetActive(true);
        }
        entity.id = id;
        return entity;
    }

    public static EntityMad CreatorMadSpr(string key, string icon, bool showBubble = false)
    {
        var go = UnityLuaOptimize.Load("common/gameobjects/MadProps") as GameObject;
        if (go)
            go = GameObject.Instantiate(go);
        // The prefab must have children named "itemIcon" and "bubble", both looked up by name
        // below.
        go.transform.localScale = 0.6f * Vector3.one;
        var iconSpr = go.transform.Find("itemIcon").GetComponent<SpriteRenderer>();
        iconSpr.sprite = AtlasMgr.GetSprite(icon);

        var bubble = go.transform.Find("bubble").transform;
        bubble.gameObject.SetActive(showBubble);

        if (iconSpr.sprite)
            go.transform.localPosition = new Vector3(0, 0.0055555557f * iconSpr.sprite.rect.height / 2, 0);

        var e = new EntityMad
        {
            go = go,
            spr = iconSpr,
            key = key
        };
        // The key must be numeric and encodes row * 100 + column, so "1203" places the entity at
        // row 12, column 3; a non-numeric key throws.
        var s = int.Parse(key);
        e.SetPosition(s / 100, s % 100);
        return e;
    }

    public static EntityMad CreatorMadProp(int id, string key)
    {
        var prop = XmlMgr.Inst.prop.GetDataById(id);
        var display = XmlMgr.Inst.display.GetDataById(prop.display);
        // Pills and Needle props show no bubble; all other subtypes do.
        var showBubble = prop.subtype != Propsubtype.Pills && prop.subtype != Propsubtype.Needle;
        return CreatorMadSpr(key, display.icon, showBubble);
    }

    public static void PushEntity(EntityMad entity)
    {
        // Pooled at most once; its GameObject goes back to ObjectPool under "MAD_PERSON" and the
        // entity drops its reference.
        if (!mQMadPersons.Contains(entity))
        {
            ObjectPool.Push("MAD_PERSON", entity.go);
            entity.go = null;
            mQMadPersons.Push(entity);
        }
    }

    public static void CreateMadRoot()
    {
        // Runs only when no root exists, and sets GameMgr.closeSort, which DestroyMap later
        // clears.
        if (!RealtimeData.MadHouseRoot)
        {
            GameMgr.closeSort = true;
            var obj = UnityLuaOptimize.Load("common/gameobjects/__g_root");
            GameObject go = null;
            if (obj)
            {
                go = GameObject.Instantiate(obj as GameObject);
            }
            RealtimeData.MadCamera = go.GetComponentInChildren<Camera>();
            RealtimeData.MadHouseRoot = go.transform;
            RealtimeData.MadHouseRoot.position = Vector3.zero;
        }
    }

    public static GameObject CreateMadMap(int mapId)
    {
        // CreateMadRoot must run first; without a root this returns null and loads nothing.
        if (!RealtimeData.MadHouseRoot)
            return null;
        if (RealtimeData.MadHouseMap)
        {
            // Any previous map object is destroyed first, so only one is ever held in
            // RealtimeData.MadHouseMap.
            GameObject.Destroy(RealtimeData.MadHouseMap.gameObject);
            RealtimeData.MadHouseMap = null;
        }
        var go = ObjectPool.Pop($"madhousemap_{mapId}") as GameObject;

        var obj = UnityLuaOptimize.Load($"common/gameobjects/madhousemap_{mapId}");
        if (obj)
        {
            go = GameObject.Instantiate(obj as GameObject);
        }
        if (go)
        {
            go.name = $"madhousemap_{mapId}";
            go.transform.SetParent(RealtimeData.MadHouseRoot);
            go.transform.localPosition = new Vector3(-7.520051f, 4.215055f, 0);
            go.transform.localScale = Vector3.one;
        }
        // Grid data is loaded even when no map prefab was found.
        LoadMap(mapId);
        return go;
    }

    public static void DestroyMap()
    {
        // Clears closeSort and destroys the map and root, so CreateMadRoot builds a fresh root
        // next time.
        GameMgr.closeSort = false;
        if (RealtimeData.MadHouseMap)
        {
            GameObject.Destroy(RealtimeData.MadHouseMap.gameObject);
            RealtimeData.MadHouseMap = null;
        }
        if (RealtimeData.MadHouseRoot)
        {
            GameObject.Destroy(RealtimeData.MadHouseRoot.gameObject);
            RealtimeData.MadHouseRoot = null;
        }
    }

    public static void LoadMap(int id)
    {
        var madhousemap = XmlMgr.Inst.madhousemap.GetDataById(id);
        // The cell array is allocated only on first use and sized from that first map.
        if (RealtimeData.MadMap_ == null)
        {
            RealtimeData.MadMap_ = new MadMap();
            RealtimeData.MadMap_.data = new MadCell[madhousemap.row_column[0] + 1, madhousemap.row_column[1] + 1];
        }
        var map = RealtimeData.MadMap_;
        List<int> baffles_war = new List<int>();
        baffles_war.AddRange(madhousemap.obstacle);
        int maxRow = madhousemap.row_column[0] + 1;
        int maxCol = madhousemap.row_column[1] + 1;
        MadMap.MAX_R = maxRow;
        MadMap.MAX_C = maxCol;
        for (int i = 0; i < maxRow; i++)
        {
            for (int j = 0; j < maxCol; j++)
            {
                var cell = map.data[i, j];
                if (cell == null)
                {
                    cell = new MadCell();
                    map.data[i, j] = cell;
                }
                cell.r = i;
                cell.c = j;

                // Row 0 and column 0 are blocked, so row_column {10, 12} gives an 11 by 13 array
                // with walkable cells from (1, 1) to (10, 12).
                if (i == 0 || j == 0)
                {
                    cell.walk = 0;
                }
                else
                {
                    cell.walk = 1;
                }
            }
        }

        for (var i = 0; i < madhousemap.obstacle.Length; i++)
        {
            // Each obstacle encodes row * 100 + column, so 305 blocks cell (3, 5).
            int r = madhousemap.obstacle[i] / 100;
            int c = madhousemap.obstacle[i] % 100;
            map.data[r, c].walk = 0;
        }

        var mapPath = XmlMgr.Inst.madpath.GetDataById(id);
        // The search list is refilled from this map's segments, then both line searchers are set
        // up with the same padded size as the cell array.
        Game.AI.LineSearch.list.Clear();
        Game.AI.LineSearch.list.AddRange(mapPath.segments);
        Game.AI.LineAStar.Init(madhousemap.row_column[0] + 1, madhousemap.row_column[1] + 1);
        Game.AI.LineSearch.InitSegment(madhousemap.row_column[0] + 1, madhousemap.row_column[1] + 1);
    }
    #endregion

    #region 场景人物相关
    static Stack<IEntity> mQPersons = new Stack<IEntity>();
    public static IEntity CreatorPerson(int id)
    {
        EntityPerson entity = null;
        // Reuses a pooled entity when available; its GameObject comes from ObjectPool under
        // "GO_PERSON", else from PatientPool, which is then activated.
        entity = mQPersons.Count > 0 ? mQPersons.Pop() as EntityPerson : new EntityPerson();
        entity.go = ObjectPool.Pop("GO_PERSON") as GameObject;
        if (entity.go == null)
        {
            entity.go = PatientPool.Pop(UnityLuaOptimize.Load("common/gameobjects/CommonPatient") as GameObject);
            entity.go.SetActive(true);
        }
        entity.partId = id;
        return entity;
    }

    public static void PushEntity(IEntity entity)
    {
        // Only EntityPerson objects are pooled, each once; the GameObject goes back under
        // "GO_PERSON" and the entity drops its go and spr references.
        if (entity is EntityPerson && !mQPersons.Contains(entity))
        {
            ObjectPool.Push("GO_PERSON", entity.go);
            entity.go = null;
            entity.spr = null;
            mQPersons.Push(entity);
        }
    }
    #endregion

}
