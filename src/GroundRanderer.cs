/*
 * Builds two procedural meshes for the play area from the current round's cell bounds. One is a
 * flat grass quad; the other is a 16-vertex strip of four quads forming earth layers below the
 * grass's lower-left and lower-right edges. Update polls RealtimeData.Round each frame and calls
 * Repaint only when the radius changes, so the meshes are rebuilt once per size change. Start
 * resolves the grass filter and renderer, but the land filter, land renderer and mesh are used
 * directly by Repaint and must already be assigned. ExecuteInEditMode makes the same flow run in
 * the editor.
 */
using UnityEngine;

[RequireComponent(typeof(MeshFilter))]
[RequireComponent(typeof(MeshRenderer))]
[ExecuteInEditMode]
public class GroundRanderer : MonoBehaviour
{
    public Color grass = Color.green;
    public Color leftTopLayer = Color.white;
    public Color leftBottomLayer = Color.white;
    public Color rightTopLayer = Color.white;
    public Color rightBottomLayer = Color.white;

    public Material grassMat;
    public Material landMat;

    public MeshFilter filter_grass;
    public MeshRenderer render_grass;

    public MeshFilter filter_land;
    public MeshRenderer render_land;

    
    [HideInInspector][SerializeField]
    private Bounds bound_grass;
    [HideInInspector][SerializeField]
    private Vector3[] vertices_grass = new Vector3[4];
    [HideInInspector][SerializeField]
    private Vector2[] uv_grass = new Vector2[4];
    [HideInInspector][SerializeField]
    private Vector3[] normals_grass = new Vector3[4];
    [HideInInspector][SerializeField]
    private Color[] colors_grass = new Color[4];

    [HideInInspector][SerializeField]
    private Bounds bound;
    [HideInInspector][SerializeField]
    private Vector3[] vertices = new Vector3[16];
    [HideInInspector][SerializeField]
    private Vector2[] uv = new Vector2[16];
    [HideInInspector][SerializeField]
    private Vector3[] normals = new Vector3[16];
    [HideInInspector][SerializeField]
    private Color[] colors = new Color[16];
    /// <summary>
    /// Two triangles per quad, in the index pattern 0-1-2 then 1-3-2. The quads are listed as 0–3,
    /// 8–11, 4–7 and 12–15, so the draw order is left top, left bottom, right top, right bottom
    /// layer.
    /// </summary>
    [HideInInspector][SerializeField]
    private int[] triangles = new int[24] { 0, 1, 2, 1, 3, 2, 8, 9, 10, 9, 11, 10, 4, 5, 6, 5, 7, 6, 12, 13, 14, 13, 15, 14 };

    private bool init;
    /// <summary>
    /// Number of 0.44444445-unit steps in each earth layer's height; a value of 4 gives about 1.78
    /// units per layer.
    /// </summary>
    private int thick = 4;
    [SerializeField]
    private Mesh meshgrass;
    [SerializeField]
    private Mesh mesh;
    /// <summary>
    /// Starts at -1 so the first Update differs from any non-negative round radius and triggers a
    /// Repaint.
    /// </summary>
    private int radius = -1;

    void Start()
    {
        if (filter_grass == null)
        {
            filter_grass = GetComponent<MeshFilter>();
        }
        if (render_grass == null)
        {
            render_grass = GetComponent<MeshRenderer>();
            // The sorting order is forced to -1 only when the renderer had to be fetched from this
            // object. SortingLayer.layers[2] requires at least three sorting layers to exist.
            render_grass.sortingLayerID = SortingLayer.layers[2].id;
            render_grass.sortingOrder = -1;
        }

        if (render_grass != null)
        {
            render_grass.sortingLayerID = SortingLayer.layers[2].id;
        }
        if (render_land != null)
        {
            render_land.sortingLayerID = SortingLayer.layers[2].id;
        }
    }

    void Update()
    {
        var round = RealtimeData.Round;
        // Only the radius is compared, so a change to the round's rMin or cMin with the same
        // radius does not repaint.
        if (radius != round.radius)
        {
            radius = round.radius;
            Repaint();
        }
    }

