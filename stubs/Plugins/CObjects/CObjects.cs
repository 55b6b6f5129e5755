// Stand-in for the CObjects library: the scripts only name the namespace in a using directive and call
// nothing in it, so the namespace is all there is.
namespace CObjects
{
    internal static class NamespaceMarker
    {
    }
}
