using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Outline of a map area (the "DrawArea" object). Tool.ShowArea walks the area's border and hands
/// each turn in with SetArea: the cell and which of its corners the border turns at (0 left,
/// 1 bottom, 2 right, 3 top). DrawA lays a closed line through those corners.
/// </summary>
public class ShowArea : MonoBehaviour
{
    private readonly List<Vector3> corners = new List<Vector3>();

    public void SetArea(int r, int c, int point)
    {
        Vector3 center = Tool.Cell2World(r, c);
        float w = Tool.TileWidth * 0.5f, h = Tool.TileHeight * 0.5f;
        switch (point)
        {
            case 0: corners.Add(center + new Vector3(-w, 0)); break;
            case 1: corners.Add(center + new Vector3(0, -h)); break;
            case 2: corners.Add(center + new Vector3(w, 0)); break;
            default: corners.Add(center + new Vector3(0, h)); break;
        }
    }

    public void DrawA(bool isAutoClose)
    {
        LineRenderer line = GetComponent<LineRenderer>();
        if (line == null)
            line = gameObject.AddComponent<LineRenderer>();
        Vector3[] points = new Vector3[corners.Count + (corners.Count > 0 ? 1 : 0)];
        corners.CopyTo(points);
        if (corners.Count > 0)
            points[points.Length - 1] = corners[0];
        line.positionCount = points.Length;
        line.SetPositions(points);
        // An outline that closes by itself goes with AutoDestroy's default time.
        if (isAutoClose && GetComponent<AutoDestroy>() == null)
            gameObject.AddComponent<AutoDestroy>();
    }
}
