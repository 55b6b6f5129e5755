// Stand-in for the DOTween library: the scripts only name the namespace in a using directive and call
// nothing in it, so the namespace is all there is.
namespace DG.Tweening
{
    internal static class NamespaceMarker
    {
    }
}
