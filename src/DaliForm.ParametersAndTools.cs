/*
 * Event handlers and helpers for a DALI tool's form: the parameter page reads and writes one
 * device's settings, other buttons send current-setting and unlock sequences, switch a relay,
 * change language and colour, and run a power-cycle test that logs how many devices still answer.
 * Targets are kept as pre-shifted address bytes in Address_PageParameters and Address_PageDALICMD,
 * set by the radio button and spin box handlers and read later by the button handlers, which OR in
 * bit 0 before sending. Writes go through WriteToDali; reads go through
 * WriteToDali_ReturnResponse, whose flag tells whether a reply came back. Value writes share one
 * pattern: the value goes to address 163, then a command byte goes twice to the target, with 25 ms
 * sleeps between steps. The power-cycle test runs on a background thread and reaches the controls
 * only through Invoke.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO;

namespace GenericHid
{
    public partial class DaliForm : Form
    {

        /// <summary>
        /// Reads about thirty values from the selected device, one query at a time, into the
        /// parameter page controls. A first query decides whether the rest runs at all, and a
        /// single summary message reports any later query that got no reply.
        /// </summary>
        private void Btn_ParametersReadParameter_Click(object sender, EventArgs e)
        {
            // noAnswerFg is a shared field, so it is cleared on each click; otherwise a failure
            // from an earlier read would trigger the summary message again.
            noAnswerFg = false;
            // Only a single device can answer a read, so group and broadcast targets are refused
            // here. Both have bit 7 set (a group is value<<1 | 0x80, broadcast is 0xFE), while the
            // highest short address, 63, is stored as 126.
            if (Address_PageParameters > 127)
            {
                MessageBox.Show(MessageBox.Btn_ParametersReadParameter_Click_message1);
                return;
            }
            // Address.
            byte answer, flag;
            // Bit 0 is set on every address byte sent with a command. Short address 5 is stored as
            // 0x0A and goes out as 0x0B.
            WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 145, out answer, out flag);
            // A flag of 2 means the device answered, and the answer byte comes back in answer. The
            // full read only runs when this first query gets a reply. The values 1 and 3 get their
            // own messages further down.
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
            {
                //Lamp failure.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_ACTUAL_LEVEL, out answer, out flag);
                // Every query below has this shape. A reply fills its control. Any other flag sets
                // noAnswerFg, and the read moves on to the next query instead of stopping.
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    // Text boxes show the raw byte in hex. For example, a reply of 10 is shown as
                    // "0X0A", and a missing reply clears the box so no stale value stays on
                    // screen.
                    textBox17.Text = string.Format("0X{0:X2}", answer);
                    textBox17.Update();
                }
                else
                {
                    textBox17.Text = "";
                    noAnswerFg = true;
                }
                //3.Read power on level.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_POWER_ON_LEVEL, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    // Spin boxes are only written when a reply arrives; with no reply they keep
                    // their previous value, unlike the text boxes, which are cleared.
                    numericUpDown3.Value = answer;
                    numericUpDown3.Update();
                }
                else
                {
                    noAnswerFg = true;
                }
                //4.Read system failure.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_SYSTEM_FAILURE_LEVEL, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    numericUpDown4.Value = answer;
                    numericUpDown4.Update();
                }
                else
                {
                    noAnswerFg = true;
                }
                //5.Read Max level.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_MIN_LEVEL, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    numericUpDown5.Value = answer;
                    numericUpDown5.Update();
                }
                else
                {
                    noAnswerFg = true;
                }
                //6.Read Min level.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_MAX_LEVEL, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    numericUpDown6.Value = answer;
                    numericUpDown6.Update();
                }
                else
                {
                    noAnswerFg = true;
                }
                //7.Read the delay parameter of ballast entering the low power mode.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_FADE_TIME_RATE, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    // The same query is sent twice, and its reply is split into two spin boxes.
                    // This one takes the low four bits, so a reply of 0x37 gives 7.
                    numericUpDown7.Value = answer & 0x0f;
                    numericUpDown7.Update();
                }
                else
                {
                    noAnswerFg = true;
                }
                //8.Read the delay parameter of ballast exiting the low power mode.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_FADE_TIME_RATE, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    // This one takes the high four bits of the repeated query's reply, so 0x37
                    // gives 3. Both values are written back separately by the save handler.
                    numericUpDown8.Value = answer>> 4;
                    numericUpDown8.Update();
                }
                else
                {
                    noAnswerFg = true;
                }
                //9.Startup percentage.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 152, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox18.Text = string.Format("0X{0:X2}", answer);
                    textBox18.Update();
                }
                else
                {
                    textBox18.Text = "";
                    noAnswerFg = true;
                }
                //10.Startup time.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_RANDOM_ADDR_H, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox19.Text = string.Format("0X{0:X2}", answer);
                    textBox19.Update();
                }
                else
                {
                    textBox19.Text = "";
                    noAnswerFg = true;
                }
                //11.Startup deception time.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_RANDOM_ADDR_M, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox20.Text = string.Format("0X{0:X2}", answer);
                    textBox20.Update();
                }
                else
                {
                    textBox20.Text = "";
                    noAnswerFg = true;
                }
                //12.Startup fade rate
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_RANDOM_ADDR_L, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox21.Text = string.Format("0X{0:X2}", answer);
                    textBox21.Update();
                }
                else
                {
                    textBox21.Text = "";
                    noAnswerFg = true;
                }
                //13.Dimming curve type query.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 192, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox22.Text = string.Format("0X{0:X2}", answer);
                    textBox22.Update();
                }
                else
                {
                    textBox22.Text = "";
                    noAnswerFg = true;
                }
                //14.Dimming curve query fade time.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 193, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox23.Text = string.Format("0X{0:X2}", answer);
                    textBox23.Update();
                }
                else
                {
                    textBox23.Text = "";
                    noAnswerFg = true;
                }
                //15.Read LED ballast batch number.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 176, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox24.Text = string.Format("0X{0:X2}", answer);
                    textBox24.Update();
                }
                else
                {
                    textBox24.Text = "";
                    noAnswerFg = true;
                }
                //16.Read LED ballast serial number high byte.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 177, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox25.Text = string.Format("0X{0:X2}", answer);
                    textBox25.Update();
                }
                else
                {
                    textBox25.Text = "";
                    noAnswerFg = true;
                }
                //17.Read LED ballast number bytes.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 178, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox26.Text = string.Format("0X{0:X2}", answer);
                    textBox26.Update();
                }
                else
                {
                    textBox26.Text = "";
                    noAnswerFg = true;
                }
                // Read LED ballast serial numbers low byte.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 179, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox27.Text = string.Format("0X{0:X2}", answer);
                    textBox27.Update();
                }
                else
                {
                    textBox27.Text = "";
                    noAnswerFg = true;
                }
                //18.Read LED ballast hardware version number (integer).
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 180, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox28.Text = string.Format("0X{0:X2}", answer);
                    textBox28.Update();
                }
                else
                {
                    textBox28.Text = "";
                    noAnswerFg = true;
                }
                //19.Read LED ballast hardware version number (decimal).
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 181, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox29.Text = string.Format("0X{0:X2}", answer);
                    textBox29.Update();
                }
                else
                {
                    textBox29.Text = "";
                    noAnswerFg = true;
                }
                //20.Read LED light source hardware version number(integer).
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 182, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox30.Text = string.Format("0X{0:X2}", answer);
                    textBox30.Update();
                }
                else
                {
                    textBox30.Text = "";
                    noAnswerFg = true;
                }
                //21.Read LED light source hardware version number(decimal).
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 183, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox31.Text = string.Format("0X{0:X2}", answer);
                    textBox31.Update();
                }
                else
                {
                    textBox31.Text = "";
                    noAnswerFg = true;
                }
                // Read LED ballast software version number (integer).
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 184, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox32.Text = string.Format("0X{0:X2}", answer);
                    textBox32.Update();
                }
                else
                {
                    textBox32.Text = "";
                    noAnswerFg = true;
                }
                //22.Read LED ballast software version number (decimal).
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 185, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox33.Text = string.Format("0X{0:X2}", answer);
                    textBox33.Update();
                }
                else
                {
                    textBox33.Text = "";
                    noAnswerFg = true;
                }
                //LED ballast PWM frequency.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 186, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox36.Text = string.Format("0X{0:X2}", answer);
                    textBox36.Update();
                }
                else
                {
                    textBox36.Text = "";
                    noAnswerFg = true;
                }
                //23.Read LED ballast PWM resolution.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 187, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox34.Text = string.Format("0X{0:X2}", answer);
                    textBox34.Update();
                }
                else
                {
                    textBox34.Text = "";
                    noAnswerFg = true;
                }
                //24.Read the over temperature protection parameters.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 188, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox37.Text = string.Format("0X{0:X2}", answer);
                    textBox37.Update();
                }
                else
                {
                    textBox37.Text = "";
                    noAnswerFg = true;
                }
                //25.Read the under-voltage protection parameters.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 189, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox35.Text = string.Format("0X{0:X2}", answer);
                    textBox35.Update();
                }
                else
                {
                    textBox35.Text = "";
                    noAnswerFg = true;
                }
                //26.Read the over current protection parameters.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 190, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox38.Text = string.Format("0X{0:X2}", answer);
                    textBox38.Update();
                }
                else
                {
                    textBox38.Text = "";
                    noAnswerFg = true;
                }
                //27.Read the over voltage protection parameters.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 191, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox39.Text = string.Format("0X{0:X2}", answer);
                    textBox39.Update();
                }
                else
                {
                    textBox39.Text = "";
                    noAnswerFg = true;
                }
                //28.Read the low power mode state.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_STATUS, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox41.Text = string.Format("0X{0:X2}", answer);
                    textBox41.Update();
                }
                else
                {
                    textBox41.Text = "";
                    noAnswerFg = true;
                }
                //Read power on state.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_VERSION_NUMBER, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox40.Text = string.Format("0X{0:X2}", answer);
                    textBox40.Update();
                }
                else
                {
                    textBox40.Text = "";
                    noAnswerFg = true;
                }
                //30.Read wake up to enter low power mode state.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_DEVICE_TYPE, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox42.Text = string.Format("0X{0:X2}", answer);
                    textBox42.Update();
                }
                else
                {
                    textBox42.Text = "";
                    noAnswerFg = true;
                }
                //Read the status of exiting low power mode after power - on wake - up.
                WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), (UInt16)DALI_CMD.DALI_CMD_QUERY_PHYSICAL_MIN_LEVEL, out answer, out flag);
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                {
                    textBox43.Text = string.Format("0X{0:X2}", answer);
                    textBox43.Update();
                }
                else
                {
                    textBox43.Text = "";
                    noAnswerFg = true;
                }
                // The failures are gathered into one message after the last query rather than
                // shown one by one, so a partly answering device still fills every control it can.
                if (noAnswerFg)
                {
                    MessageBox.Show(MessageBox.Btn_ParametersReadParameter_Click_message2);
                }
            }
            else if ((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER == flag)
            {
                // The first query got no reply, so none of the other queries were sent and the
                // controls keep their old contents.
                MessageBox.Show(MessageBox.Btn_ParametersReadParameter_Click_message3);
            }
            else if (3 == flag)
            {
                // Flag value 3 has its own message, separate from the no-answer case.
                MessageBox.Show(MessageBox.Btn_ParametersReadParameter_Click_message4);

            }
            else
            {
                // Any other flag value from the first query ends up here.
                MessageBox.Show(MessageBox.Btn_ParametersReadParameter_Click_message5);
            }

        }

        /// <summary>
        /// Writes six spin box values to the target, each with its own command byte, and then
        /// confirms with a message. Unlike the read, there is no address check here, so group and
        /// broadcast targets are written too. Spin box values are cast to byte, so only the low
        /// eight bits are sent.
        /// </summary>
        private void Btn_ParametersSaveParameter_Click(object sender, EventArgs e)
        {
            // The value must go out on 163 before its command byte, because the command that
            // follows stores whatever was sent there last; swapping the order would store the
            // previous value.
            WriteToDali(163, (byte)(numericUpDown3.Value));//power on
            Thread.Sleep(25);
            // The command byte is sent twice back to back with no sleep between, while the 25 ms
            // sleeps separate one value from the next.
            WriteToDali((byte)(Address_PageParameters | 1), 45);
            WriteToDali((byte)(Address_PageParameters | 1), 45);
            Thread.Sleep(25);
            WriteToDali(163, (byte)(numericUpDown4.Value));//system failure
            Thread.Sleep(25);
            WriteToDali((byte)(Address_PageParameters | 1), 44);
            WriteToDali((byte)(Address_PageParameters | 1), 44);
            Thread.Sleep(25);
            WriteToDali(163, (byte)(numericUpDown5.Value));//MAX level
            Thread.Sleep(25);
            WriteToDali((byte)(Address_PageParameters | 1), 43);
            WriteToDali((byte)(Address_PageParameters | 1), 43);
            Thread.Sleep(25);
            WriteToDali(163, (byte)(numericUpDown6.Value));//MIN level
            Thread.Sleep(25);
            WriteToDali((byte)(Address_PageParameters | 1), 42);
            WriteToDali((byte)(Address_PageParameters | 1), 42);
            Thread.Sleep(25);
            WriteToDali(163, (byte)(numericUpDown7.Value));//Delay to enter the low power mode
            Thread.Sleep(25);
            WriteToDali((byte)(Address_PageParameters | 1), 47);
            WriteToDali((byte)(Address_PageParameters | 1), 47);
            Thread.Sleep(25);
            WriteToDali(163, (byte)(numericUpDown8.Value));//Delay for exiting the low power mode
            Thread.Sleep(25);
            WriteToDali((byte)(Address_PageParameters | 1), 46);
            WriteToDali((byte)(Address_PageParameters | 1), 46);
            Thread.Sleep(25);
            MessageBox.Show(MessageBox.Btn_ParametersSaveParameter_Click_message1);

        }

        /// <summary>
        /// The three target radio buttons are kept mutually exclusive by hand, and only the spin
        /// box that matches the checked mode is enabled. A short address is stored shifted left one
        /// bit, so address 10 becomes 20 (0x14).
        /// </summary>
        private void Rbtn_ParametersAddress_CheckedChanged(object sender, EventArgs e)
        {
            if (Rbtn_ParametersAddress.Checked)
            {
                Rbtn_ParametersGroup.Checked = false;
                Rbtn_ParametersBroadcast.Checked = false;
                Nud_ParametersGroup.Enabled = false;
                Nud_ParametersAddress.Enabled = true;
                Address_PageParameters = (byte)Nud_ParametersAddress.Value;
                Address_PageParameters <<= 1;
            }

        }

        /// <summary>
        /// Recomputes the stored address when the spin box changes, but only while the address mode
        /// is checked. This keeps a group or broadcast target from being overwritten.
        /// </summary>
        private void Nud_ParametersAddress_ValueChanged(object sender, EventArgs e)
        {
            if (Rbtn_ParametersAddress.Checked)
            {
                Rbtn_ParametersGroup.Checked = false;
                Rbtn_ParametersBroadcast.Checked = false;
                Nud_ParametersGroup.Enabled = false;
                Nud_ParametersAddress.Enabled = true;
                Address_PageParameters = (byte)Nud_ParametersAddress.Value;
                Address_PageParameters <<= 1;
            }
        }

        /// <summary>
        /// Group targets store the group number shifted left with bit 7 set, so group 3 becomes
        /// 0x86 and is sent as 0x87 once bit 0 is added.
        /// </summary>
        private void Rbtn_ParametersGroup_CheckedChanged(object sender, EventArgs e)
        {
            if (Rbtn_ParametersGroup.Checked)
            {
                Rbtn_ParametersAddress.Checked = false;
                Rbtn_ParametersBroadcast.Checked = false;
                Nud_ParametersGroup.Enabled = true;
                Nud_ParametersAddress.Enabled = false;
                Address_PageParameters = (byte)Nud_ParametersGroup.Value;
                Address_PageParameters = (byte)(Address_PageParameters << 1 | 0x80);
            }
        }

        private void Rbtn_ParametersBroadcast_CheckedChanged(object sender, EventArgs e)
        {
            if (Rbtn_ParametersBroadcast.Checked)
            {
                Rbtn_ParametersAddress.Checked = false;
                Rbtn_ParametersGroup.Checked = false;
                Nud_ParametersGroup.Enabled = false;
                Nud_ParametersAddress.Enabled = false;
                // Broadcast is stored as 0xFE, and the send handlers turn it into 0xFF.
                Address_PageParameters = 0xFE;
            }

        }

        /// <summary>
        /// Sends the operation mode value through the same 163-then-command pattern, using command
        /// byte 35. It waits 50 ms afterwards before the handler returns.
        /// </summary>
        private void Btn_ParametersSetOperationMode_Click(object sender, EventArgs e)
        {
            WriteToDali(163, (byte)(Nud_ParametersSetOperationMode.Value));
            Thread.Sleep(25);
            WriteToDali((byte)(Address_PageParameters | 1), 35);
            WriteToDali((byte)(Address_PageParameters | 1), 35);
            Thread.Sleep(50);
        }

        /// <summary>
        /// Sends query 158 to the target and shows the reply as a decimal number. "nc" is shown
        /// whenever no reply came back.
        /// </summary>
        private void Btn_ParametersQueryOperationMode_Click(object sender, EventArgs e)
        {
            byte answer = 0;
            byte flag = 0;
            WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 158, out answer, out flag);
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
            {
                Tb_ParametersQueryOperationMode.Text = answer.ToString();
            }
            else
            {
                Tb_ParametersQueryOperationMode.Text = "nc";
            }
        }

        /// <summary>
        /// Sends query 166 and shows the reply byte in decimal, or "nc" when there is no reply.
        /// </summary>
        private void Btn_ParametersQueryManufactureSpecificMode_Click(object sender, EventArgs e)
        {
            byte answer = 0;
            byte flag = 0;
            WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 166, out answer, out flag);
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
            {
                Tb_ParametersQueryManufacturerSpecificMode.Text = answer.ToString();
            }
            else
            {
                Tb_ParametersQueryManufacturerSpecificMode.Text = "nc";
            }

        }

        /// <summary>
        /// Sends query 159 and shows the reply byte in decimal, or "nc" when there is no reply.
        /// </summary>
        private void Btn_ParametersQueryLightSource_Click(object sender, EventArgs e)
        {
            byte answer = 0;
            byte flag = 0;
            WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 159, out answer, out flag);
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
            {
                Tb_ParametersQueryLightSource.Text = answer.ToString();
            }
            else
            {
                Tb_ParametersQueryLightSource.Text = "nc";
            }
        }

        private void Btn_ParametersQueryControlGearFailure_Click(object sender, EventArgs e)
        {
            byte answer = 0;
            byte flag = 0;
            // The reply byte itself is not shown; the result rests only on whether a reply
            // arrived.
            WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 169, out answer, out flag);
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
            {
                // Only a reply counts as YES here. Any other flag, including one with no
                // answer, is shown as NO.
                Tb_ParametersQueryControlGearFailure.Text = "YES";
            }
            else
            {
                Tb_ParametersQueryControlGearFailure.Text = "NO";
            }

        }

        private void Btn_QueryNextDeviceType_Click(object sender, EventArgs e)
        {
            byte answer = 0;
            byte flag = 0;
            // Whatever byte comes back is shown as the device type.
            WriteToDali_ReturnResponse((byte)(Address_PageParameters | 1), 167, out answer, out flag);
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
            {
                Tb_ParametersQueryNextDeviceType.Text = answer.ToString();
            }
            else
            {
                // "nc" is shown for every non-reply flag, including the flag value 3 case handled
                // separately in the full read.
                Tb_ParametersQueryNextDeviceType.Text = "nc";
            }
        }

        /// <summary>
        /// Sends command byte 34 twice to the target with no value on 163 first, then waits 50 ms.
        /// </summary>
        private void Btn_ParametersSavePersistentVariables_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageParameters | 1), 34);
            WriteToDali((byte)(Address_PageParameters | 1), 34);
            Thread.Sleep(50);
        }

        /// <summary>
        /// Sends command byte 36 twice to the target with no value on 163 first, then waits 50 ms.
        /// </summary>
        private void Btn_ParametersResetMemoryBank_Click(object sender, EventArgs e)
        {
            WriteToDali((byte)(Address_PageParameters | 1), 36);
            WriteToDali((byte)(Address_PageParameters | 1), 36);
            Thread.Sleep(50);
        }

        //tab control autoresize
        public void AutoResize(Form frm)
        {
            // The form's current "width,height" is stored in Tag as the baseline that the first
            // SizeChanged event will compare against, and then the handler is subscribed.
            frm.Tag = frm.Width.ToString() + "," + frm.Height.ToString();
            frm.SizeChanged += new EventHandler(DaliForm_SizeChanged);
        }

        /// <summary>
        /// Rescales the tab page contents in proportion to how much the form changed since the last
        /// recorded size, but only while the form is wider than 785 pixels.
        /// </summary>
        private void DaliForm_SizeChanged(object sender, EventArgs e)
        {
            //1.Get the boundary width.
            int width_old_boundary = Tc_GloableBroadcast.DisplayRectangle.Width;
            int height_old_boundary = Tc_GloableBroadcast.DisplayRectangle.Height;
            int width_cur = ((Form)sender).Width;
            int height_cur = ((Form)sender).Height;

            if (time == 0)
            {
                height_cur = ((Form)sender).Height;
                time = 1;
            }
            //2. Get current size.
            if (width_cur > 785)
            {
                // If AutoResize never ran, Tag is empty, so a default baseline of 914 by 755 is
                // used instead.
                if (((Form)sender).Tag == null)
                {
                    ((Form)sender).Tag = "914,755";
                }
                string[] tmp = ((Form)sender).Tag.ToString().Split(',');
                // Scale factors are relative to the last recorded size, not the original one.
                // Going from 914 by 755 to 1000 by 800 gives about 1.094 wide and 1.060 high.
                float x = (float)width_cur / Convert.ToInt16(tmp[0]);
                float heightrate = (float)height_cur / (float)Convert.ToInt16(tmp[1]);
                ((Form)sender).Tag = ((Form)sender).Width + "," + ((Form)sender).Height;
                // Only the direct children of each tab page are scaled, because Control.Scale also
                // scales each control's own children.
                foreach (TabPage tp in Tc_GloableBroadcast.TabPages)
                {
                    foreach (Control con in tp.Controls)
                    {
                        con.Scale(new SizeF(x, heightrate));
                    }
                }
            }
            else
            {
                // At 785 pixels wide or less, nothing is scaled and Tag is not updated, so a later
                // widening is measured against the last size recorded above the threshold. Here
                // only the selected page's background is set to white.
                switch (Tc_GloableBroadcast.SelectedIndex)
                {
                    case 0:
                        tabPageControl.BackColor = Color.White;
                        break;
                    case 1:
                        tabPageSenceSetting.BackColor = Color.White;
                        break;
                    case 2:
                        tabPageParameterSetting.BackColor = Color.White;
                        break;
                    case 3:
                        tabPageDaliCmd.BackColor = Color.White;
                        break;
                    case 4:
                        tabPageColorTemperature.BackColor = Color.White;
                        break;
                    default:
                        break;
                }
            }
        }
        //All
        private void Btn_DALICMDSaveConfigure_Click(object sender, EventArgs e)
        {
            int i;
            byte PresentFlg;
            // Walks every short address from 0 to 63. SysSaveDALIxConfigure is called only for
            // devices whose presence query comes back with a reply.
            for (i = 0; i < 64; i++)
            {
                PresentFlg = DALIC_QueryDevicePresent((byte)(i));
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == PresentFlg)
                {
                    SysSaveDALIxConfigure((byte)i);
                }
            }
        }

        private void Btn_RELAYON_Click(object sender, EventArgs e)
        {
            // 0xff is passed to ControlRelayStatus for on and 0x00 for off. The power-cycle test
            // below uses the same two values.
            ControlRelayStatus(0xff);
        }

        private void Btn_RELAYOFF_Click(object sender, EventArgs e)
        {
            ControlRelayStatus(0x00);
        }

        /// <summary>
        /// Appends one timestamped line to a log file for the current day. Any exception, for
        /// example a folder that cannot be created, is swallowed so that logging never stops the
        /// test loop that calls it.
        /// </summary>
        public void WriteLossAddressLog(string Action)
        {
            try
            {
                string AppPath = System.Environment.CurrentDirectory;
                // In a .NET format string "/" becomes the culture's date separator, and any "/"
                // left over is replaced with "-" so the date can be used in a file name. Runs on
                // the same day share one file.
                string FilePath = "LossAddrTestLog " + System.DateTime.Now.ToString("yyyy/MM/dd").Replace("/", "-");

                // 检查是否以/结尾
                if (!AppPath.EndsWith("\\"))
                    AppPath += "\\";
                // 添加日志子目录
                AppPath += "Log\\";
                // 检查目录是否存在，不存在则创建
                if (!Directory.Exists(AppPath))
                {
                    // The Log folder is created under the process's current directory, which may
                    // differ from the folder the executable lives in.
                    Directory.CreateDirectory(AppPath);
                }
                // 添加文件路径
                FilePath = AppPath + FilePath + ".txt";
                //获取当前时间
                string CurTime = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                //获取需要写入的字符串
                CurTime += ": " + Action;
                //追加记录日志
                StreamWriter sw = new StreamWriter(FilePath, true);
                // The writer is opened in append mode, so each call adds one "time: text" line to
                // the end of the day's file.
                sw.WriteLine(CurTime);
                sw.Close();
                sw.Dispose();

            }
            catch
            {

            }
        }

        /// <summary>
        /// Counts the short addresses 0 to 63 that answer a presence query and both queries 192 and
        /// 193, then logs the total. It runs on the test thread, so the label is updated only
        /// through Invoke.
        /// </summary>
        public void TaskLossAddrssDetect()
        {
            string tmp;
            byte answer = 0;
            byte flag = 0;
            byte NotPresentFlg = 0;
            int SearchDeviceNum = 0;
            int i;
            tmp = "";
            for (i = 0; i < 64; i++)
            {
                // Invoke blocks until the UI thread has run the delegate, so the captured i is
                // still the current loop value when the label text is built.
                Invoke((MethodInvoker)delegate
                {
                    Lb_DALICMDLossPro.Text = "Detect Device:" + i.ToString();
                    Lb_DALICMDLossPro.Update();
                });
                NotPresentFlg = DALIC_QueryDevicePresent((byte)(i));
                if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == NotPresentFlg)
                {
                    // A device counts only if it answers the presence query and both later queries
                    // in turn; a missing reply at any step skips it without being logged on its
                    // own.
                    WriteToDali_ReturnResponse((byte)(i << 1 | 1), 192, out answer, out flag);
                    if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                    {
                        WriteToDali_ReturnResponse((byte)(i << 1 | 1), 193, out answer, out flag);
                        if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == flag)
                        {
                            SearchDeviceNum += 1;
                        }
                    }
                }
            }
            // Only the total is logged, for example "Find Device:12", and not which addresses were
            // lost.
            tmp += "Find Device:" + SearchDeviceNum.ToString();
            WriteLossAddressLog(tmp);
        }

        /// <summary>
        /// Sends two rounds of four values to the address in Address_PageGloable, each value on 163
        /// followed by command bytes 42 to 45, sent twice. The second round overwrites the first.
        /// No sleeps are placed between frames, unlike the parameter page handlers.
        /// </summary>
        private void DALIDevice_WriteTest()
        {
            WriteToDali(163, 0xFD);
            WriteToDali((byte)(Address_PageGloable | 1), 42);
            WriteToDali((byte)(Address_PageGloable | 1), 42);
            WriteToDali(163, 0x7F);
            WriteToDali((byte)(Address_PageGloable | 1), 43);
            WriteToDali((byte)(Address_PageGloable | 1), 43);
            WriteToDali(163, 0xA0);
            WriteToDali((byte)(Address_PageGloable | 1), 44);
            WriteToDali((byte)(Address_PageGloable | 1), 44);
            WriteToDali(163, 0xA0);
            WriteToDali((byte)(Address_PageGloable | 1), 45);
            WriteToDali((byte)(Address_PageGloable | 1), 45);
            WriteToDali(163, 0xFE);
            WriteToDali((byte)(Address_PageGloable | 1), 42);
            WriteToDali((byte)(Address_PageGloable | 1), 42);
            WriteToDali(163, 0x80);
            WriteToDali((byte)(Address_PageGloable | 1), 43);
            WriteToDali((byte)(Address_PageGloable | 1), 43);
            WriteToDali(163, 0xAA);
            WriteToDali((byte)(Address_PageGloable | 1), 44);
            WriteToDali((byte)(Address_PageGloable | 1), 44);
            WriteToDali(163, 0xAA);
            WriteToDali((byte)(Address_PageGloable | 1), 45);
            WriteToDali((byte)(Address_PageGloable | 1), 45);
        }

        /// <summary>
        /// Endless power-cycle loop: switch the relay on, wait the on-time, count the devices that
        /// still answer, switch off, wait the off-time, repeat. It runs on the background thread
        /// started by the test button.
        /// </summary>
        private void DALIDevice_LossAddrTest()
        {
            // Controls belong to the UI thread, so this thread reads and changes them only through
            // Invoke.
            Invoke((MethodInvoker)delegate { Lb_DALICMDLossPro.Visible = true; });
            while (true)
            {

                //Delay to power on.
                int m_time_tmp = 0;
                // The spin box is read again on every cycle, so a time changed during the test
                // takes effect on the next on or off phase.
                Invoke((MethodInvoker)delegate
                {
                    m_time_tmp = (int)Nud_PageDALICMDPowerONTIME.Value;
                    Lb_DALICMDLossPro.Text = "PowerONTime:" + m_time_tmp.ToString();
                    Lb_DALICMDLossPro.Update();
                });
                ControlRelayStatus(0xff);
                // The spin box holds seconds, so an on-time of 5 sleeps 5000 ms before the
                // detection pass.
                Thread.Sleep((m_time_tmp * 1000));
                TaskLossAddrssDetect();
                //Power off delay.
                Invoke((MethodInvoker)delegate
                {
                    m_time_tmp = (int)Nud_PageDALICMDPowerOFFTIME.Value;
                    Lb_DALICMDLossPro.Text = "PowerOFFTime:" + m_time_tmp.ToString();
                    Lb_DALICMDLossPro.Update();
                });
                ControlRelayStatus(0x00);
                // The off-time is also in seconds. A value of 0 moves straight to the next
                // power-on.
                Thread.Sleep((m_time_tmp * 1000));
            }
        }

        /// <summary>
        /// Switches the relay on and then off once, reading the spin boxes without Invoke, so it
        /// can only be called on the UI thread.
        /// </summary>
        private void RelayAuto_TurnONOFF()
        {
            ControlRelayStatus(0xff);
            int m_time_tmp = (int)Nud_PageDALICMDPowerONTIME.Value;
            // Here the spin box value is passed straight to Thread.Sleep as milliseconds, unlike
            // the test loop, which multiplies by 1000.
            Thread.Sleep(m_time_tmp);
            ControlRelayStatus(0x00);
            m_time_tmp = (int)Nud_PageDALICMDPowerOFFTIME.Value;
            Thread.Sleep(m_time_tmp);

        }

        /// <summary>
        /// Starts the power-cycle test on its own thread so the form keeps responding while the
        /// loop sleeps.
        /// </summary>
        private void Btn_DALICMDLossAddrTest_Click(object sender, EventArgs e)
        {
            // The loop never ends, so the button stays disabled: a second loop would switch the
            // relay against the first.
            Btn_DALICMDLossAddrTest.Enabled = false;
            Thread myNewThread = new Thread(DALIDevice_LossAddrTest);
            // A background thread lets the endless test loop end when the app closes. The loop
            // reads the spin boxes and sets the label on the UI thread.
            myNewThread.IsBackground = true;
            myNewThread.Start();
        }

        /// <summary>
        /// Sends three key pairs to the DALI command page target, each with the same five-step
        /// frame. Exceptions from any send are passed to DisplayException, and the remaining steps
        /// are skipped.
        /// </summary>
        private void bn_CurSettingUnlock_Click(object sender, EventArgs e)
        {
            byte ChannelNO;
            byte CmdCode = 144;
            byte DataDH = 0;
            byte DataDL = 0;
            try
            {
                //ransmit the unlock instruction of the current setting, the specific
                //instruction is: DTR1 = 0xde, DTR0 = 0x99, Device input and Output current setting
                ChannelNO = (byte)(Address_PageDALICMD | 1);
                // The same frame is used for all three pairs: DataDH on 195, DataDL on 197,
                // CmdCode 144 on 163, 0x06 on 193, and then 0xe3 twice to the target, with 25 ms
                // sleeps between steps.
                DataDL = 0x99;
                DataDH = 0xde;
                WriteToDali(195, DataDH);
                System.Threading.Thread.Sleep(25);
                WriteToDali(197, DataDL);
                System.Threading.Thread.Sleep(25);
                WriteToDali(163, CmdCode);
                System.Threading.Thread.Sleep(25);
                WriteToDali(193, 0x06);
                System.Threading.Thread.Sleep(25);
                // Unlike the value steps, the two 0xe3 frames go out with no sleep between them.
                WriteToDali(ChannelNO, 0xe3);
                WriteToDali(ChannelNO, 0xe3);
                //Transmit the unlock instruction of the current setting,
                //the specific instruction is: DTR1 = 0xb1, DTR0 = 0xC8, Device parameter modification
                DataDL = 0xc8;
                // Second pair, sent only after the first frame has finished, through the same five
                // steps.
                DataDH = 0xb1;
                WriteToDali(195, DataDH);
                System.Threading.Thread.Sleep(25);
                WriteToDali(197, DataDL);
                System.Threading.Thread.Sleep(25);
                WriteToDali(163, CmdCode);
                System.Threading.Thread.Sleep(25);
                WriteToDali(193, 0x06);
                System.Threading.Thread.Sleep(25);
                WriteToDali(ChannelNO, 0xe3);
                WriteToDali(ChannelNO, 0xe3);
                //Transmit the unlock instruction of the current setting, the specific instruction is:
                //DTR1 = 0x55, DTR0 = 0xAA, Device parameter modification    
                DataDL = 0xaa;
                // Third pair, with the same five steps and the same fixed order.
                DataDH = 0x55;
                WriteToDali(195, DataDH);
                System.Threading.Thread.Sleep(25);
                WriteToDali(197, DataDL);
                System.Threading.Thread.Sleep(25);
                WriteToDali(163, CmdCode);
                System.Threading.Thread.Sleep(25);
                WriteToDali(193, 0x06);
                System.Threading.Thread.Sleep(25);
                WriteToDali(ChannelNO, 0xe3);
                WriteToDali(ChannelNO, 0xe3);
            }
            catch (Exception ex)
            {
                // Any exception is reported with the form's name, and the handler returns without
                // retrying.
                DisplayException(this.Name, ex);
            }

        }

        /// <summary>
        /// Turns the scroll bar value into two 16-bit numbers and sends each one as a high and low
        /// byte through the same frame that the unlock handler uses, with command codes 0x81 and
        /// 0x82. It then sends two frames to address 0xFE.
        /// </summary>
        private void btn_SetCurrent_Click(object sender, EventArgs e)
        {
            byte ChannelNO;
            byte CmdCode = 0;
            byte DataDH = 0;
            byte DataDL = 0;
            try
            {
                double setCurrentTmp;
                int setCurrentValue, frequence;
                int curValue = hScrollBarCurrentSetting.Value;
                setCurrentTmp = (double)curValue;
                // The formula works out to value × 1.78 + 198.8, and the result is then doubled
                // and truncated. Scroll value 500 gives 1088.8, and 2177 is sent as 0x08 then
                // 0x81.
                setCurrentTmp = setCurrentTmp * 2.225 * 800 / 1000 + 198.8;
                setCurrentValue = (int)(setCurrentTmp * 2);
                // The result is capped at 3900 (0x0F3C), which a scroll value of 985 already goes
                // past (3904). This keeps the high byte at 0x0F or less.
                if (setCurrentValue > 3900)
                {
                    setCurrentValue = 3900;
                }
                // This works out to 1425000 / value using integer division, so 500 gives 2850
                // (0x0B22). A scroll value of 0 throws DivideByZeroException before anything is
                // sent, and the catch below reports it.
                frequence =(int)( 1140000000/(800*curValue));
                DataDH = (byte)(setCurrentValue >> 8);
                DataDL = (byte)(setCurrentValue);
                CmdCode = 0x81;
                ChannelNO = (byte)(Address_PageDALICMD | 1);
                WriteToDali(195, DataDH);
                System.Threading.Thread.Sleep(25);
                WriteToDali(197, DataDL);
                System.Threading.Thread.Sleep(25);
                WriteToDali(163, CmdCode);
                System.Threading.Thread.Sleep(25);
                WriteToDali(193, 0x06);
                System.Threading.Thread.Sleep(25);
                WriteToDali(ChannelNO, 0xe3);
                WriteToDali(ChannelNO, 0xe3);
                System.Threading.Thread.Sleep(50);
                // Only bits 0 to 15 of frequence are sent. For small scroll values the result
                // needs more than 16 bits, and the higher bits are dropped.
                DataDH =(byte)( frequence >> 8);
                DataDL =(byte)frequence;
                CmdCode = 0x82;
                WriteToDali(195, DataDH);
                System.Threading.Thread.Sleep(25);
                WriteToDali(197, DataDL);
                System.Threading.Thread.Sleep(25);
                WriteToDali(163, CmdCode);
                System.Threading.Thread.Sleep(25);
                WriteToDali(193, 0x06);
                System.Threading.Thread.Sleep(25);
                WriteToDali(ChannelNO, 0xe3);
                WriteToDali(ChannelNO, 0xe3);
                System.Threading.Thread.Sleep(25);
                // The last two frames go to address 0xFE with bytes 0xFD and then 0xFE, after both
                // values have been sent.
                WriteToDali(0xFE, 0xFD);
                System.Threading.Thread.Sleep(25);
                WriteToDali(0xFE, 0xFE);
            }
            catch (Exception ex)
            {
                // An exception part way through leaves the first value sent and the second one not
                // sent.
                DisplayException(this.Name, ex);
            }
        }

        /// <summary>
        /// Mirrors the scroll value into the text box. Nothing is sent until the set-current button
        /// is clicked.
        /// </summary>
        private void hScrollBarCurrentSetting_Scroll(object sender, ScrollEventArgs e)
        {
            int m_tmp = hScrollBarCurrentSetting.Value;
            tbSetCurrent.Text = m_tmp.ToString();
        }

        /// <summary>
        /// Keeps the DALI command page's address and group modes exclusive and stores the short
        /// address shifted left one bit. It only acts while the address radio button is checked.
        /// </summary>
        private void numericUpDownDaliCommandAddress_ValueChanged(object sender, EventArgs e)
        {
            if (radioButtonDaliAddress.Checked)
            {
                radioButtonDaliAddressBroadcast.Checked = false;
                radioButtonDaliAddressGroup.Checked = false;
                numericUpDownDaliCommandGroup.Enabled = false;
                numericUpDownDaliCommandAddress.Enabled = true;
                Address_PageDALICMD = (byte)numericUpDownDaliCommandAddress.Value;
                Address_PageDALICMD <<= 1;
            }

        }

        /// <summary>
        /// Stores the group number shifted left with bit 7 set, for example group 2 becomes 0x84,
        /// but only while the group radio button is checked.
        /// </summary>
        private void numericUpDownDaliCommandGroup_ValueChanged(object sender, EventArgs e)
        {
            if (radioButtonDaliAddressGroup.Checked)
            {
                radioButtonDaliAddressBroadcast.Checked = false;
                radioButtonDaliAddress.Checked = false;
                numericUpDownDaliCommandGroup.Enabled = true;
                numericUpDownDaliCommandAddress.Enabled = false;
                Address_PageDALICMD = (byte)numericUpDownDaliCommandGroup.Value;
                Address_PageDALICMD = (byte)(Address_PageDALICMD << 1 | 0x80);
            }
        }

        /// <summary>
        /// Applies the named language to one form through MultiLanguage.LoadLanguage. Its boolean
        /// result is not acted on.
        /// </summary>
        private void LanguageSwitch(Form form, string lang)
        {
            if (!global::language.MultiLanguage.LoadLanguage(form, lang))
            {
            }
        }

        /// <summary>
        /// Switches the language of this form, the three other forms and the message strings
        /// together, so they all show the same language.
        /// </summary>
        private void language_SelectedIndexChanged(object sender, EventArgs e)
        {
            string name = language.SelectedItem.ToString();
            // The list shows Chinese under its own name, and that entry is mapped to the name
            // "Chinese" before being passed on.
            if (name == "中文")
            {
                name = "Chinese";
            }
            LanguageSwitch(this, name);
            LanguageSwitch(DT8SetForm, name);
            LanguageSwitch(HelpForm, name);
            LanguageSwitch(dataForm, name);
            // MessageBox in this code is a class that holds its own message strings, which is why
            // Show is given its members. Those strings are switched here along with the forms.
            MessageBox.changeValueByLanguage(name);
        }

        /// <summary>
        /// After a colour is picked, its R, G and B values are copied into the three scroll bars
        /// and their text boxes, and the button shows the colour. The values are then sent to the
        /// DT8 colour target.
        /// </summary>
        private void button_show_color_Click(object sender, EventArgs e)
        {
            DialogResult dr = colorDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                //文本框显示配色的R、G、B值，色条显示相应值
                hScrollBar_r.Value = colorDialog.Color.R;
                textBox_r.Text = hScrollBar_r.Value.ToString();
                hScrollBar_g.Value = colorDialog.Color.G;
                textBox_g.Text = hScrollBar_g.Value.ToString();
                hScrollBar_b.Value = colorDialog.Color.B;
                textBox_b.Text = hScrollBar_b.Value.ToString();
                button_show_color.BackColor = colorDialog.Color;
                // The scroll bar values, not the dialog colour, are sent to the target, so they
                // must be set before this call.
                DaliProtocol_209 daliprotocol = new DaliProtocol_209(this);
                daliprotocol.setRGB(Address_PageGloable_DT8Color, (byte)hScrollBar_r.Value,
                    (byte)hScrollBar_g.Value, (byte)hScrollBar_b.Value);
            }
        }
        /// <summary>
        /// Reads four bytes starting at offset as a little-endian int; the caller must supply at
        /// least offset + 4 bytes.
        /// </summary>
        public static int bytesToInt(byte[] src, int offset)
        {
            int value;
            // The lowest byte comes first, so bytes 0x78, 0x56, 0x34, 0x12 give 0x12345678. If the
            // fourth byte is 0x80 or more, the result is negative.
            value = (int)((src[offset] & 0xFF)
                    | ((src[offset + 1] & 0xFF) << 8)
                    | ((src[offset + 2] & 0xFF) << 16)
                    | ((src[offset + 3] & 0xFF) << 24));
            return value;
        }
    }
}