    void Repaint()
    {
        //reset material info.
        render_land.sharedMaterial = landMat;
        render_grass.sharedMaterial = grassMat;
        // The grass texture repeats once per cell across the full width; for example, radius 3
        // gives a scale of 3*2+1 = 7 in both directions.
        grassMat.SetTextureScale("_MainTex", Vector2.one * (RealtimeData.Round.radius * 2 + 1));
        
        var round = RealtimeData.Round;
        var left = round.rMin;
        var top = round.cMin;
        var right = round.rMax;
        var bottom = round.cMax;

        float thickHeight = thick * 0.44444445f;

        
        // Index 0 is the left corner, 1 the top, 2 the bottom and 3 the right. Each corner is
        // pushed outward from its extreme cell by 0.44444445 in x or 0.22222222 in y. Every corner
        // gets z = 12.
        vertices_grass[0] = Tool.Cell2World(left, top);//start vertex.
        vertices_grass[0].x -= 0.44444445f;
        vertices_grass[0].z = 12f;

        vertices_grass[2] = Tool.Cell2World(left, bottom);
        vertices_grass[2].y -= 0.22222222f;
        vertices_grass[2].z = 12f;

        vertices_grass[3] = Tool.Cell2World(right, bottom);
        vertices_grass[3].x += 0.44444445f;
        vertices_grass[3].z = 12f;

        vertices_grass[1] = Tool.Cell2World(right, top);
        vertices_grass[1].y += 0.22222222f;
        vertices_grass[1].z = 12f;

        //vertex color
        colors_grass[0] = grass;
        colors_grass[1] = grass;
        colors_grass[2] = grass;
        colors_grass[3] = grass;

        uv_grass[0] = new Vector2(0, 1);
        uv_grass[1] = new Vector2(1, 1);
        uv_grass[2] = new Vector2(0, 0);
        uv_grass[3] = new Vector2(1, 0);

        for (var i = 0; i < normals_grass.Length; ++i)
        {
            normals_grass[i] = Vector3.back;
        }

        // Width spans the left to right corner and height spans the bottom to top corner. The
        // bounds are centered at the world origin in x and y, at z = 12.
        bound_grass.size = new Vector3(vertices_grass[3].x - vertices_grass[0].x, vertices_grass[1].y - vertices_grass[2].y, 0f);
        bound_grass.center = Vector3.forward * 12f; 

        if (meshgrass == null)
        {
            meshgrass = new Mesh();
        }
        meshgrass.name = "mesh_grass";
        meshgrass.vertices = vertices_grass;
        meshgrass.normals = normals_grass;
        meshgrass.uv = uv_grass;
        meshgrass.colors = colors_grass;
        meshgrass.bounds = bound_grass;
        // Triangles are assigned after the vertices so that indices 0–3 already refer to existing
        // vertices when Unity validates them.
        meshgrass.triangles = new int[] { 0, 1, 2, 1, 3, 2 };

        filter_grass.mesh = meshgrass;

        // Left strip: 0 and 1 are the left and bottom grass corners. 2 and 3 sit thickHeight below
        // them, closing the upper layer. 8–11 repeat 2 and 3 and drop one more thickHeight for the
        // lower layer.
        vertices[0] = vertices_grass[0];
        vertices[2] = new Vector3(vertices[0].x, vertices[0].y - thickHeight, vertices[0].z);
        vertices[8] = vertices[2];
        vertices[10] = new Vector3(vertices[8].x, vertices[8].y - thickHeight, vertices[0].z);

        vertices[1] = vertices_grass[2];
        vertices[3] = new Vector3(vertices[1].x, vertices[1].y - thickHeight, vertices[0].z);
        vertices[9] = vertices[3];
        vertices[11] = new Vector3(vertices[9].x, vertices[9].y - thickHeight    , vertices[0].z);

        // The right strip reuses the bottom-corner column from the left strip, so the two sides
        // meet along that vertical edge. 5, 7, 13 and 15 step down from the right corner.
        vertices[4] = vertices[1];
        vertices[6] = vertices[3];
        vertices[12] = vertices[9];
        vertices[14] = vertices[11];

        vertices[5] = vertices_grass[3];
        vertices[7] = new Vector3(vertices[5].x, vertices[5].y - thickHeight, vertices[0].z);
        vertices[13] = vertices[7];
        vertices[15] = new Vector3(vertices[13].x, vertices[13].y - thickHeight, vertices[0].z);

        // Each quad gets a single color on all four vertices, so layer colors change in steps
        // rather than blending inside a quad.
        colors[0] = leftTopLayer;
        colors[1] = leftTopLayer;
        colors[2] = leftTopLayer;
        colors[3] = leftTopLayer;

        colors[8] = leftBottomLayer;
        colors[9] = leftBottomLayer;
        colors[10] = leftBottomLayer;
        colors[11] = leftBottomLayer;

        colors[4] = rightTopLayer;
        colors[5] = rightTopLayer;
        colors[6] = rightTopLayer;
        colors[7] = rightTopLayer;

        colors[12] = rightBottomLayer;
        colors[13] = rightBottomLayer;
        colors[14] = rightBottomLayer;
        colors[15] = rightBottomLayer;


        // Each of the four quads reuses the grass quad's unit UV layout, stepping four vertices at
        // a time.
        for (var i = 0; i < uv.Length; i += 4)
        {
            uv[i] = new Vector2(0, 1);
            uv[i + 1] = new Vector2(1, 1);
            uv[i + 2] = new Vector2(0, 0);
            uv[i + 3] = new Vector2(1, 0);
        }

        for (var i = 0; i < normals.Length; ++i )
        {
            normals[i] = Vector3.back;
        }

        // Height runs from the left corner down to vertex 11, the bottom of the lower layer under
        // the bottom corner. That is 2 × 1.78 with thick 4, plus the drop from the left corner to
        // the bottom corner.
        bound.size = new Vector3(vertices[5].x - vertices[0].x, vertices[0].y - vertices[11].y, 1f);
        bound.center = new Vector3(0f, (vertices[0].y + vertices[11].y) * 0.5f, 12f);

        mesh.vertices = vertices;
        mesh.triangles = triangles;
        mesh.colors = colors;
        mesh.normals = normals;
        mesh.uv = uv;
        mesh.bounds = bound;

        filter_land.mesh = mesh;
    }
}
