// Stand-in for the Crowd Control app: a TCP server on this machine (127.0.0.1:51337 by default) that
// the mod connects to. It sends effect requests, each one JSON object followed by a NUL byte, and
// collects the answers the mod sends back the same way.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CrowdControl.App
{
    public enum RequestType
    {
        Test = 0,
        Start = 1,
        Stop = 2
    }

    public sealed class CrowdControlApp : IDisposable
    {
        readonly TcpListener listener;
        readonly Queue<string> outbox = new();
        readonly List<JObject> responses = new();
        readonly object gate = new();
        TcpClient connection;
        int nextId = 1;
        volatile bool stopped;

        public CrowdControlApp(int port = 51337)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            new Thread(AcceptLoop) { IsBackground = true, Name = "CrowdControlApp" }.Start();
        }

        /// <summary>Times the mod connected, reconnects included.</summary>
        public int Connections { get; private set; }

        public bool Connected
        {
            get
            {
                lock (gate)
                    return connection != null;
            }
        }

        /// <summary>Queues a request and returns its id; it goes out as soon as the mod is connected.</summary>
        public int Send(string code, RequestType type = RequestType.Start, int durationMs = 0, string viewer = "viewer", int id = 0)
        {
            lock (gate)
            {
                if (id == 0)
                    id = nextId++;
                var request = new JObject { ["id"] = id, ["code"] = code, ["viewer"] = viewer, ["type"] = (int)type };
                if (durationMs > 0)
                    request["duration"] = durationMs;
                outbox.Enqueue(request.ToString(Formatting.None));
                Monitor.PulseAll(gate);
                return id;
            }
        }

        /// <summary>Every answer received so far, in order.</summary>
        public JObject[] Responses
        {
            get
            {
                lock (gate)
                    return responses.ToArray();
            }
        }

        /// <summary>Waits until an answer for the id matches; null on timeout.</summary>
        public JObject WaitFor(int id, Func<JObject, bool> match = null, int timeoutMs = 10000)
        {
            var deadline = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            lock (gate)
            {
                while (true)
                {
                    foreach (var r in responses)
                        if ((int?)r["id"] == id && (match == null || match(r)))
                            return r;
                    var left = deadline - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero || !Monitor.Wait(gate, left))
                        return null;
                }
            }
        }

        /// <summary>Drops the current connection, as when the app restarts; the mod should reconnect.</summary>
        public void Disconnect()
        {
            lock (gate)
            {
                connection?.Close();
                connection = null;
                Monitor.PulseAll(gate);
            }
        }

        void AcceptLoop()
        {
            while (!stopped)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                lock (gate)
                {
                    connection?.Close();
                    connection = client;
                    Connections++;
                    Monitor.PulseAll(gate);
                }
                new Thread(() => SendLoop(client)) { IsBackground = true }.Start();
                new Thread(() => ReceiveLoop(client)) { IsBackground = true }.Start();
            }
        }

        void SendLoop(TcpClient client)
        {
            try
            {
                var stream = client.GetStream();
                while (!stopped)
                {
                    string message;
                    lock (gate)
                    {
                        while (outbox.Count == 0 && connection == client && !stopped)
                            Monitor.Wait(gate);
                        if (connection != client || stopped)
                            return;
                        message = outbox.Dequeue();
                    }
                    var bytes = Encoding.UTF8.GetBytes(message + "\0");
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
            {
            }
        }

        void ReceiveLoop(TcpClient client)
        {
            var message = new List<byte>();
            var buffer = new byte[4096];
            try
            {
                var stream = client.GetStream();
                int read;
                while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    for (int i = 0; i < read; i++)
                    {
                        if (buffer[i] != 0)
                        {
                            message.Add(buffer[i]);
                            continue;
                        }
                        var response = JObject.Parse(Encoding.UTF8.GetString(message.ToArray()));
                        message.Clear();
                        lock (gate)
                        {
                            responses.Add(response);
                            Monitor.PulseAll(gate);
                        }
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
            {
            }
            lock (gate)
            {
                if (connection == client)
                    connection = null;
                Monitor.PulseAll(gate);
            }
        }

        public void Dispose()
        {
            stopped = true;
            listener.Stop();
            Disconnect();
        }
    }
}
