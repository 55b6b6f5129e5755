/// <summary>
/// Cell.Layer walk bit a cell needs to be entered through: the side facing the cell the move
/// comes from (column - 1, column + 1, row - 1, row + 1 use N, S, E, W).
/// </summary>
public enum ObstacleType
{
    N = (int)Cell.Layer.Walk_RB,
    S = (int)Cell.Layer.Walk_LT,
    E = (int)Cell.Layer.Walk_RT,
    W = (int)Cell.Layer.Walk_LB,
}
