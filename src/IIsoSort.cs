using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What the isometric depth sort reads of an entity: its cell, footprint, weight and the cells
/// (decisionPoints, r/c pairs) that decide its order against walls.
/// </summary>
public interface IIsoSort : IComparable<IIsoSort>
{
    int index { get; set; }
    int r { get; set; }
    int c { get; set; }
    int rotate { get; set; }
    int weight { get; set; }
    bool needSetZ { get; set; }
    Vector3 position { get; set; }
    int[] size { get; set; }
    List<int> decisionPoints { get; set; }

    int Contains(ref int origin, IIsoSort sort);
    int GetWeight(IIsoSort sort);
    int GetWeightDes(IIsoSort sort);
}
