/*
 * Holds the state of the main window, routes fleet notification sounds and hands queued work to a
 * background thread. Each fleet has two notification channels, CondSound and DeckSound. Each
 * channel plays only when a call's flag goes from false to true and cancels when the flag goes to
 * false. The flag arrays record the last value seen for each fleet. The constructor creates the
 * stop flag, wake-up event and request queue before the controls are built. OnFormClosing sets the
 * stop flag, wakes the worker thread and waits for it to finish before normal closing goes on.
 * Left-button presses on dock labels start a move drag.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Media;
using Fiddler;

namespace KanColleSupportTool
{
    /// <summary>
    /// メインフォームです
    /// </summary>
    public partial class MainForm : Form
    {
        #region "コントロール"
        /// <summary>
        /// Container for designer-created components; Dispose disposes it along with the form only
        /// when disposing is true and it has been created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lblNo2KantaiD;
        private Label lblNo2KantaiTime;
        private Label lblNo2KantaiName;
        private Label lblEnsei;
        private Label lblNyukyo;
        private Label lblKosyo;
        private Label lblKDock1;
        private Label lblKDock2;
        private Label lblKDock3;
        private Label lblKDock4;
        private Label lblNDock1;
        private Label lblNDock2;
        private Label lblNDock3;
        private Label lblNDock4;
        private Label lblNo3KantaiD;
        private Label lblNo3KantaiTime;
        private Label lblNo3KantaiName;
        private Label lblNo4KantaiD;
        private Label lblNo4KantaiTime;
        private Label lblNo4KantaiName;
        private Label lblNDock1Time;
        private Label lblNDock2Time;
        private Label lblNDock3Time;
        private Label lblNDock4Time;
        private Label lblKDock1Time;
        private Label lblKDock2Time;
        private Label lblKDock3Time;
        private Label lblKDock4Time;
        private System.Windows.Forms.Timer viewTimer;
        private Label lblQuest;
        private Label lblQuest1Name;
        private Label lblQuest2Name;
        private Label lblQuest3Name;
        private Label lblQuest4Name;
        private Label lblQuest5Name;
        private Label lblQuest1Count;
        private Label lblQuest2Count;
        private Label lblQuest3Count;
        private Label lblQuest4Count;
        private Label lblQuest5Count;
        /// <summary>
        /// The lblCondN_M labels form a four by six grid whose first digit matches lblNoNKantai (1
        /// to 4) and whose second digit runs 1 to 6.
        /// </summary>
        private Label lblCond1_1;
        private Label lblNo1Kantai;
        private Label lblCond1_2;
        private Label lblCond1_3;
        private Label lblCond1_4;
        private Label lblCond1_5;
        private Label lblCond1_6;
        private ContextMenuStrip cmsRightClickMenu;
        private ToolStripMenuItem tsmiMenuTopmost;
        private ToolTip toolTipMainForm;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem tsmiExit;
        private ToolStripMenuItem tsmiSoundFlag;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem tsmiCondSoundFlag;
        private ToolStripMenuItem tsmiDeckSoundFlag;
        private ToolStripMenuItem tsmiNDockSoundFlag;
        private ToolStripMenuItem tsmiKDockSoundFlag;
        private ToolStripMenuItem tsmiSetting;
        private ToolStripSeparator toolStripSeparator3;
        private PictureBox pictTitleBar;
        private NonFocusButton btnMinimized;
        private NonFocusButton btnExit;
        private Label lblNo4Kantai;
        private Label lblNo3Kantai;
        private Label lblNo2Kantai;
        private Label lblCond2_6;
        private Label lblCond2_5;
        private Label lblCond2_4;
        private Label lblCond2_3;
        private Label lblCond2_2;
        private Label lblCond2_1;
        private Label lblCond3_6;
        private Label lblCond3_5;
        private Label lblCond3_4;
        private Label lblCond3_3;
        private Label lblCond3_2;
        private Label lblCond3_1;
        private Label lblCond4_6;
        private Label lblCond4_5;
        private Label lblCond4_4;
        private Label lblCond4_3;
        private Label lblCond4_2;
        private Label lblCond4_1;
        private NotifyIcon notifyIcon;
        private ToolStripMenuItem tsmiShipList;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem tsmiCreateSlotItemHistory;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem tsmiKDockHistory;
        private ToolStripMenuItem tsmiDropHistory;
        private ToolStripMenuItem tsmiSlotItemList;
        private System.Windows.Forms.Timer damageTimer;
        private ToolStripMenuItem tsmiFleetList;
        private Label lblQuest6Count;
        private Label lblQuest6Name;
        #endregion

        #region "クラス変数宣言"
        //マウス座標
        Point mousePoint;

        //音声変数-艦隊コンディション用
        Sound CondSound;
        /// <summary>
        /// Together with CondSound these four Sound objects are used directly here without null
        /// checks, and the constructor does not assign them, so each must be set before
        /// PlayCondSoundStart or PlayCondSoundStop runs.
        /// </summary>
        Sound DeckSound;
        Sound NDockSound;
        Sound KDockSound;
        /// <summary>
        /// Last playflag seen for each fleet on the cond channel. PlayCondSoundStart uses index 0
        /// to 3 for fleet "1" to "4", and compares against it to play only on a false to true
        /// change.
        /// </summary>
        bool[] playSoundCond = { false, false, false, false, false, false};
        /// <summary>
        /// Same edge-detection state as playSoundCond, for the DeckSound channel; also indexed 0 to
        /// 3 by fleet in PlayCondSoundStart.
        /// </summary>
        bool[] playSoundDeck = { false, false, false, false, false, false };
        /// <summary>
        /// Five-entry flag arrays for the two dock sounds; no method here reads or writes them.
        /// </summary>
        bool[] playSoundNDock = { false, false, false, false, false };
        bool[] playSoundKDock = { false, false, false, false, false };

        //艦隊情報リスト
        string[,] strCondListShipID = new string[4, 7];

        //ToolTip用
        string strRecordToolTip = "";
        /// <summary>
        /// Four tooltip strings each for fleets, fleet times and the two kinds of docks, matching
        /// the four labels of each kind. The quest arrays have six entries to match lblQuest1 to
        /// lblQuest6.
        /// </summary>
        string[] strDeckListToolTip = { "", "", "", "" };
        string[] strDeckTimeListToolTip = { "", "", "", "" };
        string[] strNDockListToolTip = { "", "", "", "" };
        string[] strKDockListToolTip = { "", "", "", "" };
        string[] strQuestListToolTip = { "", "", "", "", "", "" };
        string[] strQuestCountToolTip = { "", "", "", "", "", "" };

        //クリック変数
        bool[] bDeckDamage = { false, false, false, false };  //艦隊メニュー大破UI変更用

        //各フォーム管理用
        ShipListForm slform;
        SlotItemListForm silform;
        CreateSlotItemHistoryForm csihform;
        KDockHistoryForm kdhform;
        DropHistoryForm dhform;
        FleetInfoForm fiform;

        //通信Json解析用スレッド
        System.Threading.Thread thAnalyzeJson = null;
        /// <summary>
        /// Stop request for the worker thread; OnFormClosing sets it to true before signalling
        /// evAnalyzeQueue, so a worker woken by that signal sees the request.
        /// </summary>
        bool bAnalyzeJsonStop;
        /// <summary>
        /// Created unsignalled, so a wait on it blocks until Set is called; as a manual-reset event
        /// it stays signalled after Set until something calls Reset.
        /// </summary>
        System.Threading.ManualResetEvent evAnalyzeQueue;
        /// <summary>
        /// Each queued item is a string array. Queue&lt;T&gt; does no locking of its own, so every
        /// access shared between the form and the worker thread needs outside synchronisation.
        /// </summary>
        Queue<string[]> requestAnalyzeJsonQueue;

        //ビルト変数
        DateTime BuildDateTime;
        Int32 BuildType;
        Int32 BuildDock;
                
        #endregion

        #region "フォーム初期化"
        /// <summary>
        /// メインフォームのメンバメソッド
        /// </summary>
        public MainForm()
        {
            //スレッド用の変数設定
            bAnalyzeJsonStop = false;
            // Starts non-signalled, so a thread that waits on the event blocks until work is
            // queued or shutdown is requested.
            evAnalyzeQueue = new System.Threading.ManualResetEvent(false);
            // Created here, with the event, before InitializeComponent, so both exist before any
            // control or handler set up by the designer code can run.
            requestAnalyzeJsonQueue = new Queue<string[]>();

            // Designer-generated setup that builds the controls declared in the fields above.
            InitializeComponent();
            
        }
        #endregion

        #region "フォーム終了時"

        /// <summary>
        /// フォーム終了時に呼ばれるメソッド
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            //スレッドの停止
            bAnalyzeJsonStop = true;
            // Wakes the worker if it is waiting; the stop flag was already set, so after waking it
            // can see that it should leave.
            evAnalyzeQueue.Set();
            // Blocks the UI thread until the worker ends, so the form does not close while that
            // thread may still touch its fields. It is called on whatever thread object
            // thAnalyzeJson holds at this point.
            thAnalyzeJson.Join();

            // The base call runs only after the worker has stopped, so FormClosing handlers and a
            // possible cancel happen after shutdown. The thread is stopped even if the close is
            // later cancelled.
            base.OnFormClosing(e);
        }
        #endregion

        #region "リソース解放"
        /// <summary>
        /// 使用中のリソースを解放するメソッド
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: managed components are released only on an explicit
            // Dispose (disposing true), never from a finalizer path.
            if (disposing && components != null)
            {
                // Disposes every component placed in the designer container.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "音声鳴動開始"
        /// <summary>
        /// 各条件に対して音声を鳴らさせるか制御するメソッド
        /// </summary>
        /// <param name="kantaiid">艦隊ID</param>
        /// <param name="kind">通知内容</param>
        /// <param name="playflag">条件True</param>
        private void PlayCondSoundStart(string kantaiid, Sound.shipkind kind, bool playflag)
        {
            // The fleet id is compared as a string; any value other than "1" to "4" matches no
            // case and nothing is played, cancelled or recorded.
            switch (kantaiid)
            {
                // 第一艦隊通知
                case "1":
                    // The cond channel is handled only while its menu item is checked. While it is
                    // unchecked, playSoundCond[0] keeps its old value, so the first call after
                    // re-checking compares against the last flag recorded while checked.
                    if (tsmiCondSoundFlag.Checked == true)
                    {
                        switch (kind)
                        {
                            case Sound.shipkind.Api_cond:
                                // Edge trigger: plays only when playflag is true and the previous
                                // recorded flag is false. For calls true, true, false, true this
                                // plays, does nothing, cancels, then plays again.
                                if (playflag == true && playSoundCond[0] == false)
                                {
                                    if (tsmiCondSoundFlag.Checked == true)
                                    {
                                        // The menu item's text is passed through as the first
                                        // argument of PlaySound, together with the cond kind.
                                        CondSound.PlaySound(tsmiCondSoundFlag.Text, Sound.shipkind.Api_cond);
                                        // Cleared right after starting playback; CancelSound in
                                        // the false branch is the counterpart on this Sound
                                        // object.
                                        CondSound.PlayCancel = false;
                                    }
                                }
                                else if (playflag == false)
                                {
                                    // Reached only when playflag is false, whatever the previous
                                    // flag was. The sound may therefore be cancelled even when it
                                    // was not started by this fleet, because CondSound is shared
                                    // by all four fleets.
                                    CondSound.CancelSound();
                                }
                                // Recorded after both branches, so a repeated true leaves playback
                                // alone and the next false cancels it.
                                playSoundCond[0] = playflag;
                                break;
                            // The other kinds fall into empty cases: they neither play nor record
                            // anything, and playSoundCond is left as it was.
                            case Sound.shipkind.Api_karyoku:
                                break;
                            case Sound.shipkind.Api_raisou:
                                break;
                            case Sound.shipkind.Api_taiku:
                                break;
                            case Sound.shipkind.Api_soukou:
                                break;
                            case Sound.shipkind.Api_kaihi:
                                break;
                        }
                    }
                    // The deck channel is checked separately from the cond channel, so one call
                    // can start or cancel both sounds when both menu items are checked.
                    if (tsmiDeckSoundFlag.Checked == true)
                    {
                        switch (kind)
                        {
                            case Sound.shipkind.Api_cond:
                                // Same edge rule as the cond channel, but with its own history in
                                // playSoundDeck. A fleet can therefore trigger the deck sound even
                                // when the cond sound was already playing.
                                if (playflag == true && playSoundDeck[0] == false)
                                {
                                    if (tsmiDeckSoundFlag.Checked == true)
                                    {
                                        // DeckSound gets the deck menu item's text and is also
                                        // called with the cond kind, so only a cond notification
                                        // reaches this channel.
                                        DeckSound.PlaySound(tsmiDeckSoundFlag.Text, Sound.shipkind.Api_cond);
                                        DeckSound.PlayCancel = false;
                                    }
                                }
                                else if (playflag == false)
                                {
                                    DeckSound.CancelSound();
                                }
                                // Recorded only for the cond kind; other kinds leave playSoundDeck
                                // unchanged.
                                playSoundDeck[0] = playflag;
                                break;
                            case Sound.shipkind.Api_karyoku:
                                break;
                            case Sound.shipkind.Api_raisou:
                                break;
                            case Sound.shipkind.Api_taiku:
                                break;
                            case Sound.shipkind.Api_soukou:
                                break;
                            case Sound.shipkind.Api_kaihi:
                                break;
                        }
                    }
                    // No fall-through: each fleet's case ends here, so a single call affects at
                    // most one fleet's index.
                    break;

                // 第二艦隊通知
                case "2":
                    // Fleet "2" repeats the fleet "1" logic with index 1 of playSoundCond and
                    // playSoundDeck.
                    if (tsmiCondSoundFlag.Checked == true)
                    {
                        switch (kind)
                        {
                            case Sound.shipkind.Api_cond:
                                if (playflag == true && playSoundCond[1] == false)
                                {
                                    if (tsmiCondSoundFlag.Checked == true)
                                    {
                                        CondSound.PlaySound(tsmiCondSoundFlag.Text, Sound.shipkind.Api_cond);
                                        CondSound.PlayCancel = false;
                                    }
                                }
                                else if (playflag == false)
                                {
                                    CondSound.CancelSound();
                                }
                                playSoundCond[1] = playflag;
                                break;
                            case Sound.shipkind.Api_karyoku:
                                break;
                            case Sound.shipkind.Api_raisou:
                                break;
                            case Sound.shipkind.Api_taiku:
                                break;
                            case Sound.shipkind.Api_soukou:
                                break;
                            case Sound.shipkind.Api_kaihi:
                                break;
                        }
                    }
                    if (tsmiDeckSoundFlag.Checked == true)
                    {
                        switch (kind)
                        {
                            case Sound.shipkind.Api_cond:
                                if (playflag == true && playSoundDeck[1] == false)
                                {
                                    if (tsmiDeckSoundFlag.Checked == true)
                                    {
                                        DeckSound.PlaySound(tsmiDeckSoundFlag.Text, Sound.shipkind.Api_cond);
                                        DeckSound.PlayCancel = false;
                                    }
                                }
                                else if (playflag == false)
                                {
                                    DeckSound.CancelSound();
                                }
                                playSoundDeck[1] = playflag;
                                break;
                            case Sound.shipkind.Api_karyoku:
                                break;
                            case Sound.shipkind.Api_raisou:
                                break;
                            case Sound.shipkind.Api_taiku:
                                break;
                            case Sound.shipkind.Api_soukou:
                                break;
                            case Sound.shipkind.Api_kaihi:
                                break;
                        }
                    }
                    break;

                // 第三艦隊通知
                case "3":
                    // Fleet "3" repeats the same logic with index 2 of both flag arrays.
                    if (tsmiCondSoundFlag.Checked == true)
                    {
                        switch (kind)
                        {
                            case Sound.shipkind.Api_cond:
                                if (playflag == true && playSoundCond[2] == false)
                                {
                                    if (tsmiCondSoundFlag.Checked == true)
                                    {
                                        CondSound.PlaySound(tsmiCondSoundFlag.Text, Sound.shipkind.Api_cond);
                                        CondSound.PlayCancel = false;
                                    }
                                }
                                else if (playflag == false)
                                {
                                    CondSound.CancelSound();
                                }
                                playSoundCond[2] = playflag;
                                break;
                            case Sound.shipkind.Api_karyoku:
                                break;
                            case Sound.shipkind.Api_raisou:
                                break;
                            case Sound.shipkind.Api_taiku:
                                break;
                            case Sound.shipkind.Api_soukou:
                                break;
                            case Sound.shipkind.Api_kaihi:
                                break;
                        }
                    }
                    if (tsmiDeckSoundFlag.Checked == true)
                    {
                        switch (kind)
                        {
                            case Sound.shipkind.Api_cond:
                                if (playflag == true && playSoundDeck[2] == false)
                                {
                                    if (tsmiDeckSoundFlag.Checked == true)
                                    {
                                        DeckSound.PlaySound(tsmiDeckSoundFlag.Text, Sound.shipkind.Api_cond);
                                        DeckSound.PlayCancel = false;
                                    }
                                }
                                else if (playflag == false)
                                {
                                    DeckSound.CancelSound();
                                }
                                playSoundDeck[2] = playflag;
                                break;
                            case Sound.shipkind.Api_karyoku:
                                break;
                            case Sound.shipkind.Api_raisou:
                                break;
                            case Sound.shipkind.Api_taiku:
                                break;
                            case Sound.shipkind.Api_soukou:
                                break;
                            case Sound.shipkind.Api_kaihi:
                                break;
                        }
                    }
                    break;

                // 第四艦隊通知
                case "4":
                    // Fleet "4" repeats the same logic with index 3; no fleet here uses indexes 4
                    // and 5 of the six-entry arrays.
                    if (tsmiCondSoundFlag.Checked == true)
                    {
                        switch (kind)
                        {
                            case Sound.shipkind.Api_cond:
                                if (playflag == true && playSoundCond[3] == false)
                                {
                                    if (tsmiCondSoundFlag.Checked == true)
                                    {
                                        CondSound.PlaySound(tsmiCondSoundFlag.Text, Sound.shipkind.Api_cond);
                                        CondSound.PlayCancel = false;
                                    }
                                }
                                else if (playflag == false)
                                {
                                    CondSound.CancelSound();
                                }
                                playSoundCond[3] = playflag;
                                break;
                            case Sound.shipkind.Api_karyoku:
                                break;
                            case Sound.shipkind.Api_raisou:
                                break;
                            case Sound.shipkind.Api_taiku:
                                break;
                            case Sound.shipkind.Api_soukou:
                                break;
                            case Sound.shipkind.Api_kaihi:
                                break;
                        }
                    }
                    if (tsmiDeckSoundFlag.Checked == true)
                    {
                        switch (kind)
                        {
                            case Sound.shipkind.Api_cond:
                                if (playflag == true && playSoundDeck[3] == false)
                                {
                                    if (tsmiDeckSoundFlag.Checked == true)
                                    {
                                        DeckSound.PlaySound(tsmiDeckSoundFlag.Text, Sound.shipkind.Api_cond);
                                        DeckSound.PlayCancel = false;
                                    }
                                }
                                else if (playflag == false)
                                {
                                    DeckSound.CancelSound();
                                }
                                playSoundDeck[3] = playflag;
                                break;
                            case Sound.shipkind.Api_karyoku:
                                break;
                            case Sound.shipkind.Api_raisou:
                                break;
                            case Sound.shipkind.Api_taiku:
                                break;
                            case Sound.shipkind.Api_soukou:
                                break;
                            case Sound.shipkind.Api_kaihi:
                                break;
                        }
                    }
                    break;
            }
        }
        #endregion

        #region "音声鳴動終了"
        /// <summary>
        /// 音声の鳴動を終了するメソッド
        /// </summary>
        private void PlayCondSoundStop()
        {
            // Cancels all four channels but leaves the playSound flag arrays unchanged. A fleet
            // whose flag is still true will not replay until it first receives a false and then a
            // true again.
            CondSound.CancelSound();
            DeckSound.CancelSound();
            NDockSound.CancelSound();
            KDockSound.CancelSound();
        }
        #endregion

        #region "入渠・工廠ドラック移動"
        /// <summary>
        /// Each handler starts a drag with its own label as the data object and Move as the only
        /// allowed effect; the right button never starts a drag. DoDragDrop does not return until
        /// the drag ends.
        /// </summary>
        private void lblNDock4_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag, so a right-click on the label goes through
            // without one.
            if(e.Button == MouseButtons.Left)
                DoDragDrop(lblNDock4, DragDropEffects.Move);
        }

        /// <summary>
        /// Same pattern for each dock label: the label passed is named explicitly instead of cast
        /// from sender.
        /// </summary>
        private void lblKDock4_MouseDown(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Left)
                DoDragDrop(lblKDock4, DragDropEffects.Move);
        }

        private void lblNDock3_MouseDown(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Left)
                DoDragDrop(lblNDock3, DragDropEffects.Move);
        }

        private void lblKDock3_MouseDown(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Left)
                DoDragDrop(lblKDock3, DragDropEffects.Move);
        }

        private void lblNDock2_MouseDown(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Left)
                DoDragDrop(lblNDock2, DragDropEffects.Move);
        }

        private void lblKDock2_MouseDown(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Left)
                DoDragDrop(lblKDock2, DragDropEffects.Move);
        }

        private void lblNDock1_MouseDown(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Left)
                DoDragDrop(lblNDock1, DragDropEffects.Move);
        }

        private void lblKDock1_MouseDown(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Left)
                DoDragDrop(lblKDock1, DragDropEffects.Move);
        }
        #endregion

        #region "漢字ユニコード変換"
        /// <summary>
        /// Encodes the text to UTF-16 bytes and decodes it back. Well-formed text comes back with
        /// the same characters. With the default Encoding.Unicode, an unpaired surrogate comes back
        /// as the replacement character U+FFFD, and a null input throws ArgumentNullException from
        /// GetBytes.
        /// </summary>
        private string ConvertToUnicode(string input)
        {
            // Encoding.Unicode is UTF-16 little-endian without a byte order mark in GetBytes
            // output, so the same object can decode its own bytes exactly.
            Encoding unicode = Encoding.Unicode;

            // Two bytes for each UTF-16 code unit; for example, "艦隊" gives four bytes.
            byte[] bytes = unicode.GetBytes(input);

            // Decodes with the same encoding; a different one here would garble any character
            // outside the shared range.
            return unicode.GetString(bytes);
        }
        #endregion
        
    }
}
