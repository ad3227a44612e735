using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SherpaX_M
{
    /// <summary>
    /// TCP link to the trainee devices. The server side listens on every local address, reads each
    /// device on its own background thread and puts every block it reads into ServerMsgQueue as one
    /// entry. Status lines (listening, device connected or gone, errors) go to a string queue read
    /// with GetServerString. The client side (isServer false) holds no logic.
    /// </summary>
    public class SocketClass
    {
        const int QueueSize = 1024;
        const int BlockSize = 1024;

        public QueueClass ServerMsgQueue = new QueueClass(QueueSize, BlockSize);
        QueueClass ServerStringQueue = new QueueClass(QueueSize, 1);

        readonly bool isServer;
        readonly int backlog;
        TcpListener listener;
        readonly List<TcpClient> clients = new List<TcpClient>();

        public SocketClass(bool isServer, int backlog)
        {
            this.isServer = isServer;
            this.backlog = backlog;
        }

        public bool Open(string serverIP, string clientIP, int port)
        {
            if (!isServer) return false;
            try
            {
                listener = new TcpListener(IPAddress.Any, port);
                listener.Start(backlog);
            }
            catch (SocketException ex)
            {
                PutStatus("Listen failed: " + ex.Message);
                return false;
            }
            PutStatus("Listening on port " + port);

            Thread acceptThread = new Thread(AcceptLoop);
            acceptThread.IsBackground = true;
            acceptThread.Start();
            return true;
        }

        void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception ex)
                {
                    PutStatus("Accept stopped: " + ex.Message);
                    return;
                }
                lock (clients) clients.Add(client);
                PutStatus("Device connected: " + client.Client.RemoteEndPoint);

                Thread readThread = new Thread(() => ReadLoop(client));
                readThread.IsBackground = true;
                readThread.Start();
            }
        }

        void ReadLoop(TcpClient client)
        {
            byte[] buf = new byte[BlockSize];
            try
            {
                NetworkStream stream = client.GetStream();
                int len;
                while ((len = stream.Read(buf, 0, buf.Length)) > 0)
                {
                    lock (ServerMsgQueue)
                    {
                        // Put refuses only when the queue is full; wait for the reader to catch up.
                        while (!ServerMsgQueue.Put(buf, 0, len)) Thread.Sleep(1);
                    }
                }
            }
            catch (Exception ex)
            {
                PutStatus("Read failed: " + ex.Message);
            }
            Drop(client);
        }

        void Drop(TcpClient client)
        {
            bool removed;
            lock (clients) removed = clients.Remove(client);
            if (removed) PutStatus("Device gone");
            client.Close();
        }

        void PutStatus(string msg)
        {
            // A full status queue drops the line: nobody is reading it.
            lock (ServerStringQueue) ServerStringQueue.PutString(msg);
        }

        public bool GetServerString(ref string msg)
        {
            return ServerStringQueue.GetString(ref msg);
        }

        public void ClientSend(byte[] data, int len)
        {
            TcpClient[] targets;
            lock (clients) targets = clients.ToArray();
            foreach (TcpClient client in targets)
            {
                try
                {
                    client.GetStream().Write(data, 0, len);
                }
                catch (Exception)
                {
                    Drop(client);
                }
            }
        }
    }
}
