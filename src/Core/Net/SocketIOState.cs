namespace Core.Net
{
    /// <summary>
    /// Where a DorberioSocket's connection stands.
    /// </summary>
    public enum SocketIOState
    {
        Connecting,
        Conneced,
        Exception,
    }
}
