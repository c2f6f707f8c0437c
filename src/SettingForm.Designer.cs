using System;
using System.Windows.Forms;

namespace KanColleSupportTool
{
    partial class SettingForm : Form
    {
        // -------------------------------------------------
        #region デザイナが生成するコード

        private System.ComponentModel.IContainer components = null;
        private ImageList imageList;
        private ToolTip toolTipSettingForm;

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingForm));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.toolTipSettingForm = new System.Windows.Forms.ToolTip(this.components);
            this.btnSet = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnKDockSoundPlay = new System.Windows.Forms.Button();
            this.txtKDockSoundFile = new System.Windows.Forms.TextBox();
            this.trackBarKDockVolume = new System.Windows.Forms.TrackBar();
            this.btnKDockSoundSelect = new System.Windows.Forms.Button();
            this.btnNDockSoundPlay = new System.Windows.Forms.Button();
            this.txtNDockSoundFile = new System.Windows.Forms.TextBox();
            this.trackBarNDockVolume = new System.Windows.Forms.TrackBar();
            this.btnNDockSoundSelect = new System.Windows.Forms.Button();
            this.btnDeckSoundPlay = new System.Windows.Forms.Button();
            this.txtDeckSoundFile = new System.Windows.Forms.TextBox();
            this.trackBarDeckVolume = new System.Windows.Forms.TrackBar();
            this.btnDeckSoundSelect = new System.Windows.Forms.Button();
            this.btnCondSoundPlay = new System.Windows.Forms.Button();
            this.txtCondSoundFile = new System.Windows.Forms.TextBox();
            this.trackBarCondVolume = new System.Windows.Forms.TrackBar();
            this.btnCondSoundSelect = new System.Windows.Forms.Button();
            this.numReferenceValue = new System.Windows.Forms.NumericUpDown();
            this.chkCondCount = new System.Windows.Forms.CheckBox();
            this.numDeckColorChgMin = new System.Windows.Forms.NumericUpDown();
            this.chkDeckColorChgTime = new System.Windows.Forms.CheckBox();
            this.numShipRemain = new System.Windows.Forms.NumericUpDown();
            this.numEquipRemain = new System.Windows.Forms.NumericUpDown();
            this.chkPossessionRemain = new System.Windows.Forms.CheckBox();
            this.chkAutoProxy = new System.Windows.Forms.CheckBox();
            this.numProxyPort = new System.Windows.Forms.NumericUpDown();
            this.chkDropHistory = new System.Windows.Forms.CheckBox();
            this.chkSlotItemHistory = new System.Windows.Forms.CheckBox();
            this.chkKDockHistory = new System.Windows.Forms.CheckBox();
            this.tabSettings = new System.Windows.Forms.TabControl();
            this.tabSetting = new System.Windows.Forms.TabPage();
            this.grpHistory = new System.Windows.Forms.GroupBox();
            this.grpBasicSetting = new System.Windows.Forms.GroupBox();
            this.lblProxyPortFront = new System.Windows.Forms.Label();
            this.chkShowInTaskBar = new System.Windows.Forms.CheckBox();
            this.grpRecord = new System.Windows.Forms.GroupBox();
            this.lblEquipRemainBack = new System.Windows.Forms.Label();
            this.lblEquipRemainFront = new System.Windows.Forms.Label();
            this.lblShipRemainBack = new System.Windows.Forms.Label();
            this.lblShipRemainFront = new System.Windows.Forms.Label();
            this.grpDeckSetting = new System.Windows.Forms.GroupBox();
            this.lblDeckColorChgTimeBack = new System.Windows.Forms.Label();
            this.grpCondReferenceValue = new System.Windows.Forms.GroupBox();
            this.lblCondReferenceBack = new System.Windows.Forms.Label();
            this.lblCondReferenceFront = new System.Windows.Forms.Label();
            this.tabSoundFile = new System.Windows.Forms.TabPage();
            this.grpKDockSound = new System.Windows.Forms.GroupBox();
            this.lblKDockVolume = new System.Windows.Forms.Label();
            this.grpNDockSound = new System.Windows.Forms.GroupBox();
            this.lblNDockVolume = new System.Windows.Forms.Label();
            this.grpDeckSound = new System.Windows.Forms.GroupBox();
            this.lblDeckVolume = new System.Windows.Forms.Label();
            this.grpCondSound = new System.Windows.Forms.GroupBox();
            this.lblCondVolume = new System.Windows.Forms.Label();
            this.lblNDockSoundTitle = new System.Windows.Forms.Label();
            this.tabCapture = new System.Windows.Forms.TabPage();
            this.grpFleetInfo = new System.Windows.Forms.GroupBox();
            this.cmbFleetInfoCaptureFileType = new System.Windows.Forms.ComboBox();
            this.lblFleetInfoCaptureType = new System.Windows.Forms.Label();
            this.btnFleetInfoCaptureFolderSelect = new System.Windows.Forms.Button();
            this.txtFleetInfoCaptureFolder = new System.Windows.Forms.TextBox();
            this.lblFleetInfoCaptureFolder = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKDockVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarNDockVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDeckVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCondVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReferenceValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDeckColorChgMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numShipRemain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEquipRemain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numProxyPort)).BeginInit();
            this.tabSettings.SuspendLayout();
            this.tabSetting.SuspendLayout();
            this.grpHistory.SuspendLayout();
            this.grpBasicSetting.SuspendLayout();
            this.grpRecord.SuspendLayout();
            this.grpDeckSetting.SuspendLayout();
            this.grpCondReferenceValue.SuspendLayout();
            this.tabSoundFile.SuspendLayout();
            this.grpKDockSound.SuspendLayout();
            this.grpNDockSound.SuspendLayout();
            this.grpDeckSound.SuspendLayout();
            this.grpCondSound.SuspendLayout();
            this.tabCapture.SuspendLayout();
            this.grpFleetInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "Folder_Open.png");
            this.imageList.Images.SetKeyName(1, "AudioFile.png");
            // 
            // btnSet
            // 
            this.btnSet.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSet.Location = new System.Drawing.Point(140, 496);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(90, 29);
            this.btnSet.TabIndex = 0;
            this.btnSet.Text = "設定";
            this.toolTipSettingForm.SetToolTip(this.btnSet, "設定して画面を閉じます。");
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(236, 496);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 29);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "キャンセル";
            this.toolTipSettingForm.SetToolTip(this.btnCancel, "設定せずに画面を閉じます。");
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnKDockSoundPlay
            // 
            this.btnKDockSoundPlay.ImageIndex = 1;
            this.btnKDockSoundPlay.ImageList = this.imageList;
            this.btnKDockSoundPlay.Location = new System.Drawing.Point(270, 15);
            this.btnKDockSoundPlay.Name = "btnKDockSoundPlay";
            this.btnKDockSoundPlay.Size = new System.Drawing.Size(24, 24);
            this.btnKDockSoundPlay.TabIndex = 118;
            this.toolTipSettingForm.SetToolTip(this.btnKDockSoundPlay, "選択したファイルを再生します。");
            this.btnKDockSoundPlay.UseVisualStyleBackColor = true;
            this.btnKDockSoundPlay.Click += new System.EventHandler(this.btnKDockSoundPlay_Click);
            // 
            // txtKDockSoundFile
            // 
            this.txtKDockSoundFile.BackColor = System.Drawing.Color.White;
            this.txtKDockSoundFile.Location = new System.Drawing.Point(6, 18);
            this.txtKDockSoundFile.Name = "txtKDockSoundFile";
            this.txtKDockSoundFile.ReadOnly = true;
            this.txtKDockSoundFile.Size = new System.Drawing.Size(228, 19);
            this.txtKDockSoundFile.TabIndex = 116;
            this.toolTipSettingForm.SetToolTip(this.txtKDockSoundFile, "工廠完了時に再生する音ファイルです。");
            // 
            // trackBarKDockVolume
            // 
            this.trackBarKDockVolume.LargeChange = 100;
            this.trackBarKDockVolume.Location = new System.Drawing.Point(6, 55);
            this.trackBarKDockVolume.Maximum = 1000;
            this.trackBarKDockVolume.Name = "trackBarKDockVolume";
            this.trackBarKDockVolume.Size = new System.Drawing.Size(288, 45);
            this.trackBarKDockVolume.SmallChange = 10;
            this.trackBarKDockVolume.TabIndex = 119;
            this.trackBarKDockVolume.TickFrequency = 100;
            this.trackBarKDockVolume.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTipSettingForm.SetToolTip(this.trackBarKDockVolume, "工廠完了時に再生する音ファイルの音量です。");
            // 
            // btnKDockSoundSelect
            // 
            this.btnKDockSoundSelect.ImageIndex = 0;
            this.btnKDockSoundSelect.ImageList = this.imageList;
            this.btnKDockSoundSelect.Location = new System.Drawing.Point(240, 15);
            this.btnKDockSoundSelect.Name = "btnKDockSoundSelect";
            this.btnKDockSoundSelect.Size = new System.Drawing.Size(24, 24);
            this.btnKDockSoundSelect.TabIndex = 117;
            this.toolTipSettingForm.SetToolTip(this.btnKDockSoundSelect, "工廠完了時に再生する音ファイルを選択します。");
            this.btnKDockSoundSelect.UseVisualStyleBackColor = true;
            this.btnKDockSoundSelect.Click += new System.EventHandler(this.btnKDockSoundSelect_Click);
            // 
            // btnNDockSoundPlay
            // 
            this.btnNDockSoundPlay.ImageIndex = 1;
            this.btnNDockSoundPlay.ImageList = this.imageList;
            this.btnNDockSoundPlay.Location = new System.Drawing.Point(270, 15);
            this.btnNDockSoundPlay.Name = "btnNDockSoundPlay";
            this.btnNDockSoundPlay.Size = new System.Drawing.Size(24, 24);
            this.btnNDockSoundPlay.TabIndex = 113;
            this.toolTipSettingForm.SetToolTip(this.btnNDockSoundPlay, "選択したファイルを再生します。");
            this.btnNDockSoundPlay.UseVisualStyleBackColor = true;
            this.btnNDockSoundPlay.Click += new System.EventHandler(this.btnNDockSoundPlay_Click);
            // 
            // txtNDockSoundFile
            // 
            this.txtNDockSoundFile.BackColor = System.Drawing.Color.White;
            this.txtNDockSoundFile.Location = new System.Drawing.Point(6, 18);
            this.txtNDockSoundFile.Name = "txtNDockSoundFile";
            this.txtNDockSoundFile.ReadOnly = true;
            this.txtNDockSoundFile.Size = new System.Drawing.Size(228, 19);
            this.txtNDockSoundFile.TabIndex = 111;
            this.toolTipSettingForm.SetToolTip(this.txtNDockSoundFile, "入渠完了時に再生する音ファイルです。");
            // 
            // trackBarNDockVolume
            // 
            this.trackBarNDockVolume.LargeChange = 100;
            this.trackBarNDockVolume.Location = new System.Drawing.Point(6, 55);
            this.trackBarNDockVolume.Maximum = 1000;
            this.trackBarNDockVolume.Name = "trackBarNDockVolume";
            this.trackBarNDockVolume.Size = new System.Drawing.Size(288, 45);
            this.trackBarNDockVolume.SmallChange = 10;
            this.trackBarNDockVolume.TabIndex = 114;
            this.trackBarNDockVolume.TickFrequency = 100;
            this.trackBarNDockVolume.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTipSettingForm.SetToolTip(this.trackBarNDockVolume, "入渠完了時に再生する音ファイルの音量です。");
            // 
            // btnNDockSoundSelect
            // 
            this.btnNDockSoundSelect.ImageIndex = 0;
            this.btnNDockSoundSelect.ImageList = this.imageList;
            this.btnNDockSoundSelect.Location = new System.Drawing.Point(240, 15);
            this.btnNDockSoundSelect.Name = "btnNDockSoundSelect";
            this.btnNDockSoundSelect.Size = new System.Drawing.Size(24, 24);
            this.btnNDockSoundSelect.TabIndex = 112;
            this.toolTipSettingForm.SetToolTip(this.btnNDockSoundSelect, "入渠完了時に再生する音ファイルを選択します。");
            this.btnNDockSoundSelect.UseVisualStyleBackColor = true;
            this.btnNDockSoundSelect.Click += new System.EventHandler(this.btnNDockSoundSelect_Click);
            // 
            // btnDeckSoundPlay
            // 
            this.btnDeckSoundPlay.ImageIndex = 1;
            this.btnDeckSoundPlay.ImageList = this.imageList;
            this.btnDeckSoundPlay.Location = new System.Drawing.Point(270, 15);
            this.btnDeckSoundPlay.Name = "btnDeckSoundPlay";
            this.btnDeckSoundPlay.Size = new System.Drawing.Size(24, 24);
            this.btnDeckSoundPlay.TabIndex = 108;
            this.toolTipSettingForm.SetToolTip(this.btnDeckSoundPlay, "選択したファイルを再生します。");
            this.btnDeckSoundPlay.UseVisualStyleBackColor = true;
            this.btnDeckSoundPlay.Click += new System.EventHandler(this.btnDeckSoundPlay_Click);
            // 
            // txtDeckSoundFile
            // 
            this.txtDeckSoundFile.BackColor = System.Drawing.Color.White;
            this.txtDeckSoundFile.Location = new System.Drawing.Point(6, 18);
            this.txtDeckSoundFile.Name = "txtDeckSoundFile";
            this.txtDeckSoundFile.ReadOnly = true;
            this.txtDeckSoundFile.Size = new System.Drawing.Size(228, 19);
            this.txtDeckSoundFile.TabIndex = 106;
            this.toolTipSettingForm.SetToolTip(this.txtDeckSoundFile, "遠征帰投時に再生する音ファイルです。");
            // 
            // trackBarDeckVolume
            // 
            this.trackBarDeckVolume.LargeChange = 100;
            this.trackBarDeckVolume.Location = new System.Drawing.Point(6, 55);
            this.trackBarDeckVolume.Maximum = 1000;
            this.trackBarDeckVolume.Name = "trackBarDeckVolume";
            this.trackBarDeckVolume.Size = new System.Drawing.Size(288, 45);
            this.trackBarDeckVolume.SmallChange = 10;
            this.trackBarDeckVolume.TabIndex = 109;
            this.trackBarDeckVolume.TickFrequency = 100;
            this.trackBarDeckVolume.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTipSettingForm.SetToolTip(this.trackBarDeckVolume, "遠征帰投時に再生する音ファイルの音量です。");
            // 
            // btnDeckSoundSelect
            // 
            this.btnDeckSoundSelect.ImageIndex = 0;
            this.btnDeckSoundSelect.ImageList = this.imageList;
            this.btnDeckSoundSelect.Location = new System.Drawing.Point(240, 15);
            this.btnDeckSoundSelect.Name = "btnDeckSoundSelect";
            this.btnDeckSoundSelect.Size = new System.Drawing.Size(24, 24);
            this.btnDeckSoundSelect.TabIndex = 107;
            this.toolTipSettingForm.SetToolTip(this.btnDeckSoundSelect, "遠征帰投時に再生する音ファイルを選択します。");
            this.btnDeckSoundSelect.UseVisualStyleBackColor = true;
            this.btnDeckSoundSelect.Click += new System.EventHandler(this.btnDeckSoundSelect_Click);
            // 
            // btnCondSoundPlay
            // 
            this.btnCondSoundPlay.ImageIndex = 1;
            this.btnCondSoundPlay.ImageList = this.imageList;
            this.btnCondSoundPlay.Location = new System.Drawing.Point(270, 15);
            this.btnCondSoundPlay.Name = "btnCondSoundPlay";
            this.btnCondSoundPlay.Size = new System.Drawing.Size(24, 24);
            this.btnCondSoundPlay.TabIndex = 103;
            this.toolTipSettingForm.SetToolTip(this.btnCondSoundPlay, "選択したファイルを再生します。");
            this.btnCondSoundPlay.UseVisualStyleBackColor = true;
            this.btnCondSoundPlay.Click += new System.EventHandler(this.btnCondSoundPlay_Click);
            // 
            // txtCondSoundFile
            // 
            this.txtCondSoundFile.BackColor = System.Drawing.Color.White;
            this.txtCondSoundFile.Location = new System.Drawing.Point(6, 18);
            this.txtCondSoundFile.Name = "txtCondSoundFile";
            this.txtCondSoundFile.ReadOnly = true;
            this.txtCondSoundFile.Size = new System.Drawing.Size(228, 19);
            this.txtCondSoundFile.TabIndex = 101;
            this.toolTipSettingForm.SetToolTip(this.txtCondSoundFile, "疲労回復時に再生する音ファイルです。");
            // 
            // trackBarCondVolume
            // 
            this.trackBarCondVolume.LargeChange = 100;
            this.trackBarCondVolume.Location = new System.Drawing.Point(6, 55);
            this.trackBarCondVolume.Maximum = 1000;
            this.trackBarCondVolume.Name = "trackBarCondVolume";
            this.trackBarCondVolume.Size = new System.Drawing.Size(288, 45);
            this.trackBarCondVolume.SmallChange = 10;
            this.trackBarCondVolume.TabIndex = 104;
            this.trackBarCondVolume.TickFrequency = 100;
            this.trackBarCondVolume.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTipSettingForm.SetToolTip(this.trackBarCondVolume, "疲労回復時に再生する音ファイルの音量です。");
            // 
            // btnCondSoundSelect
            // 
            this.btnCondSoundSelect.ImageIndex = 0;
            this.btnCondSoundSelect.ImageList = this.imageList;
            this.btnCondSoundSelect.Location = new System.Drawing.Point(240, 15);
            this.btnCondSoundSelect.Name = "btnCondSoundSelect";
            this.btnCondSoundSelect.Size = new System.Drawing.Size(24, 24);
            this.btnCondSoundSelect.TabIndex = 102;
            this.toolTipSettingForm.SetToolTip(this.btnCondSoundSelect, "疲労回復時に再生する音ファイルを選択します。");
            this.btnCondSoundSelect.UseVisualStyleBackColor = true;
            this.btnCondSoundSelect.Click += new System.EventHandler(this.btnCondSoundSelect_Click);
            // 
            // numReferenceValue
            // 
            this.numReferenceValue.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numReferenceValue.Location = new System.Drawing.Point(63, 40);
            this.numReferenceValue.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numReferenceValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numReferenceValue.Name = "numReferenceValue";
            this.numReferenceValue.Size = new System.Drawing.Size(49, 23);
            this.numReferenceValue.TabIndex = 16;
            this.numReferenceValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipSettingForm.SetToolTip(this.numReferenceValue, "疲労度がいくつ以上で音声の通知を行うかの設定です。");
            this.numReferenceValue.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // chkCondCount
            // 
            this.chkCondCount.AutoSize = true;
            this.chkCondCount.Location = new System.Drawing.Point(6, 18);
            this.chkCondCount.Name = "chkCondCount";
            this.chkCondCount.Size = new System.Drawing.Size(208, 16);
            this.chkCondCount.TabIndex = 14;
            this.chkCondCount.Text = "疲労度の予測値を加算して表示する。";
            this.toolTipSettingForm.SetToolTip(this.chkCondCount, "疲労度がどれくらい回復したかを予想して画面に表示したい場合、チェックを入れてください。\r\nチェックを入れた場合のみ、音による通知を行います。");
            this.chkCondCount.UseVisualStyleBackColor = true;
            // 
            // numDeckColorChgMin
            // 
            this.numDeckColorChgMin.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDeckColorChgMin.Location = new System.Drawing.Point(6, 40);
            this.numDeckColorChgMin.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numDeckColorChgMin.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numDeckColorChgMin.Name = "numDeckColorChgMin";
            this.numDeckColorChgMin.Size = new System.Drawing.Size(49, 23);
            this.numDeckColorChgMin.TabIndex = 20;
            this.numDeckColorChgMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipSettingForm.SetToolTip(this.numDeckColorChgMin, "遠征帰還何分前に色を変更するかの設定です。");
            this.numDeckColorChgMin.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // chkDeckColorChgTime
            // 
            this.chkDeckColorChgTime.AutoSize = true;
            this.chkDeckColorChgTime.Location = new System.Drawing.Point(6, 18);
            this.chkDeckColorChgTime.Name = "chkDeckColorChgTime";
            this.chkDeckColorChgTime.Size = new System.Drawing.Size(199, 16);
            this.chkDeckColorChgTime.TabIndex = 19;
            this.chkDeckColorChgTime.Text = "遠征完了の数分前に色を変更する。";
            this.toolTipSettingForm.SetToolTip(this.chkDeckColorChgTime, "遠征帰還の数分前にも色を変更する場合、チェックしてください。");
            this.chkDeckColorChgTime.UseVisualStyleBackColor = true;
            // 
            // numShipRemain
            // 
            this.numShipRemain.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numShipRemain.Location = new System.Drawing.Point(117, 40);
            this.numShipRemain.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numShipRemain.Name = "numShipRemain";
            this.numShipRemain.Size = new System.Drawing.Size(54, 23);
            this.numShipRemain.TabIndex = 8;
            this.numShipRemain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipSettingForm.SetToolTip(this.numShipRemain, "艦娘の所持枠が残りいくつで通知するかの設定です。");
            this.numShipRemain.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // numEquipRemain
            // 
            this.numEquipRemain.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numEquipRemain.Location = new System.Drawing.Point(117, 69);
            this.numEquipRemain.Name = "numEquipRemain";
            this.numEquipRemain.Size = new System.Drawing.Size(54, 23);
            this.numEquipRemain.TabIndex = 11;
            this.numEquipRemain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipSettingForm.SetToolTip(this.numEquipRemain, "装備の所持枠が残りいくつで通知するかの設定です。");
            this.numEquipRemain.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // chkPossessionRemain
            // 
            this.chkPossessionRemain.AutoSize = true;
            this.chkPossessionRemain.Location = new System.Drawing.Point(6, 18);
            this.chkPossessionRemain.Name = "chkPossessionRemain";
            this.chkPossessionRemain.Size = new System.Drawing.Size(274, 16);
            this.chkPossessionRemain.TabIndex = 6;
            this.chkPossessionRemain.Text = "艦娘と装備の所持枠が残り少なくなった時通知する。";
            this.toolTipSettingForm.SetToolTip(this.chkPossessionRemain, "艦娘と装備の所持枠が残り少なくなった時、通知を行う場合はチェックします。\r\n上部にある艦隊名の背景の色を変更することで通知します。\r\n音は再生しません。");
            this.chkPossessionRemain.UseVisualStyleBackColor = true;
            // 
            // chkAutoProxy
            // 
            this.chkAutoProxy.AutoSize = true;
            this.chkAutoProxy.Location = new System.Drawing.Point(6, 18);
            this.chkAutoProxy.Name = "chkAutoProxy";
            this.chkAutoProxy.Size = new System.Drawing.Size(239, 16);
            this.chkAutoProxy.TabIndex = 1;
            this.chkAutoProxy.Text = "自動的にシステムのプロキシ設定を変更する。";
            this.toolTipSettingForm.SetToolTip(this.chkAutoProxy, "ツールの起動終了に合わせて、システムのプロキシ設定を変更します。");
            this.chkAutoProxy.UseVisualStyleBackColor = true;
            // 
            // numProxyPort
            // 
            this.numProxyPort.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numProxyPort.Location = new System.Drawing.Point(117, 40);
            this.numProxyPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numProxyPort.Minimum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.numProxyPort.Name = "numProxyPort";
            this.numProxyPort.Size = new System.Drawing.Size(72, 23);
            this.numProxyPort.TabIndex = 3;
            this.numProxyPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipSettingForm.SetToolTip(this.numProxyPort, "艦娘の所持枠が残りいくつで通知するかの設定です。");
            this.numProxyPort.Value = new decimal(new int[] {
            8877,
            0,
            0,
            0});
            // 
            // chkDropHistory
            // 
            this.chkDropHistory.AutoSize = true;
            this.chkDropHistory.Location = new System.Drawing.Point(6, 62);
            this.chkDropHistory.Name = "chkDropHistory";
            this.chkDropHistory.Size = new System.Drawing.Size(166, 16);
            this.chkDropHistory.TabIndex = 25;
            this.chkDropHistory.Text = "艦娘ドロップ履歴を保存する。";
            this.toolTipSettingForm.SetToolTip(this.chkDropHistory, "艦娘のドロップ履歴を保存します。");
            this.chkDropHistory.UseVisualStyleBackColor = true;
            // 
            // chkSlotItemHistory
            // 
            this.chkSlotItemHistory.AutoSize = true;
            this.chkSlotItemHistory.Location = new System.Drawing.Point(6, 40);
            this.chkSlotItemHistory.Name = "chkSlotItemHistory";
            this.chkSlotItemHistory.Size = new System.Drawing.Size(166, 16);
            this.chkSlotItemHistory.TabIndex = 24;
            this.chkSlotItemHistory.Text = "装備開発の履歴を保存する。";
            this.toolTipSettingForm.SetToolTip(this.chkSlotItemHistory, "装備開発の履歴を保存します。");
            this.chkSlotItemHistory.UseVisualStyleBackColor = true;
            // 
            // chkKDockHistory
            // 
            this.chkKDockHistory.AutoSize = true;
            this.chkKDockHistory.Location = new System.Drawing.Point(6, 18);
            this.chkKDockHistory.Name = "chkKDockHistory";
            this.chkKDockHistory.Size = new System.Drawing.Size(142, 16);
            this.chkKDockHistory.TabIndex = 23;
            this.chkKDockHistory.Text = "建造の履歴を保存する。";
            this.toolTipSettingForm.SetToolTip(this.chkKDockHistory, "建造した履歴を保存します。");
            this.chkKDockHistory.UseVisualStyleBackColor = true;
            // 
            // tabSettings
            // 
            this.tabSettings.Controls.Add(this.tabSetting);
            this.tabSettings.Controls.Add(this.tabSoundFile);
            this.tabSettings.Controls.Add(this.tabCapture);
            this.tabSettings.Location = new System.Drawing.Point(3, 3);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.SelectedIndex = 0;
            this.tabSettings.Size = new System.Drawing.Size(323, 487);
            this.tabSettings.TabIndex = 2;
            // 
            // tabSetting
            // 
            this.tabSetting.BackColor = System.Drawing.Color.Transparent;
            this.tabSetting.Controls.Add(this.grpHistory);
            this.tabSetting.Controls.Add(this.grpBasicSetting);
            this.tabSetting.Controls.Add(this.grpRecord);
            this.tabSetting.Controls.Add(this.grpDeckSetting);
            this.tabSetting.Controls.Add(this.grpCondReferenceValue);
            this.tabSetting.Location = new System.Drawing.Point(4, 22);
            this.tabSetting.Name = "tabSetting";
            this.tabSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabSetting.Size = new System.Drawing.Size(315, 461);
            this.tabSetting.TabIndex = 1;
            this.tabSetting.Text = "基本設定";
            // 
            // grpHistory
            // 
            this.grpHistory.Controls.Add(this.chkDropHistory);
            this.grpHistory.Controls.Add(this.chkSlotItemHistory);
            this.grpHistory.Controls.Add(this.chkKDockHistory);
            this.grpHistory.Location = new System.Drawing.Point(6, 356);
            this.grpHistory.Name = "grpHistory";
            this.grpHistory.Size = new System.Drawing.Size(303, 82);
            this.grpHistory.TabIndex = 22;
            this.grpHistory.TabStop = false;
            this.grpHistory.Text = "履歴設定";
            // 
            // grpBasicSetting
            // 
            this.grpBasicSetting.Controls.Add(this.numProxyPort);
            this.grpBasicSetting.Controls.Add(this.lblProxyPortFront);
            this.grpBasicSetting.Controls.Add(this.chkAutoProxy);
            this.grpBasicSetting.Controls.Add(this.chkShowInTaskBar);
            this.grpBasicSetting.Location = new System.Drawing.Point(6, 6);
            this.grpBasicSetting.Name = "grpBasicSetting";
            this.grpBasicSetting.Size = new System.Drawing.Size(303, 89);
            this.grpBasicSetting.TabIndex = 0;
            this.grpBasicSetting.TabStop = false;
            this.grpBasicSetting.Text = "アプリケーション設定";
            // 
            // lblProxyPortFront
            // 
            this.lblProxyPortFront.AutoSize = true;
            this.lblProxyPortFront.Location = new System.Drawing.Point(6, 46);
            this.lblProxyPortFront.Name = "lblProxyPortFront";
            this.lblProxyPortFront.Size = new System.Drawing.Size(105, 12);
            this.lblProxyPortFront.TabIndex = 2;
            this.lblProxyPortFront.Text = "プロキシのポート番号";
            // 
            // chkShowInTaskBar
            // 
            this.chkShowInTaskBar.AutoSize = true;
            this.chkShowInTaskBar.Location = new System.Drawing.Point(6, 69);
            this.chkShowInTaskBar.Name = "chkShowInTaskBar";
            this.chkShowInTaskBar.Size = new System.Drawing.Size(268, 16);
            this.chkShowInTaskBar.TabIndex = 4;
            this.chkShowInTaskBar.Text = "タスクバーではなく、タスクトレイにアイコンを表示する。";
            this.chkShowInTaskBar.UseVisualStyleBackColor = true;
            // 
            // grpRecord
            // 
            this.grpRecord.Controls.Add(this.lblEquipRemainBack);
            this.grpRecord.Controls.Add(this.lblEquipRemainFront);
            this.grpRecord.Controls.Add(this.numEquipRemain);
            this.grpRecord.Controls.Add(this.lblShipRemainBack);
            this.grpRecord.Controls.Add(this.numShipRemain);
            this.grpRecord.Controls.Add(this.lblShipRemainFront);
            this.grpRecord.Controls.Add(this.chkPossessionRemain);
            this.grpRecord.Location = new System.Drawing.Point(6, 101);
            this.grpRecord.Name = "grpRecord";
            this.grpRecord.Size = new System.Drawing.Size(303, 98);
            this.grpRecord.TabIndex = 5;
            this.grpRecord.TabStop = false;
            this.grpRecord.Text = "戦歴";
            // 
            // lblEquipRemainBack
            // 
            this.lblEquipRemainBack.AutoSize = true;
            this.lblEquipRemainBack.Location = new System.Drawing.Point(177, 75);
            this.lblEquipRemainBack.Name = "lblEquipRemainBack";
            this.lblEquipRemainBack.Size = new System.Drawing.Size(92, 12);
            this.lblEquipRemainBack.TabIndex = 12;
            this.lblEquipRemainBack.Text = "以下で色を変更。";
            // 
            // lblEquipRemainFront
            // 
            this.lblEquipRemainFront.AutoSize = true;
            this.lblEquipRemainFront.Location = new System.Drawing.Point(6, 75);
            this.lblEquipRemainFront.Name = "lblEquipRemainFront";
            this.lblEquipRemainFront.Size = new System.Drawing.Size(105, 12);
            this.lblEquipRemainFront.TabIndex = 10;
            this.lblEquipRemainFront.Text = "装備の所持枠が残り";
            // 
            // lblShipRemainBack
            // 
            this.lblShipRemainBack.AutoSize = true;
            this.lblShipRemainBack.Location = new System.Drawing.Point(177, 46);
            this.lblShipRemainBack.Name = "lblShipRemainBack";
            this.lblShipRemainBack.Size = new System.Drawing.Size(92, 12);
            this.lblShipRemainBack.TabIndex = 9;
            this.lblShipRemainBack.Text = "以下で色を変更。";
            // 
            // lblShipRemainFront
            // 
            this.lblShipRemainFront.AutoSize = true;
            this.lblShipRemainFront.Location = new System.Drawing.Point(6, 46);
            this.lblShipRemainFront.Name = "lblShipRemainFront";
            this.lblShipRemainFront.Size = new System.Drawing.Size(105, 12);
            this.lblShipRemainFront.TabIndex = 7;
            this.lblShipRemainFront.Text = "艦娘の所持枠が残り";
            // 
            // grpDeckSetting
            // 
            this.grpDeckSetting.Controls.Add(this.chkDeckColorChgTime);
            this.grpDeckSetting.Controls.Add(this.lblDeckColorChgTimeBack);
            this.grpDeckSetting.Controls.Add(this.numDeckColorChgMin);
            this.grpDeckSetting.Location = new System.Drawing.Point(6, 280);
            this.grpDeckSetting.Name = "grpDeckSetting";
            this.grpDeckSetting.Size = new System.Drawing.Size(303, 70);
            this.grpDeckSetting.TabIndex = 18;
            this.grpDeckSetting.TabStop = false;
            this.grpDeckSetting.Text = "遠征";
            // 
            // lblDeckColorChgTimeBack
            // 
            this.lblDeckColorChgTimeBack.AutoSize = true;
            this.lblDeckColorChgTimeBack.Location = new System.Drawing.Point(61, 46);
            this.lblDeckColorChgTimeBack.Name = "lblDeckColorChgTimeBack";
            this.lblDeckColorChgTimeBack.Size = new System.Drawing.Size(110, 12);
            this.lblDeckColorChgTimeBack.TabIndex = 21;
            this.lblDeckColorChgTimeBack.Text = "分前に色を変更する。";
            // 
            // grpCondReferenceValue
            // 
            this.grpCondReferenceValue.Controls.Add(this.lblCondReferenceBack);
            this.grpCondReferenceValue.Controls.Add(this.lblCondReferenceFront);
            this.grpCondReferenceValue.Controls.Add(this.chkCondCount);
            this.grpCondReferenceValue.Controls.Add(this.numReferenceValue);
            this.grpCondReferenceValue.Location = new System.Drawing.Point(6, 205);
            this.grpCondReferenceValue.Name = "grpCondReferenceValue";
            this.grpCondReferenceValue.Size = new System.Drawing.Size(303, 69);
            this.grpCondReferenceValue.TabIndex = 13;
            this.grpCondReferenceValue.TabStop = false;
            this.grpCondReferenceValue.Text = "疲労度";
            // 
            // lblCondReferenceBack
            // 
            this.lblCondReferenceBack.AutoSize = true;
            this.lblCondReferenceBack.Location = new System.Drawing.Point(118, 46);
            this.lblCondReferenceBack.Name = "lblCondReferenceBack";
            this.lblCondReferenceBack.Size = new System.Drawing.Size(99, 12);
            this.lblCondReferenceBack.TabIndex = 17;
            this.lblCondReferenceBack.Text = "以上で通知をする。";
            // 
            // lblCondReferenceFront
            // 
            this.lblCondReferenceFront.AutoSize = true;
            this.lblCondReferenceFront.Location = new System.Drawing.Point(6, 46);
            this.lblCondReferenceFront.Name = "lblCondReferenceFront";
            this.lblCondReferenceFront.Size = new System.Drawing.Size(51, 12);
            this.lblCondReferenceFront.TabIndex = 15;
            this.lblCondReferenceFront.Text = "疲労度が";
            // 
            // tabSoundFile
            // 
            this.tabSoundFile.BackColor = System.Drawing.Color.Transparent;
            this.tabSoundFile.Controls.Add(this.grpKDockSound);
            this.tabSoundFile.Controls.Add(this.grpNDockSound);
            this.tabSoundFile.Controls.Add(this.grpDeckSound);
            this.tabSoundFile.Controls.Add(this.grpCondSound);
            this.tabSoundFile.Controls.Add(this.lblNDockSoundTitle);
            this.tabSoundFile.Location = new System.Drawing.Point(4, 22);
            this.tabSoundFile.Name = "tabSoundFile";
            this.tabSoundFile.Padding = new System.Windows.Forms.Padding(3);
            this.tabSoundFile.Size = new System.Drawing.Size(315, 461);
            this.tabSoundFile.TabIndex = 0;
            this.tabSoundFile.Text = "音ファイル";
            // 
            // grpKDockSound
            // 
            this.grpKDockSound.Controls.Add(this.lblKDockVolume);
            this.grpKDockSound.Controls.Add(this.btnKDockSoundPlay);
            this.grpKDockSound.Controls.Add(this.txtKDockSoundFile);
            this.grpKDockSound.Controls.Add(this.trackBarKDockVolume);
            this.grpKDockSound.Controls.Add(this.btnKDockSoundSelect);
            this.grpKDockSound.Location = new System.Drawing.Point(6, 348);
            this.grpKDockSound.Name = "grpKDockSound";
            this.grpKDockSound.Size = new System.Drawing.Size(302, 108);
            this.grpKDockSound.TabIndex = 115;
            this.grpKDockSound.TabStop = false;
            this.grpKDockSound.Text = "工廠完了時";
            // 
            // lblKDockVolume
            // 
            this.lblKDockVolume.AutoSize = true;
            this.lblKDockVolume.Location = new System.Drawing.Point(6, 40);
            this.lblKDockVolume.Name = "lblKDockVolume";
            this.lblKDockVolume.Size = new System.Drawing.Size(50, 12);
            this.lblKDockVolume.TabIndex = 20;
            this.lblKDockVolume.Text = "ボリューム";
            // 
            // grpNDockSound
            // 
            this.grpNDockSound.Controls.Add(this.lblNDockVolume);
            this.grpNDockSound.Controls.Add(this.btnNDockSoundPlay);
            this.grpNDockSound.Controls.Add(this.txtNDockSoundFile);
            this.grpNDockSound.Controls.Add(this.trackBarNDockVolume);
            this.grpNDockSound.Controls.Add(this.btnNDockSoundSelect);
            this.grpNDockSound.Location = new System.Drawing.Point(6, 234);
            this.grpNDockSound.Name = "grpNDockSound";
            this.grpNDockSound.Size = new System.Drawing.Size(302, 108);
            this.grpNDockSound.TabIndex = 110;
            this.grpNDockSound.TabStop = false;
            this.grpNDockSound.Text = "入渠完了時";
            // 
            // lblNDockVolume
            // 
            this.lblNDockVolume.AutoSize = true;
            this.lblNDockVolume.Location = new System.Drawing.Point(6, 40);
            this.lblNDockVolume.Name = "lblNDockVolume";
            this.lblNDockVolume.Size = new System.Drawing.Size(50, 12);
            this.lblNDockVolume.TabIndex = 20;
            this.lblNDockVolume.Text = "ボリューム";
            // 
            // grpDeckSound
            // 
            this.grpDeckSound.Controls.Add(this.lblDeckVolume);
            this.grpDeckSound.Controls.Add(this.btnDeckSoundPlay);
            this.grpDeckSound.Controls.Add(this.txtDeckSoundFile);
            this.grpDeckSound.Controls.Add(this.trackBarDeckVolume);
            this.grpDeckSound.Controls.Add(this.btnDeckSoundSelect);
            this.grpDeckSound.Location = new System.Drawing.Point(6, 120);
            this.grpDeckSound.Name = "grpDeckSound";
            this.grpDeckSound.Size = new System.Drawing.Size(302, 108);
            this.grpDeckSound.TabIndex = 105;
            this.grpDeckSound.TabStop = false;
            this.grpDeckSound.Text = "遠征帰投時";
            // 
            // lblDeckVolume
            // 
            this.lblDeckVolume.AutoSize = true;
            this.lblDeckVolume.Location = new System.Drawing.Point(6, 40);
            this.lblDeckVolume.Name = "lblDeckVolume";
            this.lblDeckVolume.Size = new System.Drawing.Size(50, 12);
            this.lblDeckVolume.TabIndex = 20;
            this.lblDeckVolume.Text = "ボリューム";
            // 
            // grpCondSound
            // 
            this.grpCondSound.Controls.Add(this.lblCondVolume);
            this.grpCondSound.Controls.Add(this.btnCondSoundPlay);
            this.grpCondSound.Controls.Add(this.txtCondSoundFile);
            this.grpCondSound.Controls.Add(this.trackBarCondVolume);
            this.grpCondSound.Controls.Add(this.btnCondSoundSelect);
            this.grpCondSound.Location = new System.Drawing.Point(6, 6);
            this.grpCondSound.Name = "grpCondSound";
            this.grpCondSound.Size = new System.Drawing.Size(302, 108);
            this.grpCondSound.TabIndex = 100;
            this.grpCondSound.TabStop = false;
            this.grpCondSound.Text = "疲労回復時";
            // 
            // lblCondVolume
            // 
            this.lblCondVolume.AutoSize = true;
            this.lblCondVolume.Location = new System.Drawing.Point(6, 40);
            this.lblCondVolume.Name = "lblCondVolume";
            this.lblCondVolume.Size = new System.Drawing.Size(50, 12);
            this.lblCondVolume.TabIndex = 20;
            this.lblCondVolume.Text = "ボリューム";
            // 
            // lblNDockSoundTitle
            // 
            this.lblNDockSoundTitle.AutoSize = true;
            this.lblNDockSoundTitle.Location = new System.Drawing.Point(83, 328);
            this.lblNDockSoundTitle.Name = "lblNDockSoundTitle";
            this.lblNDockSoundTitle.Size = new System.Drawing.Size(65, 12);
            this.lblNDockSoundTitle.TabIndex = 24;
            this.lblNDockSoundTitle.Text = "入渠完了時";
            // 
            // tabCapture
            // 
            this.tabCapture.BackColor = System.Drawing.Color.Transparent;
            this.tabCapture.Controls.Add(this.grpFleetInfo);
            this.tabCapture.Location = new System.Drawing.Point(4, 22);
            this.tabCapture.Name = "tabCapture";
            this.tabCapture.Padding = new System.Windows.Forms.Padding(3);
            this.tabCapture.Size = new System.Drawing.Size(315, 461);
            this.tabCapture.TabIndex = 2;
            this.tabCapture.Text = "キャプチャ";
            // 
            // grpFleetInfo
            // 
            this.grpFleetInfo.Controls.Add(this.cmbFleetInfoCaptureFileType);
            this.grpFleetInfo.Controls.Add(this.lblFleetInfoCaptureType);
            this.grpFleetInfo.Controls.Add(this.btnFleetInfoCaptureFolderSelect);
            this.grpFleetInfo.Controls.Add(this.txtFleetInfoCaptureFolder);
            this.grpFleetInfo.Controls.Add(this.lblFleetInfoCaptureFolder);
            this.grpFleetInfo.Location = new System.Drawing.Point(6, 6);
            this.grpFleetInfo.Name = "grpFleetInfo";
            this.grpFleetInfo.Size = new System.Drawing.Size(303, 84);
            this.grpFleetInfo.TabIndex = 200;
            this.grpFleetInfo.TabStop = false;
            this.grpFleetInfo.Text = "艦隊情報";
            // 
            // cmbFleetInfoCaptureFileType
            // 
            this.cmbFleetInfoCaptureFileType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFleetInfoCaptureFileType.FormattingEnabled = true;
            this.cmbFleetInfoCaptureFileType.Items.AddRange(new object[] {
            "PNG",
            "JPG",
            "BMP"});
            this.cmbFleetInfoCaptureFileType.Location = new System.Drawing.Point(65, 56);
            this.cmbFleetInfoCaptureFileType.Name = "cmbFleetInfoCaptureFileType";
            this.cmbFleetInfoCaptureFileType.Size = new System.Drawing.Size(50, 20);
            this.cmbFleetInfoCaptureFileType.TabIndex = 205;
            this.toolTipSettingForm.SetToolTip(this.cmbFleetInfoCaptureFileType, "艦隊情報で画面キャプチャを実施した際に保存する画像の形式です。");
            // 
            // lblFleetInfoCaptureType
            // 
            this.lblFleetInfoCaptureType.AutoSize = true;
            this.lblFleetInfoCaptureType.Location = new System.Drawing.Point(6, 59);
            this.lblFleetInfoCaptureType.Name = "lblFleetInfoCaptureType";
            this.lblFleetInfoCaptureType.Size = new System.Drawing.Size(53, 12);
            this.lblFleetInfoCaptureType.TabIndex = 204;
            this.lblFleetInfoCaptureType.Text = "保存形式";
            // 
            // btnFleetInfoCaptureFolderSelect
            // 
            this.btnFleetInfoCaptureFolderSelect.ImageIndex = 0;
            this.btnFleetInfoCaptureFolderSelect.ImageList = this.imageList;
            this.btnFleetInfoCaptureFolderSelect.Location = new System.Drawing.Point(273, 29);
            this.btnFleetInfoCaptureFolderSelect.Name = "btnFleetInfoCaptureFolderSelect";
            this.btnFleetInfoCaptureFolderSelect.Size = new System.Drawing.Size(24, 24);
            this.btnFleetInfoCaptureFolderSelect.TabIndex = 203;
            this.toolTipSettingForm.SetToolTip(this.btnFleetInfoCaptureFolderSelect, "艦隊情報で画面キャプチャを実施した際に画像を保存するフォルダを選択します。");
            this.btnFleetInfoCaptureFolderSelect.UseVisualStyleBackColor = true;
            this.btnFleetInfoCaptureFolderSelect.Click += new System.EventHandler(this.btnFleetInfoCaptureFolderSelect_Click);
            // 
            // txtFleetInfoCaptureFolder
            // 
            this.txtFleetInfoCaptureFolder.BackColor = System.Drawing.Color.White;
            this.txtFleetInfoCaptureFolder.Location = new System.Drawing.Point(8, 32);
            this.txtFleetInfoCaptureFolder.Name = "txtFleetInfoCaptureFolder";
            this.txtFleetInfoCaptureFolder.ReadOnly = true;
            this.txtFleetInfoCaptureFolder.Size = new System.Drawing.Size(259, 19);
            this.txtFleetInfoCaptureFolder.TabIndex = 202;
            this.toolTipSettingForm.SetToolTip(this.txtFleetInfoCaptureFolder, "艦隊情報で画面キャプチャを実施した際に画像を保存するフォルダです。");
            // 
            // lblFleetInfoCaptureFolder
            // 
            this.lblFleetInfoCaptureFolder.AutoSize = true;
            this.lblFleetInfoCaptureFolder.Location = new System.Drawing.Point(6, 17);
            this.lblFleetInfoCaptureFolder.Name = "lblFleetInfoCaptureFolder";
            this.lblFleetInfoCaptureFolder.Size = new System.Drawing.Size(64, 12);
            this.lblFleetInfoCaptureFolder.TabIndex = 201;
            this.lblFleetInfoCaptureFolder.Text = "保存フォルダ";
            // 
            // SettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(328, 533);
            this.Controls.Add(this.tabSettings);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingForm";
            this.Text = "艦これサポートツール 設定";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SettingForm_FormClosed);
            this.Load += new System.EventHandler(this.SettingForm_Load);
            this.Shown += new System.EventHandler(this.SettingForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKDockVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarNDockVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDeckVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCondVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReferenceValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDeckColorChgMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numShipRemain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEquipRemain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numProxyPort)).EndInit();
            this.tabSettings.ResumeLayout(false);
            this.tabSetting.ResumeLayout(false);
            this.grpHistory.ResumeLayout(false);
            this.grpHistory.PerformLayout();
            this.grpBasicSetting.ResumeLayout(false);
            this.grpBasicSetting.PerformLayout();
            this.grpRecord.ResumeLayout(false);
            this.grpRecord.PerformLayout();
            this.grpDeckSetting.ResumeLayout(false);
            this.grpDeckSetting.PerformLayout();
            this.grpCondReferenceValue.ResumeLayout(false);
            this.grpCondReferenceValue.PerformLayout();
            this.tabSoundFile.ResumeLayout(false);
            this.tabSoundFile.PerformLayout();
            this.grpKDockSound.ResumeLayout(false);
            this.grpKDockSound.PerformLayout();
            this.grpNDockSound.ResumeLayout(false);
            this.grpNDockSound.PerformLayout();
            this.grpDeckSound.ResumeLayout(false);
            this.grpDeckSound.PerformLayout();
            this.grpCondSound.ResumeLayout(false);
            this.grpCondSound.PerformLayout();
            this.tabCapture.ResumeLayout(false);
            this.grpFleetInfo.ResumeLayout(false);
            this.grpFleetInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        private Button btnSet;
        private Button btnCancel;
        private TabControl tabSettings;
        private TabPage tabSoundFile;
        private TabPage tabSetting;

        #endregion
        // -------------------------------------------------
        // -------------------------------------------------
        #region コントロール定義

        private GroupBox grpKDockSound;
        private Label lblKDockVolume;
        private Button btnKDockSoundPlay;
        private TextBox txtKDockSoundFile;
        private TrackBar trackBarKDockVolume;
        private Button btnKDockSoundSelect;
        private GroupBox grpNDockSound;
        private Label lblNDockVolume;
        private Button btnNDockSoundPlay;
        private TextBox txtNDockSoundFile;
        private TrackBar trackBarNDockVolume;
        private Button btnNDockSoundSelect;
        private GroupBox grpDeckSound;
        private Label lblDeckVolume;
        private Button btnDeckSoundPlay;
        private TextBox txtDeckSoundFile;
        private TrackBar trackBarDeckVolume;
        private Button btnDeckSoundSelect;
        private GroupBox grpCondSound;
        private Label lblCondVolume;
        private Button btnCondSoundPlay;
        private TextBox txtCondSoundFile;
        private TrackBar trackBarCondVolume;
        private Button btnCondSoundSelect;
        private Label lblNDockSoundTitle;
        private GroupBox grpCondReferenceValue;
        private NumericUpDown numReferenceValue;
        private CheckBox chkCondCount;
        private Label lblCondReferenceFront;
        private Label lblCondReferenceBack;
        private GroupBox grpDeckSetting;
        private CheckBox chkDeckColorChgTime;
        private Label lblDeckColorChgTimeBack;
        private NumericUpDown numDeckColorChgMin;
        private GroupBox grpRecord;
        private Label lblShipRemainFront;
        private CheckBox chkPossessionRemain;
        private Label lblEquipRemainBack;
        private Label lblEquipRemainFront;
        private NumericUpDown numEquipRemain;
        private Label lblShipRemainBack;
        private NumericUpDown numShipRemain;
        private GroupBox grpBasicSetting;
        private CheckBox chkShowInTaskBar;
        private NumericUpDown numProxyPort;
        private Label lblProxyPortFront;
        private CheckBox chkAutoProxy;
        private GroupBox grpHistory;
        private CheckBox chkDropHistory;
        private CheckBox chkSlotItemHistory;
        private CheckBox chkKDockHistory;
        private TabPage tabCapture;
        private GroupBox grpFleetInfo;
        private ComboBox cmbFleetInfoCaptureFileType;
        private Label lblFleetInfoCaptureType;
        private Button btnFleetInfoCaptureFolderSelect;
        private TextBox txtFleetInfoCaptureFolder;
        private Label lblFleetInfoCaptureFolder;

        #endregion
        // -------------------------------------------------
    }
}
