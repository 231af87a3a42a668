/*
 * Runs a minimal HTTP server on a loopback port chosen by the OS, accepting connections in a
 * background loop and serving each one on its own task. Serve reads the request line and headers,
 * records the target and headers under one lock, asks the handler for a status and body, then
 * writes a response and closes the connection. Tests either address it with Url or route traffic
 * through it with Proxy; in the proxy case the recorded target is the full URL.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Game.Tests.Support
{
    /// <summary>A small HTTP/1.1 server on 127.0.0.1 that answers each request with what the test's handler returns.</summary>
    public sealed class LoopbackHttp : IDisposable
    {
        /// <summary>
        /// Port 0 lets the OS pick a free port, and Port reads the assigned one back.
        /// </summary>
        readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
        readonly Func<string, (int status, byte[] body)> _handler;
        public readonly List<string> Requests = new List<string>();
        public readonly List<Dictionary<string, string>> Headers = new List<Dictionary<string, string>>();

        public LoopbackHttp(Func<string, (int status, byte[] body)> handler)
        {
            _handler = handler;
            _listener.Start();
            Task.Run(AcceptLoop);
        }

        public int Port => ((IPEndPoint) _listener.LocalEndpoint).Port;

        public string Url(string path) => "http://127.0.0.1:" + Port + path;

        public WebProxy Proxy => new WebProxy("http://127.0.0.1:" + Port);

        public static (int, byte[]) Text(int status, string body) => (status, Encoding.UTF8.GetBytes(body));

        async Task AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await _listener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    // Stop in Dispose makes the pending accept throw, which ends the loop.
                    return;
                }
                _ = Task.Run(() => Serve(client));
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                var reader = new StreamReader(stream, Encoding.ASCII);
                string requestLine = reader.ReadLine();
                var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                string line;
                // Headers end at the blank line. Keys compare case-insensitively, and a repeated
                // header keeps its last value.
                while (!string.IsNullOrEmpty(line = reader.ReadLine()))
                {
                    int colon = line.IndexOf(':');
                    if (colon > 0) headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                }
                string target = requestLine.Split(' ')[1];
                lock (Requests)
                {
                    Requests.Add(target);
                    Headers.Add(headers);
                }
                (int status, byte[] body) = _handler(target);
                // Content-Length plus Connection: close lets the client read exactly the body
                // before the socket closes. The reason phrase is a fixed X whatever the status.
                byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + " X\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                stream.Write(head, 0, head.Length);
                stream.Write(body, 0, body.Length);
            }
        }

        public void Dispose()
        {
            _listener.Stop();
        }
    }
}
