/*
 * Reads or writes the level and colour of the DT8 lamp at the short address held by FromDALI200,
 * through the DT8 protocol object from UIDataServer. The radio buttons choose between the lamp's
 * current output and a stored scene, and the scene number is the combo box index. FromDALI200 must
 * be set before either button is clicked, because both handlers read its address first.
 */
using System;
using System.Windows.Forms;

namespace GenericHid
{
    /// <summary>
    /// Colour settings of the DT8 lamp selected on the main form (Address_PageGloable): the
    /// current output or one of the scenes 0-15.
    /// </summary>
    public partial class FrmDT8Seting : Form
    {
        /// <summary>
        /// The main form whose selected short address the dialog reads and writes.
        /// </summary>
        public DaliForm FromDALI200;

        public FrmDT8Seting()
        {
            InitializeComponent();
            // Selecting index 0 here keeps the scene handlers from casting an index of -1, which
            // would give scene 255.
            comboBox_scene.SelectedIndex = 0;
        }

        private void button_read_Click(object sender, EventArgs e)
        {
            byte r, g, b, w, a, level;
            int ct, minCT, maxCT;
            byte addr = FromDALI200.Address_PageGloable;
            DaliProtocol_209 dali = UIDataServer.getInstance().getDaliDt8();
            if (radioButton_current.Checked)
            {
                dali.RGBWQueryColourValue(addr, out r, out g, out b, out w, out a, out ct, out minCT, out maxCT);
                // The colour query gives no level, so the actual level is queried with a separate
                // command.
                level = dali.write_ack(addr, (byte)DALI_CMD.DALI_CMD_QUERY_ACTUAL_LEVEL);
            }
            else
            {
                byte scene = (byte)comboBox_scene.SelectedIndex;
                dali.RGBWGetScene(addr, scene, out r, out g, out b, out w, out a, out ct, out minCT, out maxCT);
                level = dali.GetSceneLevel(addr, scene);
            }
            // Setting a NumericUpDown value outside its Minimum and Maximum throws, so an answer
            // beyond a control's range ends the read before the message is shown.
            numericUpDown_level.Value = level;
            numericUpDown_r.Value = r;
            numericUpDown_g.Value = g;
            numericUpDown_b.Value = b;
            numericUpDown_w.Value = w;
            numericUpDown_a.Value = a;
            numericUpDown_ct.Value = ct;
            MessageBox.Show(MessageBox.Dt8Form_read_message);
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            byte addr = FromDALI200.Address_PageGloable;
            byte level = (byte)numericUpDown_level.Value;
            byte r = (byte)numericUpDown_r.Value;
            byte g = (byte)numericUpDown_g.Value;
            byte b = (byte)numericUpDown_b.Value;
            byte w = (byte)numericUpDown_w.Value;
            byte a = (byte)numericUpDown_a.Value;
            int ct = (int)numericUpDown_ct.Value;
            DaliProtocol_209 dali = UIDataServer.getInstance().getDaliDt8();
            if (radioButton_current.Checked)
            {
                // The level goes out first as direct arc power, then the colour is activated.
                FromDALI200.WriteToDali(addr, level);
                dali.RGBWActive(addr, r, g, b, w, a, ct);
            }
            else
            {
                // The scene path sends the level and the colour in one call.
                dali.RGBWSetScene(addr, (byte)comboBox_scene.SelectedIndex, level, r, g, b, w, a, ct);
            }
            MessageBox.Show(MessageBox.Dt8Form_save_message);
        }

        private void radioButton_scene_CheckedChanged(object sender, EventArgs e)
        {
            // The combo box is enabled only while the scene option is chosen.
            comboBox_scene.Enabled = radioButton_scene.Checked;
        }
    }
}
