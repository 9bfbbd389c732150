/*
 * Drives a DALI lighting bus from a Windows Forms panel by turning buttons, sliders, timers and
 * radio choices into two-byte frames passed to WriteToDali. The first byte is either an address
 * with bit 0 set to mark a command, or a special command such as 0xA3 for DTR0; the second byte is
 * the command or data. Scene handlers target Address_PageScenes, while the global handlers target
 * Address_PageGloable, which the broadcast and group radio buttons switch between 0xFE and a group
 * address. Short-address assignment runs ExtendscanDevice on a background thread. That thread
 * reaches the controls only through Invoke and ShowOnUi, and re-enables the scan buttons that
 * Btn_ExtendAddrAssign_Click disables.
 */
using System;
using System.Windows.Forms;

namespace GenericHid
{

    public partial class DaliForm : Form
    {
        #region 1. Scenes block
        /// <summary>
        /// The checkboxes for scenes 14 and 15 pass their scene index straight to senceAddOrRemove
        /// and do not touch senceLightLevel; the slider handlers below store a level first.
        /// </summary>
        private void Sence14_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(14);
        }
        private void Sence15_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(15);
        }
        /// <summary>
        /// Each slider handler stores its bar's value as the level for one scene slot, then calls
        /// senceAddOrRemove for that same slot; bar N writes index N. The byte cast keeps only the
        /// low eight bits of the bar value.
        /// </summary>
        private void hScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[0] = (byte)Hsb_ScenesScrollBar0.Value;
            senceAddOrRemove(0);
        }
        private void hScrollBar2_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[1] = (byte)Hsb_ScenesScrollBar1.Value;
            senceAddOrRemove(1);
        }
        private void hScrollBar3_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[2] = (byte)Hsb_ScenesScrollBar2.Value;
            senceAddOrRemove(2);
        }
        private void hScrollBar4_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[3] = (byte)Hsb_ScenesScrollBar3.Value;
            senceAddOrRemove(3);
        }
        private void hScrollBar5_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[4] = (byte)Hsb_ScenesScrollBar4.Value;
            senceAddOrRemove(4);
        }
        private void hScrollBar6_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[5] = (byte)Hsb_ScenesScrollBar5.Value;
            senceAddOrRemove(5);
        }
        private void hScrollBar7_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[6] = (byte)Hsb_ScenesScrollBar6.Value;
            senceAddOrRemove(6);
        }
        private void hScrollBar8_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[7] = (byte)Hsb_ScenesScrollBar7.Value;
            senceAddOrRemove(7);
        }
        private void hScrollBar9_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[8] = (byte)Hsb_ScenesScrollBar8.Value;
            senceAddOrRemove(8);
        }
        private void hScrollBar10_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[9] = (byte)Hsb_ScenesScrollBar9.Value;
            senceAddOrRemove(9);
        }
        private void hScrollBar11_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[10] = (byte)Hsb_ScenesScrollBar10.Value;
            senceAddOrRemove(10);
        }
        private void hScrollBar12_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[11] = (byte)Hsb_ScenesScrollBar11.Value;
            senceAddOrRemove(11);
        }
        private void hScrollBar13_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[12] = (byte)Hsb_ScenesScrollBar12.Value;
            senceAddOrRemove(12);
        }
        private void hScrollBar14_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[13] = (byte)Hsb_ScenesScrollBar13.Value;
            senceAddOrRemove(13);
        }
        private void hScrollBar15_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[14] = (byte)Hsb_ScenesScrollBar14.Value;
            senceAddOrRemove(14);
        }
        private void hScrollBar16_Scroll(object sender, ScrollEventArgs e)
        {
            senceLightLevel[15] = (byte)Hsb_ScenesScrollBar15.Value;
            senceAddOrRemove(15);
        }
        /// <summary>
        /// The timer is disabled before the search, so detection runs once each time the timer is
        /// enabled. Any exception is shown to the user and then rethrown to whatever raised the
        /// tick.
        /// </summary>
        private void timerDetect_Tick(object sender, EventArgs e)
        {
            timerDetect.Enabled = false;
            try
            {
                FindTheHid();
            }
            catch (Exception ex)
            {
                DisplayException(this.Name, ex);
                throw;
            }
        }
        /// <summary>
        /// Command 16 plus the scene index is go-to-scene; index 5 gives 16 | 5 = 21. With no
        /// selection SelectedIndex is -1, the uint cast sets every bit and the byte becomes 0xFF.
        /// The 25 ms sleep spaces this frame from the next one sent.
        /// </summary>
        private void nButton_GotoScenes_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), (byte)(16 | (uint)nCombobox_SceneNumber.SelectedIndex));
            System.Threading.Thread.Sleep(25);
        }

        /// <summary>
        /// Auto mode starts from the scene currently chosen in the combo box and zeroes the tick
        /// counter, so the first one-second tick sends a scene at once.
        /// </summary>
        private void nCheckbox_AutoScenes_CheckedChanged(object sender, EventArgs e)
        {
            if (nCheckbox_AutoScenes.Checked == true)
            {
                goToSceneNum = (byte)nCombobox_SceneNumber.SelectedIndex;
                timeInterval = 0;
                timerScenesSwitch.Interval = 1000;//time interval 1s
                timerScenesSwitch.Enabled = true;
            }
            else
                timerScenesSwitch.Enabled = false;
        }

        /// <summary>
        /// timeInterval counts one-second ticks, and a scene is sent only while it is zero. With
        /// sceneChangeTime at 3 the ticks run 0 (send), 1, 2; the third tick wraps the counter back
        /// to 0 and the fourth sends the next scene, so a scene goes out every 3 seconds. Values of
        /// 0 or 1 send on every tick.
        /// </summary>
        private void timerScenesSwitch_Tick(object sender, EventArgs e)
        {
            if (0 == timeInterval)
            {
                WriteToDali((byte)(Address_PageScenes | 0x01), (byte)(16 | goToSceneNum));
                System.Threading.Thread.Sleep(25);
                // Scenes step from 0 to 15 and wrap back to 0; the combo box is then moved to the
                // scene that the next send will use.
                goToSceneNum++;
                if (16 == goToSceneNum)
                    goToSceneNum = 0;
                nCombobox_SceneNumber.SelectedIndex = (int)goToSceneNum;
            }

            timeInterval++;
            if (timeInterval >= sceneChangeTime.Value)
                timeInterval = 0;
        }
        /// <summary>
        /// Each fixed scene button sends go-to-scene as 16 plus its scene number, from 16 for scene
        /// 0 up to 31 for scene 15, followed by the same 25 ms pause.
        /// </summary>
        private void Btn_GotoScene0_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 16);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene1_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 17);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene2_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 18);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene3_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 19);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene4_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 20);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene5_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 21);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene6_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 22);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene7_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 23);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene8_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 24);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene9_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 25);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene10_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 26);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene11_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 27);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene12_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 28);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene13_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 29);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene14_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 30);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GotoScene15_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageScenes | 0x01), 31);
            System.Threading.Thread.Sleep(25);
        }

        /// <summary>
        /// These handlers only record the chosen curve in the curve field; nothing reaches the bus
        /// until Btn_SetGearDimmingCurve_Click.
        /// </summary>
        private void Rbt_ScenesLinearCurve_CheckedChanged(object sender, EventArgs e)
        {
            curve = LINECURVE;
        }

        private void Rbt_ScenesLogCurve_CheckedChanged(object sender, EventArgs e)
        {
            curve = LOGCURVE;
        }
        /// <summary>
        /// Loads DTR0 with 0 for the log curve or 1 for any other choice, sends 0x06 with the 0xC1
        /// byte, and then sends command 227 twice to the scene address, with 25 ms gaps. If any
        /// write throws, the error is shown and the remaining frames are skipped.
        /// </summary>
        private void Btn_SetGearDimmingCurve_Click(object sender, EventArgs e)
        {
            byte tempbyte = 0;
            try
            {
                if (Rbt_ScenesLogCurve.Checked == true)
                {
                    tempbyte = 0x0;
                }
                else
                {
                    tempbyte = 0x1;
                }
                WriteToDali(0xa3, tempbyte);
                System.Threading.Thread.Sleep(25);

                WriteToDali(0xc1, 0x06);
                System.Threading.Thread.Sleep(25);

                WriteToDali((byte)(Address_PageScenes | 0x01), 227);
                System.Threading.Thread.Sleep(25);

                WriteToDali((byte)(Address_PageScenes | 0x01), 227);
            }
            catch (Exception err)
            {
                DisplayException(Name, err);
            }
        }
        #endregion

        #region 2. Gloable Address Block
        /// <summary>
        /// Assigns short addresses in two phases on a worker thread. First it probes all 64 short
        /// addresses, flagging each occupied one in led_flag and colouring its button. It then
        /// randomises the gear and repeatedly finds the lowest random address with a 24-bit binary
        /// search, programs the first free short address into that device, reads the result back
        /// and withdraws the device. The loop ends after five failed compares in a row, or once
        /// devicelost reaches 10.
        /// </summary>
        private void ExtendscanDevice()
        {
            byte LongAddrIndex;
            byte tempH = 0xFF, tempM = 0xFF, tempL = 0xFF;
            ulong tempRandomAddress;
            bool blFindDevice = false;
            // tempsmallshortaddr counts both the devices found present by the probe and the newly
            // addressed ones; it is the total reported at the end.
            byte tempsmallshortaddr = 0x00;
            // devicelost counts verification failures since the last success. Every successful
            // assignment resets it, and at 10 it stops the search.
            int devicelost = 0;
            byte shortaddr = 0x00;
            // scanloop counts failed full-range compares in a row. Five retries are allowed before
            // the search is declared finished.
            int scanloop = 0;

            devicelost = 0;
            shortaddr = 0x00;
            // Initialise is sent twice with 0 as data, then a 100 ms pause precedes the first
            // presence query.
            WriteToDali(0xA5, 0);//Initialise
            WriteToDali(0xA5, 0);//Initialise
            System.Threading.Thread.Sleep(100);

            for (LongAddrIndex = 0; LongAddrIndex < (byte)0x40; LongAddrIndex++)
            {
                // Invoke blocks until the UI thread has run the delegate, so the captured loop
                // index still holds the current value when it is read. The bar value is (index +
                // 1) * 100 / 64; for example, index 31 gives 50%.
                Invoke((MethodInvoker)delegate
                {
                    Pbar_GlobalTaskAdressProgress.Value = (LongAddrIndex + 1) * 100 / 64;
                    Label_GlobleAddressTaskInfo.Text = MessageBox.ExtendscanDevice_Label_GlobleAddressTaskInfo_text1 + LongAddrIndex.ToString();
                    Label_GlobleAddressTaskProgressInfo.Text = Pbar_GlobalTaskAdressProgress.Value.ToString() + "%";
                });
                /* Check if the device is present */
                byte result = DALIC_QueryDevicePresent(LongAddrIndex);


                // 0x02 marks a device answering at this short address. It is counted and flagged,
                // so the assignment phase will not reuse the address.
                if (0x02 == result)
                {

                    Invoke((MethodInvoker)delegate { GlobalLedxButton[LongAddrIndex].BackColor = System.Drawing.Color.Yellow; });
                    // Gear that answers the DT8 query also gets the DT8 image on its button.
                    bool DT8Result = DALIC_QueryDT8(LongAddrIndex);
                    if (DT8Result == true)
                    {
                        Invoke((MethodInvoker)delegate { GlobalLedxButton[LongAddrIndex].BackgroundImage = GenericHid.Properties.Resources.DT8; });
                    }
                    Invoke((MethodInvoker)delegate { GlobalLedxButton[LongAddrIndex].Update(); });

                    led_flag[LongAddrIndex] = true;
                    tempsmallshortaddr += 1;
                }
                else if (0x03 == result)
                {
                    // 0x03 leaves the address unflagged and asks the user whether to delete it.
                    // Any other result leaves both the button and the flag as they were.
                    Invoke((MethodInvoker)delegate
                    {
                        GlobalLedxButton[LongAddrIndex].BackColor = System.Drawing.Color.SteelBlue;
                        GlobalLedxButton[LongAddrIndex].Update();
                    });
                    led_flag[LongAddrIndex] = false;
                    // The question is raised on the UI thread through ShowOnUi, and the worker
                    // gets the DialogResult back before going on; OK deletes the address with
                    // DeletDaliAddress.
                    DialogResult dr = ShowOnUi(() => MessageBox.Show(MessageBox.ExtendscanDevice_error1 + LongAddrIndex.ToString() + MessageBox.ExtendscanDevice_error2, MessageBox.ExtendscanDevice_error3, MessageBoxButtons.OKCancel, MessageBoxIcon.Question));
                    if (dr == DialogResult.OK)
                    {
                        DeletDaliAddress(LongAddrIndex);
                    }
                }
            }
            // After the probe, the code sends initialise, terminate, initialise again and then
            // randomise, with each initialise and randomise frame sent twice and followed by a
            // pause. The search below therefore compares against freshly drawn random addresses.
            WriteToDali(0xA5, 0xFF);//Run Initialise
            WriteToDali(0xA5, 0xFF);//Run Initialise
            System.Threading.Thread.Sleep(100);
            WriteToDali(0xA1, 0x00); //Terminate
            System.Threading.Thread.Sleep(20);
            WriteToDali(0xA5, 0xFF);//Run Initialise
            WriteToDali(0xA5, 0xFF);//Run Initialise
            System.Threading.Thread.Sleep(100);
            WriteToDali(0xA7, 0xFF);//Randomise
            WriteToDali(0xA7, 0xFF);//Randomise
            System.Threading.Thread.Sleep(100);
            while (true)
            {
                // Each pass opens the search address at 0xFFFFFF, so compare() answers if any
                // device still taking part remains. tempRandomAddress is used only for the carry
                // step further down.
                tempRandomAddress = 0xFFFFFF;
                //range address
                sendSearchAddr(0xB5, 0xFF);	//LOW(searchaddr)
                sendSearchAddr(0xB3, 0xFF);	//MID(searchaddr)
                sendSearchAddr(0xB1, 0xFF);	//HIGH(searchaddr)


                // A found device resets the retry and progress counters. Once devicelost has
                // reached 10 this branch is never taken, so the retries run out and the search
                // ends.
                if (compare() && devicelost < 10)
                {
                    blFindDevice = true;
                    scanloop = 0;
                    compareCnt = 0;
                    Invoke((MethodInvoker)delegate
                    {
                        Pbar_GlobalTaskAdressProgress.Value = 0;
                        Label_GlobleAddressTaskInfo.Text = MessageBox.ExtendscanDevice_Label_GlobleAddressTaskInfo_text2 + tempsmallshortaddr.ToString();
                        Label_GlobleAddressTaskProgressInfo.Text = Pbar_GlobalTaskAdressProgress.Value.ToString() + "%";
                    });
                }
                else
                {
                    // Up to five more full-range compares are tried before giving up. On the sixth
                    // failure the bus is terminated, the controls are restored, the count or the
                    // lost-device error is shown and logged, and the break below ends the loop
                    // because blFindDevice is false.
                    if (scanloop < 5)
                    {
                        scanloop++;
                        continue;
                    }
                    else
                    {
                        WriteToDali(0xA1, 0x00);//Terminate
                        blFindDevice = false;
                        Invoke((MethodInvoker)delegate
                        {
                            Btn_GlobalScanAddress.Enabled = true;
                            Btn_GlobalDetectAddress.Enabled = true;
                            Btn_ExtendAddrAssign.Enabled = true;
                            Pbar_GlobalTaskAdressProgress.Visible = false;
                            Label_GlobleAddressTaskInfo.Visible = false;
                            Label_GlobleAddressTaskProgressInfo.Visible = false;
                        });
                        if (devicelost >= 10)
                        {
                            ShowOnUi(() => MessageBox.Show(MessageBox.ExtendscanDevice_error4));
                        }
                        else
                        {
                            ShowOnUi(() => MessageBox.Show(MessageBox.ExtendscanDevice_Click_message1 + tempsmallshortaddr.ToString() + MessageBox.ExtendscanDevice_Click_message2));
                        }
                        WriteLog("Found " + tempsmallshortaddr.ToString() + " device altogether");
                    }
                }
                // The search settles one byte at a time, high byte first, with the lower bytes at
                // 0. For each bit from the top it tries the byte with that bit set; an answer from
                // compare() means a device lies at or below the trial, so the bit is cleared
                // again. Each byte ends as the largest value still below the lowest device. For a
                // lowest random address of 0x123456 this gives H = 0x12, then M = 0x34, then L =
                // 0x55.
                if (blFindDevice != false)
                {
                    bool flag = false;
                    tempL = 0x00;
                    tempM = 0x00;
                    tempH = 0x00;
                    sendSearchAddr(0xB5, tempL);	//searchaddrL=L
                    sendSearchAddr(0xB3, tempM);	//searchaddrM=M

                    int i;

                    /* binary search for high addr */

                    for (i = 0; i < 8; i++)
                    {
                        // compareCnt counts the 24 compare steps. Since the bar shows compareCnt *
                        // 100 / 25, it tops out at 96%, and it is set to 100 once the low byte is
                        // done.
                        compareCnt++;
                        Invoke((MethodInvoker)delegate
                        {
                            Pbar_GlobalTaskAdressProgress.Value = (compareCnt * 100) / 25;
                            Label_GlobleAddressTaskProgressInfo.Text = Pbar_GlobalTaskAdressProgress.Value.ToString() + "%";
                        });
                        byte reset_bit = tempH;
                        tempH |= (byte)(1 << (7 - i));
                        sendSearchAddr(0xB1, tempH);

                        if (compare())
                        {
                            tempH = reset_bit;
                            flag = true;
                        }
                    }

                    // The settled high byte is re-sent because the last trial value left on the
                    // bus may still have an extra bit set. The middle byte is re-sent for the same
                    // reason.
                    sendSearchAddr(0xB1, tempH);

                    /* binary search for mid addr */

                    for (i = 0; i < 8; i++)
                    {
                        compareCnt++;
                        Invoke((MethodInvoker)delegate
                        {
                            Pbar_GlobalTaskAdressProgress.Value = (compareCnt * 100) / 25;
                            Label_GlobleAddressTaskProgressInfo.Text = Pbar_GlobalTaskAdressProgress.Value.ToString() + "%";
                        });
                        byte reset_bit = tempM;
                        tempM |= (byte)(1 << (7 - i));
                        sendSearchAddr(0xB3, tempM);

                        if (compare())
                        {
                            tempM = reset_bit;
                            flag = true;
                        }
                    }

                    sendSearchAddr(0xB3, tempM);

                    /* binary search for low addr */

                    for (i = 0; i < 8; i++)
                    {
                        compareCnt++;
                        Invoke((MethodInvoker)delegate
                        {
                            Pbar_GlobalTaskAdressProgress.Value = (compareCnt * 100) / 25;
                            Label_GlobleAddressTaskProgressInfo.Text = Pbar_GlobalTaskAdressProgress.Value.ToString() + "%";
                        });
                        byte reset_bit = tempL;
                        tempL |= (byte)(1 << (7 - i));
                        sendSearchAddr(0xB5, tempL);

                        // On the last bit, an answer means the lowest device sits at L or L|1. The
                        // cleared value is tried once more and kept only if a device still answers
                        // there; otherwise L|1 stays. The loop then ends without the +1 step.
                        if (compare())
                        {
                            if (7 == i)
                            {
                                sendSearchAddr(0xB5, reset_bit);	//LOW(searchaddr)
                                if (compare())
                                    tempL = reset_bit;
                                break;
                            }
                            tempL = reset_bit;
                            flag = true;
                        }
                        else
                        {
                            // When the last bit draws no answer after earlier answers, the search
                            // value sits one below the lowest device, so one is added across all
                            // 24 bits. The carry handles a low byte of 0xFF: for example, 0x1234FF
                            // + 1 gives H 0x12, M 0x35 and L 0x00.
                            if (flag && (7 == i))
                            {
                                tempRandomAddress = tempH;
                                tempRandomAddress <<= 8;
                                tempRandomAddress += tempM;
                                tempRandomAddress <<= 8;
                                tempRandomAddress += tempL;
                                tempRandomAddress += (ulong)(1 << (7 - i));

                                tempH = (byte)(tempRandomAddress >> 16);
                                tempM = (byte)(tempRandomAddress >> 8);
                                tempL = (byte)(tempRandomAddress);
                                flag = false;
                                break;
                            }
                        }
                    }
                    compareCnt = 0;
                    Invoke((MethodInvoker)delegate
                    {
                        Pbar_GlobalTaskAdressProgress.Value = 100;
                        Label_GlobleAddressTaskProgressInfo.Text = Pbar_GlobalTaskAdressProgress.Value.ToString() + "%";
                    });

                    // The final address is set on the bus in low, mid, high order, so
                    // PROGRAM_SHORT_ADDRESS reaches the device whose random address matches it.
                    sendSearchAddr(0xB5, tempL);	//searchaddrL=L
                    sendSearchAddr(0xB3, tempM);	//searchaddrM=M
                    sendSearchAddr(0xB1, tempH);	//searchaddrH=H

                    /* Assign Short Address */

                    for (LongAddrIndex = 0; LongAddrIndex < (byte)0x40; LongAddrIndex++)
                    {
                        // The first short address not flagged in led_flag is used. If all 64 are
                        // flagged, shortaddr keeps its value from the previous pass, which is 0 on
                        // the first pass.
                        if (led_flag[LongAddrIndex] == false)
                        {
                            shortaddr = LongAddrIndex;
                            break;
                        }

                    }
                    // The data byte is the short address shifted left with bit 0 set; for example,
                    // short address 5 gives 0x0B.
                    WriteToDali(0xB7, (byte)((shortaddr << 1) | 1));    //0xB7=PROGRAM_SHORT_ADDRESS
                    System.Threading.Thread.Sleep(100);

                    byte[] addrbackup = new byte[1];
                    // The new device is checked by reading back its short address and each random
                    // address byte. Any mismatch counts as a lost device: its short address is
                    // deleted, DALIC_RandomUnaddressDevice is called and the search restarts from
                    // the full range.
                    if (!DALIC_QueryShortAddr(addrbackup) || addrbackup[0] != shortaddr)
                    {
                        devicelost++;
                        DeletDaliAddress(shortaddr);
                        DALIC_RandomUnaddressDevice();
                        continue;
                    }

                    if (!DALIC_QueryRandomAddrH(shortaddr, addrbackup) || addrbackup[0] != tempH)
                    {
                        devicelost++;
                        DeletDaliAddress(shortaddr);
                        DALIC_RandomUnaddressDevice();
                        continue;
                    }

                    if (!DALIC_QueryRandomAddrM(shortaddr, addrbackup) || addrbackup[0] != tempM)
                    {
                        devicelost++;
                        DeletDaliAddress(shortaddr);
                        DALIC_RandomUnaddressDevice();
                        continue;
                    }

                    if (!DALIC_QueryRandomAddrL(shortaddr, addrbackup) || addrbackup[0] != tempL)
                    {
                        devicelost++;
                        DeletDaliAddress(shortaddr);
                        DALIC_RandomUnaddressDevice();
                        continue;
                    }

                    // Withdraw takes the addressed device out of later compares, so the next pass
                    // finds the next-lowest random address. devicelost is reset here, so only
                    // failures since the last success count toward the limit of 10.
                    WriteToDali(0xAB, 0);	//withdraw
                    Invoke((MethodInvoker)delegate
                    {
                        GlobalLedxButton[shortaddr].BackColor = System.Drawing.Color.Green;
                        GlobalLedxButton[shortaddr].Update();
                    });
                    led_flag[shortaddr] = true;
                    tempsmallshortaddr += 1;
                    devicelost = 0;
                }
                else
                    break;
            }
            // This is reached through the break once the search ends. It re-enables the buttons
            // that Btn_ExtendAddrAssign_Click disabled, so a new scan can start.
            Invoke((MethodInvoker)delegate
            {
                Btn_GlobalScanAddress.Enabled = true;
                Btn_GlobalDetectAddress.Enabled = true;
                Btn_ExtendAddrAssign.Enabled = true;
                Label_GlobleAddressTaskInfo.Visible = false;
                Label_GlobleAddressTaskProgressInfo.Visible = false;
                Pbar_GlobalTaskAdressProgress.Visible = false;
            });
        }
        /// <summary>
        /// Disables the three scan buttons so no second scan starts while the worker runs, switches
        /// the target to broadcast and resets the LED buttons. It then starts ExtendscanDevice on a
        /// background thread, which does not keep the process alive on exit.
        /// </summary>
        private void Btn_ExtendAddrAssign_Click(object sender, EventArgs e)
        {
            Label_GlobleAddressTaskInfo.Text = "";
            Label_GlobleAddressTaskProgressInfo.Text = "";
            Label_GlobleAddressTaskInfo.Visible = true;
            Label_GlobleAddressTaskProgressInfo.Visible = true;
            Btn_GlobalScanAddress.Enabled = false;
            Btn_GlobalDetectAddress.Enabled = false;
            Btn_ExtendAddrAssign.Enabled = false;
            compareCnt = 0;
            Pbar_GlobalTaskAdressProgress.Visible = true;
            Pbar_GlobalTaskAdressProgress.Value = 0;
            // If this changes the radio, its CheckedChanged handler runs before the next lines;
            // the target is then forced to 0xFE (broadcast) either way.
            Rbtn_GloableBroadcast.Checked = true;
            Rbtn_GloableGroup.Checked = false;
            Nud_GloableGroupSetting.Enabled = false;
            Btn_GlobalQueryGroup.Enabled = false;
            Address_PageGloable = 0xFE;
            this.Update();
            SetLEDStatusToDefault();
            System.Threading.Thread thread = new System.Threading.Thread(ExtendscanDevice) { IsBackground = true };
            thread.Start();
        }

        /// <summary>
        /// When a short address is selected (a target below 128), the selected button's colour is
        /// inverted channel by channel. The add/remove group buttons are reset only when the target
        /// actually changes to 0xFE.
        /// </summary>
        private void Rbtn_GloableBroadcast_CheckedChanged(object sender, EventArgs e)
        {
            if (Rbtn_GloableBroadcast.Checked == true)
            {
                Rbtn_GloableGroup.Checked = false;
                Nud_GloableGroupSetting.Enabled = false;
                Btn_GlobalQueryGroup.Enabled = false;

                if (Address_PageGloable < 128 && Address_PageGloable < 128)
                {
                    // The target byte holds the short address shifted left by one, so shifting
                    // right gives the button index; for example, 0x0A gives button 5.
                    byte i = (byte)(Address_PageGloable >> 1);
                    System.Drawing.Color color1 = System.Drawing.Color.FromArgb(GlobalLedxButton[i].BackColor.A, 255 - GlobalLedxButton[i].BackColor.R, 255 - GlobalLedxButton[i].BackColor.G, 255 - GlobalLedxButton[i].BackColor.B);
                    LEDxButtonColorAssign(i, color1);
                }


                if (Address_PageGloable != 0xFE)
                {
                    SetGlobalAddRemoveGroupButtonsToDefault();
                    Address_PageGloable = 0xFE;
                }
                this.Update();
            }
        }

        /// <summary>
        /// A group target is (group &lt;&lt; 1) | 0x80; for example, group 3 gives 0x86, and
        /// commands then go to 0x87. The group buttons are reset only if the new target differs
        /// from the current one.
        /// </summary>
        private void Rbtn_GloableGroup_CheckedChanged(object sender, EventArgs e)
        {
            if (Rbtn_GloableGroup.Checked == true)
            {
                Rbtn_GloableBroadcast.Checked = false;
                Nud_GloableGroupSetting.Enabled = true;
                Btn_GlobalQueryGroup.Enabled = false;

                byte i;
                if (Address_PageGloable < 128)
                {
                    i = (byte)(Address_PageGloable >> 1);
                    System.Drawing.Color color2 = System.Drawing.Color.FromArgb(GlobalLedxButton[i].BackColor.A, 255 - GlobalLedxButton[i].BackColor.R, 255 - GlobalLedxButton[i].BackColor.G, 255 - GlobalLedxButton[i].BackColor.B);
                    LEDxButtonColorAssign(i, color2);
                }

                i = (byte)Nud_GloableGroupSetting.Value;
                i = (byte)(i << 1 | 0x80);
                if (i != Address_PageGloable)
                {
                    SetGlobalAddRemoveGroupButtonsToDefault();
                    Address_PageGloable = i;
                }
                this.Update();
            }
        }

        /// <summary>
        /// Each of these handlers sends one command byte to the current global target, with bit 0
        /// set to mark a command: under broadcast 0xFE the address byte is 0xFF, and under group 2
        /// it is 0x85.
        /// </summary>
        private void Btn_GloableRecallMax_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 5);
        }

        private void Btn_GloableRecallMin_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 6);
        }

        private void Btn_GloableCMDOFF_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 0);
        }

        private void Btn_GloableCMDOnAndStepUp_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 0x08);
        }

        private void Btn_GloableCMDUp_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 1);
        }

        private void Btn_GloableCMDStepDownAndOff_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 0x07);
        }

        private void Btn_GloableCMDDown_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 2);
        }

        /// <summary>
        /// Go-to-scene to the global target uses 16 plus the scene number, as in the scenes block,
        /// but here with no pause after the frame.
        /// </summary>
        private void Btn_GloableGoToScene0_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 16);
        }

        private void Btn_GloableGoToScene1_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 17);

        }

        private void Btn_GloableGoToScene2_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 18);

        }

        private void Btn_GloableGoToScene3_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 19);

        }

        private void Btn_GloableGoToScene4_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 20);

        }

        private void Btn_GloableGoToScene5_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 21);
        }

        private void Btn_GloableGoToScene6_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 22);

        }

        private void Btn_GloableGoToScene7_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 23);

        }

        private void Btn_GloableGoToScene8_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 24);

        }

        private void Btn_GloableGoToScene9_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 25);

        }

        private void Btn_GloableGoToScene10_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 26);

        }

        private void Btn_GloableGoToScene11_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 27);

        }

        private void Btn_GloableGoToScene12_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 28);

        }

        private void Btn_GloableGoToScene13_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 29);

        }

        private void Btn_GloableGoToScene14_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 30);

        }

        private void Btn_GloableGoToScene15_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageGloable | 0x01), 31);

        }

        /// <summary>
        /// Unlike Rbtn_GloableGroup_CheckedChanged, this always sets the new group target and never
        /// resets the group buttons. It does nothing while broadcast is selected.
        /// </summary>
        private void Nud_GloableGroupSetting_ValueChanged(object sender, EventArgs e)
        {
            if (Rbtn_GloableGroup.Checked == true)
            {
                Rbtn_GloableBroadcast.Checked = false;
                Nud_GloableGroupSetting.Enabled = true;
                Btn_GlobalQueryGroup.Enabled = false;

                byte i;

                if (Address_PageGloable < 128)
                {
                    i = (byte)(Address_PageGloable >> 1);
                    System.Drawing.Color color2 = System.Drawing.Color.FromArgb(GlobalLedxButton[i].BackColor.A, 255 - GlobalLedxButton[i].BackColor.R, 255 - GlobalLedxButton[i].BackColor.G, 255 - GlobalLedxButton[i].BackColor.B);
                    LEDxButtonColorAssign(i, color2);
                }

                i = (byte)Nud_GloableGroupSetting.Value;
                Address_PageGloable = (byte)(i << 1 | 0x80);
                this.Update();
            }
        }

        /// <summary>
        /// Loads DTR0 with 0xFF and sends command 128 twice to the current target, which the inline
        /// comment labels delete addr. These frames go out before the dialog appears; the answer
        /// only decides whether detectDevice rescans on a background thread.
        /// </summary>
        private void Btn_GlobalDeleteAddr_Click(object sender, EventArgs e)
        {
            WriteToDali(0xA1, 0x00);	//Terminate
            System.Threading.Thread.Sleep(50);
            WriteToDali(0xA3, 0xff);	//DTR0=FF
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 128);			// delete addr
            WriteToDali((byte)(Address_PageGloable | 0x01), 128);
            System.Threading.Thread.Sleep(125);
            DialogResult dr = MessageBox.Show(MessageBox.Btn_GlobalDeleteAddr_Click_message1, MessageBox.Btn_GlobalDeleteAddr_Click_message2, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.OK)
            {

                Btn_GlobalScanAddress.Enabled = false;
                Btn_GlobalDetectAddress.Enabled = false;
                Btn_ExtendAddrAssign.Enabled = false;
                Label_GlobleAddressTaskInfo.Text = MessageBox.Btn_GlobalDeleteAddr_Click_Label_GlobleAddressTaskInfo_text;
                Label_GlobleAddressTaskProgressInfo.Text = "0%";
                Label_GlobleAddressTaskInfo.Visible = true;
                Label_GlobleAddressTaskProgressInfo.Visible = true;
                Pbar_GlobalTaskAdressProgress.Visible = true;
                SetLEDStatusToDefault();
                this.Update();
                System.Threading.Thread thread = new System.Threading.Thread(detectDevice) { IsBackground = true };
                thread.Start();
            }
        }

        /// <summary>
        /// A 0x02 or 0x03 answer means the chosen short address is already in use, so nothing is
        /// sent. Otherwise DTR0 gets (n &lt;&lt; 1) | 1 (for example, 10 gives 0x15) and command
        /// 128 is sent twice to the current target to store it. On OK, detectDevice rescans on a
        /// background thread.
        /// </summary>
        private void Btn_GlobalSetShortAddress_Click(object sender, EventArgs e)
        {
            byte result = DALIC_QueryDevicePresent((byte)Nud_GlobalSetShortAddress.Value);
            if (result == 0x02||result==0x03)
            {
                MessageBox.Show(MessageBox.detectDevice_error + "!");
            }
            else
            {
                WriteToDali(0xA1, 0x00);	//Terminate
                System.Threading.Thread.Sleep(50);
                WriteToDali(0xA3, (byte)(((byte)Nud_GlobalSetShortAddress.Value << 1) | 1));
                System.Threading.Thread.Sleep(25);
                WriteToDali((byte)(Address_PageGloable | 0x01), 128);			// set short addr
                WriteToDali((byte)(Address_PageGloable | 0x01), 128);
                System.Threading.Thread.Sleep(50);
                DialogResult dr = MessageBox.Show(MessageBox.Btn_GlobalSetShortAddress_Click_message1, MessageBox.Btn_GlobalSetShortAddress_Click_message2, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr == DialogResult.OK)
                {

                    Btn_GlobalScanAddress.Enabled = false;
                    Btn_GlobalDetectAddress.Enabled = false;
                    Btn_ExtendAddrAssign.Enabled = false;
                    Label_GlobleAddressTaskInfo.Text = MessageBox.Btn_GlobalSetShortAddress_Click_Label_GlobleAddressTaskInfo_text;
                    Label_GlobleAddressTaskProgressInfo.Text = "0%";
                    Label_GlobleAddressTaskInfo.Visible = true;
                    Label_GlobleAddressTaskProgressInfo.Visible = true;
                    Pbar_GlobalTaskAdressProgress.Visible = true;
                    SetLEDStatusToDefault();
                    this.Update();
                    System.Threading.Thread thread = new System.Threading.Thread(detectDevice) { IsBackground = true };
                    thread.Start();
                }
            }
            
        }

        /// <summary>
        /// Each level setter loads DTR0 with the chosen value, then sends the storing command twice
        /// to the current target with 25 ms between frames, since DALI configuration commands take
        /// effect only when repeated. The commands are 42 for max, 43 for min, 44 for failure
        /// level, 45 for power-on level, 46 for fade time and 47 for fade rate.
        /// </summary>
        private void Btn_GlobalSetMaxLevel_Click(object sender, EventArgs e)
        {

            WriteToDali(0xA3, (byte)Nud_GlobalSetMaxLevel.Value);//DTR0=Maxlevel
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 42);		
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 42);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GlobalSetMinLevel_Click(object sender, EventArgs e)
        {

            WriteToDali(0xA3, (byte)Nud_GlobalSetMinLevel.Value);//DTR0=Minlevel
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 43);		
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 43);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GlobalSetPowerONLevel_Click(object sender, EventArgs e)
        {

            WriteToDali(0xA3, (byte)Nud_GlobalSetPowerOnLevel.Value);//DTR0=PowerOnLevel
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 45);			
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 45);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GlobalSetFailureLevel_Click(object sender, EventArgs e)
        {

            WriteToDali(0xA3, (byte)Nud_GlobalSetFailureLevel.Value);//DTR0=FailureLevel
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 44);			
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 44);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GlobalSetFadeTime_Click(object sender, EventArgs e)
        {

            // The combo index is sent as it stands, so the list order must match the fade time
            // codes, with index 0 sending 0.
            WriteToDali(0xA3, (byte)CB_GlobalSetFadeTime.SelectedIndex);//DTR0=FadeTime
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 46);	
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 46);
            System.Threading.Thread.Sleep(25);
        }

        private void Btn_GlobalSetFadeRate_Click(object sender, EventArgs e)
        {

            // The fade rate list starts at rate 1, so index n sends n + 1; index 0 sends 1.
            WriteToDali(0xA3, (byte)(CB_GlobalSetFadeRate.SelectedIndex + 1));//DTR0=FadeRate
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 47);	
            System.Threading.Thread.Sleep(25);
            WriteToDali((byte)(Address_PageGloable | 0x01), 47);
            System.Threading.Thread.Sleep(25);
        }
        #endregion
    }
}
