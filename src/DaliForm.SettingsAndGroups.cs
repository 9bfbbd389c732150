/*
 * Runs the global settings and group page of the DALI form, where each handler sends frames to the
 * address held in Address_PageGloable. Most handlers OR that address with 0x01 and send the same
 * command byte twice, 25 ms apart; the thread sleeps between frames. Two combo boxes pack an
 * extended fade code into one byte, shown in a text box and sent by the set button. Detect and
 * scan force the address back to broadcast (0xFE), lock the address buttons and start a background
 * thread. Group buttons use their own BackColor as the membership flag, and the query handler
 * repaints those colours from two bitmask replies.
 */
#pragma warning disable 0067 //warning CS0067: 事件“GenericHid.DaliForm.Load”从不使用
namespace GenericHid
{
    using System;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    public partial class DaliForm : Form
    {
        /// <summary>
        /// Packs the two combo indexes into one byte and sends it in a 0xA3 frame. Then it sends
        /// command 0x30 twice to the selected address. The packing matches the preview text built
        /// by the combo handlers, so the number the user saw is the byte sent. Example: base index
        /// 2 and multiply index 4 give (2 &lt;&lt; 4) + 4 = 0x24 = 36.
        /// </summary>
        private void Btn_GlobalSetExtendFadeTime_Click(object sender, EventArgs e)
        {
            byte data;

            // The base-time index goes in the high nibble. Indexes 0 to 15 stay within the byte.
            data = (byte)(this.CB_GlobalSetExtendFade_BaseTime.SelectedIndex << 4);
            data = (byte)(data + (byte)this.CB_GlobalSetExtendFade_Multiply.SelectedIndex);

            // The packed byte has to go out before the 0x30 command frames, because those frames
            // carry no value of their own.
            WriteToDali(0xA3, data);
            System.Threading.Thread.Sleep(25);

            // ORing with 0x01 sets the low bit of the address byte. For broadcast, 0xFE | 0x01 =
            // 0xFF. For a short address byte such as 0x0A it gives 0x0B.
            WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x30);
            System.Threading.Thread.Sleep(25);
            // Sent a second time so the pair goes out within one short window, as DALI
            // configuration commands are only acted on when received twice. The 25 ms sleeps keep
            // that gap small.
            WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x30);
            System.Threading.Thread.Sleep(25);

        }

        /// <summary>
        /// Rebuilds the preview text whenever the base-time choice changes. It uses the same
        /// packing as the set button, followed by a human-readable duration in brackets. Its body
        /// is the same as the multiply handler below, so changing either combo refreshes the same
        /// text box. Both must be kept in step if the formula changes.
        /// </summary>
        private void CB_GlobalSetExtendFade_BaseTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte packetdata = 0;
            uint EDValue = 0;

            // Packs base << 4 plus the multiply index, the same as the byte sent by the set
            // button.
            packetdata = (byte)this.CB_GlobalSetExtendFade_BaseTime.SelectedIndex;
            packetdata <<= 4;
            packetdata += (byte)this.CB_GlobalSetExtendFade_Multiply.SelectedIndex;
            // The multiplier is shown one-based: index 0 displays as 1, index 15 as 16.
            EDValue = (byte)(CB_GlobalSetExtendFade_Multiply.SelectedIndex + 1);
            // Each base index picks a unit and scale. 0 always shows 0 ms, 1 gives (m+1)×100 ms, 2
            // gives (m+1) s, 3 gives (m+1)×10 s and 4 gives (m+1) min. Any other base index leaves
            // the text box unchanged.
            if (CB_GlobalSetExtendFade_BaseTime.SelectedIndex == 0)
            {
                Tb_GlobalSetExtendFadeTime.Text = packetdata.ToString() + "" + " (0ms)";
            }
            else if (CB_GlobalSetExtendFade_BaseTime.SelectedIndex == 1)
            {
                // Example: base 1 and multiply index 3 give packetdata 16 + 3 = 19. EDValue is 4 ×
                // 100 = 400, so the text reads "19 (400ms)".
                EDValue *= 100;
                Tb_GlobalSetExtendFadeTime.Text = packetdata.ToString() + "" + " (" + EDValue.ToString() + "ms)";
            }
            else if (CB_GlobalSetExtendFade_BaseTime.SelectedIndex == 2)
            {
                Tb_GlobalSetExtendFadeTime.Text = packetdata.ToString() + "" + " (" + EDValue.ToString() + "s)";
            }
            else if (CB_GlobalSetExtendFade_BaseTime.SelectedIndex == 3)
            {
                // Example: base 3 and multiply index 0 give packetdata 48, and the text reads "48
                // (10s)".
                EDValue *= 10;
                Tb_GlobalSetExtendFadeTime.Text = packetdata.ToString() + "" + " (" + EDValue.ToString() + "s)";
            }
            else if (CB_GlobalSetExtendFade_BaseTime.SelectedIndex == 4)
            {
                // Example: base 4 and multiply index 1 give packetdata 65, and the text reads "65
                // (2min)".
                Tb_GlobalSetExtendFadeTime.Text = packetdata.ToString() + "" + " (" + EDValue.ToString() + "min)";
            }
        }

        /// <summary>
        /// Same computation as the base-time handler, triggered by the multiplier combo instead.
        /// For example, base 2 with multiply index 9 shows "41 (10s)".
        /// </summary>
        private void CB_GlobalSetExtendFade_Multiply_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte packetdata = 0;
            uint EDValue = 0;
            packetdata = (byte)this.CB_GlobalSetExtendFade_BaseTime.SelectedIndex;
            packetdata <<= 4;
            packetdata += (byte)this.CB_GlobalSetExtendFade_Multiply.SelectedIndex;
            EDValue = (byte)(CB_GlobalSetExtendFade_Multiply.SelectedIndex + 1);
            if (CB_GlobalSetExtendFade_BaseTime.SelectedIndex == 0)
            {
                Tb_GlobalSetExtendFadeTime.Text = packetdata.ToString() + "" + " (0ms)";
            }
            else if (CB_GlobalSetExtendFade_BaseTime.SelectedIndex == 1)
            {
                EDValue *= 100;
                Tb_GlobalSetExtendFadeTime.Text = packetdata.ToString() + "" + " (" + EDValue.ToString() + "ms)";
            }
            else if (CB_GlobalSetExtendFade_BaseTime.SelectedIndex == 2)
            {
                Tb_GlobalSetExtendFadeTime.Text = packetdata.ToString() + "" + " (" + EDValue.ToString() + "s)";
            }
            else if (CB_GlobalSetExtendFade_BaseTime.SelectedIndex == 3)
            {
                EDValue *= 10;
                Tb_GlobalSetExtendFadeTime.Text = packetdata.ToString() + "" + " (" + EDValue.ToString() + "s)";
            }
            else if (CB_GlobalSetExtendFade_BaseTime.SelectedIndex == 4)
            {
                Tb_GlobalSetExtendFadeTime.Text = packetdata.ToString() + "" + " (" + EDValue.ToString() + "min)";
            }
        }

        /// <summary>
        /// Starts device detection on a background thread. It first locks the scan, detect and
        /// extended-assign buttons so no second bus task can start while detectDevice runs. Nothing
        /// here re-enables them, so that is left to the code that ends the task.
        /// </summary>
        private void Btn_GlobalDetectAddress_Click(object sender, EventArgs e)
        {
            Btn_GlobalScanAddress.Enabled = false;
            Btn_GlobalDetectAddress.Enabled = false;
            Btn_ExtendAddrAssign.Enabled = false;

            // Resets the progress label, percentage and bar to zero and makes them visible before
            // the thread begins reporting.
            Label_GlobleAddressTaskInfo.Text = MessageBox.Btn_GlobalDeleteAddr_Click_Label_GlobleAddressTaskInfo_text;
            Label_GlobleAddressTaskProgressInfo.Text = "0%";
            Pbar_GlobalTaskAdressProgress.Value = 0;
            Label_GlobleAddressTaskInfo.Visible = true;
            Label_GlobleAddressTaskProgressInfo.Visible = true;
            Pbar_GlobalTaskAdressProgress.Visible = true;
            // Forces broadcast mode and disables the group controls. Group number and group query
            // do not apply while a bus-wide task runs.
            Rbtn_GloableBroadcast.Checked = true;
            Rbtn_GloableGroup.Checked = false;
            Nud_GloableGroupSetting.Enabled = false;
            Btn_GlobalQueryGroup.Enabled = false;
            // 0xFE is the broadcast address byte. Later command frames from this page become 0xFF
            // after the | 0x01.
            Address_PageGloable = 0xFE;
            SetLEDStatusToDefault();
            // Update repaints the form right away, so the disabled buttons and the zeroed progress
            // show before the thread starts.
            this.Update();

            // IsBackground lets the process exit even if detection is still running when the form
            // closes.
            Thread T = new Thread(new ThreadStart(detectDevice));
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Runs the scan on a background thread, but only after the user confirms with OK. Any
        /// other dialog result returns before any control or address state is touched.
        /// </summary>
        private void Btn_GlobalScanAddress_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(MessageBox.Btn_GlobalScanAddress_Click_message1, MessageBox.Btn_GlobalScanAddress_Click_message2, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

            if (result != DialogResult.OK)
            {
                return;
            }

            // Sets up the same UI as detect: progress reset, buttons locked, broadcast forced and
            // group controls disabled. Unlike detect, it calls SetLEDStatusToDefault after Update.
            Label_GlobleAddressTaskInfo.Text = MessageBox.Btn_GlobalScanAddress_Click_Label_GlobleAddressTaskInfo_text;
            Label_GlobleAddressTaskProgressInfo.Text = "0%";
            Label_GlobleAddressTaskInfo.Visible = true;
            Label_GlobleAddressTaskProgressInfo.Visible = true;
            Btn_GlobalScanAddress.Enabled = false;
            Btn_GlobalDetectAddress.Enabled = false;
            Btn_ExtendAddrAssign.Enabled = false;
            Pbar_GlobalTaskAdressProgress.Visible = true;
            Pbar_GlobalTaskAdressProgress.Value = 0;
            Rbtn_GloableBroadcast.Checked = true;
            Rbtn_GloableGroup.Checked = false;
            Nud_GloableGroupSetting.Enabled = false;
            Btn_GlobalQueryGroup.Enabled = false;
            // Also resets the target to broadcast 0xFE, so group and set commands after a scan go
            // bus-wide until the user picks another address.
            Address_PageGloable = 0xFE;
            this.Update();
            SetLEDStatusToDefault();
            // scanDevice runs off the UI thread. The three locked buttons stay disabled until that
            // code re-enables them.
            Thread T = new Thread(new ThreadStart(scanDevice));
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Sends command 0x20 twice to the selected address. The address comes from
        /// Address_PageGloable | 0x01, so in broadcast mode the frame address is 0xFF.
        /// </summary>
        private void Btn_GlobalResetParameter_Click(object sender, EventArgs e)
        {
            //send reset command
            WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x20);
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x20);
            // The longer 50 ms pause after the second frame gives the bus time before any later
            // command from another click. The UI thread is blocked for about 75 ms in total.
            System.Threading.Thread.Sleep(50);
        }

        /// <summary>
        /// Sends command 0x25 twice to the selected address, in the same double-send pattern as
        /// reset, with a 25 ms then 50 ms pause.
        /// </summary>
        private void Btn_GlobalIdentifyDevice_Click(object sender, EventArgs e)
        {
            //peform identifing devices on dali
            WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x25);
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x25);
            System.Threading.Thread.Sleep(50);

        }

        /// <summary>
        /// Reads group membership from one device and colours the 16 group buttons to match. Two
        /// query frames are used, 0xC0 for groups 0 to 7 and 0xC1 for groups 8 to 15. Each bit of a
        /// reply sets one button to GreenYellow (member) or Transparent (not a member).
        /// </summary>
        private void Btn_GlobalQueryGroup_Click(object sender, EventArgs e)
        {
            byte data = 0, len = 0;
            byte i = 0, j = 0;

            //this cmd cannot be brocad
            if (Address_PageGloable > 127)
            {
                // Addresses above 127 include broadcast 0xFE and any byte with the high bit set. A
                // query sent there could draw replies from several devices, so the handler shows a
                // message and sends nothing.
                MessageBox.Show(MessageBox.Btn_GlobalQueryGroup_Click);
                return;
            }

            //query 0~7
            WriteToDali_ReturnResponse((byte)((this.Address_PageGloable) | 0x01), 0xC0, out data, out len);
            // Only a response length of 2 is treated as a valid answer. On any other length the
            // buttons for groups 0 to 7 keep their old colours.
            if (len == 2)
            {
                for (i = 0; i < 8; i++)
                {
                    // j is the mask for bit i, for example i = 3 gives 0x08. A reply of 0x05 marks
                    // groups 0 and 2 and clears the other six.
                    j = (byte)(0x01 << i);
                    if ((data & j) != 0)
                    {
                        // These colours are the exact values the group toggle handlers test.
                        // Setting them here makes the next click on a button send the right add or
                        // remove command.
                        GlobalAddRemoveGroupxButton[i].BackColor = System.Drawing.Color.GreenYellow;
                    }
                    else
                    {
                        GlobalAddRemoveGroupxButton[i].BackColor = System.Drawing.Color.Transparent;
                    }
                }
            }

            //query 8~15
            WriteToDali_ReturnResponse((byte)((this.Address_PageGloable) | 0x01), 0xC1, out data, out len);
            // The second reply maps bit i to group 8 + i. For example, 0x80 marks only group 15.
            // On a bad length those eight buttons are left unchanged.
            if (len == 2)
            {
                for (i = 0; i < 8; i++)
                {
                    j = (byte)(0x01 << i);
                    if ((data & j) != 0)
                    {
                        GlobalAddRemoveGroupxButton[8 + i].BackColor = System.Drawing.Color.GreenYellow;
                    }
                    else
                    {
                        GlobalAddRemoveGroupxButton[8 + i].BackColor = System.Drawing.Color.Transparent;
                    }
                }
            }
        }

        /// <summary>
        /// Toggles membership of group 0 on the selected device. The button colour is the only
        /// state kept. Transparent sends the add command 0x60 and turns the button GreenYellow.
        /// GreenYellow sends the remove command 0x70 and turns it Transparent. Any other colour
        /// does nothing.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup0_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup0.BackColor == System.Drawing.Color.Transparent)
            {
                // The colour is switched before the frames go out and is not checked against any
                // reply. A Btn_GlobalQueryGroup click resyncs it with the device.
                this.Btn_GloabalAddRemoveGroup0.BackColor = System.Drawing.Color.GreenYellow;
                // The add command for group n is 0x60 + n. Every handler on this page sends it
                // twice, 25 ms apart.
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x60);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x60);
                System.Threading.Thread.Sleep(25);


            }
            else if (this.Btn_GloabalAddRemoveGroup0.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup0.BackColor = System.Drawing.Color.Transparent;
                // The remove command for group n is 0x70 + n, sent twice like the add.
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x70);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x70);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 1 toggle, using add 0x61 and remove 0x71. It follows the same colour rule as group
        /// 0.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup1_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup1.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup1.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x61);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x61);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup1.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup1.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x71);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x71);
                System.Threading.Thread.Sleep(25);
            }

        }

        /// <summary>
        /// Group 2 toggle, using add 0x62 and remove 0x72. Only Transparent and GreenYellow trigger
        /// a send.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup2_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup2.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup2.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x62);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x62);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup2.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup2.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x72);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x72);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 3 toggle, using add 0x63 and remove 0x73.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup3_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup3.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup3.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x63);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x63);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup3.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup3.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x73);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x73);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 4 toggle, using add 0x64 and remove 0x74.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup4_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup4.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup4.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x64);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x64);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup4.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup4.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x74);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x74);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 5 toggle, using add 0x65 and remove 0x75.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup5_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup5.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup5.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x65);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x65);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup5.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup5.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x75);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x75);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 6 toggle, using add 0x66 and remove 0x76.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup6_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup6.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup6.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x66);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x66);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup6.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup6.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x76);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x76);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 7 toggle, using add 0x67 and remove 0x77. It is the last group covered by the 0xC0
        /// query bitmask.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup7_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup7.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup7.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x67);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x67);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup7.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup7.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x77);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x77);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 8 toggle, using add 0x68 and remove 0x78. It is the first group covered by the
        /// 0xC1 query, at bit 0.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup8_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup8.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup8.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x68);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x68);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup8.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup8.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x78);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x78);
                System.Threading.Thread.Sleep(25);
            }

        }

        /// <summary>
        /// Group 9 toggle, using add 0x69 and remove 0x79.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup9_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup9.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup9.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x69);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x69);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup9.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup9.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x79);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x79);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 10 toggle, using add 0x6A and remove 0x7A. The low nibble of each command is the
        /// group number in hex.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup10_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup10.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup10.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x6A);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x6A);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup10.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup10.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x7A);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x7A);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 11 toggle, using add 0x6B and remove 0x7B.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup11_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup11.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup11.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x6B);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x6B);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup11.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup11.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x7B);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x7B);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 12 toggle, using add 0x6C and remove 0x7C.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup12_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup12.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup12.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x6C);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x6C);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup12.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup12.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x7C);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x7C);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 13 toggle, using add 0x6D and remove 0x7D.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup13_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup13.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup13.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x6D);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x6D);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup13.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup13.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x7D);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x7D);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 14 toggle, using add 0x6E and remove 0x7E.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup14_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup14.BackColor == System.Drawing.Color.Transparent)
            {
                this.Btn_GloabalAddRemoveGroup14.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x6E);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x6E);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup14.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup14.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x7E);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x7E);
                System.Threading.Thread.Sleep(25);
            }
        }

        /// <summary>
        /// Group 15 toggle, using add 0x6F and remove 0x7F, the top of both command ranges. It
        /// matches bit 7 of the 0xC1 reply.
        /// </summary>
        private void Btn_GloabalAddRemoveGroup15_Click(object sender, EventArgs e)
        {
            if (this.Btn_GloabalAddRemoveGroup15.BackColor == System.Drawing.Color.Transparent)
            {
                // As with every toggle, the command is sent to Address_PageGloable | 0x01. In
                // broadcast mode this changes group 15 on every device on the bus at once.
                this.Btn_GloabalAddRemoveGroup15.BackColor = System.Drawing.Color.GreenYellow;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x6F);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x6F);
                System.Threading.Thread.Sleep(25);
            }
            else if (this.Btn_GloabalAddRemoveGroup15.BackColor == System.Drawing.Color.GreenYellow)
            {
                this.Btn_GloabalAddRemoveGroup15.BackColor = System.Drawing.Color.Transparent;
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x7F);
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)((this.Address_PageGloable) | 0x01), 0x7F);
                System.Threading.Thread.Sleep(25);
            }
        }
    }
}
