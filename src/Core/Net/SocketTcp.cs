using System;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using UnityEngine;
using Google.Protobuf;

namespace Core.Net
{
    /// <summary>
    /// The TCP socket of the game. One packet on the wire is
    /// [int32 length][int32 protocol][message bytes], both ints big-endian, length counting the
    /// protocol and the message. A request goes out as its NetOp's ToBytes(); a reply or push is
    /// parsed by the NetOp class of its protocol, matched to the pending operation by the footer's
    /// OpId (or becomes a new operation), and reaches NetResponseQueue through NetOperationCache.
    /// </summary>
    public class SocketTcp : DorberioSocket
    {
        public const int HEAD_SIZE = 8;

        /// <summary>
        /// Called every HeartbeatInterval while connected.
        /// </summary>
        public Action onSendHeart;

        private NetOperationCache mCache = new NetOperationCache();
        private long mSequenceNumber;
        private ReceiveBuffer mBuffer;
        private Timer mTimer;

        public SocketTcp()
        {
        }

        public override void Close()
        {
            if (mTimer != null)
            {
                mTimer.Dispose();
                mTimer = null;
            }
            base.Close();
            lock (mCache)
            {
                mCache.Clear();
            }
        }

        public override void Send(int protocol, IMessage request)
        {
            IDorberioNetOperation op = NetOperationRegistry.Create(protocol);
            byte[] bytes;
            if (op == null)
            {
                // No NetOp for this protocol (the chat heartbeat 200): the message goes out as it
                // is and no reply is waited for.
                bytes = Pack(protocol, request.ToByteArray());
            }
            else
            {
                op.SetRequest(request);
                lock (mCache)
                {
                    op.SequenceNumber = ++mSequenceNumber;
                    mCache.Add(op.SequenceNumber, op);
                }
                bytes = ProductRequestPacket(op);
            }
            if (mSocket == null)
            {
                Exception((int)SocketError.NotConnected);
                return;
            }
            OnSend(bytes, SocketFlags.None, null);
        }

        protected override byte[] ProductRequestPacket(IDorberioNetOperation op)
        {
            return Pack(op.protocol, op.ToBytes());
        }

        public static byte[] Pack(int protocol, byte[] message)
        {
            byte[] packet = new byte[HEAD_SIZE + message.Length];
            WriteInt(packet, 0, 4 + message.Length);
            WriteInt(packet, 4, protocol);
            Buffer.BlockCopy(message, 0, packet, HEAD_SIZE, message.Length);
            return packet;
        }

        /// <summary>
        /// Takes the first whole packet off the front of stream; false while it is not all there.
        /// </summary>
        public static bool Unpack(Stream stream, out int protocol, out byte[] message)
        {
            protocol = 0;
            message = null;
            byte[] data = stream.GetBuffer();
            int size = (int)stream.Length;
            if (size < HEAD_SIZE)
            {
                return false;
            }
            int length = ReadInt(data, 0);
            if (length < 4)
            {
                throw new InvalidOperationException("bad packet length " + length);
            }
            if (size < 4 + length)
            {
                return false;
            }
            protocol = ReadInt(data, 4);
            message = new byte[length - 4];
            Buffer.BlockCopy(data, HEAD_SIZE, message, 0, message.Length);
            int rest = size - 4 - length;
            Buffer.BlockCopy(data, 4 + length, data, 0, rest);
            stream.SetLength(rest);
            stream.Position = rest;
            return true;
        }

        private static void WriteInt(byte[] data, int offset, int value)
        {
            data[offset] = (byte)(value >> 24);
            data[offset + 1] = (byte)(value >> 16);
            data[offset + 2] = (byte)(value >> 8);
            data[offset + 3] = (byte)value;
        }

        private static int ReadInt(byte[] data, int offset)
        {
            return (data[offset] << 24) | (data[offset + 1] << 16) | (data[offset + 2] << 8) | data[offset + 3];
        }

        /// <summary>
        /// A connect reply is queued as the code given to Connect: NetOpertionCallback when it
        /// worked, NetOpertionExceptionCallback with the error when it did not.
        /// </summary>
        protected override void OnConnectCallback(int exCode)
        {
            base.OnConnectCallback(exCode);
            if (mSocket == null)
            {
                // Closed while connecting: nobody waits for this attempt any more.
                return;
            }
            if (exCode != 0)
            {
                NetResponseQueue.Enqueue(new NetOpertionExceptionCallback(mServerCode, exCode, Host, Port));
                return;
            }
            Socket socket = mSocket;
            mBuffer = new ReceiveBuffer(8192);
            BeginReceive(socket, mBuffer);
            if (mTimer != null)
            {
                mTimer.Dispose();
            }
            mTimer = new Timer(OnTimer, socket, HeartbeatInterval, HeartbeatInterval);
            NetResponseQueue.Enqueue(new NetOpertionCallback(mServerCode));
        }

