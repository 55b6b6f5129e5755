/*
 * Builds a flat mesh from the local positions of the vertex transforms. Their x and y go to
 * Triangulator for the triangle indices, and the full positions, z included, become the mesh
 * vertices. The mesh is rendered on sorting layer index 8 with a copy of material. Draw runs on
 * Start and from the context menu, making a new Mesh and Material on each call. SetAlpha changes
 * only the alpha of the current material colour and does nothing before Draw has run.
 */
using UnityEngine;
using Game.Operation.Gesture;

public class PolygonDrawer : MonoBehaviour {
    public Material material;
    public Transform[] vertices;

    private MeshRenderer mRenderer;
    private MeshFilter mFilter;
    private Color c;

    void Start() {
        Draw();
    }

    [ContextMenu("Draw")]
    public void Draw() {
        // Vertices are used in array order, and Triangulator works on that 2D outline.
        Vector2[] vs = new Vector2[vertices.Length];
        Vector3[] vv3 = new Vector3[vertices.Length];
        for (int i = 0; i < vertices.Length; i++) {
            Vector3 pos = vertices[i].localPosition;
            vs[i] = new Vector2(pos.x, pos.y);
            vv3[i] = pos;
        }

        Triangulator tri = new Triangulator(vs);
        int[] indices = tri.Triangulate();

        Mesh msh = new Mesh();
        msh.vertices = vv3;
        msh.triangles = indices;
        if (mRenderer == null) {
            mRenderer = this.gameObject.GetOrAddComponent<MeshRenderer>();
            // The sorting layer is set only when the renderer is first fetched, so later changes
            // to it are kept.
            mRenderer.sortingLayerID = SortingLayer.layers[8].id;
        }
        // A fresh copy each time, so alpha changes do not touch the shared material asset.
        mRenderer.material = new Material(material);

        if (mFilter == null) {
            mFilter = this.gameObject.GetOrAddComponent<MeshFilter>();
        }
        mFilter.mesh = msh;
    }

    public void SetAlpha(float a) {
        if (mRenderer) {
            c = mRenderer.material.color;
            c.a = a;
            mRenderer.material.color = c;
        }
    }
}
