using System;
using System.IO;
using System.Windows.Forms;

namespace GenericHid
{
    /// <summary>
    /// DALI commands sent by name, valued as the IEC 62386-102 opcodes.
    /// </summary>
    public enum DALI_CMD : ushort
    {
        DALI_CMD_GOTO_LAST_ACTIVE = 0x0A,
        DALI_CMD_QUERY_STATUS = 0x90,
        DALI_CMD_QUERY_LAMP_FAIL = 0x92,
        DALI_CMD_QUERY_POWER_ON = 0x93,
        DALI_CMD_QUERY_LAMP_LIMIT_ERROR = 0x94,
        DALI_CMD_QUERY_RESET_STATE = 0x95,
        DALI_CMD_QUERY_MISSING_SHORT_ADDR = 0x96,
        DALI_CMD_QUERY_VERSION_NUMBER = 0x97,
        DALI_CMD_QUERY_DEVICE_TYPE = 0x99,
        DALI_CMD_QUERY_PHYSICAL_MIN_LEVEL = 0x9A,
        DALI_CMD_QUERY_POWER_FAILURE_STATUS = 0x9B,
        DALI_CMD_QUERY_ACTUAL_LEVEL = 0xA0,
        DALI_CMD_QUERY_MAX_LEVEL = 0xA1,
        DALI_CMD_QUERY_MIN_LEVEL = 0xA2,
        DALI_CMD_QUERY_POWER_ON_LEVEL = 0xA3,
        DALI_CMD_QUERY_SYSTEM_FAILURE_LEVEL = 0xA4,
        DALI_CMD_QUERY_FADE_TIME_RATE = 0xA5,
        DALI_CMD_QUERY_EXTEND_FADE_TIME_BASE = 0xA8,
        DALI_CMD_QUERY_RANDOM_ADDR_H = 0xC2,
        DALI_CMD_QUERY_RANDOM_ADDR_M = 0xC3,
        DALI_CMD_QUERY_RANDOM_ADDR_L = 0xC4
    }

    /// <summary>
    /// The answer flag of WriteToDali_ReturnResponse: 0 no data (no master linked), 1 no answer,
    /// 2 an answer, 3 an invalid answer (several gear answered, or a framing error).
    /// </summary>
    public enum DALI_DATA_FLAG : byte
    {
        DALI_FRAM_NO_ANSWER = 1,
        DALI_FRAM_RX_DATA = 2
    }

    public partial class DaliForm : Form
    {
        /// <summary>
        /// One request and its answer at a time: the scans send from a worker thread while
        /// timers and buttons send from the UI thread.
        /// </summary>
        private readonly Object deviceLock = new Object();

        /// <summary>
        /// Finds and opens the USB DALI master and shows the link in masterLink.
        /// </summary>
        private Boolean FindTheHid()
        {
            lock (deviceLock)
            {
                CloseCommunications();
                if (MyDeviceManagement.FindDeviceFromPath(ref myDevicePathName))
                {
                    try
                    {
                        // One stream for both directions; a buffer larger than one report
                        // returns stale data under Mono.
                        fileStreamDeviceData = new FileStream(myDevicePathName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, Hid.ReportLength);
                        hidHandle = fileStreamDeviceData.SafeFileHandle;
                        myDeviceDetected = true;
                    }
                    catch (IOException)
                    {
                    }
                    catch (UnauthorizedAccessException)
                    {
                    }
                }
            }
            if (myDeviceDetected)
            {
                ShowMasterLink(MessageBox.masterLink_ready);
            }
            else
            {
                ShowOnUi(() => MessageBox.Show(MessageBox.DaliForm_Load));
            }
            return myDeviceDetected;
        }

        /// <summary>
        /// Shows a message box on the UI thread, also for the scans on their worker threads:
        /// under Mono a modal box that a worker thread shows can hang when it closes.
        /// </summary>
        private DialogResult ShowOnUi(Func<DialogResult> show)
        {
            return InvokeRequired ? (DialogResult)Invoke(show) : show();
        }

        /// <summary>
        /// Shows the link state; a worker thread hands it to the UI thread.
        /// </summary>
        private void ShowMasterLink(String text)
        {
            if (masterLink.InvokeRequired)
            {
                masterLink.BeginInvoke((MethodInvoker)delegate { masterLink.Text = text; });
            }
            else
            {
                masterLink.Text = text;
            }
        }

