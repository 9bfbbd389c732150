using System;
using System.Windows.Forms;
using System.Threading;

namespace GenericHid
{
    public partial class DaliForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Control setup continues in the page initializers called at its end, so keep their call order.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStripStatusLabel_HID = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer_query_level = new System.Windows.Forms.Timer(this.components);
            this.timerScenesSwitch = new System.Windows.Forms.Timer(this.components);
            this.timerDetect = new System.Windows.Forms.Timer(this.components);
            this.tabPageDaliCmd = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Nud_PageDALICMDPowerOFFTIME = new System.Windows.Forms.NumericUpDown();
            this.Nud_PageDALICMDPowerONTIME = new System.Windows.Forms.NumericUpDown();
            this.CurSetting = new System.Windows.Forms.GroupBox();
            this.bn_CurSettingUnlock = new System.Windows.Forms.Button();
            this.btn_SetCurrent = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.tbSetCurrent = new System.Windows.Forms.TextBox();
            this.hScrollBarCurrentSetting = new System.Windows.Forms.HScrollBar();
            this.Lb_DALICMDLossPro = new System.Windows.Forms.Label();
            this.Btn_DALICMDLossAddrTest = new System.Windows.Forms.Button();
            this.Btn_RELAYOFF = new System.Windows.Forms.Button();
            this.Btn_RELAYON = new System.Windows.Forms.Button();
            this.Btn_DALICMDSaveConfigure = new System.Windows.Forms.Button();
            this.buttonDaliCommandsSend = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxDaliCommandsResponseHex = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxDaliCommandsResponseDec = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxDaliCommandsResponse = new System.Windows.Forms.TextBox();
            this.groupBoxDaliCommandsOutput = new System.Windows.Forms.GroupBox();
            this.textBoxDaliCommandsSendHex = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxDaliCommandsSendDec = new System.Windows.Forms.TextBox();
            this.groupBoxDaliCommandsCmd = new System.Windows.Forms.GroupBox();
            this.groupBoxDaliCommandDataValue = new System.Windows.Forms.GroupBox();
            this.hScrollBarDaliCommandsValue = new System.Windows.Forms.HScrollBar();
            this.textBoxDaliCommandsValueDec = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxDaliCommandsValueHex = new System.Windows.Forms.TextBox();
            this.comboBoxDaliCmds = new System.Windows.Forms.ComboBox();
            this.groupBoxDaliCommandsAddress = new System.Windows.Forms.GroupBox();
            this.numericUpDownDaliCommandAddress = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDaliCommandGroup = new System.Windows.Forms.NumericUpDown();
            this.radioButtonDaliAddress = new System.Windows.Forms.RadioButton();
            this.radioButtonDaliAddressGroup = new System.Windows.Forms.RadioButton();
            this.radioButtonDaliAddressBroadcast = new System.Windows.Forms.RadioButton();
            this.tabPageParameterSetting = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.Btn_ParametersSaveParameter = new System.Windows.Forms.Button();
            this.label82 = new System.Windows.Forms.Label();
            this.Btn_ParametersReadParameter = new System.Windows.Forms.Button();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.textBox41 = new System.Windows.Forms.TextBox();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.Dimlevel = new System.Windows.Forms.Label();
            this.Ed2_GroupCMD = new System.Windows.Forms.GroupBox();
            this.Nud_ParametersSetOperationMode = new System.Windows.Forms.NumericUpDown();
            this.Btn_ParametersQueryControlGearFailure = new System.Windows.Forms.Button();
            this.Tb_ParametersQueryControlGearFailure = new System.Windows.Forms.TextBox();
            this.Btn_QueryNextDeviceType = new System.Windows.Forms.Button();
            this.Tb_ParametersQueryNextDeviceType = new System.Windows.Forms.TextBox();
            this.Btn_ParametersQueryManufactureSpecificMode = new System.Windows.Forms.Button();
            this.Tb_ParametersQueryManufacturerSpecificMode = new System.Windows.Forms.TextBox();
            this.Btn_ParametersQueryLightSource = new System.Windows.Forms.Button();
            this.Tb_ParametersQueryLightSource = new System.Windows.Forms.TextBox();
            this.Btn_ParametersResetMemoryBank = new System.Windows.Forms.Button();
            this.Btn_ParametersSavePersistentVariables = new System.Windows.Forms.Button();
            this.Btn_ParametersQueryOperationMode = new System.Windows.Forms.Button();
            this.Tb_ParametersQueryOperationMode = new System.Windows.Forms.TextBox();
            this.Btn_ParametersSetOperationMode = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.Nud_ParametersGroup = new System.Windows.Forms.NumericUpDown();
            this.Rbtn_ParametersAddress = new System.Windows.Forms.RadioButton();
            this.Rbtn_ParametersGroup = new System.Windows.Forms.RadioButton();
            this.Rbtn_ParametersBroadcast = new System.Windows.Forms.RadioButton();
            this.Nud_ParametersAddress = new System.Windows.Forms.NumericUpDown();
            this.tabPageSenceSetting = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Btn_SetGearDimmingCurve = new System.Windows.Forms.Button();
            this.Rbt_ScenesLinearCurve = new System.Windows.Forms.RadioButton();
            this.Rbt_ScenesLogCurve = new System.Windows.Forms.RadioButton();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.Group_GotoScene = new System.Windows.Forms.GroupBox();
            this.Btn_GotoScene15 = new System.Windows.Forms.Button();
            this.Btn_GotoScene7 = new System.Windows.Forms.Button();
            this.Btn_GotoScene14 = new System.Windows.Forms.Button();
            this.Btn_GotoScene6 = new System.Windows.Forms.Button();
            this.Btn_GotoScene13 = new System.Windows.Forms.Button();
            this.Btn_GotoScene12 = new System.Windows.Forms.Button();
            this.Btn_GotoScene5 = new System.Windows.Forms.Button();
            this.Btn_GotoScene11 = new System.Windows.Forms.Button();
            this.Btn_GotoScene4 = new System.Windows.Forms.Button();
            this.Btn_GotoScene10 = new System.Windows.Forms.Button();
            this.Btn_GotoScene3 = new System.Windows.Forms.Button();
            this.Btn_GotoScene9 = new System.Windows.Forms.Button();
            this.Btn_GotoScene2 = new System.Windows.Forms.Button();
            this.Btn_GotoScene8 = new System.Windows.Forms.Button();
            this.Btn_GotoScene1 = new System.Windows.Forms.Button();
            this.Btn_GotoScene0 = new System.Windows.Forms.Button();
            this.Tb_ScenesLightPercent15 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent14 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent13 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent12 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent11 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent10 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent9 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent8 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent7 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent6 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent5 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent4 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent3 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent2 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent1 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightPercent0 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel15 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel7 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel14 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel6 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel13 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel5 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel12 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel4 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel11 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel3 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel10 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel2 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel9 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel1 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel8 = new System.Windows.Forms.TextBox();
            this.Tb_ScenesLightLevel0 = new System.Windows.Forms.TextBox();
            this.AutoSceneGroup = new System.Windows.Forms.GroupBox();
            this.nButton_GotoScenes = new System.Windows.Forms.Button();
            this.label78 = new System.Windows.Forms.Label();
            this.nCheckbox_AutoScenes = new System.Windows.Forms.CheckBox();
            this.sceneChangeTime = new System.Windows.Forms.NumericUpDown();
            this.nCombobox_SceneNumber = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.SenceSave = new System.Windows.Forms.Button();
            this.SenceRead = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.Choice = new System.Windows.Forms.GroupBox();
            this.Nud_ScenesGroup = new System.Windows.Forms.NumericUpDown();
            this.Rbtn_ScenesAddress = new System.Windows.Forms.RadioButton();
            this.Rbtn_ScenesGroup = new System.Windows.Forms.RadioButton();
            this.Rbtn_ScenesBroadcast = new System.Windows.Forms.RadioButton();
            this.Nud_ScenesAddrNumber = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.Cb_ScenesSence15 = new System.Windows.Forms.CheckBox();
            this.Cb_ScenesSence14 = new System.Windows.Forms.CheckBox();
            this.Cb_ScenesSence7 = new System.Windows.Forms.CheckBox();
            this.Cb_ScenesSence13 = new System.Windows.Forms.CheckBox();
            this.Cb_ScenesSence6 = new System.Windows.Forms.CheckBox();
            this.Cb_ScenesSence12 = new System.Windows.Forms.CheckBox();
            this.Cb_ScenesSence5 = new System.Windows.Forms.CheckBox();
            this.Cb_ScenesSence11 = new System.Windows.Forms.CheckBox();
            this.Cb_ScenesSence4 = new System.Windows.Forms.CheckBox();
            this.Cb_ScenesSence10 = new System.Windows.Forms.CheckBox();
            this.Cb_ScenesSence3 = new System.Windows.Forms.CheckBox();
            this.Cb_ScenesSence9 = new System.Windows.Forms.CheckBox();
            this.Cb_ScenesSence2 = new System.Windows.Forms.CheckBox();
            this.Hsb_ScenesScrollBar15 = new System.Windows.Forms.HScrollBar();
            this.Cb_ScenesSence1 = new System.Windows.Forms.CheckBox();
            this.Hsb_ScenesScrollBar14 = new System.Windows.Forms.HScrollBar();
            this.Hsb_ScenesScrollBar7 = new System.Windows.Forms.HScrollBar();
            this.Hsb_ScenesScrollBar13 = new System.Windows.Forms.HScrollBar();
            this.Hsb_ScenesScrollBar6 = new System.Windows.Forms.HScrollBar();
            this.Hsb_ScenesScrollBar12 = new System.Windows.Forms.HScrollBar();
            this.Hsb_ScenesScrollBar5 = new System.Windows.Forms.HScrollBar();
            this.Hsb_ScenesScrollBar11 = new System.Windows.Forms.HScrollBar();
            this.Hsb_ScenesScrollBar4 = new System.Windows.Forms.HScrollBar();
            this.Cb_ScenesSence8 = new System.Windows.Forms.CheckBox();
            this.Hsb_ScenesScrollBar3 = new System.Windows.Forms.HScrollBar();
            this.Cb_ScenesSence0 = new System.Windows.Forms.CheckBox();
            this.Hsb_ScenesScrollBar10 = new System.Windows.Forms.HScrollBar();
            this.label35 = new System.Windows.Forms.Label();
            this.Hsb_ScenesScrollBar2 = new System.Windows.Forms.HScrollBar();
            this.Hsb_ScenesScrollBar9 = new System.Windows.Forms.HScrollBar();
            this.Sence = new System.Windows.Forms.Label();
            this.Hsb_ScenesScrollBar8 = new System.Windows.Forms.HScrollBar();
            this.Hsb_ScenesScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.Hsb_ScenesScrollBar0 = new System.Windows.Forms.HScrollBar();
            this.Tc_GloableBroadcast = new System.Windows.Forms.TabControl();
            this.tabPageControl = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.Nud_GloableGroupSetting = new System.Windows.Forms.NumericUpDown();
            this.Rbtn_GloableGroup = new System.Windows.Forms.RadioButton();
            this.Rbtn_GloableBroadcast = new System.Windows.Forms.RadioButton();
            this.Btn_GlobalGotoLastActiveLevel = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Btn_GloableGoToScene15 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene14 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene13 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene12 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene11 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene10 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene9 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene8 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene7 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene6 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene5 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene4 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene3 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene2 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene1 = new System.Windows.Forms.Button();
            this.Btn_GloableGoToScene0 = new System.Windows.Forms.Button();
            this.Btn_GloableCMDDown = new System.Windows.Forms.Button();
            this.Btn_GloableCMDOFF = new System.Windows.Forms.Button();
            this.Btn_GloableCMDUp = new System.Windows.Forms.Button();
            this.Btn_GloableCMDOnAndStepUp = new System.Windows.Forms.Button();
            this.Btn_GloableCMDStepDownAndOff = new System.Windows.Forms.Button();
            this.Btn_GloableRecallMax = new System.Windows.Forms.Button();
            this.Btn_GloableRecallMin = new System.Windows.Forms.Button();
            this.label95 = new System.Windows.Forms.Label();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.Tb_GlobalQueryRandomAddress = new System.Windows.Forms.TextBox();
            this.Tb_GlobalQueryMissingAddress = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryMissingAddress = new System.Windows.Forms.Button();
            this.Btn_GlobalQueryRandomAddr = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryStatus = new System.Windows.Forms.TextBox();
            this.Tb_GlobalQueryResetStatus = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryResetStatus = new System.Windows.Forms.Button();
            this.Btn_GlobalQueryStatus = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryPowerFailureStatus = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryPowerFailure = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryPowerOnStatus = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryPowerOnStatus = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryExtendFadeTime = new System.Windows.Forms.TextBox();
            this.Tb_GlobalQueryExtendFadeTimeMultiply = new System.Windows.Forms.TextBox();
            this.Tb_GlobalQueryExtendFadeBaseTime = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryExtendFadeTime = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryLimitError = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryLimitError = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryLampFailure = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryLampFailure = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryFadeRate = new System.Windows.Forms.TextBox();
            this.Tb_GlobalQueryVersionNumber = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryVersionNumber = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryDeviceType = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryDeviceType = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryFadeTime = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryFadeTimeRate = new System.Windows.Forms.Button();
            this.Btn_GlobalQueryFailureLevel = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryFailureLevel = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryPowerOnLevel = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryMinLevel = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryMinLevel = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryPowerOnLevel = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryMaxLevel = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryMaxLevel = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryPhysicalMinLevel = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryPhysicalMinLevel = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryActualLevel = new System.Windows.Forms.Button();
            this.Tb_GlobalQueryActualLevel = new System.Windows.Forms.TextBox();
            this.Btn_GlobalQueryALL = new System.Windows.Forms.Button();
            this.Label_GlobleAddressTaskProgressInfo = new System.Windows.Forms.Label();
            this.Pbar_GlobalTaskAdressProgress = new System.Windows.Forms.ProgressBar();
            this.Label_GlobleAddressTaskInfo = new System.Windows.Forms.Label();
            this.masterLink = new System.Windows.Forms.TextBox();
            this.controlText = new System.Windows.Forms.GroupBox();
            this.Btn_ExtendAddrAssign = new System.Windows.Forms.Button();
            this.led63 = new System.Windows.Forms.Button();
            this.led62 = new System.Windows.Forms.Button();
            this.led61 = new System.Windows.Forms.Button();
            this.led60 = new System.Windows.Forms.Button();
            this.led59 = new System.Windows.Forms.Button();
            this.led58 = new System.Windows.Forms.Button();
            this.led57 = new System.Windows.Forms.Button();
            this.led56 = new System.Windows.Forms.Button();
            this.led55 = new System.Windows.Forms.Button();
            this.led54 = new System.Windows.Forms.Button();
            this.led53 = new System.Windows.Forms.Button();
            this.led52 = new System.Windows.Forms.Button();
            this.led51 = new System.Windows.Forms.Button();
            this.led50 = new System.Windows.Forms.Button();
            this.led49 = new System.Windows.Forms.Button();
            this.led48 = new System.Windows.Forms.Button();
            this.led47 = new System.Windows.Forms.Button();
            this.led46 = new System.Windows.Forms.Button();
            this.led45 = new System.Windows.Forms.Button();
            this.led44 = new System.Windows.Forms.Button();
            this.led43 = new System.Windows.Forms.Button();
            this.led42 = new System.Windows.Forms.Button();
            this.led41 = new System.Windows.Forms.Button();
            this.led40 = new System.Windows.Forms.Button();
            this.led39 = new System.Windows.Forms.Button();
            this.led38 = new System.Windows.Forms.Button();
            this.led37 = new System.Windows.Forms.Button();
            this.led36 = new System.Windows.Forms.Button();
            this.led35 = new System.Windows.Forms.Button();
            this.led34 = new System.Windows.Forms.Button();
            this.led33 = new System.Windows.Forms.Button();
            this.led32 = new System.Windows.Forms.Button();
            this.led31 = new System.Windows.Forms.Button();
            this.led30 = new System.Windows.Forms.Button();
            this.led29 = new System.Windows.Forms.Button();
            this.led28 = new System.Windows.Forms.Button();
            this.led27 = new System.Windows.Forms.Button();
            this.led26 = new System.Windows.Forms.Button();
            this.led25 = new System.Windows.Forms.Button();
            this.led24 = new System.Windows.Forms.Button();
            this.led23 = new System.Windows.Forms.Button();
            this.led22 = new System.Windows.Forms.Button();
            this.led21 = new System.Windows.Forms.Button();
            this.led20 = new System.Windows.Forms.Button();
            this.led19 = new System.Windows.Forms.Button();
            this.led18 = new System.Windows.Forms.Button();
            this.led17 = new System.Windows.Forms.Button();
            this.led16 = new System.Windows.Forms.Button();
            this.led15 = new System.Windows.Forms.Button();
            this.led14 = new System.Windows.Forms.Button();
            this.led13 = new System.Windows.Forms.Button();
            this.led12 = new System.Windows.Forms.Button();
            this.led11 = new System.Windows.Forms.Button();
            this.led10 = new System.Windows.Forms.Button();
            this.led9 = new System.Windows.Forms.Button();
            this.led8 = new System.Windows.Forms.Button();
            this.led7 = new System.Windows.Forms.Button();
            this.led6 = new System.Windows.Forms.Button();
            this.led5 = new System.Windows.Forms.Button();
            this.led4 = new System.Windows.Forms.Button();
            this.led3 = new System.Windows.Forms.Button();
            this.led2 = new System.Windows.Forms.Button();
            this.led1 = new System.Windows.Forms.Button();
            this.led0 = new System.Windows.Forms.Button();
            this.Btn_GlobalDetectAddress = new System.Windows.Forms.Button();
            this.Btn_GlobalScanAddress = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.Btn_GlobalDT8 = new System.Windows.Forms.Button();
            this.Btn_GlobalQueryGroup = new System.Windows.Forms.Button();
            this.Group_GroupSet = new System.Windows.Forms.GroupBox();
            this.Btn_GloabalAddRemoveGroup15 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup14 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup13 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup12 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup11 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup10 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup9 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup8 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup7 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup6 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup5 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup4 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup3 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup2 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup1 = new System.Windows.Forms.Button();
            this.Btn_GloabalAddRemoveGroup0 = new System.Windows.Forms.Button();
            this.Btn_GlobalDeleteAddr = new System.Windows.Forms.Button();
            this.Nud_GlobalSetShortAddress = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.Btn_GlobalSetShortAddress = new System.Windows.Forms.Button();
            this.Tb_GlobalSetExtendFadeTime = new System.Windows.Forms.TextBox();
            this.CB_GlobalSetExtendFade_Multiply = new System.Windows.Forms.ComboBox();
            this.CB_GlobalSetExtendFade_BaseTime = new System.Windows.Forms.ComboBox();
            this.Btn_GlobalSetExtendFadeTime = new System.Windows.Forms.Button();
            this.Btn_GlobalSetFadeRate = new System.Windows.Forms.Button();
            this.CB_GlobalSetFadeRate = new System.Windows.Forms.ComboBox();
            this.Btn_GlobalIdentifyDevice = new System.Windows.Forms.Button();
            this.Btn_GlobalSetFadeTime = new System.Windows.Forms.Button();
            this.Nud_GlobalSetFailureLevel = new System.Windows.Forms.NumericUpDown();
            this.Btn_GlobalSetFailureLevel = new System.Windows.Forms.Button();
            this.Nud_GlobalSetPowerOnLevel = new System.Windows.Forms.NumericUpDown();
            this.Btn_GlobalSetPowerONLevel = new System.Windows.Forms.Button();
            this.Nud_GlobalSetMinLevel = new System.Windows.Forms.NumericUpDown();
            this.Nud_GlobalSetMaxLevel = new System.Windows.Forms.NumericUpDown();
            this.CB_GlobalSetFadeTime = new System.Windows.Forms.ComboBox();
            this.Btn_GlobalSetMinLevel = new System.Windows.Forms.Button();
            this.Btn_GlobalSetMaxLevel = new System.Windows.Forms.Button();
            this.Btn_GlobalResetParameter = new System.Windows.Forms.Button();
            this.tabPageColorTemperature = new System.Windows.Forms.TabPage();
            this.label16 = new System.Windows.Forms.Label();
            this.label_color_level = new System.Windows.Forms.Label();
            this.textBox_color_ct_value = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.hScrollBar_color_ct_value = new System.Windows.Forms.HScrollBar();
            this.groupBox_DT8_addressChoice = new System.Windows.Forms.GroupBox();
            this.numericUpDown_DT8_address = new System.Windows.Forms.NumericUpDown();
            this.radioButton_DT8_all = new System.Windows.Forms.RadioButton();
            this.numericUpDown_DT8_group = new System.Windows.Forms.NumericUpDown();
            this.radioButton_DT8_group = new System.Windows.Forms.RadioButton();
            this.radioButton_DT8_address = new System.Windows.Forms.RadioButton();
            this.groupBox_DT8_scneChoice = new System.Windows.Forms.GroupBox();
            this.radioButton_current = new System.Windows.Forms.RadioButton();
            this.comboBox_scene = new System.Windows.Forms.ComboBox();
            this.radioButton_scene = new System.Windows.Forms.RadioButton();
            this.hScrollBar_a = new System.Windows.Forms.HScrollBar();
            this.textBox_a = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.hScrollBar_w = new System.Windows.Forms.HScrollBar();
            this.textBox_w = new System.Windows.Forms.TextBox();
            this.hScrollBar_g = new System.Windows.Forms.HScrollBar();
            this.textBox_b = new System.Windows.Forms.TextBox();
            this.hScrollBar_b = new System.Windows.Forms.HScrollBar();
            this.textBox_g = new System.Windows.Forms.TextBox();
            this.textBox_r = new System.Windows.Forms.TextBox();
            this.hScrollBar_r = new System.Windows.Forms.HScrollBar();
            this.textBox_Y = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.hScrollBar_Y = new System.Windows.Forms.HScrollBar();
            this.textBox_X = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.hScrollBar_X = new System.Windows.Forms.HScrollBar();
            this.textBox_color_level_value = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.hScrollBar_color_level = new System.Windows.Forms.HScrollBar();
            this.label19 = new System.Windows.Forms.Label();
            this.button_color_recovery = new System.Windows.Forms.Button();
            this.button_color_write = new System.Windows.Forms.Button();
            this.button_color_read = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.button_show_color = new System.Windows.Forms.Button();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.language = new System.Windows.Forms.ComboBox();
            this.label_language = new System.Windows.Forms.Label();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.button_help = new System.Windows.Forms.Button();
            this.button_log = new System.Windows.Forms.Button();

