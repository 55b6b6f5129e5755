using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Google.Protobuf;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Hospital.Tests
{
    /// <summary>
    /// The whole boot as the start (example/) runs it, with its scenes and built-in package, against
    /// the game server and hotfix web server stand-ins on free loopback ports.
    /// </summary>
    [Collection("Engine")]
    public class BootTests : IDisposable
    {
        private readonly string mFolder = Path.Combine(Path.GetTempPath(), "boot-tests-" + Guid.NewGuid().ToString("N"));
        private readonly GameServer.GameServer mServer;
        private readonly GameServer.HotfixHttpServer mHttp;
        private readonly List<int> mReceived = new List<int>();

        public BootTests()
        {
            EngineLoop.Reset();
            NetResponseQueue.Clear();
            string repo = TestPaths.Repo();
            Program.SetUp(repo, Path.Combine(mFolder, "persistent"));
            ForgetProjectSettings();
            Program.RegisterScenes();
            string www = GameServer.HotfixHttp.Publish(Path.Combine(repo, "hotfix"), Path.Combine(mFolder, "www"));
            mHttp = new GameServer.HotfixHttpServer(www, FreePort());
            mHttp.Start();
            mServer = new GameServer.GameServer(Path.Combine(AppContext.BaseDirectory, "data"), 0);
            mServer.HotUpdateIndexUrl = mHttp.Url(GameServer.HotfixHttp.VERSION_FILE);
            mServer.Start();
            Environment.SetEnvironmentVariable("HOSPITAL_SERVER_HOST", "127.0.0.1");
            Environment.SetEnvironmentVariable("HOSPITAL_SERVER_PORT", mServer.Port.ToString());
            GlobalEvent.onReceive += OnReceive;
        }

        public void Dispose()
        {
            GlobalEvent.onReceive -= OnReceive;
            try
            {
                // The game's own teardown of a session and of the Lua VM (as the config step does
                // before a new boot), then a clean engine.
                GameMgr.Logout(false);
                Core.Lua.LuaMgr.I.OnDestroy();
            }
            finally
            {
                NetResponseQueue.Clear();
                EngineLoop.Reset();
                mServer.Dispose();
                mHttp.Dispose();
                Directory.Delete(mFolder, true);
                ForgetProjectSettings();
            }
        }

        /// <summary>
        /// ProjectSettings and the asset bundle folder keep the application paths of their first use,
        /// as in an app's run; the next use takes the paths set now.
        /// </summary>
        private static void ForgetProjectSettings()
        {
            typeof(ProjectSettings).GetField("m_Instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            typeof(HotFix.BaseJob).GetField("m_AssetBundleLoadDirectory", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private void OnReceive(int protocol, IMessage response, IMessage ex)
        {
            mReceived.Add(protocol);
        }

        /// <summary>Runs frames until done holds (true) or 30 s have passed (false).</summary>
        private static bool RunUntil(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > 30000)
                {
                    return false;
                }
                EngineLoop.RunFrame();
                Thread.Sleep(1);
            }
            return true;
        }

        /// <summary>Loads the first scene and runs the 17 steps until the Game scene's hospital is built.</summary>
        private void Boot()
        {
            SceneManager.LoadScene("Init");
            EngineLoop.RunFrame();
            Assert.True(RunUntil(() => GameObject.Find("hotfix").GetComponent<InitializeApplicationSectionManager>() == null));
            AssertHospitalBuilt();
        }

        /// <summary>The Game scene with the rooms and buildings of the stand-in's profile.</summary>
        private static void AssertHospitalBuilt()
        {
            Assert.True(RunUntil(() => Collector.CreateingEnd));
            Assert.Equal("Game", SceneManager.GetActiveScene().name);
            Assert.Equal("1000001", VersionInfo.GpId);
            RoomGroup room = RealtimeData.Main.GetRoomFromKey("room-1");
            Assert.NotNull(room);
            Assert.Contains("desk-room", room.equips);
            Assert.NotNull(Collector.GetEntity("desk-room"));
            Assert.NotNull(Collector.GetEntity("desk-hall"));
        }

        // The boot from InitializeApplicationSectionManager to the Game scene; then the game
        // connection's heartbeat (20007) is answered and its reply drained by NetReceiveHandle.
        [Fact]
        public void BootReachesTheGameSceneWithTheProfilesHospital()
        {
            Boot();

            Assert.True(RunUntil(() => mReceived.Contains(20007)));
            // The reply's server time is the clock now, counted on by the system time.
            Assert.InRange(Tool.GetSystemTimeStamp() - RealtimeData.LastServerTimeStamp, 0, 2);
        }

        // GameMgr.Logout(timeout) queues NetOpertionTimeOutCallback; drained, it boots again through
        // InitializeTimeOutSectionManager (quick login by main.lua) to the Game scene.
        [Fact]
        public void LogoutOnTimeoutBootsAgainByQuickLogin()
        {
            Boot();
            Player before = RealtimeData.Main;

            GameMgr.Logout(true);

            Assert.True(RunUntil(() => GameObject.Find("hotfix").GetComponent<InitializeTimeOutSectionManager>() != null));
            Assert.True(RunUntil(() => GameObject.Find("hotfix").GetComponent<InitializeTimeOutSectionManager>() == null));
            Assert.NotSame(before, RealtimeData.Main);
            AssertHospitalBuilt();
        }
    }
}
