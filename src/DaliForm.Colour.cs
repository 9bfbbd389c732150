/*
 * Reads and writes the colour settings of a DALI device-type-8 lamp, or one of its scenes, through
 * a DaliProtocol_209 built per call. Read handlers fill the RGBWA, colour-temperature, xy and
 * level scroll bars and text boxes; write handlers send them back, either as the lamp's current
 * output or stored under the scene chosen in comboBox_scene, depending on the two radio buttons.
 * Scroll handlers push single changes live. Every handler shares the colour fields R, G, B, W, A,
 * X, Y and ct, the target address byte built by the address, group and broadcast radio buttons,
 * and clickTime1, which limits how often scroll handlers send.
 */
namespace GenericHid
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;



    public partial class DaliForm : Form
    {

        /// <summary>
        /// Queries colour and arc level at Address_PageGloable_DT8Color, either the live state or
        /// the selected scene, then loads every colour scroll bar, text box and the preview button
        /// from the shared fields the query filled.
        /// </summary>
        private void button_color_read_Click(object sender, EventArgs e)
        {
            byte index;
            int level;
            index = (byte)comboBox_scene.SelectedIndex;
            DaliProtocol_209 dali = new DaliProtocol_209(this);
            if (radioButton_current.Checked == true)
            {
                dali.RGBWQueryColourValue(Address_PageGloable_DT8Color, out R, out G, out B, out W, out A, out ct, out minCT, out maxCT);
                // The arc level is a separate query from the colour query, so the level and colour
                // shown can come from two different moments.
                level = dali.write_ack(Address_PageGloable_DT8Color, (byte)DALI_CMD.DALI_CMD_QUERY_ACTUAL_LEVEL);
                // A result of 0xff is skipped, leaving the level bar and its text as they were.
                if (level != 0xff)
                {
                    hScrollBar_color_level.Value = level;
                    double dShowlevel3 = (byte)hScrollBar_color_level.Value;
                    if (0 == dShowlevel3) dShowlevel3 = 0.0; else
                    {
                        // Maps the level on a logarithmic curve into a percentage: level 1 gives
                        // 10^(0-1) = 0.1, level 254 gives 10^(3-1) = 100, and level 128 gives
                        // about 3.21. Level 0 is handled above as 0 because the formula would give
                        // a small non-zero value.
                        dShowlevel3 = (Math.Pow(10, ((3 * (dShowlevel3 - 1) / 253) - 1)));
                        dShowlevel3 = Math.Round(dShowlevel3, 2);
                    }
                    textBox_color_level_value.Text = dShowlevel3.ToString();
                }
            }
            else
            {
                // In scene mode the colour and the level both come from the scene numbered by the
                // combo box index.
                dali.RGBWGetScene(Address_PageGloable_DT8Color, index, out R, out G, out B, out W, out A, out ct, out minCT, out maxCT);
                level = dali.GetSceneLevel(Address_PageGloable_DT8Color, index);
                if (level != 0xff)
                {
                    hScrollBar_color_level.Value = level;
                    double dShowlevel3 = (byte)hScrollBar_color_level.Value;
                    if (0 == dShowlevel3) dShowlevel3 = 0.0; else
                    {
                        dShowlevel3 = (Math.Pow(10, ((3 * (dShowlevel3 - 1) / 253) - 1)));
                        dShowlevel3 = Math.Round(dShowlevel3, 2);
                    }
                    textBox_color_level_value.Text = dShowlevel3.ToString();
                }
            }
            hScrollBar_r.Value = R;
            textBox_r.Text = hScrollBar_r.Value.ToString();
            hScrollBar_g.Value = G;
            textBox_g.Text = hScrollBar_g.Value.ToString();
            hScrollBar_b.Value = B;
            textBox_b.Text = hScrollBar_b.Value.ToString();
            hScrollBar_w.Value = W;
            textBox_w.Text = hScrollBar_w.Value.ToString();
            hScrollBar_a.Value = A;
            textBox_a.Text = hScrollBar_a.Value.ToString();
            // The bar's Minimum and Maximum are set before ct is clamped and assigned, because
            // assigning a Value outside that range makes the scroll bar throw.
            hScrollBar_color_ct_value.Minimum = minCT;
            // When the device reports a non-zero maximum, the bar's top is raised 100 above it;
            // the clamp below then uses the raised value.
            if (maxCT > 0)
            {
                maxCT += 100;
            }
            hScrollBar_color_ct_value.Maximum = maxCT;
            // A reported ct of 0 is shown as the minimum rather than left outside the range.
            if (ct == 0)
            {
                ct = minCT;
            }
            if(ct < minCT)
            {
                ct = minCT;
            }
            if (ct > maxCT)
            {
                ct = maxCT;
            }
            hScrollBar_color_ct_value.Value = ct;
            textBox_color_ct_value.Text = ct.ToString();
            // The preview button shows only R, G and B; white and amber have no part in it.
            this.button_show_color.BackColor = Color.FromArgb(R, G, B);
            MessageBox.Show(MessageBox.Dt8Form_read_message);

        }

        /// <summary>
        /// Reads the same values as the RGBWA read, plus the xy chromaticity pair, and shows x and
        /// y both on 0–1000 scroll bars and as three-decimal text.
        /// </summary>
        private void button_color_read_xy_Click(object sender, EventArgs e)
        {
            byte index;
            int level;
            index = (byte)comboBox_scene.SelectedIndex;
            DaliProtocol_209 dali = new DaliProtocol_209(this);
            if (radioButton_current.Checked == true)
            {
                // The colour query goes to Address_PageGloable, while the level query on the next
                // line goes to Address_PageGloable_DT8Color.
                dali.RGBWQueryColourValue(Address_PageGloable, out R, out G, out B, out W, out A, out X, out Y, out ct, out minCT, out maxCT);
                level = dali.write_ack(Address_PageGloable_DT8Color, (byte)DALI_CMD.DALI_CMD_QUERY_ACTUAL_LEVEL);
                if (level != 0xff)
                {
                    hScrollBar_color_level.Value = level;
                    double dShowlevel3 = (byte)hScrollBar_color_level.Value;
                    if (0 == dShowlevel3) dShowlevel3 = 0.0; else
                    {
                        dShowlevel3 = (Math.Pow(10, ((3 * (dShowlevel3 - 1) / 253) - 1)));
                        dShowlevel3 = Math.Round(dShowlevel3, 2);
                    }
                    textBox_color_level_value.Text = dShowlevel3.ToString();
                }
            }
            else
            {
                dali.RGBWGetScene(Address_PageGloable, index, out R, out G, out B, out W, out A, out X, out Y, out ct, out minCT, out maxCT);
                // OR-ing 1 sets the low bit of the address byte, which in DALI addressing marks a
                // command frame rather than a direct arc power value.
                level = dali.GetSceneLevel((byte)(Address_PageGloable | 1), index);
                if (level != 0xff)
                {
                    hScrollBar_color_level.Value = level;
                    double dShowlevel3 = (byte)hScrollBar_color_level.Value;
                    if (0 == dShowlevel3) dShowlevel3 = 0.0; else
                    {
                        dShowlevel3 = (Math.Pow(10, ((3 * (dShowlevel3 - 1) / 253) - 1)));
                        dShowlevel3 = Math.Round(dShowlevel3, 2);
                    }
                    textBox_color_level_value.Text = dShowlevel3.ToString();


                }
            }
            hScrollBar_r.Value = R;
            textBox_r.Text = hScrollBar_r.Value.ToString();
            hScrollBar_g.Value = G;
            textBox_g.Text = hScrollBar_g.Value.ToString();
            hScrollBar_b.Value = B;
            textBox_b.Text = hScrollBar_b.Value.ToString();
            hScrollBar_w.Value = W;
            textBox_w.Text = hScrollBar_w.Value.ToString();
            hScrollBar_a.Value = A;
            textBox_a.Text = hScrollBar_a.Value.ToString();
            hScrollBar_color_ct_value.Minimum = minCT;
            hScrollBar_color_ct_value.Maximum = maxCT;
            // Kept within Minimum..Maximum as in the read above; a ct of 0 shows as the minimum.
            ct = Math.Min(Math.Max(ct, minCT), maxCT);
            hScrollBar_color_ct_value.Value = ct;
            textBox_color_ct_value.Text = ct.ToString();

            // Scales the 16-bit coordinate to the 0–1000 bar with integer division: X = 32767
            // gives 32767000 / 65535 = 499.
            hScrollBar_X.Value = X * 1000 / 65535;
            float x = X / (float)65535;
            textBox_X.Text = x.ToString("0.000");
            // A coordinate of 65535 divides to exactly 1 and is shown as MASK instead of a number.
            if (x == 1) textBox_X.Text = "MASK";
            float y = Y / (float)65535;
            hScrollBar_Y.Value = Y * 1000 / 65535;
            textBox_Y.Text = y.ToString("0.000");
            if (y == 1) textBox_Y.Text = "MASK";
            MessageBox.Show(MessageBox.Dt8Form_read_message);


        }


        /// <summary>
        /// Copies the scroll bar positions into the shared fields, then sends them as live output
        /// or stores them with the level in the selected scene.
        /// </summary>
        private void button_color_write_Click(object sender, EventArgs e)
        {
            byte index;
            int level;
            index = (byte)comboBox_scene.SelectedIndex;
            R = (byte)hScrollBar_r.Value;
            G = (byte)hScrollBar_g.Value;
            B = (byte)hScrollBar_b.Value;
            W = (byte)hScrollBar_w.Value;
            A = (byte)hScrollBar_a.Value;
            ct = hScrollBar_color_ct_value.Value;
            level = (byte)hScrollBar_color_level.Value;
            DaliProtocol_209 dali = new DaliProtocol_209(this);
            if (radioButton_current.Checked == true)
            {
                // In live mode the arc level is sent first as its own frame, then the colour
                // values.
                WriteToDali(Address_PageGloable_DT8Color, (byte)(hScrollBar_color_level.Value));
                dali.RGBWActive(Address_PageGloable_DT8Color, R, G, B, W, A, ct);

            }
            else
            {
                // The scene store carries the level together with the colour, so the lamp receives
                // no separate level frame.
                dali.RGBWSetScene(Address_PageGloable_DT8Color, index, (byte)level, R, G, B, W, A, ct);
            }
            MessageBox.Show(MessageBox.Dt8Form_save_message);
        }

        /// <summary>
        /// Same as the RGBWA write but also sends x and y, converted from the 0–1000 bars back to
        /// 16 bits; no confirmation message is shown afterwards.
        /// </summary>
        private void button_color_write_xy_Click(object sender, EventArgs e)
        {
            byte index;
            int level;
            index = (byte)comboBox_scene.SelectedIndex;
            R = (byte)hScrollBar_r.Value;
            G = (byte)hScrollBar_g.Value;
            B = (byte)hScrollBar_b.Value;
            W = (byte)hScrollBar_w.Value;
            A = (byte)hScrollBar_a.Value;
            ct = hScrollBar_color_ct_value.Value;
            // Integer scaling: bar value 500 gives 500 * 65535 / 1000 = 32767, and 1000 gives
            // 65535, the value shown as MASK on read.
            X = hScrollBar_X.Value * 65535 / 1000;
            Y = hScrollBar_Y.Value * 65535 / 1000;

            level = (byte)hScrollBar_color_level.Value;
            DaliProtocol_209 dali = new DaliProtocol_209(this);
            if (radioButton_current.Checked == true)
            {
                WriteToDali(Address_PageGloable_DT8Color, (byte)(hScrollBar_color_level.Value));
                // The colour goes to Address_PageGloable while the level frame above goes to
                // Address_PageGloable_DT8Color.
                dali.RGBWActive(Address_PageGloable, R, G, B, W, A, ct, X, Y);

            }
            else
            {
                // The scene store uses Address_PageGloable with the low command bit set.
                dali.RGBWSetScene((byte)(Address_PageGloable | 1), index, (byte)level, R, G, B, W, (int)A, X, Y);
            }


        }


        /// <summary>
        /// Updates the percentage text from the new level and sends the level to the lamp on every
        /// scroll event, without the clickTime1 limit the other scroll handlers use.
        /// </summary>
        private void hScrollBar_color_level_Scroll(object sender, ScrollEventArgs e)
        {
            double dShowlevel3 = (byte)hScrollBar_color_level.Value;
            if (0 == dShowlevel3) dShowlevel3 = 0.0; else
            {
                dShowlevel3 = (Math.Pow(10, ((3 * (dShowlevel3 - 1) / 253) - 1)));
                dShowlevel3 = Math.Round(dShowlevel3, 2);
            }
            textBox_color_level_value.Text = dShowlevel3.ToString();
            byte index = (byte)comboBox_scene.SelectedIndex;
            DaliProtocol_209 dali = new DaliProtocol_209(this);
            WriteToDali(Address_PageGloable_DT8Color, (byte)(hScrollBar_color_level.Value));

        }

        /// <summary>
        /// Keeps the scene and current radio buttons opposite; each handler sets the other, and the
        /// cycle stops because setting an already-matching Checked value raises no event.
        /// </summary>
        private void radioButton_scene_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_scene.Checked == true) radioButton_current.Checked = false;
            else radioButton_current.Checked = true;
        }

        private void radioButton_current_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_current.Checked == true) radioButton_scene.Checked = false;
            else radioButton_scene.Checked = true;
        }



        private void button_help_Click(object sender, EventArgs e)
        {
            HelpForm.ShowDialog();
        }

        /// <summary>
        /// Shows the data log window, reusing an open form named DataLogForm if there is one, else
        /// creating or reusing dataForm.
        /// </summary>
        private void button_log_Click(object sender, EventArgs e)
        {
            bool found = false;
            // The search goes by each form's Name, so a log form opened elsewhere is brought to
            // the front instead of a second copy being created.
            foreach (Form f in Application.OpenForms.OfType<Form>())
            {
                if (f.Name == "DataLogForm")
                {
                    found = true;
                    f.Visible = true;
                    f.Activate();
                    break;
                }
            }
            if (found == false)
            {
                // A disposed form cannot be shown again, so a closed log form is replaced with a
                // new instance.
                if (dataForm == null || dataForm.IsDisposed) dataForm = new DataLogForm();
                string selectedItem = language.SelectedItem.ToString();
                // The Chinese-language item in the language list is turned into the name
                // LanguageSwitch expects.
                if (selectedItem == "中文") selectedItem = "Chinese";
                this.LanguageSwitch(dataForm, selectedItem);
                dataForm.Show();
            }
        }


        /// <summary>
        /// Updates the x text on every scroll event but sends the new x only when more than the
        /// system double-click time has passed since the last send by any colour scroll handler.
        /// </summary>
        private void hScrollBar_X_Scroll(object sender, ScrollEventArgs e)
        {

            float ftemp = (float)hScrollBar_X.Value * (float)0.001;
            textBox_X.Text = ftemp.ToString("0.000");
            if (hScrollBar_X.Value == 1000) textBox_X.Text = "MASK";
            // clickTime1 is shared by the x, y, RGB, W, A and colour-temperature scroll handlers,
            // so a send from one holds back the others for the same interval; events inside it
            // update only the text.
            TimeSpan timeDiff = DateTime.Now - clickTime1;
            if (timeDiff.TotalMilliseconds > SystemInformation.DoubleClickTime)
            {
                DaliProtocol_209 dali = new DaliProtocol_209(this);
                X = hScrollBar_X.Value * 65535 / 1000;

                clickTime1 = DateTime.Now;

                // x is sent with the address's low command bit set.
                dali.setX((byte)(Address_PageGloable_DT8Color | 1), X);
            }




        }

        /// <summary>
        /// Same as the x handler, for y.
        /// </summary>
        private void hScrollBar_Y_Scroll(object sender, ScrollEventArgs e)
        {

            float ftemp = (float)hScrollBar_Y.Value * (float)0.001;
            textBox_Y.Text = ftemp.ToString("0.000");
            if (hScrollBar_Y.Value == 1000) textBox_Y.Text = "MASK";
            TimeSpan timeDiff = DateTime.Now - clickTime1;
            if (timeDiff.TotalMilliseconds > SystemInformation.DoubleClickTime)
            {
                Y = hScrollBar_Y.Value * 65535 / 1000;

                DaliProtocol_209 dali = new DaliProtocol_209(this);
                clickTime1 = DateTime.Now;

                dali.setY((byte)(Address_PageGloable_DT8Color | 1), Y);
            }

        }
        /// <summary>
        /// Sends all three RGB bar positions, not only red, when the shared time limit allows, and
        /// refreshes the preview colour only then.
        /// </summary>
        private void hScrollBar_r_Scroll(object sender, ScrollEventArgs e)
        {
            textBox_r.Text = hScrollBar_r.Value.ToString();
            DaliProtocol_209 dali = new DaliProtocol_209(this);
            TimeSpan timeDiff = DateTime.Now - clickTime1;
            if (timeDiff.TotalMilliseconds > SystemInformation.DoubleClickTime)
            {
                clickTime1 = DateTime.Now;
                dali.setRGB(Address_PageGloable_DT8Color, (byte)hScrollBar_r.Value, (byte)hScrollBar_g.Value, (byte)hScrollBar_b.Value);
                this.button_show_color.BackColor = Color.FromArgb(hScrollBar_r.Value, hScrollBar_g.Value, hScrollBar_b.Value);
            }

        }

        /// <summary>
        /// Same as the red handler; any of R, G or B moving sends the full RGB set.
        /// </summary>
        private void hScrollBar_g_Scroll(object sender, ScrollEventArgs e)
        {
            textBox_g.Text = hScrollBar_g.Value.ToString();
            DaliProtocol_209 dali = new DaliProtocol_209(this);
            TimeSpan timeDiff = DateTime.Now - clickTime1;
            if (timeDiff.TotalMilliseconds > SystemInformation.DoubleClickTime)
            {
                clickTime1 = DateTime.Now;
                dali.setRGB(Address_PageGloable_DT8Color, (byte)hScrollBar_r.Value, (byte)hScrollBar_g.Value, (byte)hScrollBar_b.Value);
                this.button_show_color.BackColor = Color.FromArgb(hScrollBar_r.Value, hScrollBar_g.Value, hScrollBar_b.Value);

            }            
          
        }

        /// <summary>
        /// Same as the red handler, for blue.
        /// </summary>
        private void hScrollBar_b_Scroll(object sender, ScrollEventArgs e)
        {
            textBox_b.Text = hScrollBar_b.Value.ToString();
            DaliProtocol_209 dali = new DaliProtocol_209(this);
            TimeSpan timeDiff = DateTime.Now - clickTime1;
            if (timeDiff.TotalMilliseconds > SystemInformation.DoubleClickTime)
            {
                clickTime1 = DateTime.Now;
                dali.setRGB(Address_PageGloable_DT8Color, (byte)hScrollBar_r.Value, (byte)hScrollBar_g.Value, (byte)hScrollBar_b.Value);
                this.button_show_color.BackColor = Color.FromArgb(hScrollBar_r.Value, hScrollBar_g.Value, hScrollBar_b.Value);
            }

        }

        /// <summary>
        /// Sends white and amber together, so moving either bar also resends the other.
        /// </summary>
        private void hScrollBar_w_Scroll(object sender, ScrollEventArgs e)
        {
            textBox_w.Text = hScrollBar_w.Value.ToString();
            DaliProtocol_209 dali = new DaliProtocol_209(this);
            TimeSpan timeDiff = DateTime.Now - clickTime1;
            if (timeDiff.TotalMilliseconds > SystemInformation.DoubleClickTime)
            {
                clickTime1 = DateTime.Now;
                dali.setWAF(Address_PageGloable_DT8Color, (byte)hScrollBar_w.Value, (byte)hScrollBar_a.Value);

            }            

        }

        /// <summary>
        /// Same as the white handler, for amber.
        /// </summary>
        private void hScrollBar_a_Scroll(object sender, ScrollEventArgs e)
        {
            textBox_a.Text = hScrollBar_a.Value.ToString();
            DaliProtocol_209 dali = new DaliProtocol_209(this);
            TimeSpan timeDiff = DateTime.Now - clickTime1;
            if (timeDiff.TotalMilliseconds > SystemInformation.DoubleClickTime)
            {
                clickTime1 = DateTime.Now;
                dali.setWAF(Address_PageGloable_DT8Color, (byte)hScrollBar_w.Value, (byte)hScrollBar_a.Value);
            }            

        }

        /// <summary>
        /// Selects a single device: the short address is shifted left one bit, so address 5 becomes
        /// 0x0A with the low bit clear. Reading is enabled only in this mode.
        /// </summary>
        private void radioButton_DT8_address_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_DT8_address.Checked == true)
            {
                button_color_read.Enabled = true;                
                radioButton_DT8_group.Checked = false;
                radioButton_DT8_all.Checked = false;
                numericUpDown_DT8_group.Enabled = false;
                numericUpDown_DT8_address.Enabled = true;
                Address_PageGloable_DT8Color = (byte)numericUpDown_DT8_address.Value;                 
                Address_PageGloable_DT8Color <<= 1;                
            }
        }

        /// <summary>
        /// Selects a group: the group number is shifted left and 0x80 is set, so group 3 becomes
        /// 0x86. Read is disabled because a group cannot answer a query as one device.
        /// </summary>
        private void radioButton_DT8_group_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_DT8_group.Checked == true)
            {
                button_color_read.Enabled = false;               
                radioButton_DT8_address.Checked =false;
                radioButton_DT8_all.Checked = false;
                numericUpDown_DT8_group.Enabled = true;
                numericUpDown_DT8_address.Enabled = false;
                Address_PageGloable_DT8Color = (byte)numericUpDown_DT8_group.Value;
                Address_PageGloable_DT8Color = (byte)(Address_PageGloable_DT8Color <<1 | 0x80);
            }
        }

        /// <summary>
        /// 0xfe is the DALI broadcast address with the low bit clear; read is disabled as for
        /// groups.
        /// </summary>
        private void radioButton_DT8_all_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_DT8_all.Checked == true)
            {
                button_color_read.Enabled = false;                
                radioButton_DT8_address.Checked = false;
                radioButton_DT8_group.Checked = false;
                numericUpDown_DT8_group.Enabled = false;
                numericUpDown_DT8_address.Enabled = false;
                Address_PageGloable_DT8Color = 0xfe;                
            }
        }

        /// <summary>
        /// Rounds the colour temperature down to a multiple of 100 for both the text and the value
        /// sent, so bar value 2750 shows and sends 2700.
        /// </summary>
        private void hScrollBar_color_ct_value_Scroll(object sender, ScrollEventArgs e)
        {
            textBox_color_ct_value.Text = ((hScrollBar_color_ct_value.Value / 100) * 100).ToString();
            DaliProtocol_209 dali = new DaliProtocol_209(this);
            TimeSpan timeDiff = DateTime.Now - clickTime1;
            if (timeDiff.TotalMilliseconds > SystemInformation.DoubleClickTime)
            {
                clickTime1 = DateTime.Now;
                dali.setCT(Address_PageGloable_DT8Color, (hScrollBar_color_ct_value.Value / 100) * 100);
            }

        }

        /// <summary>
        /// Rebuilds the single-device address when the number changes, but only while single-device
        /// mode is selected, so changing the number in another mode does nothing.
        /// </summary>
        private void numericUpDown_DT8_address_ValueChanged(object sender, EventArgs e)
        {
            if (radioButton_DT8_address.Checked == true)
            {
                radioButton_DT8_group.Checked = false;
                radioButton_DT8_all.Checked = false;
                numericUpDown_DT8_group.Enabled = false;
                numericUpDown_DT8_address.Enabled = true;
                Address_PageGloable_DT8Color = (byte)numericUpDown_DT8_address.Value;                
                Address_PageGloable_DT8Color <<= 1;                
            }
        }

        /// <summary>
        /// Rebuilds the group address the same way as selecting group mode, only while that mode is
        /// selected.
        /// </summary>
        private void numericUpDown_DT8_group_ValueChanged(object sender, EventArgs e)
        {
            if (radioButton_DT8_group.Checked == true)
            {
                radioButton_DT8_address.Checked = false;
                radioButton_DT8_all.Checked = false;
                numericUpDown_DT8_group.Enabled = true;
                numericUpDown_DT8_address.Enabled = false;
                Address_PageGloable_DT8Color = (byte)numericUpDown_DT8_group.Value;                
                Address_PageGloable_DT8Color = (byte)(Address_PageGloable_DT8Color <<1 | 0x80);                
            }
        }

        /// <summary>
        /// Disposes the designer-created components only on an explicit Dispose, not from the
        /// finalizer path, then lets the Form base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
