// Namespaces that UI, animation and platform files name in `using` lines but take nothing from.
// Each holds one marker so the `using` line resolves.
namespace SG { internal static class NamespaceMarker { } }
