// Stand-in for the com.tencent.moba.kit proto library: the scripts only name the namespace in a using directive and call
// nothing in it, so the namespace is all there is.
namespace com.tencent.moba.kit.proto
{
    internal static class NamespaceMarker
    {
    }
}
