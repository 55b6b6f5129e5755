// Stand-in for the ZyGames framework's serialization: the scripts only name the namespace in a using directive and call
// nothing in it, so the namespace is all there is.
namespace ZyGames.Framework.Service.Serialization
{
    internal static class NamespaceMarker
    {
    }
}
