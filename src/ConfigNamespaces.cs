// Namespaces that config files (EmojiAtlas) name in `using` lines but take nothing from. Each holds
// one marker so the `using` line resolves.
namespace ml { internal static class NamespaceMarker { } }
