using Google.Protobuf;

namespace Core.Net
{
    /// <summary>
    /// One request/reply of a protocol (NetOperationBase): built into a packet by the socket, kept
    /// in NetOperationCache until its reply or push arrives.
    /// </summary>
    public interface IDorberioNetOperation : IOperationCallback
    {
        int protocol { get; }
        bool IsOpenMaskLayer { get; }
        bool IsBlock { get; }
        string OpId { get; }
        IMessage request { get; }
        IMessage response { get; set; }
        IMessage exception { get; set; }
        long SequenceNumber { get; set; }
        void SetRequest(IMessage request);
        byte[] ToBytes();
        void Refresh();
        void OnServerTimestamp();
    }
}
