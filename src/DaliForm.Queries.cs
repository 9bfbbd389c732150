/*
 * Queries one DALI control gear and shows its settings and status in text boxes on the global
 * page. Each query handler sends one frame through WriteToDali_ReturnResponse and gets back a
 * reply byte and a flag. It turns the byte into text, or shows "nc" when the flag says no valid
 * answer came. One handler runs every query in a single blocking pass, while the others repeat a
 * single step of it. The scene radio buttons and number boxes keep Address_PageScenes in step with
 * the chosen addressing mode, and the last handler sends one command without reading a reply.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace GenericHid
{
    public partial class DaliForm : Form
    {
        #region 按键响应
        /// <summary>
        /// Reads every listed property of the gear picked by Address_PageGloable in one blocking
        /// pass, one query frame at a time, and fills each box as its answer arrives. Each query
        /// stands alone, so a missing answer puts "nc" in that box and the later queries still run.
        /// The "| 1" sets the selector bit of the address byte, which under the DALI frame format
        /// makes the second byte a command code rather than an arc power level.
        /// </summary>
        private void Btn_GlobalQueryALL_Click(object sender, EventArgs e)
        {
            // Every single-byte query below reuses rxData and dataFlag, and each call overwrites
            // both, so a value only means something right after its own call.
            byte rxData;
            byte dataFlag;
            // LongAddr has two uses here: first as scratch for the computed extended fade time,
            // later for the assembled 24-bit random address.
            uint LongAddr;                         //长地址
            // Indexed by the high nibble of the fade time/rate answer. A nibble is always 0 to 15,
            // so any of the sixteen entries can be picked and no index falls outside the table.
            string[] G_uiRunTimesString = { "0 (no fade)", "1 (0.7s)", "2 (1.0s)", "3 (1.4s)", "4 (2.0s)", "5 (2.8s)", "6 (4.0s)", "7 (5.7s)", "8 (8.0s)", "9 (11.3s)", "10 (16s)", "11 (22.6s)", "12 (32s)", "13 (45.3s)", "14 (64s)", "15 (90.5s)" };
            // Indexed by the low nibble of the same answer. Entry 0 is never shown, because a zero
            // rate code is displayed as "nc" instead.
            string[] G_uiFadeRateString = { "0 (no applicable)", "1 (358/s)", "2 (253/s)", "3 (179/s)", "4 (127/s)", "5 (89.4/s)", "6 (63.3/s)", "7 (44.7/s)", "8 (31.6/s)", "9 (22.4/s)", "10 (15.8/s)", "11 (11.2/s)", "12 (7.9/s)", "13 (5.6/s)", "14 (4.0/s)", "15 (2.8/s)" };
            byte idltm;
            byte iIdxTemp;
            // Indexed by the high nibble of the extended fade answer. Its five entries match base
            // codes 0 to 4, which the branch chain below handles.
            string[] strTimeBase = { "0 (0ms)", "1 (100ms)", "2 (1s)", "3 (10s)", "4 (1min)" };   //时间单位
            // Entry i reads as multiplier i+1, which matches the arithmetic below that adds one to
            // the low nibble.
            string[] strTimeMultiplier = { "x1", "x2", "x3", "x4", "x5", "x6", "x7", "x8", "x9", "x10", "x11", "x12", "x13", "x14", "x15", "x16" };//时间倍数

            //查询物理功率
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_ACTUAL_LEVEL), out rxData, out dataFlag);
            // Only the received-data flag counts as a valid answer. Every other flag value shows
            // "nc", and the byte is then ignored.
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryActualLevel.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryActualLevel.Text = "nc";
            }
            // Update repaints the box at once. This handler runs on the UI thread and blocks
            // through all the queries, so without these calls nothing new would appear until the
            // whole pass ended.
            Tb_GlobalQueryActualLevel.Update();

            /*查询最小可调亮度*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_PHYSICAL_MIN_LEVEL), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryPhysicalMinLevel.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryPhysicalMinLevel.Text = "nc";
            }
            Tb_GlobalQueryPhysicalMinLevel.Update();

            /*查询最大可调亮度*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_MAX_LEVEL), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryMaxLevel.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryMaxLevel.Text = "nc";
            }
            Tb_GlobalQueryMaxLevel.Update();

            /*查询上电亮度*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_POWER_ON_LEVEL), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryPowerOnLevel.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryPowerOnLevel.Text = "nc";
            }
            Tb_GlobalQueryPowerOnLevel.Update();


            /*查询静态功率*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_MIN_LEVEL), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryMinLevel.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryMinLevel.Text = "nc";
            }
            Tb_GlobalQueryMinLevel.Update();

            /*查询异常告警亮度*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_SYSTEM_FAILURE_LEVEL), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryFailureLevel.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryFailureLevel.Text = "nc";
            }
            Tb_GlobalQueryFailureLevel.Update();


            /*查询淡入淡出时间和速率*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_FADE_TIME_RATE), out rxData, out dataFlag);
            // The answer packs two 4-bit codes: the high nibble is the fade time and the low
            // nibble is the fade rate. Example: 0x37 gives time index 3, shown "3 (1.4s)", and
            // rate index 7, shown "7 (44.7/s)".
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                byte uiTempHigh;
                uiTempHigh = (byte)(rxData >> 4);
                Tb_GlobalQueryFadeTime.Text = G_uiRunTimesString[uiTempHigh];
                uiTempHigh = (byte)(rxData & 0x0f);
                // A rate code of 0 shows "nc" rather than the table's entry 0.
                if (uiTempHigh > 0)
                {
                    Tb_GlobalQueryFadeRate.Text = G_uiFadeRateString[uiTempHigh];
                }
                else
                {
                    Tb_GlobalQueryFadeRate.Text = "nc";
                }
            }
            else
            {
                Tb_GlobalQueryFadeTime.Text = "nc";
                Tb_GlobalQueryFadeRate.Text = "nc";
            }
            Tb_GlobalQueryFadeTime.Update();
            Tb_GlobalQueryFadeRate.Update();

            /*查询扩展淡入淡出时间*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_EXTEND_FADE_TIME_BASE), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                // In the extended fade answer, the high nibble is the time base code and the low
                // nibble the multiplier index. Example: 0x23 = 35 gives base "2 (1s)" and index 3
                // shown "x4", and the total reads "35 (4s)". The raw byte before the bracket is
                // printed in decimal.
                idltm = (byte)(rxData >> 4);
                Tb_GlobalQueryExtendFadeBaseTime.Text = strTimeBase[idltm];

                iIdxTemp = (byte)(rxData & 0x0f);
                Tb_GlobalQueryExtendFadeTimeMultiply.Text = strTimeMultiplier[iIdxTemp];

                // The multiplier is the nibble plus one, so index 0 means x1 and index 15 means
                // x16. The branches below then scale it by the base.
                LongAddr = iIdxTemp;
                LongAddr++;
                if (0 == idltm)
                {
                    // Base 0 always reads 0 ms, whatever the multiplier is.
                    Tb_GlobalQueryExtendFadeTime.Text = rxData.ToString() + " (0ms)";
                }
                else if (1 == idltm)
                {
                    // Base 1 counts in 100 ms steps. For example, 0x12 = 18 gives (2+1)*100 and
                    // shows "18 (300ms)".
                    LongAddr *= 100;
                    Tb_GlobalQueryExtendFadeTime.Text = rxData.ToString() + " (" + LongAddr.ToString() + "ms)";
                }
                else if (2 == idltm)
                {
                    // Base 2 counts whole seconds with no scaling. For example, 0x2F = 47 gives
                    // 15+1 and shows "47 (16s)".
                    Tb_GlobalQueryExtendFadeTime.Text = rxData.ToString() + " (" + LongAddr.ToString() + "s)";
                }
                else if (3 == idltm)
                {
                    // Base 3 counts in 10 s steps. For example, 0x35 = 53 gives (5+1)*10 and shows
                    // "53 (60s)".
                    LongAddr *= 10;
                    Tb_GlobalQueryExtendFadeTime.Text = rxData.ToString() + " (" + LongAddr.ToString() + "s)";
                }
                else if (4 == idltm)
                {
                    // Base 4 counts whole minutes with no scaling. For example, 0x41 = 65 shows
                    // "65 (2min)".
                    Tb_GlobalQueryExtendFadeTime.Text = rxData.ToString() + " (" + LongAddr.ToString() + "min)";
                }
            }
            else
            {
                Tb_GlobalQueryExtendFadeBaseTime.Text = "nc";
                Tb_GlobalQueryExtendFadeTimeMultiply.Text = "nc";
                Tb_GlobalQueryExtendFadeTime.Text = "nc";
            }
            Tb_GlobalQueryExtendFadeBaseTime.Update();
            Tb_GlobalQueryExtendFadeTimeMultiply.Update();
            Tb_GlobalQueryExtendFadeTime.Update();


            /*查询驱动电源支持的功能*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_DEVICE_TYPE), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                // The device type is shown as a plain decimal number with no lookup.
                Tb_GlobalQueryDeviceType.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryDeviceType.Text = "nc";
            }
            Tb_GlobalQueryDeviceType.Update();

            /*查询版本号*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_VERSION_NUMBER), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryVersionNumber.Text = rxData.ToString("");
            }
            else
            {
                Tb_GlobalQueryVersionNumber.Text = "nc";
            }
            Tb_GlobalQueryVersionNumber.Update();

            /*查询驱动状态*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_STATUS), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                // The status byte is shown as one number; its single bits are not decoded here.
                Tb_GlobalQueryStatus.Text = rxData.ToString("");
            }
            else
            {
                Tb_GlobalQueryStatus.Text = "nc";
            }
            Tb_GlobalQueryStatus.Update();

            /*查询驱动随机地址*/
            byte rxData_H, rxData_M, rxData_L;
            byte dataFlag_H, dataFlag_M, dataFlag_L;

            rxData_H = 0;
            rxData_M = 0;
            rxData_L = 0;
            dataFlag_H = 0;
            dataFlag_M = 0;
            dataFlag_L = 0;

            // The 24-bit random address is read as three separate byte queries, high, middle and
            // low. Each is followed by a 50 ms pause, which also blocks the UI thread.
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_RANDOM_ADDR_H), out rxData_H, out dataFlag_H);
            Thread.Sleep(50);
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_RANDOM_ADDR_M), out rxData_M, out dataFlag_M);
            Thread.Sleep(50);
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_RANDOM_ADDR_L), out rxData_L, out dataFlag_L);
            Thread.Sleep(50);
            // The address is shown only if all three bytes were answered. One missing byte turns
            // the whole field into "nc" rather than showing part of the address.
            if ((((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag_H) && (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag_M) && (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag_L))
            {
                // Shift-and-add builds H:M:L. For example, H=0x12, M=0x34, L=0x56 gives 0x123456.
                // The "X" format adds no leading zeros, so H=0x00, M=0x0A, L=0xBC shows "0xABC".
                LongAddr = rxData_H;
                LongAddr <<= 8;
                LongAddr += rxData_M;
                LongAddr <<= 8;
                LongAddr += rxData_L;
                Tb_GlobalQueryRandomAddress.Text = "0x" + LongAddr.ToString("X");
            }
            else
            {
                Tb_GlobalQueryRandomAddress.Text = "nc";
            }
            Tb_GlobalQueryRandomAddress.Update();

            /*查询光源故障状态*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_LAMP_FAIL), out rxData, out dataFlag);
            // These status queries are yes/no questions. Any received answer frame counts as YES,
            // and the byte's value is not examined. No answer at all means NO; anything else,
            // such as several gear answering at once, shows nc.
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                // A red background marks a failed lamp. The other two branches restore the default
                // color, so red left from an earlier YES is cleared.
                Tb_GlobalQueryLampFailure.Text = "YES";
                Tb_GlobalQueryLampFailure.BackColor = Color.Red;
            }
            else if (((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER) == dataFlag)
            {
                Tb_GlobalQueryLampFailure.Text = "NO";
                Tb_GlobalQueryLampFailure.BackColor = Control.DefaultBackColor;
            }
            else
            {
                Tb_GlobalQueryLampFailure.Text = "nc";
                Tb_GlobalQueryLampFailure.BackColor = Control.DefaultBackColor;
            }
            Tb_GlobalQueryLampFailure.Update();

            /*查询调节亮度超上下线异常状态*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_LAMP_LIMIT_ERROR), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                // Same yes/no rule as the lamp failure query, but without any color change.
                Tb_GlobalQueryLimitError.Text = "YES";
            }
            else if (((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER) == dataFlag)
            {
                Tb_GlobalQueryLimitError.Text = "NO";
            }
            else
            {
                Tb_GlobalQueryLimitError.Text = "nc";
            }
            Tb_GlobalQueryLimitError.Update();

            /*查询上电异常状态*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_POWER_ON), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryPowerOnStatus.Text = "YES";
            }
            else if (((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER) == dataFlag)
            {
                Tb_GlobalQueryPowerOnStatus.Text = "NO";
            }
            else
            {
                Tb_GlobalQueryPowerOnStatus.Text = "nc";
            }
            Tb_GlobalQueryPowerOnStatus.Update();

            //查询电源失电状态
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_POWER_FAILURE_STATUS), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryPowerFailureStatus.Text = "YES";
            }
            else if (((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER) == dataFlag)
            {
                Tb_GlobalQueryPowerFailureStatus.Text = "NO";
            }
            else
            {
                Tb_GlobalQueryPowerFailureStatus.Text = "nc";
            }
            Tb_GlobalQueryPowerFailureStatus.Update();

            /*查询重置状态*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_RESET_STATE), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryResetStatus.Text = "YES";
            }
            else if (((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER) == dataFlag)
            {
                Tb_GlobalQueryResetStatus.Text = "NO";
            }
            else
            {
                Tb_GlobalQueryResetStatus.Text = "nc";
            }
            Tb_GlobalQueryResetStatus.Update();

            /*查询短地址丢失状态*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_MISSING_SHORT_ADDR), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryMissingAddress.Text = "YES";
            }
            else if (((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER) == dataFlag)
            {
                Tb_GlobalQueryMissingAddress.Text = "NO";
            }
            else
            {
                Tb_GlobalQueryMissingAddress.Text = "nc";
            }
            Tb_GlobalQueryMissingAddress.Update();
        }

        //物理功率
        private void Btn_GlobalQueryActualLevel_Click(object sender, EventArgs e)
        {
            // Single-query version of the actual level step in the query-all handler. It has no
            // Update call, since the form repaints once the handler returns.
            byte rxData;
            byte dataFlag;
            //查询物理功率
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_ACTUAL_LEVEL), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryActualLevel.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryActualLevel.Text = "nc";
            }
        }

        //最小可调
        private void Btn_GlobalQueryPhysicalMinLevel_Click(object sender, EventArgs e)
        {
            // Same pattern for the physical minimum level: a decimal value on an answer, "nc"
            // otherwise.
            byte rxData;
            byte dataFlag;
            /*查询最小可调亮度*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_PHYSICAL_MIN_LEVEL), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryPhysicalMinLevel.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryPhysicalMinLevel.Text = "nc";
            }
        }

        //最大可调
        private void Btn_GlobalQueryMaxLevel_Click(object sender, EventArgs e)
        {
            // Same pattern for the maximum level.
            byte rxData;
            byte dataFlag;
            /*查询最大可调亮度*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_MAX_LEVEL), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryMaxLevel.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryMaxLevel.Text = "nc";
            }
        }

        //上电功率
        private void Btn_GlobalQueryPowerOnLevel_Click(object sender, EventArgs e)
        {
            // Same pattern for the power-on level.
            byte rxData;
            byte dataFlag;
            /*查询上电亮度*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_POWER_ON_LEVEL), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryPowerOnLevel.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryPowerOnLevel.Text = "nc";
            }
        }

        //静态功率
        private void Btn_GlobalQueryMinLevel_Click(object sender, EventArgs e)
        {
            // Same pattern for the minimum level.
            byte rxData;
            byte dataFlag;
            /*查询静态功率*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_MIN_LEVEL), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryMinLevel.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryMinLevel.Text = "nc";
            }
        }

        //异常告警功率
        private void Btn_GlobalQueryFailureLevel_Click(object sender, EventArgs e)
        {
            // Same pattern for the system failure level.
            byte rxData;
            byte dataFlag;
            /*查询异常告警亮度*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_SYSTEM_FAILURE_LEVEL), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryFailureLevel.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryFailureLevel.Text = "nc";
            }
        }

        //淡入淡出时间和速率
        private void Btn_GlobalQueryFadeTimeRate_Click(object sender, EventArgs e)
        {
            // Same nibble decoding as the fade step of the query-all handler, using its own copies
            // of the two tables. A change to either table has to be made in both handlers, or the
            // two displays will differ.
            byte rxData;
            byte dataFlag;
            string[] G_uiRunTimesString = { "0 (no fade)", "1 (0.7s)", "2 (1.0s)", "3 (1.4s)", "4 (2.0s)", "5 (2.8s)", "6 (4.0s)", "7 (5.7s)", "8 (8.0s)", "9 (11.3s)", "10 (16s)", "11 (22.6s)", "12 (32s)", "13 (45.3s)", "14 (64s)", "15 (90.5s)" };
            string[] G_uiFadeRateString = { "0 (no applicable)", "1 (358/s)", "2 (253/s)", "3 (179/s)", "4 (127/s)", "5 (89.4/s)", "6 (63.3/s)", "7 (44.7/s)", "8 (31.6/s)", "9 (22.4/s)", "10 (15.8/s)", "11 (11.2/s)", "12 (7.9/s)", "13 (5.6/s)", "14 (4.0/s)", "15 (2.8/s)" };

            /*查询淡入淡出时间和速率*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_FADE_TIME_RATE), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                byte uiTempHigh;
                uiTempHigh = (byte)(rxData >> 4);
                Tb_GlobalQueryFadeTime.Text = G_uiRunTimesString[uiTempHigh];
                uiTempHigh = (byte)(rxData & 0x0f);
                if (uiTempHigh > 0)
                {
                    Tb_GlobalQueryFadeRate.Text = G_uiFadeRateString[uiTempHigh];
                }
                else
                {
                    Tb_GlobalQueryFadeRate.Text = "nc";
                }
            }
            else
            {
                Tb_GlobalQueryFadeTime.Text = "nc";
                Tb_GlobalQueryFadeRate.Text = "nc";
            }
        }

        //扩展模式时间
        private void Btn_GlobalQueryExtendFadeTime_Click(object sender, EventArgs e)
        {
            // Same extended fade decoding as in the query-all handler, with rxTimeAll holding the
            // computed time.
            byte rxData;
            byte dataFlag;

            byte idltm;
            byte iIdxTemp;
            string[] strTimeBase = { "0 (0ms)", "1 (100ms)", "2 (1s)", "3 (10s)", "4 (1min)" };   //时间单位
            string[] strTimeMultiplier = { "x1", "x2", "x3", "x4", "x5", "x6", "x7", "x8", "x9", "x10", "x11", "x12", "x13", "x14", "x15", "x16" };//时间倍数
            uint rxTimeAll;

            /*查询扩展淡入淡出时间*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_EXTEND_FADE_TIME_BASE), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                idltm = (byte)(rxData >> 4);
                Tb_GlobalQueryExtendFadeBaseTime.Text = strTimeBase[idltm];

                iIdxTemp = (byte)(rxData & 0x0f);
                Tb_GlobalQueryExtendFadeTimeMultiply.Text = strTimeMultiplier[iIdxTemp];

                // rxTimeAll starts as multiplier index + 1 and is scaled per base. For example,
                // 0x1F = 31 gives 16*100 and shows "31 (1600ms)".
                rxTimeAll = iIdxTemp;
                rxTimeAll++;
                if (0 == idltm)
                {
                    Tb_GlobalQueryExtendFadeTime.Text = rxData.ToString() + " (0ms)";
                }
                else if (1 == idltm)
                {
                    rxTimeAll *= 100;
                    Tb_GlobalQueryExtendFadeTime.Text = rxData.ToString() + " (" + rxTimeAll.ToString() + "ms)";
                }
                else if (2 == idltm)
                {
                    Tb_GlobalQueryExtendFadeTime.Text = rxData.ToString() + " (" + rxTimeAll.ToString() + "s)";
                }
                else if (3 == idltm)
                {
                    rxTimeAll *= 10;
                    Tb_GlobalQueryExtendFadeTime.Text = rxData.ToString() + " (" + rxTimeAll.ToString() + "s)";
                }
                else if (4 == idltm)
                {
                    Tb_GlobalQueryExtendFadeTime.Text = rxData.ToString() + " (" + rxTimeAll.ToString() + "min)";
                }
            }
            else
            {
                Tb_GlobalQueryExtendFadeBaseTime.Text = "nc";
                Tb_GlobalQueryExtendFadeTimeMultiply.Text = "nc";
                Tb_GlobalQueryExtendFadeTime.Text = "nc";
            }
        }

        //查询驱动电源支持的功能
        private void Btn_GlobalQueryDeviceType_Click(object sender, EventArgs e)
        {
            byte rxData;
            byte dataFlag;
            /*查询驱动电源支持的功能*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_DEVICE_TYPE), out rxData, out dataFlag);
            // The device type is shown as a raw decimal number.
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryDeviceType.Text = rxData.ToString();
            }
            else
            {
                Tb_GlobalQueryDeviceType.Text = "nc";
            }
        }

        //查询版本号
        private void Btn_GlobalQueryVersionNumber_Click(object sender, EventArgs e)
        {
            // Shows the version answer as a number, or "nc".
            byte rxData;
            byte dataFlag;

            /*查询版本号*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_VERSION_NUMBER), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryVersionNumber.Text = rxData.ToString("");
            }
            else
            {
                Tb_GlobalQueryVersionNumber.Text = "nc";
            } 
        }

        //查询驱动状态
        private void Btn_GlobalQueryStatus_Click(object sender, EventArgs e)
        {
            // Shows the status byte as one number, or "nc"; its bits are not split out.
            byte rxData;
            byte dataFlag;

            /*查询驱动状态*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_STATUS), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryStatus.Text = rxData.ToString("");
            }
            else
            {
                Tb_GlobalQueryStatus.Text = "nc";
            }
        }

        //查询驱动随机地址
        private void Btn_GlobalQueryRandomAddr_Click(object sender, EventArgs e)
        {
            // Same three-query sequence, pauses and all-or-nothing rule as the random address step
            // in the query-all handler.
            byte rxData_H, rxData_M, rxData_L;
            byte dataFlag_H, dataFlag_M, dataFlag_L;
            uint rxRandomAddr;

            rxData_H = 0;
            rxData_M = 0;
            rxData_L = 0;
            dataFlag_H = 0;
            dataFlag_M = 0;
            dataFlag_L = 0;

            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_RANDOM_ADDR_H), out rxData_H, out dataFlag_H);
            Thread.Sleep(50);
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_RANDOM_ADDR_M), out rxData_M, out dataFlag_M);
            Thread.Sleep(50);
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_RANDOM_ADDR_L), out rxData_L, out dataFlag_L);
            Thread.Sleep(50);
            if ((((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag_H) && (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag_M) && (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag_L))
            {
                // Three bytes fit well inside a uint. The largest case, H=M=L=0xFF, gives
                // 0xFFFFFF.
                rxRandomAddr = rxData_H;
                rxRandomAddr <<= 8;
                rxRandomAddr += rxData_M;
                rxRandomAddr <<= 8;
                rxRandomAddr += rxData_L;
                Tb_GlobalQueryRandomAddress.Text = "0x" + rxRandomAddr.ToString("X");
            }
            else
            {
                Tb_GlobalQueryRandomAddress.Text = "nc";
            }
        }

        //查询光源故障状态
        private void Btn_GlobalQueryLampFailure_Click(object sender, EventArgs e)
        {
            // The standalone lamp failure query also sets the box color: red for YES and the
            // default for NO or "nc".
            byte rxData;
            byte dataFlag;
            /*查询光源故障状态*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_LAMP_FAIL), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryLampFailure.Text = "YES";
                Tb_GlobalQueryLampFailure.BackColor = Color.Red;
            }
            else if (((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER) == dataFlag)
            {
                Tb_GlobalQueryLampFailure.Text = "NO";
                Tb_GlobalQueryLampFailure.BackColor = Control.DefaultBackColor;
            }
            else
            {
                Tb_GlobalQueryLampFailure.Text = "nc";
                Tb_GlobalQueryLampFailure.BackColor = Control.DefaultBackColor;
            }
        }

        //查询调节亮度超上下线异常状态
        private void Btn_GlobalQueryLimitError_Click(object sender, EventArgs e)
        {
            // Standalone limit error query: YES on any answer frame, NO on no answer, "nc"
            // otherwise.
            byte rxData;
            byte dataFlag;
            /*查询调节亮度超上下线异常状态*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_LAMP_LIMIT_ERROR), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryLimitError.Text = "YES";
            }
            else if (((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER) == dataFlag)
            {
                Tb_GlobalQueryLimitError.Text = "NO";
            }
            else
            {
                Tb_GlobalQueryLimitError.Text = "nc";
            }
        }

        //查询上电异常状态
        private void Btn_GlobalQueryPowerOnStatus_Click(object sender, EventArgs e)
        {
            // Standalone power-on query with the same three-way result.
            byte rxData;
            byte dataFlag;
            /*查询上电异常状态*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_POWER_ON), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryPowerOnStatus.Text = "YES";
            }
            else if (((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER) == dataFlag)
            {
                Tb_GlobalQueryPowerOnStatus.Text = "NO";
            }
            else
            {
                Tb_GlobalQueryPowerOnStatus.Text = "nc";
            }
        }

        //查询电源失电状态
        private void Btn_GlobalQueryPowerFailure_Click(object sender, EventArgs e)
        {
            // Standalone power failure query with the same three-way result.
            byte rxData;
            byte dataFlag;

            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_POWER_FAILURE_STATUS), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryPowerFailureStatus.Text = "YES";
            }
            else if (((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER) == dataFlag)
            {
                Tb_GlobalQueryPowerFailureStatus.Text = "NO";
            }
            else
            {
                Tb_GlobalQueryPowerFailureStatus.Text = "nc";
            }
        }

        //查询重置状态
        private void Btn_GlobalQueryResetStatus_Click(object sender, EventArgs e)
        {
            // Standalone reset state query with the same three-way result.
            byte rxData;
            byte dataFlag;

            /*查询重置状态*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_RESET_STATE), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryResetStatus.Text = "YES";
            }
            else if (((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER) == dataFlag)
            {
                Tb_GlobalQueryResetStatus.Text = "NO";
            }
            else
            {
                Tb_GlobalQueryResetStatus.Text = "nc";
            }
        }

        //查询短地址丢失状态
        private void Btn_GlobalQueryMissingAddress_Click(object sender, EventArgs e)
        {
            // Standalone missing short address query with the same three-way result.
            byte rxData;
            byte dataFlag;

            /*查询短地址丢失状态*/
            WriteToDali_ReturnResponse((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_QUERY_MISSING_SHORT_ADDR), out rxData, out dataFlag);
            if (((byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA) == dataFlag)
            {
                Tb_GlobalQueryMissingAddress.Text = "YES";
            }
            else if (((byte)DALI_DATA_FLAG.DALI_FRAM_NO_ANSWER) == dataFlag)
            {
                Tb_GlobalQueryMissingAddress.Text = "NO";
            }
            else
            {
                Tb_GlobalQueryMissingAddress.Text = "nc";
            }
        }

        //场景控制
        private void Rbtn_ScenesAddress_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck. Acting only when the button is
            // checked means the handler of a button being cleared does nothing, so only the newly
            // chosen mode writes Address_PageScenes.
            if (Rbtn_ScenesAddress.Checked)
            {
                Rbtn_ScenesGroup.Checked = false;
                Rbtn_ScenesBroadcast.Checked = false;
                Nud_ScenesGroup.Enabled = false;
                Nud_ScenesAddrNumber.Enabled = true;
                // In short-address mode the address sits in bits 6 to 1, with bits 7 and 0 clear.
                // For example, address 5 gives 5<<1 = 0x0A.
                Address_PageScenes = (byte)Nud_ScenesAddrNumber.Value;
                Address_PageScenes <<= 1;
            }
        }

        /// <summary>
        /// In group mode the group number is shifted left and bit 7 is set, while bit 0 stays
        /// clear. For example, group 3 gives (3&lt;&lt;1)|0x80 = 0x86.
        /// </summary>
        private void Rbtn_ScenesGroup_CheckedChanged(object sender, EventArgs e)
        {
            if (Rbtn_ScenesGroup.Checked)
            {
                Rbtn_ScenesAddress.Checked = false;
                Rbtn_ScenesBroadcast.Checked = false;
                Nud_ScenesGroup.Enabled = true;
                Nud_ScenesAddrNumber.Enabled = false;
                Address_PageScenes = (byte)Nud_ScenesGroup.Value;
                Address_PageScenes <<= 1;
                Address_PageScenes |= 0x80;
            }
        }

        /// <summary>
        /// Broadcast uses the fixed byte 0xFE, with all address bits set and bit 0 clear. Neither
        /// number box applies here, so both are disabled.
        /// </summary>
        private void Rbtn_ScenesBroadcast_CheckedChanged(object sender, EventArgs e)
        {
            if (Rbtn_ScenesBroadcast.Checked)
            {
                Rbtn_ScenesAddress.Checked = false;
                Rbtn_ScenesGroup.Checked = false;
                Nud_ScenesGroup.Enabled = false;
                Nud_ScenesAddrNumber.Enabled = false;
                Address_PageScenes = 0xfe;
            }
        }

        /// <summary>
        /// Recomputes the short-address byte when the number changes, but only while short-address
        /// mode is selected. Editing this box in another mode leaves Address_PageScenes as it is.
        /// </summary>
        private void Nud_ScenesAddrNumber_ValueChanged(object sender, EventArgs e)
        {
            if (Rbtn_ScenesAddress.Checked)
            {
                Rbtn_ScenesGroup.Checked = false;
                Rbtn_ScenesBroadcast.Checked = false;
                Nud_ScenesGroup.Enabled = false;
                Nud_ScenesAddrNumber.Enabled = true;
                Address_PageScenes = (byte)Nud_ScenesAddrNumber.Value;
                Address_PageScenes <<= 1;
            }
        }

        /// <summary>
        /// The group counterpart: it rebuilds the group address byte only while group mode is
        /// selected, with the same shift and 0x80 bit as the radio handler.
        /// </summary>
        private void Nud_ScenesGroup_ValueChanged(object sender, EventArgs e)
        {
            if (Rbtn_ScenesGroup.Checked)
            {
                Rbtn_ScenesAddress.Checked = false;
                Rbtn_ScenesBroadcast.Checked = false;
                Nud_ScenesGroup.Enabled = true;
                Nud_ScenesAddrNumber.Enabled = false;
                Address_PageScenes = (byte)Nud_ScenesGroup.Value;
                Address_PageScenes <<= 1;
                Address_PageScenes |= 0x80;
            }
        }
        #endregion


        //恢复上次亮度
        private void Btn_GlobalGotoLastActiveLevel_Click(object sender, EventArgs e)
        {
            // Sends the command to the gear picked on the global page, with the selector bit set.
            // It uses the send-only call, so no answer is awaited or shown.
            WriteToDali((byte)(Address_PageGloable | 1), ((UInt16)DALI_CMD.DALI_CMD_GOTO_LAST_ACTIVE));
        }
    }
}
