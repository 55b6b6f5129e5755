/*
 * Draws coloured SpriteRenderer tiles over grid cells and recycles both the tiles and the group
 * objects through static queues. Each instance maps cell index to tile in mSprites, so drawing the
 * same cell again reuses its tile and only updates colour, sorting layer and position. getSprite
 * parents tiles to the given object or to a lazily created TipRoot that survives scene loads;
 * pushSprite deactivates tiles and moves them back under TipRoot. CreateGroup and ClickRootD make
 * groups with a "tipGroup" object, and CreateGroup draws the cells it is given in half-transparent
 * green. DestroyAll destroys the pooled tiles, empties the group queue and drops the cached
 * ClickRootD.
 */
using System.Collections.Generic;
using UnityEngine;

public class DrawBotton {
    private static Queue<SpriteRenderer> sprites = new Queue<SpriteRenderer>();
    private static Queue<DrawBotton> draws = new Queue<DrawBotton>();
    public static GameObject tipRoot;

    private Dictionary<int, SpriteRenderer> mSprites = new Dictionary<int, SpriteRenderer>();
    /// <summary>
    /// Read when each instance is constructed, so at least nine sorting layers must exist or
    /// construction throws.
    /// </summary>
    public int sortingLayerID = SortingLayer.layers[8].id;

    public static void DestroyAll() {
        while (sprites.Count > 0) {
            SpriteRenderer rend = sprites.Dequeue();
            if (rend) {
                Object.Destroy(rend.gameObject);
            }
        }

        draws.Clear();
        // The next ClickRootD access then builds a fresh group.
        _clickRootD = null;
    }

    private static DrawBotton _clickRootD;

    public static DrawBotton ClickRootD {
        get {
            if (_clickRootD == null) {
                // Built from an empty list, so only its "tipGroup" object exists until cells are
                // drawn on it.
                _clickRootD = CreateGroup(new List<Cell>());
            }
            return _clickRootD;
        }
    }

    public GameObject GetGo() {
        return this.go;
    }

    private GameObject go;

    private static SpriteRenderer NewSprite() {
        GameObject go = new GameObject("Tip");
        return go.AddComponent<SpriteRenderer>();
    }

    private static SpriteRenderer getSprite(GameObject parent = null) {
        // A pooled tile is reused before a new "Tip" object is made.
        SpriteRenderer rend = sprites.Count > 0 ? sprites.Dequeue() : NewSprite();
        if (!tipRoot) {
            tipRoot = new GameObject("TipRoot");
            Object.DontDestroyOnLoad(tipRoot);
        }
        // parent = null 时container 的positon会影响tipRoot的actual position
        parent = (parent == null) ? tipRoot : parent;
        rend.transform.SetParent(parent.transform);
        // The default floor sprite is set only when the tile has none, so a reused tile keeps
        // whatever sprite it already had.
        if (!rend.sprite) {
            rend.sprite = AtlasMgr.GetSprite("floor", "floor_500_15");
        }
        rend.gameObject.SetActive(true);
        return rend;
    }

    private static void pushSprite(SpriteRenderer ite) {
        if (!ite)
            return;

        sprites.Enqueue(ite);
        ite.gameObject.SetActive(false);
        // Relies on tipRoot existing, which holds once getSprite has run for any pooled tile.
        ite.transform.SetParent(tipRoot.transform);
    }

    public static DrawBotton getDraw() {
        if (draws.Count <= 0)
            return new DrawBotton();
        else
            return draws.Dequeue();
    }

    private static void pushDraw(DrawBotton ite) {
        draws.Enqueue(ite);
    }

    public static DrawBotton CreateGroup(List<Cell> list) {
        DrawBotton dr = getDraw();
        if (!dr.go)
            dr.go = new GameObject("tipGroup");
        // Only the group object's position is reset; DrawCell places each tile at its cell's world
        // position.
        dr.go.transform.position = Vector3.zero;
        Color bottonOk = new Color(0f, 1f, 0f, 0.5f);
        for (int i = 0; i < list.Count; i++) {
            dr.DrawCell(list[i], bottonOk, dr.go);
        }

        return dr;
    }

    public void RefreshGroup(List<Cell> cells, Color32 color) {
        if (!go)
            go = new GameObject("tipGroup");
        Refresh(cells, color, go);
    }

    /// <summary>
    /// Expands the entity's part grid for its rotation into cells, starting from the entity's own
    /// cell, and redraws them.
    /// </summary>
    public void Refresh(IEntity entity, Color32 color, GameObject parent) {
        Part data = XmlMgr.Inst.part.GetDataById(entity.partId);
        List<Cell> list = new List<Cell>();
        Tool.BuildRotate2Cells(
            Tool.GetCell(entity.r, entity.c), list, ref data.rotate[entity.rotate].grids);

        Refresh(list, color, parent);
    }

    public void Refresh(List<Cell> cells, Color32 color, GameObject parent) {
        // Every current tile goes back to the pool first, so only the given cells stay drawn.
        Clear();
        Cell[] arr = new Cell[cells.Count];
        cells.CopyTo(arr);
        for (int i = 0; i < arr.Length; i++) {
            DrawCell(arr[i], color, parent);
        }
    }

    public void Clear(List<Cell> cells) {
        Cell[] arr = new Cell[cells.Count];
        cells.CopyTo(arr);
        for (int i = 0; i < arr.Length; i++) {
            ClearCell(arr[i]);
        }
    }

    public void SetColor(Color color) {
        foreach(var kvp in mSprites ) {
            kvp.Value.color = color;
        }
    }

    public void ClearCell(Cell cell) {
        if (mSprites.ContainsKey(cell.index)) {
            // The tile is returned to the shared pool, not destroyed.
            pushSprite(mSprites[cell.index]);
            mSprites.Remove(cell.index);
        }
    }

    public void Clear() {
        foreach (KeyValuePair<int, SpriteRenderer> kvp in mSprites) {
            pushSprite(kvp.Value);
        }
        mSprites.Clear();
    }

    /// <summary>
    /// Unlike Clear, the tiles are destroyed and not pooled.
    /// </summary>
    public void Destroy() {
        foreach (KeyValuePair<int, SpriteRenderer> kvp in mSprites) {
            if (kvp.Value) {
                Object.Destroy(kvp.Value.gameObject);
            }
        }
        mSprites.Clear();
    }

    public void DrawCell(Cell cell, Color32 color, GameObject parent = null) {
        int key = cell.index;
        if (!mSprites.ContainsKey(key)) {
            mSprites.Add(key, getSprite(parent));
        }
        // Layer, colour and position are applied on every call, so redrawing an existing cell
        // updates its tile.
        mSprites[key].sortingLayerID = sortingLayerID;
        mSprites[key].color = color;
        mSprites[key].transform.position = Tool.Cell2WorldV3(cell.r, cell.c);
    }

    /// <summary>
    /// go is only created by CreateGroup or RefreshGroup, so one of them must run before this.
    /// </summary>
    public void SetPos(Vector3 pos) {
        go.transform.position = pos;
    }
}
