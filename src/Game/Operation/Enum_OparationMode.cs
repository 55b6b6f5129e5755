namespace Game.Operation
{
    /// <summary>
    /// Edit mode numbers of the road operation and of the wait mode that leaves the map unblocked
    /// (sorting goes on while it is open).
    /// </summary>
    public enum Enum_OparationMode
    {
        WAY = 5,
        UNBLOCK = 13,
    }
}
