namespace Game.Mode
{
    /// <summary>
    /// Index of an operation in GameMgr.Oper (mode - 1).
    /// </summary>
    public enum OperType
    {
        Unit = 1,
    }
}
