/*
 * Holds the state of the DaliForm window, a partial Windows Forms class; this part declares fields
 * and constants only, with no methods. A few byte constants stand beside the fields for a HID
 * device connection (a detected flag, a device path, a stream, a file handle and a notification
 * handle), which start out false, empty, null or zero. Three static fields each hold a single
 * reference to a helper form, and every DaliForm instance shares them. The rest are control
 * fields, named after the window's tab pages. Because the class is partial, every other part of it
 * reads and writes these same fields.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace GenericHid
{
    /// <summary>
    /// DALI tools
    /// </summary>
    public partial class DaliForm : Form
    {
        #region dali constant class
        /// <summary>
        /// linear curve
        /// </summary>
        const byte LINECURVE = 0;
        /// <summary>
        /// log curve
        /// </summary>
        const byte LOGCURVE = 1;
        /// <summary>
        /// Single-bit mask for the lowest bit of a byte; ANDing with it isolates that bit, so for a
        /// status byte 0x05, 0x05 &amp; BIT0 gives 1 (bit set), and for 0x04 it gives 0.
        /// </summary>
        const byte BIT0 = 0x01;
        #endregion

        #region private variables
        /// <summary>
        /// My device detected
        /// </summary>
        private Boolean myDeviceDetected = false;

        /// <summary>
        /// Device data stream
        /// </summary>
        private FileStream fileStreamDeviceData;
        /// <summary>
        /// My safe file handle
        /// </summary>
        private Microsoft.Win32.SafeHandles.SafeFileHandle hidHandle;
        /// <summary>
        /// My device path name
        /// </summary>
        private String myDevicePathName = "";
        /// <summary>
        /// My device notification handle
        /// </summary>
        private IntPtr deviceNotificationHandle;
        /// <summary>
        /// hid usage
        /// </summary>
        private string hidUsage = "";

        #endregion

        #region  

        /// <summary>
        /// Instance field typed as this same class, with no initializer, so it stays null until
        /// some code assigns it; it can refer to this window or to another DaliForm, and it is
        /// reachable from anywhere in the assembly because it is internal.
        /// </summary>
        internal DaliForm  FrmDALI200;//爲了讓實驗報告窗口能調用主窗口並改變顯示
        /// <summary>
        /// Static, so one reference is shared across every DaliForm instance and lives as long as
        /// the application domain; it starts null, and any caller must test for null, or for a
        /// disposed form, before showing or reusing it.
        /// </summary>
        internal static FrmDT8Seting DT8SetForm = null;
        /// <summary>
        /// The field has the same name as its type, which C# allows; inside this class a bare
        /// HelpForm binds to the field, yet member lookup on it can still reach the type's static
        /// members. It starts null and is shared by every DaliForm.
        /// </summary>
        internal static HelpForm HelpForm = null;
        /// <summary>
        /// Static and null at first like the other two helper-form fields; once a form assigned
        /// here is closed and disposed, the reference stays set unless code clears it, so a null
        /// test alone does not show that the form is still usable.
        /// </summary>
        internal static DataLogForm dataForm = null;
        /// <summary>
        /// Public and uninitialised, so it reads as DateTime.MinValue until assigned; an
        /// elapsed-time check against it before the first assignment yields a span of many
        /// centuries rather than a small value.
        /// </summary>
        public DateTime clickTime;

        #endregion

        /// <summary>
        /// Typed as a plain Form rather than a derived class, so only the base Form members are
        /// available through this field without a cast.
        /// </summary>
        private System.Windows.Forms.Form DialogAbout;
        /// <summary>
        /// Status-strip label; ToolStripStatusLabel is not a Control, so it has no InvokeRequired
        /// of its own, and updates from a background thread must be marshalled through the form.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_HID;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop, so
        /// its handler may touch controls directly, but a slow handler (for example one that waits
        /// on a device) freezes the window for that long. It is disabled by default and its
        /// Interval defaults to 100 ms.
        /// </summary>
        private System.Windows.Forms.Timer timer_query_level;
        /// <summary>
        /// One of two ColorDialog fields on this form (the other is colorDialog); each keeps its
        /// own Color and custom colours between calls to ShowDialog.
        /// </summary>
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.ToolStripMenuItem MenuItemHelp;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        /// <summary>
        /// An ImageList loads its images only as handles are needed, and every image is scaled to
        /// the list's single ImageSize, so images of mixed sizes are stretched to that one size.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Second UI-thread timer; its Tick shares the message loop with timer_query_level and
        /// timerDetect, so while one handler runs, the other timers' ticks wait.
        /// </summary>
        private System.Windows.Forms.Timer timerScenesSwitch;
        /// <summary>
        /// Third UI-thread timer; a WinForms timer does not queue missed ticks, so if a handler
        /// runs longer than the interval, the ticks it overlaps are dropped and not replayed.
        /// </summary>
        private System.Windows.Forms.Timer timerDetect;
        /// <summary>
        /// Tab page whose controls follow; the controls on a TabPage are created with their page,
        /// and when the TabControl's tabs are shown or hidden the controls go with them.
        /// </summary>
        private System.Windows.Forms.TabPage tabPageDaliCmd;
        private System.Windows.Forms.Button buttonDaliCommandsSend;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Response shown in hex, beside the decimal and plain boxes that follow; the three boxes
        /// hold separate Text values, so whoever writes one must write the others to keep them
        /// matching.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxDaliCommandsResponseHex;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxDaliCommandsResponseDec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxDaliCommandsResponse;
        private System.Windows.Forms.GroupBox groupBoxDaliCommandsOutput;
        private System.Windows.Forms.TextBox textBoxDaliCommandsSendHex;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxDaliCommandsSendDec;
        private System.Windows.Forms.GroupBox groupBoxDaliCommandsCmd;
        private System.Windows.Forms.GroupBox groupBoxDaliCommandDataValue;
        /// <summary>
        /// For a user-dragged HScrollBar the largest reachable Value is Maximum − LargeChange + 1;
        /// with Maximum 255 and LargeChange 10, dragging stops at 246, though code may still set
        /// Value up to 255 directly.
        /// </summary>
        private System.Windows.Forms.HScrollBar hScrollBarDaliCommandsValue;
        private System.Windows.Forms.TextBox textBoxDaliCommandsValueDec;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxDaliCommandsValueHex;
        /// <summary>
        /// A ComboBox reports SelectedIndex −1 and SelectedItem null when nothing is chosen, so
        /// reading a command from it needs that case handled first.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxDaliCmds;
        private System.Windows.Forms.GroupBox groupBoxDaliCommandsAddress;
        /// <summary>
        /// NumericUpDown.Value is a decimal and needs an explicit cast to byte or int; setting it
        /// outside Minimum..Maximum throws ArgumentOutOfRangeException, while user typing is
        /// clamped to the range.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownDaliCommandAddress;
        private System.Windows.Forms.NumericUpDown numericUpDownDaliCommandGroup;
        /// <summary>
        /// Radio buttons that share a parent container uncheck one another automatically when
        /// AutoCheck is on, so these three give one exclusive choice only if they sit in the same
        /// group box.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonDaliAddress;
        private System.Windows.Forms.RadioButton radioButtonDaliAddressGroup;
        private System.Windows.Forms.RadioButton radioButtonDaliAddressBroadcast;
        private System.Windows.Forms.TabPage tabPageParameterSetting;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Button Btn_ParametersSaveParameter;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Button Btn_ParametersReadParameter;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// Numbered NumericUpDown fields with no name of their own; whatever reads them must go by
        /// the field, since the numbers do not follow the order of the labels around them.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown8;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.Label label46;
        /// <summary>
        /// Run of generically numbered text boxes, declared out of numeric order; field order here
        /// has no effect on layout or tab order, which come from each control's own properties.
        /// </summary>
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label Dimlevel;
        private System.Windows.Forms.GroupBox Ed2_GroupCMD;
        /// <summary>
        /// Numeric entry beside the set and query operation-mode buttons; its decimal Value needs a
        /// cast, and Minimum and Maximum bound what can be entered.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Nud_ParametersSetOperationMode;
        private System.Windows.Forms.Button Btn_ParametersQueryControlGearFailure;
        private System.Windows.Forms.TextBox Tb_ParametersQueryControlGearFailure;
        private System.Windows.Forms.Button Btn_QueryNextDeviceType;
        private System.Windows.Forms.TextBox Tb_ParametersQueryNextDeviceType;
        private System.Windows.Forms.Button Btn_ParametersQueryManufactureSpecificMode;
        private System.Windows.Forms.TextBox Tb_ParametersQueryManufacturerSpecificMode;
        private System.Windows.Forms.Button Btn_ParametersQueryLightSource;
        private System.Windows.Forms.TextBox Tb_ParametersQueryLightSource;
        private System.Windows.Forms.Button Btn_ParametersResetMemoryBank;
        private System.Windows.Forms.Button Btn_ParametersSavePersistentVariables;
        private System.Windows.Forms.Button Btn_ParametersQueryOperationMode;
        private System.Windows.Forms.TextBox Tb_ParametersQueryOperationMode;
        private System.Windows.Forms.Button Btn_ParametersSetOperationMode;
        private System.Windows.Forms.GroupBox groupBox13;
        /// <summary>
        /// Group number entry that goes with the three addressing radio buttons below; it and
        /// Nud_ParametersAddress each keep their value whatever radio button is checked.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Nud_ParametersGroup;
        private System.Windows.Forms.RadioButton Rbtn_ParametersAddress;
        private System.Windows.Forms.RadioButton Rbtn_ParametersGroup;
        private System.Windows.Forms.RadioButton Rbtn_ParametersBroadcast;
        private System.Windows.Forms.NumericUpDown Nud_ParametersAddress;
        private System.Windows.Forms.TabPage tabPageSenceSetting;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// The class constants LINECURVE (0) and LOGCURVE (1) give two byte values, and this button
        /// sits beside two radio buttons, one for each curve.
        /// </summary>
        private System.Windows.Forms.Button Btn_SetGearDimmingCurve;
        private System.Windows.Forms.RadioButton Rbt_ScenesLinearCurve;
        private System.Windows.Forms.RadioButton Rbt_ScenesLogCurve;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.GroupBox Group_GotoScene;
        /// <summary>
        /// Sixteen goto-scene buttons, 0 to 15, declared in mixed order; any code that walks them
        /// by index must map each number to its field, since declaration order gives no sequence.
        /// </summary>
        private System.Windows.Forms.Button Btn_GotoScene15;
        private System.Windows.Forms.Button Btn_GotoScene7;
        private System.Windows.Forms.Button Btn_GotoScene14;
        private System.Windows.Forms.Button Btn_GotoScene6;
        private System.Windows.Forms.Button Btn_GotoScene13;
        private System.Windows.Forms.Button Btn_GotoScene12;
        private System.Windows.Forms.Button Btn_GotoScene5;
        private System.Windows.Forms.Button Btn_GotoScene11;
        private System.Windows.Forms.Button Btn_GotoScene4;
        private System.Windows.Forms.Button Btn_GotoScene10;
        private System.Windows.Forms.Button Btn_GotoScene3;
        private System.Windows.Forms.Button Btn_GotoScene9;
        private System.Windows.Forms.Button Btn_GotoScene2;
        private System.Windows.Forms.Button Btn_GotoScene8;
        private System.Windows.Forms.Button Btn_GotoScene1;
        private System.Windows.Forms.Button Btn_GotoScene0;
        /// <summary>
        /// Sixteen percentage text boxes, one per scene 0–15; their Text is free text, so reading a
        /// number from one needs a parse that can fail on empty or non-numeric input.
        /// </summary>
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent15;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent14;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent13;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent12;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent11;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent10;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent9;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent8;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent7;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent6;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent5;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent4;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent3;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent2;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent1;
        private System.Windows.Forms.TextBox Tb_ScenesLightPercent0;
        /// <summary>
        /// Sixteen light-level text boxes, one per scene 0–15, declared in mixed order next to the
        /// percentage boxes above; the level and percentage for one scene are separate controls and
        /// do not update each other by themselves.
        /// </summary>
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel15;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel7;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel14;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel6;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel13;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel5;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel12;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel4;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel11;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel3;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel10;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel2;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel9;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel1;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel8;
        private System.Windows.Forms.TextBox Tb_ScenesLightLevel0;
        private System.Windows.Forms.GroupBox AutoSceneGroup;
        private System.Windows.Forms.Button nButton_GotoScenes;
        private System.Windows.Forms.Label label78;
        /// <summary>
        /// Check box beside the sceneChangeTime entry, the scene-number combo box and the scene
        /// timer field; a Timer's Interval must be greater than zero, or setting it throws, so a
        /// zero time entry cannot go into it unchanged.
        /// </summary>
        private System.Windows.Forms.CheckBox nCheckbox_AutoScenes;
        private System.Windows.Forms.NumericUpDown sceneChangeTime;
        /// <summary>
        /// Scene-number choice; SelectedIndex is −1 until a choice is made, and SelectedIndex on
        /// its own says nothing about the item's text.
        /// </summary>
        private System.Windows.Forms.ComboBox nCombobox_SceneNumber;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Button SenceSave;
        private System.Windows.Forms.Button SenceRead;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox Choice;
        private System.Windows.Forms.NumericUpDown Nud_ScenesGroup;
        private System.Windows.Forms.RadioButton Rbtn_ScenesAddress;
        private System.Windows.Forms.RadioButton Rbtn_ScenesGroup;
        private System.Windows.Forms.RadioButton Rbtn_ScenesBroadcast;
        private System.Windows.Forms.NumericUpDown Nud_ScenesAddrNumber;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Sixteen scene check boxes, 0–15, each declared near a matching scroll bar; Checked
        /// starts false, and the check boxes hold no link of their own to the scroll bars.
        /// </summary>
        private System.Windows.Forms.CheckBox Cb_ScenesSence15;
        private System.Windows.Forms.CheckBox Cb_ScenesSence14;
        private System.Windows.Forms.CheckBox Cb_ScenesSence7;
        private System.Windows.Forms.CheckBox Cb_ScenesSence13;
        private System.Windows.Forms.CheckBox Cb_ScenesSence6;
        private System.Windows.Forms.CheckBox Cb_ScenesSence12;
        private System.Windows.Forms.CheckBox Cb_ScenesSence5;
        private System.Windows.Forms.CheckBox Cb_ScenesSence11;
        private System.Windows.Forms.CheckBox Cb_ScenesSence4;
        private System.Windows.Forms.CheckBox Cb_ScenesSence10;
        private System.Windows.Forms.CheckBox Cb_ScenesSence3;
        private System.Windows.Forms.CheckBox Cb_ScenesSence9;
        private System.Windows.Forms.CheckBox Cb_ScenesSence2;
        /// <summary>
        /// Sixteen scene scroll bars, 0–15; as with any HScrollBar, dragging reaches only Maximum −
        /// LargeChange + 1, so a full-scale level such as 254 may be reachable only by setting
        /// Value in code.
        /// </summary>
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar15;
        private System.Windows.Forms.CheckBox Cb_ScenesSence1;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar14;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar7;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar13;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar6;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar12;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar5;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar11;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar4;
        private System.Windows.Forms.CheckBox Cb_ScenesSence8;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar3;
        private System.Windows.Forms.CheckBox Cb_ScenesSence0;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar10;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar2;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar9;
        private System.Windows.Forms.Label Sence;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar8;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar1;
        private System.Windows.Forms.HScrollBar Hsb_ScenesScrollBar0;
        /// <summary>
        /// The TabControl that holds the window's tab pages; SelectedIndex is −1 only when it has
        /// no pages, and changing pages raises Selecting and then SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.TabControl Tc_GloableBroadcast;
        private System.Windows.Forms.Button Btn_DALICMDSaveConfigure;
        private System.Windows.Forms.Button Btn_RELAYOFF;
        private System.Windows.Forms.Button Btn_RELAYON;
        /// <summary>
        /// Button with a progress label (Lb_DALICMDLossPro) beside it; the label's Text changes
        /// only when code sets it, so any progress shown there depends on the work updating the
        /// label on the UI thread.
        /// </summary>
        private System.Windows.Forms.Button Btn_DALICMDLossAddrTest;
        private System.Windows.Forms.Label Lb_DALICMDLossPro;
        private System.Windows.Forms.GroupBox CurSetting;
        private System.Windows.Forms.Button bn_CurSettingUnlock;
        private System.Windows.Forms.Button btn_SetCurrent;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox tbSetCurrent;
        /// <summary>
        /// Scroll bar beside tbSetCurrent; the two are separate controls, so a value typed in the
        /// text box does not move the bar unless code copies it across.
        /// </summary>
        private System.Windows.Forms.HScrollBar hScrollBarCurrentSetting;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Power-off and power-on time entries; both hold decimal values limited to their own
        /// Minimum..Maximum, and the value one shows does not limit the other.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Nud_PageDALICMDPowerOFFTIME;
        private System.Windows.Forms.NumericUpDown Nud_PageDALICMDPowerONTIME;
        /// <summary>
        /// Label for the language choice held by the language combo box further down.
        /// </summary>
        private System.Windows.Forms.Label label_language;
        private System.Windows.Forms.TabPage tabPageControl;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Button Btn_GlobalGotoLastActiveLevel;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Sixteen scene buttons for the global control tab, 0–15, declared from 15 down to 0; they
        /// are separate objects from the Btn_GotoScene buttons on the scene tab.
        /// </summary>
        private System.Windows.Forms.Button Btn_GloableGoToScene15;
        private System.Windows.Forms.Button Btn_GloableGoToScene14;
        private System.Windows.Forms.Button Btn_GloableGoToScene13;
        private System.Windows.Forms.Button Btn_GloableGoToScene12;
        private System.Windows.Forms.Button Btn_GloableGoToScene11;
        private System.Windows.Forms.Button Btn_GloableGoToScene10;
        private System.Windows.Forms.Button Btn_GloableGoToScene9;
        private System.Windows.Forms.Button Btn_GloableGoToScene8;
        private System.Windows.Forms.Button Btn_GloableGoToScene7;
        private System.Windows.Forms.Button Btn_GloableGoToScene6;
        private System.Windows.Forms.Button Btn_GloableGoToScene5;
        private System.Windows.Forms.Button Btn_GloableGoToScene4;
        private System.Windows.Forms.Button Btn_GloableGoToScene3;
        private System.Windows.Forms.Button Btn_GloableGoToScene2;
        private System.Windows.Forms.Button Btn_GloableGoToScene1;
        private System.Windows.Forms.Button Btn_GloableGoToScene0;
        /// <summary>
        /// Level command buttons (down, off, up, step variants, recall max and min) for the global
        /// control tab; they have no address selector of their own, but sit beside the group and
        /// broadcast controls that follow.
        /// </summary>
        private System.Windows.Forms.Button Btn_GloableCMDDown;
        private System.Windows.Forms.Button Btn_GloableCMDOFF;
        private System.Windows.Forms.Button Btn_GloableCMDUp;
        private System.Windows.Forms.Button Btn_GloableCMDOnAndStepUp;
        private System.Windows.Forms.Button Btn_GloableCMDStepDownAndOff;
        private System.Windows.Forms.Button Btn_GloableRecallMax;
        private System.Windows.Forms.Button Btn_GloableRecallMin;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Only two radio buttons, group and broadcast, go with this group number entry; with no
        /// single-address option here, a global command can be aimed at a group or at all devices.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Nud_GloableGroupSetting;
        private System.Windows.Forms.RadioButton Rbtn_GloableGroup;
        private System.Windows.Forms.RadioButton Rbtn_GloableBroadcast;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.TextBox textBox44;
        /// <summary>
        /// In a VScrollBar, Minimum sits at the top and Value grows downward, so a value shown as
        /// "higher" on screen is numerically lower.
        /// </summary>
        private System.Windows.Forms.VScrollBar vScrollBar1;
        private System.Windows.Forms.GroupBox groupBox12;
        /// <summary>
        /// Query result boxes, each declared beside its button; a result box keeps its last Text
        /// until written again, so a stale value stays shown after a failed query unless it is
        /// cleared.
        /// </summary>
        private System.Windows.Forms.TextBox Tb_GlobalQueryRandomAddress;
        private System.Windows.Forms.TextBox Tb_GlobalQueryMissingAddress;
        private System.Windows.Forms.Button Btn_GlobalQueryMissingAddress;
        private System.Windows.Forms.Button Btn_GlobalQueryRandomAddr;
        private System.Windows.Forms.TextBox Tb_GlobalQueryStatus;
        private System.Windows.Forms.TextBox Tb_GlobalQueryResetStatus;
        private System.Windows.Forms.Button Btn_GlobalQueryResetStatus;
        private System.Windows.Forms.Button Btn_GlobalQueryStatus;
        private System.Windows.Forms.TextBox Tb_GlobalQueryPowerFailureStatus;
        private System.Windows.Forms.Button Btn_GlobalQueryPowerFailure;
        private System.Windows.Forms.TextBox Tb_GlobalQueryPowerOnStatus;
        private System.Windows.Forms.Button Btn_GlobalQueryPowerOnStatus;
        /// <summary>
        /// Three boxes for one extended fade time: the combined time, its multiplier and its base
        /// time; they are written separately, so they agree only when all three are set from the
        /// same reply.
        /// </summary>
        private System.Windows.Forms.TextBox Tb_GlobalQueryExtendFadeTime;
        private System.Windows.Forms.TextBox Tb_GlobalQueryExtendFadeTimeMultiply;
        private System.Windows.Forms.TextBox Tb_GlobalQueryExtendFadeBaseTime;
        private System.Windows.Forms.Button Btn_GlobalQueryExtendFadeTime;
        private System.Windows.Forms.TextBox Tb_GlobalQueryLimitError;
        private System.Windows.Forms.Button Btn_GlobalQueryLimitError;
        private System.Windows.Forms.TextBox Tb_GlobalQueryLampFailure;
        private System.Windows.Forms.Button Btn_GlobalQueryLampFailure;
        private System.Windows.Forms.TextBox Tb_GlobalQueryFadeRate;
        private System.Windows.Forms.TextBox Tb_GlobalQueryVersionNumber;
        private System.Windows.Forms.Button Btn_GlobalQueryVersionNumber;
        private System.Windows.Forms.TextBox Tb_GlobalQueryDeviceType;
        private System.Windows.Forms.Button Btn_GlobalQueryDeviceType;
        private System.Windows.Forms.TextBox Tb_GlobalQueryFadeTime;
        private System.Windows.Forms.Button Btn_GlobalQueryFadeTimeRate;
        private System.Windows.Forms.Button Btn_GlobalQueryFailureLevel;
        private System.Windows.Forms.TextBox Tb_GlobalQueryFailureLevel;
        private System.Windows.Forms.Button Btn_GlobalQueryPowerOnLevel;
        private System.Windows.Forms.TextBox Tb_GlobalQueryMinLevel;
        private System.Windows.Forms.Button Btn_GlobalQueryMinLevel;
        private System.Windows.Forms.TextBox Tb_GlobalQueryPowerOnLevel;
        private System.Windows.Forms.Button Btn_GlobalQueryMaxLevel;
        private System.Windows.Forms.TextBox Tb_GlobalQueryMaxLevel;
        private System.Windows.Forms.Button Btn_GlobalQueryPhysicalMinLevel;
        private System.Windows.Forms.TextBox Tb_GlobalQueryPhysicalMinLevel;
        private System.Windows.Forms.Button Btn_GlobalQueryActualLevel;
        private System.Windows.Forms.TextBox Tb_GlobalQueryActualLevel;
        /// <summary>
        /// Button for running every global query; the result boxes above are independent, so a
        /// partial run leaves some boxes new and some old.
        /// </summary>
        private System.Windows.Forms.Button Btn_GlobalQueryALL;
        private System.Windows.Forms.Label Label_GlobleAddressTaskProgressInfo;
        /// <summary>
        /// ProgressBar.Value must stay within Minimum..Maximum (0..100 by default); setting 101, or
        /// a count that passes Maximum, throws ArgumentOutOfRangeException rather than clamping.
        /// </summary>
        private System.Windows.Forms.ProgressBar Pbar_GlobalTaskAdressProgress;
        private System.Windows.Forms.Label Label_GlobleAddressTaskInfo;
        /// <summary>
        /// A TextBox rather than a link control, so its content is plain editable text with no
        /// click-through behaviour of its own.
        /// </summary>
        private System.Windows.Forms.TextBox masterLink;
        private System.Windows.Forms.GroupBox controlText;
        private System.Windows.Forms.Button Btn_ExtendAddrAssign;
        /// <summary>
        /// Sixty-four buttons, led63 down to led0 (63 to 0, counted one by one); a Button's
        /// BackColor can be set per button to show state, and walking them in order means mapping
        /// each index to its field.
        /// </summary>
        private System.Windows.Forms.Button led63;
        private System.Windows.Forms.Button led62;
        private System.Windows.Forms.Button led61;
        private System.Windows.Forms.Button led60;
        private System.Windows.Forms.Button led59;
        private System.Windows.Forms.Button led58;
        private System.Windows.Forms.Button led57;
        private System.Windows.Forms.Button led56;
        private System.Windows.Forms.Button led55;
        private System.Windows.Forms.Button led54;
        private System.Windows.Forms.Button led53;
        private System.Windows.Forms.Button led52;
        private System.Windows.Forms.Button led51;
        private System.Windows.Forms.Button led50;
        private System.Windows.Forms.Button led49;
        private System.Windows.Forms.Button led48;
        private System.Windows.Forms.Button led47;
        private System.Windows.Forms.Button led46;
        private System.Windows.Forms.Button led45;
        private System.Windows.Forms.Button led44;
        private System.Windows.Forms.Button led43;
        private System.Windows.Forms.Button led42;
        private System.Windows.Forms.Button led41;
        private System.Windows.Forms.Button led40;
        private System.Windows.Forms.Button led39;
        private System.Windows.Forms.Button led38;
        private System.Windows.Forms.Button led37;
        private System.Windows.Forms.Button led36;
        private System.Windows.Forms.Button led35;
        private System.Windows.Forms.Button led34;
        private System.Windows.Forms.Button led33;
        private System.Windows.Forms.Button led32;
        private System.Windows.Forms.Button led31;
        private System.Windows.Forms.Button led30;
        private System.Windows.Forms.Button led29;
        private System.Windows.Forms.Button led28;
        private System.Windows.Forms.Button led27;
        private System.Windows.Forms.Button led26;
        private System.Windows.Forms.Button led25;
        private System.Windows.Forms.Button led24;
        private System.Windows.Forms.Button led23;
        private System.Windows.Forms.Button led22;
        private System.Windows.Forms.Button led21;
        private System.Windows.Forms.Button led20;
        private System.Windows.Forms.Button led19;
        private System.Windows.Forms.Button led18;
        private System.Windows.Forms.Button led17;
        private System.Windows.Forms.Button led16;
        private System.Windows.Forms.Button led15;
        private System.Windows.Forms.Button led14;
        private System.Windows.Forms.Button led13;
        private System.Windows.Forms.Button led12;
        private System.Windows.Forms.Button led11;
        private System.Windows.Forms.Button led10;
        private System.Windows.Forms.Button led9;
        private System.Windows.Forms.Button led8;
        private System.Windows.Forms.Button led7;
        private System.Windows.Forms.Button led6;
        private System.Windows.Forms.Button led5;
        private System.Windows.Forms.Button led4;
        private System.Windows.Forms.Button led3;
        private System.Windows.Forms.Button led2;
        private System.Windows.Forms.Button led1;
        private System.Windows.Forms.Button led0;
        /// <summary>
        /// Detect and scan buttons next to the address buttons above; whatever they report must
        /// reach the led buttons through code, since the controls have no link between them.
        /// </summary>
        private System.Windows.Forms.Button Btn_GlobalDetectAddress;
        private System.Windows.Forms.Button Btn_GlobalScanAddress;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button Btn_GlobalDT8;
        private System.Windows.Forms.Button Btn_GlobalQueryGroup;
        private System.Windows.Forms.GroupBox Group_GroupSet;
        /// <summary>
        /// Sixteen group toggle buttons, 15 down to 0; a Button keeps no checked state of its own,
        /// so any add-or-remove state shown on one must come from its Text or colours.
        /// </summary>
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup15;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup14;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup13;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup12;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup11;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup10;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup9;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup8;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup7;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup6;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup5;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup4;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup3;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup2;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup1;
        private System.Windows.Forms.Button Btn_GloabalAddRemoveGroup0;
        private System.Windows.Forms.Button Btn_GlobalDeleteAddr;
        /// <summary>
        /// Short-address entry; the decimal Value must be cast to a byte before use, and the
        /// control's Maximum alone decides the largest address that can be entered.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Nud_GlobalSetShortAddress;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button Btn_GlobalSetShortAddress;
        private System.Windows.Forms.TextBox Tb_GlobalSetExtendFadeTime;
        /// <summary>
        /// Multiplier and base-time choices for the extended fade time, with the result box
        /// Tb_GlobalSetExtendFadeTime just above; each combo box reports −1 with nothing selected,
        /// so both need checking before a value is built.
        /// </summary>
        private System.Windows.Forms.ComboBox CB_GlobalSetExtendFade_Multiply;
        private System.Windows.Forms.ComboBox CB_GlobalSetExtendFade_BaseTime;
        private System.Windows.Forms.Button Btn_GlobalSetExtendFadeTime;
        private System.Windows.Forms.Button Btn_GlobalSetFadeRate;
        private System.Windows.Forms.ComboBox CB_GlobalSetFadeRate;
        private System.Windows.Forms.Button Btn_GlobalIdentifyDevice;
        private System.Windows.Forms.Button Btn_GlobalSetFadeTime;
        /// <summary>
        /// Failure, power-on, min and max level entries, each bounded only by its own Minimum and
        /// Maximum; nothing here stops the min entry from holding a value above the max entry.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Nud_GlobalSetFailureLevel;
        private System.Windows.Forms.Button Btn_GlobalSetFailureLevel;
        private System.Windows.Forms.NumericUpDown Nud_GlobalSetPowerOnLevel;
        private System.Windows.Forms.Button Btn_GlobalSetPowerONLevel;
        private System.Windows.Forms.NumericUpDown Nud_GlobalSetMinLevel;
        private System.Windows.Forms.NumericUpDown Nud_GlobalSetMaxLevel;
        /// <summary>
        /// Fade-time choice; a ComboBox set to DropDownList allows only listed items, while
        /// DropDown also accepts typed text that matches none of them.
        /// </summary>
        private System.Windows.Forms.ComboBox CB_GlobalSetFadeTime;
        private System.Windows.Forms.Button Btn_GlobalSetMinLevel;
        private System.Windows.Forms.Button Btn_GlobalSetMaxLevel;
        private System.Windows.Forms.Button Btn_GlobalResetParameter;
        private System.Windows.Forms.TabPage tabPageColorTemperature;
        /// <summary>
        /// Second ColorDialog on the form; ShowDialog returns DialogResult.OK only when a colour is
        /// accepted, and Color keeps its earlier value on Cancel.
        /// </summary>
        private System.Windows.Forms.ColorDialog colorDialog;
        private System.Windows.Forms.Button button_show_color;
        private System.Windows.Forms.ComboBox comboBox_scene;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button button_color_recovery;
        private System.Windows.Forms.Button button_color_write;
        private System.Windows.Forms.Button button_color_read;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox_color_level_value;
        /// <summary>
        /// Level scroll bar paired with textBox_color_level_value; as with the other HScrollBar
        /// fields, dragging tops out at Maximum − LargeChange + 1.
        /// </summary>
        private System.Windows.Forms.HScrollBar hScrollBar_color_level;
        /// <summary>
        /// Current and scene options share a container with each other, so they stay mutually
        /// exclusive; comboBox_scene above holds a scene number that can be read whichever option
        /// is checked.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_current;
        private System.Windows.Forms.RadioButton radioButton_scene;
        private System.Windows.Forms.Button button_help;
        private System.Windows.Forms.Button button_log;
        private System.Windows.Forms.ComboBox language;
        /// <summary>
        /// Y and X coordinate entries, each a text box paired with a scroll bar; typed text can
        /// hold any characters, so a value taken from the text needs parsing while the bar's Value
        /// is already an int.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_Y;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.HScrollBar hScrollBar_Y;
        private System.Windows.Forms.TextBox textBox_X;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.HScrollBar hScrollBar_X;
        /// <summary>
        /// Red, green, blue, amber and white channels, each a scroll bar plus text box; the pairs
        /// do not sync themselves, so a change to one channel's bar shows in its box only when code
        /// copies it.
        /// </summary>
        private System.Windows.Forms.HScrollBar hScrollBar_g;
        private System.Windows.Forms.TextBox textBox_b;
        private System.Windows.Forms.HScrollBar hScrollBar_b;
        private System.Windows.Forms.TextBox textBox_g;
        private System.Windows.Forms.TextBox textBox_r;
        private System.Windows.Forms.HScrollBar hScrollBar_r;
        private System.Windows.Forms.HScrollBar hScrollBar_a;
        private System.Windows.Forms.TextBox textBox_a;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.HScrollBar hScrollBar_w;
        private System.Windows.Forms.TextBox textBox_w;
        /// <summary>
        /// Group and address entries with three radio buttons (address, group, all); the address
        /// and group entries keep their values whichever radio button is checked.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_DT8_group;
        private System.Windows.Forms.RadioButton radioButton_DT8_address;
        private System.Windows.Forms.RadioButton radioButton_DT8_group;
        private System.Windows.Forms.RadioButton radioButton_DT8_all;
        private System.Windows.Forms.NumericUpDown numericUpDown_DT8_address;
        private System.Windows.Forms.GroupBox groupBox_DT8_scneChoice;
        private System.Windows.Forms.GroupBox groupBox_DT8_addressChoice;
        /// <summary>
        /// Colour-temperature value box paired with hScrollBar_color_ct_value; a scroll bar's Value
        /// is an int bounded by its Minimum and Maximum, so a typed value outside that range cannot
        /// be copied to it unchanged.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_color_ct_value;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.HScrollBar hScrollBar_color_ct_value;
        /// <summary>
        /// Tab pages with default names; they hold no state beyond their controls.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label_color_level;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TabPage tabPage2;
    }
}
