namespace Game.Operation
{
    /// <summary>
    /// Edit mode numbers (IEditOperation.mode) of the block and unit operations.
    /// </summary>
    public enum OperationType
    {
        Plot = 1,
        Unit = 2,
        Piazza = 6,
    }
}
