// Stand-in of the game server for running the client here: not the real server. TCP on 127.0.0.1,
// packets in the framing of Core.Net.SocketTcp (Pack/Unpack). Each request is answered with the
// response message that the NetOp class of its protocol parses (NetOperationRegistry), its footer
// echoing the request header's OpId and the protocol, with the server time; login and profile
// values come from data/profile.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Google.Protobuf;
using Newtonsoft.Json.Linq;

namespace GameServer
{
    public class GameServer : IDisposable
    {
        /// <summary>Footer status of a failed request (0 is success).</summary>
        public const int STATUS_NOT_LOGGED_IN = 1;

        private readonly TcpListener mListener;
        private readonly JObject mData;
        private readonly List<Client> mClients = new List<Client>();
        private Thread mAcceptThread;

        /// <param name="port">0 takes a free port (see Port).</param>
        public GameServer(string dataFolder, int port)
        {
            mData = JObject.Parse(File.ReadAllText(Path.Combine(dataFolder, "profile.json")));
            mListener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port { get { return ((IPEndPoint)mListener.LocalEndpoint).Port; } }

        /// <summary>The player's id in the data file: requests of a game protocol must carry it.</summary>
        public string GpId { get { return (string)mData["gpId"]; } }

        /// <summary>
        /// The version index on the hotfix web server, sent in the 299 reply (the hotfix part sets
        /// it to the file the boot reads; null leaves it out).
        /// </summary>
        public string HotUpdateIndexUrl { get; set; }

        public void Start()
        {
            mListener.Start();
            mAcceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "GameServer.accept" };
            mAcceptThread.Start();
        }

        public void Dispose()
        {
            mListener.Stop();
            lock (mClients)
            {
                foreach (Client client in mClients)
                {
                    client.Socket.Close();
                }
                mClients.Clear();
            }
        }

        /// <summary>
        /// Sends a push (a Notify message, no footer) on the game connections only, those that
        /// asked for the player's profile (20001/20002), not the chat or store sockets, with the
        /// values of "pushes"/PROTOCOL in the data file when it has them. Returns how many got it.
        /// </summary>
        public int Push(int protocol)
        {
            IMessage message = NewResponse(protocol);
            JToken values = mData["pushes"] == null ? null : mData["pushes"][protocol.ToString()];
            if (values != null)
            {
                message = JsonParser.Default.Parse(values.ToString(), message.Descriptor);
            }
            return Push(protocol, message);
        }

        public int Push(int protocol, IMessage message)
        {
            byte[] packet = Core.Net.SocketTcp.Pack(protocol, message.ToByteArray());
            List<Client> clients;
            lock (mClients)
            {
                clients = new List<Client>(mClients);
            }
            int count = 0;
            foreach (Client client in clients)
            {
                if (client.InGame && client.Send(packet))
                {
                    count++;
                }
            }
            return count;
        }

        private void AcceptLoop()
        {
            while (true)
            {
                Socket socket;
                try
                {
                    socket = mListener.AcceptSocket();
                }
                catch (Exception)
                {
                    return;
                }
                var client = new Client(socket);
                lock (mClients)
                {
                    mClients.Add(client);
                }
                new Thread(() => ClientLoop(client)) { IsBackground = true, Name = "GameServer.client" }.Start();
            }
        }

