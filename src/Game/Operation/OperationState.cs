namespace Game.Operation
{
    /// <summary>
    /// What a block gesture does to the cells it covers.
    /// </summary>
    public enum OperationState
    {
        None,
        Add,
        Delete,
    }
}