        /// <summary>
        /// Closes the link to the master; a link whose peer is gone throws on close.
        /// </summary>
        private void CloseCommunications()
        {
            myDeviceDetected = false;
            if (fileStreamDeviceData != null)
            {
                try
                {
                    fileStreamDeviceData.Dispose();
                }
                catch (IOException)
                {
                }
                fileStreamDeviceData = null;
                hidHandle = null;
            }
        }

        /// <summary>
        /// Sends one output report and returns the master's input report, or null when no
        /// master is linked. A broken link marks the device gone; the next request looks for it
        /// again.
        /// </summary>
        private Byte[] TransferReport(Byte request, Byte addr, Byte data)
        {
            if (!myDeviceDetected && !FindTheHid())
            {
                return null;
            }
            lock (deviceLock)
            {
                if (fileStreamDeviceData == null)
                {
                    return null;
                }
                try
                {
                    fileStreamDeviceData.Write(MyHid.BuildOutputReport(request, addr, data), 0, Hid.ReportLength);
                    fileStreamDeviceData.Flush();
                    return MyHid.GetInputReport(fileStreamDeviceData);
                }
                catch (IOException)
                {
                    CloseCommunications();
                    ShowMasterLink(MessageBox.masterLink_removed);
                    return null;
                }
            }
        }

        /// <summary>
        /// Adds the frame to the data log window; its type and command labels are cleared after.
        /// </summary>
        private void LogFrame(byte addr, byte cmd, String answer)
        {
            changeLogAddress(addr);
            dataForm.AddFrame(logAddress, addr, cmd, answer);
        }

        /// <summary>
        /// Sends one forward frame and checks the master's acknowledgement.
        /// </summary>
        public void WriteToDali(byte addr, UInt16 cmd)
        {
            Byte[] report = TransferReport(Hid.RequestSend, addr, (byte)cmd);
            if (report == null)
            {
                return;
            }
            LogFrame(addr, (byte)cmd, null);
            if (report[1] != Hid.RequestSend)
            {
                ShowOnUi(() => MessageBox.Show(MessageBox.WriteDaliCommand));
            }
        }

        /// <summary>
        /// Sends a forward frame and returns the backward frame in answer. flag: 0 no data (no
        /// master linked), 1 no answer, 2 an answer, 3 an invalid answer.
        /// </summary>
        public void WriteToDali_ReturnResponse(byte addr, UInt16 cmd, out byte answer, out byte flag)
        {
            answer = 0;
            flag = 0;
            Byte[] report = TransferReport(Hid.RequestQuery, addr, (byte)cmd);
            if (report == null)
            {
                return;
            }
            if (report[1] != Hid.RequestQuery)
            {
                ShowOnUi(() => MessageBox.Show(MessageBox.WriteDaliCommand));
            }
            else
            {
                flag = report[2];
                answer = report[3];
            }
            LogFrame(addr, (byte)cmd, flag == (byte)DALI_DATA_FLAG.DALI_FRAM_RX_DATA ? answer.ToString("X2") : flag == 3 ? "Invalid Answer" : "No Answer");
        }

        /// <summary>
        /// Switches the master's relay: 0xff on, 0x00 off.
        /// </summary>
        public void ControlRelayStatus(byte state)
        {
            Byte[] report = TransferReport(Hid.RequestRelay, 0x00, state);
            if (report != null && report[1] != Hid.RequestRelay)
            {
                ShowOnUi(() => MessageBox.Show(MessageBox.ControlRelayStatus));
            }
        }

        /// <summary>
        /// Shows an exception with the module and method it came from.
        /// </summary>
        public void DisplayException(String moduleName, Exception e)
        {
            String message = MessageBox.DisplayException_message_message + e.Message + "\r\n"
                + MessageBox.DisplayException_message_module + moduleName + "\r\n"
                + MessageBox.DisplayException_message_method + e.TargetSite;
            ShowOnUi(() => MessageBox.Show(message, MessageBox.DisplayException_caption, MessageBoxButtons.OK, MessageBoxIcon.Error));
        }
    }
}
