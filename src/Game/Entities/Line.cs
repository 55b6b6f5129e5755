namespace Game.Entities
{
    /// <summary>
    /// Target of the Line alias in the block operations; they use nothing of it.
    /// </summary>
    public class Line
    {
    }
}
