/*
 * Draws a translucent dark mask over the current round's rectangle of cells, with clear holes over
 * unlocked areas, and outlines up to ten areas that are still locked. SetTexture fills the colour
 * grid arr, using 3×3 pixels per cell, and collects one outline point list per locked area through
 * ShowArea. ResetTexture copies arr into mainTex and pushes each outline into a pooled
 * LineRenderer. Repaint builds the quad that shows the texture. SetArea runs these in that order,
 * and SetTexture also sets textureChange, so Update runs ResetTexture once more on the next frame.
 * linesDatas and lineLengths share indices with lineRenderers.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 显示范围 
/// </summary>
public class AreaMaskRender : MonoBehaviour
{
    /// <summary>
    /// Material put on the quad; its _MainTex is pointed at mainTex in both SetArea and Repaint.
    /// </summary>
    public Material maskMat;
    /// <summary>
    /// Template only: CreateRender gives each outline its own copy, so per-line texture scaling
    /// never touches this asset.
    /// </summary>
    public Material lineMaterial;
    /// <summary>
    /// Opacity of covered cells; border shading multiplies it, e.g. 0.2 × 0.55 gives 0.11.
    /// </summary>
    public float alpha = 0.2f;
    public int thick = 4;

    void Start()
    {
        // Publishes this instance through the static RealtimeData.areaRender; a later Start on
        // another instance replaces it.
        RealtimeData.areaRender = this;
    }

    /// <summary>
    /// Quad corners filled by Repaint; their index order is tied to uv_grass and to the triangle
    /// list.
    /// </summary>
    [HideInInspector, SerializeField] private Vector3[] vertices_grass = new Vector3[4];
    [HideInInspector, SerializeField] private Vector2[] uv_grass = new Vector2[4];
    [HideInInspector, SerializeField] private Vector3[] normals_grass = new Vector3[4];

    private Mesh meshgrass;
    private Texture2D mainTex;

    [ContextMenu("测试1")]
    public void SetArea()
    {
        // SetTexture must come first because ResetTexture reads arr and linesDatas, which only
        // SetTexture builds; ResetTexture in turn creates mainTex before Repaint binds it.
        SetTexture();

        ResetTexture();
        Repaint();

        maskMat.SetTexture("_MainTex", mainTex);
    }
    
    /// <summary>
    /// Set by SetTexture and cleared by Update, which then repeats ResetTexture one frame later.
    /// </summary>
    bool textureChange = false;
    public MeshFilter filter_grass;
    public MeshRenderer render_grass;
    [HideInInspector, SerializeField] Bounds bound_grass;

    [ContextMenu("测试2")]
    public void Repaint()
    {
        render_grass.sharedMaterial = maskMat;
        maskMat.SetTexture("_MainTex", mainTex);

        // Sorting layer is picked by its position (index 8) in the project's layer list; order 10
        // puts the quad above the outlines, which CreateRender places at order 2 on the same
        // layer.
        render_grass.sortingLayerID = UnityEngine.SortingLayer.layers[8].id;
        render_grass.sortingOrder = 10;

        // Each corner is the world position of a corner cell, moved by the same offsets dirs
        // holds, with z fixed at 12: vertex 0 from (rMin,cMin), 2 from (rMin,cMax), 3 from
        // (rMax,cMax), 1 from (rMax,cMin).
        vertices_grass[0] = Tool.Cell2World(RealtimeData.Round.rMin, RealtimeData.Round.cMin);
        vertices_grass[0].x -= 0.44444445f;
        vertices_grass[0].z = 12f;

        vertices_grass[2] = Tool.Cell2World(RealtimeData.Round.rMin, RealtimeData.Round.cMax);
        vertices_grass[2].y -= 0.22222222f;
        vertices_grass[2].z = 12f;

        vertices_grass[3] = Tool.Cell2World(RealtimeData.Round.rMax, RealtimeData.Round.cMax);
        vertices_grass[3].x += 0.44444445f;
        vertices_grass[3].z = 12f;

        vertices_grass[1] = Tool.Cell2World(RealtimeData.Round.rMax, RealtimeData.Round.cMin);
        vertices_grass[1].y += 0.22222222f;
        vertices_grass[1].z = 12f;


        // u runs with columns (0 at the cMin vertices 0 and 1, 1 at the cMax vertices 2 and 3) and
        // v with rows, matching ResetTexture, which writes column offsets to texture x and row
        // offsets to y.
        uv_grass[0] = new Vector2(0, 0);
        uv_grass[1] = new Vector2(0, 1);
        uv_grass[2] = new Vector2(1, 0);
        uv_grass[3] = new Vector2(1, 1);
        // Every normal points along -z.
        for (int i = 0; i < normals_grass.Length; i++)
        {
            normals_grass[i] = Vector3.back;
        }
        // Bounds are set by hand: width from the x span of vertices 0 and 3, height from the y
        // span of vertices 1 and 2, zero depth, centred at z = 12.
        bound_grass.size = new Vector3(vertices_grass[3].x - vertices_grass[0].x, vertices_grass[1].y - vertices_grass[2].y, 0);
        bound_grass.center = Vector3.forward * 12f;

        // The mesh object is created once and reused; later calls only replace its data.
        if (meshgrass == null)
        {
            meshgrass = new Mesh();
        }
        meshgrass.name = "mesh_grass";
        meshgrass.vertices = vertices_grass;
        meshgrass.normals = normals_grass;
        meshgrass.uv = uv_grass;
        meshgrass.bounds = bound_grass;
        // Two triangles, 0-1-2 and 1-3-2, split the quad along the 1–2 diagonal; they are assigned
        // after the vertices so every index is already in range.
        meshgrass.triangles = new int[] { 0, 1, 2, 1, 3, 2 };
        filter_grass.mesh = meshgrass;
    }

    /// <summary>
    /// One closed point list per outlined area, in ShowArea call order; lineLengths[i] holds the
    /// outline length in cells for linesDatas[i], and its size of 10 matches the cap on shows in
    /// SetTexture.
    /// </summary>
    private List<Vector3[]> linesDatas = new List<Vector3[]>();
    private int[] lineLengths = new int[10];
    public List<LineRenderer> lineRenderers = new List<LineRenderer>();

    public void Update()
    {
        // Deferred refresh requested by SetTexture; it runs at most once per flag set.
        if (textureChange)
        {
            textureChange = false;

            ResetTexture();
        }
    }

    /// <summary>
    /// Texture repeats per cell of outline: scale = lineLengths[i] × 2.5, so a 12-cell outline
    /// repeats the line texture 30 times.
    /// </summary>
    float tttt = 2.5f;
    /// <summary>
    /// Indexed [x, y] with x = (column − cMin) × 3 + sub-pixel and y = (row − rMin) × 3 +
    /// sub-pixel; rebuilt by each SetTexture.
    /// </summary>
    Color[,] arr;
    public void ResetTexture()
    {
        // Any exception in here, for instance from arr not yet being built, is swallowed, and the
        // texture and lines stay as far as they got.
        try
        {
            // Three pixels per cell on each side: radius 5 gives 11 cells and a 33 × 33 texture.
            var max = (RealtimeData.Round.radius * 2 + 1) * 3;

            // Created only on the first call; later calls reuse it at that first size.
            if (mainTex == null)
            {
                mainTex = new Texture2D(max, max, TextureFormat.ARGB32, false);
            }

            for (int i = 0; i < max; i++)
            {
                for (int j = 0; j < max; j++)
                {
                    // Pixel (x = j, y = i) takes arr[j, i], so texture x follows columns and y
                    // follows rows.
                    mainTex.SetPixel(j, i, arr[j, i]);
                }
            }

            // Apply uploads the SetPixel changes to the GPU; without it the material keeps the old
            // image.
            mainTex.Apply();


            // Renderers are reused by index and only ever added; those beyond linesDatas.Count
            // are hidden.
            for (int i = 0; i < linesDatas.Count; i++)
            {
                if (lineRenderers.Count <= i)
                {
                    lineRenderers.Add(CreateRender());
                }

                var line = lineRenderers[i];
                line.positionCount = linesDatas[i].Length;
                line.gameObject.SetActive(true);
                // Scale is set on the renderer's own material copy, so each outline tiles by its
                // own length.
                line.material.SetTextureScale("_MainTex", new Vector2(lineLengths[i] * tttt, 1));

                line.SetPositions(linesDatas[i]);
            }
            for (int i = linesDatas.Count; i < lineRenderers.Count; i++)
            {
                lineRenderers[i].gameObject.SetActive(false);
            }
        }
        catch (Exception)
        {
        }
    }

    public LineRenderer CreateRender()
    {
        // Each renderer gets its own new GameObject named "line" and a fresh copy of lineMaterial.
        var obj = new GameObject("line");

        var rr = obj.AddComponent<LineRenderer>();
        rr.material = new Material(lineMaterial);
        rr.sortingLayerID = UnityEngine.SortingLayer.layers[8].id;
        rr.sortingOrder = 2;

        // A single keyframe gives a constant width of 0.05 along the whole line.
        rr.widthCurve = new AnimationCurve(new Keyframe(0, 0.05f));
        return rr;
    }

    public void SetTexture()
    {
        // Outlines from the previous call are dropped here; ResetTexture hides renderers past the
        // new count.
        linesDatas.Clear();

        var length = (RealtimeData.Round.radius * 2 + 1);
        var max = length * 3;

        // A fresh grid on every call, first filled entirely with black at the configured alpha so
        // every cell starts covered.
        arr = new Color[(RealtimeData.Round.radius * 2 + 1) * 3, (RealtimeData.Round.radius * 2 + 1) * 3];
        Color tcolor = Color.black;
        tcolor.a = alpha;
        for (int x = 0; x < max; x++)
        {
            for (int y = 0; y < max; y++)
            {
                arr[x, y] = tcolor;
            }
        }

        tcolor = Color.white;
        tcolor.a = 0;

        // Each area item is either revealed (show_lv ≤ current level) by clearing every plot it
        // lists, or, if still locked, outlined. Outlines are limited to 10 areas, and only when
        // the first plot exists and its layer does not contain Cell.highwayLyaer.
        var archipelagos = XmlMgr.Inst.area.items;
        var level = RealtimeData.Current.level;
        int shows = 0;
        for (int i = 0; i < archipelagos.Length; i++)
        {
            if (archipelagos[i].show_lv <= level)
            {                
                for (int j = 0; j < archipelagos[i].area_id.Length; j++)
                {
                    // Plots with no data are skipped and leave their cells covered.
                    var cells = XmlMgr.Inst.plotDatas.GetData(archipelagos[i].area_id[j]);
                    if (cells == null)
                    {
                        continue;
                    }

                    // The plot rectangle is stored as [start row, start column, end row, end
                    // column], and SetPixels treats both ends as inclusive.
                    var sR = cells.cells[0];
                    var eR = cells.cells[2];
                    var sC = cells.cells[1];
                    var eC = cells.cells[3];
                    SetPixels(sR, sC, eR, eC, length);
                }              
            }
            else if (shows < 10 && XmlMgr.Inst.plotDatas.GetData(archipelagos[i].area_id[0]) is { } first && !Tool.Contain(ref first.layer, ref Cell.highwayLyaer))
            {
                // Outlined areas take indices 0 to 9 in order of appearance; these index
                // lineLengths.
                ShowArea(archipelagos[i].id, shows);
                ++shows;
            }
        }

        // Only flags the upload; the texture itself changes in ResetTexture.
        textureChange = true;
    }

    /// <summary>
    /// 核心，padding == 1， margin == 1
    /// </summary>
    /// <param name="sR">起始行|行</param>
    /// <param name="sC">起始列|列</param>
    /// <param name="eR">终止行|行</param>
    /// <param name="eC">终止列|列</param>
    /// <param name="le">2 * RealtimeData.Round.radius + 1|长度</param>
    public void SetPixels(int sR, int sC, int eR, int eC, int le)
    {
        int x = 0, y = 0;
        Color tcolor = Color.white;
        tcolor.a = 0;
        var rmin = RealtimeData.Round.rMin;
        var cmin = RealtimeData.Round.cMin;
        // Clears each in-window cell of the inclusive rectangle to transparent white. Example:
        // rMin 10, cMin 5, cell (12, 7) gives y 2, x 2 and pixels x 6..8, y 6..8; cells outside
        // the window are skipped.
        for (int i = sR; i <= eR; i++)
        {
            for (int j = sC; j <= eC; j++)
            {
                y = i - rmin;
                x = j - cmin;

                if (x < 0 || y < 0 || x >= le || y >= le)
                {
                    continue;
                }

                var lx = x * 3;
                var ly = y * 3;
                for (int m = lx; m < lx + 3; m++)
                {
                    for (int n = ly; n < ly + 3; n++)
                    {
                        // Pixels already at alpha 0 are left as they are; only covered pixels are
                        // cleared.
                        if (arr[m, n].a != 0)
                        {
                            arr[m, n] = tcolor;
                        }
                    }
                }
            }
        }
        // Two rings of shading are added outside the rectangle: one cell out with factors
        // 0.25–0.55, then two cells out with 0.55–1, so covered pixels generally darken farther
        // from the hole.
        int fun_sR = sR - 1, fun_sC = sC - 1, fun_eR = eR + 1, fun_eC = eC + 1;
        Border(fun_sR, fun_sC, fun_eR, fun_eC, rmin, cmin, le, Color.black, 0.25f, 0.55f);
        fun_sR--; fun_sC--; fun_eR++; fun_eC++;
        Border(fun_sR, fun_sC, fun_eR, fun_eC, rmin, cmin, le, Color.black, 0.55f, 1f);
    }

    void Border(int _sR, int _sC, int _eR, int _eC, int minR, int minC, int le, Color color, float minA, float maxA)
    {
        var x = 0;
        var y = 0;
        // Left side: column _sC for rows _sR up to _eR − 1. Pixel columns run from the outer
        // (left) pixel inward with factors maxA, maxA − 0.1, maxA − 0.2; with alpha 0.2 the inner
        // ring gives 0.11, 0.09, 0.07.
        for (int i = _sR; i < _eR; i++)
        {
            y = i - minR;
            x = _sC - minC;

            if (x < 0 || y < 0 || x >= le || y >= le)
            {
                continue;
            }

            var lx = x * 3;
            var ly = y * 3;

            float _a = maxA;
            for (int m = lx; m < lx + 3; m++)
            {
                color.a = alpha * _a;
                _a -= 0.1f;
                for (int n = ly; n < ly + 3; n++)
                {
                    if (arr[m, n].a != 0)
                    {
                        // Taking the minimum keeps the lighter value where another area's shading
                        // already lightened a pixel, and the alpha ≠ 0 test means cleared holes
                        // are never darkened again.
                        color.a = Mathf.Min(arr[m, n].a, color.a);
                        arr[m, n] = color;
                    }
                }
            }
        }

        // Right side at column _eC: factors climb from minA left to right, e.g. 0.25, 0.35, 0.45
        // for the inner ring.
        for (int i = _sR; i < _eR; i++)
        {
            y = i - minR;
            x = _eC - minC;

            if (x < 0 || y < 0 || x >= le || y >= le)
            {
                continue;
            }

            var lx = x * 3;
            var ly = y * 3;

            float _a = minA;
            for (int m = lx; m < lx + 3; m++)
            {
                color.a = alpha * _a;
                _a += 0.1f;

                for (int n = ly; n < ly + 3; n++)
                {
                    if (arr[m, n].a != 0)
                    {
                        color.a = Mathf.Min(arr[m, n].a, color.a);
                        arr[m, n] = color;
                    }
                }
            }
        }

        // Top side: row _sR for columns _sC up to _eC − 1, with pixel rows starting at maxA and
        // falling by 0.1.
        for (int i = _sC; i < _eC; i++)
        {
            y = _sR - minR;
            x = i - minC;

            if (x < 0 || y < 0 || x >= le || y >= le)
            {
                continue;
            }

            var lx = x * 3;
            var ly = y * 3;

            float _a = maxA;
            for (int n = ly; n < ly + 3; n++)
            {
                color.a = alpha * _a;
                _a -= 0.1f;

                for (int m = lx; m < lx + 3; m++)
                {
                    if (arr[m, n].a != 0)
                    {
                        color.a = Mathf.Min(arr[m, n].a, color.a);
                        arr[m, n] = color;
                    }
                }
            }
        }

        // Bottom side: row _eR, with factors climbing from minA; like the other sides it stops
        // before the (_eR, _eC) cell, which only the corner passes below reach.
        for (int i = _sC; i < _eC; i++)
        {
            y = _eR - minR;
            x = i - minC;

            if (x < 0 || y < 0 || x >= le || y >= le)
            {
                continue;
            }

            var lx = x * 3;
            var ly = y * 3;

            float _a = minA;
            for (int n = ly; n < ly + 3; n++)
            {
                color.a = alpha * _a;
                _a += 0.1f;

                for (int m = lx; m < lx + 3; m++)
                {
                    if (arr[m, n].a != 0)
                    {
                        color.a = Mathf.Min(arr[m, n].a, color.a);
                        arr[m, n] = color;
                    }
                }
            }
        }

        // Corner passes overwrite instead of taking the minimum. A pixel whose larger offset from
        // the anchor pixel is i gets maxA − 0.1·i, so with maxA 1 and alpha 0.2 the anchor gets
        // 0.2, the next L-shape 0.18 and the last 0.16.
        y = _sR - minR;
        x = _sC - minC;

        if (x >= 0 && y >= 0 && x < le && y < le)
        {
            var lx = x * 3;
            var ly = y * 3;

            float _a = maxA;
            //左上 （0，2）
            //上  （0，1）（0，2）
            //上  （1，2）（2，2）
            for (int i = 0; i < 3; i++)
            {
                color.a = alpha * _a;
                _a -= 0.1f;
                for (int j = 0; j <= i; j++)
                {
                    if (arr[lx + i, ly + j].a != 0)
                    {
                        arr[lx + i, ly + j] = color;
                    }

                    if (arr[lx + j, ly + i].a != 0)
                    {
                        arr[lx + j, ly + i] = color;
                    }
                }
            }
        }

        y = _eR - minR;
        x = _sC - minC;

        if (x >= 0 && y >= 0 && x < le && y < le)
        {
            var lx = x * 3;
            // The anchor is the block's last pixel row, and the walk goes toward smaller y via ly
            // − j and ly − i.
            var ly = y * 3 + 2;

            //左下 （0，2）
            float _a = maxA;
            for (int i = 0; i < 3; i++)
            {
                color.a = alpha * _a;
                _a -= 0.1f;
                for (int j = 0; j <= i; j++)
                {
                    if (arr[lx + i, ly - j].a != 0)
                    {
                        arr[lx + i, ly - j] = color;
                    }

                    if (arr[lx + j, ly - i].a != 0)
                    {
                        arr[lx + j, ly - i] = color;
                    }
                }
            }
        }


        y = _eR - minR;
        x = _eC - minC;

        if (x >= 0 && y >= 0 && x < le && y < le)
        {
            // The anchor is the block's last pixel in both x and y, and the walk goes back along
            // both axes.
            var lx = x * 3 + 2;
            var ly = y * 3 + 2;

            //右下 （0，0）
            float _a = maxA;
            for (int i = 0; i < 3; i++)
            {
                color.a = alpha * _a;
                _a -= 0.1f;
                for (int j = 0; j <= i; j++)
                {
                    if (arr[lx - i, ly - j].a != 0)
                    {
                        arr[lx - i, ly - j] = color;
                    }

                    if (arr[lx - j, ly - i].a != 0)
                    {
                        arr[lx - j, ly - i] = color;
                    }
                }
            }
        }

        y = _sR - minR;
        x = _eC - minC;

        if (x >= 0 && y >= 0 && x < le && y < le)
        {
            // The anchor is the block's last pixel column with its first pixel row; x walks back
            // and y walks forward.
            var lx = x * 3 + 2;
            var ly = y * 3;

            //右上 （2，0）
            float _a = maxA;
            for (int i = 0; i < 3; i++)
            {
                color.a = alpha * _a;
                _a -= 0.1f;
                for (int j = 0; j <= i; j++)
                {
                    if (arr[lx - i, ly + j].a != 0)
                    {
                        arr[lx - i, ly + j] = color;
                    }

                    if (arr[lx - j, ly + i].a != 0)
                    {
                        arr[lx - j, ly + i] = color;
                    }
                }
            }
        }
    }

    /// <summary>
    /// These are the same offsets Repaint applies to quad corners: [0] as at (rMin,cMin), [1] as at
    /// (rMin,cMax), [2] as at (rMax,cMax), [3] as at (rMax,cMin). ShowArea adds them to a cell's
    /// world position to reach that corner.
    /// </summary>
    Vector3[] dirs = new Vector3[] { new Vector3(-0.44444445f, 0), new Vector3(0, -0.22222222f), new Vector3(0.44444445f, 0), new Vector3(0, 0.22222222f), };

    /// <summary>
    /// Traces the edge of an area's cells into one closed polyline, appends it to linesDatas and
    /// stores its length in cells in lineLengths[index].
    /// </summary>
    public void ShowArea(int areaId, int index)
    {
        // An unknown area id returns before anything is added to linesDatas.
        var area = XmlMgr.Inst.areas.GetDataById(areaId);
        if (area == null)
        {
            return;
        }

        var list = new List<Cell>();
        for (int i = 0; i < area.area_id.Length; i++)
        {
            var cells = XmlMgr.Inst.plotDatas.GetData(area.area_id[i]);
            if (cells == null)
            {
                Debug.Log(area.id + "id -------------- :" + area.area_id[i]);
                continue;
            }
            // A plot's cell list is built from the map on first use and reused after that.
            if (cells.TempCells == null)
            {
                cells.GetCellFromMap();
            }

            list.AddRange(cells.TempCells);
        }

        var finds = new List<Cell>();
        var poses = new Vector3[0];

        // Sorting by row and then column makes list[0] the first cell of the lowest row; tracing
        // starts at its dirs[0] corner, heading toward higher columns.
        list.Sort((g1, g2) =>
        {
            if (g1.r < g2.r)
            {
                return -1;
            }
            else if (g1.r > g2.r)
            {
                return 1;
            }
            else if (g1.c < g2.c)
            {
                return -1;
            }
            else if (g1.c > g2.c)
            {
                return 1;
            }
            return 0;
        });

        finds.Add(list[0]);
        var r = list[0].r;
        var c = list[0].c;
        Tool.Resize(ref poses, poses.Length + 1);
        poses[0] = Tool.Cell2WorldV3(r, c) + dirs[0];
        lineLengths[index] = 0;
        // Headings: 0 = +column, 1 = +row, 2 = −column, 3 = −row. Each step tries the turn (0→3,
        // 3→2, 2→1, 1→0), then straight on, then the opposite turn; a turn records a corner point
        // and the current cell in finds, while a straight step records nothing.
        int dirIndex = 0;
        // The loop ends when a straight step lands on a cell already in finds, or when neither the
        // straight step nor the second turn is possible.
        while (true)
        {
            Cell cell;
            if (dirIndex == 0)
            {
                cell = Tool.GetCell(r - 1, c);
                if (list.Contains(cell))
                {
                    Tool.Resize(ref poses, poses.Length + 1);
                    poses[poses.Length - 1] = Tool.Cell2WorldV3(r, c) + dirs[0];
                    finds.Add(Tool.GetCell(r, c));
                    // Adds the run length in cells since the previous turn: a previous turn cell
                    // at column 3 and this one at column 7 add 4.
                    lineLengths[index] += (finds[poses.Length - 1].c - finds[poses.Length - 2].c);
                    --r;
                    dirIndex = 3;
                    continue;
                }

                cell = Tool.GetCell(r, c + 1);
                if (list.Contains(cell))
                {
                    ++c;
                    if (!finds.Contains(cell))
                    {
                        // Keep walking while the cell is not a recorded turn cell; reaching one
                        // means the outline has closed.
                        continue;
                    }
                    break;
                }

                cell = Tool.GetCell(r + 1, c);
                if (!list.Contains(cell))
                {
                    break;
                }

                Tool.Resize(ref poses, poses.Length + 1);
                poses[poses.Length - 1] = Tool.Cell2WorldV3(r, c) + dirs[1];
                finds.Add(Tool.GetCell(r, c));
                lineLengths[index] += (finds[poses.Length - 1].c - finds[poses.Length - 2].c);
                ++r;
                dirIndex = 1;
            }
            else if (dirIndex == 3)
            {
                cell = Tool.GetCell(r, c - 1);
                if (list.Contains(cell))
                {
                    Tool.Resize(ref poses, poses.Length + 1);
                    poses[poses.Length - 1] = Tool.Cell2WorldV3(r, c) + dirs[3];
                    finds.Add(Tool.GetCell(r, c));
                    lineLengths[index] += (finds[poses.Length - 2].r - finds[poses.Length - 1].r);
                    --c;
                    dirIndex = 2;
                    continue;
                }

                cell = Tool.GetCell(r - 1, c);
                if (list.Contains(cell))
                {
                    --r;
                    if (!finds.Contains(cell))
                    {
                        continue;
                    }
                    break;
                }

                cell = Tool.GetCell(r, c + 1);
                if (!list.Contains(cell))
                {
                    break;
                }

                Tool.Resize(ref poses, poses.Length + 1);
                poses[poses.Length - 1] = Tool.Cell2WorldV3(r, c) + dirs[0];
                finds.Add(Tool.GetCell(r, c));
                lineLengths[index] += (finds[poses.Length - 2].r - finds[poses.Length - 1].r);
                ++c;
                dirIndex = 0;
            }
            else if (dirIndex == 1)
            {
                cell = Tool.GetCell(r, c + 1);
                if (list.Contains(cell))
                {
                    Tool.Resize(ref poses, poses.Length + 1);
                    poses[poses.Length - 1] = Tool.Cell2WorldV3(r, c) + dirs[1];
                    finds.Add(Tool.GetCell(r, c));
                    lineLengths[index] += (finds[poses.Length - 1].r - finds[poses.Length - 2].r);
                    ++c;
                    dirIndex = 0;
                    continue;
                }

                cell = Tool.GetCell(r + 1, c);
                if (list.Contains(cell))
                {
                    ++r;
                    if (!finds.Contains(cell))
                    {
                        continue;
                    }
                    break;
                }

                cell = Tool.GetCell(r, c - 1);
                if (!list.Contains(cell))
                {
                    break;
                }

                Tool.Resize(ref poses, poses.Length + 1);
                poses[poses.Length - 1] = Tool.Cell2WorldV3(r, c) + dirs[2];
                finds.Add(Tool.GetCell(r, c));
                lineLengths[index] += (finds[poses.Length - 1].r - finds[poses.Length - 2].r);
                --c;
                dirIndex = 2;
            }
            else
            {
                cell = Tool.GetCell(r + 1, c);
                if (list.Contains(cell))
                {
                    Tool.Resize(ref poses, poses.Length + 1);
                    poses[poses.Length - 1] = Tool.Cell2WorldV3(r, c) + dirs[2];
                    finds.Add(Tool.GetCell(r, c));
                    lineLengths[index] += (finds[poses.Length - 2].c - finds[poses.Length - 1].c);
                    ++r;
                    dirIndex = 1;
                    continue;
                }

                cell = Tool.GetCell(r, c - 1);
                if (list.Contains(cell))
                {
                    --c;
                    if (!finds.Contains(cell))
                    {
                        continue;
                    }
                    break;
                }

                cell = Tool.GetCell(r - 1, c);
                if (!list.Contains(cell))
                {
                    break;
                }

                Tool.Resize(ref poses, poses.Length + 1);
                poses[poses.Length - 1] = Tool.Cell2WorldV3(r, c) + dirs[3];
                finds.Add(Tool.GetCell(r, c));
                lineLengths[index] += (finds[poses.Length - 2].c - finds[poses.Length - 1].c);
                --r;
                dirIndex = 3;
            }
        }
        // Adds the closing run from the last turn cell back to the start, measured as the sum of
        // the column and row differences.
        lineLengths[index] += Mathf.Abs(finds[poses.Length - 1].c - finds[0].c) + Mathf.Abs(finds[poses.Length - 1].r - finds[0].r);

        // Repeating the first point makes the LineRenderer draw a closed loop.
        Tool.Resize(ref poses, poses.Length + 1);
        poses[poses.Length - 1] = poses[0];
        linesDatas.Add(poses);
    }
}
