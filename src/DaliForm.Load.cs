/*
 * Wires the form's controls into arrays indexed by short address, group and scene, fills the DALI
 * command list and then starts the master search. Helpers here parse the command value boxes,
 * clamping every result to the value scroll bar's Maximum. Queries build the address byte from a
 * short address and read the flag that WriteToDali_ReturnResponse returns. The reset methods
 * return the LED and group buttons, and led_flag, to their idle state.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace GenericHid
{
    public partial class DaliForm : Form
    {
        /// <summary>
        /// All arrays are filled before timerDetect is enabled, so handlers that index them never
        /// see them unset.
        /// </summary>
        private void DaliForm_Load(object sender, EventArgs e)
        {
            /*Page GloableSetting: the arrays are indexed by short address and group number*/
            GlobalLedxButton = new Button[] {
                led0, led1, led2, led3, led4, led5, led6, led7, led8, led9, led10, led11, led12, led13, led14, led15,
                led16, led17, led18, led19, led20, led21, led22, led23, led24, led25, led26, led27, led28, led29, led30, led31,
                led32, led33, led34, led35, led36, led37, led38, led39, led40, led41, led42, led43, led44, led45, led46, led47,
                led48, led49, led50, led51, led52, led53, led54, led55, led56, led57, led58, led59, led60, led61, led62, led63 };
            GlobalAddRemoveGroupxButton = new Button[] {
                Btn_GloabalAddRemoveGroup0, Btn_GloabalAddRemoveGroup1, Btn_GloabalAddRemoveGroup2, Btn_GloabalAddRemoveGroup3,
                Btn_GloabalAddRemoveGroup4, Btn_GloabalAddRemoveGroup5, Btn_GloabalAddRemoveGroup6, Btn_GloabalAddRemoveGroup7,
                Btn_GloabalAddRemoveGroup8, Btn_GloabalAddRemoveGroup9, Btn_GloabalAddRemoveGroup10, Btn_GloabalAddRemoveGroup11,
                Btn_GloabalAddRemoveGroup12, Btn_GloabalAddRemoveGroup13, Btn_GloabalAddRemoveGroup14, Btn_GloabalAddRemoveGroup15 };

            /*Page scence: index n holds the controls with suffix n, as hScrollBar(n+1)_Scroll and Sence(n)_CheckedChanged use them*/
            ScenexLevelSettingHscrollBar = new HScrollBar[] {
                Hsb_ScenesScrollBar0, Hsb_ScenesScrollBar1, Hsb_ScenesScrollBar2, Hsb_ScenesScrollBar3,
                Hsb_ScenesScrollBar4, Hsb_ScenesScrollBar5, Hsb_ScenesScrollBar6, Hsb_ScenesScrollBar7,
                Hsb_ScenesScrollBar8, Hsb_ScenesScrollBar9, Hsb_ScenesScrollBar10, Hsb_ScenesScrollBar11,
                Hsb_ScenesScrollBar12, Hsb_ScenesScrollBar13, Hsb_ScenesScrollBar14, Hsb_ScenesScrollBar15 };
            ScenexLevelSettingCheckBox = new CheckBox[] {
                Cb_ScenesSence0, Cb_ScenesSence1, Cb_ScenesSence2, Cb_ScenesSence3,
                Cb_ScenesSence4, Cb_ScenesSence5, Cb_ScenesSence6, Cb_ScenesSence7,
                Cb_ScenesSence8, Cb_ScenesSence9, Cb_ScenesSence10, Cb_ScenesSence11,
                Cb_ScenesSence12, Cb_ScenesSence13, Cb_ScenesSence14, Cb_ScenesSence15 };
            ScenexLevelSettingLevel = new TextBox[] {
                Tb_ScenesLightLevel0, Tb_ScenesLightLevel1, Tb_ScenesLightLevel2, Tb_ScenesLightLevel3,
                Tb_ScenesLightLevel4, Tb_ScenesLightLevel5, Tb_ScenesLightLevel6, Tb_ScenesLightLevel7,
                Tb_ScenesLightLevel8, Tb_ScenesLightLevel9, Tb_ScenesLightLevel10, Tb_ScenesLightLevel11,
                Tb_ScenesLightLevel12, Tb_ScenesLightLevel13, Tb_ScenesLightLevel14, Tb_ScenesLightLevel15 };
            ScenexLevelSettingPercent = new TextBox[] {
                Tb_ScenesLightPercent0, Tb_ScenesLightPercent1, Tb_ScenesLightPercent2, Tb_ScenesLightPercent3,
                Tb_ScenesLightPercent4, Tb_ScenesLightPercent5, Tb_ScenesLightPercent6, Tb_ScenesLightPercent7,
                Tb_ScenesLightPercent8, Tb_ScenesLightPercent9, Tb_ScenesLightPercent10, Tb_ScenesLightPercent11,
                Tb_ScenesLightPercent12, Tb_ScenesLightPercent13, Tb_ScenesLightPercent14, Tb_ScenesLightPercent15 };

            /*Page DALI command: the send handler indexes daliCmd by the selected index*/
            foreach (daliCmd_t cmd in daliCmd)
            {
                // Items are added in daliCmd order, so a combo index is also a daliCmd index.
                comboBoxDaliCmds.Items.Add(cmd.strCmdText);
            }
            // Setting the index raises SelectedIndexChanged, which enables or disables the data
            // box for the first command; with an empty daliCmd, index 0 does not exist and this
            // throws.
            comboBoxDaliCmds.SelectedIndex = 0;

            /*Look for the DALI master*/
            timerDetect.Enabled = true;
        }

        //< 只有需要数据的指令才能输入数值
        private void comboBoxDaliCmds_SelectedIndexChanged(object sender, EventArgs e)
        {
            groupBoxDaliCommandDataValue.Enabled = daliCmd[comboBoxDaliCmds.SelectedIndex].isInputCmd;
        }

        //< 10bit text 转到 16bit text 和 scrollbar 滑动条
        private void textBoxDaliCommandsValueDec_TextChanged(object sender, EventArgs e)
        {
            // Both results come from the same clamped parse, so the hex text and the scroll bar
            // always show one value, never above the bar's Maximum.
            textBoxDaliCommandsValueHex.Text = GetDecStringToInt(textBoxDaliCommandsValueDec.Text).ToString("X");
            hScrollBarDaliCommandsValue.Value = GetDecStringToInt(textBoxDaliCommandsValueDec.Text);
        }

        private void textBoxOnlyAcceptDecimalInput_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Handled set to true drops the key; only digits and Backspace get through. Pasted
            // text is not filtered here, so the parsers still have to cope with unreadable text.
            e.Handled = !((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '\b');
        }

        private void textBoxOnlyAcceptHexadecimalInput_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Uri.IsHexDigit accepts 0-9, a-f and A-F.
            e.Handled = !(Uri.IsHexDigit(e.KeyChar) || e.KeyChar == '\b');
        }

        /// <summary>
        /// An empty or unreadable box gives 0; a larger value is kept within the value scroll bar.
        /// </summary>
        private byte GetHexStringToByte(string text)
        {
            int value;
            // AllowHexSpecifier takes bare hex digits with no 0x prefix; for example "A0" gives
            // 160, and an empty box fails and gives 0.
            if (!Int32.TryParse(text, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out value))
            {
                return 0;
            }
            return (byte)Math.Min(value, hScrollBarDaliCommandsValue.Maximum);
        }

        /// <summary>
        /// An empty or unreadable box gives 0; a larger value is kept within the value scroll bar.
        /// </summary>
        private int GetDecStringToInt(string text)
        {
            int value;
            // NumberStyles.None accepts digits only, with no sign, spaces or separators; "300"
            // parses to 300 and is then clamped by Math.Min.
            if (!Int32.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out value))
            {
                return 0;
            }
            return Math.Min(value, hScrollBarDaliCommandsValue.Maximum);
        }

        /// <summary>
        /// The flag of QUERY STATUS sent to the short address: 2 present, 3 several answered,
        /// anything else absent.
        /// </summary>
        public byte DALIC_QueryDevicePresent(byte shortAddr)
        {
            byte realstatus, realAnswer;
            // The low bit set after the shift marks a command frame; short address 5 becomes 0x0B.
            // By the out order, realstatus receives the answer byte and realAnswer the flag, and
            // only the flag is returned.
            WriteToDali_ReturnResponse((byte)((shortAddr << 1) | 0x01), (UInt16)DALI_CMD.DALI_CMD_QUERY_STATUS, out realstatus, out realAnswer);
            return realAnswer;
        }

        public bool DALIC_QueryRandomAddrL( byte u8Addr, byte[] u8Buf )
        {
            bool queryFg = false;
            byte realstatus, realAnswer;
            // Short address 63 becomes (63 << 1) | 1 = 0x7F.
            u8Addr = (byte)((u8Addr << 1) | 0x01);
            WriteToDali_ReturnResponse(u8Addr, (UInt16)DALI_CMD.DALI_CMD_QUERY_RANDOM_ADDR_L, out realstatus, out  realAnswer);
            // A flag of 2 means one valid backward frame arrived. With a flag of 1 or 3, u8Buf is
            // left untouched and the result is false.
            if ((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA == realAnswer)
            {
                // realstatus holds the answer byte here because of the out order, not the flag.
                u8Buf[0] = realstatus;
                queryFg = true;
            }
            return queryFg;
        }

        /// <summary>
        /// DTR0=0xFF then STORE DTR AS SHORT ADDRESS, sent twice, removes the short address.
        /// </summary>
        public void DeletDaliAddress(byte shortAddr)
        {
            // DTR0 must hold 0xFF before the store command runs.
            WriteToDali(0xA3, 0xFF);
            // DALI gear acts on this configuration command only when it arrives twice in a row, so
            // the second send is needed.
            WriteToDali((byte)((shortAddr << 1) | 0x01), 0x80);
            WriteToDali((byte)((shortAddr << 1) | 0x01), 0x80);
        }

        /// <summary>
        /// Resets every LED button to gray with no image and clears its led_flag entry; led_flag
        /// must have at least as many entries as GlobalLedxButton, 64.
        /// </summary>
        public void SetLEDStatusToDefault()
        {
            for (int i = 0; i < GlobalLedxButton.Length; i++)
            {
                GlobalLedxButton[i].BackColor = Color.Gray;
                GlobalLedxButton[i].BackgroundImage = null;
                led_flag[i] = false;
            }
        }

        public void LEDxButtonColorAssign(byte n, Color c)
        {
            // n must be a short address from 0 to 63, or the index throws.
            GlobalLedxButton[n].BackColor = c;
        }

        /// <summary>
        /// The add and remove handlers act on Transparent and GreenYellow only.
        /// </summary>
        public void SetGlobalAddRemoveGroupButtonsToDefault()
        {
            foreach (Button button in GlobalAddRemoveGroupxButton)
            {
                button.BackColor = Color.Transparent;
            }
        }
    }
}
