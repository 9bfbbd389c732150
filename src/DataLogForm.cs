using System;
using System.Windows.Forms;

namespace GenericHid
{
    /// <summary>
    /// Lists the frames sent to the DALI master and the answers. Closing the window only hides
    /// it, so that it shows again with its rows.
    /// </summary>
    public partial class DataLogForm : Form
    {
        /// <summary>
        /// Label of the next frame, for instance "Special" or "AppExt DT8"; cleared after its row.
        /// </summary>
        public string type;
        /// <summary>
        /// Command of the next frame, for instance "DTR0=5(05)"; cleared after its row.
        /// </summary>
        public string command;

        public DataLogForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds one row: time, address, type, command, the two frame bytes in hex and the answer
        /// of a frame that asks for one. Rows from a worker thread are handed to the UI thread.
        /// </summary>
        public void AddFrame(string address, byte addr, byte cmd, string answer)
        {
            ListViewItem item = new ListViewItem(new string[] {
                DateTime.Now.ToString("HH:mm:ss.fff"), address, type, command,
                addr.ToString("X2") + " " + cmd.ToString("X2"), answer });
            type = null;
            command = null;
            if (listViewFrames.InvokeRequired)
            {
                listViewFrames.BeginInvoke((MethodInvoker)delegate { listViewFrames.Items.Add(item); });
            }
            else
            {
                listViewFrames.Items.Add(item);
            }
        }

        private void DataLogForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
