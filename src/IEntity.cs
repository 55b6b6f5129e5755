using UnityEngine;

/// <summary>
/// A thing placed on the map grid (part, wall, person), as the collector and creator hold it.
/// </summary>
public interface IEntity : IIsoSort
{
    string key { get; set; }
    int partId { get; set; }
    GameObject go { get; set; }
    SpriteRenderer spr { get; set; }
}
