// Namespaces that boot-step files (InitializeLoadConfigTpRAM) name in `using` lines but take nothing
// from. Each holds one marker so the `using` line resolves.
namespace Core.Debuger { internal static class NamespaceMarker { } }
