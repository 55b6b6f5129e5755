/*
 * Serializable path record: an id and an ordered list of grid points.
 */
using UnityEngine;
[System.Serializable]
public class Way
{
    public int id;
    public Vector2Int[] path;
}
