// Stand-in server for the hosts the program reaches, none of which can be reached from here: the
// game's armory (*.wowarmory.com, or 127.0.0.1 itself as armoryUrl), the item site (*.wowhead.com)
// and the update mirror (Settings.UpdateMirror, by default http://updates.example/armoryviewer/; on
// 127.0.0.1 under the same path).
// It listens on 127.0.0.1 and answers both as a plain HTTP server and as an HTTP proxy (an absolute
// URL in the request line), so the program runs unchanged with http_proxy pointing at it. It reaches
// no outside host: any other host gets 502.
//
// mono ArmoryStandIn.exe [--port N] [--offer-version V]
// --port 0 (the default) takes a free port; the first line printed names the port listened on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ArmoryStandIn
{
    static class Program
    {
        class Reply
        {
            public int Status = 200;
            public string ContentType = "text/plain; charset=utf-8";
            public byte[] Body;
            public bool Slow;
        }

        static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;
        // A blank 1x1 GIF: the placeholder for every picture.
        static readonly byte[] Blank = { 71, 73, 70, 56, 57, 97, 1, 0, 1, 0, 128, 0, 0, 0, 0, 0, 255, 255, 255, 33, 249, 4, 1, 0, 0, 0, 0, 44, 0, 0, 0, 0, 1, 0, 1, 0, 0, 2, 2, 68, 1, 0, 59 };
        static Armory armory;
        static string offerVersion;
        const string mirrorHost = "updates.example", mirrorPath = "/armoryviewer/";

        static int Main(string[] args)
        {
            int port = 0;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--offer-version": offerVersion = args[i + 1]; break;
                    default:
                        Console.Error.WriteLine("usage: ArmoryStandIn.exe [--port N] [--offer-version V]");
                        return 2;
                }
            }
            armory = new Armory(Path.Combine(Dir, "armory-data.txt"));
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("listening on http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/");
            Console.WriteLine(offerVersion == null ? "update mirror: no version offered" : "update mirror: offering version " + offerVersion);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    stream.ReadTimeout = 30000;
                    string[] head = ReadHead(stream).Split(new[] { "\r\n" }, StringSplitOptions.None);
                    string[] line = head[0].Split(' ');
                    Reply reply;
                    string host = "", target = line.Length > 1 ? line[1] : "";
                    if (line.Length != 3)
                        reply = Text(400, "Bad request");
                    else
                    {
                        foreach (string h in head.Skip(1).Where(h => h.StartsWith("Host:", StringComparison.OrdinalIgnoreCase)))
                            host = h.Substring(5).Trim();
                        // A proxied request carries the absolute URL; a plain one the path and a Host header.
                        if (target.StartsWith("http://", StringComparison.OrdinalIgnoreCase))
                        {
                            string rest = target.Substring(7);
                            int slash = rest.IndexOf('/');
                            host = slash < 0 ? rest : rest.Substring(0, slash);
                            target = slash < 0 ? "/" : rest.Substring(slash);
                        }
                        host = host.Split(':')[0].ToLowerInvariant();
                        reply = line[0] == "GET" || line[0] == "HEAD" ? Dispatch(host, target) : Text(405, "Only GET is served");
                    }
                    Console.WriteLine("{0} {1}{2} -> {3}", line[0], host, target, reply.Status);
                    Write(stream, reply, line[0] == "HEAD");
                }
                catch (Exception e)
                {
                    Console.WriteLine("connection failed: " + e.Message);
                }
            }
        }

        static string ReadHead(Stream stream)
        {
            StringBuilder sb = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) >= 0)
            {
                sb.Append((char)b);
                if (sb.Length >= 4 && sb.ToString(sb.Length - 4, 4) == "\r\n\r\n")
                    break;
            }
            return sb.ToString();
        }

        static void Write(Stream stream, Reply reply, bool headOnly)
        {
            string status = reply.Status == 200 ? "OK" : reply.Status == 404 ? "Not Found" : reply.Status == 502 ? "Bad Gateway" : "Error";
            // Mono's HttpWebRequest reads a proxied reply's Proxy-Connection header (not Connection)
            // to tell whether it may send the next request on the same connection.
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + reply.Status + " " + status + "\r\nContent-Type: " + reply.ContentType
                + "\r\nContent-Length: " + reply.Body.Length + "\r\nConnection: close\r\nProxy-Connection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            if (headOnly)
                return;
            // Downloads from the mirror go out in pieces, so that the program's progress bar moves.
            int chunk = reply.Slow ? 8192 : reply.Body.Length;
            for (int i = 0; i < reply.Body.Length; i += chunk)
            {
                stream.Write(reply.Body, i, Math.Min(chunk, reply.Body.Length - i));
                if (reply.Slow)
                    Thread.Sleep(40);
            }
        }

        static Reply Text(int status, string text, string contentType = "text/plain; charset=utf-8")
        {
            return new Reply { Status = status, ContentType = contentType, Body = Encoding.UTF8.GetBytes(text) };
        }

        static Dictionary<string, string> Query(string query)
        {
            Dictionary<string, string> q = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string part in query.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = part.IndexOf('=');
                string key = Uri.UnescapeDataString((eq < 0 ? part : part.Substring(0, eq)).Replace('+', ' '));
                q[key] = eq < 0 ? "" : Uri.UnescapeDataString(part.Substring(eq + 1).Replace('+', ' '));
            }
            return q;
        }

        static bool IsPicture(string path)
        {
            string ext = Path.GetExtension(path).ToLowerInvariant();
            return ext == ".gif" || ext == ".png" || ext == ".jpg" || ext == ".jpeg" || ext == ".ico";
        }

        static Reply Dispatch(string host, string target)
        {
            int mark = target.IndexOf('?');
            string path = mark < 0 ? target : target.Substring(0, mark);
            Dictionary<string, string> q = Query(mark < 0 ? "" : target.Substring(mark + 1));
            if (host == mirrorHost || (host == "127.0.0.1" && path.StartsWith(mirrorPath)))
                return path.StartsWith(mirrorPath) ? Mirror(path.Substring(mirrorPath.Length)) : Text(404, "Not on the mirror");
            if (host == "wowhead.com" || host.EndsWith(".wowhead.com"))
            {
                if (IsPicture(path))
                    return new Reply { ContentType = "image/gif", Body = Blank };
                if (path.EndsWith(".css"))
                    return Text(200, "", "text/css");
                string id;
                if (path == "/" && q.TryGetValue("item", out id))
                {
                    if (q.ContainsKey("xml"))
                        return Text(200, armory.ItemXml(id, host), "text/xml; charset=utf-8");
                    if (q.ContainsKey("power"))
                        return Text(200, armory.ItemPower(id, host, q), "application/x-javascript; charset=utf-8");
                }
                return Text(404, "No such page on the item site");
            }
            if (host == "wowarmory.com" || host.EndsWith(".wowarmory.com") || host == "127.0.0.1" || host == "localhost" || host == "")
            {
                if (IsPicture(path))
                    return new Reply { ContentType = "image/gif", Body = Blank };
                if (path.EndsWith(".css") || path.EndsWith(".js"))
                    return Text(200, "", path.EndsWith(".css") ? "text/css" : "application/x-javascript");
                string contentType, page = armory.Page(path, q, out contentType);
                return page == null ? Text(404, "No such page on the armory") : Text(200, page, contentType);
            }
            return Text(502, "The stand-in reaches no outside host: " + host);
        }

        /// <summary>
        /// The update mirror's files: version.txt only when a version is offered; the setup and the
        /// archive (and 7z) as payloads that name what they stand in for; the updater as the
        /// stand-in updater program built beside this one.
        /// </summary>
        static Reply Mirror(string file)
        {
            switch (file)
            {
                case "version.txt":
                    return offerVersion == null ? Text(404, "No newer version") : Text(200, offerVersion + "\r\n");
                case "setup":
                case "archive":
                case "7z":
                    StringBuilder sb = new StringBuilder();
                    for (int i = 0; sb.Length < 256 * 1024; i++)
                        sb.AppendFormat("stand-in {0} of Armory Viewer {1}, line {2}\n", file, offerVersion ?? "(none offered)", i);
                    return new Reply { ContentType = "application/octet-stream", Body = Encoding.ASCII.GetBytes(sb.ToString()), Slow = true };
                case "updater":
                    return new Reply { ContentType = "application/octet-stream", Body = File.ReadAllBytes(Path.Combine(Dir, "StandInUpdater.exe")), Slow = true };
            }
            return Text(404, "Not on the mirror");
        }
    }
}
