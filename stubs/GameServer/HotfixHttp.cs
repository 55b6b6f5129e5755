// Stand-in of the hotfix web server's content for running the client here: not the real server.
// Packs the repo's hotfix/ folder with the client's own packer (SZipAssembly.Compression) into one
// package and writes the version file the boot reads (HotFix.Info as JSON: one Base part listing that
// package). HotfixHttpServer then serves the folder written, and the 299 reply points at its version file.
using System;
using System.IO;
using HotFix;

namespace GameServer
{
    public static class HotfixHttp
    {
        /// <summary>The version file, beside the package in the folder served.</summary>
        public const string VERSION_FILE = "version.json";

        /// <summary>
        /// Writes the package and the version file of the hotfix folder into the folder www (emptied
        /// first) and returns www. The package's timestamp is the newest change of the folder (in
        /// seconds), and its name carries it, so a client downloads it again only when the content
        /// changed.
        /// </summary>
        public static string Publish(string hotfixFolder, string www)
        {
            hotfixFolder = Path.GetFullPath(hotfixFolder);
            if (!Directory.Exists(hotfixFolder))
            {
                throw new DirectoryNotFoundException("hotfix folder not found: " + hotfixFolder);
            }
            long timestamp = 1;
            foreach (string file in Directory.GetFiles(hotfixFolder, "*", SearchOption.AllDirectories))
            {
                timestamp = Math.Max(timestamp, new DateTimeOffset(File.GetLastWriteTimeUtc(file)).ToUnixTimeSeconds());
            }
            if (Directory.Exists(www))
            {
                Directory.Delete(www, true);
            }
            Directory.CreateDirectory(www);

            string name = "hotfix_" + timestamp + ".7z";
            new SZipAssembly().Compression(Path.Combine(www, name), hotfixFolder);

            var info = new Info
            {
                hositorys = new[]
                {
                    new Hository
                    {
                        part = Patch.Base,
                        packages = new[] { new Hository.Package { name = name, timestamp = timestamp } },
                    },
                },
            };
            File.WriteAllText(Path.Combine(www, VERSION_FILE), UnityEngine.JsonUtility.ToJson(info));
            return www;
        }
    }
}
