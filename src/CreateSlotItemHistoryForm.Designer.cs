namespace KanColleSupportTool
{
    partial class CreateSlotItemHistoryForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView gridCreateSlotItemHistory;
        private System.Windows.Forms.BindingSource bsCreateHistory = new System.Windows.Forms.BindingSource();
        private System.Windows.Forms.Timer timerListUpdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmType;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFlagship;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFuel;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmAmmunition;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSteel;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBauxite;
        public bool bHistoryUpdate;


        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateSlotItemHistoryForm));
            this.gridCreateSlotItemHistory = new System.Windows.Forms.DataGridView();
            this.timerListUpdate = new System.Windows.Forms.Timer(this.components);
            this.clmDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFlagship = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFuel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmAmmunition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSteel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBauxite = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridCreateSlotItemHistory)).BeginInit();
            this.SuspendLayout();
            // 
            // gridCreateSlotItemHistory
            // 
            this.gridCreateSlotItemHistory.AllowUserToAddRows = false;
            this.gridCreateSlotItemHistory.AllowUserToDeleteRows = false;
            this.gridCreateSlotItemHistory.AllowUserToResizeColumns = false;
            this.gridCreateSlotItemHistory.AllowUserToResizeRows = false;
            this.gridCreateSlotItemHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridCreateSlotItemHistory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmDateTime,
            this.clmName,
            this.clmType,
            this.clmFlagship,
            this.clmFuel,
            this.clmAmmunition,
            this.clmSteel,
            this.clmBauxite});
            this.gridCreateSlotItemHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCreateSlotItemHistory.Location = new System.Drawing.Point(0, 0);
            this.gridCreateSlotItemHistory.Name = "gridCreateSlotItemHistory";
            this.gridCreateSlotItemHistory.ReadOnly = true;
            this.gridCreateSlotItemHistory.RowHeadersVisible = false;
            this.gridCreateSlotItemHistory.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridCreateSlotItemHistory.RowTemplate.Height = 21;
            this.gridCreateSlotItemHistory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridCreateSlotItemHistory.Size = new System.Drawing.Size(531, 341);
            this.gridCreateSlotItemHistory.TabIndex = 0;
            // 
            // timerListUpdate
            // 
            this.timerListUpdate.Enabled = true;
            this.timerListUpdate.Tick += new System.EventHandler(this.timerListUpdate_Tick);
            // 
            // clmDateTime
            // 
            this.clmDateTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmDateTime.DataPropertyName = "CreateDateTimeString";
            this.clmDateTime.HeaderText = "開発日時";
            this.clmDateTime.Name = "clmDateTime";
            this.clmDateTime.ReadOnly = true;
            this.clmDateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmDateTime.Width = 59;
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
            // clmFlagship
            // 
            this.clmFlagship.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmFlagship.DataPropertyName = "Flagship";
            this.clmFlagship.HeaderText = "旗艦";
            this.clmFlagship.Name = "clmFlagship";
            this.clmFlagship.ReadOnly = true;
            this.clmFlagship.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmFlagship.Width = 35;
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
            // clmAmmunition
            // 
            this.clmAmmunition.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmAmmunition.DataPropertyName = "Ammunition";
            this.clmAmmunition.HeaderText = "弾薬";
            this.clmAmmunition.Name = "clmAmmunition";
            this.clmAmmunition.ReadOnly = true;
            this.clmAmmunition.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmAmmunition.Width = 35;
            // 
            // clmSteel
            // 
            this.clmSteel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmSteel.DataPropertyName = "Steel";
            this.clmSteel.HeaderText = "鋼材";
            this.clmSteel.Name = "clmSteel";
            this.clmSteel.ReadOnly = true;
            this.clmSteel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSteel.Width = 35;
            // 
            // clmBauxite
            // 
            this.clmBauxite.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmBauxite.DataPropertyName = "Bauxite";
            this.clmBauxite.HeaderText = "ボーキサイト";
            this.clmBauxite.Name = "clmBauxite";
            this.clmBauxite.ReadOnly = true;
            this.clmBauxite.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBauxite.Width = 68;
            // 
            // CreateSlotItemHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(531, 341);
            this.Controls.Add(this.gridCreateSlotItemHistory);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CreateSlotItemHistoryForm";
            this.Text = "装備開発履歴";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CreateSlotItemHistoryForm_FormClosing);
            this.Load += new System.EventHandler(this.CreateSlotItemHistoryForm_Load);
            this.ResizeEnd += new System.EventHandler(this.CreateSlotItemHistoryForm_ResizeEnd);
            ((System.ComponentModel.ISupportInitialize)(this.gridCreateSlotItemHistory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