            this.tabPageDaliCmd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PageDALICMDPowerOFFTIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PageDALICMDPowerONTIME)).BeginInit();
            this.CurSetting.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxDaliCommandsOutput.SuspendLayout();
            this.groupBoxDaliCommandsCmd.SuspendLayout();
            this.groupBoxDaliCommandDataValue.SuspendLayout();
            this.groupBoxDaliCommandsAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDaliCommandAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDaliCommandGroup)).BeginInit();
            this.tabPageParameterSetting.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            this.Ed2_GroupCMD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_ParametersSetOperationMode)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_ParametersGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_ParametersAddress)).BeginInit();
            this.tabPageSenceSetting.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.Group_GotoScene.SuspendLayout();
            this.AutoSceneGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sceneChangeTime)).BeginInit();
            this.Choice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_ScenesGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_ScenesAddrNumber)).BeginInit();
            this.Tc_GloableBroadcast.SuspendLayout();
            this.tabPageControl.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_GloableGroupSetting)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.controlText.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.Group_GroupSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_GlobalSetShortAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_GlobalSetFailureLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_GlobalSetPowerOnLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_GlobalSetMinLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_GlobalSetMaxLevel)).BeginInit();
            this.tabPageColorTemperature.SuspendLayout();
            this.groupBox_DT8_addressChoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DT8_address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DT8_group)).BeginInit();
            this.groupBox_DT8_scneChoice.SuspendLayout();
            this.SuspendLayout();

            // toolStripStatusLabel_HID
            this.toolStripStatusLabel_HID.AutoSize = false;
            this.toolStripStatusLabel_HID.Name = "toolStripStatusLabel_HID";
            this.toolStripStatusLabel_HID.Size = new System.Drawing.Size(160, 17);
            this.toolStripStatusLabel_HID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // timerScenesSwitch
            this.timerScenesSwitch.Tick += new System.EventHandler(this.timerScenesSwitch_Tick);

            // timerDetect
            this.timerDetect.Tick += new System.EventHandler(this.timerDetect_Tick);

            // tabPageDaliCmd
            this.tabPageDaliCmd.Controls.Add(this.label3);
            this.tabPageDaliCmd.Controls.Add(this.label2);
            this.tabPageDaliCmd.Controls.Add(this.Nud_PageDALICMDPowerOFFTIME);
            this.tabPageDaliCmd.Controls.Add(this.Nud_PageDALICMDPowerONTIME);
            this.tabPageDaliCmd.Controls.Add(this.CurSetting);
            this.tabPageDaliCmd.Controls.Add(this.Lb_DALICMDLossPro);
            this.tabPageDaliCmd.Controls.Add(this.Btn_DALICMDLossAddrTest);
            this.tabPageDaliCmd.Controls.Add(this.Btn_RELAYOFF);
            this.tabPageDaliCmd.Controls.Add(this.Btn_RELAYON);
            this.tabPageDaliCmd.Controls.Add(this.Btn_DALICMDSaveConfigure);
            this.tabPageDaliCmd.Controls.Add(this.buttonDaliCommandsSend);
            this.tabPageDaliCmd.Controls.Add(this.groupBox1);
            this.tabPageDaliCmd.Controls.Add(this.groupBoxDaliCommandsOutput);
            this.tabPageDaliCmd.Controls.Add(this.groupBoxDaliCommandsCmd);
            this.tabPageDaliCmd.Controls.Add(this.groupBoxDaliCommandsAddress);

            this.tabPageDaliCmd.Location = new System.Drawing.Point(4, 27);
            this.tabPageDaliCmd.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageDaliCmd.Name = "tabPageDaliCmd";
            this.tabPageDaliCmd.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageDaliCmd.Size = new System.Drawing.Size(1185, 970);
            this.tabPageDaliCmd.TabIndex = 3;
            this.tabPageDaliCmd.Text = "Dali Commands";
            this.tabPageDaliCmd.UseVisualStyleBackColor = true;

            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(921, 418);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 18);
            this.label3.TabIndex = 144;
            this.label3.Text = "PowerOFFTime";
            this.label3.Visible = false;

            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(921, 369);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 18);
            this.label2.TabIndex = 143;
            this.label2.Text = "PowerONTime";
            this.label2.Visible = false;

            // Nud_PageDALICMDPowerOFFTIME
            this.Nud_PageDALICMDPowerOFFTIME.Location = new System.Drawing.Point(1059, 415);
            this.Nud_PageDALICMDPowerOFFTIME.Margin = new System.Windows.Forms.Padding(4);
            this.Nud_PageDALICMDPowerOFFTIME.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Nud_PageDALICMDPowerOFFTIME.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Nud_PageDALICMDPowerOFFTIME.Name = "Nud_PageDALICMDPowerOFFTIME";
            this.Nud_PageDALICMDPowerOFFTIME.Size = new System.Drawing.Size(83, 24);
            this.Nud_PageDALICMDPowerOFFTIME.TabIndex = 142;
            this.Nud_PageDALICMDPowerOFFTIME.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.Nud_PageDALICMDPowerOFFTIME.Visible = false;

            // Nud_PageDALICMDPowerONTIME
            this.Nud_PageDALICMDPowerONTIME.Location = new System.Drawing.Point(1059, 366);
            this.Nud_PageDALICMDPowerONTIME.Margin = new System.Windows.Forms.Padding(4);
            this.Nud_PageDALICMDPowerONTIME.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Nud_PageDALICMDPowerONTIME.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Nud_PageDALICMDPowerONTIME.Name = "Nud_PageDALICMDPowerONTIME";
            this.Nud_PageDALICMDPowerONTIME.Size = new System.Drawing.Size(83, 24);
            this.Nud_PageDALICMDPowerONTIME.TabIndex = 141;
            this.Nud_PageDALICMDPowerONTIME.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.Nud_PageDALICMDPowerONTIME.Visible = false;

            // CurSetting
            this.CurSetting.Controls.Add(this.bn_CurSettingUnlock);
            this.CurSetting.Controls.Add(this.btn_SetCurrent);
            this.CurSetting.Controls.Add(this.label102);
            this.CurSetting.Controls.Add(this.label101);
            this.CurSetting.Controls.Add(this.tbSetCurrent);
            this.CurSetting.Controls.Add(this.hScrollBarCurrentSetting);
            this.CurSetting.Location = new System.Drawing.Point(213, 615);
            this.CurSetting.Margin = new System.Windows.Forms.Padding(4);
            this.CurSetting.Name = "CurSetting";
            this.CurSetting.Padding = new System.Windows.Forms.Padding(4);
            this.CurSetting.Size = new System.Drawing.Size(681, 206);
            this.CurSetting.TabIndex = 140;
            this.CurSetting.TabStop = false;
            this.CurSetting.Text = "CurrentSetting";
            this.CurSetting.Visible = false;

            // bn_CurSettingUnlock
            this.bn_CurSettingUnlock.Location = new System.Drawing.Point(100, 129);
            this.bn_CurSettingUnlock.Margin = new System.Windows.Forms.Padding(4);
            this.bn_CurSettingUnlock.Name = "bn_CurSettingUnlock";
            this.bn_CurSettingUnlock.Size = new System.Drawing.Size(109, 48);
            this.bn_CurSettingUnlock.TabIndex = 139;
            this.bn_CurSettingUnlock.Text = "Unlock";
            this.bn_CurSettingUnlock.UseVisualStyleBackColor = true;
            this.bn_CurSettingUnlock.Click += new System.EventHandler(this.bn_CurSettingUnlock_Click);

            // btn_SetCurrent
            this.btn_SetCurrent.Location = new System.Drawing.Point(403, 129);
            this.btn_SetCurrent.Margin = new System.Windows.Forms.Padding(4);
            this.btn_SetCurrent.Name = "btn_SetCurrent";
            this.btn_SetCurrent.Size = new System.Drawing.Size(208, 48);
            this.btn_SetCurrent.TabIndex = 134;
            this.btn_SetCurrent.Text = "Set Current Percent x10";
            this.btn_SetCurrent.UseVisualStyleBackColor = true;
            this.btn_SetCurrent.Click += new System.EventHandler(this.btn_SetCurrent_Click);

            // label102
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(529, 54);
            this.label102.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(68, 18);
            this.label102.TabIndex = 138;
            this.label102.Text = "Max1000";

            // label101
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(45, 54);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(60, 18);
            this.label101.TabIndex = 137;
            this.label101.Text = "Min 250";

            // tbSetCurrent
            this.tbSetCurrent.Location = new System.Drawing.Point(276, 45);
            this.tbSetCurrent.Margin = new System.Windows.Forms.Padding(4);
            this.tbSetCurrent.Name = "tbSetCurrent";
            this.tbSetCurrent.Size = new System.Drawing.Size(93, 24);
            this.tbSetCurrent.TabIndex = 136;
            this.tbSetCurrent.Text = "1000";
            this.tbSetCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // hScrollBarCurrentSetting
            this.hScrollBarCurrentSetting.Location = new System.Drawing.Point(49, 79);
            this.hScrollBarCurrentSetting.Maximum = 1009;
            this.hScrollBarCurrentSetting.Minimum = 250;
            this.hScrollBarCurrentSetting.Name = "hScrollBarCurrentSetting";
            this.hScrollBarCurrentSetting.Size = new System.Drawing.Size(561, 25);
            this.hScrollBarCurrentSetting.TabIndex = 135;
            this.hScrollBarCurrentSetting.Value = 800;
            this.hScrollBarCurrentSetting.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarCurrentSetting_Scroll);

            // Lb_DALICMDLossPro
            this.Lb_DALICMDLossPro.AutoSize = true;
            this.Lb_DALICMDLossPro.Location = new System.Drawing.Point(949, 311);
            this.Lb_DALICMDLossPro.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lb_DALICMDLossPro.Name = "Lb_DALICMDLossPro";
            this.Lb_DALICMDLossPro.Size = new System.Drawing.Size(116, 18);
            this.Lb_DALICMDLossPro.TabIndex = 133;
            this.Lb_DALICMDLossPro.Text = "Detect Device: 0";
            this.Lb_DALICMDLossPro.Visible = false;

            // Btn_DALICMDLossAddrTest
            this.Btn_DALICMDLossAddrTest.Location = new System.Drawing.Point(953, 245);
            this.Btn_DALICMDLossAddrTest.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_DALICMDLossAddrTest.Name = "Btn_DALICMDLossAddrTest";
            this.Btn_DALICMDLossAddrTest.Size = new System.Drawing.Size(151, 45);
            this.Btn_DALICMDLossAddrTest.TabIndex = 8;
            this.Btn_DALICMDLossAddrTest.Text = "LossAddrTest";
            this.Btn_DALICMDLossAddrTest.UseVisualStyleBackColor = true;
            this.Btn_DALICMDLossAddrTest.Visible = false;
            this.Btn_DALICMDLossAddrTest.Click += new System.EventHandler(this.Btn_DALICMDLossAddrTest_Click);

            // Btn_RELAYOFF
            this.Btn_RELAYOFF.Location = new System.Drawing.Point(953, 176);
            this.Btn_RELAYOFF.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_RELAYOFF.Name = "Btn_RELAYOFF";
            this.Btn_RELAYOFF.Size = new System.Drawing.Size(117, 45);
            this.Btn_RELAYOFF.TabIndex = 7;
            this.Btn_RELAYOFF.Text = "RelayOFF";
            this.Btn_RELAYOFF.UseVisualStyleBackColor = true;
            this.Btn_RELAYOFF.Visible = false;
            this.Btn_RELAYOFF.Click += new System.EventHandler(this.Btn_RELAYOFF_Click);

            // Btn_RELAYON
            this.Btn_RELAYON.Location = new System.Drawing.Point(953, 115);
            this.Btn_RELAYON.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_RELAYON.Name = "Btn_RELAYON";
            this.Btn_RELAYON.Size = new System.Drawing.Size(108, 45);
            this.Btn_RELAYON.TabIndex = 6;
            this.Btn_RELAYON.Text = "RelayON";
            this.Btn_RELAYON.UseVisualStyleBackColor = true;
            this.Btn_RELAYON.Visible = false;
            this.Btn_RELAYON.Click += new System.EventHandler(this.Btn_RELAYON_Click);

            // Btn_DALICMDSaveConfigure
            this.Btn_DALICMDSaveConfigure.Location = new System.Drawing.Point(953, 62);
            this.Btn_DALICMDSaveConfigure.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_DALICMDSaveConfigure.Name = "Btn_DALICMDSaveConfigure";
            this.Btn_DALICMDSaveConfigure.Size = new System.Drawing.Size(161, 45);
            this.Btn_DALICMDSaveConfigure.TabIndex = 5;
            this.Btn_DALICMDSaveConfigure.Text = "SaveConfigure";
            this.Btn_DALICMDSaveConfigure.UseVisualStyleBackColor = true;
            this.Btn_DALICMDSaveConfigure.Visible = false;
            this.Btn_DALICMDSaveConfigure.Click += new System.EventHandler(this.Btn_DALICMDSaveConfigure_Click);

            // buttonDaliCommandsSend
            this.buttonDaliCommandsSend.Location = new System.Drawing.Point(496, 329);
            this.buttonDaliCommandsSend.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDaliCommandsSend.Name = "buttonDaliCommandsSend";
            this.buttonDaliCommandsSend.Size = new System.Drawing.Size(161, 45);
            this.buttonDaliCommandsSend.TabIndex = 4;
            this.buttonDaliCommandsSend.Text = "Send";
            this.buttonDaliCommandsSend.UseVisualStyleBackColor = true;
            this.buttonDaliCommandsSend.Click += new System.EventHandler(this.buttonDaliCommandsSend_Click);

            // groupBox1
            this.groupBox1.Controls.Add(this.textBoxDaliCommandsResponseHex);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.textBoxDaliCommandsResponseDec);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxDaliCommandsResponse);

            this.groupBox1.Location = new System.Drawing.Point(213, 488);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(623, 105);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Response";

            // textBoxDaliCommandsResponseHex
            this.textBoxDaliCommandsResponseHex.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxDaliCommandsResponseHex.Location = new System.Drawing.Point(377, 60);
            this.textBoxDaliCommandsResponseHex.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxDaliCommandsResponseHex.Name = "textBoxDaliCommandsResponseHex";
            this.textBoxDaliCommandsResponseHex.ReadOnly = true;
            this.textBoxDaliCommandsResponseHex.Size = new System.Drawing.Size(205, 24);
            this.textBoxDaliCommandsResponseHex.TabIndex = 7;

            // label11
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(327, 64);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 18);
            this.label11.TabIndex = 6;
            this.label11.Text = "Hex";

            // textBoxDaliCommandsResponseDec
            this.textBoxDaliCommandsResponseDec.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxDaliCommandsResponseDec.Location = new System.Drawing.Point(81, 60);
            this.textBoxDaliCommandsResponseDec.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxDaliCommandsResponseDec.Name = "textBoxDaliCommandsResponseDec";
            this.textBoxDaliCommandsResponseDec.ReadOnly = true;
            this.textBoxDaliCommandsResponseDec.Size = new System.Drawing.Size(205, 24);
            this.textBoxDaliCommandsResponseDec.TabIndex = 5;

            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 64);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 18);
            this.label1.TabIndex = 4;
            this.label1.Text = "Dec";

            // textBoxDaliCommandsResponse
            this.textBoxDaliCommandsResponse.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxDaliCommandsResponse.Location = new System.Drawing.Point(33, 24);
            this.textBoxDaliCommandsResponse.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxDaliCommandsResponse.Name = "textBoxDaliCommandsResponse";
            this.textBoxDaliCommandsResponse.ReadOnly = true;
            this.textBoxDaliCommandsResponse.Size = new System.Drawing.Size(551, 24);
            this.textBoxDaliCommandsResponse.TabIndex = 1;

            // groupBoxDaliCommandsOutput
            this.groupBoxDaliCommandsOutput.Controls.Add(this.textBoxDaliCommandsSendHex);
            this.groupBoxDaliCommandsOutput.Controls.Add(this.label8);
            this.groupBoxDaliCommandsOutput.Controls.Add(this.label7);
            this.groupBoxDaliCommandsOutput.Controls.Add(this.textBoxDaliCommandsSendDec);

            this.groupBoxDaliCommandsOutput.Location = new System.Drawing.Point(213, 415);
            this.groupBoxDaliCommandsOutput.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxDaliCommandsOutput.Name = "groupBoxDaliCommandsOutput";
            this.groupBoxDaliCommandsOutput.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxDaliCommandsOutput.Size = new System.Drawing.Size(623, 66);
            this.groupBoxDaliCommandsOutput.TabIndex = 4;
            this.groupBoxDaliCommandsOutput.TabStop = false;
            this.groupBoxDaliCommandsOutput.Text = "Command";

            // textBoxDaliCommandsSendHex
            this.textBoxDaliCommandsSendHex.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxDaliCommandsSendHex.Location = new System.Drawing.Point(379, 24);
            this.textBoxDaliCommandsSendHex.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxDaliCommandsSendHex.Name = "textBoxDaliCommandsSendHex";
            this.textBoxDaliCommandsSendHex.ReadOnly = true;
            this.textBoxDaliCommandsSendHex.Size = new System.Drawing.Size(205, 24);
            this.textBoxDaliCommandsSendHex.TabIndex = 5;

            // label8
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(327, 31);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 18);
            this.label8.TabIndex = 4;
            this.label8.Text = "Hex";

            // label7
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(29, 31);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 18);
            this.label7.TabIndex = 3;
            this.label7.Text = "Dec";

            // textBoxDaliCommandsSendDec
            this.textBoxDaliCommandsSendDec.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxDaliCommandsSendDec.Location = new System.Drawing.Point(81, 24);
            this.textBoxDaliCommandsSendDec.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxDaliCommandsSendDec.Name = "textBoxDaliCommandsSendDec";
            this.textBoxDaliCommandsSendDec.ReadOnly = true;
            this.textBoxDaliCommandsSendDec.Size = new System.Drawing.Size(205, 24);
            this.textBoxDaliCommandsSendDec.TabIndex = 1;

            // groupBoxDaliCommandsCmd
            this.groupBoxDaliCommandsCmd.Controls.Add(this.groupBoxDaliCommandDataValue);
            this.groupBoxDaliCommandsCmd.Controls.Add(this.comboBoxDaliCmds);

            this.groupBoxDaliCommandsCmd.Location = new System.Drawing.Point(213, 26);
            this.groupBoxDaliCommandsCmd.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxDaliCommandsCmd.Name = "groupBoxDaliCommandsCmd";
            this.groupBoxDaliCommandsCmd.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxDaliCommandsCmd.Size = new System.Drawing.Size(623, 226);
            this.groupBoxDaliCommandsCmd.TabIndex = 3;
            this.groupBoxDaliCommandsCmd.TabStop = false;
            this.groupBoxDaliCommandsCmd.Text = "Dali Command";

            // groupBoxDaliCommandDataValue
            this.groupBoxDaliCommandDataValue.Controls.Add(this.hScrollBarDaliCommandsValue);
            this.groupBoxDaliCommandDataValue.Controls.Add(this.textBoxDaliCommandsValueDec);
            this.groupBoxDaliCommandDataValue.Controls.Add(this.label10);
            this.groupBoxDaliCommandDataValue.Controls.Add(this.label9);
            this.groupBoxDaliCommandDataValue.Controls.Add(this.textBoxDaliCommandsValueHex);

            this.groupBoxDaliCommandDataValue.Location = new System.Drawing.Point(33, 82);
            this.groupBoxDaliCommandDataValue.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxDaliCommandDataValue.Name = "groupBoxDaliCommandDataValue";
            this.groupBoxDaliCommandDataValue.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxDaliCommandDataValue.Size = new System.Drawing.Size(552, 120);
            this.groupBoxDaliCommandDataValue.TabIndex = 4;
            this.groupBoxDaliCommandDataValue.TabStop = false;
            this.groupBoxDaliCommandDataValue.Text = "Data value";

            // hScrollBarDaliCommandsValue
            this.hScrollBarDaliCommandsValue.LargeChange = 1;
            this.hScrollBarDaliCommandsValue.Location = new System.Drawing.Point(20, 35);
            this.hScrollBarDaliCommandsValue.Maximum = 255;
            this.hScrollBarDaliCommandsValue.Name = "hScrollBarDaliCommandsValue";
            this.hScrollBarDaliCommandsValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hScrollBarDaliCommandsValue.Size = new System.Drawing.Size(513, 26);
            this.hScrollBarDaliCommandsValue.TabIndex = 4;
            this.hScrollBarDaliCommandsValue.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarDaliCommandsValue_Scroll);

            // textBoxDaliCommandsValueDec
            this.textBoxDaliCommandsValueDec.Location = new System.Drawing.Point(188, 76);
            this.textBoxDaliCommandsValueDec.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxDaliCommandsValueDec.MaxLength = 3;
            this.textBoxDaliCommandsValueDec.Name = "textBoxDaliCommandsValueDec";
            this.textBoxDaliCommandsValueDec.Size = new System.Drawing.Size(65, 24);
            this.textBoxDaliCommandsValueDec.TabIndex = 1;
            this.textBoxDaliCommandsValueDec.Text = "0";
            this.textBoxDaliCommandsValueDec.TextChanged += new System.EventHandler(this.textBoxDaliCommandsValueDec_TextChanged);
            this.textBoxDaliCommandsValueDec.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxOnlyAcceptDecimalInput_KeyPress);

            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(293, 80);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 18);
            this.label10.TabIndex = 2;
            this.label10.Text = "Hex";

            // label9
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(136, 80);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 18);
            this.label9.TabIndex = 2;
            this.label9.Text = "Dec";

            // textBoxDaliCommandsValueHex
            this.textBoxDaliCommandsValueHex.Location = new System.Drawing.Point(344, 76);
            this.textBoxDaliCommandsValueHex.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxDaliCommandsValueHex.MaxLength = 2;
            this.textBoxDaliCommandsValueHex.Name = "textBoxDaliCommandsValueHex";
            this.textBoxDaliCommandsValueHex.Size = new System.Drawing.Size(65, 24);
            this.textBoxDaliCommandsValueHex.TabIndex = 1;
            this.textBoxDaliCommandsValueHex.Text = "0";
            this.textBoxDaliCommandsValueHex.TextChanged += new System.EventHandler(this.textBoxDaliCommandsValueHex_TextChanged);
            this.textBoxDaliCommandsValueHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxOnlyAcceptHexadecimalInput_KeyPress);

            // comboBoxDaliCmds
            this.comboBoxDaliCmds.FormattingEnabled = true;
            this.comboBoxDaliCmds.Location = new System.Drawing.Point(33, 36);
            this.comboBoxDaliCmds.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxDaliCmds.Name = "comboBoxDaliCmds";
            this.comboBoxDaliCmds.Size = new System.Drawing.Size(551, 26);
            this.comboBoxDaliCmds.TabIndex = 0;
            this.comboBoxDaliCmds.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaliCmds_SelectedIndexChanged);

            // groupBoxDaliCommandsAddress
            this.groupBoxDaliCommandsAddress.Controls.Add(this.numericUpDownDaliCommandAddress);
            this.groupBoxDaliCommandsAddress.Controls.Add(this.numericUpDownDaliCommandGroup);
            this.groupBoxDaliCommandsAddress.Controls.Add(this.radioButtonDaliAddress);
            this.groupBoxDaliCommandsAddress.Controls.Add(this.radioButtonDaliAddressGroup);
            this.groupBoxDaliCommandsAddress.Controls.Add(this.radioButtonDaliAddressBroadcast);

            this.groupBoxDaliCommandsAddress.Location = new System.Drawing.Point(213, 274);
            this.groupBoxDaliCommandsAddress.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxDaliCommandsAddress.Name = "groupBoxDaliCommandsAddress";
            this.groupBoxDaliCommandsAddress.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxDaliCommandsAddress.Size = new System.Drawing.Size(215, 132);
            this.groupBoxDaliCommandsAddress.TabIndex = 2;
            this.groupBoxDaliCommandsAddress.TabStop = false;
            this.groupBoxDaliCommandsAddress.Text = "Send command to:";

            // numericUpDownDaliCommandAddress
            this.numericUpDownDaliCommandAddress.Enabled = false;
            this.numericUpDownDaliCommandAddress.Location = new System.Drawing.Point(132, 95);
            this.numericUpDownDaliCommandAddress.Margin = new System.Windows.Forms.Padding(4);
            InitializeParametersPage();
            InitializeScenesPage();
            InitializeControlPage();
            InitializeAddressingAndSettings();
            InitializeColourPageAndForm();
        }
    }
}
