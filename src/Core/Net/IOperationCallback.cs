namespace Core.Net
{
    /// <summary>
    /// An operation queued in NetResponseQueue; NetReceiveHandle calls Received on the main thread.
    /// </summary>
    public interface IOperationCallback : IOperation
    {
        void Received();
    }
}
