using System.Collections.Generic;

/// <summary>
/// A walled area of cells: the player's plot or a room.
/// </summary>
public interface IPlotGroup
{
    HashSet<int> plot { get; }
    WallGroup wall { get; }
    int wallID { get; set; }
}
