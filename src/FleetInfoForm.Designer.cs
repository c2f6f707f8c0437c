namespace KanColleSupportTool
{
  partial class FleetInfoForm
  {
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows フォーム デザイナーで生成されたコード

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FleetInfoForm));
      this.cmbFleetNo = new System.Windows.Forms.ComboBox();
      this.lblFleetTitle = new System.Windows.Forms.Label();
      this.lblShipName1 = new System.Windows.Forms.Label();
      this.lblShipName2 = new System.Windows.Forms.Label();
      this.lblShipName3 = new System.Windows.Forms.Label();
      this.lblShipName4 = new System.Windows.Forms.Label();
      this.lblShipName5 = new System.Windows.Forms.Label();
      this.lblShipName6 = new System.Windows.Forms.Label();
      this.lblShipLv1 = new System.Windows.Forms.Label();
      this.lblShipLv2 = new System.Windows.Forms.Label();
      this.lblShipLv3 = new System.Windows.Forms.Label();
      this.lblShipLv4 = new System.Windows.Forms.Label();
      this.lblShipLv5 = new System.Windows.Forms.Label();
      this.lblShipLv6 = new System.Windows.Forms.Label();
      this.lblShipType1 = new System.Windows.Forms.Label();
      this.lblShipType2 = new System.Windows.Forms.Label();
      this.lblShipType3 = new System.Windows.Forms.Label();
      this.lblShipType4 = new System.Windows.Forms.Label();
      this.lblShipType5 = new System.Windows.Forms.Label();
      this.lblShipType6 = new System.Windows.Forms.Label();
      this.lblEquipTitle = new System.Windows.Forms.Label();
      this.panelShipEquip1 = new System.Windows.Forms.Panel();
      this.lblShip1EquipLevel5 = new System.Windows.Forms.Label();
      this.lblShip1EquipName5 = new System.Windows.Forms.Label();
      this.lblShip1EquipLevel4 = new System.Windows.Forms.Label();
      this.lblShip1EquipName4 = new System.Windows.Forms.Label();
      this.lblShip1EquipLevel3 = new System.Windows.Forms.Label();
      this.lblShip1EquipName3 = new System.Windows.Forms.Label();
      this.lblShip1EquipLevel2 = new System.Windows.Forms.Label();
      this.lblShip1EquipName2 = new System.Windows.Forms.Label();
      this.lblShip1EquipLevel1 = new System.Windows.Forms.Label();
      this.lblShip1EquipName1 = new System.Windows.Forms.Label();
      this.lblShip1EquipNum5 = new System.Windows.Forms.Label();
      this.lblShip1EquipNum4 = new System.Windows.Forms.Label();
      this.lblShip1EquipNum3 = new System.Windows.Forms.Label();
      this.lblShip1EquipNum2 = new System.Windows.Forms.Label();
      this.lblShip1EquipNum1 = new System.Windows.Forms.Label();
      this.lblShip1Name = new System.Windows.Forms.Label();
      this.panelShipEquip2 = new System.Windows.Forms.Panel();
      this.lblShip2EquipLevel5 = new System.Windows.Forms.Label();
      this.lblShip2EquipName5 = new System.Windows.Forms.Label();
      this.lblShip2EquipLevel4 = new System.Windows.Forms.Label();
      this.lblShip2EquipName4 = new System.Windows.Forms.Label();
      this.lblShip2EquipLevel3 = new System.Windows.Forms.Label();
      this.lblShip2EquipName3 = new System.Windows.Forms.Label();
      this.lblShip2EquipLevel2 = new System.Windows.Forms.Label();
      this.lblShip2EquipName2 = new System.Windows.Forms.Label();
      this.lblShip2EquipLevel1 = new System.Windows.Forms.Label();
      this.lblShip2EquipName1 = new System.Windows.Forms.Label();
      this.lblShip2EquipNum5 = new System.Windows.Forms.Label();
      this.lblShip2EquipNum4 = new System.Windows.Forms.Label();
      this.lblShip2EquipNum3 = new System.Windows.Forms.Label();
      this.lblShip2EquipNum2 = new System.Windows.Forms.Label();
      this.lblShip2EquipNum1 = new System.Windows.Forms.Label();
      this.lblShip2Name = new System.Windows.Forms.Label();
      this.panelShipEquip3 = new System.Windows.Forms.Panel();
      this.lblShip3EquipLevel5 = new System.Windows.Forms.Label();
      this.lblShip3EquipName5 = new System.Windows.Forms.Label();
      this.lblShip3EquipLevel4 = new System.Windows.Forms.Label();
      this.lblShip3EquipName4 = new System.Windows.Forms.Label();
      this.lblShip3EquipLevel3 = new System.Windows.Forms.Label();
      this.lblShip3EquipName3 = new System.Windows.Forms.Label();
      this.lblShip3EquipLevel2 = new System.Windows.Forms.Label();
      this.lblShip3EquipName2 = new System.Windows.Forms.Label();
      this.lblShip3EquipLevel1 = new System.Windows.Forms.Label();
      this.lblShip3EquipName1 = new System.Windows.Forms.Label();
      this.lblShip3EquipNum5 = new System.Windows.Forms.Label();
      this.lblShip3EquipNum4 = new System.Windows.Forms.Label();
      this.lblShip3EquipNum3 = new System.Windows.Forms.Label();
      this.lblShip3EquipNum2 = new System.Windows.Forms.Label();
      this.lblShip3EquipNum1 = new System.Windows.Forms.Label();
      this.lblShip3Name = new System.Windows.Forms.Label();
      this.panelShipEquip4 = new System.Windows.Forms.Panel();
      this.lblShip4EquipLevel5 = new System.Windows.Forms.Label();
      this.lblShip4EquipName5 = new System.Windows.Forms.Label();
      this.lblShip4EquipLevel4 = new System.Windows.Forms.Label();
      this.lblShip4EquipName4 = new System.Windows.Forms.Label();
      this.lblShip4EquipLevel3 = new System.Windows.Forms.Label();
      this.lblShip4EquipName3 = new System.Windows.Forms.Label();
      this.lblShip4EquipLevel2 = new System.Windows.Forms.Label();
      this.lblShip4EquipName2 = new System.Windows.Forms.Label();
      this.lblShip4EquipLevel1 = new System.Windows.Forms.Label();
      this.lblShip4EquipName1 = new System.Windows.Forms.Label();
      this.lblShip4EquipNum5 = new System.Windows.Forms.Label();
      this.lblShip4EquipNum4 = new System.Windows.Forms.Label();
      this.lblShip4EquipNum3 = new System.Windows.Forms.Label();
      this.lblShip4EquipNum2 = new System.Windows.Forms.Label();
      this.lblShip4EquipNum1 = new System.Windows.Forms.Label();
      this.lblShip4Name = new System.Windows.Forms.Label();
      this.panelShipEquip5 = new System.Windows.Forms.Panel();
      this.lblShip5EquipLevel5 = new System.Windows.Forms.Label();
      this.lblShip5EquipName5 = new System.Windows.Forms.Label();
      this.lblShip5EquipLevel4 = new System.Windows.Forms.Label();
      this.lblShip5EquipName4 = new System.Windows.Forms.Label();
      this.lblShip5EquipLevel3 = new System.Windows.Forms.Label();
      this.lblShip5EquipName3 = new System.Windows.Forms.Label();
      this.lblShip5EquipLevel2 = new System.Windows.Forms.Label();
      this.lblShip5EquipName2 = new System.Windows.Forms.Label();
      this.lblShip5EquipLevel1 = new System.Windows.Forms.Label();
      this.lblShip5EquipName1 = new System.Windows.Forms.Label();
      this.lblShip5EquipNum5 = new System.Windows.Forms.Label();
      this.lblShip5EquipNum4 = new System.Windows.Forms.Label();
      this.lblShip5EquipNum3 = new System.Windows.Forms.Label();
      this.lblShip5EquipNum2 = new System.Windows.Forms.Label();
      this.lblShip5EquipNum1 = new System.Windows.Forms.Label();
      this.lblShip5Name = new System.Windows.Forms.Label();
      this.panelShipEquip6 = new System.Windows.Forms.Panel();
      this.lblShip6EquipLevel5 = new System.Windows.Forms.Label();
      this.lblShip6EquipName5 = new System.Windows.Forms.Label();
      this.lblShip6EquipLevel4 = new System.Windows.Forms.Label();
      this.lblShip6EquipName4 = new System.Windows.Forms.Label();
      this.lblShip6EquipLevel3 = new System.Windows.Forms.Label();
      this.lblShip6EquipName3 = new System.Windows.Forms.Label();
      this.lblShip6EquipLevel2 = new System.Windows.Forms.Label();
      this.lblShip6EquipName2 = new System.Windows.Forms.Label();
      this.lblShip6EquipLevel1 = new System.Windows.Forms.Label();
      this.lblShip6EquipName1 = new System.Windows.Forms.Label();
      this.lblShip6EquipNum5 = new System.Windows.Forms.Label();
      this.lblShip6EquipNum4 = new System.Windows.Forms.Label();
      this.lblShip6EquipNum3 = new System.Windows.Forms.Label();
      this.lblShip6EquipNum2 = new System.Windows.Forms.Label();
      this.lblShip6EquipNum1 = new System.Windows.Forms.Label();
      this.lblShip6Name = new System.Windows.Forms.Label();
      this.timerListUpdate = new System.Windows.Forms.Timer(this.components);
      this.panelFleetBaseInfo = new System.Windows.Forms.Panel();
      this.btnCapture = new System.Windows.Forms.Button();
      this.lblAirSuperiority = new System.Windows.Forms.Label();
      this.lblAirSuperiorityTitle = new System.Windows.Forms.Label();
      this.lblSearchOpe = new System.Windows.Forms.Label();
      this.lblSearchOpeTitle = new System.Windows.Forms.Label();
      this.lblGuardianOfficeLevel = new System.Windows.Forms.Label();
      this.lblGuardianOfficeLevelTitle = new System.Windows.Forms.Label();
      this.lblFleetBaseInfo = new System.Windows.Forms.Label();
      this.panelShipEquip1.SuspendLayout();
      this.panelShipEquip2.SuspendLayout();
      this.panelShipEquip3.SuspendLayout();
      this.panelShipEquip4.SuspendLayout();
      this.panelShipEquip5.SuspendLayout();
      this.panelShipEquip6.SuspendLayout();
      this.panelFleetBaseInfo.SuspendLayout();
      this.SuspendLayout();
      // 
      // cmbFleetNo
      // 
      this.cmbFleetNo.Dock = System.Windows.Forms.DockStyle.Top;
      this.cmbFleetNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbFleetNo.FormattingEnabled = true;
      this.cmbFleetNo.Items.AddRange(new object[] {
            "第1艦隊",
            "第2艦隊",
            "第3艦隊",
            "第4艦隊"});
      this.cmbFleetNo.Location = new System.Drawing.Point(0, 0);
      this.cmbFleetNo.Name = "cmbFleetNo";
      this.cmbFleetNo.Size = new System.Drawing.Size(492, 20);
      this.cmbFleetNo.TabIndex = 0;
      this.cmbFleetNo.SelectedIndexChanged += new System.EventHandler(this.cmbFleetNo_SelectedIndexChanged);
      // 
      // lblFleetTitle
      // 
      this.lblFleetTitle.BackColor = System.Drawing.Color.White;
      this.lblFleetTitle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblFleetTitle.Location = new System.Drawing.Point(0, 23);
      this.lblFleetTitle.Name = "lblFleetTitle";
      this.lblFleetTitle.Size = new System.Drawing.Size(17, 84);
      this.lblFleetTitle.TabIndex = 1;
      this.lblFleetTitle.Text = "編\r\n成";
      this.lblFleetTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // lblShipName1
      // 
      this.lblShipName1.BackColor = System.Drawing.Color.White;
      this.lblShipName1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipName1.Location = new System.Drawing.Point(97, 23);
      this.lblShipName1.Name = "lblShipName1";
      this.lblShipName1.Size = new System.Drawing.Size(100, 14);
      this.lblShipName1.TabIndex = 2;
      this.lblShipName1.Text = "艦娘1";
      this.lblShipName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipName2
      // 
      this.lblShipName2.BackColor = System.Drawing.Color.White;
      this.lblShipName2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipName2.Location = new System.Drawing.Point(97, 37);
      this.lblShipName2.Name = "lblShipName2";
      this.lblShipName2.Size = new System.Drawing.Size(100, 14);
      this.lblShipName2.TabIndex = 3;
      this.lblShipName2.Text = "艦娘2";
      this.lblShipName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipName3
      // 
      this.lblShipName3.BackColor = System.Drawing.Color.White;
      this.lblShipName3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipName3.Location = new System.Drawing.Point(97, 51);
      this.lblShipName3.Name = "lblShipName3";
      this.lblShipName3.Size = new System.Drawing.Size(100, 14);
      this.lblShipName3.TabIndex = 4;
      this.lblShipName3.Text = "艦娘3";
      this.lblShipName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipName4
      // 
      this.lblShipName4.BackColor = System.Drawing.Color.White;
      this.lblShipName4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipName4.Location = new System.Drawing.Point(97, 65);
      this.lblShipName4.Name = "lblShipName4";
      this.lblShipName4.Size = new System.Drawing.Size(100, 14);
      this.lblShipName4.TabIndex = 5;
      this.lblShipName4.Text = "艦娘4";
      this.lblShipName4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipName5
      // 
      this.lblShipName5.BackColor = System.Drawing.Color.White;
      this.lblShipName5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipName5.Location = new System.Drawing.Point(97, 79);
      this.lblShipName5.Name = "lblShipName5";
      this.lblShipName5.Size = new System.Drawing.Size(100, 14);
      this.lblShipName5.TabIndex = 6;
      this.lblShipName5.Text = "艦娘5";
      this.lblShipName5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipName6
      // 
      this.lblShipName6.BackColor = System.Drawing.Color.White;
      this.lblShipName6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipName6.Location = new System.Drawing.Point(97, 93);
      this.lblShipName6.Name = "lblShipName6";
      this.lblShipName6.Size = new System.Drawing.Size(100, 14);
      this.lblShipName6.TabIndex = 7;
      this.lblShipName6.Text = "艦娘6";
      this.lblShipName6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipLv1
      // 
      this.lblShipLv1.BackColor = System.Drawing.Color.White;
      this.lblShipLv1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipLv1.Location = new System.Drawing.Point(197, 23);
      this.lblShipLv1.Name = "lblShipLv1";
      this.lblShipLv1.Size = new System.Drawing.Size(40, 14);
      this.lblShipLv1.TabIndex = 8;
      this.lblShipLv1.Text = "Lv150";
      this.lblShipLv1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipLv2
      // 
      this.lblShipLv2.BackColor = System.Drawing.Color.White;
      this.lblShipLv2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipLv2.Location = new System.Drawing.Point(197, 37);
      this.lblShipLv2.Name = "lblShipLv2";
      this.lblShipLv2.Size = new System.Drawing.Size(40, 14);
      this.lblShipLv2.TabIndex = 9;
      this.lblShipLv2.Text = "Lv150";
      this.lblShipLv2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipLv3
      // 
      this.lblShipLv3.BackColor = System.Drawing.Color.White;
      this.lblShipLv3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipLv3.Location = new System.Drawing.Point(197, 51);
      this.lblShipLv3.Name = "lblShipLv3";
      this.lblShipLv3.Size = new System.Drawing.Size(40, 14);
      this.lblShipLv3.TabIndex = 10;
      this.lblShipLv3.Text = "Lv150";
      this.lblShipLv3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipLv4
      // 
      this.lblShipLv4.BackColor = System.Drawing.Color.White;
      this.lblShipLv4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipLv4.Location = new System.Drawing.Point(197, 65);
      this.lblShipLv4.Name = "lblShipLv4";
      this.lblShipLv4.Size = new System.Drawing.Size(40, 14);
      this.lblShipLv4.TabIndex = 11;
      this.lblShipLv4.Text = "Lv150";
      this.lblShipLv4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipLv5
      // 
      this.lblShipLv5.BackColor = System.Drawing.Color.White;
      this.lblShipLv5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipLv5.Location = new System.Drawing.Point(197, 79);
      this.lblShipLv5.Name = "lblShipLv5";
      this.lblShipLv5.Size = new System.Drawing.Size(40, 14);
      this.lblShipLv5.TabIndex = 12;
      this.lblShipLv5.Text = "Lv150";
      this.lblShipLv5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipLv6
      // 
      this.lblShipLv6.BackColor = System.Drawing.Color.White;
      this.lblShipLv6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipLv6.Location = new System.Drawing.Point(197, 93);
      this.lblShipLv6.Name = "lblShipLv6";
      this.lblShipLv6.Size = new System.Drawing.Size(40, 14);
      this.lblShipLv6.TabIndex = 13;
      this.lblShipLv6.Text = "Lv150";
      this.lblShipLv6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipType1
      // 
      this.lblShipType1.BackColor = System.Drawing.Color.White;
      this.lblShipType1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipType1.Location = new System.Drawing.Point(17, 23);
      this.lblShipType1.Name = "lblShipType1";
      this.lblShipType1.Size = new System.Drawing.Size(80, 14);
      this.lblShipType1.TabIndex = 14;
      this.lblShipType1.Text = "艦種";
      this.lblShipType1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipType2
      // 
      this.lblShipType2.BackColor = System.Drawing.Color.White;
      this.lblShipType2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipType2.Location = new System.Drawing.Point(17, 37);
      this.lblShipType2.Name = "lblShipType2";
      this.lblShipType2.Size = new System.Drawing.Size(80, 14);
      this.lblShipType2.TabIndex = 15;
      this.lblShipType2.Text = "艦種";
      this.lblShipType2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipType3
      // 
      this.lblShipType3.BackColor = System.Drawing.Color.White;
      this.lblShipType3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipType3.Location = new System.Drawing.Point(17, 51);
      this.lblShipType3.Name = "lblShipType3";
      this.lblShipType3.Size = new System.Drawing.Size(80, 14);
      this.lblShipType3.TabIndex = 16;
      this.lblShipType3.Text = "艦種";
      this.lblShipType3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipType4
      // 
      this.lblShipType4.BackColor = System.Drawing.Color.White;
      this.lblShipType4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipType4.Location = new System.Drawing.Point(17, 65);
      this.lblShipType4.Name = "lblShipType4";
      this.lblShipType4.Size = new System.Drawing.Size(80, 14);
      this.lblShipType4.TabIndex = 17;
      this.lblShipType4.Text = "艦種";
      this.lblShipType4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipType5
      // 
      this.lblShipType5.BackColor = System.Drawing.Color.White;
      this.lblShipType5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipType5.Location = new System.Drawing.Point(17, 79);
      this.lblShipType5.Name = "lblShipType5";
      this.lblShipType5.Size = new System.Drawing.Size(80, 14);
      this.lblShipType5.TabIndex = 18;
      this.lblShipType5.Text = "艦種";
      this.lblShipType5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShipType6
      // 
      this.lblShipType6.BackColor = System.Drawing.Color.White;
      this.lblShipType6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShipType6.Location = new System.Drawing.Point(17, 93);
      this.lblShipType6.Name = "lblShipType6";
      this.lblShipType6.Size = new System.Drawing.Size(80, 14);
      this.lblShipType6.TabIndex = 19;
      this.lblShipType6.Text = "艦種";
      this.lblShipType6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblEquipTitle
      // 
      this.lblEquipTitle.BackColor = System.Drawing.Color.White;
      this.lblEquipTitle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblEquipTitle.Location = new System.Drawing.Point(0, 108);
      this.lblEquipTitle.Name = "lblEquipTitle";
      this.lblEquipTitle.Size = new System.Drawing.Size(17, 269);
      this.lblEquipTitle.TabIndex = 20;
      this.lblEquipTitle.Text = "装\r\n備";
      this.lblEquipTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // panelShipEquip1
      // 
      this.panelShipEquip1.BackColor = System.Drawing.Color.White;
      this.panelShipEquip1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipLevel5);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipName5);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipLevel4);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipName4);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipLevel3);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipName3);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipLevel2);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipName2);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipLevel1);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipName1);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipNum5);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipNum4);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipNum3);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipNum2);
      this.panelShipEquip1.Controls.Add(this.lblShip1EquipNum1);
      this.panelShipEquip1.Controls.Add(this.lblShip1Name);
      this.panelShipEquip1.Location = new System.Drawing.Point(17, 108);
      this.panelShipEquip1.Name = "panelShipEquip1";
      this.panelShipEquip1.Size = new System.Drawing.Size(237, 90);
      this.panelShipEquip1.TabIndex = 21;
      // 
      // lblShip1EquipLevel5
      // 
      this.lblShip1EquipLevel5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipLevel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipLevel5.Location = new System.Drawing.Point(202, 70);
      this.lblShip1EquipLevel5.Name = "lblShip1EquipLevel5";
      this.lblShip1EquipLevel5.Size = new System.Drawing.Size(28, 14);
      this.lblShip1EquipLevel5.TabIndex = 30;
      this.lblShip1EquipLevel5.Text = "+10";
      this.lblShip1EquipLevel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipName5
      // 
      this.lblShip1EquipName5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipName5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipName5.Location = new System.Drawing.Point(42, 70);
      this.lblShip1EquipName5.Name = "lblShip1EquipName5";
      this.lblShip1EquipName5.Size = new System.Drawing.Size(160, 14);
      this.lblShip1EquipName5.TabIndex = 29;
      this.lblShip1EquipName5.Text = "10cm連装高角砲+高射装置";
      this.lblShip1EquipName5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipLevel4
      // 
      this.lblShip1EquipLevel4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipLevel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipLevel4.Location = new System.Drawing.Point(202, 56);
      this.lblShip1EquipLevel4.Name = "lblShip1EquipLevel4";
      this.lblShip1EquipLevel4.Size = new System.Drawing.Size(28, 14);
      this.lblShip1EquipLevel4.TabIndex = 28;
      this.lblShip1EquipLevel4.Text = "+10";
      this.lblShip1EquipLevel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipName4
      // 
      this.lblShip1EquipName4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipName4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipName4.Location = new System.Drawing.Point(42, 56);
      this.lblShip1EquipName4.Name = "lblShip1EquipName4";
      this.lblShip1EquipName4.Size = new System.Drawing.Size(160, 14);
      this.lblShip1EquipName4.TabIndex = 27;
      this.lblShip1EquipName4.Text = "10cm連装高角砲+高射装置";
      this.lblShip1EquipName4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipLevel3
      // 
      this.lblShip1EquipLevel3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipLevel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipLevel3.Location = new System.Drawing.Point(202, 42);
      this.lblShip1EquipLevel3.Name = "lblShip1EquipLevel3";
      this.lblShip1EquipLevel3.Size = new System.Drawing.Size(28, 14);
      this.lblShip1EquipLevel3.TabIndex = 26;
      this.lblShip1EquipLevel3.Text = "+10";
      this.lblShip1EquipLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipName3
      // 
      this.lblShip1EquipName3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipName3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipName3.Location = new System.Drawing.Point(42, 42);
      this.lblShip1EquipName3.Name = "lblShip1EquipName3";
      this.lblShip1EquipName3.Size = new System.Drawing.Size(160, 14);
      this.lblShip1EquipName3.TabIndex = 25;
      this.lblShip1EquipName3.Text = "10cm連装高角砲+高射装置";
      this.lblShip1EquipName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipLevel2
      // 
      this.lblShip1EquipLevel2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipLevel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipLevel2.Location = new System.Drawing.Point(202, 28);
      this.lblShip1EquipLevel2.Name = "lblShip1EquipLevel2";
      this.lblShip1EquipLevel2.Size = new System.Drawing.Size(28, 14);
      this.lblShip1EquipLevel2.TabIndex = 24;
      this.lblShip1EquipLevel2.Text = "+10";
      this.lblShip1EquipLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipName2
      // 
      this.lblShip1EquipName2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipName2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipName2.Location = new System.Drawing.Point(42, 28);
      this.lblShip1EquipName2.Name = "lblShip1EquipName2";
      this.lblShip1EquipName2.Size = new System.Drawing.Size(160, 14);
      this.lblShip1EquipName2.TabIndex = 23;
      this.lblShip1EquipName2.Text = "10cm連装高角砲+高射装置";
      this.lblShip1EquipName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipLevel1
      // 
      this.lblShip1EquipLevel1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipLevel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipLevel1.Location = new System.Drawing.Point(202, 14);
      this.lblShip1EquipLevel1.Name = "lblShip1EquipLevel1";
      this.lblShip1EquipLevel1.Size = new System.Drawing.Size(28, 14);
      this.lblShip1EquipLevel1.TabIndex = 22;
      this.lblShip1EquipLevel1.Text = "+10";
      this.lblShip1EquipLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipName1
      // 
      this.lblShip1EquipName1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipName1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipName1.Location = new System.Drawing.Point(42, 14);
      this.lblShip1EquipName1.Name = "lblShip1EquipName1";
      this.lblShip1EquipName1.Size = new System.Drawing.Size(160, 14);
      this.lblShip1EquipName1.TabIndex = 21;
      this.lblShip1EquipName1.Text = "10cm連装高角砲+高射装置";
      this.lblShip1EquipName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipNum5
      // 
      this.lblShip1EquipNum5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipNum5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipNum5.Location = new System.Drawing.Point(5, 70);
      this.lblShip1EquipNum5.Name = "lblShip1EquipNum5";
      this.lblShip1EquipNum5.Size = new System.Drawing.Size(37, 14);
      this.lblShip1EquipNum5.TabIndex = 19;
      this.lblShip1EquipNum5.Text = "99/99";
      this.lblShip1EquipNum5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipNum4
      // 
      this.lblShip1EquipNum4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipNum4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipNum4.Location = new System.Drawing.Point(5, 56);
      this.lblShip1EquipNum4.Name = "lblShip1EquipNum4";
      this.lblShip1EquipNum4.Size = new System.Drawing.Size(37, 14);
      this.lblShip1EquipNum4.TabIndex = 18;
      this.lblShip1EquipNum4.Text = "99/99";
      this.lblShip1EquipNum4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipNum3
      // 
      this.lblShip1EquipNum3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipNum3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipNum3.Location = new System.Drawing.Point(5, 42);
      this.lblShip1EquipNum3.Name = "lblShip1EquipNum3";
      this.lblShip1EquipNum3.Size = new System.Drawing.Size(37, 14);
      this.lblShip1EquipNum3.TabIndex = 17;
      this.lblShip1EquipNum3.Text = "99/99";
      this.lblShip1EquipNum3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipNum2
      // 
      this.lblShip1EquipNum2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipNum2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipNum2.Location = new System.Drawing.Point(5, 28);
      this.lblShip1EquipNum2.Name = "lblShip1EquipNum2";
      this.lblShip1EquipNum2.Size = new System.Drawing.Size(37, 14);
      this.lblShip1EquipNum2.TabIndex = 16;
      this.lblShip1EquipNum2.Text = "99/99";
      this.lblShip1EquipNum2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1EquipNum1
      // 
      this.lblShip1EquipNum1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip1EquipNum1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip1EquipNum1.Location = new System.Drawing.Point(5, 14);
      this.lblShip1EquipNum1.Name = "lblShip1EquipNum1";
      this.lblShip1EquipNum1.Size = new System.Drawing.Size(37, 14);
      this.lblShip1EquipNum1.TabIndex = 15;
      this.lblShip1EquipNum1.Text = "99/99";
      this.lblShip1EquipNum1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip1Name
      // 
      this.lblShip1Name.BackColor = System.Drawing.Color.White;
      this.lblShip1Name.Location = new System.Drawing.Point(0, 0);
      this.lblShip1Name.Name = "lblShip1Name";
      this.lblShip1Name.Size = new System.Drawing.Size(100, 14);
      this.lblShip1Name.TabIndex = 3;
      this.lblShip1Name.Text = "艦娘1";
      this.lblShip1Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // panelShipEquip2
      // 
      this.panelShipEquip2.BackColor = System.Drawing.Color.White;
      this.panelShipEquip2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipLevel5);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipName5);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipLevel4);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipName4);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipLevel3);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipName3);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipLevel2);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipName2);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipLevel1);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipName1);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipNum5);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipNum4);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipNum3);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipNum2);
      this.panelShipEquip2.Controls.Add(this.lblShip2EquipNum1);
      this.panelShipEquip2.Controls.Add(this.lblShip2Name);
      this.panelShipEquip2.Location = new System.Drawing.Point(254, 108);
      this.panelShipEquip2.Name = "panelShipEquip2";
      this.panelShipEquip2.Size = new System.Drawing.Size(237, 90);
      this.panelShipEquip2.TabIndex = 28;
      // 
      // lblShip2EquipLevel5
      // 
      this.lblShip2EquipLevel5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipLevel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipLevel5.Location = new System.Drawing.Point(202, 70);
      this.lblShip2EquipLevel5.Name = "lblShip2EquipLevel5";
      this.lblShip2EquipLevel5.Size = new System.Drawing.Size(28, 14);
      this.lblShip2EquipLevel5.TabIndex = 30;
      this.lblShip2EquipLevel5.Text = "+10";
      this.lblShip2EquipLevel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipName5
      // 
      this.lblShip2EquipName5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipName5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipName5.Location = new System.Drawing.Point(42, 70);
      this.lblShip2EquipName5.Name = "lblShip2EquipName5";
      this.lblShip2EquipName5.Size = new System.Drawing.Size(160, 14);
      this.lblShip2EquipName5.TabIndex = 29;
      this.lblShip2EquipName5.Text = "10cm連装高角砲+高射装置";
      this.lblShip2EquipName5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipLevel4
      // 
      this.lblShip2EquipLevel4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipLevel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipLevel4.Location = new System.Drawing.Point(202, 56);
      this.lblShip2EquipLevel4.Name = "lblShip2EquipLevel4";
      this.lblShip2EquipLevel4.Size = new System.Drawing.Size(28, 14);
      this.lblShip2EquipLevel4.TabIndex = 28;
      this.lblShip2EquipLevel4.Text = "+10";
      this.lblShip2EquipLevel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipName4
      // 
      this.lblShip2EquipName4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipName4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipName4.Location = new System.Drawing.Point(42, 56);
      this.lblShip2EquipName4.Name = "lblShip2EquipName4";
      this.lblShip2EquipName4.Size = new System.Drawing.Size(160, 14);
      this.lblShip2EquipName4.TabIndex = 27;
      this.lblShip2EquipName4.Text = "10cm連装高角砲+高射装置";
      this.lblShip2EquipName4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipLevel3
      // 
      this.lblShip2EquipLevel3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipLevel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipLevel3.Location = new System.Drawing.Point(202, 42);
      this.lblShip2EquipLevel3.Name = "lblShip2EquipLevel3";
      this.lblShip2EquipLevel3.Size = new System.Drawing.Size(28, 14);
      this.lblShip2EquipLevel3.TabIndex = 26;
      this.lblShip2EquipLevel3.Text = "+10";
      this.lblShip2EquipLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipName3
      // 
      this.lblShip2EquipName3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipName3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipName3.Location = new System.Drawing.Point(42, 42);
      this.lblShip2EquipName3.Name = "lblShip2EquipName3";
      this.lblShip2EquipName3.Size = new System.Drawing.Size(160, 14);
      this.lblShip2EquipName3.TabIndex = 25;
      this.lblShip2EquipName3.Text = "10cm連装高角砲+高射装置";
      this.lblShip2EquipName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipLevel2
      // 
      this.lblShip2EquipLevel2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipLevel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipLevel2.Location = new System.Drawing.Point(202, 28);
      this.lblShip2EquipLevel2.Name = "lblShip2EquipLevel2";
      this.lblShip2EquipLevel2.Size = new System.Drawing.Size(28, 14);
      this.lblShip2EquipLevel2.TabIndex = 24;
      this.lblShip2EquipLevel2.Text = "+10";
      this.lblShip2EquipLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipName2
      // 
      this.lblShip2EquipName2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipName2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipName2.Location = new System.Drawing.Point(42, 28);
      this.lblShip2EquipName2.Name = "lblShip2EquipName2";
      this.lblShip2EquipName2.Size = new System.Drawing.Size(160, 14);
      this.lblShip2EquipName2.TabIndex = 23;
      this.lblShip2EquipName2.Text = "10cm連装高角砲+高射装置";
      this.lblShip2EquipName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipLevel1
      // 
      this.lblShip2EquipLevel1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipLevel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipLevel1.Location = new System.Drawing.Point(202, 14);
      this.lblShip2EquipLevel1.Name = "lblShip2EquipLevel1";
      this.lblShip2EquipLevel1.Size = new System.Drawing.Size(28, 14);
      this.lblShip2EquipLevel1.TabIndex = 22;
      this.lblShip2EquipLevel1.Text = "+10";
      this.lblShip2EquipLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipName1
      // 
      this.lblShip2EquipName1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipName1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipName1.Location = new System.Drawing.Point(42, 14);
      this.lblShip2EquipName1.Name = "lblShip2EquipName1";
      this.lblShip2EquipName1.Size = new System.Drawing.Size(160, 14);
      this.lblShip2EquipName1.TabIndex = 21;
      this.lblShip2EquipName1.Text = "10cm連装高角砲+高射装置";
      this.lblShip2EquipName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipNum5
      // 
      this.lblShip2EquipNum5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipNum5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipNum5.Location = new System.Drawing.Point(5, 70);
      this.lblShip2EquipNum5.Name = "lblShip2EquipNum5";
      this.lblShip2EquipNum5.Size = new System.Drawing.Size(37, 14);
      this.lblShip2EquipNum5.TabIndex = 19;
      this.lblShip2EquipNum5.Text = "99/99";
      this.lblShip2EquipNum5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipNum4
      // 
      this.lblShip2EquipNum4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipNum4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipNum4.Location = new System.Drawing.Point(5, 56);
      this.lblShip2EquipNum4.Name = "lblShip2EquipNum4";
      this.lblShip2EquipNum4.Size = new System.Drawing.Size(37, 14);
      this.lblShip2EquipNum4.TabIndex = 18;
      this.lblShip2EquipNum4.Text = "99/99";
      this.lblShip2EquipNum4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipNum3
      // 
      this.lblShip2EquipNum3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipNum3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipNum3.Location = new System.Drawing.Point(5, 42);
      this.lblShip2EquipNum3.Name = "lblShip2EquipNum3";
      this.lblShip2EquipNum3.Size = new System.Drawing.Size(37, 14);
      this.lblShip2EquipNum3.TabIndex = 17;
      this.lblShip2EquipNum3.Text = "99/99";
      this.lblShip2EquipNum3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipNum2
      // 
      this.lblShip2EquipNum2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipNum2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipNum2.Location = new System.Drawing.Point(5, 28);
      this.lblShip2EquipNum2.Name = "lblShip2EquipNum2";
      this.lblShip2EquipNum2.Size = new System.Drawing.Size(37, 14);
      this.lblShip2EquipNum2.TabIndex = 16;
      this.lblShip2EquipNum2.Text = "99/99";
      this.lblShip2EquipNum2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2EquipNum1
      // 
      this.lblShip2EquipNum1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip2EquipNum1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip2EquipNum1.Location = new System.Drawing.Point(5, 14);
      this.lblShip2EquipNum1.Name = "lblShip2EquipNum1";
      this.lblShip2EquipNum1.Size = new System.Drawing.Size(37, 14);
      this.lblShip2EquipNum1.TabIndex = 15;
      this.lblShip2EquipNum1.Text = "99/99";
      this.lblShip2EquipNum1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip2Name
      // 
      this.lblShip2Name.BackColor = System.Drawing.Color.White;
      this.lblShip2Name.Location = new System.Drawing.Point(0, 0);
      this.lblShip2Name.Name = "lblShip2Name";
      this.lblShip2Name.Size = new System.Drawing.Size(100, 14);
      this.lblShip2Name.TabIndex = 3;
      this.lblShip2Name.Text = "艦娘2";
      this.lblShip2Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // panelShipEquip3
      // 
      this.panelShipEquip3.BackColor = System.Drawing.Color.White;
      this.panelShipEquip3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipLevel5);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipName5);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipLevel4);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipName4);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipLevel3);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipName3);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipLevel2);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipName2);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipLevel1);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipName1);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipNum5);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipNum4);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipNum3);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipNum2);
      this.panelShipEquip3.Controls.Add(this.lblShip3EquipNum1);
      this.panelShipEquip3.Controls.Add(this.lblShip3Name);
      this.panelShipEquip3.Location = new System.Drawing.Point(17, 198);
      this.panelShipEquip3.Name = "panelShipEquip3";
      this.panelShipEquip3.Size = new System.Drawing.Size(237, 90);
      this.panelShipEquip3.TabIndex = 29;
      // 
      // lblShip3EquipLevel5
      // 
      this.lblShip3EquipLevel5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipLevel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipLevel5.Location = new System.Drawing.Point(202, 70);
      this.lblShip3EquipLevel5.Name = "lblShip3EquipLevel5";
      this.lblShip3EquipLevel5.Size = new System.Drawing.Size(28, 14);
      this.lblShip3EquipLevel5.TabIndex = 30;
      this.lblShip3EquipLevel5.Text = "+10";
      this.lblShip3EquipLevel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipName5
      // 
      this.lblShip3EquipName5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipName5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipName5.Location = new System.Drawing.Point(42, 70);
      this.lblShip3EquipName5.Name = "lblShip3EquipName5";
      this.lblShip3EquipName5.Size = new System.Drawing.Size(160, 14);
      this.lblShip3EquipName5.TabIndex = 29;
      this.lblShip3EquipName5.Text = "10cm連装高角砲+高射装置";
      this.lblShip3EquipName5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipLevel4
      // 
      this.lblShip3EquipLevel4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipLevel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipLevel4.Location = new System.Drawing.Point(202, 56);
      this.lblShip3EquipLevel4.Name = "lblShip3EquipLevel4";
      this.lblShip3EquipLevel4.Size = new System.Drawing.Size(28, 14);
      this.lblShip3EquipLevel4.TabIndex = 28;
      this.lblShip3EquipLevel4.Text = "+10";
      this.lblShip3EquipLevel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipName4
      // 
      this.lblShip3EquipName4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipName4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipName4.Location = new System.Drawing.Point(42, 56);
      this.lblShip3EquipName4.Name = "lblShip3EquipName4";
      this.lblShip3EquipName4.Size = new System.Drawing.Size(160, 14);
      this.lblShip3EquipName4.TabIndex = 27;
      this.lblShip3EquipName4.Text = "10cm連装高角砲+高射装置";
      this.lblShip3EquipName4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipLevel3
      // 
      this.lblShip3EquipLevel3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipLevel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipLevel3.Location = new System.Drawing.Point(202, 42);
      this.lblShip3EquipLevel3.Name = "lblShip3EquipLevel3";
      this.lblShip3EquipLevel3.Size = new System.Drawing.Size(28, 14);
      this.lblShip3EquipLevel3.TabIndex = 26;
      this.lblShip3EquipLevel3.Text = "+10";
      this.lblShip3EquipLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipName3
      // 
      this.lblShip3EquipName3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipName3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipName3.Location = new System.Drawing.Point(42, 42);
      this.lblShip3EquipName3.Name = "lblShip3EquipName3";
      this.lblShip3EquipName3.Size = new System.Drawing.Size(160, 14);
      this.lblShip3EquipName3.TabIndex = 25;
      this.lblShip3EquipName3.Text = "10cm連装高角砲+高射装置";
      this.lblShip3EquipName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipLevel2
      // 
      this.lblShip3EquipLevel2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipLevel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipLevel2.Location = new System.Drawing.Point(202, 28);
      this.lblShip3EquipLevel2.Name = "lblShip3EquipLevel2";
      this.lblShip3EquipLevel2.Size = new System.Drawing.Size(28, 14);
      this.lblShip3EquipLevel2.TabIndex = 24;
      this.lblShip3EquipLevel2.Text = "+10";
      this.lblShip3EquipLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipName2
      // 
      this.lblShip3EquipName2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipName2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipName2.Location = new System.Drawing.Point(42, 28);
      this.lblShip3EquipName2.Name = "lblShip3EquipName2";
      this.lblShip3EquipName2.Size = new System.Drawing.Size(160, 14);
      this.lblShip3EquipName2.TabIndex = 23;
      this.lblShip3EquipName2.Text = "10cm連装高角砲+高射装置";
      this.lblShip3EquipName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipLevel1
      // 
      this.lblShip3EquipLevel1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipLevel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipLevel1.Location = new System.Drawing.Point(202, 14);
      this.lblShip3EquipLevel1.Name = "lblShip3EquipLevel1";
      this.lblShip3EquipLevel1.Size = new System.Drawing.Size(28, 14);
      this.lblShip3EquipLevel1.TabIndex = 22;
      this.lblShip3EquipLevel1.Text = "+10";
      this.lblShip3EquipLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipName1
      // 
      this.lblShip3EquipName1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipName1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipName1.Location = new System.Drawing.Point(42, 14);
      this.lblShip3EquipName1.Name = "lblShip3EquipName1";
      this.lblShip3EquipName1.Size = new System.Drawing.Size(160, 14);
      this.lblShip3EquipName1.TabIndex = 21;
      this.lblShip3EquipName1.Text = "10cm連装高角砲+高射装置";
      this.lblShip3EquipName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipNum5
      // 
      this.lblShip3EquipNum5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipNum5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipNum5.Location = new System.Drawing.Point(5, 70);
      this.lblShip3EquipNum5.Name = "lblShip3EquipNum5";
      this.lblShip3EquipNum5.Size = new System.Drawing.Size(37, 14);
      this.lblShip3EquipNum5.TabIndex = 19;
      this.lblShip3EquipNum5.Text = "99/99";
      this.lblShip3EquipNum5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipNum4
      // 
      this.lblShip3EquipNum4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipNum4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipNum4.Location = new System.Drawing.Point(5, 56);
      this.lblShip3EquipNum4.Name = "lblShip3EquipNum4";
      this.lblShip3EquipNum4.Size = new System.Drawing.Size(37, 14);
      this.lblShip3EquipNum4.TabIndex = 18;
      this.lblShip3EquipNum4.Text = "99/99";
      this.lblShip3EquipNum4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipNum3
      // 
      this.lblShip3EquipNum3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipNum3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipNum3.Location = new System.Drawing.Point(5, 42);
      this.lblShip3EquipNum3.Name = "lblShip3EquipNum3";
      this.lblShip3EquipNum3.Size = new System.Drawing.Size(37, 14);
      this.lblShip3EquipNum3.TabIndex = 17;
      this.lblShip3EquipNum3.Text = "99/99";
      this.lblShip3EquipNum3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipNum2
      // 
      this.lblShip3EquipNum2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipNum2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipNum2.Location = new System.Drawing.Point(5, 28);
      this.lblShip3EquipNum2.Name = "lblShip3EquipNum2";
      this.lblShip3EquipNum2.Size = new System.Drawing.Size(37, 14);
      this.lblShip3EquipNum2.TabIndex = 16;
      this.lblShip3EquipNum2.Text = "99/99";
      this.lblShip3EquipNum2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3EquipNum1
      // 
      this.lblShip3EquipNum1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip3EquipNum1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip3EquipNum1.Location = new System.Drawing.Point(5, 14);
      this.lblShip3EquipNum1.Name = "lblShip3EquipNum1";
      this.lblShip3EquipNum1.Size = new System.Drawing.Size(37, 14);
      this.lblShip3EquipNum1.TabIndex = 15;
      this.lblShip3EquipNum1.Text = "99/99";
      this.lblShip3EquipNum1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip3Name
      // 
      this.lblShip3Name.BackColor = System.Drawing.Color.White;
      this.lblShip3Name.Location = new System.Drawing.Point(0, 0);
      this.lblShip3Name.Name = "lblShip3Name";
      this.lblShip3Name.Size = new System.Drawing.Size(100, 14);
      this.lblShip3Name.TabIndex = 3;
      this.lblShip3Name.Text = "艦娘3";
      this.lblShip3Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // panelShipEquip4
      // 
      this.panelShipEquip4.BackColor = System.Drawing.Color.White;
      this.panelShipEquip4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipLevel5);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipName5);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipLevel4);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipName4);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipLevel3);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipName3);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipLevel2);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipName2);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipLevel1);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipName1);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipNum5);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipNum4);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipNum3);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipNum2);
      this.panelShipEquip4.Controls.Add(this.lblShip4EquipNum1);
      this.panelShipEquip4.Controls.Add(this.lblShip4Name);
      this.panelShipEquip4.Location = new System.Drawing.Point(254, 198);
      this.panelShipEquip4.Name = "panelShipEquip4";
      this.panelShipEquip4.Size = new System.Drawing.Size(237, 90);
      this.panelShipEquip4.TabIndex = 30;
      // 
      // lblShip4EquipLevel5
      // 
      this.lblShip4EquipLevel5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipLevel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipLevel5.Location = new System.Drawing.Point(202, 70);
      this.lblShip4EquipLevel5.Name = "lblShip4EquipLevel5";
      this.lblShip4EquipLevel5.Size = new System.Drawing.Size(28, 14);
      this.lblShip4EquipLevel5.TabIndex = 30;
      this.lblShip4EquipLevel5.Text = "+10";
      this.lblShip4EquipLevel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipName5
      // 
      this.lblShip4EquipName5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipName5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipName5.Location = new System.Drawing.Point(42, 70);
      this.lblShip4EquipName5.Name = "lblShip4EquipName5";
      this.lblShip4EquipName5.Size = new System.Drawing.Size(160, 14);
      this.lblShip4EquipName5.TabIndex = 29;
      this.lblShip4EquipName5.Text = "10cm連装高角砲+高射装置";
      this.lblShip4EquipName5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipLevel4
      // 
      this.lblShip4EquipLevel4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipLevel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipLevel4.Location = new System.Drawing.Point(202, 56);
      this.lblShip4EquipLevel4.Name = "lblShip4EquipLevel4";
      this.lblShip4EquipLevel4.Size = new System.Drawing.Size(28, 14);
      this.lblShip4EquipLevel4.TabIndex = 28;
      this.lblShip4EquipLevel4.Text = "+10";
      this.lblShip4EquipLevel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipName4
      // 
      this.lblShip4EquipName4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipName4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipName4.Location = new System.Drawing.Point(42, 56);
      this.lblShip4EquipName4.Name = "lblShip4EquipName4";
      this.lblShip4EquipName4.Size = new System.Drawing.Size(160, 14);
      this.lblShip4EquipName4.TabIndex = 27;
      this.lblShip4EquipName4.Text = "10cm連装高角砲+高射装置";
      this.lblShip4EquipName4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipLevel3
      // 
      this.lblShip4EquipLevel3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipLevel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipLevel3.Location = new System.Drawing.Point(202, 42);
      this.lblShip4EquipLevel3.Name = "lblShip4EquipLevel3";
      this.lblShip4EquipLevel3.Size = new System.Drawing.Size(28, 14);
      this.lblShip4EquipLevel3.TabIndex = 26;
      this.lblShip4EquipLevel3.Text = "+10";
      this.lblShip4EquipLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipName3
      // 
      this.lblShip4EquipName3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipName3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipName3.Location = new System.Drawing.Point(42, 42);
      this.lblShip4EquipName3.Name = "lblShip4EquipName3";
      this.lblShip4EquipName3.Size = new System.Drawing.Size(160, 14);
      this.lblShip4EquipName3.TabIndex = 25;
      this.lblShip4EquipName3.Text = "10cm連装高角砲+高射装置";
      this.lblShip4EquipName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipLevel2
      // 
      this.lblShip4EquipLevel2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipLevel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipLevel2.Location = new System.Drawing.Point(202, 28);
      this.lblShip4EquipLevel2.Name = "lblShip4EquipLevel2";
      this.lblShip4EquipLevel2.Size = new System.Drawing.Size(28, 14);
      this.lblShip4EquipLevel2.TabIndex = 24;
      this.lblShip4EquipLevel2.Text = "+10";
      this.lblShip4EquipLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipName2
      // 
      this.lblShip4EquipName2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipName2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipName2.Location = new System.Drawing.Point(42, 28);
      this.lblShip4EquipName2.Name = "lblShip4EquipName2";
      this.lblShip4EquipName2.Size = new System.Drawing.Size(160, 14);
      this.lblShip4EquipName2.TabIndex = 23;
      this.lblShip4EquipName2.Text = "10cm連装高角砲+高射装置";
      this.lblShip4EquipName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipLevel1
      // 
      this.lblShip4EquipLevel1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipLevel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipLevel1.Location = new System.Drawing.Point(202, 14);
      this.lblShip4EquipLevel1.Name = "lblShip4EquipLevel1";
      this.lblShip4EquipLevel1.Size = new System.Drawing.Size(28, 14);
      this.lblShip4EquipLevel1.TabIndex = 22;
      this.lblShip4EquipLevel1.Text = "+10";
      this.lblShip4EquipLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipName1
      // 
      this.lblShip4EquipName1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipName1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipName1.Location = new System.Drawing.Point(42, 14);
      this.lblShip4EquipName1.Name = "lblShip4EquipName1";
      this.lblShip4EquipName1.Size = new System.Drawing.Size(160, 14);
      this.lblShip4EquipName1.TabIndex = 21;
      this.lblShip4EquipName1.Text = "10cm連装高角砲+高射装置";
      this.lblShip4EquipName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipNum5
      // 
      this.lblShip4EquipNum5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipNum5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipNum5.Location = new System.Drawing.Point(5, 70);
      this.lblShip4EquipNum5.Name = "lblShip4EquipNum5";
      this.lblShip4EquipNum5.Size = new System.Drawing.Size(37, 14);
      this.lblShip4EquipNum5.TabIndex = 19;
      this.lblShip4EquipNum5.Text = "99/99";
      this.lblShip4EquipNum5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipNum4
      // 
      this.lblShip4EquipNum4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipNum4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipNum4.Location = new System.Drawing.Point(5, 56);
      this.lblShip4EquipNum4.Name = "lblShip4EquipNum4";
      this.lblShip4EquipNum4.Size = new System.Drawing.Size(37, 14);
      this.lblShip4EquipNum4.TabIndex = 18;
      this.lblShip4EquipNum4.Text = "99/99";
      this.lblShip4EquipNum4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipNum3
      // 
      this.lblShip4EquipNum3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipNum3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipNum3.Location = new System.Drawing.Point(5, 42);
      this.lblShip4EquipNum3.Name = "lblShip4EquipNum3";
      this.lblShip4EquipNum3.Size = new System.Drawing.Size(37, 14);
      this.lblShip4EquipNum3.TabIndex = 17;
      this.lblShip4EquipNum3.Text = "99/99";
      this.lblShip4EquipNum3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipNum2
      // 
      this.lblShip4EquipNum2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipNum2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipNum2.Location = new System.Drawing.Point(5, 28);
      this.lblShip4EquipNum2.Name = "lblShip4EquipNum2";
      this.lblShip4EquipNum2.Size = new System.Drawing.Size(37, 14);
      this.lblShip4EquipNum2.TabIndex = 16;
      this.lblShip4EquipNum2.Text = "99/99";
      this.lblShip4EquipNum2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4EquipNum1
      // 
      this.lblShip4EquipNum1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip4EquipNum1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip4EquipNum1.Location = new System.Drawing.Point(5, 14);
      this.lblShip4EquipNum1.Name = "lblShip4EquipNum1";
      this.lblShip4EquipNum1.Size = new System.Drawing.Size(37, 14);
      this.lblShip4EquipNum1.TabIndex = 15;
      this.lblShip4EquipNum1.Text = "99/99";
      this.lblShip4EquipNum1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip4Name
      // 
      this.lblShip4Name.BackColor = System.Drawing.Color.White;
      this.lblShip4Name.Location = new System.Drawing.Point(0, 0);
      this.lblShip4Name.Name = "lblShip4Name";
      this.lblShip4Name.Size = new System.Drawing.Size(100, 14);
      this.lblShip4Name.TabIndex = 3;
      this.lblShip4Name.Text = "艦娘4";
      this.lblShip4Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // panelShipEquip5
      // 
      this.panelShipEquip5.BackColor = System.Drawing.Color.White;
      this.panelShipEquip5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipLevel5);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipName5);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipLevel4);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipName4);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipLevel3);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipName3);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipLevel2);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipName2);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipLevel1);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipName1);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipNum5);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipNum4);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipNum3);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipNum2);
      this.panelShipEquip5.Controls.Add(this.lblShip5EquipNum1);
      this.panelShipEquip5.Controls.Add(this.lblShip5Name);
      this.panelShipEquip5.Location = new System.Drawing.Point(17, 287);
      this.panelShipEquip5.Name = "panelShipEquip5";
      this.panelShipEquip5.Size = new System.Drawing.Size(237, 90);
      this.panelShipEquip5.TabIndex = 31;
      // 
      // lblShip5EquipLevel5
      // 
      this.lblShip5EquipLevel5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipLevel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipLevel5.Location = new System.Drawing.Point(202, 70);
      this.lblShip5EquipLevel5.Name = "lblShip5EquipLevel5";
      this.lblShip5EquipLevel5.Size = new System.Drawing.Size(28, 14);
      this.lblShip5EquipLevel5.TabIndex = 30;
      this.lblShip5EquipLevel5.Text = "+10";
      this.lblShip5EquipLevel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipName5
      // 
      this.lblShip5EquipName5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipName5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipName5.Location = new System.Drawing.Point(42, 70);
      this.lblShip5EquipName5.Name = "lblShip5EquipName5";
      this.lblShip5EquipName5.Size = new System.Drawing.Size(160, 14);
      this.lblShip5EquipName5.TabIndex = 29;
      this.lblShip5EquipName5.Text = "10cm連装高角砲+高射装置";
      this.lblShip5EquipName5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipLevel4
      // 
      this.lblShip5EquipLevel4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipLevel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipLevel4.Location = new System.Drawing.Point(202, 56);
      this.lblShip5EquipLevel4.Name = "lblShip5EquipLevel4";
      this.lblShip5EquipLevel4.Size = new System.Drawing.Size(28, 14);
      this.lblShip5EquipLevel4.TabIndex = 28;
      this.lblShip5EquipLevel4.Text = "+10";
      this.lblShip5EquipLevel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipName4
      // 
      this.lblShip5EquipName4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipName4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipName4.Location = new System.Drawing.Point(42, 56);
      this.lblShip5EquipName4.Name = "lblShip5EquipName4";
      this.lblShip5EquipName4.Size = new System.Drawing.Size(160, 14);
      this.lblShip5EquipName4.TabIndex = 27;
      this.lblShip5EquipName4.Text = "10cm連装高角砲+高射装置";
      this.lblShip5EquipName4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipLevel3
      // 
      this.lblShip5EquipLevel3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipLevel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipLevel3.Location = new System.Drawing.Point(202, 42);
      this.lblShip5EquipLevel3.Name = "lblShip5EquipLevel3";
      this.lblShip5EquipLevel3.Size = new System.Drawing.Size(28, 14);
      this.lblShip5EquipLevel3.TabIndex = 26;
      this.lblShip5EquipLevel3.Text = "+10";
      this.lblShip5EquipLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipName3
      // 
      this.lblShip5EquipName3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipName3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipName3.Location = new System.Drawing.Point(42, 42);
      this.lblShip5EquipName3.Name = "lblShip5EquipName3";
      this.lblShip5EquipName3.Size = new System.Drawing.Size(160, 14);
      this.lblShip5EquipName3.TabIndex = 25;
      this.lblShip5EquipName3.Text = "10cm連装高角砲+高射装置";
      this.lblShip5EquipName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipLevel2
      // 
      this.lblShip5EquipLevel2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipLevel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipLevel2.Location = new System.Drawing.Point(202, 28);
      this.lblShip5EquipLevel2.Name = "lblShip5EquipLevel2";
      this.lblShip5EquipLevel2.Size = new System.Drawing.Size(28, 14);
      this.lblShip5EquipLevel2.TabIndex = 24;
      this.lblShip5EquipLevel2.Text = "+10";
      this.lblShip5EquipLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipName2
      // 
      this.lblShip5EquipName2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipName2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipName2.Location = new System.Drawing.Point(42, 28);
      this.lblShip5EquipName2.Name = "lblShip5EquipName2";
      this.lblShip5EquipName2.Size = new System.Drawing.Size(160, 14);
      this.lblShip5EquipName2.TabIndex = 23;
      this.lblShip5EquipName2.Text = "10cm連装高角砲+高射装置";
      this.lblShip5EquipName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipLevel1
      // 
      this.lblShip5EquipLevel1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipLevel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipLevel1.Location = new System.Drawing.Point(202, 14);
      this.lblShip5EquipLevel1.Name = "lblShip5EquipLevel1";
      this.lblShip5EquipLevel1.Size = new System.Drawing.Size(28, 14);
      this.lblShip5EquipLevel1.TabIndex = 22;
      this.lblShip5EquipLevel1.Text = "+10";
      this.lblShip5EquipLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipName1
      // 
      this.lblShip5EquipName1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipName1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipName1.Location = new System.Drawing.Point(42, 14);
      this.lblShip5EquipName1.Name = "lblShip5EquipName1";
      this.lblShip5EquipName1.Size = new System.Drawing.Size(160, 14);
      this.lblShip5EquipName1.TabIndex = 21;
      this.lblShip5EquipName1.Text = "10cm連装高角砲+高射装置";
      this.lblShip5EquipName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipNum5
      // 
      this.lblShip5EquipNum5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipNum5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipNum5.Location = new System.Drawing.Point(5, 70);
      this.lblShip5EquipNum5.Name = "lblShip5EquipNum5";
      this.lblShip5EquipNum5.Size = new System.Drawing.Size(37, 14);
      this.lblShip5EquipNum5.TabIndex = 19;
      this.lblShip5EquipNum5.Text = "99/99";
      this.lblShip5EquipNum5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipNum4
      // 
      this.lblShip5EquipNum4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipNum4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipNum4.Location = new System.Drawing.Point(5, 56);
      this.lblShip5EquipNum4.Name = "lblShip5EquipNum4";
      this.lblShip5EquipNum4.Size = new System.Drawing.Size(37, 14);
      this.lblShip5EquipNum4.TabIndex = 18;
      this.lblShip5EquipNum4.Text = "99/99";
      this.lblShip5EquipNum4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipNum3
      // 
      this.lblShip5EquipNum3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipNum3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipNum3.Location = new System.Drawing.Point(5, 42);
      this.lblShip5EquipNum3.Name = "lblShip5EquipNum3";
      this.lblShip5EquipNum3.Size = new System.Drawing.Size(37, 14);
      this.lblShip5EquipNum3.TabIndex = 17;
      this.lblShip5EquipNum3.Text = "99/99";
      this.lblShip5EquipNum3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipNum2
      // 
      this.lblShip5EquipNum2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipNum2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipNum2.Location = new System.Drawing.Point(5, 28);
      this.lblShip5EquipNum2.Name = "lblShip5EquipNum2";
      this.lblShip5EquipNum2.Size = new System.Drawing.Size(37, 14);
      this.lblShip5EquipNum2.TabIndex = 16;
      this.lblShip5EquipNum2.Text = "99/99";
      this.lblShip5EquipNum2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5EquipNum1
      // 
      this.lblShip5EquipNum1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip5EquipNum1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip5EquipNum1.Location = new System.Drawing.Point(5, 14);
      this.lblShip5EquipNum1.Name = "lblShip5EquipNum1";
      this.lblShip5EquipNum1.Size = new System.Drawing.Size(37, 14);
      this.lblShip5EquipNum1.TabIndex = 15;
      this.lblShip5EquipNum1.Text = "99/99";
      this.lblShip5EquipNum1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip5Name
      // 
      this.lblShip5Name.BackColor = System.Drawing.Color.White;
      this.lblShip5Name.Location = new System.Drawing.Point(0, 0);
      this.lblShip5Name.Name = "lblShip5Name";
      this.lblShip5Name.Size = new System.Drawing.Size(100, 14);
      this.lblShip5Name.TabIndex = 3;
      this.lblShip5Name.Text = "艦娘5";
      this.lblShip5Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // panelShipEquip6
      // 
      this.panelShipEquip6.BackColor = System.Drawing.Color.White;
      this.panelShipEquip6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipLevel5);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipName5);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipLevel4);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipName4);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipLevel3);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipName3);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipLevel2);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipName2);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipLevel1);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipName1);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipNum5);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipNum4);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipNum3);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipNum2);
      this.panelShipEquip6.Controls.Add(this.lblShip6EquipNum1);
      this.panelShipEquip6.Controls.Add(this.lblShip6Name);
      this.panelShipEquip6.Location = new System.Drawing.Point(254, 287);
      this.panelShipEquip6.Name = "panelShipEquip6";
      this.panelShipEquip6.Size = new System.Drawing.Size(237, 90);
      this.panelShipEquip6.TabIndex = 32;
      // 
      // lblShip6EquipLevel5
      // 
      this.lblShip6EquipLevel5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipLevel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipLevel5.Location = new System.Drawing.Point(202, 70);
      this.lblShip6EquipLevel5.Name = "lblShip6EquipLevel5";
      this.lblShip6EquipLevel5.Size = new System.Drawing.Size(28, 14);
      this.lblShip6EquipLevel5.TabIndex = 30;
      this.lblShip6EquipLevel5.Text = "+10";
      this.lblShip6EquipLevel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipName5
      // 
      this.lblShip6EquipName5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipName5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipName5.Location = new System.Drawing.Point(42, 70);
      this.lblShip6EquipName5.Name = "lblShip6EquipName5";
      this.lblShip6EquipName5.Size = new System.Drawing.Size(160, 14);
      this.lblShip6EquipName5.TabIndex = 29;
      this.lblShip6EquipName5.Text = "10cm連装高角砲+高射装置";
      this.lblShip6EquipName5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipLevel4
      // 
      this.lblShip6EquipLevel4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipLevel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipLevel4.Location = new System.Drawing.Point(202, 56);
      this.lblShip6EquipLevel4.Name = "lblShip6EquipLevel4";
      this.lblShip6EquipLevel4.Size = new System.Drawing.Size(28, 14);
      this.lblShip6EquipLevel4.TabIndex = 28;
      this.lblShip6EquipLevel4.Text = "+10";
      this.lblShip6EquipLevel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipName4
      // 
      this.lblShip6EquipName4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipName4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipName4.Location = new System.Drawing.Point(42, 56);
      this.lblShip6EquipName4.Name = "lblShip6EquipName4";
      this.lblShip6EquipName4.Size = new System.Drawing.Size(160, 14);
      this.lblShip6EquipName4.TabIndex = 27;
      this.lblShip6EquipName4.Text = "10cm連装高角砲+高射装置";
      this.lblShip6EquipName4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipLevel3
      // 
      this.lblShip6EquipLevel3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipLevel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipLevel3.Location = new System.Drawing.Point(202, 42);
      this.lblShip6EquipLevel3.Name = "lblShip6EquipLevel3";
      this.lblShip6EquipLevel3.Size = new System.Drawing.Size(28, 14);
      this.lblShip6EquipLevel3.TabIndex = 26;
      this.lblShip6EquipLevel3.Text = "+10";
      this.lblShip6EquipLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipName3
      // 
      this.lblShip6EquipName3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipName3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipName3.Location = new System.Drawing.Point(42, 42);
      this.lblShip6EquipName3.Name = "lblShip6EquipName3";
      this.lblShip6EquipName3.Size = new System.Drawing.Size(160, 14);
      this.lblShip6EquipName3.TabIndex = 25;
      this.lblShip6EquipName3.Text = "10cm連装高角砲+高射装置";
      this.lblShip6EquipName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipLevel2
      // 
      this.lblShip6EquipLevel2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipLevel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipLevel2.Location = new System.Drawing.Point(202, 28);
      this.lblShip6EquipLevel2.Name = "lblShip6EquipLevel2";
      this.lblShip6EquipLevel2.Size = new System.Drawing.Size(28, 14);
      this.lblShip6EquipLevel2.TabIndex = 24;
      this.lblShip6EquipLevel2.Text = "+10";
      this.lblShip6EquipLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipName2
      // 
      this.lblShip6EquipName2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipName2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipName2.Location = new System.Drawing.Point(42, 28);
      this.lblShip6EquipName2.Name = "lblShip6EquipName2";
      this.lblShip6EquipName2.Size = new System.Drawing.Size(160, 14);
      this.lblShip6EquipName2.TabIndex = 23;
      this.lblShip6EquipName2.Text = "10cm連装高角砲+高射装置";
      this.lblShip6EquipName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipLevel1
      // 
      this.lblShip6EquipLevel1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipLevel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipLevel1.Location = new System.Drawing.Point(202, 14);
      this.lblShip6EquipLevel1.Name = "lblShip6EquipLevel1";
      this.lblShip6EquipLevel1.Size = new System.Drawing.Size(28, 14);
      this.lblShip6EquipLevel1.TabIndex = 22;
      this.lblShip6EquipLevel1.Text = "+10";
      this.lblShip6EquipLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipName1
      // 
      this.lblShip6EquipName1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipName1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipName1.Location = new System.Drawing.Point(42, 14);
      this.lblShip6EquipName1.Name = "lblShip6EquipName1";
      this.lblShip6EquipName1.Size = new System.Drawing.Size(160, 14);
      this.lblShip6EquipName1.TabIndex = 21;
      this.lblShip6EquipName1.Text = "10cm連装高角砲+高射装置";
      this.lblShip6EquipName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipNum5
      // 
      this.lblShip6EquipNum5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipNum5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipNum5.Location = new System.Drawing.Point(5, 70);
      this.lblShip6EquipNum5.Name = "lblShip6EquipNum5";
      this.lblShip6EquipNum5.Size = new System.Drawing.Size(37, 14);
      this.lblShip6EquipNum5.TabIndex = 19;
      this.lblShip6EquipNum5.Text = "99/99";
      this.lblShip6EquipNum5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipNum4
      // 
      this.lblShip6EquipNum4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipNum4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipNum4.Location = new System.Drawing.Point(5, 56);
      this.lblShip6EquipNum4.Name = "lblShip6EquipNum4";
      this.lblShip6EquipNum4.Size = new System.Drawing.Size(37, 14);
      this.lblShip6EquipNum4.TabIndex = 18;
      this.lblShip6EquipNum4.Text = "99/99";
      this.lblShip6EquipNum4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipNum3
      // 
      this.lblShip6EquipNum3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipNum3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipNum3.Location = new System.Drawing.Point(5, 42);
      this.lblShip6EquipNum3.Name = "lblShip6EquipNum3";
      this.lblShip6EquipNum3.Size = new System.Drawing.Size(37, 14);
      this.lblShip6EquipNum3.TabIndex = 17;
      this.lblShip6EquipNum3.Text = "99/99";
      this.lblShip6EquipNum3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipNum2
      // 
      this.lblShip6EquipNum2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipNum2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipNum2.Location = new System.Drawing.Point(5, 28);
      this.lblShip6EquipNum2.Name = "lblShip6EquipNum2";
      this.lblShip6EquipNum2.Size = new System.Drawing.Size(37, 14);
      this.lblShip6EquipNum2.TabIndex = 16;
      this.lblShip6EquipNum2.Text = "99/99";
      this.lblShip6EquipNum2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6EquipNum1
      // 
      this.lblShip6EquipNum1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblShip6EquipNum1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblShip6EquipNum1.Location = new System.Drawing.Point(5, 14);
      this.lblShip6EquipNum1.Name = "lblShip6EquipNum1";
      this.lblShip6EquipNum1.Size = new System.Drawing.Size(37, 14);
      this.lblShip6EquipNum1.TabIndex = 15;
      this.lblShip6EquipNum1.Text = "99/99";
      this.lblShip6EquipNum1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblShip6Name
      // 
      this.lblShip6Name.BackColor = System.Drawing.Color.White;
      this.lblShip6Name.Location = new System.Drawing.Point(0, 0);
      this.lblShip6Name.Name = "lblShip6Name";
      this.lblShip6Name.Size = new System.Drawing.Size(100, 14);
      this.lblShip6Name.TabIndex = 3;
      this.lblShip6Name.Text = "艦娘6";
      this.lblShip6Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // timerListUpdate
      // 
      this.timerListUpdate.Enabled = true;
      this.timerListUpdate.Tick += new System.EventHandler(this.timerListUpdate_Tick);
      // 
      // panelFleetBaseInfo
      // 
      this.panelFleetBaseInfo.BackColor = System.Drawing.Color.White;
      this.panelFleetBaseInfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panelFleetBaseInfo.Controls.Add(this.btnCapture);
      this.panelFleetBaseInfo.Controls.Add(this.lblAirSuperiority);
      this.panelFleetBaseInfo.Controls.Add(this.lblAirSuperiorityTitle);
      this.panelFleetBaseInfo.Controls.Add(this.lblSearchOpe);
      this.panelFleetBaseInfo.Controls.Add(this.lblSearchOpeTitle);
      this.panelFleetBaseInfo.Controls.Add(this.lblGuardianOfficeLevel);
      this.panelFleetBaseInfo.Controls.Add(this.lblGuardianOfficeLevelTitle);
      this.panelFleetBaseInfo.Controls.Add(this.lblFleetBaseInfo);
      this.panelFleetBaseInfo.Location = new System.Drawing.Point(238, 23);
      this.panelFleetBaseInfo.Name = "panelFleetBaseInfo";
      this.panelFleetBaseInfo.Size = new System.Drawing.Size(253, 84);
      this.panelFleetBaseInfo.TabIndex = 33;
      // 
      // btnCapture
      // 
      this.btnCapture.Location = new System.Drawing.Point(124, 58);
      this.btnCapture.Name = "btnCapture";
      this.btnCapture.Size = new System.Drawing.Size(92, 23);
      this.btnCapture.TabIndex = 35;
      this.btnCapture.Text = "画面キャプチャ";
      this.btnCapture.UseVisualStyleBackColor = true;
      this.btnCapture.Click += new System.EventHandler(this.btnCapture_Click);
      // 
      // lblAirSuperiority
      // 
      this.lblAirSuperiority.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblAirSuperiority.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblAirSuperiority.Location = new System.Drawing.Point(120, 41);
      this.lblAirSuperiority.Name = "lblAirSuperiority";
      this.lblAirSuperiority.Size = new System.Drawing.Size(50, 14);
      this.lblAirSuperiority.TabIndex = 34;
      this.lblAirSuperiority.Text = "999/999";
      this.lblAirSuperiority.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblAirSuperiorityTitle
      // 
      this.lblAirSuperiorityTitle.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblAirSuperiorityTitle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblAirSuperiorityTitle.Location = new System.Drawing.Point(15, 41);
      this.lblAirSuperiorityTitle.Name = "lblAirSuperiorityTitle";
      this.lblAirSuperiorityTitle.Size = new System.Drawing.Size(105, 14);
      this.lblAirSuperiorityTitle.TabIndex = 33;
      this.lblAirSuperiorityTitle.Text = "艦隊制空値";
      // 
      // lblSearchOpe
      // 
      this.lblSearchOpe.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblSearchOpe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblSearchOpe.Location = new System.Drawing.Point(120, 27);
      this.lblSearchOpe.Name = "lblSearchOpe";
      this.lblSearchOpe.Size = new System.Drawing.Size(50, 14);
      this.lblSearchOpe.TabIndex = 32;
      this.lblSearchOpe.Text = "-999.9";
      this.lblSearchOpe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblSearchOpeTitle
      // 
      this.lblSearchOpeTitle.AutoSize = true;
      this.lblSearchOpeTitle.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblSearchOpeTitle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblSearchOpeTitle.Location = new System.Drawing.Point(15, 27);
      this.lblSearchOpeTitle.Name = "lblSearchOpeTitle";
      this.lblSearchOpeTitle.Size = new System.Drawing.Size(105, 14);
      this.lblSearchOpeTitle.TabIndex = 31;
      this.lblSearchOpeTitle.Text = "艦隊索敵値(2-5式)";
      // 
      // lblGuardianOfficeLevel
      // 
      this.lblGuardianOfficeLevel.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblGuardianOfficeLevel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblGuardianOfficeLevel.Location = new System.Drawing.Point(120, 13);
      this.lblGuardianOfficeLevel.Name = "lblGuardianOfficeLevel";
      this.lblGuardianOfficeLevel.Size = new System.Drawing.Size(50, 14);
      this.lblGuardianOfficeLevel.TabIndex = 30;
      this.lblGuardianOfficeLevel.Text = "999";
      this.lblGuardianOfficeLevel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblGuardianOfficeLevelTitle
      // 
      this.lblGuardianOfficeLevelTitle.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblGuardianOfficeLevelTitle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.lblGuardianOfficeLevelTitle.Location = new System.Drawing.Point(15, 13);
      this.lblGuardianOfficeLevelTitle.Name = "lblGuardianOfficeLevelTitle";
      this.lblGuardianOfficeLevelTitle.Size = new System.Drawing.Size(105, 14);
      this.lblGuardianOfficeLevelTitle.TabIndex = 29;
      this.lblGuardianOfficeLevelTitle.Text = "鎮守府Lv";
      // 
      // lblFleetBaseInfo
      // 
      this.lblFleetBaseInfo.AutoSize = true;
      this.lblFleetBaseInfo.BackColor = System.Drawing.Color.White;
      this.lblFleetBaseInfo.Location = new System.Drawing.Point(2, 0);
      this.lblFleetBaseInfo.Name = "lblFleetBaseInfo";
      this.lblFleetBaseInfo.Size = new System.Drawing.Size(53, 12);
      this.lblFleetBaseInfo.TabIndex = 28;
      this.lblFleetBaseInfo.Text = "艦隊情報";
      // 
      // FleetInfoForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(492, 377);
      this.Controls.Add(this.panelFleetBaseInfo);
      this.Controls.Add(this.panelShipEquip6);
      this.Controls.Add(this.panelShipEquip5);
      this.Controls.Add(this.panelShipEquip4);
      this.Controls.Add(this.panelShipEquip3);
      this.Controls.Add(this.panelShipEquip2);
      this.Controls.Add(this.panelShipEquip1);
      this.Controls.Add(this.lblEquipTitle);
      this.Controls.Add(this.lblShipType6);
      this.Controls.Add(this.lblShipType5);
      this.Controls.Add(this.lblShipType4);
      this.Controls.Add(this.lblShipType3);
      this.Controls.Add(this.lblShipType2);
      this.Controls.Add(this.lblShipType1);
      this.Controls.Add(this.lblShipLv6);
      this.Controls.Add(this.lblShipLv5);
      this.Controls.Add(this.lblShipLv4);
      this.Controls.Add(this.lblShipLv3);
      this.Controls.Add(this.lblShipLv2);
      this.Controls.Add(this.lblShipLv1);
      this.Controls.Add(this.lblShipName6);
      this.Controls.Add(this.lblShipName5);
      this.Controls.Add(this.lblShipName4);
      this.Controls.Add(this.lblShipName3);
      this.Controls.Add(this.lblShipName2);
      this.Controls.Add(this.lblShipName1);
      this.Controls.Add(this.lblFleetTitle);
      this.Controls.Add(this.cmbFleetNo);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.Name = "FleetInfoForm";
      this.Text = "艦隊情報";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FleetInfoForm_FormClosing);
      this.Load += new System.EventHandler(this.FleetInfoForm_Load);
      this.ResizeEnd += new System.EventHandler(this.FleetInfoForm_ResizeEnd);
      this.panelShipEquip1.ResumeLayout(false);
      this.panelShipEquip2.ResumeLayout(false);
      this.panelShipEquip3.ResumeLayout(false);
      this.panelShipEquip4.ResumeLayout(false);
      this.panelShipEquip5.ResumeLayout(false);
      this.panelShipEquip6.ResumeLayout(false);
      this.panelFleetBaseInfo.ResumeLayout(false);
      this.panelFleetBaseInfo.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.ComboBox cmbFleetNo;
    private System.Windows.Forms.Label lblFleetTitle;
    private System.Windows.Forms.Label lblShipName1;
    private System.Windows.Forms.Label lblShipName2;
    private System.Windows.Forms.Label lblShipName3;
    private System.Windows.Forms.Label lblShipName4;
    private System.Windows.Forms.Label lblShipName5;
    private System.Windows.Forms.Label lblShipName6;
    private System.Windows.Forms.Label lblShipLv1;
    private System.Windows.Forms.Label lblShipLv2;
    private System.Windows.Forms.Label lblShipLv3;
    private System.Windows.Forms.Label lblShipLv4;
    private System.Windows.Forms.Label lblShipLv5;
    private System.Windows.Forms.Label lblShipLv6;
    private System.Windows.Forms.Label lblShipType1;
    private System.Windows.Forms.Label lblShipType2;
    private System.Windows.Forms.Label lblShipType3;
    private System.Windows.Forms.Label lblShipType4;
    private System.Windows.Forms.Label lblShipType5;
    private System.Windows.Forms.Label lblShipType6;
    private System.Windows.Forms.Label lblEquipTitle;
    private System.Windows.Forms.Panel panelShipEquip1;
    private System.Windows.Forms.Label lblShip1EquipLevel5;
    private System.Windows.Forms.Label lblShip1EquipName5;
    private System.Windows.Forms.Label lblShip1EquipLevel4;
    private System.Windows.Forms.Label lblShip1EquipName4;
    private System.Windows.Forms.Label lblShip1EquipLevel3;
    private System.Windows.Forms.Label lblShip1EquipName3;
    private System.Windows.Forms.Label lblShip1EquipLevel2;
    private System.Windows.Forms.Label lblShip1EquipName2;
    private System.Windows.Forms.Label lblShip1EquipLevel1;
    private System.Windows.Forms.Label lblShip1EquipName1;
    private System.Windows.Forms.Label lblShip1EquipNum5;
    private System.Windows.Forms.Label lblShip1EquipNum4;
    private System.Windows.Forms.Label lblShip1EquipNum3;
    private System.Windows.Forms.Label lblShip1EquipNum2;
    private System.Windows.Forms.Label lblShip1EquipNum1;
    private System.Windows.Forms.Label lblShip1Name;
    private System.Windows.Forms.Panel panelShipEquip2;
    private System.Windows.Forms.Label lblShip2EquipLevel5;
    private System.Windows.Forms.Label lblShip2EquipName5;
    private System.Windows.Forms.Label lblShip2EquipLevel4;
    private System.Windows.Forms.Label lblShip2EquipName4;
    private System.Windows.Forms.Label lblShip2EquipLevel3;
    private System.Windows.Forms.Label lblShip2EquipName3;
    private System.Windows.Forms.Label lblShip2EquipLevel2;
    private System.Windows.Forms.Label lblShip2EquipName2;
    private System.Windows.Forms.Label lblShip2EquipLevel1;
    private System.Windows.Forms.Label lblShip2EquipName1;
    private System.Windows.Forms.Label lblShip2EquipNum5;
    private System.Windows.Forms.Label lblShip2EquipNum4;
    private System.Windows.Forms.Label lblShip2EquipNum3;
    private System.Windows.Forms.Label lblShip2EquipNum2;
    private System.Windows.Forms.Label lblShip2EquipNum1;
    private System.Windows.Forms.Label lblShip2Name;
    private System.Windows.Forms.Panel panelShipEquip3;
    private System.Windows.Forms.Label lblShip3EquipLevel5;
    private System.Windows.Forms.Label lblShip3EquipName5;
    private System.Windows.Forms.Label lblShip3EquipLevel4;
    private System.Windows.Forms.Label lblShip3EquipName4;
    private System.Windows.Forms.Label lblShip3EquipLevel3;
    private System.Windows.Forms.Label lblShip3EquipName3;
    private System.Windows.Forms.Label lblShip3EquipLevel2;
    private System.Windows.Forms.Label lblShip3EquipName2;
    private System.Windows.Forms.Label lblShip3EquipLevel1;
    private System.Windows.Forms.Label lblShip3EquipName1;
    private System.Windows.Forms.Label lblShip3EquipNum5;
    private System.Windows.Forms.Label lblShip3EquipNum4;
    private System.Windows.Forms.Label lblShip3EquipNum3;
    private System.Windows.Forms.Label lblShip3EquipNum2;
    private System.Windows.Forms.Label lblShip3EquipNum1;
    private System.Windows.Forms.Label lblShip3Name;
    private System.Windows.Forms.Panel panelShipEquip4;
    private System.Windows.Forms.Label lblShip4EquipLevel5;
    private System.Windows.Forms.Label lblShip4EquipName5;
    private System.Windows.Forms.Label lblShip4EquipLevel4;
    private System.Windows.Forms.Label lblShip4EquipName4;
    private System.Windows.Forms.Label lblShip4EquipLevel3;
    private System.Windows.Forms.Label lblShip4EquipName3;
    private System.Windows.Forms.Label lblShip4EquipLevel2;
    private System.Windows.Forms.Label lblShip4EquipName2;
    private System.Windows.Forms.Label lblShip4EquipLevel1;
    private System.Windows.Forms.Label lblShip4EquipName1;
    private System.Windows.Forms.Label lblShip4EquipNum5;
    private System.Windows.Forms.Label lblShip4EquipNum4;
    private System.Windows.Forms.Label lblShip4EquipNum3;
    private System.Windows.Forms.Label lblShip4EquipNum2;
    private System.Windows.Forms.Label lblShip4EquipNum1;
    private System.Windows.Forms.Label lblShip4Name;
    private System.Windows.Forms.Panel panelShipEquip5;
    private System.Windows.Forms.Label lblShip5EquipLevel5;
    private System.Windows.Forms.Label lblShip5EquipName5;
    private System.Windows.Forms.Label lblShip5EquipLevel4;
    private System.Windows.Forms.Label lblShip5EquipName4;
    private System.Windows.Forms.Label lblShip5EquipLevel3;
    private System.Windows.Forms.Label lblShip5EquipName3;
    private System.Windows.Forms.Label lblShip5EquipLevel2;
    private System.Windows.Forms.Label lblShip5EquipName2;
    private System.Windows.Forms.Label lblShip5EquipLevel1;
    private System.Windows.Forms.Label lblShip5EquipName1;
    private System.Windows.Forms.Label lblShip5EquipNum5;
    private System.Windows.Forms.Label lblShip5EquipNum4;
    private System.Windows.Forms.Label lblShip5EquipNum3;
    private System.Windows.Forms.Label lblShip5EquipNum2;
    private System.Windows.Forms.Label lblShip5EquipNum1;
    private System.Windows.Forms.Label lblShip5Name;
    private System.Windows.Forms.Panel panelShipEquip6;
    private System.Windows.Forms.Label lblShip6EquipLevel5;
    private System.Windows.Forms.Label lblShip6EquipName5;
    private System.Windows.Forms.Label lblShip6EquipLevel4;
    private System.Windows.Forms.Label lblShip6EquipName4;
    private System.Windows.Forms.Label lblShip6EquipLevel3;
    private System.Windows.Forms.Label lblShip6EquipName3;
    private System.Windows.Forms.Label lblShip6EquipLevel2;
    private System.Windows.Forms.Label lblShip6EquipName2;
    private System.Windows.Forms.Label lblShip6EquipLevel1;
    private System.Windows.Forms.Label lblShip6EquipName1;
    private System.Windows.Forms.Label lblShip6EquipNum5;
    private System.Windows.Forms.Label lblShip6EquipNum4;
    private System.Windows.Forms.Label lblShip6EquipNum3;
    private System.Windows.Forms.Label lblShip6EquipNum2;
    private System.Windows.Forms.Label lblShip6EquipNum1;
    private System.Windows.Forms.Label lblShip6Name;
    private System.Windows.Forms.Timer timerListUpdate;
    private System.Windows.Forms.Panel panelFleetBaseInfo;
    private System.Windows.Forms.Label lblGuardianOfficeLevel;
    private System.Windows.Forms.Label lblGuardianOfficeLevelTitle;
    private System.Windows.Forms.Label lblFleetBaseInfo;
    private System.Windows.Forms.Label lblAirSuperiority;
    private System.Windows.Forms.Label lblAirSuperiorityTitle;
    private System.Windows.Forms.Label lblSearchOpe;
    private System.Windows.Forms.Label lblSearchOpeTitle;
    private System.Windows.Forms.Button btnCapture;
  }
}
