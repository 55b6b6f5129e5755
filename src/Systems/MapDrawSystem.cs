/*
 * Draws the map floor as meshes cut into square slices of up to 88 cells per side. Initialize
 * builds each slice's vertex positions and normals once from the map's per-cell meshes.
 * SendDrawSlice flags the slice that holds a cell, UpdateAsync rebuilds colors, uv and triangles
 * for flagged slices through CalculateDraw, and Update uploads changed slices to their Unity
 * meshes through ToMesh. needDraw links the first two steps and change links the last two, so a
 * cell edit shows once UpdateAsync and then Update have both run. Initialize must come first.
 */
using System;
using UnityEngine;

using UUnityEngine = UnityEngine;
namespace Systems
{
    public class MapDrawSystem : ISystem
    {
        /// <summary>
        /// A full 88×88 slice has 7744 cells and 30976 vertices, within Unity's default 16-bit
        /// index limit of 65535.
        /// </summary>
        private const int SLICE_NUM = 88;

        private bool UseSlice;
        private Material Mat;
        Map map { get { return RealtimeData.Map; } }
        Slice current;
        Slice[,] slices;

        /// <summary>
        /// Starts true so Update and UpdateAsync do nothing until Initialize has run.
        /// </summary>
        private bool destroy = true;
        public Block.Size size = new Block.Size();
        public void Initialize(Transform root, int[] data, Material mat, bool slice = false)
        {
            Debug.Log(new Rect(0, 0,
                                        (RealtimeData.Round.radius * 2 + 1) * 0.8888889f,
                                        (RealtimeData.Round.radius * 2 + 1) * 0.44444445f)
            {
                center = Vector2.zero
            });
            destroy = false;
            int i = 0, j = 0;

            try
            {
                Mat = mat;
                UseSlice = slice;
                Debug.Log("Initialize Slice :" + size.row + ";" + size.coloum);

                if (slice)
                {
                    // Slices per side, rounded up, with Round.size used for both directions.
                    // Example: size 200 gives 3, and if rMax is rMin+199 the last row of slices
                    // ends at rMin+199.
                    size.row = Mathf.CeilToInt(RealtimeData.Round.size * 1f / SLICE_NUM);
                    size.coloum = Mathf.CeilToInt(RealtimeData.Round.size * 1f / SLICE_NUM);

                    slices = new Slice[size.row, size.coloum];

                    int rMin = RealtimeData.Round.rMin, cMin = RealtimeData.Round.cMin;
                    int rMax = RealtimeData.Round.rMax, cMax = RealtimeData.Round.cMax;

                    for (int r = 0; r < size.row; ++r)
                    {
                        for (int c = 0; c < size.coloum; ++c)
                        {
                            // Kept so the catch block can log which slice failed.
                            i = r;
                            j = c;
                            Slice slice1 = new Slice(root);
                            slice1.index = r * size.coloum + c;
                            slice1.min.r = r * SLICE_NUM + rMin;
                            slice1.min.c = c * SLICE_NUM + cMin;
                            slice1.max.r = Mathf.Min(rMax, slice1.min.r + SLICE_NUM - 1);
                            slice1.max.c = Mathf.Min(cMax, slice1.min.c + SLICE_NUM - 1);

                            Point min = slice1.min;
                            Point max = slice1.max;
                            Vector2 vertexA = Tool.Cell2World(min.r, min.c);
                            Vector2 vertexB = Tool.Cell2World(max.r, max.c);
                            Vector2 vertexC = Tool.Cell2World(max.r, min.c);
                            Vector2 vertexD = Tool.Cell2World(min.r, max.c);

                            // Slice corner: x comes from cell (min.r, min.c) and y from (min.r,
                            // max.c); vertices are stored relative to it, and ToMesh places the
                            // GameObject there.
                            slice1.offset = new Vector3(vertexA.x, vertexD.y);
                            slice1.bound.min = new Vector3(vertexA.x, vertexD.y);
                            slice1.bound.max = new Vector3(vertexB.x, vertexC.y);
                            slice1.mesh = new Mesh();
                            slice1.mesh.name = string.Format("slice:{0}-{1}:-{2}-{3}:"
                                , slice1.min.r
                                , slice1.min.c
                                , slice1.max.r
                                , slice1.max.c);

                            // Cells in this slice; every per-vertex array holds four entries per
                            // cell, in the row-major order used both here and in CalculateDraw.
                            int count = (slice1.max.r - slice1.min.r + 1) * (slice1.max.c - slice1.min.c + 1);
                            slice1.capacity = count;

                            // Triangles stay empty until CalculateDraw builds them; positions and
                            // normals are set here and not rewritten.
                            slice1.triangles = new int[0];
                            slice1.vertices = new UUnityEngine.Vector3[count * 4];
                            slice1.uv = new Vector2[count * 4];
                            slice1.colors = new Color[count * 4];
                            slice1.normals = new Vector3[count * 4];

                            count = 0;
                            Cell.Mesh[,] meshs = map.meshs;

                            for (int i1 = min.r; i1 <= max.r; ++i1)
                            {
                                for (int j1 = min.c; j1 <= max.c; ++j1)
                                {
                                    Cell.Mesh mesh = meshs[i1, j1];
                                    slice1.vertices[count] = mesh.vertices[0] - slice1.offset;
                                    slice1.vertices[count + 1] = mesh.vertices[1] - slice1.offset;
                                    slice1.vertices[count + 2] = mesh.vertices[2] - slice1.offset;
                                    slice1.vertices[count + 3] = mesh.vertices[3] - slice1.offset;
                                    slice1.normals[count] = Vector3.back;
                                    slice1.normals[count + 1] = Vector3.back;
                                    slice1.normals[count + 2] = Vector3.back;
                                    slice1.normals[count + 3] = Vector3.back;
                                    count += 4;
                                }
                            }
                            slices[r, c] = slice1;
                            slice1.render.sharedMaterial = mat;
                            slice1.render.sortingLayerID = SortingLayer.layers[3].id;
                        }
                    }
                }
                else
                {
                    current = new Slice(root);
                }
            }
            catch (Exception ex)
            {
                UnityEngine.Debug.LogError(ex.ToString() + ": " + i + " ; " + j);
            }
        }

