namespace Core.Net
{
    /// <summary>
    /// A socket of the net layer (DorberioSocket); nothing is called through it.
    /// </summary>
    public interface IDorberioSocket
    {
    }
}
