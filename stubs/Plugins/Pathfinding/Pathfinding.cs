// Stand-in for the A* Pathfinding library: the scripts only name the namespace in a using directive and call
// nothing in it, so the namespace is all there is.
namespace Pathfinding
{
    internal static class NamespaceMarker
    {
    }
}
