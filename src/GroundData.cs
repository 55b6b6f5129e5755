/*
 * Serializable records of ground pieces, each with a position, name and rotation, grouped together
 * with Way paths in Ground.
 */
using UnityEngine;
[System.Serializable]
public class GroundData
{
    public Vector3 pos;
    public string name;
    public Vector3 rotate;
}
[System.Serializable]
public class Ground
{
    public GroundData[] ground;
    public Way[] way;
}
