/*
 * Each fact gets its own temporary folder, made in the constructor and deleted in Dispose. Every
 * fact that touches shared statics (LoadMgr's caches and manifest, AtlasMgr, the Lua VM,
 * GlobalEvent handlers, the engine loop) puts them back in a finally block, because the Engine
 * collection runs these classes one after another on the same process state. The packing facts
 * round-trip bytes through SZipAssembly or SZip and compare them with the source. The Lua facts
 * give LuaMgr a loader from MainScript, so each fact chooses the main script that Start runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Core.Lua;
using HotFix;
using UnityEngine;
using Xunit;

namespace Hospital.Tests
{
    /// <summary>
    /// Hot update, asset loading and Lua: the version merge, the package packer and unpacker, the
    /// LZMA packer, loading an asset from an unpacked bundle, and the Lua VM with its custom loader.
    /// </summary>
    [Collection("Engine")]
    public class HotfixTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each fact, so the Guid gives every fact a folder of its
        /// own and leaves nothing shared between them.
        /// </summary>
        private readonly string mTemp = Path.Combine(Path.GetTempPath(), "hotfixtests-" + Guid.NewGuid().ToString("N"));

        public HotfixTests()
        {
            // This is a static that other test classes also set, to their own folders, so each
            // instance sets it again before use.
            EngineLoop.ResourcesPath = TestPaths.Resources;
            Directory.CreateDirectory(mTemp);
        }

        public void Dispose()
        {
            Directory.Delete(mTemp, true);
        }

        /// <summary>
        /// When done is true, both downloaded and decompressioned are set, which is what marks a
        /// package as finished. For example, Package("p100.7z", 100, true) is finished and
        /// Package("p300.7z", 300) is not.
        /// </summary>
        private static Hository.Package Package(string name, long timestamp, bool done = false)
        {
            return new Hository.Package { name = name, timestamp = timestamp, downloaded = done, decompressioned = done };
        }

        [Fact]
        public void VersionMergeQueuesUnfinishedPackagesOldestFirstBuiltInFirst()
        {
            // The built-in Android.7z is downloaded but not unpacked, so it is still unfinished.
            // p100 is finished locally, so the merge leaves it out even though the server lists it
            // too.
            var local = new Info { hositorys = new[] { new Hository { part = Patch.Base, packages = new[] {
                new Hository.Package { name = "Android.7z", timestamp = 0, downloaded = true },
                Package("p100.7z", 100, true) } } } };
            var server = new Info { hositorys = new[] {
                new Hository { part = Patch.Base, packages = new[] { Package("p300.7z", 300), Package("p100.7z", 100) } },
                new Hository { part = Patch.SCRIPT, packages = new[] { Package("p200.7z", 200) } } } };
            // The local record goes on disk where the step reads it. It is deleted in finally so
            // that a later fact starts with no local record.
            File.WriteAllText(VersionVerify.VersionFilePath, JsonUtility.ToJson(local));
            ProjectSettings.Patch.server = JsonUtility.ToJson(server);
            ProjectSettings.Patch.downloadUrl = "http://127.0.0.1:1/hotfix";
            try
            {
                // The list is read right after this call, so the step has filled
                // VersionInfo.Verify.downloads by the time it returns.
                new InitializeVerifyAssetsVersion().OnAction(null);
            }
            finally
            {
                File.Delete(VersionVerify.VersionFilePath);
            }

            List<DownloadInfo> downloads = VersionInfo.Verify.downloads;
            // The expected order is the built-in package first, then the rest by timestamp: p200
            // (200, from the SCRIPT part) before p300 (300, from Base).
            Assert.Equal(new[] { "Android.7z", "p200.7z", "p300.7z" }, downloads.Select(d => d.package.name));
            Assert.Equal(ProjectSettings.Hotfix.GetDefaultAssets7zPath(), downloads[0].url);
            Assert.Equal("http://127.0.0.1:1/hotfix/p200.7z", downloads[1].url);
            Assert.Equal(Patch.SCRIPT, downloads[1].part);
        }

        /// <summary>
        /// Done is set on success and on failure, so Wait returns in both cases. A null Failure
        /// means the unpack succeeded.
        /// </summary>
        private sealed class Unpacked : SZip.ICallbackInterface
        {
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
            public Exception Failure;
            public void OnDecompressSuccess() { Done.Set(); }
            public void OnDecompressProgress(string title, float value) { }
            public void OnDecompressFailed(Exception ex) { Failure = ex; Done.Set(); }
        }

        private static Unpacked Unpack(string package)
        {
            var unpacked = new Unpacked();
            new SZipAssembly().DecompressionAsync(package, unpacked, false);
            // If neither callback comes within 10 s, the fact fails here instead of hanging.
            Assert.True(unpacked.Done.Wait(10000));
            return unpacked;
        }

        [Fact]
        public void PackageUnpacksToTheSameFilesAndRefusesNamesOutsideItsFolder()
        {
            string source = Path.Combine(mTemp, "source");
            Directory.CreateDirectory(Path.Combine(source, "common", "configs"));
            File.WriteAllText(Path.Combine(source, "main.lua"), "print('a')");
            // 5000 bytes that cycle through 0 to 255, so the round trip checks more than text.
            File.WriteAllBytes(Path.Combine(source, "common", "configs", "configs.asset"), Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray());
            string target = Path.Combine(mTemp, "target");
            Directory.CreateDirectory(target);
            new SZipAssembly().Compression(Path.Combine(target, "p.7z"), source);

            // The package is unpacked into its own folder, target, which is why the comparisons
            // below read target/main.lua and target/common/configs/configs.asset.
            Assert.Null(Unpack(Path.Combine(target, "p.7z")).Failure);
            Assert.Equal(File.ReadAllBytes(Path.Combine(source, "main.lua")), File.ReadAllBytes(Path.Combine(target, "main.lua")));
            Assert.Equal(File.ReadAllBytes(Path.Combine(source, "common", "configs", "configs.asset")),
                File.ReadAllBytes(Path.Combine(target, "common", "configs", "configs.asset")));

            // [int32 name length][name][int32 length][bytes], the name climbing out of the folder
            string evil = Path.Combine(target, "evil.7z");
            byte[] name = Encoding.UTF8.GetBytes("../escaped.txt");
            // Worked layout: the UTF-8 bytes of "../escaped.txt" are 14 long, so the file is
            // [14][name][1][65].
            File.WriteAllBytes(evil, BitConverter.GetBytes(name.Length).Concat(name).Concat(BitConverter.GetBytes(1)).Concat(new byte[] { 65 }).ToArray());
            Assert.IsType<IOException>(Unpack(evil).Failure);
            // target/../escaped.txt would be mTemp/escaped.txt. No such file may exist after the
            // IOException.
            Assert.False(File.Exists(Path.Combine(mTemp, "escaped.txt")));
        }

        [Fact]
        public void LzmaPackGivesTheBytesBack()
        {
            string file = Path.Combine(mTemp, "data.bin");
            var random = new System.Random(7);
            // The first 40000 bytes repeat a 13-byte pattern and compress well. The last 30000 are
            // random from seed 7, so every run packs the same bytes.
            byte[] bytes = Enumerable.Range(0, 70000).Select(i => i < 40000 ? (byte)(i % 13) : (byte)random.Next(256)).ToArray();
            File.WriteAllBytes(file, bytes);

            // The packed copy is written next to the input as file + SZip.EXTENSION, which both
            // assertions read.
            new SZip().Compression(file);

            Assert.True(new FileInfo(file + SZip.EXTENSION).Length < bytes.Length);
            Assert.Equal(bytes, new SZip().DecompressionToBytes(file + SZip.EXTENSION));
        }

        [Fact]
        public void AssetLoadsFromAnUnpackedBundle()
        {
            // The folder name is lower case while the loader asks for "hotfixtests/Box". The
            // assertions show the bundle is cached under the lower-case path and the asset under
            // the path as given.
            string bundle = BaseJob.GetPath("hotfixtests/box");
            Directory.CreateDirectory(bundle);
            File.WriteAllText(Path.Combine(bundle, "Box.txt"), "in the box");
            // An empty manifest, so the bundle has no dependencies to load first.
            LoadMgr.Manifest = new AssetBundleManifest();
            Loader called = null;
            try
            {
                DefaultLoader loader = DefaultLoader.New();
                loader.Set("hotfixtests/Box", false);
                loader.callback = l => called = l;

                TextAsset asset = LoadMgr.LoadAsset<TextAsset>(loader);

                Assert.Equal("in the box", asset.text);
                // The callback receives the loader that was passed in.
                Assert.Same(loader, called);
                Assert.NotNull(LoadMgr.Assetbundles.Get("hotfixtests/box"));
                Assert.Same(asset, LoadMgr.Objects.Get("hotfixtests/Box"));
            }
            finally
            {
                // Clean runs in finally so the cached bundle and asset do not reach later facts.
                LoadMgr.Clean();
                Directory.Delete(bundle, true);
            }
        }

        [Fact]
        public void AtlasesLoadAsynchronouslyOverFrames()
        {
            // The loop is reset so the frames below start from a clean queue.
            EngineLoop.Reset();
            string bundle = BaseJob.GetPath("common/atlas/hotfixtests");
            Directory.CreateDirectory(bundle);
            File.WriteAllText(Path.Combine(bundle, "hotfixtests.asset"), "{ \"$type\": \"Texture2D\", \"width\": 4, \"height\": 4 }");
            // A second atlas, and a bundle that both atlases depend on and that no one has loaded.
            string second = BaseJob.GetPath("common/atlas/hotfixtests2"), shared = BaseJob.GetPath("common/atlas/hotfixtestsshared");
            Directory.CreateDirectory(second);
            File.WriteAllText(Path.Combine(second, "hotfixtests2.asset"), "{ \"$type\": \"Texture2D\", \"width\": 2, \"height\": 2 }");
            Directory.CreateDirectory(shared);
            File.WriteAllText(Path.Combine(shared, "shared.txt"), "shared");
            LoadMgr.Manifest = new AssetBundleManifest();
            // The shared loader handle keeps the manifest it was made with, so it is made anew.
            FieldInfo handle = typeof(LoadMgr).GetField("m_AssetbundleLoader", BindingFlags.NonPublic | BindingFlags.Static);
            handle.SetValue(null, null);
            // Both atlases name the shared bundle as a dependency, so each load job asks for it.
            JsonUtility.FromJsonOverwrite("{ \"bundles\": [ { \"name\": \"common/atlas/hotfixtests\", \"dependencies\": [\"common/atlas/hotfixtestsshared\"] }, { \"name\": \"common/atlas/hotfixtests2\", \"dependencies\": [\"common/atlas/hotfixtestsshared\"] } ] }", LoadMgr.Manifest);
            Action<string, AssetBundle> loaded = (name, ab) => { };
            // A no-op listener, taken off again in finally.
            LoadMgr.AddAssetbundleLoadedCallback(loaded);
            bool complete = false;
            UnityEngine.Events.UnityAction onComplete = () => complete = true;
            LoadMgr.onAsyncLoadQueueComplete.AddListener(onComplete);
            try
            {
                // The same atlas twice, as the preload list names some: both join one job.
                AtlasMgr.Init(new[] { "common/atlas/hotfixtests", "common/atlas/hotfixtests", "common/atlas/hotfixtests2" });
                // Right after Init the atlas is not there yet, which shows the loading continues
                // over later frames.
                Assert.Null(AtlasMgr.GetAtlas("hotfixtests"));

                // At most 10 frames. The loop stops as soon as onAsyncLoadQueueComplete has fired.
                for (int i = 0; i < 10 && !complete; i++)
                {
                    EngineLoop.RunFrame();
                }

                Assert.True(complete);
                Assert.Equal(4, AtlasMgr.GetAtlas("hotfixtests").main.width);
                Assert.Equal(2, AtlasMgr.GetAtlas("hotfixtests2").main.width);
                // The second job's load of the shared bundle fails, as it is loaded already; the
                // cache keeps the first.
                Assert.NotNull(LoadMgr.Assetbundles.Get("common/atlas/hotfixtestsshared"));
            }
            finally
            {
                LoadMgr.onAsyncLoadQueueComplete.RemoveListener(onComplete);
                LoadMgr.RmAssetbundleLoadedCallback(loaded);
                AtlasMgr.Clear();
                LoadMgr.Clean();
                Directory.Delete(bundle, true);
                Directory.Delete(second, true);
                Directory.Delete(shared, true);
                // The handle is cleared again so the next fact's loader is made with that fact's
                // own manifest.
                handle.SetValue(null, null);
                EngineLoop.Reset();
            }
        }

        [Fact]
        public void LuaRunsScriptsThroughTheCustomLoaderAndCallsBackIntoCSharp()
        {
            string script = LuaFileMgr.GetScriptPath("hotfixtests/callback.lua");
            Directory.CreateDirectory(Path.GetDirectoryName(script));
            // In xLua, a C# event is added from Lua as event('+', function). The handler calls
            // OnLoginFinish, which the finished counter observes.
            File.WriteAllText(script, "CS.GlobalEvent.onLogout('+', function() CS.GlobalEvent.OnLoginFinish() end)");
            int finished = 0;
            Action onFinish = () => finished++;
            GlobalEvent.onLoginFinish += onFinish;
            try
            {
                LuaFileMgr.InitializeLuaScript(null);
                // xLua asks the loaders in the order they were added. MainScript answers only
                // LuaMgr.MAIN, so the require of hotfixtests/callback falls through to the custom
                // loader.
                LuaMgr.I.AddLoader(MainScript("require 'hotfixtests/callback'"));
                LuaMgr.I.AddLoader(StaticLuaCustomLoader.OnCustomLoader);
                LuaMgr.Start();

                // OnLogout reaches the Lua handler, and that handler raises onLoginFinish once.
                GlobalEvent.OnLogout();
                Assert.Equal(1, finished);

                // Destroying the VM takes its handlers off the C# events.
                LuaMgr.I.OnDestroy();
                // After OnDestroy the same call reaches no Lua handler, so the count stays at 1.
                GlobalEvent.OnLogout();
                Assert.Equal(1, finished);

                LuaMgr.I.AddLoader(MainScript("require 'hotfixtests/missing'"));
                LuaMgr.I.AddLoader(StaticLuaCustomLoader.OnCustomLoader);
                // The main script requires a file that the custom loader cannot find, so Start
                // throws a LuaException carrying that loader's message.
                var error = Assert.Throws<XLua.LuaException>(() => LuaMgr.Start());
                Assert.Contains("not Found lua Script :hotfixtests/missing", error.Message);
            }
            finally
            {
                GlobalEvent.onLoginFinish -= onFinish;
                // OnDestroy runs again in finally, so the VM is gone even if an assertion failed
                // before the first call.
                LuaMgr.I.OnDestroy();
                Directory.Delete(Path.GetDirectoryName(script), true);
            }
        }

        // A Lua function goes where C# takes a delegate: a Button's onClick listener and the end
        // callback of NumberAnimEffect.Play (a VoidDelegate) both call back into Lua.
        [Fact]
        public void LuaFunctionsBecomeTheDelegatesCSharpTakes()
        {
            var button = new GameObject("button").AddComponent<UnityEngine.UI.Button>();
            var effect = new GameObject("effect").AddComponent<NumberAnimEffect>();
            // The effect is given a Text as its target label before Lua calls Play on it.
            effect.targetLabel = effect.gameObject.AddComponent<UnityEngine.UI.Text>();
            int finished = 0;
            Action onFinish = () => finished++;
            GlobalEvent.onLoginFinish += onFinish;
            try
            {
                LuaMgr.I.AddLoader(MainScript("local G = CS.UnityEngine.GameObject\n" +
                    "G.Find('button'):GetComponent('Button').onClick:AddListener(function() CS.GlobalEvent.OnLoginFinish() end)\n" +
                    "G.Find('effect'):GetComponent('NumberAnimEffect'):Play(0, 5, true, function() CS.GlobalEvent.OnLoginFinish() end)"));
                LuaMgr.Start();

                // Invoke runs the Lua listener at once, which gives the first count.
                button.onClick.Invoke();
                Assert.Equal(1, finished);
                // Play animates from 0 to 5 over frames. Its end callback, also a Lua function,
                // gives the second count within at most 100 frames.
                for (int i = 0; i < 100 && finished < 2; i++) EngineLoop.RunFrame();
                Assert.Equal(2, finished);
            }
            finally
            {
                GlobalEvent.onLoginFinish -= onFinish;
                LuaMgr.I.OnDestroy();
                // The loop is reset, as in the other facts that run frames.
                EngineLoop.Reset();
            }
        }

        private static XLua.LuaEnv.CustomLoader MainScript(string text)
        {
            // The returned loader yields the text as UTF-8 bytes for LuaMgr.MAIN and null for any
            // other path, so every other path goes to the next loader added.
            return (ref string path) => path == LuaMgr.MAIN ? Encoding.UTF8.GetBytes(text) : null;
        }
    }
}
