/*
 * Wraps a TCP client socket for a game protocol. Connect resolves the host through GetIpAddress,
 * replaces any earlier socket and starts an asynchronous connect whose callback moves CurrentState
 * to Conneced, or to Exception through Exception. Subclasses implement Send and
 * ProductRequestPacket and push bytes through OnSend, which reports a numeric error code to its
 * callback. Close and Dispose release the socket and clear mSocket. The async callbacks may run on
 * a worker thread, so state writes can happen off the calling thread.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.IO;
using UnityEngine;
using Google.Protobuf;

namespace Core.Net
{
    public abstract class DorberioSocket : IDorberioSocket, IDisposable
    {
        internal NetworkStatistics mStatistics = new NetworkStatistics();

        protected bool isDispose = false;

        public string Host
        {
            get
            {
                return mHost;
            }
        }

        public int Port
        {
            get
            {
                return mPort;
            }
        }

        public bool IsConnected
        {
            get
            {
                // True only while a socket exists and the OS reports it connected; false after
                // Close, which nulls mSocket.
                return mSocket != null && mSocket.Connected;
            }
        }

        public SocketIOState CurrentState { get { return mCurrentState; } }

        public int TimeOut = 5000;

        public int HeartbeatInterval = 5000;

        protected DorberioSocket()
        {
        }

        /// <summary>
        /// Closes and disposes the current socket; a failure here only marks the state as
        /// Exception, and mSocket is nulled in every case so IsConnected turns false.
        /// </summary>
        public virtual void Close()
        {
            try
            {
                if (mSocket != null)
                {
                    mSocket.Close();
                    mSocket.Dispose();
                }
            }
            catch (Exception)
            {
                Exception((int)SocketError.SocketError);
            }
            finally
            {
                mSocket = null;
            }
        }

        public virtual void Connect(byte code, string host, int port)
        {
            // An empty host logs and returns before any state or field changes.
            if (string.IsNullOrEmpty(host))
            {
                Debug.LogError("Connect Error: invalid host !!!");
                return;
            }
            mCurrentState = SocketIOState.Connecting;
            mServerCode = code;
            mHost = host;
            mPort = port;
            // A null address (no DNS records, or only IPv6 ones without OS support) skips socket
            // creation and leaves CurrentState at Connecting.
            IPAddress ipAddress = GetIpAddress(host, port);
            if (ipAddress != null)
            {
                // Any earlier socket is closed first so each instance holds one connection at a
                // time.
                if (mSocket != null)
                {
                    mSocket.Close();
                    mSocket = null;
                }
                mSocket = new Socket(ipAddress.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
                mSocket.SendTimeout = TimeOut;
                mSocket.ReceiveTimeout = TimeOut;
                mSocket.NoDelay = false;
                // The socket is passed as async state so the callback ends the connect on the
                // socket it started, even if mSocket has since been replaced.
                mSocket.BeginConnect(ipAddress, port, ar =>
                {
                    int exCode = 0;
                    try
                    {
                        Socket s = ar.AsyncState as Socket;
                        s.EndConnect(ar);
                    }
                    catch (Exception e)
                    {
                        // On failure the state becomes Exception first; OnConnectCallback then
                        // receives the nonzero code and leaves that state alone.
                        Debug.LogException(e);
                        exCode = (int)SocketError.ConnectionRefused;
                        Exception(exCode);
                    }
                    finally
                    {
                        OnConnectCallback(exCode);
                    }
                }, mSocket);
            }
        }

        public virtual void Dispose()
        {
            if (isDispose)
            {
                return;
            }
            Close();
        }

        public virtual void Exception(int exCode)
        {
            // Only the state and a log line change here; the SocketException is built for its
            // message and never thrown.
            mCurrentState = SocketIOState.Exception;
            Debug.Log(new SocketException(exCode));
        }

        public abstract void Send(int protocol, IMessage request);

        /// <summary>
        /// Returns the parsed address when host is an IP literal; otherwise resolves through DNS,
        /// and errors thrown by Dns.GetHostAddresses reach the caller.
        /// </summary>
        public static IPAddress GetIpAddress(string host, int port)
        {
            IPAddress ipAddress = null;
            IPAddress v6Address = null;
            if (!IPAddress.TryParse(host, out ipAddress))
            {
                Debug.Log(string.Format("[Use DNS.GetHostAddresses(string domain) : {0}]", host));
                bool hasIpv6Support = Socket.OSSupportsIPv6;
                IPAddress[] address = Dns.GetHostAddresses(host);
                if (address == null || address.Length <= 0)
                {
                    ipAddress = null;
                }
                else
                {
                    for (int i = 0; i < address.Length; i++)
                    {
                        // v6Address is overwritten by each IPv6 entry until an IPv4 entry has also
                        // been found: for [v6a, v6b, v4a] the loop stops on v4a holding v6b, and
                        // for [v4a, v6a] it stops holding v6a.
                        if (hasIpv6Support && address[i].AddressFamily == AddressFamily.InterNetworkV6)
                        {
                            v6Address = address[i];
                        }

                        if (ipAddress == null && address[i].AddressFamily == AddressFamily.InterNetwork)
                        {
                            ipAddress = address[i];
                        }

                        if (ipAddress != null && v6Address != null)
                        {
                            break;
                        }
                    }

                    // IPv6 wins whenever the OS supports it and one was found; otherwise the first
                    // IPv4 entry, or null if there is none.
                    if (hasIpv6Support && v6Address != null)
                    {
                        ipAddress = v6Address;
                    }
                }
            }
            return ipAddress;
        }

        protected abstract byte[] ProductRequestPacket(IDorberioNetOperation op);

        /// <summary>
        /// Zero is the success code from Connect's callback; any other code leaves the Exception
        /// state set earlier.
        /// </summary>
        protected virtual void OnConnectCallback(int exCode)
        {
            if (exCode == 0)
            {
                mCurrentState = SocketIOState.Conneced;
            }
        }

        /// <summary>
        /// Sends the whole array asynchronously; the callback receives 0 on success, or the
        /// AccessDenied code for any EndSend failure after the state has been set to Exception.
        /// </summary>
        protected void OnSend(byte[] bytes, SocketFlags flags, Action<int> callback)
        {
            mSocket.BeginSend(bytes, 0, bytes.Length, SocketFlags.None, ar =>
            {
                int error = 0;
                try
                {
                    mSocket.EndSend(ar);
                }
                catch (Exception ex)
                {
                    error = (int)SocketError.AccessDenied;
                    Exception(error);
                    Debug.LogException(ex);
                }

                if (callback != null)
                {
                    callback(error);
                }
            }, null);
        }

        protected int mServerCode;
        private string mHost;
        private int mPort;
        protected SocketIOState mCurrentState;
        private ReceiveBuffer mReceiveBuffer;
        protected volatile Socket mSocket;

        internal class NetworkStatistics
        {
            public int TimeStamp
            {
                get
                {
                    // -1 marks the value as unset; assigning -1 through the setter makes the next
                    // read take a fresh OS.GetTimeSpan value.
                    if (mTimeStamp == -1)
                    {
                        mTimeStamp = OS.GetTimeSpan();
                    }
                    return mTimeStamp;
                }
                set
                {
                    mTimeStamp = value;
                }
            }
            public long totalTimeConsuming;
            public long totalReceiveBytes;
            private int mTimeStamp = -1;
        }

        public class ReceiveBuffer
        {
            public int Length;
            public byte[] buffer;
            public Stream stream;
            public ReceiveBuffer(int mtu)
            {
                Length = mtu;
                buffer = new byte[mtu];
                stream = new Stream(mtu);
            }

            public void Close()
            {
                buffer = null;
                stream.Close();
            }
        }
    }
}
