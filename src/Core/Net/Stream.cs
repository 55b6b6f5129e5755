namespace Core.Net
{
    /// <summary>
    /// The bytes received on a socket and not yet cut into packets (DorberioSocket.ReceiveBuffer);
    /// SocketTcp appends at the end and takes whole packets from the front.
    /// </summary>
    public class Stream : System.IO.MemoryStream
    {
        public Stream(int mtu) : base(mtu)
        {
        }
    }
}