        private void BeginReceive(Socket socket, ReceiveBuffer buffer)
        {
            try
            {
                socket.BeginReceive(buffer.buffer, 0, buffer.Length, SocketFlags.None, ar => OnReceive(ar, socket, buffer), null);
            }
            catch (Exception)
            {
                OnReceiveError(socket, buffer, (int)SocketError.ConnectionReset);
            }
        }

        private void OnReceive(IAsyncResult ar, Socket socket, ReceiveBuffer buffer)
        {
            int size;
            try
            {
                size = socket.EndReceive(ar);
            }
            catch (Exception)
            {
                size = -1;
            }
            if (size <= 0)
            {
                OnReceiveError(socket, buffer, (int)SocketError.ConnectionReset);
                return;
            }
            mStatistics.totalReceiveBytes += size;
            try
            {
                buffer.stream.Write(buffer.buffer, 0, size);
                int protocol;
                byte[] message;
                while (Unpack(buffer.stream, out protocol, out message))
                {
                    OnPacket(protocol, message);
                }
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                OnReceiveError(socket, buffer, (int)SocketError.ProtocolNotSupported);
                return;
            }
            BeginReceive(socket, buffer);
        }

        /// <summary>
        /// The connection ended or broke; reported like a failed connect unless Close ended it.
        /// </summary>
        private void OnReceiveError(Socket socket, ReceiveBuffer buffer, int exCode)
        {
            buffer.Close();
            if (socket != mSocket)
            {
                return;
            }
            Exception(exCode);
            Close();
            NetResponseQueue.Enqueue(new NetOpertionExceptionCallback(mServerCode, exCode, Host, Port));
        }

        private void OnPacket(int protocol, byte[] message)
        {
            string sequence = null;
            IMessage response = NetOperationRegistry.Deserialize(protocol, message, ref sequence);
            if (response == null)
            {
                Debug.Log(string.Format("[SocketTcp] no NetOp for protocol {0}", protocol));
                return;
            }
            ResponseCommonFooterEntity footer = GetFooter(response);
            lock (mCache)
            {
                IDorberioNetOperation op = FindPending(protocol, sequence);
                if (op == null)
                {
                    if (!string.IsNullOrEmpty(sequence))
                    {
                        Debug.Log(string.Format("[SocketTcp] reply {0} of no pending request ({1})", protocol, sequence));
                        return;
                    }
                    // A push, or the reply of a request that carried no OpId and has no
                    // operation waiting.
                    op = NetOperationRegistry.Create(protocol);
                    op.SequenceNumber = ++mSequenceNumber;
                    mCache.Add(op.SequenceNumber, op);
                }
                op.response = response;
                if (footer != null && footer.Sc != 0)
                {
                    op.exception = footer;
                }
                mCache.ForEach(OnVerifyOperation);
            }
        }

        /// <summary>
        /// The pending operation whose OpId is the footer's; a reply without an OpId (as to a
        /// heartbeat, whose header has none) goes to the oldest pending request of its protocol.
        /// </summary>
        private IDorberioNetOperation FindPending(int protocol, string sequence)
        {
            for (int i = 0; i < mCache.sequence.Count; ++i)
            {
                IDorberioNetOperation op = mCache[mCache.sequence[i]];
                if (op == null || op.complete || op.request == null)
                {
                    continue;
                }
                if (string.IsNullOrEmpty(sequence) ? op.protocol == protocol : op.OpId == sequence)
                {
                    return op;
                }
            }
            return null;
        }

        private static ResponseCommonFooterEntity GetFooter(IMessage response)
        {
            ResponseCommonFooterEntity footer = response as ResponseCommonFooterEntity;
            if (footer != null)
            {
                return footer;
            }
            PropertyInfo property = response.GetType().GetProperty("Footer");
            return property == null ? null : property.GetValue(response) as ResponseCommonFooterEntity;
        }

        /// <summary>
        /// A request unanswered for TimeOut is sent again (NetOperationCache then refreshes it).
        /// </summary>
        private bool OnVerifyOperation(IDorberioNetOperation op)
        {
            if (op.request == null || (OS.GetTimeSpan() - op.TimeStamp) * 1000 < TimeOut || mSocket == null)
            {
                return false;
            }
            OnSend(ProductRequestPacket(op), SocketFlags.None, null);
            return true;
        }

        private void OnTimer(object state)
        {
            if (state != mSocket)
            {
                return;
            }
            try
            {
                if (onSendHeart != null)
                {
                    onSendHeart();
                }
                lock (mCache)
                {
                    mCache.ForEach(OnVerifyOperation);
                }
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }
    }
}
