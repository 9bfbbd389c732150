/*
 * Shows standard Windows message boxes whose button captions are replaced with Chinese titles, and
 * holds the Chinese message strings and button title sets the program displays. Every Show
 * overload ends in a core method that creates a hidden, off-screen MessageForm, shows it, arms its
 * WatchForActivate flag, then opens MessageBox.Show with that form as owner. When the message box
 * takes activation, the owner receives WM_ACTIVATE with the box's handle in lParam. MessageForm
 * then walks the box's child windows and writes the titles onto each Button child in turn. The
 * owner form is closed once the box returns its DialogResult.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing;

namespace GenericHid
{
    public class MessageBox_CN
    {
        /// <summary>
        /// An invisible owner window whose only task is to catch the first activation message of
        /// the message box it owns and rename that box's buttons.
        /// </summary>
        private class MessageForm : Form
        {
            /// <summary>
            /// Handle of the message box, taken from the WM_ACTIVATE lParam. It is only meaningful
            /// while that box is open.
            /// </summary>
            IntPtr _handle;
            MessageBoxButtons _buttons;
            /// <summary>
            /// Starts false, so activations that happen before Show arms the flag are ignored.
            /// WndProc clears it after the first caught message, so the buttons are renamed at most
            /// once per form.
            /// </summary>
            bool _watchForActivate=false;
            /// <summary>
            /// Titles are applied by position: element 0 goes to the first Button child found,
            /// element 1 to the next, and so on.
            /// </summary>
            string[] _buttonTitles=null;

            //ctor
            public MessageForm(MessageBoxButtons buttons, string[] buttonTitles)
            {
                _buttons = buttons;
                _buttonTitles = buttonTitles;

                // default stuff:
                this.Text = "";
                this.StartPosition = FormStartPosition.CenterScreen;
                // The off-screen location keeps the owner from appearing on screen between Show
                // and the hide done in OnShown.
                this.Location = new Point(-32000, -32000);
                // The hidden owner gets no taskbar entry of its own while the dialog is up.
                this.ShowInTaskbar = false;
            }

            /// <summary>
            /// Runs after Show has made the form visible. Hiding it here still leaves a live window
            /// handle that can receive messages as the dialog's owner.
            /// </summary>
            protected override void OnShown(EventArgs e)
            {
                base.OnShown(e);
                // keep it windowless until we tweaked it
                // in the winproc!

                // the original MessageBox() function does it after a 
                // very similar trick, so we should be save from
                // painting problems
                NativeWin32API.SetWindowPos(Handle, System.IntPtr.Zero,
                    0, 0, 0, 0,	//X, Y, CX, CY,
                    0x0293);	// SWP_NOSIZE | SWP_NOMOVE | SWP_NOACTIVATE | SWP_HIDEWINDOW | SWP_NOOWNERZORDER
            }

            public bool WatchForActivate
            {
                get
                {
                    return _watchForActivate;
                }
                set
                {
                    _watchForActivate = value;
                }
            }

            protected override void WndProc(ref Message m)
            {
                // at the moment where the dialog wants to be raised for the first time,
                // (shows as activating the window, _but_ to display _before_ the messagebox
                // window), we set the texts on the buttons.
                if (_watchForActivate)
                {
                    // The lParam of this message names the other window in the activation change,
                    // which here is the message box taking focus away from its owner.
                    if(m.Msg==0x0006)	// WM_ACTIVATE
                    {
                        // Clearing the flag first means later activations, such as focus returning
                        // after the box closes, rename nothing.
                        _watchForActivate = false;
                        _handle = m.LParam;
                        CheckMsgbox();
                    }
                }

                // Every message, caught or not, still reaches the base handler, so the form keeps
                // its normal behaviour.
                base.WndProc(ref m);
            }

            /// <summary>
            /// Walks from the box's first child through each next sibling until GetWindow returns
            /// zero, renaming Button-class windows in that order. With two titles and three
            /// buttons, the third button keeps its system caption. Titles beyond the number of
            /// buttons go unused.
            /// </summary>
            void CheckMsgbox()
            {
                // A null or empty title array leaves the system captions untouched.
                if (_buttonTitles == null || _buttonTitles.Length == 0) return;

                int i = 0;
                for (
                IntPtr child = NativeWin32API.GetWindow(_handle, GW_CHILD);
                child != IntPtr.Zero;
                child = NativeWin32API.GetWindow(child, GW_HWNDNEXT))
                {
                    // must be a button
                    if (NativeWin32API.GetWindowClassName(child).Equals("Button"))
                    {
                        if (_buttonTitles.Length > i)
                        {
                            NativeWin32API.SetWindowText(child, _buttonTitles[i]);
                            i++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// P/Invoke declarations over user32 for positioning, walking child windows, setting
        /// captions and reading class names.
        /// </summary>
        public class NativeWin32API
        {
            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            public static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int x, int y, int Width, int Height, int flags);

            [DllImport("user32.dll")]
            public static extern IntPtr GetWindow(IntPtr hWnd, int wCmd);

            /// <summary>
            /// Unicode marshalling passes the Chinese titles to the native button as UTF-16 text.
            /// </summary>
            [DllImport("user32.dll", CharSet = CharSet.Unicode)]
            public static extern bool SetWindowText(IntPtr hWnd, string lpString);

            [DllImport("user32.dll")]
            public static extern int GetClassNameW(IntPtr hWnd,
            [MarshalAs(UnmanagedType.LPWStr)] StringBuilder lpString,
            int nMaxCount);

            /// <summary>
            /// Reads the class name into a 256-character buffer, so a longer name comes back
            /// truncated. The caller compares the result with "Button" exactly and
            /// case-sensitively.
            /// </summary>
            public static string GetWindowClassName(IntPtr handle)
            {
                StringBuilder buffer = new StringBuilder(256);
                GetClassNameW(handle, buffer, buffer.Capacity);
                return buffer.ToString();
            }
        }

        /// <summary>
        /// These are the GetWindow commands for the first child and for the next sibling, which
        /// CheckMsgbox uses to step through the box's children.
        /// </summary>
        public const int GW_CHILD = 5;
        public const int GW_HWNDNEXT = 2;

        /// <summary>
        /// These are public static fields rather than constants, so any code may reassign them at
        /// run time. They hold the Chinese texts for prompts, errors and status labels.
        /// </summary>
        public static string Dt8Form_read_message = "读取成功!";
        public static string Dt8Form_save_message = "保存成功!";
        public static string DisplayException_message_message = "Exception: ";
        public static string DisplayException_message_module = "Module: ";
        public static string DisplayException_message_method = "Method: ";
        public static string DisplayException_caption = "Unexpected Exception";
        public static string DaliForm_Load = "DALI200 未链接!";
        public static string WriteDaliCommand = "USB CMD ACK错误";
        public static string ControlRelayStatus = "USB CMD ACK错误";
        public static string scanDevice_Label_GlobleAddressTaskInfo_text = "搜索设备 ";
        public static string scanDevice_error = "编辑DALI地址时出错\r\n设备未响应编辑的地址";
        public static string scanDevice_success_found = "查找 ";
        public static string scanDevice_success_device = " 台设备";
        public static string detectDevice_Label_GlobleAddressTaskInfo_text = "检测装置 ";
        public static string detectDevice_error = "错误：在地址处找到多个设备";
        public static string SenceSave_Click = "保存成功!";
        public static string SenceRead_Click_message1 = "请选择一个控制设备";
        public static string SenceRead_Click_message2 = "没有回应，请检查设备电源！";
        public static string SenceRead_Click_message3 = "发生错误，可能是主机坏了！";
        public static string SenceRead_Click_message4 = "操作错误，可能主机被删除！";
        public static string ExtendscanDevice_Label_GlobleAddressTaskInfo_text1 = "扩展检测设备 ";
        public static string ExtendscanDevice_Label_GlobleAddressTaskInfo_text2 = "搜索设备";
        public static string ExtendscanDevice_error1 = "错误：在地址处找到多个设备";
        public static string ExtendscanDevice_error2 = " \r\n删除地址!";
        public static string ExtendscanDevice_error3 = "注意！";
        public static string ExtendscanDevice_error4 = "编辑DALI地址时出错\r\n设备未响应编辑的地址";
        public static string ExtendscanDevice_Click_message1 = "查找 ";
        public static string ExtendscanDevice_Click_message2 = " 台设备";
        public static string masterLink_ready = "已连接";
        public static string masterLink_removed = "已移除";
        public static string Btn_GlobalDeleteAddr_Click_Label_GlobleAddressTaskInfo_text = "检测设备0";
        public static string Btn_GlobalDeleteAddr_Click_message1 = "更新地址信息？";
        public static string Btn_GlobalDeleteAddr_Click_message2 = "注意!";
        public static string Btn_GlobalScanAddress_Click_Label_GlobleAddressTaskInfo_text = "搜索设备0";
        public static string Btn_GlobalScanAddress_Click_message1 = "将为所有DALI驱动重新分配地址，请确认？";
        public static string Btn_GlobalScanAddress_Click_message2 = "注意!";
        public static string Btn_GlobalSetShortAddress_Click_Label_GlobleAddressTaskInfo_text = "检测设备0";
        public static string Btn_GlobalSetShortAddress_Click_message1 = "更新地址信息？";
        public static string Btn_GlobalSetShortAddress_Click_message2 = "注意!";
        public static string Btn_GlobalQueryGroup_Click = "请选择一个设备进行查询!";
        public static string Btn_ParametersReadParameter_Click_message1 = "请选择一个控制设备";
        public static string Btn_ParametersReadParameter_Click_message2 = "无应答，请检查控制设备和主机连接状态!";
        public static string Btn_ParametersReadParameter_Click_message3 = "无应答，请检查设备电源和主机连接状态！";
        public static string Btn_ParametersReadParameter_Click_message4 = "发生错误，可能是主机坏了！";
        public static string Btn_ParametersReadParameter_Click_message5 = "操作错误，可能主机被删除！";
        public static string Btn_ParametersSaveParameter_Click_message1 = "保存参数完成!";
        public static string Btn_DALICMDLossAddrTest_Click_message1 = "3S后上电";
        public static string Btn_DALICMDLossAddrTest_Click_message2 = "5s后断电";
        public static string Btn_GlobalDT8_Click_message1 = "请选择一个设备！";
        public static string Btn_GlobalDT8_Click_message2 = "DT8设置(短地址：";
        public static string Btn_GlobalDT8_Click_message3 = "DT8不支持！";
        public static string DT8_write_message1 = "确定设置全部地址吗?";

        /// <summary>
        /// Each set is applied by position, so its order has to match the order in which the
        /// message box's Button children are enumerated.
        /// </summary>
        public static string[] names_OK = { "确认" };
        public static string[] names_OKCancel = { "确认", "取消" };
        public static string[] names_AbortRetryIgnore = { "中止", "重试", "忽略" };
        public static string[] names_YesNoCancel = { "是", "否", "取消" };
        public static string[] names_YesNo = { "是", "否" };
        public static string[] names_RetryCancel = { "重试", "取消" };

        /// <summary>
        /// Uses a fixed caption and the single OK title.
        /// </summary>
        public static DialogResult Show(string text)
        {
            return Show(text, "提示", MessageBoxButtons.OK, names_OK);
        }

        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK, names_OK);
        }
        /// <summary>
        /// Core path without an icon. The flag is raised only after f.Show(), so any activation
        /// caused by showing f itself is ignored. The first message caught is then the one from the
        /// message box.
        /// </summary>
        public static DialogResult Show(string text, string caption,
                MessageBoxButtons buttons, string[] buttonTitles)
        {
            MessageForm f = new MessageForm(buttons, buttonTitles);
            f.Show();
            // let MessageForm watch for activate message
            f.WatchForActivate = true;

            // This call blocks until the user answers. The buttons are renamed during it, in f's
            // WndProc, because f is the box's owner.
            DialogResult res = System.Windows.Forms.MessageBox.Show(f, text, caption, buttons);

            // Closing the modeless owner disposes it, so each call creates and releases its own
            // form.
            f.Close();
            return res;
        }

        /// <summary>
        /// Maps the button set to its title array and sets the first button as the default. Any
        /// value outside the six listed sets falls back to the OK/Cancel titles.
        /// </summary>
        public static DialogResult Show(string text, string caption,
                MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1;
            string[] titles = names_OKCancel;
            switch (buttons)
            {
                case MessageBoxButtons.OK:
                    titles = names_OK;
                    break;
                case MessageBoxButtons.OKCancel:
                    titles = names_OKCancel;
                    break;
                case MessageBoxButtons.AbortRetryIgnore:
                    titles = names_AbortRetryIgnore;
                    break;
                case MessageBoxButtons.YesNoCancel:
                    titles = names_YesNoCancel;
                    break;
                case MessageBoxButtons.YesNo:
                    titles = names_YesNo;
                    break;
                case MessageBoxButtons.RetryCancel:
                    titles = names_RetryCancel;
                    break;
                default:
                    titles = names_OKCancel;
                    break;
            }

            return Show(text, caption, buttons, icon, defaultButton, titles);
        }

        /// <summary>
        /// Uses the same title mapping as the icon overload, but goes through the core path without
        /// an icon.
        /// </summary>
        public static DialogResult Show(string text, string caption,
                MessageBoxButtons buttons)
        {
            string[] titles = names_OKCancel;
            switch (buttons)
            {
                case MessageBoxButtons.OK:
                    titles = names_OK;
                    break;
                case MessageBoxButtons.OKCancel:
                    titles = names_OKCancel;
                    break;
                case MessageBoxButtons.AbortRetryIgnore:
                    titles = names_AbortRetryIgnore;
                    break;
                case MessageBoxButtons.YesNoCancel:
                    titles = names_YesNoCancel;
                    break;
                case MessageBoxButtons.YesNo:
                    titles = names_YesNo;
                    break;
                case MessageBoxButtons.RetryCancel:
                    titles = names_RetryCancel;
                    break;
                default:
                    titles = names_OKCancel;
                    break;
            }

            return Show(text, caption, buttons, titles);
        }

        /// <summary>
        /// Core path with an icon and a default button. It follows the same create, show, arm,
        /// display and close sequence as the version without an icon.
        /// </summary>
        public static DialogResult Show(string text, string caption,
            MessageBoxButtons buttons, MessageBoxIcon icon,
            MessageBoxDefaultButton defaultButton, string[] buttonTitles)
        {
            MessageForm f = new MessageForm(buttons, buttonTitles);
            f.Show();
            // let MessageForm watch for activate message
            f.WatchForActivate = true;

            DialogResult res = System.Windows.Forms.MessageBox.Show(f, text, caption, buttons, icon,
                defaultButton);

            f.Close();
            return res;
        }
    }
}
