/*
 * Drives DALI control gear from the form: it builds address and command bytes from the command
 * page and sends them through WriteToDali or WriteToDali_ReturnResponse, dims the selected target
 * from a scroll bar, assigns short addresses by a 24-bit binary search and checks which of 64
 * short addresses answer. scanDevice and detectDevice change controls only through Invoke and
 * ShowOnUi, so they can run off the UI thread; both mark devices they find in led_flag and colour
 * GlobalLedxButton. Clicking an LED button selects it when its led_flag is set, storing its
 * shifted short address in Address_PageGloable, which the dimming bar and the DT8 form then use.
 * The scene section reads and writes 16 scene levels for Address_PageScenes, keeping check boxes,
 * scroll bars and senceLightLevel in step.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
namespace GenericHid
{
    public partial class DaliForm : Form
    {
        #region Btn & Tbx event
        //< 16bit text 转到 10bit scrollbar 滑动条
        private void textBoxDaliCommandsValueHex_TextChanged(object sender, EventArgs e)
        {
            // The hex text is parsed twice, once for the decimal box and once for the scroll bar,
            // so both always show the same parsed byte.
            textBoxDaliCommandsValueDec.Text = GetHexStringToByte(textBoxDaliCommandsValueHex.Text).ToString();
            // The parsed value goes straight into the scroll bar, so it must fit the bar's Minimum
            // and Maximum or the assignment throws.
            hScrollBarDaliCommandsValue.Value = GetHexStringToByte(textBoxDaliCommandsValueHex.Text);
        }
        //< 10bit scrollbar 滑动条转到 16bit text
        private void hScrollBarDaliCommandsValue_Scroll(object sender, ScrollEventArgs e)
        {
            // Copies the bar position into both text boxes; the hex box uses "X" without padding,
            // so 10 shows as "A".
            textBoxDaliCommandsValueDec.Text = hScrollBarDaliCommandsValue.Value.ToString();
            textBoxDaliCommandsValueHex.Text = hScrollBarDaliCommandsValue.Value.ToString("X");
        }
        //< 选择广播 组 短地址
        private void radioButtonDaliAddress_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps Address_PageDALICMD in the shifted address form: broadcast is 0xFE, group g
            // becomes (g << 1) | 0x80, and short address a becomes a << 1, with bit 0 left clear.
            // Only the numeric box that belongs to the chosen mode is enabled.
            if (radioButtonDaliAddressBroadcast.Checked)
            {
                numericUpDownDaliCommandGroup.Enabled = false;
                numericUpDownDaliCommandAddress.Enabled = false;
                Address_PageDALICMD = 0xFE;
            }
            else if (radioButtonDaliAddressGroup.Checked)
            {
                numericUpDownDaliCommandGroup.Enabled = true;
                numericUpDownDaliCommandAddress.Enabled = false;
                // Group 3 traces to 3 << 1 = 0x06, then OR 0x80 gives 0x86.
                Address_PageDALICMD = (byte)numericUpDownDaliCommandGroup.Value;//20180418
                Address_PageDALICMD = (byte)((Address_PageDALICMD << 1) | 0x80);//20180418
            }
            else
            {
                numericUpDownDaliCommandGroup.Enabled = false;
                numericUpDownDaliCommandAddress.Enabled = true;
                // Short address 5 traces to 5 << 1 = 0x0A.
                Address_PageDALICMD = (byte)numericUpDownDaliCommandAddress.Value;
                Address_PageDALICMD <<= 1;
            }
        }

        //< DALI指令发送按键服务函数
        private void buttonDaliCommandsSend_Click(object sender, EventArgs e)
        {
            // Builds the two bytes of a forward frame from the selected daliCmd entry, shows them
            // in decimal and hex, then sends them either as a query that waits for an answer or as
            // a plain command. Any exception from the send is reported through DisplayException
            // instead of leaving the handler.
            byte daliAddressByte, daliCodeByte, daliResponseByte, daliResoultByte;
            int cmdIndex = comboBoxDaliCmds.SelectedIndex;

            // All result boxes are cleared first so an old answer is never left next to a new
            // frame.
            textBoxDaliCommandsSendDec.Text = "";
            textBoxDaliCommandsSendHex.Text = "";
            textBoxDaliCommandsResponse.Text = "";
            textBoxDaliCommandsResponseDec.Text = "";
            textBoxDaliCommandsResponseHex.Text = "";
            //addr计算
            if (daliCmd[cmdIndex].u8CmdType > 0x01)
                daliAddressByte = (byte)daliCmd[cmdIndex].u8CmdType;
            else if (radioButtonDaliAddressBroadcast.Checked)
                daliAddressByte = (byte)(daliCmd[cmdIndex].u8CmdType | 0XFE);
            else if (radioButtonDaliAddressGroup.Checked)
                daliAddressByte = (byte)(daliCmd[cmdIndex].u8CmdType | ((byte)(0x1E & ((byte)numericUpDownDaliCommandGroup.Value) * 2)) | 0x80);
            else
                daliAddressByte = (byte)(daliCmd[cmdIndex].u8CmdType | (byte)(0x7E & ((byte)numericUpDownDaliCommandAddress.Value) * 2));

            //opt
            if (daliCmd[cmdIndex].isInputCmd)
                daliCodeByte = (byte)(daliCmd[cmdIndex].u8CmdValue | GetDecStringToInt(textBoxDaliCommandsValueDec.Text));
            else
                daliCodeByte = (byte)daliCmd[cmdIndex].u8CmdValue;


            // The frame is displayed before sending, so it stays visible even when the send
            // throws.
            textBoxDaliCommandsSendDec.Text = daliAddressByte.ToString() + " " + daliCodeByte.ToString();
            textBoxDaliCommandsSendHex.Text = daliAddressByte.ToString("X2") + " " + daliCodeByte.ToString("X2");

            try
            {
                if (daliCmd[cmdIndex].isQueryCmd)
                {
                    WriteToDali_ReturnResponse(daliAddressByte, daliCodeByte, out daliResponseByte, out daliResoultByte);
                    // The result codes 0 to 3 select the status text; only code 2 also shows the
                    // answer byte, and any other code leaves the response boxes empty.
                    switch (daliResoultByte)
                    {
                        case 0:     // No Data Available
                            textBoxDaliCommandsResponse.Text = "No Data Available";
                            break;
                        case 1:     // No Answer
                            textBoxDaliCommandsResponse.Text = "No Answer";
                            break;
                        case 2:     // OK
                            textBoxDaliCommandsResponse.Text = "OK";
                            textBoxDaliCommandsResponseDec.Text = daliResponseByte.ToString();
                            textBoxDaliCommandsResponseHex.Text = daliResponseByte.ToString("X2");
                            break;
                        case 3:     // Invalid Answer
                            textBoxDaliCommandsResponse.Text = "Invalid Answer";
                            break;
                    }
                }
                else
                {
                    // Entries flagged isNeedRepeat are written twice back to back with no pause
                    // between the two frames.
                    if (daliCmd[cmdIndex].isNeedRepeat)
                    {
                        WriteToDali(daliAddressByte, daliCodeByte);
                        WriteToDali(daliAddressByte, daliCodeByte);
                    }
                    else
                    {
                        WriteToDali(daliAddressByte, daliCodeByte);
                    }
                    // Commands that are not queries never read an answer, so this status is set
                    // whenever both writes return without throwing.
                    textBoxDaliCommandsResponse.Text = "No Answer Expected";
                }
            }
            catch (Exception e2)
            {
                DisplayException(this.Name, e2);
            }
        }



        //<  全局调光动态
        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            // The bar is inverted so its top means full level: bar value 0 gives level 254 and bar
            // value 254 gives level 0. The level is shown as a percentage on either the linear or
            // the logarithmic curve and then sent to Address_PageGloable as the second byte of the
            // frame.
            double alpha = 254 - vScrollBar1.Value;//20180403  0-255 change to 254-0 display
            double beta;
            if (curve == LINECURVE)
            {
                // Linear curve: level 253 gives 253 * 100 / 253 = 100, and level 127 gives 50.2
                // after rounding to two places.
                beta = Math.Round((alpha * 100) / 253, 2);//20180403  (x/255)*100 change to (x/253)*100
            }
            else
            {
                // Level 0 is handled on its own because the logarithmic formula would give
                // 10^(-3/253 - 1), about 0.1, instead of 0.
                if (0 == alpha)
                {
                    beta = 0.0;
                }
                else
                {
                    // Logarithmic curve: level 1 gives 10^-1 = 0.1 and level 254 gives 10^(3 * 253
                    // / 253 - 1) = 100, so each level step multiplies the percentage by the same
                    // factor.
                    beta = Math.Pow(10, (3 * (alpha - 1) / 253) - 1);//20180403  (3*x/255)-1 change to (3*(x-1)/253)-1
                    beta = Math.Round(beta, 2);
                }
            }

            textBox45.Text = alpha.ToString();
            textBox44.Text = beta.ToString() + "%";

            //PW
            try
            {
                // The level is sent to whatever Address_PageGloable holds, whether a short
                // address, a group or broadcast.
                WriteToDali(Address_PageGloable, (byte)alpha);
            }
            catch (Exception e2)
            {
                DisplayException(this.Name, e2);
            }
        }
        #endregion /////*-*/////

        #region Device Init
        //<  初始化函数
        public void scanDevice()
        {
            // Assigns short addresses starting at 0, one device per pass. Each pass checks with
            // compare() that a device still answers, finds a 24-bit search address bit by bit,
            // programs shortAddrCnt into that device, reads the short address and the three random
            // address bytes back, and keeps the address only if all four match. The loop ends only
            // in the failure branch, after five extra compare() attempts fail or after failCnt
            // reaches 10 verification failures in a row. UI updates go through Invoke and ShowOnUi
            // so the method can run on a worker thread.
            byte highAddr = 0xFF;
            byte middleAddr = 0xFF;
            byte lowAddr = 0xFF;
            ulong longRandomAddr;
            bool flagScanSuccess = false;
            byte shortAddrCnt = 0;
            int failCnt;
            byte scanFailCnt = 0;


            try
            {
                //fast init
                WriteToDali(0xA5, 0);
                // Fixed start-up sequence: most frames are sent twice back to back and followed by
                // a 25 or 100 ms pause before the next one.
                WriteToDali(0xA5, 0);
                Thread.Sleep(100);
                WriteToDali(0xA1, 0);
                Thread.Sleep(25);
                WriteToDali(0xA5, 0);
                WriteToDali(0xA5, 0);
                Thread.Sleep(100);
                WriteToDali(0xFF, 0x20);
                WriteToDali(0xFF, 0x20);
                Thread.Sleep(100);
                WriteToDali(0xA3, 0xFF);
                Thread.Sleep(25);
                WriteToDali(0xFF, 0x80);
                WriteToDali(0xFF, 0x80);
                Thread.Sleep(100);
                WriteToDali(0xA7, 0);
                WriteToDali(0xA7, 0);
                Thread.Sleep(100);
                //find available address in {0-63,255}
                failCnt = 0;
                // compareCnt is a field that the Invoke delegates read to draw progress; each bit
                // tested adds one, so the 24 bits of a full search reach 24 * 100 / 25 = 96
                // percent before it is set to 100.
                compareCnt = 0;
                while (true)
                {
                    // Sets the search address to 0xFFFFFF; 0xB5, 0xB3 and 0xB1 carry its low,
                    // middle and high bytes, as the binary search below uses them.
                    longRandomAddr = 0X00FFFFFF;
                    sendSearchAddr(0xB5, 0xFF);
                    sendSearchAddr(0xB3, 0xFF);
                    sendSearchAddr(0xB1, 0xFF);//< 0XB5 指令表示发送搜索地址
                    // Continuing also needs failCnt under 10; once ten verifications in a row fail
                    // this check stays false, so the retries below run out and the error message
                    // is shown.
                    if (compare() && failCnt < 10)
                    {
                        flagScanSuccess = true;
                        scanFailCnt = 0;
                        // A successful check resets both the retry counter and the progress
                        // counter for the new pass.
                        compareCnt = 0;
                        Invoke((MethodInvoker)delegate
                        {
                            Pbar_GlobalTaskAdressProgress.Value = 0;
                            Label_GlobleAddressTaskInfo.Text = MessageBox.scanDevice_Label_GlobleAddressTaskInfo_text + shortAddrCnt.ToString();
                            Label_GlobleAddressTaskProgressInfo.Text = Pbar_GlobalTaskAdressProgress.Value.ToString() + "%";
                        });
                    }
                    else
                    {
                        // Up to five extra attempts are made before giving up; continue goes back
                        // to the top of the loop and sends the 0xFFFFFF search address again.
                        if (scanFailCnt < 5)
                        {
                            scanFailCnt++;
                            continue;
                        }
                        // Giving up sends one final frame, enables the three buttons again and
                        // hides the progress controls; the message then depends on whether
                        // verification failures caused the stop.
                        WriteToDali(0xA1, 0);
                        flagScanSuccess = false;

                        Invoke((MethodInvoker)delegate
                        {
                            Btn_GlobalScanAddress.Enabled = true;
                            Btn_GlobalDetectAddress.Enabled = true;
                            Btn_ExtendAddrAssign.Enabled = true;

                            Pbar_GlobalTaskAdressProgress.Visible = false;
                            Label_GlobleAddressTaskInfo.Visible = false;
                            Label_GlobleAddressTaskProgressInfo.Visible = false;
                        });

                        if (failCnt < 10)
                        {
                            // shortAddrCnt counts only devices that passed verification, so it is
                            // the number reported as found.
                            ShowOnUi(() => MessageBox.Show(MessageBox.scanDevice_success_found + shortAddrCnt.ToString() + MessageBox.scanDevice_success_device));
                        }
                        else
                        {
                            ShowOnUi(() => MessageBox.Show(MessageBox.scanDevice_error));
                        }
                        WriteLog("Found " + shortAddrCnt.ToString() + " device altogether");
                    }

                    if (flagScanSuccess == false)
                        break;

                    bool flag = false;
                    // All three bytes start at 0, and the low and middle bytes are sent now so the
                    // high-byte search runs with 0 below it.
                    lowAddr = 0x00;
                    middleAddr = 0x00;
                    highAddr = 0x00;

                    sendSearchAddr(0xB5, lowAddr);
                    sendSearchAddr(0xB3, middleAddr);

                    Byte j;
                    byte lastAddr;

                    // Tests the bits of the high byte from bit 7 down: each bit is set and sent,
                    // and when compare() returns true it is cleared again and flag is recorded. If
                    // compare() is true exactly when the search address is at or above a device's
                    // random address 0x123457, this byte ends at 0x12.
                    for (j = 0; j <= 7; j++)
                    {
                        compareCnt++;
                        Invoke((MethodInvoker)delegate
                        {
                            Pbar_GlobalTaskAdressProgress.Value = (compareCnt * 100) / 25;
                            Label_GlobleAddressTaskProgressInfo.Text = Pbar_GlobalTaskAdressProgress.Value.ToString() + "%";
                        });
                        lastAddr = highAddr;

                        highAddr |= (byte)(1 << (7 - j));
                        sendSearchAddr(0xB1, highAddr);//< 0XB1 指令表示发送BIT16~BIT23的地址搜索值，后续一共有8次(0~7)循环
                        if (compare())
                        {
                            highAddr = lastAddr;
                            flag = true;
                        }
                        else
                        {
                        }
                    }
                    // The final high byte is sent again because the last tested value may have
                    // been reverted.
                    sendSearchAddr(0xB1, highAddr);
                    // Same bit test on the middle byte with the high byte fixed; in the 0x123457
                    // case it ends at 0x34.
                    for (j = 0; j <= 7; j++)
                    {
                        compareCnt++;
                        Invoke((MethodInvoker)delegate
                        {
                            Pbar_GlobalTaskAdressProgress.Value = (compareCnt * 100) / 25;
                            Label_GlobleAddressTaskProgressInfo.Text = Pbar_GlobalTaskAdressProgress.Value.ToString() + "%";
                        });
                        lastAddr = middleAddr;

                        middleAddr |= (byte)(1 << (7 - j));
                        sendSearchAddr(0xB3, middleAddr);
                        if (compare())
                        {
                            middleAddr = lastAddr;
                            flag = true;
                        }
                        else
                        {
                        }
                    }
                    // Sends the final middle byte, as for the high byte.
                    sendSearchAddr(0xB3, middleAddr);
                    //* Add more details to confirm Iteration process *//
                    for (j = 0; j <= 7; j++)
                    {
                        compareCnt++;
                        Invoke((MethodInvoker)delegate
                        {
                            Pbar_GlobalTaskAdressProgress.Value = (compareCnt * 100) / 25;
                            Label_GlobleAddressTaskProgressInfo.Text = Pbar_GlobalTaskAdressProgress.Value.ToString() + "%";
                        });
                        lastAddr = lowAddr;

                        lowAddr |= (byte)(1 << (7 - j));
                        sendSearchAddr(0xB5, lowAddr);
                        if (compare())
                        {
                            // At bit 0 the earlier value is sent again and kept only if compare()
                            // is also true for it; either way the loop ends here with no further
                            // change.
                            if (j == 7)//更多的细节，另有关于查找中点时，SetSearchAddrL值未判断0和1的情况
                            {
                                sendSearchAddr(0xB5, lastAddr);
                                if (compare())//检查LASTADDR值对应的设备是否发生变化，最后一位小于LASTADDR的个数是否有变化。
                                {
                                    lowAddr = lastAddr;
                                }
                                break;
                            }
                            lowAddr = lastAddr;
                            flag = true;
                        }
                        else
                        {
                            // When bit 0 is set, compare() is still false, and an earlier bit was
                            // reverted, the 24-bit value is rebuilt and one is added so a carry
                            // moves into the higher bytes: 0x12FFFF plus 1 gives 0x130000.
                            if ((flag == true) && (7 == j))
                            {
                                longRandomAddr = highAddr;
                                longRandomAddr = longRandomAddr << 8;
                                longRandomAddr = longRandomAddr + middleAddr;
                                longRandomAddr = longRandomAddr << 8;
                                longRandomAddr = longRandomAddr + lowAddr;
                                // Here j is 7, so 1 << (7 - j) is the 1 being added.
                                longRandomAddr = longRandomAddr + (byte)(1 << (7 - j));

                                highAddr = (byte)(longRandomAddr >> 16);
                                middleAddr = (byte)(longRandomAddr >> 8);
                                lowAddr = (byte)(longRandomAddr >> 0);
                                flag = false;
                                break;
                            }
                        }
                    }

                    //*-*-*-*-* 二进制查找结束 *-*-*-*-*/
                    compareCnt = 0;
                    Invoke((MethodInvoker)delegate
                    {
                        Pbar_GlobalTaskAdressProgress.Value = 100;
                        Label_GlobleAddressTaskProgressInfo.Text = Pbar_GlobalTaskAdressProgress.Value.ToString() + "%";
                    });
                    // The chosen 24-bit value is sent in all three bytes before programming, so
                    // the short-address frame goes to that device.
                    sendSearchAddr(0xB5, lowAddr);
                    sendSearchAddr(0xB3, middleAddr);
                    sendSearchAddr(0xB1, highAddr);//期望搜索地址

                    // Programs the short address in shifted form with bit 0 set: shortAddrCnt 5
                    // gives (5 << 1) | 1 = 0x0B.
                    WriteToDali(0xB7, (byte)((shortAddrCnt << 1) | 0x01));//设置新增短地址
                    Thread.Sleep(100);

                    byte[] response = new byte[1];
                    bool dt8Flag;
                    //发送三次查询指令，字节不符合，终止连接后继续
                    if (!DALIC_QueryShortAddr(response) || response[0] != shortAddrCnt)
                    {
                        failCnt++;
                        DeletDaliAddress(shortAddrCnt);
                        DALIC_RandomUnaddressDevice();//内部有处理号码被占用的情况
                    }
                    else if (!DALIC_QueryRandomAddrH(shortAddrCnt, response) || response[0] != highAddr)
                    {
                        failCnt++;
                        DeletDaliAddress(shortAddrCnt);
                        DALIC_RandomUnaddressDevice();
                    }
                    else if (!DALIC_QueryRandomAddrM(shortAddrCnt, response) || response[0] != middleAddr)
                    {
                        failCnt++;
                        DeletDaliAddress(shortAddrCnt);
                        DALIC_RandomUnaddressDevice();
                    }
                    else if (!DALIC_QueryRandomAddrL(shortAddrCnt, response) || response[0] != lowAddr)
                    {
                        failCnt++;
                        DeletDaliAddress(shortAddrCnt);
                        DALIC_RandomUnaddressDevice();
                    }
                    else
                    {
                        // Only a device that passed every check gets the closing frame, turns
                        // green, is checked for DT8, and uses up its short address number.
                        WriteToDali(0xAB, 0);
                        Invoke((MethodInvoker)delegate { GlobalLedxButton[shortAddrCnt].BackColor = Color.Green; });
                        dt8Flag = DALIC_QueryDT8(shortAddrCnt);
                        if (dt8Flag)
                        {
                            Invoke((MethodInvoker)delegate { GlobalLedxButton[shortAddrCnt].BackgroundImage = GenericHid.Properties.Resources.DT8; });
                        }
                        Invoke((MethodInvoker)delegate { GlobalLedxButton[shortAddrCnt].Update(); });
                        led_flag[shortAddrCnt] = true;
                        shortAddrCnt++;
                        // failCnt counts failures in a row, so one success resets it.
                        failCnt = 0;
                    }
                }
            }
            catch (Exception e)
            {
                DisplayException(this.Name, e);
            }
        }

        /// <summary>
        /// Queries each short address from 0 to 63 in order and colours its button by the result
        /// code: DALI_FRAM_RX_DATA means present (yellow, with the DT8 image when DALIC_QueryDT8 is
        /// true), 3 shows steel blue and a message naming the address, and anything else shows grey
        /// and clears led_flag. When done it enables the three buttons again and hides the progress
        /// controls.
        /// </summary>
        private void detectDevice()
        {
            for (byte i = 0; i < 64; i++)
            {
                Invoke((MethodInvoker)delegate
                {
                    // Progress is (i + 1) * 100 / 64 in integer math, so address 0 shows 1 percent
                    // and address 63 shows 100.
                    Pbar_GlobalTaskAdressProgress.Value = ((i + 1) * 100) / 64;
                    Label_GlobleAddressTaskInfo.Text = MessageBox.detectDevice_Label_GlobleAddressTaskInfo_text + i.ToString();
                    Label_GlobleAddressTaskProgressInfo.Text = Pbar_GlobalTaskAdressProgress.Value.ToString() + "%";
                });
                byte checkValue = DALIC_QueryDevicePresent(i);
                // Both the present case and the code 3 case set led_flag, so either kind of button
                // can be selected later.
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == checkValue)//at present
                {
                    Invoke((MethodInvoker)delegate { GlobalLedxButton[i].BackColor = Color.Yellow; });
                    bool dt8Flag = DALIC_QueryDT8(i);
                    if (dt8Flag)
                    {
                        Invoke((MethodInvoker)delegate { GlobalLedxButton[i].BackgroundImage = GenericHid.Properties.Resources.DT8; });
                    }
                    Invoke((MethodInvoker)delegate { GlobalLedxButton[i].Update(); });
                    led_flag[i] = true;
                }
                else if (3 == checkValue)//history
                {
                    Invoke((MethodInvoker)delegate
                    {
                        GlobalLedxButton[i].BackColor = Color.SteelBlue;
                        GlobalLedxButton[i].Update();
                    });
                    led_flag[i] = true;
                    ShowOnUi(() => MessageBox.Show(MessageBox.detectDevice_error + i.ToString() + "!"));
                }
                else
                {
                    Invoke((MethodInvoker)delegate
                    {
                        GlobalLedxButton[i].BackColor = Color.Gray;
                        GlobalLedxButton[i].Update();
                    });
                    led_flag[i] = false;
                }
            }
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
        #endregion /////*-*/////

        #region Tag LEDxButtonClick_Process
        //*-*-*- 24080619 更改右键状态 -*-*-*//
        public void LEDxButtonClick_Process(byte LEDxNumber)
        {
            // Selection works only on buttons whose led_flag is set; others ignore the click.
            // Selecting a short address clears the broadcast and group choice and allows the group
            // query.
            if (led_flag[LEDxNumber])
            {
                if (Rbtn_GloableBroadcast.Checked)
                    Rbtn_GloableBroadcast.Checked = false;
                if (Rbtn_GloableGroup.Checked)
                    Rbtn_GloableGroup.Checked = false;
                if (Nud_GloableGroupSetting.Enabled)
                    Nud_GloableGroupSetting.Enabled = false;
                if (!Btn_GlobalQueryGroup.Enabled)
                    Btn_GlobalQueryGroup.Enabled = true;

                // Address_PageGloable uses the shifted form, so LED 10 gives 20.
                byte tmpAddr = (byte)(LEDxNumber << 1);
                // Clicking the button already selected changes nothing.
                if (tmpAddr != Address_PageGloable)//20180423
                {
                    // Values of 128 and up are group or broadcast addresses and have no button to
                    // restore.
                    if (Address_PageGloable < 128)//20180423
                    {
                        byte btnNum = (byte)(Address_PageGloable >> 1);
                        // The old button's colour is inverted back. Inverting twice gives the
                        // original colour: Green (0,128,0) becomes (255,127,255) while selected
                        // and (0,128,0) again here.
                        Color tmpColor_1 = Color.FromArgb(GlobalLedxButton[btnNum].BackColor.A, 255 - GlobalLedxButton[btnNum].BackColor.R, 255 - GlobalLedxButton[btnNum].BackColor.G, 255 - GlobalLedxButton[btnNum].BackColor.B);
                        LEDxButtonColorAssign(btnNum, tmpColor_1);
                    }
                    Address_PageGloable = tmpAddr;
                    // The newly selected button is shown by inverting its colour, which the code
                    // above undoes when another button is chosen.
                    Color tmpColor_2 = Color.FromArgb(GlobalLedxButton[LEDxNumber].BackColor.A, 255 - GlobalLedxButton[LEDxNumber].BackColor.R, 255 - GlobalLedxButton[LEDxNumber].BackColor.G, 255 - GlobalLedxButton[LEDxNumber].BackColor.B);
                    GlobalLedxButton[LEDxNumber].BackColor = tmpColor_2;
                    SetGlobalAddRemoveGroupButtonsToDefault();
                }
            }

        }
        #endregion /////*-*/////

        #region Tag DT8Set

        /// <summary>
        /// Only a single short address can open the DT8 form; values above 127 are group or
        /// broadcast and only show a message. The device is queried first, and the form opens only
        /// when it returns DALI_FRAM_RX_DATA.
        /// </summary>
        private void Btn_GlobalDT8_Click(object sender, EventArgs e)
        {
            byte returnData = 0, returnResult = 0;

            if (Address_PageGloable > 127)
            {
                MessageBox.Show(MessageBox.Btn_GlobalDT8_Click_message1);
            }
            else
            {
                WriteToDali(0xC1, 0x08);
                // Bit 0 is set on the shifted short address, as in the command page for this kind
                // of frame.
                WriteToDali_ReturnResponse((byte)(Address_PageGloable | 0x01), 0xff, out returnData, out returnResult);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == returnResult)
                {
                    // The form is reused while the same address is selected; a new address creates
                    // a new form and applies the current language, with "中文" mapped to "Chinese".
                    if (dt8_page_state != Address_PageGloable)
                    {
                        DT8SetForm = new FrmDT8Seting();
                        string selectedItem = language.SelectedItem.ToString();
                        if (selectedItem == "中文") selectedItem = "Chinese";
                        this.LanguageSwitch(DT8SetForm, selectedItem);
                    }
                    dt8_page_state = Address_PageGloable;
                    // The title ends with the plain short address, the stored value shifted right
                    // by one: stored 20 shows 10.
                    DT8SetForm.Text = (MessageBox.Btn_GlobalDT8_Click_message2) + (Address_PageGloable >> 1).ToString() + ")";
                    DT8SetForm.FromDALI200 = this;
                    // ShowDialog blocks this form until the DT8 form closes.
                    DT8SetForm.ShowDialog();
                }
                else
                {
                    MessageBox.Show(MessageBox.Btn_GlobalDT8_Click_message3);
                }
            }
        }

        /// <summary>
        /// LED 按键双击跳转到DT8界面
        /// </summary>
        public void toDT8Page()
        {
            // Does the same as Btn_GlobalDT8_Click, but quietly: a group or broadcast selection
            // and a failed query both show nothing.
            byte returnData = 0, returnResult = 0;

            if (Address_PageGloable > 127)
            {
            }
            else
            {
                WriteToDali(0xC1, 0x08);
                WriteToDali_ReturnResponse((byte)(Address_PageGloable | 0x01), 0xff, out returnData, out returnResult);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == returnResult)
                {
                    if (dt8_page_state != Address_PageGloable)
                    {
                        DT8SetForm = new FrmDT8Seting();
                        string selectedItem = language.SelectedItem.ToString();
                        if (selectedItem == "中文") selectedItem = "Chinese";
                        this.LanguageSwitch(DT8SetForm, selectedItem);
                    }
                    dt8_page_state = Address_PageGloable;
                    DT8SetForm.Text = (MessageBox.Btn_GlobalDT8_Click_message2) + (Address_PageGloable >> 1).ToString() + ")";
                    DT8SetForm.FromDALI200 = this;
                    DT8SetForm.ShowDialog();
                }
            }
        }
        #endregion

        #region Tag Global_Control_Process
        //*-*-*-***24080619**-*-*-*//
        public void ledDoubleClick(byte ledNum)
        {
            // Detects a double click across two calls: the first click only stores the LED and the
            // time. After that isClicked stays true, and a later click on the same non-grey LED
            // within SystemInformation.DoubleClickTime opens the DT8 page and resets the state.
            if (isClicked == false)
            {
                isClicked = true;
                led_number = ledNum;
                clickTime = DateTime.Now;
                return;
            }
            else
            {
                // Clicks on grey buttons do nothing, not even restart the timer.
                if (GlobalLedxButton[ledNum].BackColor != Color.Gray)
                {
                    if ((DateTime.Now - clickTime).TotalMilliseconds < SystemInformation.DoubleClickTime && led_number == ledNum)
                    {
                        isClicked = false;
                        // 64 is outside the button range 0 to 63, so no click can match it.
                        led_number = 64;
                        toDT8Page();
                        return;
                    }
                    // A slow click or a click on another LED starts a new double-click window from
                    // this click.
                    led_number = ledNum;
                    clickTime = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Each ledN_Click handler selects its button first and then runs the double-click check,
        /// so Address_PageGloable already holds that LED when toDT8Page reads it.
        /// </summary>
        private void led0_Click(object sender, EventArgs e)
        {
            LEDxButtonClick_Process(0);
            ledDoubleClick(0);
        }
        private void led1_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(1);
            ledDoubleClick(1);
        }
        private void led2_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(2);
            ledDoubleClick(2);
        }

        private void led3_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(3);
            ledDoubleClick(3);
        }

        private void led4_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(4);
            ledDoubleClick(4);
        }
        private void led5_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(5);
            ledDoubleClick(5);
        }
        private void led6_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(6);
            ledDoubleClick(6);
        }

        private void led7_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(7);
            ledDoubleClick(7);
        }
        private void led8_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(8);
            ledDoubleClick(8);
        }
        private void led9_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(9);
            ledDoubleClick(9);
        }
        private void led10_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(10);
            ledDoubleClick(10);
        }

        private void led11_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(11);
            ledDoubleClick(11);
        }
        private void led12_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(12);
            ledDoubleClick(12);
        }
        private void led13_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(13);
            ledDoubleClick(13);
        }
        private void led14_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(14);
            ledDoubleClick(14);
        }

        private void led15_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(15);
            ledDoubleClick(15);
        }
        private void led16_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(16);
            ledDoubleClick(16);
        }
        private void led17_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(17);
            ledDoubleClick(17);
        }
        private void led18_Click(object sender, EventArgs e)
        {
            LEDxButtonClick_Process(18);
            ledDoubleClick(18);
        }

        private void led19_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(19);
            ledDoubleClick(19);
        }
        private void led20_Click(object sender, EventArgs e)
        {
            LEDxButtonClick_Process(20);
            ledDoubleClick(20);
        }
        private void led21_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(21);
            ledDoubleClick(21);
        }
        private void led22_Click(object sender, EventArgs e)
        {
            LEDxButtonClick_Process(22);
            ledDoubleClick(22);
        }

        private void led23_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(23);
            ledDoubleClick(23);
        }
        private void led24_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(24);
            ledDoubleClick(24);
        }

        private void led25_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(25);
            ledDoubleClick(25);
        }
        private void led26_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(26);
            ledDoubleClick(26);
        }
        private void led27_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(27);
            ledDoubleClick(27);
        }
        private void led28_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(28);
            ledDoubleClick(28);
        }

        private void led29_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(29);
            ledDoubleClick(29);
        }

        private void led30_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(30);
            ledDoubleClick(30);
        }
        private void led31_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(31);
            ledDoubleClick(31);
        }
        private void led32_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(32);
            ledDoubleClick(32);
        }

        private void led33_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(33);
            ledDoubleClick(33);
        }
        private void led34_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(34);
            ledDoubleClick(34);
        }
        private void led35_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(35);
            ledDoubleClick(35);
        }
        private void led36_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(36);
            ledDoubleClick(36);
        }

        private void led37_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(37);
            ledDoubleClick(37);
        }
        private void led38_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(38);
            ledDoubleClick(38);
        }
        private void led39_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(39);
            ledDoubleClick(39);
        }
        private void led40_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(40);
            ledDoubleClick(40);
        }

        private void led41_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(41);
            ledDoubleClick(41);
        }
        private void led42_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(42);
            ledDoubleClick(42);
        }
        private void led43_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(43);
            ledDoubleClick(43);
        }
        private void led44_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(44);
            ledDoubleClick(44);
        }

        private void led45_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(45);
            ledDoubleClick(45);
        }
        private void led46_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(46);
            ledDoubleClick(46);
        }
        private void led47_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(47);
            ledDoubleClick(47);
        }
        private void led48_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(48);
            ledDoubleClick(48);
        }

        private void led49_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(49);
            ledDoubleClick(49);
        }
        private void led50_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(50);
            ledDoubleClick(50);
        }
        private void led51_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(51);
            ledDoubleClick(51);
        }
        private void led52_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(52);
            ledDoubleClick(52);
        }

        private void led53_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(53);
            ledDoubleClick(53);
        }
        private void led54_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(54);
            ledDoubleClick(54);
        }
        private void led55_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(55);
            ledDoubleClick(55);
        }
        private void led56_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(56);
            ledDoubleClick(56);
        }

        private void led57_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(57);
            ledDoubleClick(57);
        }
        private void led58_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(58);
            ledDoubleClick(58);
        }
        private void led59_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(59);
            ledDoubleClick(59);
        }
        private void led60_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(60);
            ledDoubleClick(60);
        }

        private void led61_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(61);
            ledDoubleClick(61);
        }
        private void led62_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(62);
            ledDoubleClick(62);
        }

        private void led63_Click(object sender, EventArgs e)
        {

            LEDxButtonClick_Process(63);
            ledDoubleClick(63);
        }
        #endregion /////*-*/////

        #region Tag SenceSetting
        //<  场景功能 
        private void addOrRemoveOneSence(byte senceNum)
        {
            // Writes one scene for Address_PageScenes: a checked scene first sends its bar level
            // in a separate frame, waits 25 ms, then sends 0x40 | scene twice; an unchecked scene
            // sends 0x50 | scene twice. Scene 3 gives 0x43 or 0x53. Each pair is followed by a 100
            // ms pause.
            if (ScenexLevelSettingCheckBox[senceNum].Checked)
            {
                WriteToDali(0xA3, (byte)ScenexLevelSettingHscrollBar[senceNum].Value);
                Thread.Sleep(25);
                WriteToDali((byte)(Address_PageScenes | 0X01), (byte)(0x40 | senceNum));
                WriteToDali((byte)(Address_PageScenes | 0X01), (byte)(0x40 | senceNum));
                Thread.Sleep(100);
            }
            else
            {
                WriteToDali((byte)(Address_PageScenes | 0X01), (byte)(0x50 | senceNum));
                WriteToDali((byte)(Address_PageScenes | 0X01), (byte)(0x50 | senceNum));
                Thread.Sleep(100);
            }
        }

        //< 保存选择的场景对应的亮度
        private void SenceSave_Click(object sender, EventArgs e)
        {
            // Writes all 16 scenes in order, changed or not, and shows the message only after the
            // last one.
            for (byte i = 0; i < 16; i++)
            {
                addOrRemoveOneSence(i);
            }
            MessageBox.Show(MessageBox.SenceSave_Click);
        }

        /// <summary>
        /// Reads one scene level with the query 0xB0 | scene, so scene 5 uses 0xB5. A data answer
        /// other than 0xFF checks the box, stores the level in senceLightLevel and moves the bar;
        /// no answer, a failed read or 0xFF clears the box and disables the bar.
        /// </summary>
        private void querySceneValue(byte senceNum)
        {
            byte returnData, returnResult;
            WriteToDali_ReturnResponse((byte)(Address_PageScenes | 0x01), (byte)(0xB0 | senceNum), out returnData, out returnResult);
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == returnResult)
            {
                if (0xFF != returnData)
                {
                    ScenexLevelSettingCheckBox[senceNum].Checked = true;
                    ScenexLevelSettingHscrollBar[senceNum].Enabled = true;
                    senceLightLevel[senceNum] = returnData;
                    ScenexLevelSettingHscrollBar[senceNum].Value = senceLightLevel[senceNum];
                    ScenexLevelSettingHscrollBar[senceNum].Update();
                    // Returning here skips the lines below that clear the scene.
                    return;
                }
            }
            ScenexLevelSettingCheckBox[senceNum].Checked = false;
            ScenexLevelSettingHscrollBar[senceNum].Enabled = false;
            ScenexLevelSettingHscrollBar[senceNum].Update();
        }

        //< 读取选择的场景对应的亮度
        private void SenceRead_Click(object sender, EventArgs e)
        {

            // The scene page works only on a single short address; group and broadcast values
            // above 127 only show a message. One probe query is sent first, and the 16 scenes are
            // read only when it returns data; otherwise one message per result code is shown.
            noAnswerFg = false;
            if (Address_PageScenes > 127)
            {
                MessageBox.Show(MessageBox.SenceRead_Click_message1);
            }
            else
            {

                byte returnData, returnResult;
                WriteToDali_ReturnResponse((byte)(Address_PageScenes | 0x01), 0x91, out returnData, out returnResult);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == returnResult)
                {
                    for (byte i = 0; i < 16; i++)
                    {
                        // querySceneValue updates the box and senceLightLevel, and
                        // senceAddOrRemove then redraws the level and percentage text from them.
                        querySceneValue(i);
                        senceAddOrRemove(i);
                    }
                }
                else if ((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER == returnResult)
                {
                    MessageBox.Show(MessageBox.SenceRead_Click_message2);
                }
                else if (3 == returnResult)
                {
                    MessageBox.Show(MessageBox.SenceRead_Click_message3);
                }
                else
                {
                    MessageBox.Show(MessageBox.SenceRead_Click_message4);
                }
            }
        }

        private void senceAddOrRemove(byte senceNum)
        {
            // A checked scene enables its bar, moves it to the level stored in senceLightLevel and
            // shows the level and its percentage; an unchecked scene disables the bar and shows
            // MASK in both labels.
            if (ScenexLevelSettingCheckBox[senceNum].Checked)
            {
                ScenexLevelSettingHscrollBar[senceNum].Enabled = true;
                // The bar is reset from senceLightLevel, so a bar moved by hand goes back to the
                // last level read whenever the box changes.
                ScenexLevelSettingHscrollBar[senceNum].Value = senceLightLevel[senceNum];
                double pwScenex;
                if (curve == LINECURVE)
                {
                    pwScenex = ScenexLevelSettingHscrollBar[senceNum].Value;
                    // Linear curve divides by 254: level 127 gives 50 percent and 254 gives 100.
                    pwScenex = (pwScenex * 100) / 254;
                    pwScenex = Math.Round(pwScenex, 2);
                }
                else
                {
                    // As for the global bar, level 0 is set to 0 because the logarithmic formula
                    // would give about 0.1.
                    if (0 == ScenexLevelSettingHscrollBar[senceNum].Value)
                    {
                        pwScenex = 0.0;
                    }
                    else
                    {
                        pwScenex = (double)ScenexLevelSettingHscrollBar[senceNum].Value;
                        // Same logarithmic curve as the global bar: level 1 gives 0.1 percent and
                        // level 254 gives 100.
                        pwScenex = Math.Pow(10, ((3 * (pwScenex - 1)) / 253) - 1);
                        pwScenex = Math.Round(pwScenex, 2);
                    }
                }
                ScenexLevelSettingLevel[senceNum].Text = string.Format("{0:d}", (byte)ScenexLevelSettingHscrollBar[senceNum].Value);
                ScenexLevelSettingPercent[senceNum].Text = pwScenex.ToString() + "%";
            }
            else
            {
                ScenexLevelSettingHscrollBar[senceNum].Enabled = false;
                ScenexLevelSettingLevel[senceNum].Text = "MASK";
                ScenexLevelSettingPercent[senceNum].Text = "MASK";
            }
        }

        /// <summary>
        /// Each SenceN_CheckedChanged handler below passes its own scene number to
        /// senceAddOrRemove.
        /// </summary>
        private void Sence0_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(0);
        }

        private void Sence1_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(1);
        }

        private void Sence2_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(2);
        }

        private void Sence3_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(3);
        }

        private void Sence4_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(4);
        }

        private void Sence5_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(5);
        }

        private void Sence6_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(6);
        }

        private void Sence7_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(7);
        }

        private void Sence8_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(8);
        }

        private void Sence9_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(9);
        }

        private void Sence10_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(10);
        }

        private void Sence11_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(11);
        }

        private void Sence12_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(12);
        }

        private void Sence13_CheckedChanged(object sender, EventArgs e)
        {
            senceAddOrRemove(13);
        }
        #endregion
    }
}
