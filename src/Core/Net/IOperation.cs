namespace Core.Net
{
    /// <summary>
    /// Something the net layer hands on: when it was made, whether it is finished, its error code.
    /// </summary>
    public interface IOperation
    {
        bool complete { get; }
        int TimeStamp { get; }
        int Error { get; set; }
    }
}
