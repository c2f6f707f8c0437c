#pragma warning disable 1591

namespace KanColleSupportTool
{
    partial class ShipListForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShipListForm));
            this.tabShipList = new System.Windows.Forms.TabControl();
            this.tabAllShip = new System.Windows.Forms.TabPage();
            this.gridAllShip = new System.Windows.Forms.DataGridView();
            this.clmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmNextExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCondition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmHP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFuel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBull = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaryoku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRaisou = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaiku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSoukou = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaisen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSokuryoku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSakuteki = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmShatei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLuck = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabBB = new System.Windows.Forms.TabPage();
            this.gridBBList = new System.Windows.Forms.DataGridView();
            this.clmNameBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTypeBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLvBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmNextExpBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmConditionBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmHPBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFuelBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBullBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaryokuBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRaisouBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaikuBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSoukouBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaihiBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaisenBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSokuryokuBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSakutekiBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmShateiBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLuckBB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip1BB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip2BB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip3BB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip4BB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip5BB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabCV = new System.Windows.Forms.TabPage();
            this.gridCVList = new System.Windows.Forms.DataGridView();
            this.clmNameCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTypeCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLvCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmNextExpCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmConditionCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmHPCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFuelCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBullCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaryokuCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRaisouCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaikuCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSoukouCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaihiCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaisenCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSokuryokuCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSakutekiCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmShateiCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLuckCV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip1CV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip2CV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip3CV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip4CV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip5CV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabCA = new System.Windows.Forms.TabPage();
            this.gridCAList = new System.Windows.Forms.DataGridView();
            this.clmNameCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTypeCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLvCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmNextExpCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmConditionCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmHPCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFuelCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBullCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaryokuCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRaisouCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaikuCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSoukouCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaihiCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaisenCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSokuryokuCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSakutekiCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmShateiCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLuckCA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip1CA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip2CA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip3CA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip4CA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip5CA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabCL = new System.Windows.Forms.TabPage();
            this.gridCLList = new System.Windows.Forms.DataGridView();
            this.clmNameCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTypeCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLvCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmNextExpCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmConditionCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmHPCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFuelCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBullCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaryokuCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRaisouCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaikuCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSoukouCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaihiCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaisenCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSokuryokuCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSakutekiCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmShateiCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLuckCL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip1CL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip2CL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip3CL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip4CL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip5CL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabDD = new System.Windows.Forms.TabPage();
            this.gridDDList = new System.Windows.Forms.DataGridView();
            this.clmNameDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTypeDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLvDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmNextExpDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmConditionDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmHPDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFuelDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBullDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaryokuDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRaisouDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaikuDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSoukouDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaihiDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaisenDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSokuryokuDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSakutekiDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmShateiDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLuckDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip1DD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip2DD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip3DD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip4DD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip5DD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabSS = new System.Windows.Forms.TabPage();
            this.gridSSList = new System.Windows.Forms.DataGridView();
            this.clmNameSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTypeSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLvSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmNextExpSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmConditionSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmHPSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFuelSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBullSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaryokuSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRaisouSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaikuSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSoukouSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaihiSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaisenSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSokuryokuSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSakutekiSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmShateiSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLuckSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip1SS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip2SS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip3SS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip4SS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip5SS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabOther = new System.Windows.Forms.TabPage();
            this.gridOtherList = new System.Windows.Forms.DataGridView();
            this.clmNameOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTypeOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLvOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmNextExpOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmConditionOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmHPOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFuelOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBullOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaryokuOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRaisouOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaikuOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSoukouOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaihiOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaisenOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSokuryokuOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSakutekiOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmShateiOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLuckOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip1Others = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip2Others = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip3Others = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip4Others = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEquip5Others = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timerListUpdate = new System.Windows.Forms.Timer(this.components);
            this.cmsRightClickMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiLvSort = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTypeSort = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNewSort = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiRepairSort = new System.Windows.Forms.ToolStripMenuItem();
            this.tabShipList.SuspendLayout();
            this.tabAllShip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAllShip)).BeginInit();
            this.tabBB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBBList)).BeginInit();
            this.tabCV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCVList)).BeginInit();
            this.tabCA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCAList)).BeginInit();
            this.tabCL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCLList)).BeginInit();
            this.tabDD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDDList)).BeginInit();
            this.tabSS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSSList)).BeginInit();
            this.tabOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridOtherList)).BeginInit();
            this.cmsRightClickMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabShipList
            // 
            this.tabShipList.Controls.Add(this.tabAllShip);
            this.tabShipList.Controls.Add(this.tabBB);
            this.tabShipList.Controls.Add(this.tabCV);
            this.tabShipList.Controls.Add(this.tabCA);
            this.tabShipList.Controls.Add(this.tabCL);
            this.tabShipList.Controls.Add(this.tabDD);
            this.tabShipList.Controls.Add(this.tabSS);
            this.tabShipList.Controls.Add(this.tabOther);
            this.tabShipList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabShipList.Location = new System.Drawing.Point(0, 0);
            this.tabShipList.Margin = new System.Windows.Forms.Padding(0);
            this.tabShipList.Name = "tabShipList";
            this.tabShipList.SelectedIndex = 0;
            this.tabShipList.Size = new System.Drawing.Size(874, 477);
            this.tabShipList.TabIndex = 0;
            // 
            // tabAllShip
            // 
            this.tabAllShip.Controls.Add(this.gridAllShip);
            this.tabAllShip.Location = new System.Drawing.Point(4, 22);
            this.tabAllShip.Name = "tabAllShip";
            this.tabAllShip.Size = new System.Drawing.Size(866, 451);
            this.tabAllShip.TabIndex = 0;
            this.tabAllShip.Text = "艦娘一覧";
            this.tabAllShip.UseVisualStyleBackColor = true;
            // 
            // gridAllShip
            // 
            this.gridAllShip.AllowUserToAddRows = false;
            this.gridAllShip.AllowUserToDeleteRows = false;
            this.gridAllShip.AllowUserToResizeColumns = false;
            this.gridAllShip.AllowUserToResizeRows = false;
            this.gridAllShip.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridAllShip.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmName,
            this.clmType,
            this.clmLv,
            this.clmNextExp,
            this.clmCondition,
            this.clmHP,
            this.clmFuel,
            this.clmBull,
            this.clmKaryoku,
            this.clmRaisou,
            this.clmTaiku,
            this.clmSoukou,
            this.clmKaihi,
            this.clmTaisen,
            this.clmSokuryoku,
            this.clmSakuteki,
            this.clmShatei,
            this.clmLuck,
            this.clmEquip1,
            this.clmEquip2,
            this.clmEquip3,
            this.clmEquip4,
            this.clmEquip5});
            this.gridAllShip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAllShip.Location = new System.Drawing.Point(0, 0);
            this.gridAllShip.Name = "gridAllShip";
            this.gridAllShip.ReadOnly = true;
            this.gridAllShip.RowHeadersVisible = false;
            this.gridAllShip.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridAllShip.RowTemplate.Height = 21;
            this.gridAllShip.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridAllShip.Size = new System.Drawing.Size(866, 451);
            this.gridAllShip.TabIndex = 0;
            this.gridAllShip.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            // 
            // clmName
            // 
            this.clmName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmName.DataPropertyName = "Name";
            this.clmName.HeaderText = "名前";
            this.clmName.MinimumWidth = 40;
            this.clmName.Name = "clmName";
            this.clmName.ReadOnly = true;
            this.clmName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmName.Width = 40;
            // 
            // clmType
            // 
            this.clmType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmType.DataPropertyName = "Type";
            this.clmType.HeaderText = "艦種";
            this.clmType.Name = "clmType";
            this.clmType.ReadOnly = true;
            this.clmType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmType.Width = 35;
            // 
            // clmLv
            // 
            this.clmLv.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLv.DataPropertyName = "Lv";
            this.clmLv.HeaderText = "Lv";
            this.clmLv.Name = "clmLv";
            this.clmLv.ReadOnly = true;
            this.clmLv.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLv.Width = 23;
            // 
            // clmNextExp
            // 
            this.clmNextExp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNextExp.DataPropertyName = "NextExp";
            this.clmNextExp.HeaderText = "必要Exp";
            this.clmNextExp.Name = "clmNextExp";
            this.clmNextExp.ReadOnly = true;
            this.clmNextExp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNextExp.Width = 54;
            // 
            // clmCondition
            // 
            this.clmCondition.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmCondition.DataPropertyName = "Condition";
            this.clmCondition.HeaderText = "疲労度";
            this.clmCondition.Name = "clmCondition";
            this.clmCondition.ReadOnly = true;
            this.clmCondition.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmCondition.Width = 47;
            // 
            // clmHP
            // 
            this.clmHP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmHP.DataPropertyName = "HP";
            this.clmHP.HeaderText = "耐久";
            this.clmHP.Name = "clmHP";
            this.clmHP.ReadOnly = true;
            this.clmHP.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmHP.Width = 35;
            // 
            // clmFuel
            // 
            this.clmFuel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmFuel.DataPropertyName = "Fuel";
            this.clmFuel.HeaderText = "燃料";
            this.clmFuel.Name = "clmFuel";
            this.clmFuel.ReadOnly = true;
            this.clmFuel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmFuel.Width = 35;
            // 
            // clmBull
            // 
            this.clmBull.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmBull.DataPropertyName = "Bull";
            this.clmBull.HeaderText = "弾薬";
            this.clmBull.Name = "clmBull";
            this.clmBull.ReadOnly = true;
            this.clmBull.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBull.Width = 35;
            // 
            // clmKaryoku
            // 
            this.clmKaryoku.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaryoku.DataPropertyName = "Karyoku";
            this.clmKaryoku.HeaderText = "火力";
            this.clmKaryoku.Name = "clmKaryoku";
            this.clmKaryoku.ReadOnly = true;
            this.clmKaryoku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaryoku.Width = 35;
            // 
            // clmRaisou
            // 
            this.clmRaisou.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmRaisou.DataPropertyName = "Raisou";
            this.clmRaisou.HeaderText = "雷装";
            this.clmRaisou.Name = "clmRaisou";
            this.clmRaisou.ReadOnly = true;
            this.clmRaisou.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmRaisou.Width = 35;
            // 
            // clmTaiku
            // 
            this.clmTaiku.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaiku.DataPropertyName = "Taiku";
            this.clmTaiku.HeaderText = "対空";
            this.clmTaiku.Name = "clmTaiku";
            this.clmTaiku.ReadOnly = true;
            this.clmTaiku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaiku.Width = 35;
            // 
            // clmSoukou
            // 
            this.clmSoukou.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSoukou.DataPropertyName = "Soukou";
            this.clmSoukou.HeaderText = "装甲";
            this.clmSoukou.Name = "clmSoukou";
            this.clmSoukou.ReadOnly = true;
            this.clmSoukou.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSoukou.Width = 35;
            // 
            // clmKaihi
            // 
            this.clmKaihi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaihi.DataPropertyName = "Kaihi";
            this.clmKaihi.HeaderText = "回避";
            this.clmKaihi.Name = "clmKaihi";
            this.clmKaihi.ReadOnly = true;
            this.clmKaihi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaihi.Width = 35;
            // 
            // clmTaisen
            // 
            this.clmTaisen.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaisen.DataPropertyName = "Taisen";
            this.clmTaisen.HeaderText = "対潜";
            this.clmTaisen.Name = "clmTaisen";
            this.clmTaisen.ReadOnly = true;
            this.clmTaisen.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaisen.Width = 35;
            // 
            // clmSokuryoku
            // 
            this.clmSokuryoku.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSokuryoku.DataPropertyName = "Sokuryoku";
            this.clmSokuryoku.HeaderText = "速力";
            this.clmSokuryoku.Name = "clmSokuryoku";
            this.clmSokuryoku.ReadOnly = true;
            this.clmSokuryoku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSokuryoku.Width = 35;
            // 
            // clmSakuteki
            // 
            this.clmSakuteki.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSakuteki.DataPropertyName = "Sakuteki";
            this.clmSakuteki.HeaderText = "索敵";
            this.clmSakuteki.Name = "clmSakuteki";
            this.clmSakuteki.ReadOnly = true;
            this.clmSakuteki.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSakuteki.Width = 35;
            // 
            // clmShatei
            // 
            this.clmShatei.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmShatei.DataPropertyName = "Shatei";
            this.clmShatei.HeaderText = "射程";
            this.clmShatei.Name = "clmShatei";
            this.clmShatei.ReadOnly = true;
            this.clmShatei.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmShatei.Width = 35;
            // 
            // clmLuck
            // 
            this.clmLuck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLuck.DataPropertyName = "Luck";
            this.clmLuck.HeaderText = "運";
            this.clmLuck.Name = "clmLuck";
            this.clmLuck.ReadOnly = true;
            this.clmLuck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLuck.Width = 23;
            // 
            // clmEquip1
            // 
            this.clmEquip1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip1.DataPropertyName = "Equip1";
            this.clmEquip1.HeaderText = "装備1";
            this.clmEquip1.Name = "clmEquip1";
            this.clmEquip1.ReadOnly = true;
            this.clmEquip1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip1.Width = 41;
            // 
            // clmEquip2
            // 
            this.clmEquip2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip2.DataPropertyName = "Equip2";
            this.clmEquip2.HeaderText = "装備2";
            this.clmEquip2.Name = "clmEquip2";
            this.clmEquip2.ReadOnly = true;
            this.clmEquip2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip2.Width = 41;
            // 
            // clmEquip3
            // 
            this.clmEquip3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip3.DataPropertyName = "Equip3";
            this.clmEquip3.HeaderText = "装備3";
            this.clmEquip3.Name = "clmEquip3";
            this.clmEquip3.ReadOnly = true;
            this.clmEquip3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip3.Width = 41;
            // 
            // clmEquip4
            // 
            this.clmEquip4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip4.DataPropertyName = "Equip4";
            this.clmEquip4.HeaderText = "装備4";
            this.clmEquip4.Name = "clmEquip4";
            this.clmEquip4.ReadOnly = true;
            this.clmEquip4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip4.Width = 41;
            // 
            // clmEquip5
            // 
            this.clmEquip5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip5.DataPropertyName = "Equip5";
            this.clmEquip5.HeaderText = "装備5";
            this.clmEquip5.Name = "clmEquip5";
            this.clmEquip5.ReadOnly = true;
            this.clmEquip5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip5.Width = 41;
            // 
            // tabBB
            // 
            this.tabBB.Controls.Add(this.gridBBList);
            this.tabBB.Location = new System.Drawing.Point(4, 22);
            this.tabBB.Name = "tabBB";
            this.tabBB.Size = new System.Drawing.Size(866, 451);
            this.tabBB.TabIndex = 1;
            this.tabBB.Text = "戦艦/航空戦艦";
            this.tabBB.UseVisualStyleBackColor = true;
            // 
            // gridBBList
            // 
            this.gridBBList.AllowUserToAddRows = false;
            this.gridBBList.AllowUserToDeleteRows = false;
            this.gridBBList.AllowUserToResizeColumns = false;
            this.gridBBList.AllowUserToResizeRows = false;
            this.gridBBList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridBBList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmNameBB,
            this.clmTypeBB,
            this.clmLvBB,
            this.clmNextExpBB,
            this.clmConditionBB,
            this.clmHPBB,
            this.clmFuelBB,
            this.clmBullBB,
            this.clmKaryokuBB,
            this.clmRaisouBB,
            this.clmTaikuBB,
            this.clmSoukouBB,
            this.clmKaihiBB,
            this.clmTaisenBB,
            this.clmSokuryokuBB,
            this.clmSakutekiBB,
            this.clmShateiBB,
            this.clmLuckBB,
            this.clmEquip1BB,
            this.clmEquip2BB,
            this.clmEquip3BB,
            this.clmEquip4BB,
            this.clmEquip5BB});
            this.gridBBList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBBList.Location = new System.Drawing.Point(0, 0);
            this.gridBBList.Margin = new System.Windows.Forms.Padding(0);
            this.gridBBList.Name = "gridBBList";
            this.gridBBList.ReadOnly = true;
            this.gridBBList.RowHeadersVisible = false;
            this.gridBBList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridBBList.RowTemplate.Height = 21;
            this.gridBBList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridBBList.Size = new System.Drawing.Size(866, 451);
            this.gridBBList.TabIndex = 2;
            this.gridBBList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            // 
            // clmNameBB
            // 
            this.clmNameBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNameBB.DataPropertyName = "Name";
            this.clmNameBB.HeaderText = "名前";
            this.clmNameBB.MinimumWidth = 40;
            this.clmNameBB.Name = "clmNameBB";
            this.clmNameBB.ReadOnly = true;
            this.clmNameBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNameBB.Width = 40;
            // 
            // clmTypeBB
            // 
            this.clmTypeBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTypeBB.DataPropertyName = "Type";
            this.clmTypeBB.HeaderText = "艦種";
            this.clmTypeBB.Name = "clmTypeBB";
            this.clmTypeBB.ReadOnly = true;
            this.clmTypeBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTypeBB.Width = 35;
            // 
            // clmLvBB
            // 
            this.clmLvBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLvBB.DataPropertyName = "Lv";
            this.clmLvBB.HeaderText = "Lv";
            this.clmLvBB.Name = "clmLvBB";
            this.clmLvBB.ReadOnly = true;
            this.clmLvBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLvBB.Width = 23;
            // 
            // clmNextExpBB
            // 
            this.clmNextExpBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNextExpBB.DataPropertyName = "NextExp";
            this.clmNextExpBB.HeaderText = "必要Exp";
            this.clmNextExpBB.Name = "clmNextExpBB";
            this.clmNextExpBB.ReadOnly = true;
            this.clmNextExpBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNextExpBB.Width = 54;
            // 
            // clmConditionBB
            // 
            this.clmConditionBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmConditionBB.DataPropertyName = "Condition";
            this.clmConditionBB.HeaderText = "疲労度";
            this.clmConditionBB.Name = "clmConditionBB";
            this.clmConditionBB.ReadOnly = true;
            this.clmConditionBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmConditionBB.Width = 47;
            // 
            // clmHPBB
            // 
            this.clmHPBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmHPBB.DataPropertyName = "HP";
            this.clmHPBB.HeaderText = "耐久";
            this.clmHPBB.Name = "clmHPBB";
            this.clmHPBB.ReadOnly = true;
            this.clmHPBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmHPBB.Width = 35;
            // 
            // clmFuelBB
            // 
            this.clmFuelBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmFuelBB.DataPropertyName = "Fuel";
            this.clmFuelBB.HeaderText = "燃料";
            this.clmFuelBB.Name = "clmFuelBB";
            this.clmFuelBB.ReadOnly = true;
            this.clmFuelBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmFuelBB.Width = 35;
            // 
            // clmBullBB
            // 
            this.clmBullBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmBullBB.DataPropertyName = "Bull";
            this.clmBullBB.HeaderText = "弾薬";
            this.clmBullBB.Name = "clmBullBB";
            this.clmBullBB.ReadOnly = true;
            this.clmBullBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBullBB.Width = 35;
            // 
            // clmKaryokuBB
            // 
            this.clmKaryokuBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaryokuBB.DataPropertyName = "Karyoku";
            this.clmKaryokuBB.HeaderText = "火力";
            this.clmKaryokuBB.Name = "clmKaryokuBB";
            this.clmKaryokuBB.ReadOnly = true;
            this.clmKaryokuBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaryokuBB.Width = 35;
            // 
            // clmRaisouBB
            // 
            this.clmRaisouBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmRaisouBB.DataPropertyName = "Raisou";
            this.clmRaisouBB.HeaderText = "雷装";
            this.clmRaisouBB.Name = "clmRaisouBB";
            this.clmRaisouBB.ReadOnly = true;
            this.clmRaisouBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmRaisouBB.Width = 35;
            // 
            // clmTaikuBB
            // 
            this.clmTaikuBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaikuBB.DataPropertyName = "Taiku";
            this.clmTaikuBB.HeaderText = "対空";
            this.clmTaikuBB.Name = "clmTaikuBB";
            this.clmTaikuBB.ReadOnly = true;
            this.clmTaikuBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaikuBB.Width = 35;
            // 
            // clmSoukouBB
            // 
            this.clmSoukouBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSoukouBB.DataPropertyName = "Soukou";
            this.clmSoukouBB.HeaderText = "装甲";
            this.clmSoukouBB.Name = "clmSoukouBB";
            this.clmSoukouBB.ReadOnly = true;
            this.clmSoukouBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSoukouBB.Width = 35;
            // 
            // clmKaihiBB
            // 
            this.clmKaihiBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaihiBB.DataPropertyName = "Kaihi";
            this.clmKaihiBB.HeaderText = "回避";
            this.clmKaihiBB.Name = "clmKaihiBB";
            this.clmKaihiBB.ReadOnly = true;
            this.clmKaihiBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaihiBB.Width = 35;
            // 
            // clmTaisenBB
            // 
            this.clmTaisenBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaisenBB.DataPropertyName = "Taisen";
            this.clmTaisenBB.HeaderText = "対潜";
            this.clmTaisenBB.Name = "clmTaisenBB";
            this.clmTaisenBB.ReadOnly = true;
            this.clmTaisenBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaisenBB.Width = 35;
            // 
            // clmSokuryokuBB
            // 
            this.clmSokuryokuBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSokuryokuBB.DataPropertyName = "Sokuryoku";
            this.clmSokuryokuBB.HeaderText = "速力";
            this.clmSokuryokuBB.Name = "clmSokuryokuBB";
            this.clmSokuryokuBB.ReadOnly = true;
            this.clmSokuryokuBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSokuryokuBB.Width = 35;
            // 
            // clmSakutekiBB
            // 
            this.clmSakutekiBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSakutekiBB.DataPropertyName = "Sakuteki";
            this.clmSakutekiBB.HeaderText = "索敵";
            this.clmSakutekiBB.Name = "clmSakutekiBB";
            this.clmSakutekiBB.ReadOnly = true;
            this.clmSakutekiBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSakutekiBB.Width = 35;
            // 
            // clmShateiBB
            // 
            this.clmShateiBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmShateiBB.DataPropertyName = "Shatei";
            this.clmShateiBB.HeaderText = "射程";
            this.clmShateiBB.Name = "clmShateiBB";
            this.clmShateiBB.ReadOnly = true;
            this.clmShateiBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmShateiBB.Width = 35;
            // 
            // clmLuckBB
            // 
            this.clmLuckBB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLuckBB.DataPropertyName = "Luck";
            this.clmLuckBB.HeaderText = "運";
            this.clmLuckBB.Name = "clmLuckBB";
            this.clmLuckBB.ReadOnly = true;
            this.clmLuckBB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLuckBB.Width = 23;
            // 
            // clmEquip1BB
            // 
            this.clmEquip1BB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip1BB.DataPropertyName = "Equip1";
            this.clmEquip1BB.HeaderText = "装備1";
            this.clmEquip1BB.Name = "clmEquip1BB";
            this.clmEquip1BB.ReadOnly = true;
            this.clmEquip1BB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip1BB.Width = 41;
            // 
            // clmEquip2BB
            // 
            this.clmEquip2BB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip2BB.DataPropertyName = "Equip2";
            this.clmEquip2BB.HeaderText = "装備2";
            this.clmEquip2BB.Name = "clmEquip2BB";
            this.clmEquip2BB.ReadOnly = true;
            this.clmEquip2BB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip2BB.Width = 41;
            // 
            // clmEquip3BB
            // 
            this.clmEquip3BB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip3BB.DataPropertyName = "Equip3";
            this.clmEquip3BB.HeaderText = "装備3";
            this.clmEquip3BB.Name = "clmEquip3BB";
            this.clmEquip3BB.ReadOnly = true;
            this.clmEquip3BB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip3BB.Width = 41;
            // 
            // clmEquip4BB
            // 
            this.clmEquip4BB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip4BB.DataPropertyName = "Equip4";
            this.clmEquip4BB.HeaderText = "装備4";
            this.clmEquip4BB.Name = "clmEquip4BB";
            this.clmEquip4BB.ReadOnly = true;
            this.clmEquip4BB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip4BB.Width = 41;
            // 
            // clmEquip5BB
            // 
            this.clmEquip5BB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip5BB.DataPropertyName = "Equip5";
            this.clmEquip5BB.HeaderText = "装備5";
            this.clmEquip5BB.Name = "clmEquip5BB";
            this.clmEquip5BB.ReadOnly = true;
            this.clmEquip5BB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip5BB.Width = 41;
            // 
            // tabCV
            // 
            this.tabCV.Controls.Add(this.gridCVList);
            this.tabCV.Location = new System.Drawing.Point(4, 22);
            this.tabCV.Name = "tabCV";
            this.tabCV.Size = new System.Drawing.Size(866, 451);
            this.tabCV.TabIndex = 2;
            this.tabCV.Text = "正規空母/装甲空母/軽空母/水上機母艦";
            this.tabCV.UseVisualStyleBackColor = true;
            // 
            // gridCVList
            // 
            this.gridCVList.AllowUserToAddRows = false;
            this.gridCVList.AllowUserToDeleteRows = false;
            this.gridCVList.AllowUserToResizeColumns = false;
            this.gridCVList.AllowUserToResizeRows = false;
            this.gridCVList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridCVList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmNameCV,
            this.clmTypeCV,
            this.clmLvCV,
            this.clmNextExpCV,
            this.clmConditionCV,
            this.clmHPCV,
            this.clmFuelCV,
            this.clmBullCV,
            this.clmKaryokuCV,
            this.clmRaisouCV,
            this.clmTaikuCV,
            this.clmSoukouCV,
            this.clmKaihiCV,
            this.clmTaisenCV,
            this.clmSokuryokuCV,
            this.clmSakutekiCV,
            this.clmShateiCV,
            this.clmLuckCV,
            this.clmEquip1CV,
            this.clmEquip2CV,
            this.clmEquip3CV,
            this.clmEquip4CV,
            this.clmEquip5CV});
            this.gridCVList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCVList.Location = new System.Drawing.Point(0, 0);
            this.gridCVList.Margin = new System.Windows.Forms.Padding(0);
            this.gridCVList.Name = "gridCVList";
            this.gridCVList.ReadOnly = true;
            this.gridCVList.RowHeadersVisible = false;
            this.gridCVList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridCVList.RowTemplate.Height = 21;
            this.gridCVList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridCVList.Size = new System.Drawing.Size(866, 451);
            this.gridCVList.TabIndex = 1;
            this.gridCVList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            // 
            // clmNameCV
            // 
            this.clmNameCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNameCV.DataPropertyName = "Name";
            this.clmNameCV.HeaderText = "名前";
            this.clmNameCV.MinimumWidth = 40;
            this.clmNameCV.Name = "clmNameCV";
            this.clmNameCV.ReadOnly = true;
            this.clmNameCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNameCV.Width = 40;
            // 
            // clmTypeCV
            // 
            this.clmTypeCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTypeCV.DataPropertyName = "Type";
            this.clmTypeCV.HeaderText = "艦種";
            this.clmTypeCV.Name = "clmTypeCV";
            this.clmTypeCV.ReadOnly = true;
            this.clmTypeCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTypeCV.Width = 35;
            // 
            // clmLvCV
            // 
            this.clmLvCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLvCV.DataPropertyName = "Lv";
            this.clmLvCV.HeaderText = "Lv";
            this.clmLvCV.Name = "clmLvCV";
            this.clmLvCV.ReadOnly = true;
            this.clmLvCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLvCV.Width = 23;
            // 
            // clmNextExpCV
            // 
            this.clmNextExpCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNextExpCV.DataPropertyName = "NextExp";
            this.clmNextExpCV.HeaderText = "必要Exp";
            this.clmNextExpCV.Name = "clmNextExpCV";
            this.clmNextExpCV.ReadOnly = true;
            this.clmNextExpCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNextExpCV.Width = 54;
            // 
            // clmConditionCV
            // 
            this.clmConditionCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmConditionCV.DataPropertyName = "Condition";
            this.clmConditionCV.HeaderText = "疲労度";
            this.clmConditionCV.Name = "clmConditionCV";
            this.clmConditionCV.ReadOnly = true;
            this.clmConditionCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmConditionCV.Width = 47;
            // 
            // clmHPCV
            // 
            this.clmHPCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmHPCV.DataPropertyName = "HP";
            this.clmHPCV.HeaderText = "耐久";
            this.clmHPCV.Name = "clmHPCV";
            this.clmHPCV.ReadOnly = true;
            this.clmHPCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmHPCV.Width = 35;
            // 
            // clmFuelCV
            // 
            this.clmFuelCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmFuelCV.DataPropertyName = "Fuel";
            this.clmFuelCV.HeaderText = "燃料";
            this.clmFuelCV.Name = "clmFuelCV";
            this.clmFuelCV.ReadOnly = true;
            this.clmFuelCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmFuelCV.Width = 35;
            // 
            // clmBullCV
            // 
            this.clmBullCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmBullCV.DataPropertyName = "Bull";
            this.clmBullCV.HeaderText = "弾薬";
            this.clmBullCV.Name = "clmBullCV";
            this.clmBullCV.ReadOnly = true;
            this.clmBullCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBullCV.Width = 35;
            // 
            // clmKaryokuCV
            // 
            this.clmKaryokuCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaryokuCV.DataPropertyName = "Karyoku";
            this.clmKaryokuCV.HeaderText = "火力";
            this.clmKaryokuCV.Name = "clmKaryokuCV";
            this.clmKaryokuCV.ReadOnly = true;
            this.clmKaryokuCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaryokuCV.Width = 35;
            // 
            // clmRaisouCV
            // 
            this.clmRaisouCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmRaisouCV.DataPropertyName = "Raisou";
            this.clmRaisouCV.HeaderText = "雷装";
            this.clmRaisouCV.Name = "clmRaisouCV";
            this.clmRaisouCV.ReadOnly = true;
            this.clmRaisouCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmRaisouCV.Width = 35;
            // 
            // clmTaikuCV
            // 
            this.clmTaikuCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaikuCV.DataPropertyName = "Taiku";
            this.clmTaikuCV.HeaderText = "対空";
            this.clmTaikuCV.Name = "clmTaikuCV";
            this.clmTaikuCV.ReadOnly = true;
            this.clmTaikuCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaikuCV.Width = 35;
            // 
            // clmSoukouCV
            // 
            this.clmSoukouCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSoukouCV.DataPropertyName = "Soukou";
            this.clmSoukouCV.HeaderText = "装甲";
            this.clmSoukouCV.Name = "clmSoukouCV";
            this.clmSoukouCV.ReadOnly = true;
            this.clmSoukouCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSoukouCV.Width = 35;
            // 
            // clmKaihiCV
            // 
            this.clmKaihiCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaihiCV.DataPropertyName = "Kaihi";
            this.clmKaihiCV.HeaderText = "回避";
            this.clmKaihiCV.Name = "clmKaihiCV";
            this.clmKaihiCV.ReadOnly = true;
            this.clmKaihiCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaihiCV.Width = 35;
            // 
            // clmTaisenCV
            // 
            this.clmTaisenCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaisenCV.DataPropertyName = "Taisen";
            this.clmTaisenCV.HeaderText = "対潜";
            this.clmTaisenCV.Name = "clmTaisenCV";
            this.clmTaisenCV.ReadOnly = true;
            this.clmTaisenCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaisenCV.Width = 35;
            // 
            // clmSokuryokuCV
            // 
            this.clmSokuryokuCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSokuryokuCV.DataPropertyName = "Sokuryoku";
            this.clmSokuryokuCV.HeaderText = "速力";
            this.clmSokuryokuCV.Name = "clmSokuryokuCV";
            this.clmSokuryokuCV.ReadOnly = true;
            this.clmSokuryokuCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSokuryokuCV.Width = 35;
            // 
            // clmSakutekiCV
            // 
            this.clmSakutekiCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSakutekiCV.DataPropertyName = "Sakuteki";
            this.clmSakutekiCV.HeaderText = "索敵";
            this.clmSakutekiCV.Name = "clmSakutekiCV";
            this.clmSakutekiCV.ReadOnly = true;
            this.clmSakutekiCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSakutekiCV.Width = 35;
            // 
            // clmShateiCV
            // 
            this.clmShateiCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmShateiCV.DataPropertyName = "Shatei";
            this.clmShateiCV.HeaderText = "射程";
            this.clmShateiCV.Name = "clmShateiCV";
            this.clmShateiCV.ReadOnly = true;
            this.clmShateiCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmShateiCV.Width = 35;
            // 
            // clmLuckCV
            // 
            this.clmLuckCV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLuckCV.DataPropertyName = "Luck";
            this.clmLuckCV.HeaderText = "運";
            this.clmLuckCV.Name = "clmLuckCV";
            this.clmLuckCV.ReadOnly = true;
            this.clmLuckCV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLuckCV.Width = 23;
            // 
            // clmEquip1CV
            // 
            this.clmEquip1CV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip1CV.DataPropertyName = "Equip1";
            this.clmEquip1CV.HeaderText = "装備1";
            this.clmEquip1CV.Name = "clmEquip1CV";
            this.clmEquip1CV.ReadOnly = true;
            this.clmEquip1CV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip1CV.Width = 41;
            // 
            // clmEquip2CV
            // 
            this.clmEquip2CV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip2CV.DataPropertyName = "Equip2";
            this.clmEquip2CV.HeaderText = "装備2";
            this.clmEquip2CV.Name = "clmEquip2CV";
            this.clmEquip2CV.ReadOnly = true;
            this.clmEquip2CV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip2CV.Width = 41;
            // 
            // clmEquip3CV
            // 
            this.clmEquip3CV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip3CV.DataPropertyName = "Equip3";
            this.clmEquip3CV.HeaderText = "装備3";
            this.clmEquip3CV.Name = "clmEquip3CV";
            this.clmEquip3CV.ReadOnly = true;
            this.clmEquip3CV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip3CV.Width = 41;
            // 
            // clmEquip4CV
            // 
            this.clmEquip4CV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip4CV.DataPropertyName = "Equip4";
            this.clmEquip4CV.HeaderText = "装備4";
            this.clmEquip4CV.Name = "clmEquip4CV";
            this.clmEquip4CV.ReadOnly = true;
            this.clmEquip4CV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip4CV.Width = 41;
            // 
            // clmEquip5CV
            // 
            this.clmEquip5CV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip5CV.DataPropertyName = "Equip5";
            this.clmEquip5CV.HeaderText = "装備5";
            this.clmEquip5CV.Name = "clmEquip5CV";
            this.clmEquip5CV.ReadOnly = true;
            this.clmEquip5CV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip5CV.Width = 41;
            // 
            // tabCA
            // 
            this.tabCA.Controls.Add(this.gridCAList);
            this.tabCA.Location = new System.Drawing.Point(4, 22);
            this.tabCA.Name = "tabCA";
            this.tabCA.Size = new System.Drawing.Size(866, 451);
            this.tabCA.TabIndex = 4;
            this.tabCA.Text = "重巡洋艦/航空巡洋艦";
            this.tabCA.UseVisualStyleBackColor = true;
            // 
            // gridCAList
            // 
            this.gridCAList.AllowUserToAddRows = false;
            this.gridCAList.AllowUserToDeleteRows = false;
            this.gridCAList.AllowUserToResizeColumns = false;
            this.gridCAList.AllowUserToResizeRows = false;
            this.gridCAList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridCAList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmNameCA,
            this.clmTypeCA,
            this.clmLvCA,
            this.clmNextExpCA,
            this.clmConditionCA,
            this.clmHPCA,
            this.clmFuelCA,
            this.clmBullCA,
            this.clmKaryokuCA,
            this.clmRaisouCA,
            this.clmTaikuCA,
            this.clmSoukouCA,
            this.clmKaihiCA,
            this.clmTaisenCA,
            this.clmSokuryokuCA,
            this.clmSakutekiCA,
            this.clmShateiCA,
            this.clmLuckCA,
            this.clmEquip1CA,
            this.clmEquip2CA,
            this.clmEquip3CA,
            this.clmEquip4CA,
            this.clmEquip5CA});
            this.gridCAList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCAList.Location = new System.Drawing.Point(0, 0);
            this.gridCAList.Margin = new System.Windows.Forms.Padding(0);
            this.gridCAList.Name = "gridCAList";
            this.gridCAList.ReadOnly = true;
            this.gridCAList.RowHeadersVisible = false;
            this.gridCAList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridCAList.RowTemplate.Height = 21;
            this.gridCAList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridCAList.Size = new System.Drawing.Size(866, 451);
            this.gridCAList.TabIndex = 1;
            this.gridCAList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            // 
            // clmNameCA
            // 
            this.clmNameCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNameCA.DataPropertyName = "Name";
            this.clmNameCA.HeaderText = "名前";
            this.clmNameCA.MinimumWidth = 40;
            this.clmNameCA.Name = "clmNameCA";
            this.clmNameCA.ReadOnly = true;
            this.clmNameCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNameCA.Width = 40;
            // 
            // clmTypeCA
            // 
            this.clmTypeCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTypeCA.DataPropertyName = "Type";
            this.clmTypeCA.HeaderText = "艦種";
            this.clmTypeCA.Name = "clmTypeCA";
            this.clmTypeCA.ReadOnly = true;
            this.clmTypeCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTypeCA.Width = 35;
            // 
            // clmLvCA
            // 
            this.clmLvCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLvCA.DataPropertyName = "Lv";
            this.clmLvCA.HeaderText = "Lv";
            this.clmLvCA.Name = "clmLvCA";
            this.clmLvCA.ReadOnly = true;
            this.clmLvCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLvCA.Width = 23;
            // 
            // clmNextExpCA
            // 
            this.clmNextExpCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNextExpCA.DataPropertyName = "NextExp";
            this.clmNextExpCA.HeaderText = "必要Exp";
            this.clmNextExpCA.Name = "clmNextExpCA";
            this.clmNextExpCA.ReadOnly = true;
            this.clmNextExpCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNextExpCA.Width = 54;
            // 
            // clmConditionCA
            // 
            this.clmConditionCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmConditionCA.DataPropertyName = "Condition";
            this.clmConditionCA.HeaderText = "疲労度";
            this.clmConditionCA.Name = "clmConditionCA";
            this.clmConditionCA.ReadOnly = true;
            this.clmConditionCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmConditionCA.Width = 47;
            // 
            // clmHPCA
            // 
            this.clmHPCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmHPCA.DataPropertyName = "HP";
            this.clmHPCA.HeaderText = "耐久";
            this.clmHPCA.Name = "clmHPCA";
            this.clmHPCA.ReadOnly = true;
            this.clmHPCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmHPCA.Width = 35;
            // 
            // clmFuelCA
            // 
            this.clmFuelCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmFuelCA.DataPropertyName = "Fuel";
            this.clmFuelCA.HeaderText = "燃料";
            this.clmFuelCA.Name = "clmFuelCA";
            this.clmFuelCA.ReadOnly = true;
            this.clmFuelCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmFuelCA.Width = 35;
            // 
            // clmBullCA
            // 
            this.clmBullCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmBullCA.DataPropertyName = "Bull";
            this.clmBullCA.HeaderText = "弾薬";
            this.clmBullCA.Name = "clmBullCA";
            this.clmBullCA.ReadOnly = true;
            this.clmBullCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBullCA.Width = 35;
            // 
            // clmKaryokuCA
            // 
            this.clmKaryokuCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaryokuCA.DataPropertyName = "Karyoku";
            this.clmKaryokuCA.HeaderText = "火力";
            this.clmKaryokuCA.Name = "clmKaryokuCA";
            this.clmKaryokuCA.ReadOnly = true;
            this.clmKaryokuCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaryokuCA.Width = 35;
            // 
            // clmRaisouCA
            // 
            this.clmRaisouCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmRaisouCA.DataPropertyName = "Raisou";
            this.clmRaisouCA.HeaderText = "雷装";
            this.clmRaisouCA.Name = "clmRaisouCA";
            this.clmRaisouCA.ReadOnly = true;
            this.clmRaisouCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmRaisouCA.Width = 35;
            // 
            // clmTaikuCA
            // 
            this.clmTaikuCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaikuCA.DataPropertyName = "Taiku";
            this.clmTaikuCA.HeaderText = "対空";
            this.clmTaikuCA.Name = "clmTaikuCA";
            this.clmTaikuCA.ReadOnly = true;
            this.clmTaikuCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaikuCA.Width = 35;
            // 
            // clmSoukouCA
            // 
            this.clmSoukouCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSoukouCA.DataPropertyName = "Soukou";
            this.clmSoukouCA.HeaderText = "装甲";
            this.clmSoukouCA.Name = "clmSoukouCA";
            this.clmSoukouCA.ReadOnly = true;
            this.clmSoukouCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSoukouCA.Width = 35;
            // 
            // clmKaihiCA
            // 
            this.clmKaihiCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaihiCA.DataPropertyName = "Kaihi";
            this.clmKaihiCA.HeaderText = "回避";
            this.clmKaihiCA.Name = "clmKaihiCA";
            this.clmKaihiCA.ReadOnly = true;
            this.clmKaihiCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaihiCA.Width = 35;
            // 
            // clmTaisenCA
            // 
            this.clmTaisenCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaisenCA.DataPropertyName = "Taisen";
            this.clmTaisenCA.HeaderText = "対潜";
            this.clmTaisenCA.Name = "clmTaisenCA";
            this.clmTaisenCA.ReadOnly = true;
            this.clmTaisenCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaisenCA.Width = 35;
            // 
            // clmSokuryokuCA
            // 
            this.clmSokuryokuCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSokuryokuCA.DataPropertyName = "Sokuryoku";
            this.clmSokuryokuCA.HeaderText = "速力";
            this.clmSokuryokuCA.Name = "clmSokuryokuCA";
            this.clmSokuryokuCA.ReadOnly = true;
            this.clmSokuryokuCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSokuryokuCA.Width = 35;
            // 
            // clmSakutekiCA
            // 
            this.clmSakutekiCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSakutekiCA.DataPropertyName = "Sakuteki";
            this.clmSakutekiCA.HeaderText = "索敵";
            this.clmSakutekiCA.Name = "clmSakutekiCA";
            this.clmSakutekiCA.ReadOnly = true;
            this.clmSakutekiCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSakutekiCA.Width = 35;
            // 
            // clmShateiCA
            // 
            this.clmShateiCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmShateiCA.DataPropertyName = "Shatei";
            this.clmShateiCA.HeaderText = "射程";
            this.clmShateiCA.Name = "clmShateiCA";
            this.clmShateiCA.ReadOnly = true;
            this.clmShateiCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmShateiCA.Width = 35;
            // 
            // clmLuckCA
            // 
            this.clmLuckCA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLuckCA.DataPropertyName = "Luck";
            this.clmLuckCA.HeaderText = "運";
            this.clmLuckCA.Name = "clmLuckCA";
            this.clmLuckCA.ReadOnly = true;
            this.clmLuckCA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLuckCA.Width = 23;
            // 
            // clmEquip1CA
            // 
            this.clmEquip1CA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip1CA.DataPropertyName = "Equip1";
            this.clmEquip1CA.HeaderText = "装備1";
            this.clmEquip1CA.Name = "clmEquip1CA";
            this.clmEquip1CA.ReadOnly = true;
            this.clmEquip1CA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip1CA.Width = 41;
            // 
            // clmEquip2CA
            // 
            this.clmEquip2CA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip2CA.DataPropertyName = "Equip2";
            this.clmEquip2CA.HeaderText = "装備2";
            this.clmEquip2CA.Name = "clmEquip2CA";
            this.clmEquip2CA.ReadOnly = true;
            this.clmEquip2CA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip2CA.Width = 41;
            // 
            // clmEquip3CA
            // 
            this.clmEquip3CA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip3CA.DataPropertyName = "Equip3";
            this.clmEquip3CA.HeaderText = "装備3";
            this.clmEquip3CA.Name = "clmEquip3CA";
            this.clmEquip3CA.ReadOnly = true;
            this.clmEquip3CA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip3CA.Width = 41;
            // 
            // clmEquip4CA
            // 
            this.clmEquip4CA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip4CA.DataPropertyName = "Equip4";
            this.clmEquip4CA.HeaderText = "装備4";
            this.clmEquip4CA.Name = "clmEquip4CA";
            this.clmEquip4CA.ReadOnly = true;
            this.clmEquip4CA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip4CA.Width = 41;
            // 
            // clmEquip5CA
            // 
            this.clmEquip5CA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip5CA.DataPropertyName = "Equip5";
            this.clmEquip5CA.HeaderText = "装備5";
            this.clmEquip5CA.Name = "clmEquip5CA";
            this.clmEquip5CA.ReadOnly = true;
            this.clmEquip5CA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip5CA.Width = 41;
            // 
            // tabCL
            // 
            this.tabCL.Controls.Add(this.gridCLList);
            this.tabCL.Location = new System.Drawing.Point(4, 22);
            this.tabCL.Name = "tabCL";
            this.tabCL.Size = new System.Drawing.Size(866, 451);
            this.tabCL.TabIndex = 5;
            this.tabCL.Text = "軽巡洋艦/重雷装巡洋艦";
            this.tabCL.UseVisualStyleBackColor = true;
            // 
            // gridCLList
            // 
            this.gridCLList.AllowUserToAddRows = false;
            this.gridCLList.AllowUserToDeleteRows = false;
            this.gridCLList.AllowUserToResizeColumns = false;
            this.gridCLList.AllowUserToResizeRows = false;
            this.gridCLList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridCLList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmNameCL,
            this.clmTypeCL,
            this.clmLvCL,
            this.clmNextExpCL,
            this.clmConditionCL,
            this.clmHPCL,
            this.clmFuelCL,
            this.clmBullCL,
            this.clmKaryokuCL,
            this.clmRaisouCL,
            this.clmTaikuCL,
            this.clmSoukouCL,
            this.clmKaihiCL,
            this.clmTaisenCL,
            this.clmSokuryokuCL,
            this.clmSakutekiCL,
            this.clmShateiCL,
            this.clmLuckCL,
            this.clmEquip1CL,
            this.clmEquip2CL,
            this.clmEquip3CL,
            this.clmEquip4CL,
            this.clmEquip5CL});
            this.gridCLList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCLList.Location = new System.Drawing.Point(0, 0);
            this.gridCLList.Margin = new System.Windows.Forms.Padding(0);
            this.gridCLList.Name = "gridCLList";
            this.gridCLList.ReadOnly = true;
            this.gridCLList.RowHeadersVisible = false;
            this.gridCLList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridCLList.RowTemplate.Height = 21;
            this.gridCLList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridCLList.Size = new System.Drawing.Size(866, 451);
            this.gridCLList.TabIndex = 1;
            this.gridCLList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            // 
            // clmNameCL
            // 
            this.clmNameCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNameCL.DataPropertyName = "Name";
            this.clmNameCL.HeaderText = "名前";
            this.clmNameCL.MinimumWidth = 40;
            this.clmNameCL.Name = "clmNameCL";
            this.clmNameCL.ReadOnly = true;
            this.clmNameCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNameCL.Width = 40;
            // 
            // clmTypeCL
            // 
            this.clmTypeCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTypeCL.DataPropertyName = "Type";
            this.clmTypeCL.HeaderText = "艦種";
            this.clmTypeCL.Name = "clmTypeCL";
            this.clmTypeCL.ReadOnly = true;
            this.clmTypeCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTypeCL.Width = 35;
            // 
            // clmLvCL
            // 
            this.clmLvCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLvCL.DataPropertyName = "Lv";
            this.clmLvCL.HeaderText = "Lv";
            this.clmLvCL.Name = "clmLvCL";
            this.clmLvCL.ReadOnly = true;
            this.clmLvCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLvCL.Width = 23;
            // 
            // clmNextExpCL
            // 
            this.clmNextExpCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNextExpCL.DataPropertyName = "NextExp";
            this.clmNextExpCL.HeaderText = "必要Exp";
            this.clmNextExpCL.Name = "clmNextExpCL";
            this.clmNextExpCL.ReadOnly = true;
            this.clmNextExpCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNextExpCL.Width = 54;
            // 
            // clmConditionCL
            // 
            this.clmConditionCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmConditionCL.DataPropertyName = "Condition";
            this.clmConditionCL.HeaderText = "疲労度";
            this.clmConditionCL.Name = "clmConditionCL";
            this.clmConditionCL.ReadOnly = true;
            this.clmConditionCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmConditionCL.Width = 47;
            // 
            // clmHPCL
            // 
            this.clmHPCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmHPCL.DataPropertyName = "HP";
            this.clmHPCL.HeaderText = "耐久";
            this.clmHPCL.Name = "clmHPCL";
            this.clmHPCL.ReadOnly = true;
            this.clmHPCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmHPCL.Width = 35;
            // 
            // clmFuelCL
            // 
            this.clmFuelCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmFuelCL.DataPropertyName = "Fuel";
            this.clmFuelCL.HeaderText = "燃料";
            this.clmFuelCL.Name = "clmFuelCL";
            this.clmFuelCL.ReadOnly = true;
            this.clmFuelCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmFuelCL.Width = 35;
            // 
            // clmBullCL
            // 
            this.clmBullCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmBullCL.DataPropertyName = "Bull";
            this.clmBullCL.HeaderText = "弾薬";
            this.clmBullCL.Name = "clmBullCL";
            this.clmBullCL.ReadOnly = true;
            this.clmBullCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBullCL.Width = 35;
            // 
            // clmKaryokuCL
            // 
            this.clmKaryokuCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaryokuCL.DataPropertyName = "Karyoku";
            this.clmKaryokuCL.HeaderText = "火力";
            this.clmKaryokuCL.Name = "clmKaryokuCL";
            this.clmKaryokuCL.ReadOnly = true;
            this.clmKaryokuCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaryokuCL.Width = 35;
            // 
            // clmRaisouCL
            // 
            this.clmRaisouCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmRaisouCL.DataPropertyName = "Raisou";
            this.clmRaisouCL.HeaderText = "雷装";
            this.clmRaisouCL.Name = "clmRaisouCL";
            this.clmRaisouCL.ReadOnly = true;
            this.clmRaisouCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmRaisouCL.Width = 35;
            // 
            // clmTaikuCL
            // 
            this.clmTaikuCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaikuCL.DataPropertyName = "Taiku";
            this.clmTaikuCL.HeaderText = "対空";
            this.clmTaikuCL.Name = "clmTaikuCL";
            this.clmTaikuCL.ReadOnly = true;
            this.clmTaikuCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaikuCL.Width = 35;
            // 
            // clmSoukouCL
            // 
            this.clmSoukouCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSoukouCL.DataPropertyName = "Soukou";
            this.clmSoukouCL.HeaderText = "装甲";
            this.clmSoukouCL.Name = "clmSoukouCL";
            this.clmSoukouCL.ReadOnly = true;
            this.clmSoukouCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSoukouCL.Width = 35;
            // 
            // clmKaihiCL
            // 
            this.clmKaihiCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaihiCL.DataPropertyName = "Kaihi";
            this.clmKaihiCL.HeaderText = "回避";
            this.clmKaihiCL.Name = "clmKaihiCL";
            this.clmKaihiCL.ReadOnly = true;
            this.clmKaihiCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaihiCL.Width = 35;
            // 
            // clmTaisenCL
            // 
            this.clmTaisenCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaisenCL.DataPropertyName = "Taisen";
            this.clmTaisenCL.HeaderText = "対潜";
            this.clmTaisenCL.Name = "clmTaisenCL";
            this.clmTaisenCL.ReadOnly = true;
            this.clmTaisenCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaisenCL.Width = 35;
            // 
            // clmSokuryokuCL
            // 
            this.clmSokuryokuCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSokuryokuCL.DataPropertyName = "Sokuryoku";
            this.clmSokuryokuCL.HeaderText = "速力";
            this.clmSokuryokuCL.Name = "clmSokuryokuCL";
            this.clmSokuryokuCL.ReadOnly = true;
            this.clmSokuryokuCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSokuryokuCL.Width = 35;
            // 
            // clmSakutekiCL
            // 
            this.clmSakutekiCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSakutekiCL.DataPropertyName = "Sakuteki";
            this.clmSakutekiCL.HeaderText = "索敵";
            this.clmSakutekiCL.Name = "clmSakutekiCL";
            this.clmSakutekiCL.ReadOnly = true;
            this.clmSakutekiCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSakutekiCL.Width = 35;
            // 
            // clmShateiCL
            // 
            this.clmShateiCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmShateiCL.DataPropertyName = "Shatei";
            this.clmShateiCL.HeaderText = "射程";
            this.clmShateiCL.Name = "clmShateiCL";
            this.clmShateiCL.ReadOnly = true;
            this.clmShateiCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmShateiCL.Width = 35;
            // 
            // clmLuckCL
            // 
            this.clmLuckCL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLuckCL.DataPropertyName = "Luck";
            this.clmLuckCL.HeaderText = "運";
            this.clmLuckCL.Name = "clmLuckCL";
            this.clmLuckCL.ReadOnly = true;
            this.clmLuckCL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLuckCL.Width = 23;
            // 
            // clmEquip1CL
            // 
            this.clmEquip1CL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip1CL.DataPropertyName = "Equip1";
            this.clmEquip1CL.HeaderText = "装備1";
            this.clmEquip1CL.Name = "clmEquip1CL";
            this.clmEquip1CL.ReadOnly = true;
            this.clmEquip1CL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip1CL.Width = 41;
            // 
            // clmEquip2CL
            // 
            this.clmEquip2CL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip2CL.DataPropertyName = "Equip2";
            this.clmEquip2CL.HeaderText = "装備2";
            this.clmEquip2CL.Name = "clmEquip2CL";
            this.clmEquip2CL.ReadOnly = true;
            this.clmEquip2CL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip2CL.Width = 41;
            // 
            // clmEquip3CL
            // 
            this.clmEquip3CL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip3CL.DataPropertyName = "Equip3";
            this.clmEquip3CL.HeaderText = "装備3";
            this.clmEquip3CL.Name = "clmEquip3CL";
            this.clmEquip3CL.ReadOnly = true;
            this.clmEquip3CL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip3CL.Width = 41;
            // 
            // clmEquip4CL
            // 
            this.clmEquip4CL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip4CL.DataPropertyName = "Equip4";
            this.clmEquip4CL.HeaderText = "装備4";
            this.clmEquip4CL.Name = "clmEquip4CL";
            this.clmEquip4CL.ReadOnly = true;
            this.clmEquip4CL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip4CL.Width = 41;
            // 
            // clmEquip5CL
            // 
            this.clmEquip5CL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip5CL.DataPropertyName = "Equip5";
            this.clmEquip5CL.HeaderText = "装備5";
            this.clmEquip5CL.Name = "clmEquip5CL";
            this.clmEquip5CL.ReadOnly = true;
            this.clmEquip5CL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip5CL.Width = 41;
            // 
            // tabDD
            // 
            this.tabDD.Controls.Add(this.gridDDList);
            this.tabDD.Location = new System.Drawing.Point(4, 22);
            this.tabDD.Name = "tabDD";
            this.tabDD.Size = new System.Drawing.Size(866, 451);
            this.tabDD.TabIndex = 6;
            this.tabDD.Text = "駆逐艦";
            this.tabDD.UseVisualStyleBackColor = true;
            // 
            // gridDDList
            // 
            this.gridDDList.AllowUserToAddRows = false;
            this.gridDDList.AllowUserToDeleteRows = false;
            this.gridDDList.AllowUserToResizeColumns = false;
            this.gridDDList.AllowUserToResizeRows = false;
            this.gridDDList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridDDList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmNameDD,
            this.clmTypeDD,
            this.clmLvDD,
            this.clmNextExpDD,
            this.clmConditionDD,
            this.clmHPDD,
            this.clmFuelDD,
            this.clmBullDD,
            this.clmKaryokuDD,
            this.clmRaisouDD,
            this.clmTaikuDD,
            this.clmSoukouDD,
            this.clmKaihiDD,
            this.clmTaisenDD,
            this.clmSokuryokuDD,
            this.clmSakutekiDD,
            this.clmShateiDD,
            this.clmLuckDD,
            this.clmEquip1DD,
            this.clmEquip2DD,
            this.clmEquip3DD,
            this.clmEquip4DD,
            this.clmEquip5DD});
            this.gridDDList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDDList.Location = new System.Drawing.Point(0, 0);
            this.gridDDList.Margin = new System.Windows.Forms.Padding(0);
            this.gridDDList.Name = "gridDDList";
            this.gridDDList.ReadOnly = true;
            this.gridDDList.RowHeadersVisible = false;
            this.gridDDList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridDDList.RowTemplate.Height = 21;
            this.gridDDList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridDDList.Size = new System.Drawing.Size(866, 451);
            this.gridDDList.TabIndex = 1;
            this.gridDDList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            // 
            // clmNameDD
            // 
            this.clmNameDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNameDD.DataPropertyName = "Name";
            this.clmNameDD.HeaderText = "名前";
            this.clmNameDD.MinimumWidth = 40;
            this.clmNameDD.Name = "clmNameDD";
            this.clmNameDD.ReadOnly = true;
            this.clmNameDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNameDD.Width = 40;
            // 
            // clmTypeDD
            // 
            this.clmTypeDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTypeDD.DataPropertyName = "Type";
            this.clmTypeDD.HeaderText = "艦種";
            this.clmTypeDD.Name = "clmTypeDD";
            this.clmTypeDD.ReadOnly = true;
            this.clmTypeDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTypeDD.Width = 35;
            // 
            // clmLvDD
            // 
            this.clmLvDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLvDD.DataPropertyName = "Lv";
            this.clmLvDD.HeaderText = "Lv";
            this.clmLvDD.Name = "clmLvDD";
            this.clmLvDD.ReadOnly = true;
            this.clmLvDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLvDD.Width = 23;
            // 
            // clmNextExpDD
            // 
            this.clmNextExpDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNextExpDD.DataPropertyName = "NextExp";
            this.clmNextExpDD.HeaderText = "必要Exp";
            this.clmNextExpDD.Name = "clmNextExpDD";
            this.clmNextExpDD.ReadOnly = true;
            this.clmNextExpDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNextExpDD.Width = 54;
            // 
            // clmConditionDD
            // 
            this.clmConditionDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmConditionDD.DataPropertyName = "Condition";
            this.clmConditionDD.HeaderText = "疲労度";
            this.clmConditionDD.Name = "clmConditionDD";
            this.clmConditionDD.ReadOnly = true;
            this.clmConditionDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmConditionDD.Width = 47;
            // 
            // clmHPDD
            // 
            this.clmHPDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmHPDD.DataPropertyName = "HP";
            this.clmHPDD.HeaderText = "耐久";
            this.clmHPDD.Name = "clmHPDD";
            this.clmHPDD.ReadOnly = true;
            this.clmHPDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmHPDD.Width = 35;
            // 
            // clmFuelDD
            // 
            this.clmFuelDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmFuelDD.DataPropertyName = "Fuel";
            this.clmFuelDD.HeaderText = "燃料";
            this.clmFuelDD.Name = "clmFuelDD";
            this.clmFuelDD.ReadOnly = true;
            this.clmFuelDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmFuelDD.Width = 35;
            // 
            // clmBullDD
            // 
            this.clmBullDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmBullDD.DataPropertyName = "Bull";
            this.clmBullDD.HeaderText = "弾薬";
            this.clmBullDD.Name = "clmBullDD";
            this.clmBullDD.ReadOnly = true;
            this.clmBullDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBullDD.Width = 35;
            // 
            // clmKaryokuDD
            // 
            this.clmKaryokuDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaryokuDD.DataPropertyName = "Karyoku";
            this.clmKaryokuDD.HeaderText = "火力";
            this.clmKaryokuDD.Name = "clmKaryokuDD";
            this.clmKaryokuDD.ReadOnly = true;
            this.clmKaryokuDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaryokuDD.Width = 35;
            // 
            // clmRaisouDD
            // 
            this.clmRaisouDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmRaisouDD.DataPropertyName = "Raisou";
            this.clmRaisouDD.HeaderText = "雷装";
            this.clmRaisouDD.Name = "clmRaisouDD";
            this.clmRaisouDD.ReadOnly = true;
            this.clmRaisouDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmRaisouDD.Width = 35;
            // 
            // clmTaikuDD
            // 
            this.clmTaikuDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaikuDD.DataPropertyName = "Taiku";
            this.clmTaikuDD.HeaderText = "対空";
            this.clmTaikuDD.Name = "clmTaikuDD";
            this.clmTaikuDD.ReadOnly = true;
            this.clmTaikuDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaikuDD.Width = 35;
            // 
            // clmSoukouDD
            // 
            this.clmSoukouDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSoukouDD.DataPropertyName = "Soukou";
            this.clmSoukouDD.HeaderText = "装甲";
            this.clmSoukouDD.Name = "clmSoukouDD";
            this.clmSoukouDD.ReadOnly = true;
            this.clmSoukouDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSoukouDD.Width = 35;
            // 
            // clmKaihiDD
            // 
            this.clmKaihiDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaihiDD.DataPropertyName = "Kaihi";
            this.clmKaihiDD.HeaderText = "回避";
            this.clmKaihiDD.Name = "clmKaihiDD";
            this.clmKaihiDD.ReadOnly = true;
            this.clmKaihiDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaihiDD.Width = 35;
            // 
            // clmTaisenDD
            // 
            this.clmTaisenDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaisenDD.DataPropertyName = "Taisen";
            this.clmTaisenDD.HeaderText = "対潜";
            this.clmTaisenDD.Name = "clmTaisenDD";
            this.clmTaisenDD.ReadOnly = true;
            this.clmTaisenDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaisenDD.Width = 35;
            // 
            // clmSokuryokuDD
            // 
            this.clmSokuryokuDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSokuryokuDD.DataPropertyName = "Sokuryoku";
            this.clmSokuryokuDD.HeaderText = "速力";
            this.clmSokuryokuDD.Name = "clmSokuryokuDD";
            this.clmSokuryokuDD.ReadOnly = true;
            this.clmSokuryokuDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSokuryokuDD.Width = 35;
            // 
            // clmSakutekiDD
            // 
            this.clmSakutekiDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSakutekiDD.DataPropertyName = "Sakuteki";
            this.clmSakutekiDD.HeaderText = "索敵";
            this.clmSakutekiDD.Name = "clmSakutekiDD";
            this.clmSakutekiDD.ReadOnly = true;
            this.clmSakutekiDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSakutekiDD.Width = 35;
            // 
            // clmShateiDD
            // 
            this.clmShateiDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmShateiDD.DataPropertyName = "Shatei";
            this.clmShateiDD.HeaderText = "射程";
            this.clmShateiDD.Name = "clmShateiDD";
            this.clmShateiDD.ReadOnly = true;
            this.clmShateiDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmShateiDD.Width = 35;
            // 
            // clmLuckDD
            // 
            this.clmLuckDD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLuckDD.DataPropertyName = "Luck";
            this.clmLuckDD.HeaderText = "運";
            this.clmLuckDD.Name = "clmLuckDD";
            this.clmLuckDD.ReadOnly = true;
            this.clmLuckDD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLuckDD.Width = 23;
            // 
            // clmEquip1DD
            // 
            this.clmEquip1DD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip1DD.DataPropertyName = "Equip1";
            this.clmEquip1DD.HeaderText = "装備1";
            this.clmEquip1DD.Name = "clmEquip1DD";
            this.clmEquip1DD.ReadOnly = true;
            this.clmEquip1DD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip1DD.Width = 41;
            // 
            // clmEquip2DD
            // 
            this.clmEquip2DD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip2DD.DataPropertyName = "Equip2";
            this.clmEquip2DD.HeaderText = "装備2";
            this.clmEquip2DD.Name = "clmEquip2DD";
            this.clmEquip2DD.ReadOnly = true;
            this.clmEquip2DD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip2DD.Width = 41;
            // 
            // clmEquip3DD
            // 
            this.clmEquip3DD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip3DD.DataPropertyName = "Equip3";
            this.clmEquip3DD.HeaderText = "装備3";
            this.clmEquip3DD.Name = "clmEquip3DD";
            this.clmEquip3DD.ReadOnly = true;
            this.clmEquip3DD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip3DD.Width = 41;
            // 
            // clmEquip4DD
            // 
            this.clmEquip4DD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip4DD.DataPropertyName = "Equip4";
            this.clmEquip4DD.HeaderText = "装備4";
            this.clmEquip4DD.Name = "clmEquip4DD";
            this.clmEquip4DD.ReadOnly = true;
            this.clmEquip4DD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip4DD.Width = 41;
            // 
            // clmEquip5DD
            // 
            this.clmEquip5DD.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip5DD.DataPropertyName = "Equip5";
            this.clmEquip5DD.HeaderText = "装備5";
            this.clmEquip5DD.Name = "clmEquip5DD";
            this.clmEquip5DD.ReadOnly = true;
            this.clmEquip5DD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip5DD.Width = 41;
            // 
            // tabSS
            // 
            this.tabSS.Controls.Add(this.gridSSList);
            this.tabSS.Location = new System.Drawing.Point(4, 22);
            this.tabSS.Name = "tabSS";
            this.tabSS.Size = new System.Drawing.Size(866, 451);
            this.tabSS.TabIndex = 7;
            this.tabSS.Text = "潜水艦/潜水母艦";
            this.tabSS.UseVisualStyleBackColor = true;
            // 
            // gridSSList
            // 
            this.gridSSList.AllowUserToAddRows = false;
            this.gridSSList.AllowUserToDeleteRows = false;
            this.gridSSList.AllowUserToResizeColumns = false;
            this.gridSSList.AllowUserToResizeRows = false;
            this.gridSSList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridSSList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmNameSS,
            this.clmTypeSS,
            this.clmLvSS,
            this.clmNextExpSS,
            this.clmConditionSS,
            this.clmHPSS,
            this.clmFuelSS,
            this.clmBullSS,
            this.clmKaryokuSS,
            this.clmRaisouSS,
            this.clmTaikuSS,
            this.clmSoukouSS,
            this.clmKaihiSS,
            this.clmTaisenSS,
            this.clmSokuryokuSS,
            this.clmSakutekiSS,
            this.clmShateiSS,
            this.clmLuckSS,
            this.clmEquip1SS,
            this.clmEquip2SS,
            this.clmEquip3SS,
            this.clmEquip4SS,
            this.clmEquip5SS});
            this.gridSSList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSSList.Location = new System.Drawing.Point(0, 0);
            this.gridSSList.Margin = new System.Windows.Forms.Padding(0);
            this.gridSSList.Name = "gridSSList";
            this.gridSSList.ReadOnly = true;
            this.gridSSList.RowHeadersVisible = false;
            this.gridSSList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridSSList.RowTemplate.Height = 21;
            this.gridSSList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridSSList.Size = new System.Drawing.Size(866, 451);
            this.gridSSList.TabIndex = 2;
            this.gridSSList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            // 
            // clmNameSS
            // 
            this.clmNameSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNameSS.DataPropertyName = "Name";
            this.clmNameSS.HeaderText = "名前";
            this.clmNameSS.MinimumWidth = 40;
            this.clmNameSS.Name = "clmNameSS";
            this.clmNameSS.ReadOnly = true;
            this.clmNameSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNameSS.Width = 40;
            // 
            // clmTypeSS
            // 
            this.clmTypeSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTypeSS.DataPropertyName = "Type";
            this.clmTypeSS.HeaderText = "艦種";
            this.clmTypeSS.Name = "clmTypeSS";
            this.clmTypeSS.ReadOnly = true;
            this.clmTypeSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTypeSS.Width = 35;
            // 
            // clmLvSS
            // 
            this.clmLvSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLvSS.DataPropertyName = "Lv";
            this.clmLvSS.HeaderText = "Lv";
            this.clmLvSS.Name = "clmLvSS";
            this.clmLvSS.ReadOnly = true;
            this.clmLvSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLvSS.Width = 23;
            // 
            // clmNextExpSS
            // 
            this.clmNextExpSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNextExpSS.DataPropertyName = "NextExp";
            this.clmNextExpSS.HeaderText = "必要Exp";
            this.clmNextExpSS.Name = "clmNextExpSS";
            this.clmNextExpSS.ReadOnly = true;
            this.clmNextExpSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNextExpSS.Width = 54;
            // 
            // clmConditionSS
            // 
            this.clmConditionSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmConditionSS.DataPropertyName = "Condition";
            this.clmConditionSS.HeaderText = "疲労度";
            this.clmConditionSS.Name = "clmConditionSS";
            this.clmConditionSS.ReadOnly = true;
            this.clmConditionSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmConditionSS.Width = 47;
            // 
            // clmHPSS
            // 
            this.clmHPSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmHPSS.DataPropertyName = "HP";
            this.clmHPSS.HeaderText = "耐久";
            this.clmHPSS.Name = "clmHPSS";
            this.clmHPSS.ReadOnly = true;
            this.clmHPSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmHPSS.Width = 35;
            // 
            // clmFuelSS
            // 
            this.clmFuelSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmFuelSS.DataPropertyName = "Fuel";
            this.clmFuelSS.HeaderText = "燃料";
            this.clmFuelSS.Name = "clmFuelSS";
            this.clmFuelSS.ReadOnly = true;
            this.clmFuelSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmFuelSS.Width = 35;
            // 
            // clmBullSS
            // 
            this.clmBullSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmBullSS.DataPropertyName = "Bull";
            this.clmBullSS.HeaderText = "弾薬";
            this.clmBullSS.Name = "clmBullSS";
            this.clmBullSS.ReadOnly = true;
            this.clmBullSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBullSS.Width = 35;
            // 
            // clmKaryokuSS
            // 
            this.clmKaryokuSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaryokuSS.DataPropertyName = "Karyoku";
            this.clmKaryokuSS.HeaderText = "火力";
            this.clmKaryokuSS.Name = "clmKaryokuSS";
            this.clmKaryokuSS.ReadOnly = true;
            this.clmKaryokuSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaryokuSS.Width = 35;
            // 
            // clmRaisouSS
            // 
            this.clmRaisouSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmRaisouSS.DataPropertyName = "Raisou";
            this.clmRaisouSS.HeaderText = "雷装";
            this.clmRaisouSS.Name = "clmRaisouSS";
            this.clmRaisouSS.ReadOnly = true;
            this.clmRaisouSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmRaisouSS.Width = 35;
            // 
            // clmTaikuSS
            // 
            this.clmTaikuSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaikuSS.DataPropertyName = "Taiku";
            this.clmTaikuSS.HeaderText = "対空";
            this.clmTaikuSS.Name = "clmTaikuSS";
            this.clmTaikuSS.ReadOnly = true;
            this.clmTaikuSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaikuSS.Width = 35;
            // 
            // clmSoukouSS
            // 
            this.clmSoukouSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSoukouSS.DataPropertyName = "Soukou";
            this.clmSoukouSS.HeaderText = "装甲";
            this.clmSoukouSS.Name = "clmSoukouSS";
            this.clmSoukouSS.ReadOnly = true;
            this.clmSoukouSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSoukouSS.Width = 35;
            // 
            // clmKaihiSS
            // 
            this.clmKaihiSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaihiSS.DataPropertyName = "Kaihi";
            this.clmKaihiSS.HeaderText = "回避";
            this.clmKaihiSS.Name = "clmKaihiSS";
            this.clmKaihiSS.ReadOnly = true;
            this.clmKaihiSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaihiSS.Width = 35;
            // 
            // clmTaisenSS
            // 
            this.clmTaisenSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaisenSS.DataPropertyName = "Taisen";
            this.clmTaisenSS.HeaderText = "対潜";
            this.clmTaisenSS.Name = "clmTaisenSS";
            this.clmTaisenSS.ReadOnly = true;
            this.clmTaisenSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaisenSS.Width = 35;
            // 
            // clmSokuryokuSS
            // 
            this.clmSokuryokuSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSokuryokuSS.DataPropertyName = "Sokuryoku";
            this.clmSokuryokuSS.HeaderText = "速力";
            this.clmSokuryokuSS.Name = "clmSokuryokuSS";
            this.clmSokuryokuSS.ReadOnly = true;
            this.clmSokuryokuSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSokuryokuSS.Width = 35;
            // 
            // clmSakutekiSS
            // 
            this.clmSakutekiSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSakutekiSS.DataPropertyName = "Sakuteki";
            this.clmSakutekiSS.HeaderText = "索敵";
            this.clmSakutekiSS.Name = "clmSakutekiSS";
            this.clmSakutekiSS.ReadOnly = true;
            this.clmSakutekiSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSakutekiSS.Width = 35;
            // 
            // clmShateiSS
            // 
            this.clmShateiSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmShateiSS.DataPropertyName = "Shatei";
            this.clmShateiSS.HeaderText = "射程";
            this.clmShateiSS.Name = "clmShateiSS";
            this.clmShateiSS.ReadOnly = true;
            this.clmShateiSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmShateiSS.Width = 35;
            // 
            // clmLuckSS
            // 
            this.clmLuckSS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLuckSS.DataPropertyName = "Luck";
            this.clmLuckSS.HeaderText = "運";
            this.clmLuckSS.Name = "clmLuckSS";
            this.clmLuckSS.ReadOnly = true;
            this.clmLuckSS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLuckSS.Width = 23;
            // 
            // clmEquip1SS
            // 
            this.clmEquip1SS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip1SS.DataPropertyName = "Equip1";
            this.clmEquip1SS.HeaderText = "装備1";
            this.clmEquip1SS.Name = "clmEquip1SS";
            this.clmEquip1SS.ReadOnly = true;
            this.clmEquip1SS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip1SS.Width = 41;
            // 
            // clmEquip2SS
            // 
            this.clmEquip2SS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip2SS.DataPropertyName = "Equip2";
            this.clmEquip2SS.HeaderText = "装備2";
            this.clmEquip2SS.Name = "clmEquip2SS";
            this.clmEquip2SS.ReadOnly = true;
            this.clmEquip2SS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip2SS.Width = 41;
            // 
            // clmEquip3SS
            // 
            this.clmEquip3SS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip3SS.DataPropertyName = "Equip3";
            this.clmEquip3SS.HeaderText = "装備3";
            this.clmEquip3SS.Name = "clmEquip3SS";
            this.clmEquip3SS.ReadOnly = true;
            this.clmEquip3SS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip3SS.Width = 41;
            // 
            // clmEquip4SS
            // 
            this.clmEquip4SS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip4SS.DataPropertyName = "Equip4";
            this.clmEquip4SS.HeaderText = "装備4";
            this.clmEquip4SS.Name = "clmEquip4SS";
            this.clmEquip4SS.ReadOnly = true;
            this.clmEquip4SS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip4SS.Width = 41;
            // 
            // clmEquip5SS
            // 
            this.clmEquip5SS.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip5SS.DataPropertyName = "Equip5";
            this.clmEquip5SS.HeaderText = "装備5";
            this.clmEquip5SS.Name = "clmEquip5SS";
            this.clmEquip5SS.ReadOnly = true;
            this.clmEquip5SS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip5SS.Width = 41;
            // 
            // tabOther
            // 
            this.tabOther.Controls.Add(this.gridOtherList);
            this.tabOther.Location = new System.Drawing.Point(4, 22);
            this.tabOther.Name = "tabOther";
            this.tabOther.Size = new System.Drawing.Size(866, 451);
            this.tabOther.TabIndex = 8;
            this.tabOther.Text = "揚陸艦/その他";
            this.tabOther.UseVisualStyleBackColor = true;
            // 
            // gridOtherList
            // 
            this.gridOtherList.AllowUserToAddRows = false;
            this.gridOtherList.AllowUserToDeleteRows = false;
            this.gridOtherList.AllowUserToResizeColumns = false;
            this.gridOtherList.AllowUserToResizeRows = false;
            this.gridOtherList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridOtherList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmNameOthers,
            this.clmTypeOthers,
            this.clmLvOthers,
            this.clmNextExpOthers,
            this.clmConditionOthers,
            this.clmHPOthers,
            this.clmFuelOthers,
            this.clmBullOthers,
            this.clmKaryokuOthers,
            this.clmRaisouOthers,
            this.clmTaikuOthers,
            this.clmSoukouOthers,
            this.clmKaihiOthers,
            this.clmTaisenOthers,
            this.clmSokuryokuOthers,
            this.clmSakutekiOthers,
            this.clmShateiOthers,
            this.clmLuckOthers,
            this.clmEquip1Others,
            this.clmEquip2Others,
            this.clmEquip3Others,
            this.clmEquip4Others,
            this.clmEquip5Others});
            this.gridOtherList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridOtherList.Location = new System.Drawing.Point(0, 0);
            this.gridOtherList.Margin = new System.Windows.Forms.Padding(0);
            this.gridOtherList.Name = "gridOtherList";
            this.gridOtherList.ReadOnly = true;
            this.gridOtherList.RowHeadersVisible = false;
            this.gridOtherList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridOtherList.RowTemplate.Height = 21;
            this.gridOtherList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridOtherList.Size = new System.Drawing.Size(866, 451);
            this.gridOtherList.TabIndex = 3;
            this.gridOtherList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            // 
            // clmNameOthers
            // 
            this.clmNameOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNameOthers.DataPropertyName = "Name";
            this.clmNameOthers.HeaderText = "名前";
            this.clmNameOthers.MinimumWidth = 40;
            this.clmNameOthers.Name = "clmNameOthers";
            this.clmNameOthers.ReadOnly = true;
            this.clmNameOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNameOthers.Width = 40;
            // 
            // clmTypeOthers
            // 
            this.clmTypeOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTypeOthers.DataPropertyName = "Type";
            this.clmTypeOthers.HeaderText = "艦種";
            this.clmTypeOthers.Name = "clmTypeOthers";
            this.clmTypeOthers.ReadOnly = true;
            this.clmTypeOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTypeOthers.Width = 35;
            // 
            // clmLvOthers
            // 
            this.clmLvOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLvOthers.DataPropertyName = "Lv";
            this.clmLvOthers.HeaderText = "Lv";
            this.clmLvOthers.Name = "clmLvOthers";
            this.clmLvOthers.ReadOnly = true;
            this.clmLvOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLvOthers.Width = 23;
            // 
            // clmNextExpOthers
            // 
            this.clmNextExpOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmNextExpOthers.DataPropertyName = "NextExp";
            this.clmNextExpOthers.HeaderText = "必要Exp";
            this.clmNextExpOthers.Name = "clmNextExpOthers";
            this.clmNextExpOthers.ReadOnly = true;
            this.clmNextExpOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNextExpOthers.Width = 54;
            // 
            // clmConditionOthers
            // 
            this.clmConditionOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmConditionOthers.DataPropertyName = "Condition";
            this.clmConditionOthers.HeaderText = "疲労度";
            this.clmConditionOthers.Name = "clmConditionOthers";
            this.clmConditionOthers.ReadOnly = true;
            this.clmConditionOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmConditionOthers.Width = 47;
            // 
            // clmHPOthers
            // 
            this.clmHPOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmHPOthers.DataPropertyName = "HP";
            this.clmHPOthers.HeaderText = "耐久";
            this.clmHPOthers.Name = "clmHPOthers";
            this.clmHPOthers.ReadOnly = true;
            this.clmHPOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmHPOthers.Width = 35;
            // 
            // clmFuelOthers
            // 
            this.clmFuelOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmFuelOthers.DataPropertyName = "Fuel";
            this.clmFuelOthers.HeaderText = "燃料";
            this.clmFuelOthers.Name = "clmFuelOthers";
            this.clmFuelOthers.ReadOnly = true;
            this.clmFuelOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmFuelOthers.Width = 35;
            // 
            // clmBullOthers
            // 
            this.clmBullOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmBullOthers.DataPropertyName = "Bull";
            this.clmBullOthers.HeaderText = "弾薬";
            this.clmBullOthers.Name = "clmBullOthers";
            this.clmBullOthers.ReadOnly = true;
            this.clmBullOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBullOthers.Width = 35;
            // 
            // clmKaryokuOthers
            // 
            this.clmKaryokuOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaryokuOthers.DataPropertyName = "Karyoku";
            this.clmKaryokuOthers.HeaderText = "火力";
            this.clmKaryokuOthers.Name = "clmKaryokuOthers";
            this.clmKaryokuOthers.ReadOnly = true;
            this.clmKaryokuOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaryokuOthers.Width = 35;
            // 
            // clmRaisouOthers
            // 
            this.clmRaisouOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmRaisouOthers.DataPropertyName = "Raisou";
            this.clmRaisouOthers.HeaderText = "雷装";
            this.clmRaisouOthers.Name = "clmRaisouOthers";
            this.clmRaisouOthers.ReadOnly = true;
            this.clmRaisouOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmRaisouOthers.Width = 35;
            // 
            // clmTaikuOthers
            // 
            this.clmTaikuOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaikuOthers.DataPropertyName = "Taiku";
            this.clmTaikuOthers.HeaderText = "対空";
            this.clmTaikuOthers.Name = "clmTaikuOthers";
            this.clmTaikuOthers.ReadOnly = true;
            this.clmTaikuOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaikuOthers.Width = 35;
            // 
            // clmSoukouOthers
            // 
            this.clmSoukouOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSoukouOthers.DataPropertyName = "Soukou";
            this.clmSoukouOthers.HeaderText = "装甲";
            this.clmSoukouOthers.Name = "clmSoukouOthers";
            this.clmSoukouOthers.ReadOnly = true;
            this.clmSoukouOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSoukouOthers.Width = 35;
            // 
            // clmKaihiOthers
            // 
            this.clmKaihiOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmKaihiOthers.DataPropertyName = "Kaihi";
            this.clmKaihiOthers.HeaderText = "回避";
            this.clmKaihiOthers.Name = "clmKaihiOthers";
            this.clmKaihiOthers.ReadOnly = true;
            this.clmKaihiOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKaihiOthers.Width = 35;
            // 
            // clmTaisenOthers
            // 
            this.clmTaisenOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmTaisenOthers.DataPropertyName = "Taisen";
            this.clmTaisenOthers.HeaderText = "対潜";
            this.clmTaisenOthers.Name = "clmTaisenOthers";
            this.clmTaisenOthers.ReadOnly = true;
            this.clmTaisenOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTaisenOthers.Width = 35;
            // 
            // clmSokuryokuOthers
            // 
            this.clmSokuryokuOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSokuryokuOthers.DataPropertyName = "Sokuryoku";
            this.clmSokuryokuOthers.HeaderText = "速力";
            this.clmSokuryokuOthers.Name = "clmSokuryokuOthers";
            this.clmSokuryokuOthers.ReadOnly = true;
            this.clmSokuryokuOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSokuryokuOthers.Width = 35;
            // 
            // clmSakutekiOthers
            // 
            this.clmSakutekiOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSakutekiOthers.DataPropertyName = "Sakuteki";
            this.clmSakutekiOthers.HeaderText = "索敵";
            this.clmSakutekiOthers.Name = "clmSakutekiOthers";
            this.clmSakutekiOthers.ReadOnly = true;
            this.clmSakutekiOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSakutekiOthers.Width = 35;
            // 
            // clmShateiOthers
            // 
            this.clmShateiOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmShateiOthers.DataPropertyName = "Shatei";
            this.clmShateiOthers.HeaderText = "射程";
            this.clmShateiOthers.Name = "clmShateiOthers";
            this.clmShateiOthers.ReadOnly = true;
            this.clmShateiOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmShateiOthers.Width = 35;
            // 
            // clmLuckOthers
            // 
            this.clmLuckOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmLuckOthers.DataPropertyName = "Luck";
            this.clmLuckOthers.HeaderText = "運";
            this.clmLuckOthers.Name = "clmLuckOthers";
            this.clmLuckOthers.ReadOnly = true;
            this.clmLuckOthers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmLuckOthers.Width = 23;
            // 
            // clmEquip1Others
            // 
            this.clmEquip1Others.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip1Others.DataPropertyName = "Equip1";
            this.clmEquip1Others.HeaderText = "装備1";
            this.clmEquip1Others.Name = "clmEquip1Others";
            this.clmEquip1Others.ReadOnly = true;
            this.clmEquip1Others.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip1Others.Width = 41;
            // 
            // clmEquip2Others
            // 
            this.clmEquip2Others.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip2Others.DataPropertyName = "Equip2";
            this.clmEquip2Others.HeaderText = "装備2";
            this.clmEquip2Others.Name = "clmEquip2Others";
            this.clmEquip2Others.ReadOnly = true;
            this.clmEquip2Others.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip2Others.Width = 41;
            // 
            // clmEquip3Others
            // 
            this.clmEquip3Others.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip3Others.DataPropertyName = "Equip3";
            this.clmEquip3Others.HeaderText = "装備3";
            this.clmEquip3Others.Name = "clmEquip3Others";
            this.clmEquip3Others.ReadOnly = true;
            this.clmEquip3Others.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip3Others.Width = 41;
            // 
            // clmEquip4Others
            // 
            this.clmEquip4Others.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip4Others.DataPropertyName = "Equip4";
            this.clmEquip4Others.HeaderText = "装備4";
            this.clmEquip4Others.Name = "clmEquip4Others";
            this.clmEquip4Others.ReadOnly = true;
            this.clmEquip4Others.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip4Others.Width = 41;
            // 
            // clmEquip5Others
            // 
            this.clmEquip5Others.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEquip5Others.DataPropertyName = "Equip5";
            this.clmEquip5Others.HeaderText = "装備5";
            this.clmEquip5Others.Name = "clmEquip5Others";
            this.clmEquip5Others.ReadOnly = true;
            this.clmEquip5Others.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEquip5Others.Width = 41;
            // 
            // timerListUpdate
            // 
            this.timerListUpdate.Enabled = true;
            this.timerListUpdate.Tick += new System.EventHandler(this.timerListUpdate_Tick);
            // 
            // cmsRightClickMenu
            // 
            this.cmsRightClickMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiLvSort,
            this.tsmiTypeSort,
            this.tsmiNewSort,
            this.tsmiRepairSort});
            this.cmsRightClickMenu.Name = "cmsRightClickMenu";
            this.cmsRightClickMenu.Size = new System.Drawing.Size(153, 114);
            // 
            // tsmiLvSort
            // 
            this.tsmiLvSort.Name = "tsmiLvSort";
            this.tsmiLvSort.Size = new System.Drawing.Size(152, 22);
            this.tsmiLvSort.Text = "レベル順";
            this.tsmiLvSort.Click += new System.EventHandler(this.tsmiLvSort_Click);
            // 
            // tsmiTypeSort
            // 
            this.tsmiTypeSort.Name = "tsmiTypeSort";
            this.tsmiTypeSort.Size = new System.Drawing.Size(152, 22);
            this.tsmiTypeSort.Text = "艦種別";
            this.tsmiTypeSort.Click += new System.EventHandler(this.tsmiTypeSort_Click);
            // 
            // tsmiNewSort
            // 
            this.tsmiNewSort.Name = "tsmiNewSort";
            this.tsmiNewSort.Size = new System.Drawing.Size(152, 22);
            this.tsmiNewSort.Text = "入手順";
            this.tsmiNewSort.Click += new System.EventHandler(this.tsmiNewSort_Click);
            // 
            // tsmiRepairSort
            // 
            this.tsmiRepairSort.Name = "tsmiRepairSort";
            this.tsmiRepairSort.Size = new System.Drawing.Size(152, 22);
            this.tsmiRepairSort.Text = "被ダメージ順";
            this.tsmiRepairSort.Click += new System.EventHandler(this.tsmiRepairSort_Click);
            // 
            // ShipListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 477);
            this.ContextMenuStrip = this.cmsRightClickMenu;
            this.Controls.Add(this.tabShipList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ShipListForm";
            this.Text = "艦娘一覧";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ShipListForm_FormClosing);
            this.Load += new System.EventHandler(this.ShipListForm_Load);
            this.ResizeEnd += new System.EventHandler(this.ShipListForm_ResizeEnd);
            this.tabShipList.ResumeLayout(false);
            this.tabAllShip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAllShip)).EndInit();
            this.tabBB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBBList)).EndInit();
            this.tabCV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCVList)).EndInit();
            this.tabCA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCAList)).EndInit();
            this.tabCL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCLList)).EndInit();
            this.tabDD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDDList)).EndInit();
            this.tabSS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSSList)).EndInit();
            this.tabOther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridOtherList)).EndInit();
            this.cmsRightClickMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabShipList;
        private System.Windows.Forms.TabPage tabAllShip;
        private System.Windows.Forms.TabPage tabBB;
        private System.Windows.Forms.DataGridView gridAllShip;
        private System.Windows.Forms.TabPage tabCV;
        private System.Windows.Forms.TabPage tabCA;
        private System.Windows.Forms.TabPage tabCL;
        private System.Windows.Forms.TabPage tabDD;
        private System.Windows.Forms.DataGridView gridCVList;
        private System.Windows.Forms.DataGridView gridCAList;
        private System.Windows.Forms.DataGridView gridCLList;
        private System.Windows.Forms.DataGridView gridDDList;
        private System.Windows.Forms.DataGridView gridBBList;
        private System.Windows.Forms.TabPage tabSS;
        private System.Windows.Forms.DataGridView gridSSList;
        private System.Windows.Forms.Timer timerListUpdate;
        private System.Windows.Forms.TabPage tabOther;
        private System.Windows.Forms.DataGridView gridOtherList;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmType;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLv;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNextExp;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCondition;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmHP;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFuel;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBull;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaryoku;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRaisou;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaiku;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSoukou;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaihi;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaisen;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSokuryoku;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSakuteki;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmShatei;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLuck;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip2;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip3;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip4;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip5;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNameBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTypeBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLvBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNextExpBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmConditionBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmHPBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFuelBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBullBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaryokuBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRaisouBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaikuBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSoukouBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaihiBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaisenBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSokuryokuBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSakutekiBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmShateiBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLuckBB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip1BB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip2BB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip3BB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip4BB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip5BB;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNameCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTypeCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLvCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNextExpCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmConditionCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmHPCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFuelCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBullCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaryokuCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRaisouCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaikuCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSoukouCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaihiCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaisenCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSokuryokuCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSakutekiCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmShateiCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLuckCV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip1CV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip2CV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip3CV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip4CV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip5CV;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNameCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTypeCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLvCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNextExpCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmConditionCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmHPCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFuelCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBullCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaryokuCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRaisouCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaikuCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSoukouCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaihiCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaisenCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSokuryokuCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSakutekiCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmShateiCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLuckCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip1CA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip2CA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip3CA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip4CA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip5CA;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNameCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTypeCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLvCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNextExpCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmConditionCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmHPCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFuelCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBullCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaryokuCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRaisouCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaikuCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSoukouCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaihiCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaisenCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSokuryokuCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSakutekiCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmShateiCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLuckCL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip1CL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip2CL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip3CL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip4CL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip5CL;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNameDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTypeDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLvDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNextExpDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmConditionDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmHPDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFuelDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBullDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaryokuDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRaisouDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaikuDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSoukouDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaihiDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaisenDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSokuryokuDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSakutekiDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmShateiDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLuckDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip1DD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip2DD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip3DD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip4DD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip5DD;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNameSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTypeSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLvSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNextExpSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmConditionSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmHPSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFuelSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBullSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaryokuSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRaisouSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaikuSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSoukouSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaihiSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaisenSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSokuryokuSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSakutekiSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmShateiSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLuckSS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip1SS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip2SS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip3SS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip4SS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip5SS;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNameOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTypeOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLvOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNextExpOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmConditionOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmHPOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFuelOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBullOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaryokuOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRaisouOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaikuOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSoukouOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaihiOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaisenOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSokuryokuOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSakutekiOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmShateiOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLuckOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip1Others;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip2Others;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip3Others;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip4Others;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEquip5Others;
        private System.Windows.Forms.ContextMenuStrip cmsRightClickMenu;
        private System.Windows.Forms.ToolStripMenuItem tsmiLvSort;
        private System.Windows.Forms.ToolStripMenuItem tsmiTypeSort;
        private System.Windows.Forms.ToolStripMenuItem tsmiNewSort;
        private System.Windows.Forms.ToolStripMenuItem tsmiRepairSort;
    }
}

#pragma warning restore 1591
