/*
 * Displays the current Program.Setting values, lets the user edit them, and writes them back.
 * SettingForm_Load copies each setting into its control. The select buttons fill the read-only
 * text boxes through file and folder dialogs, and the play buttons preview a sound through one
 * shared Sound object. Only btnSet_Click writes the controls back into Program.Setting, restarting
 * the Fiddler listener when the proxy values change. Cancel closes the form with nothing saved,
 * and FormClosed closes the preview sound.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Net.NetworkInformation;
using System.Web;

namespace KanColleSupportTool
{
    public partial class SettingForm : Form
    {
        /// <summary>
        /// All four play buttons share this object; each preview assigns a new SoundFile before
        /// opening it, and FormClosed closes it.
        /// </summary>
        private Sound objTestSound = new Sound("MciTestSoundKanColleSupportTool");

        //---------------------------
        //初期化処理
        //---------------------------
        public SettingForm()
        {
            InitializeComponent();
        }

        private void SettingForm_Load(object sender, EventArgs e)
        {            
            //-----プロキシ設定情報の表示-----
            chkAutoProxy.Checked = Program.Setting.AutoProxyEnable;
            // The stored port must lie within the designer range 1024–65535, because
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum/Maximum; the
            // same rule binds the other boxes (ship 0–25, equipment 0–100, condition 1–99, minutes
            // 2–10).
            numProxyPort.Value = Program.Setting.ProxyPort;
            chkShowInTaskBar.Checked = Program.Setting.ShowInTaskTray;
            //-----戦歴記録設定の表示-----
            chkPossessionRemain.Checked = Program.Setting.PossessionRemainCheck;
            numShipRemain.Value = Program.Setting.ShipRemainNum;
            numEquipRemain.Value = Program.Setting.EquipRemainNum;
            chkCondCount.Checked = Program.Setting.CondCountCalc;
            numReferenceValue.Value = Program.Setting.CondReferenceValue;
            chkDeckColorChgTime.Checked = Program.Setting.DeckColorChange;
            numDeckColorChgMin.Value = Program.Setting.DeckColorChangeMinute;
            chkKDockHistory.Checked = Program.Setting.KDockHistory;
            chkSlotItemHistory.Checked = Program.Setting.CreateSlotItemHistory;
            chkDropHistory.Checked = Program.Setting.DropHistory;
            //-----音関連の設定-----
            txtCondSoundFile.Text = Program.Setting.CondSoundFile;
            // TrackBar.Value likewise throws outside 0–1000, the range given to all four volume
            // bars.
            trackBarCondVolume.Value = Program.Setting.CondSoundVolume;
            txtDeckSoundFile.Text = Program.Setting.DeckSoundFile;
            trackBarDeckVolume.Value = Program.Setting.DeckSoundVolume;
            txtNDockSoundFile.Text = Program.Setting.NDockSoundFile;
            trackBarNDockVolume.Value = Program.Setting.NDockSoundVolume;
            txtKDockSoundFile.Text = Program.Setting.KDockSoundFile;
            trackBarKDockVolume.Value = Program.Setting.KDockSoundVolume;
            //-----画像キャプチャ設定の表示-----
            txtFleetInfoCaptureFolder.Text = Program.Setting.CaptureFleetInfoSaveFolder;
            // The list is a DropDownList holding PNG, JPG and BMP, so this Text sets which item is
            // selected; btnSet_Click reads the same Text back.
            cmbFleetInfoCaptureFileType.Text = Program.Setting.CaptureFleetInfoImageType;

        }

        private void SettingForm_Shown( object sender, EventArgs e )
        {
            // Takes the current TopMost setting once the dialog is first displayed.
            this.TopMost = Program.Setting.TopMost;
        }

        private void SettingForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after either button or the window's close box, so the preview sound is closed
            // on every exit.
            objTestSound.Close();
        }

        //---------------------------
        //ボタンイベント
        //---------------------------
        private void btnSet_Click(object sender, EventArgs e)
        {
            //-----プロキシ設定-----
            if (Program.Setting.AutoProxyEnable != chkAutoProxy.Checked || Program.Setting.ProxyPort != (ushort)numProxyPort.Value)
            {
                // Reached only when the checkbox or the port differs from the stored value; with
                // 8877 stored and 8877 still in the box and the checkbox unchanged, the listener
                // keeps running. The ushort cast keeps the value, since 65535 is the largest
                // ushort.
                Program.Setting.AutoProxyEnable = chkAutoProxy.Checked;
                Program.Setting.ProxyPort = (ushort)numProxyPort.Value;

                //プロキシ変更のためリスナーを再起動
                Fiddler.FiddlerApplication.Shutdown();
                // Startup reads the port and flag from Program.Setting, so they must be assigned
                // above before this call.
                Fiddler.FiddlerApplication.Startup(Program.Setting.ProxyPort, Program.Setting.AutoProxyEnable, true);
            }

            //-----各種チェックボックスの設定-----
            Program.Setting.ShowInTaskTray = chkShowInTaskBar.Checked;
            Program.Setting.PossessionRemainCheck = chkPossessionRemain.Checked;
            // Decimal values are cast to int; the boxes show no decimal places, so the value is
            // whole (for example, 10 stays 10).
            Program.Setting.ShipRemainNum = (int)numShipRemain.Value;
            Program.Setting.EquipRemainNum = (int)numEquipRemain.Value;
            Program.Setting.CondCountCalc = chkCondCount.Checked;
            Program.Setting.DeckColorChange = chkDeckColorChgTime.Checked;
            Program.Setting.DeckColorChangeMinute = (int)numDeckColorChgMin.Value;
            Program.Setting.KDockHistory = chkKDockHistory.Checked;
            Program.Setting.CreateSlotItemHistory = chkSlotItemHistory.Checked;
            Program.Setting.DropHistory = chkDropHistory.Checked;

            //-----音関連の設定-----
            Program.Setting.CondSoundFile = txtCondSoundFile.Text;
            Program.Setting.CondSoundVolume = trackBarCondVolume.Value;
            Program.Setting.DeckSoundFile = txtDeckSoundFile.Text;
            Program.Setting.DeckSoundVolume = trackBarDeckVolume.Value;
            Program.Setting.NDockSoundFile = txtNDockSoundFile.Text;
            Program.Setting.NDockSoundVolume = trackBarNDockVolume.Value;
            Program.Setting.KDockSoundFile = txtKDockSoundFile.Text;
            Program.Setting.KDockSoundVolume = trackBarKDockVolume.Value;
            Program.Setting.CondReferenceValue = (int)numReferenceValue.Value;
            
            //-----画像キャプチャ設定の設定-----
            Program.Setting.CaptureFleetInfoSaveFolder = txtFleetInfoCaptureFolder.Text;
            Program.Setting.CaptureFleetInfoImageType  = cmbFleetInfoCaptureFileType.Text;

            // btnSet also carries DialogResult.OK, so a caller of ShowDialog sees OK after the
            // save.
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing reaches Program.Setting, so edits made in the controls are discarded.
            this.Close();
        }

        private void btnCondSoundPlay_Click(object sender, EventArgs e)
        {
            objTestSound.SoundFile = txtCondSoundFile.Text;
            // A return of 0 counts as a successful open; any other value skips setting the volume
            // and playing.
            if (objTestSound.Open() == 0)
            {
                // Volume takes the track bar's 0–1000 value as it is now, even if it has not been
                // saved.
                objTestSound.Volume = trackBarCondVolume.Value;
                objTestSound.Play();
            }
        }

        private void btnDeckSoundPlay_Click(object sender, EventArgs e)
        {
            // Same sequence as the condition preview, with only the text box and the track bar
            // changed.
            objTestSound.SoundFile = txtDeckSoundFile.Text;
            if (objTestSound.Open() == 0)
            {
                objTestSound.Volume = trackBarDeckVolume.Value;
                objTestSound.Play();
            }
        }

        private void btnNDockSoundPlay_Click(object sender, EventArgs e)
        {
            objTestSound.SoundFile = txtNDockSoundFile.Text;
            if (objTestSound.Open() == 0)
            {
                objTestSound.Volume = trackBarNDockVolume.Value;
                objTestSound.Play();
            }
        }

        private void btnKDockSoundPlay_Click(object sender, EventArgs e)
        {
            objTestSound.SoundFile = txtKDockSoundFile.Text;
            if (objTestSound.Open() == 0)
            {
                objTestSound.Volume = trackBarKDockVolume.Value;
                objTestSound.Play();
            }
        }

        //---------------------------
        //サウンドファイル選択ボタン押下時の動作定義
        //---------------------------
        private void btnCondSoundSelect_Click(object sender, EventArgs e)
        {
            // When the dialog is cancelled the old path comes back, so the text stays as it was.
            txtCondSoundFile.Text = SelectSoundFileNameWnd(txtCondSoundFile.Text);
        }

        private void btnDeckSoundSelect_Click(object sender, EventArgs e)
        {
            txtDeckSoundFile.Text = SelectSoundFileNameWnd(txtDeckSoundFile.Text);
        }

        private void btnNDockSoundSelect_Click(object sender, EventArgs e)
        {
            txtNDockSoundFile.Text = SelectSoundFileNameWnd(txtNDockSoundFile.Text);
        }

        private void btnKDockSoundSelect_Click(object sender, EventArgs e)
        {
            txtKDockSoundFile.Text = SelectSoundFileNameWnd(txtKDockSoundFile.Text);
        }

        private string SelectSoundFileNameWnd(string strCurrentFileName)
        {
            OpenFileDialog ofdSelectSoundFile = new OpenFileDialog();

            // An empty path leaves the dialog at its default folder; otherwise, for example,
            // C:\snd\a.wav opens in C:\snd with a.wav prefilled.
            if (strCurrentFileName != "")
            {
                ofdSelectSoundFile.FileName = Path.GetFileName(strCurrentFileName);
                ofdSelectSoundFile.InitialDirectory = Path.GetDirectoryName(strCurrentFileName);
            }

            ofdSelectSoundFile.Filter = "音ファイル(*.wav;*.mp3;*.wma)|*.wav;*.mp3;*.wma|すべてのファイル(*.*)|*.*";
            ofdSelectSoundFile.FilterIndex = 1;
            ofdSelectSoundFile.Title = "再生する音ファイルを選択してください";
            // Restores the process's current directory after the dialog closes, so browsing does
            // not shift it.
            ofdSelectSoundFile.RestoreDirectory = true;


            if (ofdSelectSoundFile.ShowDialog() == DialogResult.OK)
            {
                return (ofdSelectSoundFile.FileName);
            }
            else
            {
                // Cancel or close returns the incoming path unchanged.
                return (strCurrentFileName);
            }
        }

        private void btnFleetInfoCaptureFolderSelect_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbdSelectCaptureSaveFolder = new FolderBrowserDialog();

            fbdSelectCaptureSaveFolder.Description = "艦隊情報の画面キャプチャ保存先フォルダを指定して下さい。";
            fbdSelectCaptureSaveFolder.RootFolder = System.Environment.SpecialFolder.Desktop;
            // The dialog starts at the folder currently shown; RootFolder limits browsing to the
            // Desktop tree.
            fbdSelectCaptureSaveFolder.SelectedPath = txtFleetInfoCaptureFolder.Text;
            fbdSelectCaptureSaveFolder.ShowNewFolderButton = true;

            if (fbdSelectCaptureSaveFolder.ShowDialog(this) == DialogResult.OK)
            {
                // Only OK replaces the text, and the result is saved only if btnSet is clicked
                // later.
                txtFleetInfoCaptureFolder.Text = fbdSelectCaptureSaveFolder.SelectedPath;
            }
        }

    }
}
