// Stand-in for the toLua runtime (LuaInterface): the scripts only name the namespace in a using directive and call
// nothing in it, so the namespace is all there is.
namespace LuaInterface
{
    internal static class NamespaceMarker
    {
    }
}
