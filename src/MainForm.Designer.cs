namespace KanColleSupportTool
{
    public partial class MainForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.lblNo2KantaiD = new System.Windows.Forms.Label();
            this.lblNo2KantaiTime = new System.Windows.Forms.Label();
            this.lblNo2KantaiName = new System.Windows.Forms.Label();
            this.lblEnsei = new System.Windows.Forms.Label();
            this.lblNyukyo = new System.Windows.Forms.Label();
            this.lblKosyo = new System.Windows.Forms.Label();
            this.lblKDock1 = new System.Windows.Forms.Label();
            this.lblKDock2 = new System.Windows.Forms.Label();
            this.lblKDock3 = new System.Windows.Forms.Label();
            this.lblKDock4 = new System.Windows.Forms.Label();
            this.lblNDock1 = new System.Windows.Forms.Label();
            this.lblNDock2 = new System.Windows.Forms.Label();
            this.lblNDock3 = new System.Windows.Forms.Label();
            this.lblNDock4 = new System.Windows.Forms.Label();
            this.lblNo3KantaiD = new System.Windows.Forms.Label();
            this.lblNo3KantaiTime = new System.Windows.Forms.Label();
            this.lblNo3KantaiName = new System.Windows.Forms.Label();
            this.lblNo4KantaiD = new System.Windows.Forms.Label();
            this.lblNo4KantaiTime = new System.Windows.Forms.Label();
            this.lblNo4KantaiName = new System.Windows.Forms.Label();
            this.lblNDock1Time = new System.Windows.Forms.Label();
            this.lblNDock2Time = new System.Windows.Forms.Label();
            this.lblNDock3Time = new System.Windows.Forms.Label();
            this.lblNDock4Time = new System.Windows.Forms.Label();
            this.lblKDock1Time = new System.Windows.Forms.Label();
            this.lblKDock2Time = new System.Windows.Forms.Label();
            this.lblKDock3Time = new System.Windows.Forms.Label();
            this.lblKDock4Time = new System.Windows.Forms.Label();
            this.viewTimer = new System.Windows.Forms.Timer(this.components);
            this.lblQuest = new System.Windows.Forms.Label();
            this.lblQuest1Name = new System.Windows.Forms.Label();
            this.lblQuest2Name = new System.Windows.Forms.Label();
            this.lblQuest3Name = new System.Windows.Forms.Label();
            this.lblQuest4Name = new System.Windows.Forms.Label();
            this.lblQuest5Name = new System.Windows.Forms.Label();
            this.lblQuest1Count = new System.Windows.Forms.Label();
            this.lblQuest2Count = new System.Windows.Forms.Label();
            this.lblQuest3Count = new System.Windows.Forms.Label();
            this.lblQuest4Count = new System.Windows.Forms.Label();
            this.lblQuest5Count = new System.Windows.Forms.Label();
            this.lblNo2Kantai = new System.Windows.Forms.Label();
            this.lblCond2_1 = new System.Windows.Forms.Label();
            this.lblCond2_2 = new System.Windows.Forms.Label();
            this.lblCond2_3 = new System.Windows.Forms.Label();
            this.lblCond2_4 = new System.Windows.Forms.Label();
            this.lblCond2_5 = new System.Windows.Forms.Label();
            this.lblCond2_6 = new System.Windows.Forms.Label();
            this.lblCond1_1 = new System.Windows.Forms.Label();
            this.lblNo1Kantai = new System.Windows.Forms.Label();
            this.lblCond1_2 = new System.Windows.Forms.Label();
            this.lblCond1_3 = new System.Windows.Forms.Label();
            this.lblCond1_4 = new System.Windows.Forms.Label();
            this.lblCond1_5 = new System.Windows.Forms.Label();
            this.lblCond1_6 = new System.Windows.Forms.Label();
            this.cmsRightClickMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiShipList = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSlotItemList = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiFleetList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiKDockHistory = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCreateSlotItemHistory = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDropHistory = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiSoundFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCondSoundFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDeckSoundFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNDockSoundFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiKDockSoundFlag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiMenuTopmost = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTipMainForm = new System.Windows.Forms.ToolTip(this.components);
            this.pictTitleBar = new System.Windows.Forms.PictureBox();
            this.lblNo4Kantai = new System.Windows.Forms.Label();
            this.lblNo3Kantai = new System.Windows.Forms.Label();
            this.lblCond3_6 = new System.Windows.Forms.Label();
            this.lblCond3_5 = new System.Windows.Forms.Label();
            this.lblCond3_4 = new System.Windows.Forms.Label();
            this.lblCond3_3 = new System.Windows.Forms.Label();
            this.lblCond3_2 = new System.Windows.Forms.Label();
            this.lblCond3_1 = new System.Windows.Forms.Label();
            this.lblCond4_6 = new System.Windows.Forms.Label();
            this.lblCond4_5 = new System.Windows.Forms.Label();
            this.lblCond4_4 = new System.Windows.Forms.Label();
            this.lblCond4_3 = new System.Windows.Forms.Label();
            this.lblCond4_2 = new System.Windows.Forms.Label();
            this.lblCond4_1 = new System.Windows.Forms.Label();
            this.btnExit = new NonFocusButton();
            this.btnMinimized = new NonFocusButton();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.damageTimer = new System.Windows.Forms.Timer(this.components);
            this.lblQuest6Count = new System.Windows.Forms.Label();
            this.lblQuest6Name = new System.Windows.Forms.Label();
            this.cmsRightClickMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictTitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNo2KantaiD
            // 
            this.lblNo2KantaiD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo2KantaiD.Location = new System.Drawing.Point(18, 79);
            this.lblNo2KantaiD.Name = "lblNo2KantaiD";
            this.lblNo2KantaiD.Size = new System.Drawing.Size(55, 14);
            this.lblNo2KantaiD.TabIndex = 31;
            this.lblNo2KantaiD.Text = "第2艦隊";
            this.lblNo2KantaiD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNo2KantaiTime
            // 
            this.lblNo2KantaiTime.BackColor = System.Drawing.Color.White;
            this.lblNo2KantaiTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo2KantaiTime.Location = new System.Drawing.Point(73, 79);
            this.lblNo2KantaiTime.Name = "lblNo2KantaiTime";
            this.lblNo2KantaiTime.Size = new System.Drawing.Size(92, 14);
            this.lblNo2KantaiTime.TabIndex = 32;
            this.lblNo2KantaiTime.Text = "－";
            this.lblNo2KantaiTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNo2KantaiName
            // 
            this.lblNo2KantaiName.BackColor = System.Drawing.Color.White;
            this.lblNo2KantaiName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo2KantaiName.Location = new System.Drawing.Point(18, 93);
            this.lblNo2KantaiName.Name = "lblNo2KantaiName";
            this.lblNo2KantaiName.Size = new System.Drawing.Size(147, 14);
            this.lblNo2KantaiName.TabIndex = 33;
            this.lblNo2KantaiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEnsei
            // 
            this.lblEnsei.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEnsei.Location = new System.Drawing.Point(1, 79);
            this.lblEnsei.Name = "lblEnsei";
            this.lblEnsei.Size = new System.Drawing.Size(16, 84);
            this.lblEnsei.TabIndex = 30;
            this.lblEnsei.Text = "遠\r\n征";
            this.lblEnsei.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblNyukyo
            // 
            this.lblNyukyo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNyukyo.Location = new System.Drawing.Point(1, 164);
            this.lblNyukyo.Name = "lblNyukyo";
            this.lblNyukyo.Size = new System.Drawing.Size(16, 56);
            this.lblNyukyo.TabIndex = 40;
            this.lblNyukyo.Text = "入\r\n渠";
            this.lblNyukyo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblKosyo
            // 
            this.lblKosyo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKosyo.Location = new System.Drawing.Point(1, 221);
            this.lblKosyo.Name = "lblKosyo";
            this.lblKosyo.Size = new System.Drawing.Size(16, 56);
            this.lblKosyo.TabIndex = 49;
            this.lblKosyo.Text = "工\r\n廠";
            this.lblKosyo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblKDock1
            // 
            this.lblKDock1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKDock1.Location = new System.Drawing.Point(18, 221);
            this.lblKDock1.Name = "lblKDock1";
            this.lblKDock1.Size = new System.Drawing.Size(55, 14);
            this.lblKDock1.TabIndex = 50;
            this.lblKDock1.Text = "ドック1";
            this.lblKDock1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKDock2
            // 
            this.lblKDock2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKDock2.Location = new System.Drawing.Point(18, 235);
            this.lblKDock2.Name = "lblKDock2";
            this.lblKDock2.Size = new System.Drawing.Size(55, 14);
            this.lblKDock2.TabIndex = 52;
            this.lblKDock2.Text = "ドック2";
            this.lblKDock2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKDock3
            // 
            this.lblKDock3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKDock3.Location = new System.Drawing.Point(18, 249);
            this.lblKDock3.Name = "lblKDock3";
            this.lblKDock3.Size = new System.Drawing.Size(55, 14);
            this.lblKDock3.TabIndex = 54;
            this.lblKDock3.Text = "ドック3";
            this.lblKDock3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKDock4
            // 
            this.lblKDock4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKDock4.Location = new System.Drawing.Point(18, 263);
            this.lblKDock4.Name = "lblKDock4";
            this.lblKDock4.Size = new System.Drawing.Size(55, 14);
            this.lblKDock4.TabIndex = 56;
            this.lblKDock4.Text = "ドック4";
            this.lblKDock4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNDock1
            // 
            this.lblNDock1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNDock1.Location = new System.Drawing.Point(18, 164);
            this.lblNDock1.Name = "lblNDock1";
            this.lblNDock1.Size = new System.Drawing.Size(55, 14);
            this.lblNDock1.TabIndex = 41;
            this.lblNDock1.Text = "ドック1";
            this.lblNDock1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNDock2
            // 
            this.lblNDock2.BackColor = System.Drawing.SystemColors.Control;
            this.lblNDock2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNDock2.Location = new System.Drawing.Point(18, 178);
            this.lblNDock2.Name = "lblNDock2";
            this.lblNDock2.Size = new System.Drawing.Size(55, 14);
            this.lblNDock2.TabIndex = 43;
            this.lblNDock2.Text = "ドック2";
            this.lblNDock2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNDock3
            // 
            this.lblNDock3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNDock3.Location = new System.Drawing.Point(18, 192);
            this.lblNDock3.Name = "lblNDock3";
            this.lblNDock3.Size = new System.Drawing.Size(55, 14);
            this.lblNDock3.TabIndex = 45;
            this.lblNDock3.Text = "ドック3";
            this.lblNDock3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNDock4
            // 
            this.lblNDock4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNDock4.Location = new System.Drawing.Point(18, 206);
            this.lblNDock4.Name = "lblNDock4";
            this.lblNDock4.Size = new System.Drawing.Size(55, 14);
            this.lblNDock4.TabIndex = 47;
            this.lblNDock4.Text = "ドック4";
            this.lblNDock4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNo3KantaiD
            // 
            this.lblNo3KantaiD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo3KantaiD.Location = new System.Drawing.Point(18, 107);
            this.lblNo3KantaiD.Name = "lblNo3KantaiD";
            this.lblNo3KantaiD.Size = new System.Drawing.Size(55, 14);
            this.lblNo3KantaiD.TabIndex = 34;
            this.lblNo3KantaiD.Text = "第3艦隊";
            this.lblNo3KantaiD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNo3KantaiTime
            // 
            this.lblNo3KantaiTime.BackColor = System.Drawing.Color.White;
            this.lblNo3KantaiTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo3KantaiTime.Location = new System.Drawing.Point(73, 107);
            this.lblNo3KantaiTime.Name = "lblNo3KantaiTime";
            this.lblNo3KantaiTime.Size = new System.Drawing.Size(92, 14);
            this.lblNo3KantaiTime.TabIndex = 35;
            this.lblNo3KantaiTime.Text = "－";
            this.lblNo3KantaiTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNo3KantaiName
            // 
            this.lblNo3KantaiName.BackColor = System.Drawing.Color.White;
            this.lblNo3KantaiName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo3KantaiName.Location = new System.Drawing.Point(18, 121);
            this.lblNo3KantaiName.Name = "lblNo3KantaiName";
            this.lblNo3KantaiName.Size = new System.Drawing.Size(147, 14);
            this.lblNo3KantaiName.TabIndex = 36;
            this.lblNo3KantaiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNo4KantaiD
            // 
            this.lblNo4KantaiD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo4KantaiD.Location = new System.Drawing.Point(18, 135);
            this.lblNo4KantaiD.Name = "lblNo4KantaiD";
            this.lblNo4KantaiD.Size = new System.Drawing.Size(55, 14);
            this.lblNo4KantaiD.TabIndex = 37;
            this.lblNo4KantaiD.Text = "第4艦隊";
            this.lblNo4KantaiD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNo4KantaiTime
            // 
            this.lblNo4KantaiTime.BackColor = System.Drawing.Color.White;
            this.lblNo4KantaiTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo4KantaiTime.Location = new System.Drawing.Point(73, 135);
            this.lblNo4KantaiTime.Name = "lblNo4KantaiTime";
            this.lblNo4KantaiTime.Size = new System.Drawing.Size(92, 14);
            this.lblNo4KantaiTime.TabIndex = 38;
            this.lblNo4KantaiTime.Text = "－";
            this.lblNo4KantaiTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNo4KantaiName
            // 
            this.lblNo4KantaiName.BackColor = System.Drawing.Color.White;
            this.lblNo4KantaiName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo4KantaiName.Location = new System.Drawing.Point(18, 149);
            this.lblNo4KantaiName.Name = "lblNo4KantaiName";
            this.lblNo4KantaiName.Size = new System.Drawing.Size(147, 14);
            this.lblNo4KantaiName.TabIndex = 39;
            this.lblNo4KantaiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNDock1Time
            // 
            this.lblNDock1Time.BackColor = System.Drawing.Color.White;
            this.lblNDock1Time.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNDock1Time.Location = new System.Drawing.Point(73, 164);
            this.lblNDock1Time.Name = "lblNDock1Time";
            this.lblNDock1Time.Size = new System.Drawing.Size(92, 14);
            this.lblNDock1Time.TabIndex = 42;
            this.lblNDock1Time.Text = "－";
            this.lblNDock1Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNDock2Time
            // 
            this.lblNDock2Time.BackColor = System.Drawing.Color.White;
            this.lblNDock2Time.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNDock2Time.Location = new System.Drawing.Point(73, 178);
            this.lblNDock2Time.Name = "lblNDock2Time";
            this.lblNDock2Time.Size = new System.Drawing.Size(92, 14);
            this.lblNDock2Time.TabIndex = 44;
            this.lblNDock2Time.Text = "－";
            this.lblNDock2Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNDock3Time
            // 
            this.lblNDock3Time.BackColor = System.Drawing.Color.White;
            this.lblNDock3Time.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNDock3Time.Location = new System.Drawing.Point(73, 192);
            this.lblNDock3Time.Name = "lblNDock3Time";
            this.lblNDock3Time.Size = new System.Drawing.Size(92, 14);
            this.lblNDock3Time.TabIndex = 46;
            this.lblNDock3Time.Text = "－";
            this.lblNDock3Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNDock4Time
            // 
            this.lblNDock4Time.BackColor = System.Drawing.Color.White;
            this.lblNDock4Time.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNDock4Time.Location = new System.Drawing.Point(73, 206);
            this.lblNDock4Time.Name = "lblNDock4Time";
            this.lblNDock4Time.Size = new System.Drawing.Size(92, 14);
            this.lblNDock4Time.TabIndex = 48;
            this.lblNDock4Time.Text = "－";
            this.lblNDock4Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKDock1Time
            // 
            this.lblKDock1Time.BackColor = System.Drawing.Color.White;
            this.lblKDock1Time.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKDock1Time.Location = new System.Drawing.Point(73, 221);
            this.lblKDock1Time.Name = "lblKDock1Time";
            this.lblKDock1Time.Size = new System.Drawing.Size(92, 14);
            this.lblKDock1Time.TabIndex = 51;
            this.lblKDock1Time.Text = "－";
            this.lblKDock1Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKDock2Time
            // 
            this.lblKDock2Time.BackColor = System.Drawing.Color.White;
            this.lblKDock2Time.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKDock2Time.Location = new System.Drawing.Point(73, 235);
            this.lblKDock2Time.Name = "lblKDock2Time";
            this.lblKDock2Time.Size = new System.Drawing.Size(92, 14);
            this.lblKDock2Time.TabIndex = 53;
            this.lblKDock2Time.Text = "－";
            this.lblKDock2Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKDock3Time
            // 
            this.lblKDock3Time.BackColor = System.Drawing.Color.White;
            this.lblKDock3Time.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKDock3Time.Location = new System.Drawing.Point(73, 249);
            this.lblKDock3Time.Name = "lblKDock3Time";
            this.lblKDock3Time.Size = new System.Drawing.Size(92, 14);
            this.lblKDock3Time.TabIndex = 55;
            this.lblKDock3Time.Text = "－";
            this.lblKDock3Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKDock4Time
            // 
            this.lblKDock4Time.BackColor = System.Drawing.Color.White;
            this.lblKDock4Time.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKDock4Time.Location = new System.Drawing.Point(73, 263);
            this.lblKDock4Time.Name = "lblKDock4Time";
            this.lblKDock4Time.Size = new System.Drawing.Size(92, 14);
            this.lblKDock4Time.TabIndex = 57;
            this.lblKDock4Time.Text = "－";
            this.lblKDock4Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // viewTimer
            // 
            this.viewTimer.Tick += new System.EventHandler(this.viewTimer_Tick);
            // 
            // lblQuest
            // 
            this.lblQuest.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest.Location = new System.Drawing.Point(1, 278);
            this.lblQuest.Name = "lblQuest";
            this.lblQuest.Size = new System.Drawing.Size(16, 88);
            this.lblQuest.TabIndex = 58;
            this.lblQuest.Text = "任\r\n務";
            this.lblQuest.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblQuest1Name
            // 
            this.lblQuest1Name.BackColor = System.Drawing.Color.White;
            this.lblQuest1Name.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest1Name.Location = new System.Drawing.Point(18, 278);
            this.lblQuest1Name.Name = "lblQuest1Name";
            this.lblQuest1Name.Size = new System.Drawing.Size(110, 14);
            this.lblQuest1Name.TabIndex = 59;
            this.lblQuest1Name.Text = "－";
            this.lblQuest1Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuest2Name
            // 
            this.lblQuest2Name.BackColor = System.Drawing.Color.White;
            this.lblQuest2Name.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest2Name.Location = new System.Drawing.Point(18, 293);
            this.lblQuest2Name.Name = "lblQuest2Name";
            this.lblQuest2Name.Size = new System.Drawing.Size(110, 14);
            this.lblQuest2Name.TabIndex = 61;
            this.lblQuest2Name.Text = "－";
            this.lblQuest2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuest3Name
            // 
            this.lblQuest3Name.BackColor = System.Drawing.Color.White;
            this.lblQuest3Name.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest3Name.Location = new System.Drawing.Point(18, 308);
            this.lblQuest3Name.Name = "lblQuest3Name";
            this.lblQuest3Name.Size = new System.Drawing.Size(110, 14);
            this.lblQuest3Name.TabIndex = 63;
            this.lblQuest3Name.Text = "－";
            this.lblQuest3Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuest4Name
            // 
            this.lblQuest4Name.BackColor = System.Drawing.Color.White;
            this.lblQuest4Name.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest4Name.Location = new System.Drawing.Point(18, 323);
            this.lblQuest4Name.Name = "lblQuest4Name";
            this.lblQuest4Name.Size = new System.Drawing.Size(110, 14);
            this.lblQuest4Name.TabIndex = 65;
            this.lblQuest4Name.Text = "－";
            this.lblQuest4Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuest5Name
            // 
            this.lblQuest5Name.BackColor = System.Drawing.Color.White;
            this.lblQuest5Name.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest5Name.Location = new System.Drawing.Point(18, 338);
            this.lblQuest5Name.Name = "lblQuest5Name";
            this.lblQuest5Name.Size = new System.Drawing.Size(110, 14);
            this.lblQuest5Name.TabIndex = 67;
            this.lblQuest5Name.Text = "－";
            this.lblQuest5Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuest1Count
            // 
            this.lblQuest1Count.BackColor = System.Drawing.Color.White;
            this.lblQuest1Count.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest1Count.Location = new System.Drawing.Point(128, 278);
            this.lblQuest1Count.Name = "lblQuest1Count";
            this.lblQuest1Count.Size = new System.Drawing.Size(37, 14);
            this.lblQuest1Count.TabIndex = 60;
            this.lblQuest1Count.Text = "－";
            this.lblQuest1Count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuest2Count
            // 
            this.lblQuest2Count.BackColor = System.Drawing.Color.White;
            this.lblQuest2Count.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest2Count.Location = new System.Drawing.Point(128, 293);
            this.lblQuest2Count.Name = "lblQuest2Count";
            this.lblQuest2Count.Size = new System.Drawing.Size(37, 14);
            this.lblQuest2Count.TabIndex = 62;
            this.lblQuest2Count.Text = "－";
            this.lblQuest2Count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuest3Count
            // 
            this.lblQuest3Count.BackColor = System.Drawing.Color.White;
            this.lblQuest3Count.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest3Count.Location = new System.Drawing.Point(128, 308);
            this.lblQuest3Count.Name = "lblQuest3Count";
            this.lblQuest3Count.Size = new System.Drawing.Size(37, 14);
            this.lblQuest3Count.TabIndex = 64;
            this.lblQuest3Count.Text = "－";
            this.lblQuest3Count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuest4Count
            // 
            this.lblQuest4Count.BackColor = System.Drawing.Color.White;
            this.lblQuest4Count.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest4Count.Location = new System.Drawing.Point(128, 323);
            this.lblQuest4Count.Name = "lblQuest4Count";
            this.lblQuest4Count.Size = new System.Drawing.Size(37, 14);
            this.lblQuest4Count.TabIndex = 66;
            this.lblQuest4Count.Text = "－";
            this.lblQuest4Count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuest5Count
            // 
            this.lblQuest5Count.BackColor = System.Drawing.Color.White;
            this.lblQuest5Count.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest5Count.Location = new System.Drawing.Point(128, 338);
            this.lblQuest5Count.Name = "lblQuest5Count";
            this.lblQuest5Count.Size = new System.Drawing.Size(37, 14);
            this.lblQuest5Count.TabIndex = 68;
            this.lblQuest5Count.Text = "－";
            this.lblQuest5Count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNo2Kantai
            // 
            this.lblNo2Kantai.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo2Kantai.Location = new System.Drawing.Point(1, 36);
            this.lblNo2Kantai.Name = "lblNo2Kantai";
            this.lblNo2Kantai.Size = new System.Drawing.Size(50, 14);
            this.lblNo2Kantai.TabIndex = 9;
            this.lblNo2Kantai.Text = "第2艦隊";
            this.lblNo2Kantai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond2_1
            // 
            this.lblCond2_1.BackColor = System.Drawing.Color.White;
            this.lblCond2_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond2_1.Location = new System.Drawing.Point(51, 36);
            this.lblCond2_1.Name = "lblCond2_1";
            this.lblCond2_1.Size = new System.Drawing.Size(19, 14);
            this.lblCond2_1.TabIndex = 10;
            this.lblCond2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond2_2
            // 
            this.lblCond2_2.BackColor = System.Drawing.Color.White;
            this.lblCond2_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond2_2.Location = new System.Drawing.Point(70, 36);
            this.lblCond2_2.Name = "lblCond2_2";
            this.lblCond2_2.Size = new System.Drawing.Size(19, 14);
            this.lblCond2_2.TabIndex = 11;
            this.lblCond2_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond2_3
            // 
            this.lblCond2_3.BackColor = System.Drawing.Color.White;
            this.lblCond2_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond2_3.Location = new System.Drawing.Point(89, 36);
            this.lblCond2_3.Name = "lblCond2_3";
            this.lblCond2_3.Size = new System.Drawing.Size(19, 14);
            this.lblCond2_3.TabIndex = 12;
            this.lblCond2_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond2_4
            // 
            this.lblCond2_4.BackColor = System.Drawing.Color.White;
            this.lblCond2_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond2_4.Location = new System.Drawing.Point(108, 36);
            this.lblCond2_4.Name = "lblCond2_4";
            this.lblCond2_4.Size = new System.Drawing.Size(19, 14);
            this.lblCond2_4.TabIndex = 13;
            this.lblCond2_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond2_5
            // 
            this.lblCond2_5.BackColor = System.Drawing.Color.White;
            this.lblCond2_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond2_5.Location = new System.Drawing.Point(127, 36);
            this.lblCond2_5.Name = "lblCond2_5";
            this.lblCond2_5.Size = new System.Drawing.Size(19, 14);
            this.lblCond2_5.TabIndex = 14;
            this.lblCond2_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond2_6
            // 
            this.lblCond2_6.BackColor = System.Drawing.Color.White;
            this.lblCond2_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond2_6.Location = new System.Drawing.Point(146, 36);
            this.lblCond2_6.Name = "lblCond2_6";
            this.lblCond2_6.Size = new System.Drawing.Size(19, 14);
            this.lblCond2_6.TabIndex = 15;
            this.lblCond2_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond1_1
            // 
            this.lblCond1_1.BackColor = System.Drawing.Color.White;
            this.lblCond1_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond1_1.Location = new System.Drawing.Point(51, 22);
            this.lblCond1_1.Name = "lblCond1_1";
            this.lblCond1_1.Size = new System.Drawing.Size(19, 14);
            this.lblCond1_1.TabIndex = 3;
            this.lblCond1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNo1Kantai
            // 
            this.lblNo1Kantai.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo1Kantai.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo1Kantai.Location = new System.Drawing.Point(1, 22);
            this.lblNo1Kantai.Name = "lblNo1Kantai";
            this.lblNo1Kantai.Size = new System.Drawing.Size(50, 14);
            this.lblNo1Kantai.TabIndex = 2;
            this.lblNo1Kantai.Text = "第1艦隊";
            this.lblNo1Kantai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond1_2
            // 
            this.lblCond1_2.BackColor = System.Drawing.Color.White;
            this.lblCond1_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond1_2.Location = new System.Drawing.Point(70, 22);
            this.lblCond1_2.Name = "lblCond1_2";
            this.lblCond1_2.Size = new System.Drawing.Size(19, 14);
            this.lblCond1_2.TabIndex = 4;
            this.lblCond1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond1_3
            // 
            this.lblCond1_3.BackColor = System.Drawing.Color.White;
            this.lblCond1_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond1_3.Location = new System.Drawing.Point(89, 22);
            this.lblCond1_3.Name = "lblCond1_3";
            this.lblCond1_3.Size = new System.Drawing.Size(19, 14);
            this.lblCond1_3.TabIndex = 5;
            this.lblCond1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond1_4
            // 
            this.lblCond1_4.BackColor = System.Drawing.Color.White;
            this.lblCond1_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond1_4.Location = new System.Drawing.Point(108, 22);
            this.lblCond1_4.Name = "lblCond1_4";
            this.lblCond1_4.Size = new System.Drawing.Size(19, 14);
            this.lblCond1_4.TabIndex = 6;
            this.lblCond1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond1_5
            // 
            this.lblCond1_5.BackColor = System.Drawing.Color.White;
            this.lblCond1_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond1_5.Location = new System.Drawing.Point(127, 22);
            this.lblCond1_5.Name = "lblCond1_5";
            this.lblCond1_5.Size = new System.Drawing.Size(19, 14);
            this.lblCond1_5.TabIndex = 7;
            this.lblCond1_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond1_6
            // 
            this.lblCond1_6.BackColor = System.Drawing.Color.White;
            this.lblCond1_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond1_6.Location = new System.Drawing.Point(146, 22);
            this.lblCond1_6.Name = "lblCond1_6";
            this.lblCond1_6.Size = new System.Drawing.Size(19, 14);
            this.lblCond1_6.TabIndex = 8;
            this.lblCond1_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmsRightClickMenu
            // 
            this.cmsRightClickMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {            this.tsmiShipList,
            this.tsmiSlotItemList,
            this.tsmiFleetList,
            this.toolStripSeparator1,
            this.tsmiKDockHistory,
            this.tsmiCreateSlotItemHistory,
            this.tsmiDropHistory,
            this.toolStripSeparator2,
            this.tsmiSoundFlag,
            this.toolStripSeparator3,
            this.tsmiMenuTopmost,
            this.toolStripSeparator4,
            this.tsmiSetting,
            this.toolStripSeparator5,
            this.tsmiExit});
            this.cmsRightClickMenu.Name = "cmsRightClickMenu";
            this.cmsRightClickMenu.Size = new System.Drawing.Size(179, 254);
            // 
            // tsmiShipList
            // 
            this.tsmiShipList.Enabled = false;
            this.tsmiShipList.Name = "tsmiShipList";
            this.tsmiShipList.Size = new System.Drawing.Size(178, 22);
            this.tsmiShipList.Text = "艦娘一覧";
            this.tsmiShipList.Click += new System.EventHandler(this.tsmiShipList_Click);
            // 
            // tsmiSlotItemList
            // 
            this.tsmiSlotItemList.Enabled = false;
            this.tsmiSlotItemList.Name = "tsmiSlotItemList";
            this.tsmiSlotItemList.Size = new System.Drawing.Size(178, 22);
            this.tsmiSlotItemList.Text = "装備一覧";
            this.tsmiSlotItemList.Click += new System.EventHandler(this.tsmiSlotItemList_Click);
            // 
            // tsmiFleetList
            // 
            this.tsmiFleetList.Enabled = false;
            this.tsmiFleetList.Name = "tsmiFleetList";
            this.tsmiFleetList.Size = new System.Drawing.Size(178, 22);
            this.tsmiFleetList.Text = "艦隊情報";
            this.tsmiFleetList.Click += new System.EventHandler(this.tsmiFleetList_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(175, 6);
            // 
            // tsmiKDockHistory
            // 
            this.tsmiKDockHistory.Name = "tsmiKDockHistory";
            this.tsmiKDockHistory.Size = new System.Drawing.Size(178, 22);
            this.tsmiKDockHistory.Text = "建造履歴";
            this.tsmiKDockHistory.Click += new System.EventHandler(this.tsmiKDockHistory_Click);
            // 
            // tsmiCreateSlotItemHistory
            // 
            this.tsmiCreateSlotItemHistory.Name = "tsmiCreateSlotItemHistory";
            this.tsmiCreateSlotItemHistory.Size = new System.Drawing.Size(178, 22);
            this.tsmiCreateSlotItemHistory.Text = "装備開発履歴";
            this.tsmiCreateSlotItemHistory.Click += new System.EventHandler(this.tsmiCreateSlotItemHistory_Click);
            // 
            // tsmiDropHistory
            // 
            this.tsmiDropHistory.Name = "tsmiDropHistory";
            this.tsmiDropHistory.Size = new System.Drawing.Size(178, 22);
            this.tsmiDropHistory.Text = "艦娘ドロップ履歴";
            this.tsmiDropHistory.Click += new System.EventHandler(this.tsmiDropHistory_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(175, 6);
            // 
            // tsmiSoundFlag
            // 
            this.tsmiSoundFlag.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {            this.tsmiCondSoundFlag,
            this.tsmiDeckSoundFlag,
            this.tsmiNDockSoundFlag,
            this.tsmiKDockSoundFlag});
            this.tsmiSoundFlag.Name = "tsmiSoundFlag";
            this.tsmiSoundFlag.Size = new System.Drawing.Size(178, 22);
            this.tsmiSoundFlag.Text = "音通知(&S)";
            // 
            // tsmiCondSoundFlag
            // 
            this.tsmiCondSoundFlag.Name = "tsmiCondSoundFlag";
            this.tsmiCondSoundFlag.Size = new System.Drawing.Size(256, 22);
            this.tsmiCondSoundFlag.Text = "疲労回復で音を鳴らす(&C)";
            this.tsmiCondSoundFlag.Click += new System.EventHandler(this.tsmiCondSoundFlag_Click);
            // 
            // tsmiDeckSoundFlag
            // 
            this.tsmiDeckSoundFlag.Name = "tsmiDeckSoundFlag";
            this.tsmiDeckSoundFlag.Size = new System.Drawing.Size(256, 22);
            this.tsmiDeckSoundFlag.Text = "遠征帰投(1分前)で音を鳴らす(&D)";
            this.tsmiDeckSoundFlag.Click += new System.EventHandler(this.tsmiDeckSoundFlag_Click);
            // 
            // tsmiNDockSoundFlag
            // 
            this.tsmiNDockSoundFlag.Name = "tsmiNDockSoundFlag";
            this.tsmiNDockSoundFlag.Size = new System.Drawing.Size(256, 22);
            this.tsmiNDockSoundFlag.Text = "入渠完了(1分前)で音を鳴らす(&N)";
            this.tsmiNDockSoundFlag.Click += new System.EventHandler(this.tsmiNDockSoundFlag_Click);
            // 
            // tsmiKDockSoundFlag
            // 
            this.tsmiKDockSoundFlag.Name = "tsmiKDockSoundFlag";
            this.tsmiKDockSoundFlag.Size = new System.Drawing.Size(256, 22);
            this.tsmiKDockSoundFlag.Text = "工廠完了で音を鳴らす(&K)";
            this.tsmiKDockSoundFlag.Click += new System.EventHandler(this.tsmiKDockSoundFlag_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(175, 6);
            // 
            // tsmiMenuTopmost
            // 
            this.tsmiMenuTopmost.Name = "tsmiMenuTopmost";
            this.tsmiMenuTopmost.Size = new System.Drawing.Size(178, 22);
            this.tsmiMenuTopmost.Text = "常に手前に表示(&T)";
            this.tsmiMenuTopmost.Click += new System.EventHandler(this.tsmiMenuTopmost_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(175, 6);
            // 
            // tsmiSetting
            // 
            this.tsmiSetting.Name = "tsmiSetting";
            this.tsmiSetting.Size = new System.Drawing.Size(178, 22);
            this.tsmiSetting.Text = "設定(&S)";
            this.tsmiSetting.Click += new System.EventHandler(this.tsmiSetting_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(175, 6);
            // 
            // tsmiExit
            // 
            this.tsmiExit.Name = "tsmiExit";
            this.tsmiExit.Size = new System.Drawing.Size(178, 22);
            this.tsmiExit.Text = "終了(&X)";
            this.tsmiExit.Click += new System.EventHandler(this.tsmiExit_Click);
            // 
            // toolTipMainForm
            // 
            this.toolTipMainForm.AutoPopDelay = 5000;
            this.toolTipMainForm.InitialDelay = 100;
            this.toolTipMainForm.ReshowDelay = 100;
            this.toolTipMainForm.ShowAlways = true;
            this.toolTipMainForm.StripAmpersands = true;
            // 
            // pictTitleBar
            // 
            this.pictTitleBar.Image = ((System.Drawing.Image)(resources.GetObject("pictTitleBar.Image")));
            this.pictTitleBar.Location = new System.Drawing.Point(0, 0);
            this.pictTitleBar.Name = "pictTitleBar";
            this.pictTitleBar.Size = new System.Drawing.Size(130, 20);
            this.pictTitleBar.TabIndex = 50;
            this.pictTitleBar.TabStop = false;
            this.pictTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictTitleBar_MouseDown);
            this.pictTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictTitleBar_MouseMove);
            this.pictTitleBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictTitleBar_MouseUp);
            // 
            // lblNo4Kantai
            // 
            this.lblNo4Kantai.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo4Kantai.Location = new System.Drawing.Point(1, 64);
            this.lblNo4Kantai.Name = "lblNo4Kantai";
            this.lblNo4Kantai.Size = new System.Drawing.Size(50, 14);
            this.lblNo4Kantai.TabIndex = 23;
            this.lblNo4Kantai.Text = "第4艦隊";
            this.lblNo4Kantai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNo3Kantai
            // 
            this.lblNo3Kantai.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNo3Kantai.Location = new System.Drawing.Point(1, 50);
            this.lblNo3Kantai.Name = "lblNo3Kantai";
            this.lblNo3Kantai.Size = new System.Drawing.Size(50, 14);
            this.lblNo3Kantai.TabIndex = 16;
            this.lblNo3Kantai.Text = "第3艦隊";
            this.lblNo3Kantai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond3_6
            // 
            this.lblCond3_6.BackColor = System.Drawing.Color.White;
            this.lblCond3_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond3_6.Location = new System.Drawing.Point(146, 50);
            this.lblCond3_6.Name = "lblCond3_6";
            this.lblCond3_6.Size = new System.Drawing.Size(19, 14);
            this.lblCond3_6.TabIndex = 22;
            this.lblCond3_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond3_5
            // 
            this.lblCond3_5.BackColor = System.Drawing.Color.White;
            this.lblCond3_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond3_5.Location = new System.Drawing.Point(127, 50);
            this.lblCond3_5.Name = "lblCond3_5";
            this.lblCond3_5.Size = new System.Drawing.Size(19, 14);
            this.lblCond3_5.TabIndex = 21;
            this.lblCond3_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond3_4
            // 
            this.lblCond3_4.BackColor = System.Drawing.Color.White;
            this.lblCond3_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond3_4.Location = new System.Drawing.Point(108, 50);
            this.lblCond3_4.Name = "lblCond3_4";
            this.lblCond3_4.Size = new System.Drawing.Size(19, 14);
            this.lblCond3_4.TabIndex = 20;
            this.lblCond3_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond3_3
            // 
            this.lblCond3_3.BackColor = System.Drawing.Color.White;
            this.lblCond3_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond3_3.Location = new System.Drawing.Point(89, 50);
            this.lblCond3_3.Name = "lblCond3_3";
            this.lblCond3_3.Size = new System.Drawing.Size(19, 14);
            this.lblCond3_3.TabIndex = 19;
            this.lblCond3_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond3_2
            // 
            this.lblCond3_2.BackColor = System.Drawing.Color.White;
            this.lblCond3_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond3_2.Location = new System.Drawing.Point(70, 50);
            this.lblCond3_2.Name = "lblCond3_2";
            this.lblCond3_2.Size = new System.Drawing.Size(19, 14);
            this.lblCond3_2.TabIndex = 18;
            this.lblCond3_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond3_1
            // 
            this.lblCond3_1.BackColor = System.Drawing.Color.White;
            this.lblCond3_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond3_1.Location = new System.Drawing.Point(51, 50);
            this.lblCond3_1.Name = "lblCond3_1";
            this.lblCond3_1.Size = new System.Drawing.Size(19, 14);
            this.lblCond3_1.TabIndex = 17;
            this.lblCond3_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond4_6
            // 
            this.lblCond4_6.BackColor = System.Drawing.Color.White;
            this.lblCond4_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond4_6.Location = new System.Drawing.Point(146, 64);
            this.lblCond4_6.Name = "lblCond4_6";
            this.lblCond4_6.Size = new System.Drawing.Size(19, 14);
            this.lblCond4_6.TabIndex = 29;
            this.lblCond4_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond4_5
            // 
            this.lblCond4_5.BackColor = System.Drawing.Color.White;
            this.lblCond4_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond4_5.Location = new System.Drawing.Point(127, 64);
            this.lblCond4_5.Name = "lblCond4_5";
            this.lblCond4_5.Size = new System.Drawing.Size(19, 14);
            this.lblCond4_5.TabIndex = 28;
            this.lblCond4_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond4_4
            // 
            this.lblCond4_4.BackColor = System.Drawing.Color.White;
            this.lblCond4_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond4_4.Location = new System.Drawing.Point(108, 64);
            this.lblCond4_4.Name = "lblCond4_4";
            this.lblCond4_4.Size = new System.Drawing.Size(19, 14);
            this.lblCond4_4.TabIndex = 27;
            this.lblCond4_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond4_3
            // 
            this.lblCond4_3.BackColor = System.Drawing.Color.White;
            this.lblCond4_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond4_3.Location = new System.Drawing.Point(89, 64);
            this.lblCond4_3.Name = "lblCond4_3";
            this.lblCond4_3.Size = new System.Drawing.Size(19, 14);
            this.lblCond4_3.TabIndex = 26;
            this.lblCond4_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond4_2
            // 
            this.lblCond4_2.BackColor = System.Drawing.Color.White;
            this.lblCond4_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond4_2.Location = new System.Drawing.Point(70, 64);
            this.lblCond4_2.Name = "lblCond4_2";
            this.lblCond4_2.Size = new System.Drawing.Size(19, 14);
            this.lblCond4_2.TabIndex = 25;
            this.lblCond4_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCond4_1
            // 
            this.lblCond4_1.BackColor = System.Drawing.Color.White;
            this.lblCond4_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCond4_1.Location = new System.Drawing.Point(51, 64);
            this.lblCond4_1.Name = "lblCond4_1";
            this.lblCond4_1.Size = new System.Drawing.Size(19, 14);
            this.lblCond4_1.TabIndex = 24;
            this.lblCond4_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnExit
            // 
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(146, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(20, 20);
            this.btnExit.TabIndex = 1;
            this.btnExit.TabStop = false;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnMinimized
            // 
            this.btnMinimized.Image = ((System.Drawing.Image)(resources.GetObject("btnMinimized.Image")));
            this.btnMinimized.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMinimized.Location = new System.Drawing.Point(127, 0);
            this.btnMinimized.Name = "btnMinimized";
            this.btnMinimized.Size = new System.Drawing.Size(20, 20);
            this.btnMinimized.TabIndex = 0;
            this.btnMinimized.TabStop = false;
            this.btnMinimized.UseVisualStyleBackColor = true;
            this.btnMinimized.Click += new System.EventHandler(this.btnMinimized_Click);
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.cmsRightClickMenu;
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "艦これサポートツール";
            this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseClick);
            // 
            // damageTimer
            // 
            this.damageTimer.Enabled = true;
            this.damageTimer.Interval = 1000;
            this.damageTimer.Tick += new System.EventHandler(this.damageTimer_Tick);
            // 
            // lblQuest6Count
            // 
            this.lblQuest6Count.BackColor = System.Drawing.Color.White;
            this.lblQuest6Count.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest6Count.Location = new System.Drawing.Point(128, 352);
            this.lblQuest6Count.Name = "lblQuest6Count";
            this.lblQuest6Count.Size = new System.Drawing.Size(37, 14);
            this.lblQuest6Count.TabIndex = 70;
            this.lblQuest6Count.Text = "－";
            this.lblQuest6Count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuest6Name
            // 
            this.lblQuest6Name.BackColor = System.Drawing.Color.White;
            this.lblQuest6Name.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuest6Name.Location = new System.Drawing.Point(18, 352);
            this.lblQuest6Name.Name = "lblQuest6Name";
            this.lblQuest6Name.Size = new System.Drawing.Size(110, 14);
            this.lblQuest6Name.TabIndex = 69;
            this.lblQuest6Name.Text = "－";
            this.lblQuest6Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(166, 367);
            this.ContextMenuStrip = this.cmsRightClickMenu;
            this.Controls.Add(this.lblQuest6Count);
            this.Controls.Add(this.lblQuest6Name);
            this.Controls.Add(this.lblCond4_6);
            this.Controls.Add(this.lblCond4_5);
            this.Controls.Add(this.lblCond4_4);
            this.Controls.Add(this.lblCond4_3);
            this.Controls.Add(this.lblCond4_2);
            this.Controls.Add(this.lblCond4_1);
            this.Controls.Add(this.lblCond3_6);
            this.Controls.Add(this.lblCond3_5);
            this.Controls.Add(this.lblCond3_4);
            this.Controls.Add(this.lblCond3_3);
            this.Controls.Add(this.lblCond3_2);
            this.Controls.Add(this.lblCond3_1);
            this.Controls.Add(this.lblCond2_6);
            this.Controls.Add(this.lblCond2_5);
            this.Controls.Add(this.lblCond2_4);
            this.Controls.Add(this.lblCond2_3);
            this.Controls.Add(this.lblCond2_2);
            this.Controls.Add(this.lblCond2_1);
            this.Controls.Add(this.lblNo4Kantai);
            this.Controls.Add(this.lblNo3Kantai);
            this.Controls.Add(this.lblNo2Kantai);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnMinimized);
            this.Controls.Add(this.pictTitleBar);
            this.Controls.Add(this.lblCond1_6);
            this.Controls.Add(this.lblCond1_5);
            this.Controls.Add(this.lblCond1_4);
            this.Controls.Add(this.lblCond1_3);
            this.Controls.Add(this.lblCond1_2);
            this.Controls.Add(this.lblCond1_1);
            this.Controls.Add(this.lblNo1Kantai);
            this.Controls.Add(this.lblQuest5Count);
            this.Controls.Add(this.lblQuest4Count);
            this.Controls.Add(this.lblQuest3Count);
            this.Controls.Add(this.lblQuest2Count);
            this.Controls.Add(this.lblQuest1Count);
            this.Controls.Add(this.lblQuest5Name);
            this.Controls.Add(this.lblQuest4Name);
            this.Controls.Add(this.lblQuest3Name);
            this.Controls.Add(this.lblQuest2Name);
            this.Controls.Add(this.lblQuest1Name);
            this.Controls.Add(this.lblQuest);
            this.Controls.Add(this.lblKDock4Time);
            this.Controls.Add(this.lblKDock3Time);
            this.Controls.Add(this.lblKDock2Time);
            this.Controls.Add(this.lblKDock1Time);
            this.Controls.Add(this.lblNDock4Time);
            this.Controls.Add(this.lblNDock3Time);
            this.Controls.Add(this.lblNDock2Time);
            this.Controls.Add(this.lblNDock1Time);
            this.Controls.Add(this.lblNo4KantaiName);
            this.Controls.Add(this.lblNo4KantaiTime);
            this.Controls.Add(this.lblNo4KantaiD);
            this.Controls.Add(this.lblNo3KantaiName);
            this.Controls.Add(this.lblNo3KantaiTime);
            this.Controls.Add(this.lblNo3KantaiD);
            this.Controls.Add(this.lblNDock4);
            this.Controls.Add(this.lblNDock3);
            this.Controls.Add(this.lblNDock2);
            this.Controls.Add(this.lblNDock1);
            this.Controls.Add(this.lblKDock4);
            this.Controls.Add(this.lblKDock3);
            this.Controls.Add(this.lblKDock2);
            this.Controls.Add(this.lblKDock1);
            this.Controls.Add(this.lblKosyo);
            this.Controls.Add(this.lblNyukyo);
            this.Controls.Add(this.lblEnsei);
            this.Controls.Add(this.lblNo2KantaiName);
            this.Controls.Add(this.lblNo2KantaiTime);
            this.Controls.Add(this.lblNo2KantaiD);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "艦これサポートツール";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.cmsRightClickMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictTitleBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
