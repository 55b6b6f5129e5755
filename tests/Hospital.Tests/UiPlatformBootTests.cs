using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

namespace Hospital.Tests
{
    // The boot's window and the platform SDK glue, on the engine stand-in (see UiPlatformTests).
    [Collection("Engine")]
    public class UiPlatformBootTests : IClassFixture<UiPlatformTests.Folder>
    {
        public UiPlatformBootTests(UiPlatformTests.Folder folder)
        {
            UiPlatformTests.UseFolders(folder.path);
        }

        // A native SDK that keeps what it is handed.
        private class RecordingSdk : MobileDummySDK, MobileSDKInterface
        {
            public readonly List<KeyValuePair<int, string>> stats = new List<KeyValuePair<int, string>>();

            void MobileSDKInterface.Stat(int sdkType, string content)
            {
                stats.Add(new KeyValuePair<int, string>(sdkType, content));
            }
        }

        private static void UseSdk(MobileSDKInterface sdk)
        {
            typeof(MobileSDK).GetField("sdk_", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, sdk);
        }

        // Boot steps 2 and 17: the hotfix window is built from Resources/windows/UIWinHotfix, its
        // bar and label follow InitializeProgress frame by frame, and closing it removes it.
        [Fact]
        public void HotfixWindowOpensFromItsPrefabShowsTheProgressAndCloses()
        {
            new GameObject("UIManager").AddComponent<UIManager>();
            InitializeApplicationSectionManager.onUpdate = null;
            InitializeProgress.progress = 0.5f;
            InitializeProgress.title = "download";

            new InitializeHotfixWindowOpen().OnAction(null);
            UIWindow window = UIManager.I.win.GetWindowByName(21) as UIWindow;
            Assert.NotNull(window);
            for (int i = 0; i < 150; i++)
            {
                EngineLoop.RunFrame();
                InitializeApplicationSectionManager.onUpdate();
            }

            Assert.Equal(0.5f, window.childs.Find(0).GetComponent<Slider>().value, 3);
            Assert.Equal("50%", window.childs.Find(1).GetComponent<Text>().text);
            Assert.Equal("download", window.childs.Find(2).GetComponent<Text>().text);
            GameObject view = window.gameObject;

            new InitializeHotfixWindowClose().OnAction(null);
            EngineLoop.RunFrame();
            Assert.Null(UIManager.I.win.GetWindowByName(21));
            Assert.True(view == null);
            Assert.Null(InitializeApplicationSectionManager.onUpdate);
        }

