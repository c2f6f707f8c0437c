/*
 * Shows the shared creation-history list in a read-only grid and keeps the window's size, position
 * and maximized state in Program.Setting. Load binds the grid to Program.objCreateSlotItemHistory
 * through a BindingSource. When a caller sets the public bHistoryUpdate flag, the next timer tick
 * refreshes that binding on the UI thread. A close by the user only hides the form, so the same
 * instance can be shown again.
 */
using System;
using System.Windows.Forms;

namespace KanColleSupportTool
{
    public partial class CreateSlotItemHistoryForm : Form
    {
        public CreateSlotItemHistoryForm()
        {
            InitializeComponent();
        }

        private void CreateSlotItemHistoryForm_Load(object sender, EventArgs e)
        {
            try
            {
                // The columns are predefined with DataPropertyName, so auto-generation is turned
                // off; otherwise duplicate columns would appear.
                gridCreateSlotItemHistory.AutoGenerateColumns = false;
                // The BindingSource keeps the list instance Program holds at this moment. If
                // Program later assigns a new list, this grid still shows the old one.
                bsCreateHistory.DataSource = Program.objCreateSlotItemHistory;
                gridCreateSlotItemHistory.DataSource = bsCreateHistory;

                // サイズ、座標の復元
                if (Program.Setting.CreateSlotItemHistoryWindowMaximized) WindowState = FormWindowState.Maximized;
                // A stored height or width of 0 means there is no saved geometry, so the designer
                // size is kept. Position is restored only together with size.
                if (Program.Setting.CreateSlotItemHistoryHeight != 0 && Program.Setting.CreateSlotItemHistoryWidth != 0) {
                    Height = Program.Setting.CreateSlotItemHistoryHeight;
                    Width = Program.Setting.CreateSlotItemHistoryWidth;
                    Top = Program.Setting.CreateSlotItemHistoryTop;
                    Left = Program.Setting.CreateSlotItemHistoryLeft;
                }
            } catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void timerListUpdate_Tick(object sender, EventArgs e)
        {
            // A List raises no change events, so the grid shows new rows only after this refresh.
            // Checking the flag once per tick folds many changes into one refresh.
            if (bHistoryUpdate) {
                SetHistoryList();
                bHistoryUpdate = false;
            }
        }

        public void SetHistoryList()
        {
            try
            {
                // ResetBindings(false) signals that the items changed but the schema did not, so
                // the grid re-reads its rows and keeps its columns.
                bsCreateHistory.ResetBindings(false);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void CreateSlotItemHistoryForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (WindowState == FormWindowState.Maximized) {
                Program.Setting.CreateSlotItemHistoryWindowMaximized = true;
            } else {
                Program.Setting.CreateSlotItemHistoryWindowMaximized = false;
            }

            // Only a user close is cancelled. Closes for other reasons, such as application exit,
            // go ahead, so shutdown is not blocked.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            Visible = false;
        }

        private void CreateSlotItemHistoryForm_ResizeEnd(object sender, EventArgs e)
        {
            // Skipping the minimized state keeps the saved size and position from being
            // overwritten with a minimized window's values.
            if (WindowState != FormWindowState.Minimized) {
                Program.Setting.CreateSlotItemHistoryHeight = Height;
                Program.Setting.CreateSlotItemHistoryWidth = Width;
                Program.Setting.CreateSlotItemHistoryTop = Top;
                Program.Setting.CreateSlotItemHistoryLeft = Left;
            }
        }
    }
}
