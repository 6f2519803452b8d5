using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace ArmoryViewer.Tests
{
    /// <summary>
    /// A small HTTP server on 127.0.0.1 for the tests: it answers each request with what the
    /// answer function gives for its URL (null: 404). It also serves as an HTTP proxy, since a
    /// proxied request line carries the absolute URL.
    /// </summary>
    sealed class TestServer : IDisposable
    {
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly Func<Uri, string> answer;
        public readonly List<Uri> Requests = new List<Uri>();

        public TestServer(Func<Uri, string> answer)
        {
            this.answer = answer;
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string Url { get { return "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port; } }

        /// <summary>
        /// A page of tests/data.
        /// </summary>
        public static string Page(string name)
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name));
        }

        /// <summary>
        /// Answers as the armory and the item site would, from the pages of tests/data: an
        /// achievement category (c=ID) from achievements-category-ID.xml, an item (item=ID) from
        /// item-ID.xml and its tooltip (&amp;power) from tooltip-ID.txt, any other page by its
        /// name; null (404) where tests/data has none.
        /// </summary>
        public static string Armory(Uri url)
        {
            Match item = Regex.Match(url.Query, @"[?&]item=(-?\d+)");
            Match category = Regex.Match(url.Query, @"[?&]c=(\d+)");
            string name = item.Success ? (url.Query.EndsWith("&power") ? "tooltip-" + item.Groups[1] + ".txt" : "item-" + item.Groups[1] + ".xml")
                : category.Success ? "achievements-category-" + category.Groups[1] + ".xml" : url.AbsolutePath.TrimStart('/');
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        void Serve()
        {
            try
            {
                while (true)
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    using (NetworkStream stream = client.GetStream())
                    {
                        var reader = new StreamReader(stream, Encoding.ASCII);
                        string target = reader.ReadLine().Split(' ')[1];
                        while (reader.ReadLine() != "") { }
                        Uri url = new Uri(new Uri(Url), target);
                        lock (Requests) Requests.Add(url);
                        string body = answer(url);
                        byte[] content = Encoding.UTF8.GetBytes(body ?? "");
                        // Mono reads a proxied reply's Proxy-Connection, not its Connection.
                        byte[] head = Encoding.ASCII.GetBytes(string.Format("HTTP/1.1 {0}\r\nContent-Type: text/xml; charset=utf-8\r\nContent-Length: {1}\r\nConnection: close\r\nProxy-Connection: close\r\n\r\n", body == null ? "404 Not Found" : "200 OK", content.Length));
                        stream.Write(head, 0, head.Length);
                        stream.Write(content, 0, content.Length);
                    }
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
