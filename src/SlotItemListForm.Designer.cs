namespace KanColleSupportTool {
    partial class SlotItemListForm {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SlotItemListForm));
            this.splitSlotItem = new System.Windows.Forms.SplitContainer();
            this.gridSlotItemList = new System.Windows.Forms.DataGridView();
            this.timerListUpdate = new System.Windows.Forms.Timer(this.components);
            this.clmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmHoldingsNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaryoku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRaisou = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBakusou = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaiku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTaisen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSakuteki = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmMeityu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKaihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSoukou = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmShatei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridEquipShipList = new System.Windows.Forms.DataGridView();
            this.clmSlotItemLv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmShipName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitSlotItem)).BeginInit();
            this.splitSlotItem.Panel1.SuspendLayout();
            this.splitSlotItem.Panel2.SuspendLayout();
            this.splitSlotItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSlotItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEquipShipList)).BeginInit();
            this.SuspendLayout();
            // 
            // splitSlotItem
            // 
            this.splitSlotItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitSlotItem.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitSlotItem.Location = new System.Drawing.Point(0, 0);
            this.splitSlotItem.Margin = new System.Windows.Forms.Padding(0);
            this.splitSlotItem.Name = "splitSlotItem";
            this.splitSlotItem.Panel1.Controls.Add(this.gridSlotItemList);
            this.splitSlotItem.Panel2.Controls.Add(this.gridEquipShipList);
            this.splitSlotItem.Size = new System.Drawing.Size(513, 424);
            this.splitSlotItem.SplitterDistance = 314;
            this.splitSlotItem.TabIndex = 0;
            // 
            // gridSlotItemList
            // 
            this.gridSlotItemList.AllowUserToAddRows = false;
            this.gridSlotItemList.AllowUserToDeleteRows = false;
            this.gridSlotItemList.AllowUserToResizeColumns = false;
            this.gridSlotItemList.AllowUserToResizeRows = false;
            this.gridSlotItemList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridSlotItemList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmName,
            this.clmType,
            this.clmRare,
            this.clmHoldingsNum,
            this.clmKaryoku,
            this.clmRaisou,
            this.clmBakusou,
            this.clmTaiku,
            this.clmTaisen,
            this.clmSakuteki,
            this.clmMeityu,
            this.clmKaihi,
            this.clmSoukou,
            this.clmShatei});
            this.gridSlotItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSlotItemList.Location = new System.Drawing.Point(0, 0);
            this.gridSlotItemList.Margin = new System.Windows.Forms.Padding(0);
            this.gridSlotItemList.MultiSelect = false;
            this.gridSlotItemList.Name = "gridSlotItemList";
            this.gridSlotItemList.ReadOnly = true;
            this.gridSlotItemList.RowHeadersVisible = false;
            this.gridSlotItemList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridSlotItemList.RowTemplate.Height = 21;
            this.gridSlotItemList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridSlotItemList.Size = new System.Drawing.Size(314, 424);
            this.gridSlotItemList.TabIndex = 0;
            this.gridSlotItemList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridSlotItemList_CellClick);
            // 
            // timerListUpdate
            // 
            this.timerListUpdate.Enabled = true;
            this.timerListUpdate.Tick += new System.EventHandler(this.timerListUpdate_Tick);
            // 
            // clmName
            // 
            this.clmName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmName.DataPropertyName = "Name";
            this.clmName.HeaderText = "装備名";
            this.clmName.Name = "clmName";
            this.clmName.ReadOnly = true;
            this.clmName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmName.Width = 47;
            // 
            // clmType
            // 
            this.clmType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmType.DataPropertyName = "Type";
            this.clmType.HeaderText = "種別";
            this.clmType.Name = "clmType";
            this.clmType.ReadOnly = true;
            this.clmType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmType.Width = 35;
            // 
            // clmRare
            // 
            this.clmRare.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmRare.DataPropertyName = "Rare";
            this.clmRare.HeaderText = "レア";
            this.clmRare.Name = "clmRare";
            this.clmRare.ReadOnly = true;
            this.clmRare.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmRare.Width = 29;
            // 
            // clmHoldingsNum
            // 
            this.clmHoldingsNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmHoldingsNum.DataPropertyName = "HoldingsNumber";
            this.clmHoldingsNum.HeaderText = "保有数";
            this.clmHoldingsNum.Name = "clmHoldingsNum";
            this.clmHoldingsNum.ReadOnly = true;
            this.clmHoldingsNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmHoldingsNum.Width = 47;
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
            // clmBakusou
            // 
            this.clmBakusou.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmBakusou.DataPropertyName = "Bakusou";
            this.clmBakusou.HeaderText = "爆装";
            this.clmBakusou.Name = "clmBakusou";
            this.clmBakusou.ReadOnly = true;
            this.clmBakusou.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBakusou.Width = 35;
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
            // clmMeityu
            // 
            this.clmMeityu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmMeityu.DataPropertyName = "Meityu";
            this.clmMeityu.HeaderText = "命中";
            this.clmMeityu.Name = "clmMeityu";
            this.clmMeityu.ReadOnly = true;
            this.clmMeityu.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmMeityu.Width = 35;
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
            // gridEquipShipList
            // 
            this.gridEquipShipList.AllowUserToAddRows = false;
            this.gridEquipShipList.AllowUserToDeleteRows = false;
            this.gridEquipShipList.AllowUserToResizeColumns = false;
            this.gridEquipShipList.AllowUserToResizeRows = false;
            this.gridEquipShipList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridEquipShipList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmSlotItemLv,
            this.clmShipName,
            this.clmLv});
            this.gridEquipShipList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEquipShipList.Location = new System.Drawing.Point(0, 0);
            this.gridEquipShipList.Margin = new System.Windows.Forms.Padding(0);
            this.gridEquipShipList.MultiSelect = false;
            this.gridEquipShipList.Name = "gridEquipShipList";
            this.gridEquipShipList.ReadOnly = true;
            this.gridEquipShipList.RowHeadersVisible = false;
            this.gridEquipShipList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridEquipShipList.RowTemplate.Height = 21;
            this.gridEquipShipList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridEquipShipList.Size = new System.Drawing.Size(195, 424);
            this.gridEquipShipList.TabIndex = 0;
            // 
            // clmSlotItemLv
            // 
            this.clmSlotItemLv.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSlotItemLv.DataPropertyName = "SlotItemLv";
            this.clmSlotItemLv.HeaderText = "装Lv";
            this.clmSlotItemLv.MinimumWidth = 36;
            this.clmSlotItemLv.Name = "clmSlotItemLv";
            this.clmSlotItemLv.ReadOnly = true;
            this.clmSlotItemLv.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSlotItemLv.Width = 36;
            // 
            // clmShipName
            // 
            this.clmShipName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmShipName.DataPropertyName = "Name";
            this.clmShipName.HeaderText = "装備艦娘";
            this.clmShipName.Name = "clmShipName";
            this.clmShipName.ReadOnly = true;
            this.clmShipName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmShipName.Width = 59;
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
            // SlotItemListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 424);
            this.Controls.Add(this.splitSlotItem);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SlotItemListForm";
            this.Text = "装備一覧";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SlotItemListForm_FormClosing);
            this.Load += new System.EventHandler(this.SlotItemListForm_Load);
            this.ResizeEnd += new System.EventHandler(this.SlotItemListForm_ResizeEnd);
            this.splitSlotItem.Panel1.ResumeLayout(false);
            this.splitSlotItem.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitSlotItem)).EndInit();
            this.splitSlotItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSlotItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEquipShipList)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitSlotItem;
        private System.Windows.Forms.DataGridView gridSlotItemList;
        private System.Windows.Forms.Timer timerListUpdate;
        private System.Windows.Forms.DataGridView gridEquipShipList;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmType;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRare;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmHoldingsNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaryoku;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRaisou;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBakusou;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaiku;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTaisen;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSakuteki;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmMeityu;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKaihi;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSoukou;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmShatei;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSlotItemLv;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmShipName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLv;
    }
}