        private void ClientLoop(Client client)
        {
            var stream = new Core.Net.Stream(8192);
            byte[] buffer = new byte[8192];
            try
            {
                int size;
                while ((size = client.Socket.Receive(buffer)) > 0)
                {
                    stream.Write(buffer, 0, size);
                    int protocol;
                    byte[] message;
                    while (Core.Net.SocketTcp.Unpack(stream, out protocol, out message))
                    {
                        if (protocol == 20001 || protocol == 20002)
                        {
                            client.InGame = true;
                        }
                        byte[] reply = Answer(protocol, message);
                        if (reply != null)
                        {
                            client.Send(Core.Net.SocketTcp.Pack(protocol, reply));
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[GameServer] client dropped: " + e.Message);
            }
            finally
            {
                lock (mClients)
                {
                    mClients.Remove(client);
                }
                client.Socket.Close();
            }
        }

        /// <summary>
        /// The reply to one request: the response message of the protocol's NetOp, or null when no
        /// NetOp has the protocol (nothing waits for a reply then, as for the chat heartbeat 200).
        /// </summary>
        public byte[] Answer(int protocol, byte[] bytes)
        {
            Type opType = NetOperationRegistry.Find(protocol);
            if (opType == null)
            {
                Console.WriteLine("[GameServer] " + protocol + ": no NetOp, no reply");
                return null;
            }
            RequestCommonHeaderEntity header = ReadHeader(opType, bytes);
            IMessage response = NewResponse(protocol);
            var footer = new ResponseCommonFooterEntity
            {
                OpId = header == null ? "" : header.OpId,
                Cmd = protocol,
                Tc = DateTimeOffset.UtcNow.ToUnixTimeSeconds(),
            };
            if (NeedsLogin(protocol) && (header == null || header.GpId != GpId))
            {
                footer.Sc = STATUS_NOT_LOGGED_IN;
                footer.Er = "not logged in";
            }
            else
            {
                response = Fill(protocol, response);
            }
            if (response is ResponseCommonFooterEntity)
            {
                return footer.ToByteArray();
            }
            response.GetType().GetProperty("Footer").SetValue(response, footer);
            return response.ToByteArray();
        }

        /// <summary>
        /// Only getting the hotfix addresses (299), the game server (300), the player's id (20001)
        /// and creating a player (20003) go without the player's GpId in the header.
        /// </summary>
        private static bool NeedsLogin(int protocol)
        {
            return protocol != 299 && protocol != 300 && protocol != 20001 && protocol != 20003;
        }

        private IMessage Fill(int protocol, IMessage response)
        {
            switch (protocol)
            {
                case 299:
                    {
                        // The hotfix addresses point at the HTTP stand-in (HotfixHttpServer);
                        // without one the reply names no index and no new version.
                        var hotUpdate = (ResponseGetHotUpdateEntity)response;
                        if (HotUpdateIndexUrl != null)
                        {
                            hotUpdate.HotUpdateIndexUrl = HotUpdateIndexUrl;
                        }
                        return hotUpdate;
                    }
                case 300:
                    {
                        var server = (ResponseGetGameServerEntity)response;
                        JToken values = mData["gameServer"];
                        server.AreaId = (int)values["areaId"];
                        server.Status = (int)values["status"];
                        server.Tips = (string)values["tips"];
                        // The game server is this stand-in itself.
                        server.AreaHost = "127.0.0.1";
                        server.AreaPort = Port;
                        return server;
                    }
                case 20001:
                    {
                        var id = (ResponseQueryGameProfileIdEntity)response;
                        id.Exist = 1;
                        id.GpId = GpId;
                        return id;
                    }
                case 20002:
                case 20003:
                    {
                        var profile = JsonParser.Default.Parse<ResponseGetGameProfileEntity>(mData["profile"].ToString());
                        profile.GpId = GpId;
                        // The chat servers are this stand-in too.
                        if (profile.ChatChannelInfo != null)
                        {
                            profile.ChatChannelInfo.Host = "127.0.0.1";
                            profile.ChatChannelInfo.Port = Port;
                        }
                        return profile;
                    }
                default:
                    return response;
            }
        }

        /// <summary>A new, empty message of the type the protocol's NetOp Deserialize returns.</summary>
        private static IMessage NewResponse(int protocol)
        {
            Type opType = NetOperationRegistry.Find(protocol);
            MethodInfo deserialize = opType.GetMethod("Deserialize", BindingFlags.Public | BindingFlags.Static);
            return (IMessage)Activator.CreateInstance(deserialize.ReturnType);
        }

        /// <summary>
        /// Parses the request with the type of the NetOp's mRequest and returns its header (the
        /// request itself when it is a bare header).
        /// </summary>
        private static RequestCommonHeaderEntity ReadHeader(Type opType, byte[] bytes)
        {
            FieldInfo field = opType.GetField("mRequest", BindingFlags.NonPublic | BindingFlags.Instance);
            if (field == null || !typeof(IMessage).IsAssignableFrom(field.FieldType) || field.FieldType.IsInterface)
            {
                return null;
            }
            var parser = (MessageParser)field.FieldType.GetProperty("Parser", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            IMessage request = parser.ParseFrom(bytes);
            if (request is RequestCommonHeaderEntity)
            {
                return (RequestCommonHeaderEntity)request;
            }
            PropertyInfo property = field.FieldType.GetProperty("Header");
            return property == null ? null : property.GetValue(request) as RequestCommonHeaderEntity;
        }

        private class Client
        {
            public readonly Socket Socket;
            /// <summary>Set when the client asks for the player's profile: the game connection.</summary>
            public volatile bool InGame;

            public Client(Socket socket)
            {
                Socket = socket;
            }

            public bool Send(byte[] packet)
            {
                try
                {
                    lock (this)
                    {
                        Socket.Send(packet);
                    }
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
    }
}
