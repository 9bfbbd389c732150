/*
 * Shows standard Windows message boxes with button captions rewritten from string arrays, and
 * holds the English message texts and title sets used across the program. All Show overloads lead
 * into two core methods. Each creates a hidden MessageForm, shows it, arms its activation watch,
 * then calls MessageBox.Show with that form as owner. The box's activation reaches the owner as
 * WM_ACTIVATE, whose lParam gives the box's handle. The form then rewrites the captions of the
 * box's Button children in enumeration order and is closed once the box returns its result.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing;

namespace GenericHid
{
    public  class MessageBox_EN
    {

         /// <summary>
         /// A hidden owner form that exists only to catch the message box's first activation and
         /// relabel its buttons before the user sees them.
         /// </summary>
         private class MessageForm : Form
        {
            /// <summary>
            /// Set from lParam when the watched activation arrives. CheckMsgbox uses it as the
            /// parent whose children are walked.
            /// </summary>
            IntPtr _handle;
            MessageBoxButtons _buttons;
            /// <summary>
            /// The flag is cleared after the first catch, so one form relabels at most one message
            /// box once.
            /// </summary>
            bool _watchForActivate = false;
            string[] _buttonTitles = null;

            //ctor
            public MessageForm(MessageBoxButtons buttons, string[] buttonTitles)
            {
                _buttons = buttons;
                _buttonTitles = buttonTitles;

                // default stuff:
                this.Text = "";
                this.StartPosition = FormStartPosition.CenterScreen;
                // Placing the form far off screen hides it during the short window before OnShown
                // hides it outright.
                this.Location = new Point(-32000, -32000);
                // Keeps the helper window out of the taskbar.
                this.ShowInTaskbar = false;
            }

            /// <summary>
            /// Once the form has been shown, it is hidden but not destroyed, so its handle can
            /// still own the dialog and receive its activation messages.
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
                    // The message's lParam identifies the window on the other side of the
                    // activation change, which is the message box gaining focus.
                    if (m.Msg == 0x0006)	// WM_ACTIVATE
                    {
                        // The flag is reset before relabelling, so later activation changes,
                        // including the one when the box closes, are ignored.
                        _watchForActivate = false;
                        _handle = m.LParam;
                        CheckMsgbox();
                    }

                }

                // The base handler still processes every message, including the one that triggered
                // relabelling.
                base.WndProc(ref m);
            }

            /// <summary>
            /// Steps through the child windows from GW_CHILD onward via GW_HWNDNEXT, and gives each
            /// Button-class child the next unused title. Buttons beyond the array keep their
            /// captions, and titles beyond the button count are not used.
            /// </summary>
            void CheckMsgbox()
            {
                // Nothing is relabelled for a null or empty title array.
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
        /// P/Invoke wrappers over user32 used by MessageForm to hide itself, walk child windows,
        /// read class names and set captions.
        /// </summary>
        public class NativeWin32API
        {
            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            public static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int x, int y, int Width, int Height, int flags);

            [DllImport("user32.dll")]
            public static extern IntPtr GetWindow(IntPtr hWnd, int wCmd);

            /// <summary>
            /// With no CharSet given, the string is marshalled as ANSI, the default in this case.
            /// </summary>
            [DllImport("user32.dll")]
            public static extern bool SetWindowText(IntPtr hWnd, string lpString);

            [DllImport("user32.dll")]
            public static extern int GetClassNameW(IntPtr hWnd,
            [MarshalAs(UnmanagedType.LPWStr)] StringBuilder lpString,
            int nMaxCount);

            /// <summary>
            /// Fills a 256-character buffer with the window's class name, truncating longer names.
            /// The caller compares the result exactly against "Button".
            /// </summary>
            public static string GetWindowClassName(IntPtr handle)
            {
                StringBuilder buffer = new StringBuilder(256);
                GetClassNameW(handle, buffer, buffer.Capacity);
                return buffer.ToString();
            }
        }

        /// <summary>
        /// These GetWindow command values select the first child and then each following sibling.
        /// </summary>
        public const int GW_CHILD = 5;
        public const int GW_HWNDNEXT = 2;

        /// <summary>
        /// These are mutable public static strings, not constants, so other code can swap them at
        /// run time. They carry the English prompts, errors and status labels.
        /// </summary>
        public static string Dt8Form_read_message = "Read Success!";
        public static string Dt8Form_save_message = "Save Success!";
        public static string DisplayException_message_message = "Exception: ";
        public static string DisplayException_message_module = "Module: ";
        public static string DisplayException_message_method = "Method: ";
        public static string DisplayException_caption = "Unexpected Exception";
        public static string DaliForm_Load = "DALI200 Unlinked!";
        public static string WriteDaliCommand = "USB CMD ACK Error";
        public static string ControlRelayStatus = "USB CMD ACK Error";
        public static string scanDevice_Label_GlobleAddressTaskInfo_text = "Searching device ";
        public static string scanDevice_error = "Error while programming the DALI address!\r\nThe device did not respond to the programmed address";
        public static string scanDevice_success_found = "Found ";
        public static string scanDevice_success_device = " device altogether";
        public static string detectDevice_Label_GlobleAddressTaskInfo_text = "Detecting device ";
        public static string detectDevice_error = "Error:Found more than one device at Address";
        public static string SenceSave_Click = "Save successfully!";
        public static string SenceRead_Click_message1 = "Please select an addressed ballast";
        public static string SenceRead_Click_message2 = "No answer,please check the device power!";
        public static string SenceRead_Click_message3 = "Occured something error,maybe the master is broken!";
        public static string SenceRead_Click_message4 = "Wrong operation,maybe master is removed!";
        public static string ExtendscanDevice_Label_GlobleAddressTaskInfo_text1 = "ExtendDetect device ";
        public static string ExtendscanDevice_Label_GlobleAddressTaskInfo_text2 = "Searching device ";
        public static string ExtendscanDevice_error1 = "Error:Found more than one device at Address";
        public static string ExtendscanDevice_error2 = " \r\nDelete Address!";
        public static string ExtendscanDevice_error3 = "Caution!";
        public static string ExtendscanDevice_error4 = "Error while programming the DALI address!\r\nThe device did not respond to the programmed address";
        public static string ExtendscanDevice_Click_message1 = "Found ";
        public static string ExtendscanDevice_Click_message2 = " device altogether";
        public static string masterLink_ready = "Ready";
        public static string masterLink_removed = "Removed";
        public static string Btn_GlobalDeleteAddr_Click_Label_GlobleAddressTaskInfo_text = "Detecting device 0";
        public static string Btn_GlobalDeleteAddr_Click_message1 = "Update Address Information?";
        public static string Btn_GlobalDeleteAddr_Click_message2 = "Caution!";
        public static string Btn_GlobalScanAddress_Click_Label_GlobleAddressTaskInfo_text = " Searching device 0";
        public static string Btn_GlobalScanAddress_Click_message1 = "Scan and Update Address Information?";
        public static string Btn_GlobalScanAddress_Click_message2 = "Caution!";
        public static string Btn_GlobalSetShortAddress_Click_Label_GlobleAddressTaskInfo_text = "Detecting device 0";
        public static string Btn_GlobalSetShortAddress_Click_message1 = "Update Address Information?";
        public static string Btn_GlobalSetShortAddress_Click_message2 = "Caution!";
        public static string Btn_GlobalQueryGroup_Click = "Please Select One Device To Query!";
        public static string Btn_ParametersReadParameter_Click_message1 = "Please select an addressed ballast";
        public static string Btn_ParametersReadParameter_Click_message2 = "No answer,please check the connection  of ballast and DALI master!";
        public static string Btn_ParametersReadParameter_Click_message3 = "No answer,please check the device power and master linking status!";
        public static string Btn_ParametersReadParameter_Click_message4 = "Occured something error,maybe the master is broken!";
        public static string Btn_ParametersReadParameter_Click_message5 = "Wrong operation,maybe master is removed!";
        public static string Btn_ParametersSaveParameter_Click_message1 = "Save Parameters Finished!";
        public static string Btn_DALICMDLossAddrTest_Click_message1 = "PowerON Delay 3S";
        public static string Btn_DALICMDLossAddrTest_Click_message2 = "PowerOFF Delay 5S";
        public static string Btn_GlobalDT8_Click_message1 = "Please Select One Device!";
        public static string Btn_GlobalDT8_Click_message2 = "DT8 Setting(ShortAddress:";
        public static string Btn_GlobalDT8_Click_message3 = "DT8 Not Support!";
        public static string DT8_write_message1 = "Are you sure you want to set all addresses?";

        /// <summary>
        /// Titles are assigned to Button children by position, so each array's order must follow
        /// the order in which the box's buttons are enumerated.
        /// </summary>
        public static string[] names_OK = { "OK" };
        public static string[] names_OKCancel = { "OK", "Cancel" };
        public static string[] names_AbortRetryIgnore = { "Abort", "Retry", "Ignore" };
        public static string[] names_YesNoCancel = { "Yes", "No", "Cancel" };
        public static string[] names_YesNo = { "Yes", "No" };
        public static string[] names_RetryCancel = { "Retry", "Cancel" };

        /// <summary>
        /// Backing field for DT8_write_message. It stays null until a caller sets the property, and
        /// it is separate from DT8_write_message1.
        /// </summary>
        private static string _dt8WriteMessage;

        public static string DT8_write_message
        {
            get { return _dt8WriteMessage; }
            set { _dt8WriteMessage = value; }
        }

        /// <summary>
        /// Uses the literal caption "caption" together with the single OK title.
        /// </summary>
        public static DialogResult Show(string text)
        {
            return Show(text, "caption", MessageBoxButtons.OK, names_OK);
        }

        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK, names_OK);
        }
        /// <summary>
        /// Core path without an icon. WatchForActivate is armed only after f.Show(), so activation
        /// caused by showing the owner is not mistaken for the message box.
        /// </summary>
        public static DialogResult Show(string text, string caption,
                MessageBoxButtons buttons, string[] buttonTitles)
        {
            MessageForm f = new MessageForm(buttons, buttonTitles);
            f.Show();
            // let MessageForm watch for activate message
            f.WatchForActivate = true;

            // Blocks until the user answers. Relabelling happens during this call through the
            // owner's WndProc.
            DialogResult res = System.Windows.Forms.MessageBox.Show(f, text, caption, buttons);

            // Closing the modeless owner also disposes it, so no helper form outlives the call.
            f.Close();
            return res;
        }

        /// <summary>
        /// Picks the title array that matches the button set and uses the first button as the
        /// default. Any value outside the six handled sets gets the OK/Cancel titles.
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
        /// Uses the same title lookup as the icon overload, then goes through the core path without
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
        /// Core path with an icon and a default button, using the same show, arm, display and close
        /// order as the version without an icon.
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
