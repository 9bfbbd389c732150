/*
 * Gives a localisable front end for Windows Forms message boxes, keeping the user-facing message
 * strings and button captions in public static fields. changeValueByLanguage overwrites those
 * fields from MessageBox_EN or MessageBox_CN. The Show overloads choose a caption array for the
 * requested button set and create an invisible owner form. They then open the standard system
 * message box with that form as its owner. When the box activates, the owner form receives
 * WM_ACTIVATE, takes the box's window handle from the message, walks the box's child windows
 * through user32 calls and renames each Button child in order.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace GenericHid
{
    public class MessageBox
    {
        /// <summary>
        /// These message fields start with English text and keep it until changeValueByLanguage
        /// replaces them. Callers read them at the moment they build a message, so text already on
        /// screen does not change when the language is switched.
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


        /// <summary>
        /// The three fields for the global delete-address action hold a status label text, a
        /// confirmation question and a caption.
        /// </summary>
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


        /// <summary>
        /// Prompt texts shown around the power-on and power-off delays of the address-loss test.
        /// </summary>
        public static string Btn_DALICMDLossAddrTest_Click_message1 = "PowerON Delay 3S";
        public static string Btn_DALICMDLossAddrTest_Click_message2 = "PowerOFF Delay 5S";

        public static string Btn_GlobalDT8_Click_message1 = "Please Select One Device!";
        public static string Btn_GlobalDT8_Click_message2 = "DT8 Setting(ShortAddress:";
        public static string Btn_GlobalDT8_Click_message3 = "DT8 Not Support!";

        /// <summary>
        /// Confirmation text for a DT8 write to all addresses. It is replaced in both language
        /// branches below, along with the other fields.
        /// </summary>
        public static string DT8_write_message1 = "Are you sure you want to set all addresses?";
        #region Instance variables


        /// <summary>
        /// Win32 GetWindow commands. GW_CHILD returns the first child window, and GW_HWNDNEXT
        /// returns the next sibling in z-order. CheckMsgbox uses both to walk the message box's
        /// controls.
        /// </summary>
        public const int GW_CHILD = 5;
        public const int GW_HWNDNEXT = 2;
        /// <summary>
        /// public static variables are used for Button title 
        /// if you want a two-languages support, 
        /// you need change these values.
        /// </summary>
        public static string[] names_OK = {"OK"};
        /// <summary>
        /// Each array's element order must match the order in which CheckMsgbox meets the Button
        /// children of the system dialog, because titles are applied by position and not by button
        /// identity.
        /// </summary>
        public static string[] names_OKCancel = {"OK", "Cancel"};
        public static string[] names_AbortRetryIgnore = {"Abort", "Retry", "Ignore"};
        public static string[] names_YesNoCancel = {"Yes", "No", "Cancel"};
        public static string[] names_YesNo = {"Yes", "No"};
        public static string[] names_RetryCancel = {"Retry", "Cancel"};
        #endregion


        /// <summary>
        /// The comparison is exact and case-sensitive, so only the string "English" selects the
        /// English set. Any other value, including null or "english", falls into the else branch
        /// and loads the MessageBox_CN values. The method only reassigns references and builds no
        /// dialog, so it can be called at any time. It does not affect a dialog already waiting in
        /// Show, because that dialog's MessageForm has already captured its caption array.
        /// </summary>
        public static void changeValueByLanguage(string language)
        {

         // Both branches assign the same list of fields, so after either branch no field keeps a
         // value from the other language.
         if (language == "English")
         {
             Dt8Form_read_message = MessageBox_EN.Dt8Form_read_message;
             Dt8Form_save_message = MessageBox_EN.Dt8Form_save_message;
             DisplayException_message_message = MessageBox_EN.DisplayException_message_message;
             DisplayException_message_module = MessageBox_EN.DisplayException_message_module;
             DisplayException_message_method = MessageBox_EN.DisplayException_message_method;
             DisplayException_caption = MessageBox_EN.DisplayException_caption;
             DaliForm_Load = MessageBox_EN.DaliForm_Load;
             WriteDaliCommand = MessageBox_EN.WriteDaliCommand;
             ControlRelayStatus = MessageBox_EN.ControlRelayStatus;
             scanDevice_Label_GlobleAddressTaskInfo_text = MessageBox_EN.scanDevice_Label_GlobleAddressTaskInfo_text;
             scanDevice_error = MessageBox_EN.scanDevice_error;
             scanDevice_success_found = MessageBox_EN.scanDevice_success_found;
             scanDevice_success_device = MessageBox_EN.scanDevice_success_device;
             detectDevice_Label_GlobleAddressTaskInfo_text = MessageBox_EN.detectDevice_Label_GlobleAddressTaskInfo_text;
             detectDevice_error = MessageBox_EN.detectDevice_error;
             SenceSave_Click = MessageBox_EN.SenceSave_Click;
             SenceRead_Click_message1 = MessageBox_EN.SenceRead_Click_message1;
             SenceRead_Click_message2 = MessageBox_EN.SenceRead_Click_message2;
             SenceRead_Click_message3 = MessageBox_EN.SenceRead_Click_message3;
             SenceRead_Click_message4 = MessageBox_EN.SenceRead_Click_message4;
             ExtendscanDevice_Label_GlobleAddressTaskInfo_text1 = MessageBox_EN.ExtendscanDevice_Label_GlobleAddressTaskInfo_text1;
             ExtendscanDevice_Label_GlobleAddressTaskInfo_text2 = MessageBox_EN.ExtendscanDevice_Label_GlobleAddressTaskInfo_text2;
             ExtendscanDevice_error1 = MessageBox_EN.ExtendscanDevice_error1;
             ExtendscanDevice_error2 = MessageBox_EN.ExtendscanDevice_error2;
             ExtendscanDevice_error3 = MessageBox_EN.ExtendscanDevice_error3;
             ExtendscanDevice_error4 = MessageBox_EN.ExtendscanDevice_error4;
             ExtendscanDevice_Click_message1 = MessageBox_EN.ExtendscanDevice_Click_message1;
             ExtendscanDevice_Click_message2 = MessageBox_EN.ExtendscanDevice_Click_message2;
             masterLink_ready = MessageBox_EN.masterLink_ready;
             masterLink_removed = MessageBox_EN.masterLink_removed;

             Btn_GlobalDeleteAddr_Click_Label_GlobleAddressTaskInfo_text = MessageBox_EN.Btn_GlobalDeleteAddr_Click_Label_GlobleAddressTaskInfo_text;
             Btn_GlobalDeleteAddr_Click_message1 = MessageBox_EN.Btn_GlobalDeleteAddr_Click_message1;
             Btn_GlobalDeleteAddr_Click_message2 = MessageBox_EN.Btn_GlobalDeleteAddr_Click_message2;

             Btn_GlobalScanAddress_Click_Label_GlobleAddressTaskInfo_text = MessageBox_EN.Btn_GlobalScanAddress_Click_Label_GlobleAddressTaskInfo_text;
             Btn_GlobalScanAddress_Click_message1 = MessageBox_EN.Btn_GlobalScanAddress_Click_message1;
             Btn_GlobalScanAddress_Click_message2 = MessageBox_EN.Btn_GlobalScanAddress_Click_message2;
             Btn_GlobalSetShortAddress_Click_Label_GlobleAddressTaskInfo_text = MessageBox_EN.Btn_GlobalSetShortAddress_Click_Label_GlobleAddressTaskInfo_text;
             Btn_GlobalSetShortAddress_Click_message1 = MessageBox_EN.Btn_GlobalSetShortAddress_Click_message1;
             Btn_GlobalSetShortAddress_Click_message2 = MessageBox_EN.Btn_GlobalSetShortAddress_Click_message2;
             Btn_GlobalQueryGroup_Click = MessageBox_EN.Btn_GlobalQueryGroup_Click;

             Btn_ParametersReadParameter_Click_message1 = MessageBox_EN.Btn_ParametersReadParameter_Click_message1;
             Btn_ParametersReadParameter_Click_message2 = MessageBox_EN.Btn_ParametersReadParameter_Click_message2;
             Btn_ParametersReadParameter_Click_message3 = MessageBox_EN.Btn_ParametersReadParameter_Click_message3;
             Btn_ParametersReadParameter_Click_message4 = MessageBox_EN.Btn_ParametersReadParameter_Click_message4;
             Btn_ParametersReadParameter_Click_message5 = MessageBox_EN.Btn_ParametersReadParameter_Click_message5;
             Btn_ParametersSaveParameter_Click_message1 = MessageBox_EN.Btn_ParametersSaveParameter_Click_message1;


             Btn_DALICMDLossAddrTest_Click_message1 = MessageBox_EN.Btn_DALICMDLossAddrTest_Click_message1;
             Btn_DALICMDLossAddrTest_Click_message2 = MessageBox_EN.Btn_DALICMDLossAddrTest_Click_message2;

             Btn_GlobalDT8_Click_message1 = MessageBox_EN.Btn_GlobalDT8_Click_message1;
             Btn_GlobalDT8_Click_message2 = MessageBox_EN.Btn_GlobalDT8_Click_message2;
             Btn_GlobalDT8_Click_message3 = MessageBox_EN.Btn_GlobalDT8_Click_message3;

             // The button-caption arrays are replaced as references. A MessageForm that already
             // exists keeps the array it was given in its constructor.
             names_OK = MessageBox_EN.names_OK;
             names_OKCancel = MessageBox_EN.names_OKCancel;
             names_AbortRetryIgnore = MessageBox_EN.names_AbortRetryIgnore;
             names_YesNoCancel = MessageBox_EN.names_YesNoCancel;
             names_YesNo = MessageBox_EN.names_YesNo;
             names_RetryCancel = MessageBox_EN.names_RetryCancel;

             DT8_write_message1 = MessageBox_EN.DT8_write_message1;
         }
         else
         {
             Dt8Form_read_message = MessageBox_CN.Dt8Form_read_message;
             Dt8Form_save_message = MessageBox_CN.Dt8Form_save_message;
             DisplayException_message_message = MessageBox_CN.DisplayException_message_message;
             DisplayException_message_module = MessageBox_CN.DisplayException_message_module;
             DisplayException_message_method = MessageBox_CN.DisplayException_message_method;
             DisplayException_caption = MessageBox_CN.DisplayException_caption;
             DaliForm_Load = MessageBox_CN.DaliForm_Load;
             WriteDaliCommand = MessageBox_CN.WriteDaliCommand;
             ControlRelayStatus = MessageBox_CN.ControlRelayStatus;
             scanDevice_Label_GlobleAddressTaskInfo_text = MessageBox_CN.scanDevice_Label_GlobleAddressTaskInfo_text;
             scanDevice_error = MessageBox_CN.scanDevice_error;
             scanDevice_success_found = MessageBox_CN.scanDevice_success_found;
             scanDevice_success_device = MessageBox_CN.scanDevice_success_device;
             detectDevice_Label_GlobleAddressTaskInfo_text = MessageBox_CN.detectDevice_Label_GlobleAddressTaskInfo_text;
             detectDevice_error = MessageBox_CN.detectDevice_error;
             SenceSave_Click = MessageBox_CN.SenceSave_Click;
             SenceRead_Click_message1 = MessageBox_CN.SenceRead_Click_message1;
             SenceRead_Click_message2 = MessageBox_CN.SenceRead_Click_message2;
             SenceRead_Click_message3 = MessageBox_CN.SenceRead_Click_message3;
             SenceRead_Click_message4 = MessageBox_CN.SenceRead_Click_message4;
             ExtendscanDevice_Label_GlobleAddressTaskInfo_text1 = MessageBox_CN.ExtendscanDevice_Label_GlobleAddressTaskInfo_text1;
             ExtendscanDevice_Label_GlobleAddressTaskInfo_text2 = MessageBox_CN.ExtendscanDevice_Label_GlobleAddressTaskInfo_text2;
             ExtendscanDevice_error1 = MessageBox_CN.ExtendscanDevice_error1;
             ExtendscanDevice_error2 = MessageBox_CN.ExtendscanDevice_error2;
             ExtendscanDevice_error3 = MessageBox_CN.ExtendscanDevice_error3;
             ExtendscanDevice_error4 = MessageBox_CN.ExtendscanDevice_error4;
             ExtendscanDevice_Click_message1 = MessageBox_CN.ExtendscanDevice_Click_message1;
             ExtendscanDevice_Click_message2 = MessageBox_CN.ExtendscanDevice_Click_message2;
             masterLink_ready = MessageBox_CN.masterLink_ready;
             masterLink_removed = MessageBox_CN.masterLink_removed;

             Btn_GlobalDeleteAddr_Click_Label_GlobleAddressTaskInfo_text = MessageBox_CN.Btn_GlobalDeleteAddr_Click_Label_GlobleAddressTaskInfo_text;
             Btn_GlobalDeleteAddr_Click_message1 = MessageBox_CN.Btn_GlobalDeleteAddr_Click_message1;
             Btn_GlobalDeleteAddr_Click_message2 = MessageBox_CN.Btn_GlobalDeleteAddr_Click_message2;

             Btn_GlobalScanAddress_Click_Label_GlobleAddressTaskInfo_text = MessageBox_CN.Btn_GlobalScanAddress_Click_Label_GlobleAddressTaskInfo_text;
             Btn_GlobalScanAddress_Click_message1 = MessageBox_CN.Btn_GlobalScanAddress_Click_message1;
             Btn_GlobalScanAddress_Click_message2 = MessageBox_CN.Btn_GlobalScanAddress_Click_message2;
             Btn_GlobalSetShortAddress_Click_Label_GlobleAddressTaskInfo_text = MessageBox_CN.Btn_GlobalSetShortAddress_Click_Label_GlobleAddressTaskInfo_text;
             Btn_GlobalSetShortAddress_Click_message1 = MessageBox_CN.Btn_GlobalSetShortAddress_Click_message1;
             Btn_GlobalSetShortAddress_Click_message2 = MessageBox_CN.Btn_GlobalSetShortAddress_Click_message2;
             Btn_GlobalQueryGroup_Click = MessageBox_CN.Btn_GlobalQueryGroup_Click;

             Btn_ParametersReadParameter_Click_message1 = MessageBox_CN.Btn_ParametersReadParameter_Click_message1;
             Btn_ParametersReadParameter_Click_message2 = MessageBox_CN.Btn_ParametersReadParameter_Click_message2;
             Btn_ParametersReadParameter_Click_message3 = MessageBox_CN.Btn_ParametersReadParameter_Click_message3;
             Btn_ParametersReadParameter_Click_message4 = MessageBox_CN.Btn_ParametersReadParameter_Click_message4;
             Btn_ParametersReadParameter_Click_message5 = MessageBox_CN.Btn_ParametersReadParameter_Click_message5;
             Btn_ParametersSaveParameter_Click_message1 = MessageBox_CN.Btn_ParametersSaveParameter_Click_message1;


             Btn_DALICMDLossAddrTest_Click_message1 = MessageBox_CN.Btn_DALICMDLossAddrTest_Click_message1;
             Btn_DALICMDLossAddrTest_Click_message2 = MessageBox_CN.Btn_DALICMDLossAddrTest_Click_message2;

             Btn_GlobalDT8_Click_message1 = MessageBox_CN.Btn_GlobalDT8_Click_message1;
             Btn_GlobalDT8_Click_message2 = MessageBox_CN.Btn_GlobalDT8_Click_message2;
             Btn_GlobalDT8_Click_message3 = MessageBox_CN.Btn_GlobalDT8_Click_message3;

             names_OK = MessageBox_CN.names_OK;
             names_OKCancel = MessageBox_CN.names_OKCancel;
             names_AbortRetryIgnore = MessageBox_CN.names_AbortRetryIgnore;
             names_YesNoCancel = MessageBox_CN.names_YesNoCancel;
             names_YesNo = MessageBox_CN.names_YesNo;
             names_RetryCancel = MessageBox_CN.names_RetryCancel;
             DT8_write_message1 = MessageBox_CN.DT8_write_message1;
         }
        }


        /// <summary>
        /// The caption language is inferred from DisplayException_message_module. The caption is
        /// "Prompt" only while that field holds exactly "Module: ", its initial value. If
        /// changeValueByLanguage has set that field to anything else, the other literal caption is
        /// used. The dialog always has a single OK button titled from names_OK.
        /// </summary>
        public static DialogResult Show(string text)
        {
					if (DisplayException_message_module.Equals("Module: "))
					{
						return Show(text, "Prompt", MessageBoxButtons.OK,  names_OK);
					}
					else return Show(text, "提示", MessageBoxButtons.OK,  names_OK);
        }

        /// <summary>
        /// Convenience overload with an OK button only. It passes names_OK so the single button is
        /// retitled to match the current language.
        /// </summary>
        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK, names_OK);
        }

        /// <summary>
        /// Core overload without an icon. The order of steps matters. The owner form is shown
        /// first, so its own activation happens before watching starts. WatchForActivate is turned
        /// on only after that, so the next WM_ACTIVATE comes from the system box taking focus. The
        /// system call blocks until the user closes the box, and the owner form is closed
        /// afterwards so it is not left behind.
        /// </summary>
        public static DialogResult Show(string text, string caption,
            MessageBoxButtons buttons, string[] buttonTitles)
        {
            // The form is created per call and discarded. It carries the titles to use and is the
            // owner whose activation change reveals the dialog's handle.
            MessageForm frm = new MessageForm(buttons, buttonTitles );
            frm.Show();
            frm.WatchForActivate=true;
            // frm is passed as the owner. When the system dialog becomes active, the owner is
            // deactivated and receives WM_ACTIVATE, with LParam naming the window being activated,
            // which is the dialog itself.
            DialogResult retVal = System.Windows.Forms.MessageBox.Show(frm,text,caption,buttons);
            frm.Close();
            return retVal;
        }

		 /// <summary>
		 /// Overload with an icon. It always uses the first button as default and picks the caption
		 /// array matching the requested buttons before delegating to the six-argument overload.
		 /// </summary>
		 public static DialogResult Show(string text, string caption,
			 MessageBoxButtons buttons,MessageBoxIcon icon)
        {
            // Button1 is fixed here, so callers of this overload cannot choose another default
            // button.
            MessageBoxDefaultButton defaultBtn = MessageBoxDefaultButton.Button1;
            string[] buttonTitles = names_OKCancel;
            switch (buttons)
            {
                case MessageBoxButtons.OK:
                    buttonTitles = names_OK;
                    break;
                case MessageBoxButtons.OKCancel:
                    buttonTitles = names_OKCancel;
                    break;
                case MessageBoxButtons.AbortRetryIgnore:
                    buttonTitles = names_AbortRetryIgnore;
                    break;
                case MessageBoxButtons.YesNoCancel:
                    buttonTitles = names_YesNoCancel;
                    break;
                case MessageBoxButtons.YesNo:
                    buttonTitles = names_YesNo;
                    break;
                case MessageBoxButtons.RetryCancel:
                    buttonTitles = names_RetryCancel;
                    break;
                // Reached only for a MessageBoxButtons value outside the six handled members.
                // names_OKCancel is then used, and CheckMsgbox renames at most as many buttons as
                // that array holds.
                default:
                    buttonTitles = names_OKCancel;
                    break;
            }
            return Show(text, caption, buttons, icon, defaultBtn, buttonTitles);
        }

        /// <summary>
        /// Same button-to-caption mapping as the icon overload, but it delegates to the
        /// four-argument overload, so the dialog has no icon. For example, MessageBoxButtons.YesNo
        /// selects names_YesNo, and the first two Button children get its two entries.
        /// </summary>
        public static DialogResult Show(string text, string caption, 
                                      MessageBoxButtons buttons)
        {

            string[] buttonTitles = names_OKCancel;
            switch (buttons)
            {
                case MessageBoxButtons.OK:
                    buttonTitles = names_OK;
                    break;
                case MessageBoxButtons.OKCancel:
                    buttonTitles = names_OKCancel;
                    break;
                case MessageBoxButtons.AbortRetryIgnore:
                    buttonTitles = names_AbortRetryIgnore;
                    break;
                case MessageBoxButtons.YesNoCancel:
                    buttonTitles = names_YesNoCancel;
                    break;
                case MessageBoxButtons.YesNo:
                    buttonTitles = names_YesNo;
                    break;
                case MessageBoxButtons.RetryCancel:
                    buttonTitles = names_RetryCancel;
                    break;
                default:
                    buttonTitles = names_OKCancel;
                    break;
            }
            return Show(text, caption, buttons, buttonTitles); 
        }

		 /// <summary>
		 /// Full overload: the same owner-form sequence as the four-argument version, plus the icon
		 /// and default button passed through to the system box. Any caller can supply its own
		 /// title array here, bypassing the language-dependent ones.
		 /// </summary>
		 public static DialogResult Show(string text, string caption,
			 MessageBoxButtons buttons, MessageBoxIcon icon, 
									MessageBoxDefaultButton defaultButton, string[] buttonTitles)
        {
            // A null or empty buttonTitles is accepted. CheckMsgbox then changes nothing, and the
            // system's own button texts stay.
            MessageForm frm = new MessageForm(buttons, buttonTitles);
            frm.Show();
            frm.WatchForActivate=true;
            DialogResult retVal = System.Windows.Forms.MessageBox.Show(frm, text, caption,
                buttons, icon, defaultButton);
            frm.Close();
            return retVal;         
        }


        #region Nested Classes

        /// <summary>
        /// MessageForm
        /// </summary>
        private class MessageForm : Form
        {
            /// <summary>
            /// Set from the WM_ACTIVATE LParam. It is the handle whose children CheckMsgbox walks.
            /// </summary>
            private IntPtr _handle;

            /// <summary>
            /// Arms the one-shot activation hook. WndProc clears it after the first WM_ACTIVATE it
            /// handles, so the retitling runs at most once per arming.
            /// </summary>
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
            /// <summary>
            /// Titles applied by position to the Button children. Kept as the reference passed in,
            /// not copied.
            /// </summary>
            private string[] _buttonTitles = null;
            private bool _watchForActivate = false;
            private MessageBoxButtons _buttons;

						/// <summary>
						/// The window is made as unobtrusive as possible: no title text, no taskbar
						/// entry, and a far off-screen location. Note that StartPosition is
						/// CenterScreen, which governs where Windows Forms places the form when it
						/// is first shown.
						/// </summary>
						public MessageForm(MessageBoxButtons buttons, string[] buttonTitles)
            {
                _buttons = buttons;
                _buttonTitles = buttonTitles;
                this.Text = "";
                StartPosition = FormStartPosition.CenterScreen;
                Location = new Point(-32000, -32000);
                ShowInTaskbar = false;
            }

            /// <summary>
            /// After the form is shown, SetWindowPos is called on its handle with zero position and
            /// size and the flag value 659. The call happens here because the native handle and
            /// visible window exist by this point.
            /// </summary>
            protected override void OnShown(EventArgs e)
            {
                base.OnShown(e);

                NativeWin32API.SetWindowPos(this.Handle, IntPtr.Zero, 0, 0, 
                    0,0, 659);
                
            }

            /// <summary>
            /// Every message still goes to base.WndProc, so normal form behaviour is kept. The hook
            /// only observes the first WM_ACTIVATE after arming.
            /// </summary>
            protected override void WndProc(ref Message m)
            {
                const int WM_ACTIVATE = 6;
                // I extend Form, but you could use any Components other than Form 
                if (_watchForActivate && m.Msg == WM_ACTIVATE)
                {
                    // The flag is cleared before the walk, so later activations do not retitle
                    // again, for example switching back and forth while the box is open or the box
                    // closing.
                    _watchForActivate = false;
                    _handle = m.LParam;
                    CheckMsgbox();
                }
                base.WndProc(ref m);
            }

            /// <summary>
            /// Each Button child is assigned the next unused title. For three Button children and
            /// names_YesNoCancel, they get "Yes", "No" and "Cancel" in the order GetWindow returns
            /// them. If the array is shorter than the number of buttons, the extra buttons keep
            /// their system text. Surplus array entries are ignored. Non-button children such as
            /// the text or icon are skipped without using up a title.
            /// </summary>
            private void CheckMsgbox()
            {
                // 搜索弹出窗体的button,并更改标题 
                if (_buttonTitles == null || _buttonTitles.Length == 0) return;

                int buttonNo = 0;
                // Starts at the first child of the activated window. If it has no children,
                // GetWindow returns IntPtr.Zero and the loop does not run.
                IntPtr hwnd = NativeWin32API.GetWindow(_handle, GW_CHILD);
                while (hwnd != IntPtr.Zero)
                {
                     string className = NativeWin32API.GetWindowClassName(hwnd);
                     // The comparison is exact and case-sensitive against the Win32 class name, so
                     // only windows of the standard "Button" class are renamed.
                     if (className.Equals("Button"))
                        {
                             if (_buttonTitles.Length > buttonNo)
                             {
                                 NativeWin32API.SetWindowText(hwnd, _buttonTitles[buttonNo]);
                                 buttonNo++;
                             }
                        }
                    // Moves to the next sibling. The walk ends when GetWindow returns IntPtr.Zero
                    // after the last child.
                    hwnd = NativeWin32API.GetWindow(hwnd, GW_HWNDNEXT);
                }
            }
        }

        #region Win32API

        /// <summary>
        /// Thin P/Invoke wrappers over user32 functions used to position the owner form and to find
        /// and rename the dialog's buttons.
        /// </summary>
        public class NativeWin32API
        {
            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            public static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int x, int y, int Width, int Height, int flags);

            [DllImport("user32.dll")]
            public static extern IntPtr GetWindow(IntPtr hWnd, int wCmd);

            /// <summary>
            /// Declared as Unicode so the title strings, including non-Latin ones, are passed as
            /// UTF-16 without conversion to the ANSI code page.
            /// </summary>
            [DllImport("user32.dll", CharSet = CharSet.Unicode)]
            public static extern bool SetWindowText(IntPtr hWnd, string lpString);

            /// <summary>
            /// The buffer is filled by the function and truncated to nMaxCount characters including
            /// the terminator. The return value, the copied length or zero on failure, is not used
            /// by the wrapper below.
            /// </summary>
            [DllImport("user32.dll")]
            public static extern int GetClassNameW(IntPtr hWnd,
                [MarshalAs(UnmanagedType.LPWStr)] StringBuilder lpString, int nMaxCount);

            /// <summary>
            /// A 256-character buffer is allocated and its capacity passed as the limit. On failure
            /// the builder stays empty and an empty string is returned, which never matches
            /// "Button", so that window is simply skipped.
            /// </summary>
            public static string GetWindowClassName(IntPtr handle)
            {
                StringBuilder sb = new StringBuilder(256);
                GetClassNameW(handle, sb, sb.Capacity);
                return sb.ToString();
            }

        }
        #endregion

        #endregion
    }
}
