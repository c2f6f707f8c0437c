namespace KanColleSupportTool
{
    partial class DropHistoryForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DropHistoryForm));
            this.timerListUpdate = new System.Windows.Forms.Timer(this.components);
            this.gridDropHistory = new System.Windows.Forms.DataGridView();
            this.clmDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDropQuestName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEnemyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridDropHistory)).BeginInit();
            this.SuspendLayout();
            // 
            // timerListUpdate
            // 
            this.timerListUpdate.Enabled = true;
            this.timerListUpdate.Tick += new System.EventHandler(this.timerListUpdate_Tick);
            // 
            // gridDropHistory
            // 
            this.gridDropHistory.AllowUserToAddRows = false;
            this.gridDropHistory.AllowUserToDeleteRows = false;
            this.gridDropHistory.AllowUserToResizeColumns = false;
            this.gridDropHistory.AllowUserToResizeRows = false;
            this.gridDropHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridDropHistory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmDateTime,
            this.clmDropQuestName,
            this.clmEnemyName,
            this.clmRank,
            this.clmName,
            this.clmType});
            this.gridDropHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDropHistory.Location = new System.Drawing.Point(0, 0);
            this.gridDropHistory.Name = "gridDropHistory";
            this.gridDropHistory.ReadOnly = true;
            this.gridDropHistory.RowHeadersVisible = false;
            this.gridDropHistory.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridDropHistory.RowTemplate.Height = 21;
            this.gridDropHistory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridDropHistory.Size = new System.Drawing.Size(462, 310);
            this.gridDropHistory.TabIndex = 2;
            // 
            // clmDateTime
            // 
            this.clmDateTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmDateTime.DataPropertyName = "DropDateTimeString";
            this.clmDateTime.HeaderText = "ドロップ日時";
            this.clmDateTime.MinimumWidth = 80;
            this.clmDateTime.Name = "clmDateTime";
            this.clmDateTime.ReadOnly = true;
            this.clmDateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmDateTime.Width = 80;
            // 
            // clmDropQuestName
            // 
            this.clmDropQuestName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmDropQuestName.DataPropertyName = "DropQuestName";
            this.clmDropQuestName.HeaderText = "海域";
            this.clmDropQuestName.Name = "clmDropQuestName";
            this.clmDropQuestName.ReadOnly = true;
            this.clmDropQuestName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmDropQuestName.Width = 35;
            // 
            // clmEnemyName
            // 
            this.clmEnemyName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmEnemyName.DataPropertyName = "EnemyName";
            this.clmEnemyName.HeaderText = "敵艦隊";
            this.clmEnemyName.Name = "clmEnemyName";
            this.clmEnemyName.ReadOnly = true;
            this.clmEnemyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEnemyName.Width = 47;
            // 
            // clmRank
            // 
            this.clmRank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmRank.DataPropertyName = "Rank";
            this.clmRank.HeaderText = "戦闘結果";
            this.clmRank.Name = "clmRank";
            this.clmRank.ReadOnly = true;
            this.clmRank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmRank.Width = 59;
            // 
            // clmName
            // 
            this.clmName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmName.DataPropertyName = "Name";
            this.clmName.HeaderText = "名前";
            this.clmName.Name = "clmName";
            this.clmName.ReadOnly = true;
            this.clmName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmName.Width = 35;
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
            // DropHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 310);
            this.Controls.Add(this.gridDropHistory);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DropHistoryForm";
            this.Text = "艦娘ドロップ履歴";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DropHistoryForm_FormClosing);
            this.Load += new System.EventHandler(this.DropHistoryForm_Load);
            this.ResizeEnd += new System.EventHandler(this.DropHistoryForm_ResizeEnd);
            ((System.ComponentModel.ISupportInitialize)(this.gridDropHistory)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer timerListUpdate;
        private System.Windows.Forms.DataGridView gridDropHistory;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDropQuestName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEnemyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRank;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmType;
    }
}
