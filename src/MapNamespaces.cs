// Namespaces that map and edit files name in `using` lines but take nothing from. Each holds one
// marker so the `using` line resolves.
namespace Logic { internal static class NamespaceMarker { } }
namespace Common { internal static class NamespaceMarker { } }
namespace Common.Editor { internal static class NamespaceMarker { } }
namespace Common.ClientConfig { internal static class NamespaceMarker { } }
namespace Framework.Misc { internal static class NamespaceMarker { } }
namespace Ghost.Utils { internal static class NamespaceMarker { } }
namespace Game.Proto { internal static class NamespaceMarker { } }
namespace SoyEngine { internal static class NamespaceMarker { } }
namespace Core.Collider2D { internal static class NamespaceMarker { } }
namespace game.main { internal static class NamespaceMarker { } }