        /// <summary>
        /// Uploads every slice whose change flag CalculateDraw has set.
        /// </summary>
        public void Update()
        {
            if (destroy)
            {
                return;
            }

            if (UseSlice)
            {
                for (int val = 0; val < size.row; ++val)
                {
                    for (int val2 = 0; val2 < size.coloum; ++val2)
                    {
                        if (slices[val, val2].change)
                            ToMesh(slices[val, val2]);
                    }
                }
            }
        }

        /// <summary>
        /// needDraw is cleared before each slice is drawn, so a request made during the rebuild is
        /// kept for the next pass; RealtimeData.Quit ends the loop early.
        /// </summary>
        public void UpdateAsync()
        {
            if (destroy)
            {
                return;
            }

            if (UseSlice)
            {
                try
                {
                    for (int val = 0; val < size.row; ++val)
                    {
                        for (int val2 = 0; val2 < size.coloum; ++val2)
                        {
                            if (slices[val, val2].needDraw)
                            {
                                slices[val, val2].needDraw = false;
                                CalculateDraw(slices[val, val2], 1);

                                if (RealtimeData.Quit)
                                {
                                    return;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Debug.LogException(ex);
                }
            }
        }


        private bool ToMesh(Slice slice)
        {
            if (!slice.change)
            {
                return false;
            }

            // Cleared before upload so a later CalculateDraw can flag the slice again.
            slice.change = false;
            if (slice.vertices.Length != 0)
            {
                // Vertices are assigned before triangles because Unity rejects triangle indices
                // beyond the mesh's current vertex count.
                slice.mesh.vertices = slice.vertices;

                slice.mesh.uv = slice.uv;

                slice.mesh.triangles = slice.triangles;

                slice.mesh.normals = slice.normals;

                slice.mesh.colors = slice.colors;

                // Bounds are set directly and moved into local space by subtracting offset,
                // matching the relative vertices.
                slice.mesh.bounds = new Bounds(slice.bound.center - slice.offset, slice.bound.size);

                slice.filter.mesh = slice.mesh;

                slice.go.transform.position = slice.offset;
            }

            slice.render.enabled = slice.vertices.Length != 0;

            return true;
        }

        void CalculateDraw(Slice slice, float scale)
        {
            try
            {
                Cell.Mesh[,] meshs = map.meshs;
                Cell[,] data = map.data;
                Point min = slice.min;
                Point max = slice.max;
                int count = 0;

                int count3 = 0;

                // Grows the array to the most it could need, six indices per cell; only the first
                // count3*6 entries get written, and the rest are cut at the end.
                Array.Resize(ref slice.triangles, slice.capacity * 6);
                string name = null;

                int displayId = 0;
                Display display = null;

                for (int j = min.r; j <= max.r; j++)
                {
                    for (int k = min.c; k <= max.c; k++)
                    {
                        // count numbers every cell and selects its four vertices; count3 numbers
                        // only drawn cells and selects their six triangle slots. Example: if cells
                        // 0 and 2 are drawn, cell 2 fills slots 6–11 with vertex base 8, and the
                        // array is trimmed to 12.
                        int count2 = count * 4;

                        // Colors are written for every cell, but uv only for drawn cells.
                        Color[] colors = Draw.GetColors(meshs[j, k].color);
                        slice.colors[count2] = colors[0];
                        slice.colors[count2 + 1] = colors[1];
                        slice.colors[count2 + 2] = colors[2];
                        slice.colors[count2 + 3] = colors[3];
                        name = null;

                        // A cell is drawn when it has a plot, grass or a non-zero color;
                        // forceWhite wins over plot, plot wins over grass, and a color-only cell
                        // uses a fixed sprite.
                        if (data[j, k].plot > 0 || data[j, k].grass > 0 || meshs[j, k].color != 0)
                        {
                            // part
                            if (data[j, k].forceWhite)
                            {
                                name = "floor_white";
                            }
                            else if (data[j, k].plot > 0)
                            {
                                displayId = XmlMgr.Inst.props.GetDataById(data[j, k].plot).display;
                                display = XmlMgr.Inst.displays.GetDataById(displayId);
                                // The sprite name is the display prefab plus the cell's index
                                // capped at 15, so an index of 20 selects the _15 sprite.
                                name = string.Format("{0}_{1}", display?.prefab, Mathf.Min(map.data[j, k].pIndex, (int)15));
                            }
                            else if (data[j, k].grass > 0)
                            {
                                displayId = XmlMgr.Inst.props.GetDataById(data[j, k].grass).display;
                                display = XmlMgr.Inst.displays.GetDataById(displayId);
                                name = string.Format("{0}_{1}", display?.prefab, Mathf.Min(map.data[j, k].gIndex, (int)15));
                            }
                            else
                            {
                                name = "gezi0_0";
                            }

                            // uv
                            AtlasMgr.SpriteData spriteData3 = AtlasMgr.GetClone("floor", name);
                            slice.uv[count2] = spriteData3.uv[0];
                            slice.uv[count2 + 1] = spriteData3.uv[1];
                            slice.uv[count2 + 2] = spriteData3.uv[2];
                            slice.uv[count2 + 3] = spriteData3.uv[3];

                            count2 = count3 * 6;


                            slice.triangles[count2] = count * 4 + meshs[j, k].triangles[0];
                            slice.triangles[count2 + 1] = count * 4 + meshs[j, k].triangles[1];
                            slice.triangles[count2 + 2] = count * 4 + meshs[j, k].triangles[2];
                            slice.triangles[count2 + 3] = count * 4 + meshs[j, k].triangles[3];
                            slice.triangles[count2 + 4] = count * 4 + meshs[j, k].triangles[4];
                            slice.triangles[count2 + 5] = count * 4 + meshs[j, k].triangles[5];
                            count3++;
                        }

                        count++;

                        if (RealtimeData.Quit)
                        {
                            slice.change = true;
                            return;
                        }
                    }
                }
                Array.Resize(ref slice.triangles, count3 * 6);
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
            }
            finally
            {
                // Runs on success, early return and exception alike, so Update uploads whatever
                // was written.
                slice.change = true;
            }
        }

        public void SendDrawSlice(int r, int c)
        {
            // Maps a cell to its slice by integer division: with rMin -100, row -10 falls in slice
            // row 90/88 = 1.
            int row = (r - RealtimeData.Round.rMin) / SLICE_NUM;
            int col = (c - RealtimeData.Round.cMin) / SLICE_NUM;

            // Only flags the slice; UpdateAsync rebuilds it, and the Update after that uploads it.
            slices[row, col].needDraw = true;
        }
    }
}
