/*
 * Window listing Program.objKDockHistory in a grid. A timer refreshes it when bHistoryUpdate has
 * been set elsewhere, and the window keeps its bounds and maximized state in Program.Setting. A
 * user close only hides it, so the same instance can be shown again.
 */
using System;
using System.Windows.Forms;

namespace KanColleSupportTool
{
    public partial class KDockHistoryForm : Form
    {
        public KDockHistoryForm()
        {
            InitializeComponent();
        }

        private void KDockHistoryForm_Load(object sender, EventArgs e)
        {
            try
            {
                // The columns come from the designer with their DataPropertyName set, so automatic
                // generation is turned off to keep only those columns.
                gridKDockHistory.AutoGenerateColumns = false;
                bsKDockHistory.DataSource = Program.objKDockHistory;
                gridKDockHistory.DataSource = bsKDockHistory;

                // サイズ、座標の復元
                if (Program.Setting.KDockHistoryWindowMaximized) WindowState = FormWindowState.Maximized;
                // A stored size of zero means nothing was saved yet, so the designer size stays;
                // the position is restored only together with the size.
                if (Program.Setting.KDockHistoryHeight != 0 && Program.Setting.KDockHistoryWidth != 0) {
                    Height = Program.Setting.KDockHistoryHeight;
                    Width = Program.Setting.KDockHistoryWidth;
                    Top = Program.Setting.KDockHistoryTop;
                    Left = Program.Setting.KDockHistoryLeft;
                }
            } catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void timerListUpdate_Tick(object sender, EventArgs e)
        {
            // The flag is raised by the analysis thread, but the grid is reset here in the UI
            // thread's timer tick, since WinForms controls belong to the thread that created them.
            if (bHistoryUpdate) {
                SetHistoryList();
                bHistoryUpdate = false;
            }
        }

        public void SetHistoryList()
        {
            try
            {
                // Makes the grid reread every item of the bound list, picking up entries added
                // since the last refresh.
                bsKDockHistory.ResetBindings(false);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void KDockHistoryForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (WindowState == FormWindowState.Maximized) {
                Program.Setting.KDockHistoryWindowMaximized = true;
            } else {
                Program.Setting.KDockHistoryWindowMaximized = false;
            }

            // Only a user close is cancelled; other close reasons such as application exit go
            // ahead, and the form is hidden in either case.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            Visible = false;
        }

        private void KDockHistoryForm_ResizeEnd(object sender, EventArgs e)
        {
            // ResizeEnd also fires after a move, so position is saved too; minimized bounds are
            // skipped so they do not replace the last normal ones.
            if (WindowState != FormWindowState.Minimized) {
                Program.Setting.KDockHistoryHeight = Height;
                Program.Setting.KDockHistoryWidth = Width;
                Program.Setting.KDockHistoryTop = Top;
                Program.Setting.KDockHistoryLeft = Left;
            }
        }
    }
}
