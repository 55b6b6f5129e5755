// Stand-in for the AcquireSDK library: the scripts only name the namespace in a using directive and call
// nothing in it, so the namespace is all there is.
namespace AcquireSDK
{
    internal static class NamespaceMarker
    {
    }
}
