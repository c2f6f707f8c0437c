// FiddlerCore の代替（スタブ）
// 本物の FiddlerCore はどのレジストリからも取得できないため、本ツールが呼ぶメンバだけを持つ小さな HTTP プロキシ。
// 127.0.0.1 の指定ポートで待ち受け、受けたリクエストを宛先サーバへ転送し、応答をクライアントへ返した後、
// 接続を閉じる前に AfterSessionComplete を発生させる。システムプロキシへの登録と HTTPS の復号は行わない。
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Fiddler
{
    public delegate void SessionStateHandler(Session oSession);

    public static class CONFIG
    {
        /// <summary>
        /// Setting this has no effect in this stub, which opens no HTTPS connections, whereas in
        /// FiddlerCore it makes the proxy accept invalid server certificates.
        /// </summary>
        public static bool IgnoreServerCertErrors { get; set; }
    }

    public class Response
    {
        public string MIMEType { get; internal set; }
    }

    public class Session
    {
        internal byte[] requestBody = new byte[0];
        internal byte[] responseBody = new byte[0];

        public string PathAndQuery { get; internal set; }
        public Response oResponse { get; } = new Response();

        public string GetRequestBodyAsString() { return Encoding.UTF8.GetString(requestBody); }
        /// <summary>
        /// Always decodes as UTF-8 here, whereas FiddlerCore takes the charset from the response
        /// headers.
        /// </summary>
        public string GetResponseBodyAsString() { return Encoding.UTF8.GetString(responseBody); }
    }

    public static class FiddlerApplication
    {
        public static event SessionStateHandler AfterSessionComplete;

        static TcpListener listener;

        public static void Startup(int iListenPort, bool bRegisterAsSystemProxy, bool bDecryptSSL)
        {
            Shutdown();
            listener = new TcpListener(IPAddress.Loopback, iListenPort);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            TcpListener current = listener;
            Thread th = new Thread(() => AcceptLoop(current));
            th.IsBackground = true;
            th.Start();
        }

        public static void Shutdown()
        {
            if (listener != null)
            {
                listener.Stop();
                listener = null;
            }
        }

        static void AcceptLoop(TcpListener l)
        {
            try
            {
                while (true)
                {
                    TcpClient client = l.AcceptTcpClient();
                    ThreadPool.QueueUserWorkItem(_ => HandleClient(client));
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        static void HandleClient(TcpClient client)
        {
            Session oSession = new Session();
            try
            {
                using (client)
                using (NetworkStream cs = client.GetStream())
                {
                    string head = ReadHead(cs);
                    string[] lines = head.Split(new[] { "\r\n" }, StringSplitOptions.None);
                    string[] req = lines[0].Split(' ');
                    Uri uri = new Uri(req[1]);
                    oSession.PathAndQuery = uri.PathAndQuery;

                    StringBuilder fwd = new StringBuilder();
                    // The request goes out as HTTP/1.0 with Connection: close, and each client
                    // connection serves one request. FiddlerCore keeps the client's HTTP version
                    // and can reuse connections.
                    fwd.Append(req[0] + " " + uri.PathAndQuery + " HTTP/1.0\r\n");
                    int length = 0;
                    for (int i = 1; i < lines.Length; i++)
                    {
                        int c = lines[i].IndexOf(':');
                        if (c <= 0) continue;
                        string name = lines[i].Substring(0, c).Trim().ToLowerInvariant();
                        if (name == "content-length") length = int.Parse(lines[i].Substring(c + 1).Trim());
                        if (name == "proxy-connection" || name == "connection" || name == "accept-encoding") continue;
                        fwd.Append(lines[i] + "\r\n");
                    }
                    fwd.Append("Connection: close\r\n\r\n");
                    oSession.requestBody = ReadExactly(cs, length);

                    byte[] answer;
                    using (TcpClient server = new TcpClient(uri.Host, uri.Port))
                    using (NetworkStream ss = server.GetStream())
                    {
                        byte[] h = Encoding.ASCII.GetBytes(fwd.ToString());
                        ss.Write(h, 0, h.Length);
                        ss.Write(oSession.requestBody, 0, oSession.requestBody.Length);
                        MemoryStream ms = new MemoryStream();
                        ss.CopyTo(ms);
                        answer = ms.ToArray();
                    }
                    cs.Write(answer, 0, answer.Length);

                    ParseResponse(oSession, answer);

                    // クライアントとの接続を閉じる前に発生させ、同じクライアントのセッションを送られた順に渡す
                    SessionStateHandler handler = AfterSessionComplete;
                    if (handler != null) handler(oSession);
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        static void ParseResponse(Session oSession, byte[] answer)
        {
            string text = Encoding.ASCII.GetString(answer);
            int end = text.IndexOf("\r\n\r\n");
            if (end < 0) end = answer.Length - 4;
            oSession.responseBody = new byte[answer.Length - end - 4];
            Array.Copy(answer, end + 4, oSession.responseBody, 0, oSession.responseBody.Length);
            oSession.oResponse.MIMEType = "";
            foreach (string line in text.Substring(0, Math.Max(end, 0)).Split(new[] { "\r\n" }, StringSplitOptions.None))
            {
                if (line.StartsWith("content-type:", StringComparison.OrdinalIgnoreCase))
                {
                    oSession.oResponse.MIMEType = line.Substring(13).Split(';')[0].Trim();
                }
            }
        }

        static string ReadHead(Stream s)
        {
            MemoryStream ms = new MemoryStream();
            int b;
            while ((b = s.ReadByte()) >= 0)
            {
                ms.WriteByte((byte)b);
                long n = ms.Length;
                byte[] buf = ms.GetBuffer();
                if (n >= 4 && buf[n - 4] == '\r' && buf[n - 3] == '\n' && buf[n - 2] == '\r' && buf[n - 1] == '\n') break;
            }
            return Encoding.ASCII.GetString(ms.ToArray()).TrimEnd('\r', '\n');
        }

        static byte[] ReadExactly(Stream s, int length)
        {
            byte[] buf = new byte[length];
            int read = 0;
            while (read < length)
            {
                int n = s.Read(buf, read, length - read);
                if (n <= 0) break;
                read += n;
            }
            return buf;
        }
    }
}
