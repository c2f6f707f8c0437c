/*
 * Shows the shared drop history in a read-only grid and stores the window's size, position and
 * maximized state in Program.Setting. Load binds the grid to Program.objDropHistory through a
 * BindingSource. The timer tick polls the public bHistoryUpdate flag, refreshes the bindings when
 * it is true and then clears it. A user close only hides the window, so the same instance can be
 * shown again.
 */
using System;
using System.Windows.Forms;

namespace KanColleSupportTool
{
    public partial class DropHistoryForm : Form
    {
        private BindingSource bsDropHistory = new BindingSource();
        public bool bHistoryUpdate = false;

        public DropHistoryForm()
        {
            InitializeComponent();
        }

        private void DropHistoryForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Turned off so only the designer's columns, matched by DataPropertyName, appear
                // rather than one column per public property.
                gridDropHistory.AutoGenerateColumns = false;
                bsDropHistory.DataSource = Program.objDropHistory;
                gridDropHistory.DataSource = bsDropHistory;

                if (Program.Setting.DropHistoryWindowMaximized == true)
                {
                    this.WindowState = FormWindowState.Maximized;
                }

                // A zero height or width means no saved bounds, so the designer's 462x310 size and
                // default position are kept.
                if (Program.Setting.DropHistoryHeight != 0 && Program.Setting.DropHistoryWidth != 0)
                {
                    this.Height = Program.Setting.DropHistoryHeight;
                    this.Width = Program.Setting.DropHistoryWidth;
                    this.Top = Program.Setting.DropHistoryTop;
                    this.Left = Program.Setting.DropHistoryLeft;
                }
            }
            catch(Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        private void timerListUpdate_Tick(object sender, EventArgs e)
        {
            if (bHistoryUpdate == true)
            {
                SetHistoryList();
                this.bHistoryUpdate = false;
            }
        }

        public void SetHistoryList()
        {
            try
            {
                // Passing false says the item schema is unchanged, so the grid re-reads values and
                // row count but keeps its columns.
                this.bsDropHistory.ResetBindings(false);

            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        private void DropHistoryForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
            {
                Program.Setting.DropHistoryWindowMaximized = true;
            }
            else
            {
                Program.Setting.DropHistoryWindowMaximized = false;
            }
            // Only a user close is cancelled and turned into a hide; other close reasons, such as
            // application exit, let the form close.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            this.Visible = false;
        }

        private void DropHistoryForm_ResizeEnd(object sender, EventArgs e)
        {
            // Skipped when minimized so the saved bounds are not overwritten by the minimized
            // window's position and size.
            if (this.WindowState != FormWindowState.Minimized)
            {
                Program.Setting.DropHistoryHeight = this.Height;
                Program.Setting.DropHistoryWidth = this.Width;
                Program.Setting.DropHistoryTop = this.Top;
                Program.Setting.DropHistoryLeft = this.Left;
            }
        }
    }
}
