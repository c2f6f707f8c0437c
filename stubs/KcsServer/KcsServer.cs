// ゲームサーバの代替（スタブ）
// 本物のゲームサーバは再現しない。127.0.0.1 の指定ポートで待ち受け、/kcsapi/<名前> へのリクエストに
// 指定フォルダの応答ファイル <名前>.json を「svdata=」付きの text/plain で返す。無ければ 404。
// 使い方: mono KcsServer.exe <応答ファイルのフォルダ> <ポート>
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

public static class KcsServer
{
    public static HttpListener Start(string folder, int port)
    {
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        Thread th = new Thread(() =>
        {
            try
            {
                while (true)
                {
                    Answer(listener.GetContext(), folder);
                }
            }
            catch (Exception) { }
        });
        th.IsBackground = true;
        th.Start();
        return listener;
    }

    static void Answer(HttpListenerContext context, string folder)
    {
        using (HttpListenerResponse response = context.Response)
        {
            string path = context.Request.Url.AbsolutePath;
            string file = Path.Combine(folder, path.Substring("/kcsapi/".Length) + ".json");
            if (!path.StartsWith("/kcsapi/") || !File.Exists(file))
            {
                response.StatusCode = 404;
                return;
            }
            byte[] body = Encoding.UTF8.GetBytes("svdata=" + File.ReadAllText(file, Encoding.UTF8));
            response.ContentType = "text/plain";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }
    }

    static void Main(string[] args)
    {
        Start(args[0], int.Parse(args[1]));
        Console.WriteLine("kcsapi stub server: http://127.0.0.1:" + args[1] + "/kcsapi/");
        Thread.Sleep(Timeout.Infinite);
    }
}
