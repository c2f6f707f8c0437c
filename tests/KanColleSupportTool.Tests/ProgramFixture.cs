/*
 * Starts a stub game server that serves JSON from a temporary copy of the test's responses folder.
 * It points the program's settings at a free proxy port and runs MainForm on its own STA thread
 * until that proxy accepts connections. Tests then act as the browser: Send posts through the
 * proxy to /kcsapi/, SetResponse rewrites what the stub returns, and SendAndWait sends a record
 * request afterwards as a marker that the parsing thread has caught up. All UI access goes through
 * UI, which marshals to the form's thread. Test parallelization is turned off for the assembly, so
 * tests never overlap on the static Program.Setting and Program.objRecord.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using KanColleSupportTool;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KanColleSupportTool.Tests
{
    /// <summary>
    /// ゲームサーバのスタブとメインフォーム(プロキシと解析スレッド)を起動しておく
    /// </summary>
    public class ProgramFixture : IDisposable
    {
        /// <summary>
        /// A per-run temporary folder, so SetResponse can overwrite response files without changing
        /// the samples shipped beside the test assembly.
        /// </summary>
        public readonly string ResponseFolder;
        /// <summary>
        /// Folder of the entry assembly; the constructor clears *.dat files here, and the window
        /// tests check for history files saved here.
        /// </summary>
        public readonly string ExeFolder = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
        public int ProxyPort;
        public int ServerPort;
        public MainForm Form;
        /// <summary>
        /// Stub game server started in the constructor and stopped in Dispose.
        /// </summary>
        private readonly HttpListener server;

        public ProgramFixture()
        {
            // The "N" format gives 32 hex digits with no hyphens, so each run gets its own folder
            // name.
            ResponseFolder = Path.Combine(Path.GetTempPath(), "kcsapi-" + Guid.NewGuid().ToString("N"));
            CopyFolder(Path.Combine(Path.GetDirectoryName(typeof(ProgramFixture).Assembly.Location), "responses"), ResponseFolder);
            // Removes any *.dat files left in the entry folder before the form starts, so the form
            // cannot pick them up.
            foreach (string dat in Directory.GetFiles(ExeFolder, "*.dat"))
            {
                File.Delete(dat);
            }

            ServerPort = FreePort();
            server = KcsServer.Start(ResponseFolder, ServerPort);
            ProxyPort = FreePort();
            // Program.Setting must be in place before StartForm, because the proxy that the form
            // starts listens on Setting.ProxyPort, and StartForm waits on that port; the settings
            // file sits in the temp folder.
            Program.Setting = new Settings(Path.Combine(ResponseFolder, "settings.xml"));
            Program.Setting.ProxyPort = (ushort)ProxyPort;
            StartForm();
        }

        /// <summary>メインフォームを専用のUIスレッドで起動する (プログラムと同じくメッセージループで動かす)</summary>
        private void StartForm()
        {
            // Application.Run blocks its thread for the form's whole lifetime, so the form gets a
            // dedicated thread; Form is assigned there and is read by other threads only after the
            // proxy answers.
            Thread ui = new Thread(() =>
            {
                Form = new MainForm();
                Application.Run(Form);
            });
            // WinForms requires a single-threaded apartment on the thread that owns the form.
            ui.SetApartmentState(ApartmentState.STA);
            // A background thread does not keep the test process alive if the form is still open.
            ui.IsBackground = true;
            ui.Start();
            // ロードが終わるとプロキシが待ち受けを始める
            WaitUntil(() => ProxyAccepts(ProxyPort));
        }

        public static bool ProxyAccepts(int port)
        {
            try
            {
                // A successful connect is the only readiness signal; a refused connection raises
                // SocketException, which maps to false.
                new TcpClient("127.0.0.1", port).Close();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            // Close has to run on the form's thread, and closing the form ends Application.Run
            // there; the stub server and Fiddler, which the form's proxy runs on, are stopped
            // afterwards.
            UI(() => Form.Close());
            server.Stop();
            Fiddler.FiddlerApplication.Shutdown();
        }

        /// <summary>UIスレッドで実行する</summary>
        public void UI(Action action)
        {
            // Invoke waits for the action to finish and rethrows its exceptions on the caller's
            // thread, so a failed Assert inside a UI lambda fails the test.
            Form.Invoke(action);
        }

        /// <summary>UIスレッドで値を取り出す</summary>
        public T UI<T>(Func<T> func)
        {
            // Invoke returns object, so the cast recovers the lambda's result type.
            return (T)Form.Invoke(func);
        }

        /// <summary>フォームの子コントロールを名前で探す</summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            // Searches all nested controls; with no match, indexing [0] throws, and with several
            // matches the first one is returned.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static int FreePort()
        {
            // Port 0 lets the OS pick an unused loopback port; the listener is stopped straight
            // away so the caller can bind that port.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static void CopyFolder(string from, string to)
        {
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                // Builds the relative path by cutting off the source folder and its separator,
                // e.g. ".../responses/api_port/port.json" becomes "api_port/port.json" under the
                // target; File.Copy with overwrite true lets SendBasics restore the samples.
                string dest = Path.Combine(to, file.Substring(from.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(dest));
                File.Copy(file, dest, true);
            }
        }

        /// <summary>応答ファイルを見本に戻し、マスタ・母港・装備・戦績を読み込ませる</summary>
        public void SendBasics()
        {
            // Restores every sample response, undoing any SetResponse made by an earlier test.
            CopyFolder(Path.Combine(Path.GetDirectoryName(typeof(ProgramFixture).Assembly.Location), "responses"), ResponseFolder);
            Send("api_start2");
            Send("api_port/port");
            // Only the last call waits, and the record marker it sends follows all three requests.
            SendAndWait("api_get_member/slot_item");
        }

        /// <summary>応答ファイルを差し替える</summary>
        public void SetResponse(string name, string json)
        {
            File.WriteAllText(Path.Combine(ResponseFolder, name + ".json"), json, Encoding.UTF8);
        }

        /// <summary>ブラウザの代わりにプロキシ経由で /kcsapi/ へPOSTし、応答本文を返す</summary>
        public string Send(string name, string body = "api_verno=1&api_token=test")
        {
            // Sends raw HTTP with an absolute URI in the request line, which is the form a client
            // uses to talk to a proxy; Connection: close makes ReadToEnd stop once the reply is
            // complete.
            using (TcpClient client = new TcpClient("127.0.0.1", ProxyPort))
            using (NetworkStream stream = client.GetStream())
            {
                // Content-Length counts the UTF-8 bytes of the body, not its characters.
                byte[] content = Encoding.UTF8.GetBytes(body);
                string head = "POST http://127.0.0.1:" + ServerPort + "/kcsapi/" + name + " HTTP/1.1\r\n"
                            + "Host: 127.0.0.1:" + ServerPort + "\r\nContent-Type: application/x-www-form-urlencoded\r\n"
                            + "Content-Length: " + content.Length + "\r\nConnection: close\r\n\r\n";
                byte[] h = Encoding.ASCII.GetBytes(head);
                stream.Write(h, 0, h.Length);
                stream.Write(content, 0, content.Length);
                string answer = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                // Drops the status line and headers by cutting after the first blank line, leaving
                // only the response body.
                return answer.Substring(answer.IndexOf("\r\n\r\n") + 4);
            }
        }

        /// <summary>送信し、解析スレッドがそこまでを処理し終えるのを待つ (record を目印にする)</summary>
        public void SendAndWait(string name, string body = "api_verno=1&api_token=test")
        {
            // Captures the current record instance; a different instance afterwards means a newer
            // record reply has been parsed.
            Record before = Program.objRecord;
            Send(name, body);
            Send("api_get_member/record");
            // The null check covers the first call, when no record has been parsed yet.
            WaitUntil(() => Program.objRecord != null && Program.objRecord != before);
        }

        public static void WaitUntil(Func<bool> condition)
        {
            // Polls every 20 ms for up to 10 seconds; once the limit passes, the Assert fails the
            // test with the Japanese timeout message.
            DateTime limit = DateTime.Now.AddSeconds(10);
            while (!condition())
            {
                Assert.True(DateTime.Now < limit, "時間内に条件を満たしませんでした");
                Thread.Sleep(20);
            }
        }
    }

    /// <summary>
    /// Names the "Program" collection that WindowTests joins; ICollectionFixture gives all tests in
    /// it one shared ProgramFixture, which is disposed after the last one.
    /// </summary>
    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture>
    {
    }
}
