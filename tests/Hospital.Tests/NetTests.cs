using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Core.Net;
using Google.Protobuf;
using UnityEngine;
using Xunit;

namespace Hospital.Tests
{
    /// <summary>Net tests run the engine loop, so they run alone.</summary>
    [CollectionDefinition("Net", DisableParallelization = true)]
    public class NetCollection
    {
    }

    /// <summary>
    /// The net layer through the real SocketTcp against the game server stand-in on a free
    /// loopback port; replies are drained by NetReceiveHandle in the engine loop.
    /// </summary>
    [Collection("Net")]
    public class NetTests : IDisposable
    {
        private readonly List<Tuple<int, IMessage, IMessage>> mReceived = new List<Tuple<int, IMessage, IMessage>>();
        private readonly GameServer.GameServer mServer;
        private SocketTcp mTcp;

        public NetTests()
        {
            // Request headers read the channel from src/Resources/ProjectSettings.
            EngineLoop.ResourcesPath = TestPaths.Resources;
            EngineLoop.Reset();
            new GameObject("net").AddComponent<NetReceiveHandle>();
            NetResponseQueue.Clear();
            GlobalEvent.onReceive += OnReceive;
            mServer = new GameServer.GameServer(Path.Combine(AppContext.BaseDirectory, "data"), 0);
            mServer.Start();
            Environment.SetEnvironmentVariable("HOSPITAL_SERVER_HOST", "127.0.0.1");
            Environment.SetEnvironmentVariable("HOSPITAL_SERVER_PORT", mServer.Port.ToString());
        }

        public void Dispose()
        {
            GlobalEvent.onReceive -= OnReceive;
            if (mTcp != null)
            {
                mTcp.Close();
            }
            mServer.Dispose();
            EngineLoop.Reset();
        }

        private void OnReceive(int protocol, IMessage response, IMessage ex)
        {
            mReceived.Add(Tuple.Create(protocol, response, ex));
        }

        /// <summary>Runs frames until a reply of the protocol has been received.</summary>
        private Tuple<int, IMessage, IMessage> WaitFor(int protocol)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < 10000)
            {
                EngineLoop.RunFrame();
                Tuple<int, IMessage, IMessage> got = mReceived.Find(r => r.Item1 == protocol);
                if (got != null)
                {
                    return got;
                }
                Thread.Sleep(5);
            }
            throw new TimeoutException("no reply " + protocol);
        }

        private void Connect()
        {
            mTcp = new SocketTcp();
            mTcp.Connect(128, VersionInfo.SERVER_HOST, VersionInfo.SERVER_PORT);
            Assert.Null(WaitFor(128).Item3);
        }

        [Fact]
        public void RequestComesBackToItsNetOp()
        {
            Connect();
            mTcp.Send(NetOpGetGameServerEntity.PROTOCOL, new RequestGetGameServerEntity());
            Tuple<int, IMessage, IMessage> got = WaitFor(300);
            Assert.Null(got.Item3);
            var server = Assert.IsType<ResponseGetGameServerEntity>(got.Item2);
            Assert.Equal(mServer.Port, server.AreaPort);
            Assert.NotEqual("", server.Footer.OpId);
        }

        [Fact]
        public void ErrorFooterArrivesAsException()
        {
            Connect();
            // Not logged in: the header carries no GpId of the server's.
            VersionInfo.GpId = "";
            mTcp.Send(NetOpBuyShopGoodEntity.PROTOCOL, new RequestBuyShopGoodEntity());
            Tuple<int, IMessage, IMessage> got = WaitFor(24041);
            var footer = Assert.IsType<ResponseCommonFooterEntity>(got.Item3);
            Assert.Equal(GameServer.GameServer.STATUS_NOT_LOGGED_IN, footer.Sc);
        }

        // A push goes on the game connection (the one that asked for the player's id) once, not on
        // a chat connection. The chat one connects first, so the server holds it before the game's reply.
        [Fact]
        public void PushArrivesAsItsNotifyOp()
        {
            var chat = new SocketTcp();
            chat.Connect(131, VersionInfo.SERVER_HOST, VersionInfo.SERVER_PORT);
            Assert.Null(WaitFor(131).Item3);
            Connect();
            mTcp.Send(NetOpQueryGameProfileIdEntity.PROTOCOL, new RequestQueryGameProfileIdEntity());
            WaitFor(20001);

            Assert.Equal(1, mServer.Push(NetOpNotifyPayMonthlySalaryEntity.PROTOCOL));
            Tuple<int, IMessage, IMessage> got = WaitFor(10001);
            Assert.IsType<NotifyPayMonthlySalaryEntity>(got.Item2);
            Assert.Null(got.Item3);
            for (int i = 0; i < 20; i++)
            {
                Thread.Sleep(5);
                EngineLoop.RunFrame();
            }
            Assert.Single(mReceived.FindAll(r => r.Item1 == 10001));
            chat.Close();
        }

        [Fact]
        public void RefusedConnectGivesNetException()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            mTcp = new SocketTcp();
            mTcp.Connect(128, "127.0.0.1", port);
            var ex = Assert.IsType<NetException>(WaitFor(128).Item3);
            Assert.Equal((int)SocketError.ConnectionRefused, ex.Excetion);
            Assert.Equal(port, ex.Port);
        }
    }
}