        // The cloud window (67) is built through the loader from its shipped bundle, as the boot
        // leaves the content unpacked; its tween plays in and stays open, and after the rollback
        // play the window closes itself.
        [Fact]
        public void CloudWindowOpensFromItsBundleAndClosesAfterItsRollbackTween()
        {
            string hotfix = Path.Combine(TestPaths.Repo(), "hotfix");
            string[] shipped = { ProjectSettings.Platform, "common/configs/uiidallocation/UIIDAllocation.asset", "common/gameobjects/windows/uiwincloud" };
            foreach (string file in shipped)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(HotFix.BaseJob.GetPath(file)));
                File.Copy(Path.Combine(hotfix, file), HotFix.BaseJob.GetPath(file), true);
            }
            LoadMgr.Clean();
            new GameObject("UIManager").AddComponent<UIManager>();
            try
            {
                Core.UI.UIWinCloud.Open();
                UIWindow window = UIManager.I.win.GetWindowByName(67) as UIWindow;
                var tween = window.GetComponent<Core.Tweens.UIWindowTweenAnimation>();
                Core.UI.UIWinCloud.Begin(false);
                for (int i = 0; i < 70; i++) EngineLoop.RunFrame();
                Assert.True(tween.Complete);
                Assert.Same(window, UIManager.I.win.GetWindowByName(67));

                // A rollback turned forward again before it ends leaves the window open.
                Core.UI.UIWinCloud.Begin(true);
                EngineLoop.RunFrame();
                Core.UI.UIWinCloud.Begin(false);
                for (int i = 0; i < 70; i++) EngineLoop.RunFrame();
                Assert.Same(window, UIManager.I.win.GetWindowByName(67));

                Core.UI.UIWinCloud.Begin(true);
                EngineLoop.RunFrame();
                Assert.NotNull(UIManager.I.win.GetWindowByName(67));
                for (int i = 0; i < 70; i++) EngineLoop.RunFrame();
                Assert.Null(UIManager.I.win.GetWindowByName(67));
                Assert.True(window == null);
            }
            finally
            {
                LoadMgr.Clean();
                foreach (string file in shipped) File.Delete(HotFix.BaseJob.GetPath(file));
            }
        }

        // A stat goes to the native SDK as the JSON of the role data StatManager builds (null
        // strings sent as "").
        [Fact]
        public void StatManagerHandsTheRoleDataToTheSdkAsJson()
        {
            var sdk = new RecordingSdk();
            UseSdk(sdk);
            VersionInfo.AccountID = "acc-1";

            StatManager.GetInstance().OnStat(new StatData
            {
                StatType = SdkType.StatCreateRole,
                GpId = "gp-7",
                Level = 3,
                ArenaId = 2,
                CreateTime = 1700000000,
                ItemPrice = 6f,
            });

            KeyValuePair<int, string> stat = Assert.Single(sdk.stats);
            Assert.Equal(SdkType.StatCreateRole, stat.Key);
            JObject json = JObject.Parse(stat.Value);
            Assert.Equal("acc-1", (string)json["loginId"]);
            Assert.Equal(2, (int)json["serverId"]);
            Assert.Equal("", (string)json["serverName"]);
            Assert.Equal("gp-7", (string)json["roleId"]);
            Assert.Equal("", (string)json["roleName"]);
            Assert.Equal(3, (int)json["roleLevel"]);
            Assert.Equal("1700000000", (string)json["roleCTime"]);
            Assert.Equal("", (string)json["orderNo"]);
            Assert.Equal(6d, (double)json["price"]);
            Assert.Equal("", (string)json["orderItem"]);
        }

        // With the editor SDK a payment goes nowhere: no success notice reaches the game.
        [Fact]
        public void PayWithTheDummySdkPaysNothing()
        {
            MobileSDK.Init();
            new GameObject("sdk").AddComponent<MobileSDKPlatformMsgHandler>();
            var log = new List<string>();
            Action<LogType, string> onLog = (type, text) => log.Add(text);
            Debug.logMessageReceived += onLog;
            try
            {
                GamePlatform.GetInstance().Pay(new StatData { Iap = "gem_60", OrderNo = "o-1", ItemPrice = 6f });
                for (int i = 0; i < 5; i++) EngineLoop.RunFrame();
            }
            finally
            {
                Debug.logMessageReceived -= onLog;
            }
            Assert.DoesNotContain(log, l => l.Contains("PaySuccessNotification"));
        }

        // The start's Init scene holds the SDK message handler: a login message sent to its object
        // as the native side does sets the account and finishes the account login.
        [Fact]
        public void LoginMessageToTheInitScenesSdkHandlerSetsTheAccount()
        {
            EngineLoop.Reset();
            Program.RegisterScenes();
            // The boot's steps are held back: they would wait for the servers.
            UnityEngine.Events.UnityAction<Scene, LoadSceneMode> holdBoot = (scene, mode) => GameObject.Find("hotfix").SetActive(false);
            SceneManager.sceneLoaded += holdBoot;
            SceneManager.LoadScene("Init");
            EngineLoop.RunFrame();
            SceneManager.sceneLoaded -= holdBoot;
            int finished = 0;
            Action onFinish = () => finished++;
            GlobalEvent.onAccountLoginFinish += onFinish;
            try
            {
                GameObject.Find("MobileSDKPlatformMsgHandler").SendMessage("kLoginNotification", "{\"userId\":\"u-7\"}");
            }
            finally
            {
                GlobalEvent.onAccountLoginFinish -= onFinish;
                EngineLoop.Reset();
            }
            Assert.Equal(1, finished);
            Assert.Equal("u-7", VersionInfo.AccountID);
            Assert.Equal("u-7_" + ProjectSettings.Inst.platformData.SdkType, VersionInfo.LoginID);
        }

        // The window id table comes from its hotfix bundle (hotfix/common/configs/uiidallocation):
        // 21 is the hotfix window.
        [Fact]
        public void WindowIdsComeFromTheTableInTheHotfixBundle()
        {
            string bundle = HotFix.BaseJob.GetPath("common/configs/uiidallocation");
            Directory.CreateDirectory(bundle);
            string table = Path.Combine(TestPaths.Repo(), "hotfix", "common", "configs", "uiidallocation", "UIIDAllocation.asset");
            File.Copy(table, Path.Combine(bundle, "UIIDAllocation.asset"), true);
            LoadMgr.Manifest = new AssetBundleManifest();
            try
            {
                Assert.Equal("UIWinHotfix", Core.UI.UIIDAllocation.Get(21));
                Assert.Equal(67, Core.UI.UIIDAllocation.GetID("UIWinCloud"));
            }
            finally
            {
                LoadMgr.Clean();
                Directory.Delete(bundle, true);
            }
        }

        // ProjectSettings in Resources is the build without a third-party SDK: account login needs
        // no SDK and finishes at once, while the editor SDK itself stays logged out.
        [Fact]
        public void WithoutAThirdPartySdkAccountLoginFinishesAtOnce()
        {
            MobileSDK.Init();
            int finished = 0;
            Action onFinish = () => finished++;
            GlobalEvent.onAccountLoginFinish += onFinish;
            try
            {
                GamePlatform.GetInstance().Login();
            }
            finally
            {
                GlobalEvent.onAccountLoginFinish -= onFinish;
            }
            Assert.Equal(1, finished);
            Assert.True(GamePlatform.GetInstance().IsLogined());
            Assert.False(MobileSDK.IsLogined());
        }

        // Defaults come from Resources/defaults until a copy is saved in the persistent folder; then
        // that copy loads.
        [Fact]
        public void DefaultsSavedToThePersistentFolderLoadBack()
        {
            Defaults defaults = Defaults.Load();
            Assert.NotEqual(99, defaults.size.row);
            defaults.size.row = 99;
            Directory.CreateDirectory(ProjectSettings.Hotfix.GetAssetBunldePersistentDataPath());

            defaults.ToPersistentDisk();
            try
            {
                Assert.Equal(99, Defaults.Load().size.row);
            }
            finally
            {
                File.Delete(ProjectSettings.Hotfix.GetAssetBunldePersistentDataPath() + "/defaults.json");
            }
        }
    }
}
