// The engine stand-in, the game's statics and the sockets are global state: test classes run one at a time.
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
