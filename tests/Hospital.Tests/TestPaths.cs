using System.IO;
using System.Runtime.CompilerServices;

namespace Hospital.Tests
{
    /// <summary>Folders of the repository that the tests point the engine stand-in at.</summary>
    internal static class TestPaths
    {
        public static string Repo([CallerFilePath] string file = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(file), "..", ".."));
        }

        public static string Resources
        {
            get { return Path.Combine(Repo(), "src", "Resources"); }
        }
    }
}
