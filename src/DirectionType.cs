/// <summary>
/// Cell.Layer walk bit a cell needs to be left through, by search direction (AStarPath order:
/// column - 1, column + 1, row - 1, row + 1 use S, N, E, W).
/// </summary>
public enum DirectionType
{
    N = (int)Cell.Layer.Walk_RB,
    S = (int)Cell.Layer.Walk_LT,
    E = (int)Cell.Layer.Walk_LB,
    W = (int)Cell.Layer.Walk_RT,
}
