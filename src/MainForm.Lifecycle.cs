/*
 * Sets up and tears down the main window. On load it seeds defaults, creates the child forms,
 * reads master data, starts a background JSON analysis thread, clips the window shape, places the
 * window, starts Fiddler capture and prepares the four sounds before starting the view timer. The
 * Fiddler completion handler passes each plain-text /kcsapi/ session to that thread through
 * requestAnalyzeJsonQueue and signals evAnalyzeQueue. On closing, a stop flag and the same event
 * let the thread end, and the topmost setting is applied only once the window is shown.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Fiddler;

namespace KanColleSupportTool
{
    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class MainForm : Form
	{
        /// <summary>
        /// フォーム読み込んだら
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Column 0 of each of the first four rows of strCondListShipID starts as "-1" before
            // any data arrives.
            for (int i = 0; i < 4; i++) {
                strCondListShipID[i, 0] = "-1";
            }

            //ToolTip用
            Initialize_ToolTip();

            #region "各フォーム作成"
            slform = new ShipListForm();
            silform = new SlotItemListForm();
            csihform = new CreateSlotItemHistoryForm();
            kdhform = new KDockHistoryForm();
            dhform = new DropHistoryForm();
            fiform = new FleetInfoForm();
            #endregion

            // マスターデータ読み込み
            ReadMasterFile();

            // 解析用スレッド起動
            thAnalyzeJson = new Thread(AnalyzeJsonThread);
            // As a background thread it cannot keep the process alive if the join at closing times
            // out.
            thAnalyzeJson.IsBackground = true;
            thAnalyzeJson.Start();

            // タスクトレイ表示
            if (Program.Setting.ShowInTaskTray)
            {
                this.ShowInTaskbar = false;
                notifyIcon.Visible = true;
            }

            // 形状変更
            Point p = this.PointToClient(this.Location);
            Rectangle r = this.ClientRectangle;
            // PointToClient of the window's screen position gives the client area's offset as
            // negative numbers. Shifting by -p places the rectangle relative to the window's outer
            // corner, so the region clips away the frame and caption. For example, p = (-8, -31)
            // moves r to (8, 31).
            r.Offset(-p.X, -p.Y);
            if (IsWidthAdjustmentOs() == true)
            {
                // Where IsWidthAdjustmentOs is true, the visible width is fixed at 166 pixels
                // whatever the client width is.
                r.Width = 166;
            }
            this.Region = new Region(r);

            // 位置をセットして
            this.Top = Program.Setting.Top;
            this.Left = Program.Setting.Left;

            // Fiddlerのイベントとかの初期化
            FiddlerApplication.AfterSessionComplete += FiddlerApplication_AfterSessionComplete;
            CONFIG.IgnoreServerCertErrors = false;
            FiddlerApplication.Startup(Program.Setting.ProxyPort, Program.Setting.AutoProxyEnable, true);

            // サウンド再生設定
            this.tsmiCondSoundFlag.Enabled = Program.Setting.CondCountCalc;
            this.tsmiCondSoundFlag.Checked = Program.Setting.CondSoundPlay;
            this.tsmiDeckSoundFlag.Checked = Program.Setting.DeckSoundPlay;
            this.tsmiNDockSoundFlag.Checked = Program.Setting.NDockSoundPlay;
            this.tsmiKDockSoundFlag.Checked = Program.Setting.KDockSoundPlay;

            // サウンドデバイス初期化
            CondSound = new Sound("MciCondKanColleSupportTool");
            CondSound.SoundFile = Program.Setting.CondSoundFile;
            CondSound.Volume = Program.Setting.CondSoundVolume;
            DeckSound = new Sound("MciDeckKanColleSupportTool");
            DeckSound.SoundFile = Program.Setting.DeckSoundFile;
            DeckSound.Volume = Program.Setting.DeckSoundVolume;
            NDockSound = new Sound("MciNDockKanColleSupportTool");
            NDockSound.SoundFile = Program.Setting.NDockSoundFile;
            NDockSound.Volume = Program.Setting.NDockSoundVolume;
            KDockSound = new Sound("MciKDockKanColleSupportTool");
            KDockSound.SoundFile = Program.Setting.KDockSoundFile;
            KDockSound.Volume = Program.Setting.KDockSoundVolume;

            // タイマーセット
            this.viewTimer.Start();
        }
        /// <summary>
        /// フォーム閉じている時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 開いているウインドウ閉じる
            if (slform != null)
            {
                // Only the ship list and slot item history forms are closed here.
                slform.Close();
            }
            if (csihform != null)
            {
                csihform.Close();
            }

            // 設定保存
            Program.Setting.TopMost = this.TopMost;

            // アイコン消す
            notifyIcon.Visible = false;

            // APIのスレッドを止める
            if (this.thAnalyzeJson != null)
            {
                // The flag is set before the event is signalled, so the thread sees it when it
                // wakes. Join waits at most one second before closing continues.
                bAnalyzeJsonStop = true;
                evAnalyzeQueue.Set();
                thAnalyzeJson.Join(1000);
            }

            // サウンド終了
            CondSound.Close();
            DeckSound.Close();
            NDockSound.Close();
            KDockSound.Close();
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // 実際フォームに表示された後にトップ位置設定変更しないとつらい
            TopMost = Program.Setting.TopMost;
            // The menu check mirrors the value actually applied.
            tsmiMenuTopmost.Checked = this.TopMost;
        }

        /// <summary>
        /// Fiddlerからデータ拾ってきた時
        /// </summary>
        /// <param name="oSession"></param>
        void FiddlerApplication_AfterSessionComplete(Session oSession)
        {
            // データのニュアンスが違ったら知らない
            if (oSession.oResponse.MIMEType != "text/plain")
            {
                // Responses that are not text/plain are ignored.
                return;
            }

            // kcsapi
            if (oSession.PathAndQuery.StartsWith("/kcsapi/"))
            {
                // リクエスト投げて解析スレッドにはお任せする
                try
                {
                    // The queue is shared with the analysis thread, so enqueueing and signalling
                    // happen under its lock.
                    lock (requestAnalyzeJsonQueue)
                    {
                        // Each entry holds the path, then the response body, then the request
                        // body.
                        string[] temp = { oSession.PathAndQuery
                                        , oSession.GetResponseBodyAsString()
                                        , oSession.GetRequestBodyAsString() };
                        requestAnalyzeJsonQueue.Enqueue(temp);
                        evAnalyzeQueue.Set();
                    }
                }
                catch
                {
                }
            }
        }
    }
}
