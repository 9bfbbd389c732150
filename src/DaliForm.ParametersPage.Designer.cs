using System;
using System.Windows.Forms;

namespace GenericHid {
    public partial class DaliForm : Form {
        /// <summary>
        /// Command address spans 0-63, group 0-15; group starts disabled, broadcast selected.
        /// </summary>
        private void InitializeParametersPage() {
            this.numericUpDownDaliCommandAddress.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.numericUpDownDaliCommandAddress.Name = "numericUpDownDaliCommandAddress";
            this.numericUpDownDaliCommandAddress.Size = new System.Drawing.Size(59, 24);
            this.numericUpDownDaliCommandAddress.TabIndex = 2;
            this.numericUpDownDaliCommandAddress.ValueChanged += new System.EventHandler(this.numericUpDownDaliCommandAddress_ValueChanged);
            // 
            // numericUpDownDaliCommandGroup
            // 
            this.numericUpDownDaliCommandGroup.Enabled = false;
            this.numericUpDownDaliCommandGroup.Location = new System.Drawing.Point(132, 65);
            this.numericUpDownDaliCommandGroup.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownDaliCommandGroup.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDownDaliCommandGroup.Name = "numericUpDownDaliCommandGroup";
            this.numericUpDownDaliCommandGroup.Size = new System.Drawing.Size(59, 24);
            this.numericUpDownDaliCommandGroup.TabIndex = 2;
            this.numericUpDownDaliCommandGroup.ValueChanged += new System.EventHandler(this.numericUpDownDaliCommandGroup_ValueChanged);
            // 
            // radioButtonDaliAddress
            // 
            this.radioButtonDaliAddress.AutoSize = true;
            this.radioButtonDaliAddress.Location = new System.Drawing.Point(17, 95);
            this.radioButtonDaliAddress.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonDaliAddress.Name = "radioButtonDaliAddress";
            this.radioButtonDaliAddress.Size = new System.Drawing.Size(83, 22);
            this.radioButtonDaliAddress.TabIndex = 0;
            this.radioButtonDaliAddress.Text = "Address";
            this.radioButtonDaliAddress.UseVisualStyleBackColor = true;
            this.radioButtonDaliAddress.CheckedChanged += new System.EventHandler(this.radioButtonDaliAddress_CheckedChanged);
            // 
            // radioButtonDaliAddressGroup
            // 
            this.radioButtonDaliAddressGroup.AutoSize = true;
            this.radioButtonDaliAddressGroup.Location = new System.Drawing.Point(17, 65);
            this.radioButtonDaliAddressGroup.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonDaliAddressGroup.Name = "radioButtonDaliAddressGroup";
            this.radioButtonDaliAddressGroup.Size = new System.Drawing.Size(71, 22);
            this.radioButtonDaliAddressGroup.TabIndex = 0;
            this.radioButtonDaliAddressGroup.Text = "Group";
            this.radioButtonDaliAddressGroup.UseVisualStyleBackColor = true;
            this.radioButtonDaliAddressGroup.CheckedChanged += new System.EventHandler(this.radioButtonDaliAddress_CheckedChanged);
            // 
            // radioButtonDaliAddressBroadcast
            // 
            this.radioButtonDaliAddressBroadcast.AutoSize = true;
            this.radioButtonDaliAddressBroadcast.Checked = true;
            this.radioButtonDaliAddressBroadcast.Location = new System.Drawing.Point(17, 35);
            this.radioButtonDaliAddressBroadcast.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonDaliAddressBroadcast.Name = "radioButtonDaliAddressBroadcast";
            this.radioButtonDaliAddressBroadcast.Size = new System.Drawing.Size(124, 22);
            this.radioButtonDaliAddressBroadcast.TabIndex = 0;
            this.radioButtonDaliAddressBroadcast.TabStop = true;
            this.radioButtonDaliAddressBroadcast.Text = "All (broadcast)";
            this.radioButtonDaliAddressBroadcast.UseVisualStyleBackColor = true;
            this.radioButtonDaliAddressBroadcast.CheckedChanged += new System.EventHandler(this.radioButtonDaliAddress_CheckedChanged);
            // 
            // tabPageParameterSetting
            // 
            this.tabPageParameterSetting.BackColor = System.Drawing.Color.White;
            this.tabPageParameterSetting.Controls.Add(this.groupBox14);
            this.tabPageParameterSetting.Controls.Add(this.Ed2_GroupCMD);
            this.tabPageParameterSetting.Controls.Add(this.groupBox13);
            this.tabPageParameterSetting.Location = new System.Drawing.Point(4, 27);
            this.tabPageParameterSetting.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageParameterSetting.Name = "tabPageParameterSetting";
            this.tabPageParameterSetting.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageParameterSetting.Size = new System.Drawing.Size(1185, 970);
            this.tabPageParameterSetting.TabIndex = 8;
            this.tabPageParameterSetting.Text = "Parameters";
            this.tabPageParameterSetting.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label84);
            this.groupBox14.Controls.Add(this.label83);
            this.groupBox14.Controls.Add(this.Btn_ParametersSaveParameter);
            this.groupBox14.Controls.Add(this.label82);
            this.groupBox14.Controls.Add(this.Btn_ParametersReadParameter);
            this.groupBox14.Controls.Add(this.label81);
            this.groupBox14.Controls.Add(this.label80);
            this.groupBox14.Controls.Add(this.label79);
            this.groupBox14.Controls.Add(this.numericUpDown8);
            this.groupBox14.Controls.Add(this.numericUpDown7);
            this.groupBox14.Controls.Add(this.label50);
            this.groupBox14.Controls.Add(this.numericUpDown6);
            this.groupBox14.Controls.Add(this.label49);
            this.groupBox14.Controls.Add(this.numericUpDown5);
            this.groupBox14.Controls.Add(this.label48);
            this.groupBox14.Controls.Add(this.numericUpDown4);
            this.groupBox14.Controls.Add(this.label47);
            this.groupBox14.Controls.Add(this.numericUpDown3);
            this.groupBox14.Controls.Add(this.label46);
            this.groupBox14.Controls.Add(this.textBox43);
            this.groupBox14.Controls.Add(this.textBox39);
            this.groupBox14.Controls.Add(this.textBox32);
            this.groupBox14.Controls.Add(this.textBox42);
            this.groupBox14.Controls.Add(this.textBox38);
            this.groupBox14.Controls.Add(this.textBox31);
            this.groupBox14.Controls.Add(this.textBox41);
            this.groupBox14.Controls.Add(this.textBox37);
            this.groupBox14.Controls.Add(this.textBox29);
            this.groupBox14.Controls.Add(this.textBox36);
            this.groupBox14.Controls.Add(this.textBox27);
            this.groupBox14.Controls.Add(this.textBox25);
            this.groupBox14.Controls.Add(this.textBox21);
            this.groupBox14.Controls.Add(this.textBox40);
            this.groupBox14.Controls.Add(this.textBox35);
            this.groupBox14.Controls.Add(this.textBox30);
            this.groupBox14.Controls.Add(this.textBox34);
            this.groupBox14.Controls.Add(this.textBox28);
            this.groupBox14.Controls.Add(this.textBox33);
            this.groupBox14.Controls.Add(this.textBox26);
            this.groupBox14.Controls.Add(this.textBox24);
            this.groupBox14.Controls.Add(this.textBox20);
            this.groupBox14.Controls.Add(this.label76);
            this.groupBox14.Controls.Add(this.label72);
            this.groupBox14.Controls.Add(this.label65);
            this.groupBox14.Controls.Add(this.label75);
            this.groupBox14.Controls.Add(this.label71);
            this.groupBox14.Controls.Add(this.label74);
            this.groupBox14.Controls.Add(this.label64);
            this.groupBox14.Controls.Add(this.label70);
            this.groupBox14.Controls.Add(this.label62);
            this.groupBox14.Controls.Add(this.label69);
            this.groupBox14.Controls.Add(this.label60);
            this.groupBox14.Controls.Add(this.label73);
            this.groupBox14.Controls.Add(this.label58);
            this.groupBox14.Controls.Add(this.label68);
            this.groupBox14.Controls.Add(this.label63);
            this.groupBox14.Controls.Add(this.label54);
            this.groupBox14.Controls.Add(this.label67);
            this.groupBox14.Controls.Add(this.label61);
            this.groupBox14.Controls.Add(this.textBox23);
            this.groupBox14.Controls.Add(this.label66);
            this.groupBox14.Controls.Add(this.label59);
            this.groupBox14.Controls.Add(this.textBox19);
            this.groupBox14.Controls.Add(this.label57);
            this.groupBox14.Controls.Add(this.label53);
            this.groupBox14.Controls.Add(this.textBox22);
            this.groupBox14.Controls.Add(this.label56);
            this.groupBox14.Controls.Add(this.textBox18);
            this.groupBox14.Controls.Add(this.label52);
            this.groupBox14.Controls.Add(this.label55);
            this.groupBox14.Controls.Add(this.textBox17);
            this.groupBox14.Controls.Add(this.label51);
            this.groupBox14.Controls.Add(this.label45);
            this.groupBox14.Controls.Add(this.Dimlevel);
            this.groupBox14.Location = new System.Drawing.Point(21, 92);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox14.Size = new System.Drawing.Size(1029, 482);
            this.groupBox14.TabIndex = 92;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Ed1 And Ed2";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(297, 251);
            this.label84.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(47, 18);
            this.label84.TabIndex = 88;
            this.label84.Text = "(0-15)";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(297, 215);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(47, 18);
            this.label83.TabIndex = 88;
            this.label83.Text = "(1-15)";
            // 
            // Btn_ParametersSaveParameter
            // 
            this.Btn_ParametersSaveParameter.Location = new System.Drawing.Point(579, 436);
            this.Btn_ParametersSaveParameter.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_ParametersSaveParameter.Name = "Btn_ParametersSaveParameter";
            this.Btn_ParametersSaveParameter.Size = new System.Drawing.Size(100, 39);
            this.Btn_ParametersSaveParameter.TabIndex = 87;
            this.Btn_ParametersSaveParameter.Text = "Save";
            this.Btn_ParametersSaveParameter.UseVisualStyleBackColor = true;
            this.Btn_ParametersSaveParameter.Click += new System.EventHandler(this.Btn_ParametersSaveParameter_Click);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(296, 179);
            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(55, 18);
            this.label82.TabIndex = 88;
            this.label82.Text = "(1-254)";
            // 
            // Btn_ParametersReadParameter
            // 
            this.Btn_ParametersReadParameter.Location = new System.Drawing.Point(284, 436);
            this.Btn_ParametersReadParameter.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_ParametersReadParameter.Name = "Btn_ParametersReadParameter";
            this.Btn_ParametersReadParameter.Size = new System.Drawing.Size(100, 39);
            this.Btn_ParametersReadParameter.TabIndex = 86;
            this.Btn_ParametersReadParameter.Text = "Read";
            this.Btn_ParametersReadParameter.UseVisualStyleBackColor = true;
            this.Btn_ParametersReadParameter.Click += new System.EventHandler(this.Btn_ParametersReadParameter_Click);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(296, 141);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(55, 18);
            this.label81.TabIndex = 88;
            this.label81.Text = "(1-254)";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(296, 106);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(55, 18);
            this.label80.TabIndex = 88;
            this.label80.Text = "(1-254)";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(296, 70);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(55, 18);
            this.label79.TabIndex = 88;
            this.label79.Text = "(1-254)";
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.Location = new System.Drawing.Point(197, 248);
            this.numericUpDown8.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown8.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Size = new System.Drawing.Size(92, 24);
            this.numericUpDown8.TabIndex = 85;
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.Location = new System.Drawing.Point(197, 211);
            this.numericUpDown7.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown7.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Size = new System.Drawing.Size(92, 24);
            this.numericUpDown7.TabIndex = 85;
            this.numericUpDown7.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(16, 251);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(93, 18);
            this.label50.TabIndex = 83;
            this.label50.Text = "Fade Time：";
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Location = new System.Drawing.Point(197, 175);
            this.numericUpDown6.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown6.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numericUpDown6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Size = new System.Drawing.Size(92, 24);
            this.numericUpDown6.TabIndex = 85;
            this.numericUpDown6.Value = new decimal(new int[] {
            254,
            0,
            0,
            0});
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(16, 215);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(85, 18);
            this.label49.TabIndex = 83;
            this.label49.Text = "Fade rate：";
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Location = new System.Drawing.Point(197, 139);
            this.numericUpDown5.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown5.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numericUpDown5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(92, 24);
            this.numericUpDown5.TabIndex = 85;
            this.numericUpDown5.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(16, 179);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(89, 18);
            this.label48.TabIndex = 83;
            this.label48.Text = "Max Level：";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(197, 102);
            this.numericUpDown4.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(92, 24);
            this.numericUpDown4.TabIndex = 85;
            this.numericUpDown4.Value = new decimal(new int[] {
            254,
            0,
            0,
            0});
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(16, 142);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(85, 18);
            this.label47.TabIndex = 83;
            this.label47.Text = "Min Level：";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(197, 66);
            this.numericUpDown3.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(92, 24);
            this.numericUpDown3.TabIndex = 85;
            this.numericUpDown3.Value = new decimal(new int[] {
            254,
            0,
            0,
            0});
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(16, 106);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(159, 18);
            this.label46.TabIndex = 83;
            this.label46.Text = "System Failure Level：";
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(792, 392);
            this.textBox43.Margin = new System.Windows.Forms.Padding(4);
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new System.Drawing.Size(91, 24);
            this.textBox43.TabIndex = 84;
            // 
            // textBox39
            // 
            this.textBox39.Location = new System.Drawing.Point(792, 248);
            this.textBox39.Margin = new System.Windows.Forms.Padding(4);
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new System.Drawing.Size(91, 24);
            this.textBox39.TabIndex = 84;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(477, 392);
            this.textBox32.Margin = new System.Windows.Forms.Padding(4);
            this.textBox32.Name = "textBox32";
            this.textBox32.ReadOnly = true;
            this.textBox32.Size = new System.Drawing.Size(91, 24);
            this.textBox32.TabIndex = 84;
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(792, 356);
            this.textBox42.Margin = new System.Windows.Forms.Padding(4);
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new System.Drawing.Size(91, 24);
            this.textBox42.TabIndex = 84;
            // 
            // textBox38
            // 
            this.textBox38.Location = new System.Drawing.Point(792, 211);
            this.textBox38.Margin = new System.Windows.Forms.Padding(4);
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new System.Drawing.Size(91, 24);
            this.textBox38.TabIndex = 84;
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(477, 356);
            this.textBox31.Margin = new System.Windows.Forms.Padding(4);
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new System.Drawing.Size(91, 24);
            this.textBox31.TabIndex = 84;
            // 
            // textBox41
            // 
            this.textBox41.Location = new System.Drawing.Point(792, 284);
            this.textBox41.Margin = new System.Windows.Forms.Padding(4);
            this.textBox41.Name = "textBox41";
            this.textBox41.ReadOnly = true;
            this.textBox41.Size = new System.Drawing.Size(91, 24);
            this.textBox41.TabIndex = 84;
            // 
            // textBox37
            // 
            this.textBox37.Location = new System.Drawing.Point(792, 139);
            this.textBox37.Margin = new System.Windows.Forms.Padding(4);
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new System.Drawing.Size(91, 24);
            this.textBox37.TabIndex = 84;
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(477, 284);
            this.textBox29.Margin = new System.Windows.Forms.Padding(4);
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(91, 24);
            this.textBox29.TabIndex = 84;
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(792, 66);
            this.textBox36.Margin = new System.Windows.Forms.Padding(4);
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new System.Drawing.Size(91, 24);
            this.textBox36.TabIndex = 84;
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(477, 211);
            this.textBox27.Margin = new System.Windows.Forms.Padding(4);
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new System.Drawing.Size(91, 24);
            this.textBox27.TabIndex = 84;
            // 
            // textBox25
            // 
            this.textBox25.Location = new System.Drawing.Point(477, 139);
            this.textBox25.Margin = new System.Windows.Forms.Padding(4);
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new System.Drawing.Size(91, 24);
            this.textBox25.TabIndex = 84;
            // 
            // textBox21
            // 
            this.textBox21.Location = new System.Drawing.Point(197, 392);
            this.textBox21.Margin = new System.Windows.Forms.Padding(4);
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new System.Drawing.Size(91, 24);
            this.textBox21.TabIndex = 84;
            // 
            // textBox40
            // 
            this.textBox40.Location = new System.Drawing.Point(792, 320);
            this.textBox40.Margin = new System.Windows.Forms.Padding(4);
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new System.Drawing.Size(91, 24);
            this.textBox40.TabIndex = 84;
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(792, 175);
            this.textBox35.Margin = new System.Windows.Forms.Padding(4);
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new System.Drawing.Size(91, 24);
            this.textBox35.TabIndex = 84;
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(477, 320);
            this.textBox30.Margin = new System.Windows.Forms.Padding(4);
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new System.Drawing.Size(91, 24);
            this.textBox30.TabIndex = 84;
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(792, 102);
            this.textBox34.Margin = new System.Windows.Forms.Padding(4);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new System.Drawing.Size(91, 24);
            this.textBox34.TabIndex = 84;
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(477, 248);
            this.textBox28.Margin = new System.Windows.Forms.Padding(4);
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new System.Drawing.Size(91, 24);
            this.textBox28.TabIndex = 84;
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(792, 30);
            this.textBox33.Margin = new System.Windows.Forms.Padding(4);
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(91, 24);
            this.textBox33.TabIndex = 84;
            // 
            // textBox26
            // 
            this.textBox26.Location = new System.Drawing.Point(477, 175);
            this.textBox26.Margin = new System.Windows.Forms.Padding(4);
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(91, 24);
            this.textBox26.TabIndex = 84;
            // 
            // textBox24
            // 
            this.textBox24.Location = new System.Drawing.Point(477, 102);
            this.textBox24.Margin = new System.Windows.Forms.Padding(4);
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(91, 24);
            this.textBox24.TabIndex = 84;
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(197, 356);
            this.textBox20.Margin = new System.Windows.Forms.Padding(4);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new System.Drawing.Size(91, 24);
            this.textBox20.TabIndex = 84;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(625, 396);
            this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(139, 18);
            this.label76.TabIndex = 83;
            this.label76.Text = "Physical Min level：";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(625, 251);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(81, 18);
            this.label72.TabIndex = 83;
            this.label72.Text = "Scene15：";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(373, 396);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(73, 18);
            this.label65.TabIndex = 83;
            this.label65.Text = "Scene8：";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(625, 360);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(104, 18);
            this.label75.TabIndex = 83;
            this.label75.Text = "Device Type：";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(625, 215);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(81, 18);
            this.label71.TabIndex = 83;
            this.label71.Text = "Scene14：";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(625, 288);
            this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(65, 18);
            this.label74.TabIndex = 83;
            this.label74.Text = "Status：";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(373, 360);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(73, 18);
            this.label64.TabIndex = 83;
            this.label64.Text = "Scene7：";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(625, 142);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(81, 18);
            this.label70.TabIndex = 83;
            this.label70.Text = "Scene12：";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(373, 288);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(73, 18);
            this.label62.TabIndex = 83;
            this.label62.Text = "Scene5：";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(625, 70);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(81, 18);
            this.label69.TabIndex = 83;
            this.label69.Text = "Scene10：";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(373, 215);
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(73, 18);
            this.label60.TabIndex = 83;
            this.label60.Text = "Scene3：";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(625, 324);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(71, 18);
            this.label73.TabIndex = 83;
            this.label73.Text = "version：";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(373, 142);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(73, 18);
            this.label58.TabIndex = 83;
            this.label58.Text = "Scene1：";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(625, 179);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(81, 18);
            this.label68.TabIndex = 83;
            this.label68.Text = "Scene13：";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(373, 324);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(73, 18);
            this.label63.TabIndex = 83;
            this.label63.Text = "Scene6：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(16, 396);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(150, 18);
            this.label54.TabIndex = 83;
            this.label54.Text = "Random Address L：";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(625, 106);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(81, 18);
            this.label67.TabIndex = 83;
            this.label67.Text = "Scene11：";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(373, 251);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(73, 18);
            this.label61.TabIndex = 83;
            this.label61.Text = "Scene4：";
            // 
            // textBox23
            // 
            this.textBox23.Location = new System.Drawing.Point(477, 66);
            this.textBox23.Margin = new System.Windows.Forms.Padding(4);
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new System.Drawing.Size(91, 24);
            this.textBox23.TabIndex = 84;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(625, 34);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(73, 18);
            this.label66.TabIndex = 83;
            this.label66.Text = "Scene9：";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(373, 179);
            this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(73, 18);
            this.label59.TabIndex = 83;
            this.label59.Text = "Scene2：";
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(197, 320);
            this.textBox19.Margin = new System.Windows.Forms.Padding(4);
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new System.Drawing.Size(91, 24);
            this.textBox19.TabIndex = 84;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(373, 106);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(73, 18);
            this.label57.TabIndex = 83;
            this.label57.Text = "Scene0：";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(16, 360);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(155, 18);
            this.label53.TabIndex = 83;
            this.label53.Text = "Random Address M：";
            // 
            // textBox22
            // 
            this.textBox22.Location = new System.Drawing.Point(477, 30);
            this.textBox22.Margin = new System.Windows.Forms.Padding(4);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(91, 24);
            this.textBox22.TabIndex = 84;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(373, 70);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(94, 18);
            this.label56.TabIndex = 83;
            this.label56.Text = "Group8-15：";
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(197, 284);
            this.textBox18.Margin = new System.Windows.Forms.Padding(4);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(91, 24);
            this.textBox18.TabIndex = 84;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(16, 324);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(153, 18);
            this.label52.TabIndex = 83;
            this.label52.Text = "Random Address H：";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(373, 34);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(86, 18);
            this.label55.TabIndex = 83;
            this.label55.Text = "Group0-7：";
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(197, 30);
            this.textBox17.Margin = new System.Windows.Forms.Padding(4);
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(91, 24);
            this.textBox17.TabIndex = 84;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(16, 288);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(54, 18);
            this.label51.TabIndex = 83;
            this.label51.Text = "DTR：";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(16, 70);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(128, 18);
            this.label45.TabIndex = 83;
            this.label45.Text = "Power On Level：";
            // 
            // Dimlevel
            // 
            this.Dimlevel.AutoSize = true;
            this.Dimlevel.Location = new System.Drawing.Point(16, 34);
            this.Dimlevel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Dimlevel.Name = "Dimlevel";
            this.Dimlevel.Size = new System.Drawing.Size(132, 18);
            this.Dimlevel.TabIndex = 83;
            this.Dimlevel.Text = "Actual Dim Level：";
            // 
            // Ed2_GroupCMD
            // 
            this.Ed2_GroupCMD.Controls.Add(this.Nud_ParametersSetOperationMode);
            this.Ed2_GroupCMD.Controls.Add(this.Btn_ParametersQueryControlGearFailure);
            this.Ed2_GroupCMD.Controls.Add(this.Tb_ParametersQueryControlGearFailure);
            this.Ed2_GroupCMD.Controls.Add(this.Btn_QueryNextDeviceType);
            this.Ed2_GroupCMD.Controls.Add(this.Tb_ParametersQueryNextDeviceType);
            this.Ed2_GroupCMD.Controls.Add(this.Btn_ParametersQueryManufactureSpecificMode);
            this.Ed2_GroupCMD.Controls.Add(this.Tb_ParametersQueryManufacturerSpecificMode);
            this.Ed2_GroupCMD.Controls.Add(this.Btn_ParametersQueryLightSource);
            this.Ed2_GroupCMD.Controls.Add(this.Tb_ParametersQueryLightSource);
            this.Ed2_GroupCMD.Controls.Add(this.Btn_ParametersResetMemoryBank);
            this.Ed2_GroupCMD.Controls.Add(this.Btn_ParametersSavePersistentVariables);
            this.Ed2_GroupCMD.Controls.Add(this.Btn_ParametersQueryOperationMode);
            this.Ed2_GroupCMD.Controls.Add(this.Tb_ParametersQueryOperationMode);
            this.Ed2_GroupCMD.Controls.Add(this.Btn_ParametersSetOperationMode);
            this.Ed2_GroupCMD.Location = new System.Drawing.Point(20, 589);
            this.Ed2_GroupCMD.Margin = new System.Windows.Forms.Padding(4);
            this.Ed2_GroupCMD.Name = "Ed2_GroupCMD";
            this.Ed2_GroupCMD.Padding = new System.Windows.Forms.Padding(4);
            this.Ed2_GroupCMD.Size = new System.Drawing.Size(1031, 205);
            this.Ed2_GroupCMD.TabIndex = 91;
            this.Ed2_GroupCMD.TabStop = false;
            this.Ed2_GroupCMD.Text = "Ed2 CMD";
            // 
            // Nud_ParametersSetOperationMode
            // 
            this.Nud_ParametersSetOperationMode.BackColor = System.Drawing.Color.YellowGreen;
            this.Nud_ParametersSetOperationMode.Location = new System.Drawing.Point(201, 34);
            this.Nud_ParametersSetOperationMode.Margin = new System.Windows.Forms.Padding(4);
            this.Nud_ParametersSetOperationMode.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Nud_ParametersSetOperationMode.Name = "Nud_ParametersSetOperationMode";
            this.Nud_ParametersSetOperationMode.Size = new System.Drawing.Size(83, 24);
            this.Nud_ParametersSetOperationMode.TabIndex = 104;
            // 
            // Btn_ParametersQueryControlGearFailure
            // 
            this.Btn_ParametersQueryControlGearFailure.BackColor = System.Drawing.Color.YellowGreen;
            this.Btn_ParametersQueryControlGearFailure.Location = new System.Drawing.Point(288, 96);
            this.Btn_ParametersQueryControlGearFailure.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_ParametersQueryControlGearFailure.Name = "Btn_ParametersQueryControlGearFailure";
            this.Btn_ParametersQueryControlGearFailure.Size = new System.Drawing.Size(236, 35);
            this.Btn_ParametersQueryControlGearFailure.TabIndex = 103;
            this.Btn_ParametersQueryControlGearFailure.Text = "Query Control Gear Failure";
            this.Btn_ParametersQueryControlGearFailure.UseVisualStyleBackColor = false;
            this.Btn_ParametersQueryControlGearFailure.Click += new System.EventHandler(this.Btn_ParametersQueryControlGearFailure_Click);
            // 
            // Tb_ParametersQueryControlGearFailure
            // 
            this.Tb_ParametersQueryControlGearFailure.BackColor = System.Drawing.Color.YellowGreen;
            this.Tb_ParametersQueryControlGearFailure.Location = new System.Drawing.Point(532, 104);
            this.Tb_ParametersQueryControlGearFailure.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ParametersQueryControlGearFailure.Name = "Tb_ParametersQueryControlGearFailure";
            this.Tb_ParametersQueryControlGearFailure.ReadOnly = true;
            this.Tb_ParametersQueryControlGearFailure.Size = new System.Drawing.Size(80, 24);
            this.Tb_ParametersQueryControlGearFailure.TabIndex = 102;
            // 
            // Btn_QueryNextDeviceType
            // 
            this.Btn_QueryNextDeviceType.BackColor = System.Drawing.Color.YellowGreen;
            this.Btn_QueryNextDeviceType.Location = new System.Drawing.Point(625, 96);
            this.Btn_QueryNextDeviceType.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_QueryNextDeviceType.Name = "Btn_QueryNextDeviceType";
            this.Btn_QueryNextDeviceType.Size = new System.Drawing.Size(223, 35);
            this.Btn_QueryNextDeviceType.TabIndex = 101;
            this.Btn_QueryNextDeviceType.Text = "Query Next Device Type";
            this.Btn_QueryNextDeviceType.UseVisualStyleBackColor = false;
            this.Btn_QueryNextDeviceType.Click += new System.EventHandler(this.Btn_QueryNextDeviceType_Click);
            // 
            // Tb_ParametersQueryNextDeviceType
            // 
            this.Tb_ParametersQueryNextDeviceType.BackColor = System.Drawing.Color.YellowGreen;
            this.Tb_ParametersQueryNextDeviceType.Location = new System.Drawing.Point(856, 104);
            this.Tb_ParametersQueryNextDeviceType.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ParametersQueryNextDeviceType.Name = "Tb_ParametersQueryNextDeviceType";
            this.Tb_ParametersQueryNextDeviceType.ReadOnly = true;
            this.Tb_ParametersQueryNextDeviceType.Size = new System.Drawing.Size(91, 24);
            this.Tb_ParametersQueryNextDeviceType.TabIndex = 100;
            // 
            // Btn_ParametersQueryManufactureSpecificMode
            // 
            this.Btn_ParametersQueryManufactureSpecificMode.BackColor = System.Drawing.Color.YellowGreen;
            this.Btn_ParametersQueryManufactureSpecificMode.Location = new System.Drawing.Point(624, 30);
            this.Btn_ParametersQueryManufactureSpecificMode.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_ParametersQueryManufactureSpecificMode.Name = "Btn_ParametersQueryManufactureSpecificMode";
            this.Btn_ParametersQueryManufactureSpecificMode.Size = new System.Drawing.Size(301, 35);
            this.Btn_ParametersQueryManufactureSpecificMode.TabIndex = 99;
            this.Btn_ParametersQueryManufactureSpecificMode.Text = "Query Manufacturer Specific Mode";
            this.Btn_ParametersQueryManufactureSpecificMode.UseVisualStyleBackColor = false;
            this.Btn_ParametersQueryManufactureSpecificMode.Click += new System.EventHandler(this.Btn_ParametersQueryManufactureSpecificMode_Click);
            // 
            // Tb_ParametersQueryManufacturerSpecificMode
            // 
            this.Tb_ParametersQueryManufacturerSpecificMode.BackColor = System.Drawing.Color.YellowGreen;
            this.Tb_ParametersQueryManufacturerSpecificMode.Location = new System.Drawing.Point(929, 34);
            this.Tb_ParametersQueryManufacturerSpecificMode.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ParametersQueryManufacturerSpecificMode.Name = "Tb_ParametersQueryManufacturerSpecificMode";
            this.Tb_ParametersQueryManufacturerSpecificMode.ReadOnly = true;
            this.Tb_ParametersQueryManufacturerSpecificMode.Size = new System.Drawing.Size(83, 24);
            this.Tb_ParametersQueryManufacturerSpecificMode.TabIndex = 98;
            // 
            // Btn_ParametersQueryLightSource
            // 
            this.Btn_ParametersQueryLightSource.BackColor = System.Drawing.Color.YellowGreen;
            this.Btn_ParametersQueryLightSource.Location = new System.Drawing.Point(8, 96);
            this.Btn_ParametersQueryLightSource.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_ParametersQueryLightSource.Name = "Btn_ParametersQueryLightSource";
            this.Btn_ParametersQueryLightSource.Size = new System.Drawing.Size(189, 35);
            this.Btn_ParametersQueryLightSource.TabIndex = 97;
            this.Btn_ParametersQueryLightSource.Text = "Query Light Source Type";
            this.Btn_ParametersQueryLightSource.UseVisualStyleBackColor = false;
            this.Btn_ParametersQueryLightSource.Click += new System.EventHandler(this.Btn_ParametersQueryLightSource_Click);
            // 
            // Tb_ParametersQueryLightSource
            // 
            this.Tb_ParametersQueryLightSource.BackColor = System.Drawing.Color.YellowGreen;
            this.Tb_ParametersQueryLightSource.Location = new System.Drawing.Point(201, 104);
            this.Tb_ParametersQueryLightSource.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ParametersQueryLightSource.Name = "Tb_ParametersQueryLightSource";
            this.Tb_ParametersQueryLightSource.ReadOnly = true;
            this.Tb_ParametersQueryLightSource.Size = new System.Drawing.Size(75, 24);
            this.Tb_ParametersQueryLightSource.TabIndex = 96;
            // 
            // Btn_ParametersResetMemoryBank
            // 
            this.Btn_ParametersResetMemoryBank.BackColor = System.Drawing.Color.YellowGreen;
            this.Btn_ParametersResetMemoryBank.Location = new System.Drawing.Point(288, 162);
            this.Btn_ParametersResetMemoryBank.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_ParametersResetMemoryBank.Name = "Btn_ParametersResetMemoryBank";
            this.Btn_ParametersResetMemoryBank.Size = new System.Drawing.Size(237, 35);
            this.Btn_ParametersResetMemoryBank.TabIndex = 95;
            this.Btn_ParametersResetMemoryBank.Text = "Reset Memory Bank";
            this.Btn_ParametersResetMemoryBank.UseVisualStyleBackColor = false;
            this.Btn_ParametersResetMemoryBank.Click += new System.EventHandler(this.Btn_ParametersResetMemoryBank_Click);
            // 
            // Btn_ParametersSavePersistentVariables
            // 
            this.Btn_ParametersSavePersistentVariables.BackColor = System.Drawing.Color.YellowGreen;
            this.Btn_ParametersSavePersistentVariables.Location = new System.Drawing.Point(8, 162);
            this.Btn_ParametersSavePersistentVariables.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_ParametersSavePersistentVariables.Name = "Btn_ParametersSavePersistentVariables";
            this.Btn_ParametersSavePersistentVariables.Size = new System.Drawing.Size(237, 35);
            this.Btn_ParametersSavePersistentVariables.TabIndex = 94;
            this.Btn_ParametersSavePersistentVariables.Text = "Save Persistent Variables";
            this.Btn_ParametersSavePersistentVariables.UseVisualStyleBackColor = false;
            this.Btn_ParametersSavePersistentVariables.Click += new System.EventHandler(this.Btn_ParametersSavePersistentVariables_Click);
            // 
            // Btn_ParametersQueryOperationMode
            // 
            this.Btn_ParametersQueryOperationMode.BackColor = System.Drawing.Color.YellowGreen;
            this.Btn_ParametersQueryOperationMode.Location = new System.Drawing.Point(288, 30);
            this.Btn_ParametersQueryOperationMode.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_ParametersQueryOperationMode.Name = "Btn_ParametersQueryOperationMode";
            this.Btn_ParametersQueryOperationMode.Size = new System.Drawing.Size(212, 35);
            this.Btn_ParametersQueryOperationMode.TabIndex = 93;
            this.Btn_ParametersQueryOperationMode.Text = "Query Operation Mode";
            this.Btn_ParametersQueryOperationMode.UseVisualStyleBackColor = false;
            this.Btn_ParametersQueryOperationMode.Click += new System.EventHandler(this.Btn_ParametersQueryOperationMode_Click);
            // 
            // Tb_ParametersQueryOperationMode
            // 
            this.Tb_ParametersQueryOperationMode.BackColor = System.Drawing.Color.YellowGreen;
            this.Tb_ParametersQueryOperationMode.Location = new System.Drawing.Point(507, 34);
            this.Tb_ParametersQueryOperationMode.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ParametersQueryOperationMode.Name = "Tb_ParametersQueryOperationMode";
            this.Tb_ParametersQueryOperationMode.ReadOnly = true;
            this.Tb_ParametersQueryOperationMode.Size = new System.Drawing.Size(105, 24);
            this.Tb_ParametersQueryOperationMode.TabIndex = 92;
            // 
            // Btn_ParametersSetOperationMode
            // 
            this.Btn_ParametersSetOperationMode.BackColor = System.Drawing.Color.YellowGreen;
            this.Btn_ParametersSetOperationMode.Location = new System.Drawing.Point(8, 30);
            this.Btn_ParametersSetOperationMode.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_ParametersSetOperationMode.Name = "Btn_ParametersSetOperationMode";
            this.Btn_ParametersSetOperationMode.Size = new System.Drawing.Size(192, 35);
            this.Btn_ParametersSetOperationMode.TabIndex = 91;
            this.Btn_ParametersSetOperationMode.Text = "Set Operation Mode";
            this.Btn_ParametersSetOperationMode.UseVisualStyleBackColor = false;
            this.Btn_ParametersSetOperationMode.Click += new System.EventHandler(this.Btn_ParametersSetOperationMode_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.Nud_ParametersGroup);
            this.groupBox13.Controls.Add(this.Rbtn_ParametersAddress);
            this.groupBox13.Controls.Add(this.Rbtn_ParametersGroup);
            this.groupBox13.Controls.Add(this.Rbtn_ParametersBroadcast);
            this.groupBox13.Controls.Add(this.Nud_ParametersAddress);
            this.groupBox13.Location = new System.Drawing.Point(20, 8);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox13.Size = new System.Drawing.Size(1031, 69);
            this.groupBox13.TabIndex = 82;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Address choice";
            // 
            // Nud_ParametersGroup
            // 
            this.Nud_ParametersGroup.Enabled = false;
            this.Nud_ParametersGroup.Location = new System.Drawing.Point(431, 26);
            this.Nud_ParametersGroup.Margin = new System.Windows.Forms.Padding(4);
            this.Nud_ParametersGroup.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.Nud_ParametersGroup.Name = "Nud_ParametersGroup";
            this.Nud_ParametersGroup.Size = new System.Drawing.Size(51, 24);
            this.Nud_ParametersGroup.TabIndex = 143;
            // 
            // Rbtn_ParametersAddress
            // 
            this.Rbtn_ParametersAddress.AutoSize = true;
            this.Rbtn_ParametersAddress.Checked = true;
            this.Rbtn_ParametersAddress.Location = new System.Drawing.Point(24, 26);
            this.Rbtn_ParametersAddress.Margin = new System.Windows.Forms.Padding(4);
            this.Rbtn_ParametersAddress.Name = "Rbtn_ParametersAddress";
            this.Rbtn_ParametersAddress.Size = new System.Drawing.Size(83, 22);
            this.Rbtn_ParametersAddress.TabIndex = 140;
            this.Rbtn_ParametersAddress.TabStop = true;
            this.Rbtn_ParametersAddress.Text = "Address";
            this.Rbtn_ParametersAddress.UseVisualStyleBackColor = true;
            this.Rbtn_ParametersAddress.CheckedChanged += new System.EventHandler(this.Rbtn_ParametersAddress_CheckedChanged);
            // 
            // Rbtn_ParametersGroup
            // 
            this.Rbtn_ParametersGroup.AutoSize = true;
            this.Rbtn_ParametersGroup.Location = new System.Drawing.Point(301, 26);
            this.Rbtn_ParametersGroup.Margin = new System.Windows.Forms.Padding(4);
            this.Rbtn_ParametersGroup.Name = "Rbtn_ParametersGroup";
            this.Rbtn_ParametersGroup.Size = new System.Drawing.Size(71, 22);
            this.Rbtn_ParametersGroup.TabIndex = 142;
            this.Rbtn_ParametersGroup.Text = "Group";
            this.Rbtn_ParametersGroup.UseVisualStyleBackColor = true;
            this.Rbtn_ParametersGroup.CheckedChanged += new System.EventHandler(this.Rbtn_ParametersGroup_CheckedChanged);
            // 
            // Rbtn_ParametersBroadcast
            // 
            this.Rbtn_ParametersBroadcast.AutoSize = true;
            this.Rbtn_ParametersBroadcast.Location = new System.Drawing.Point(611, 26);
            this.Rbtn_ParametersBroadcast.Margin = new System.Windows.Forms.Padding(4);
            this.Rbtn_ParametersBroadcast.Name = "Rbtn_ParametersBroadcast";
            this.Rbtn_ParametersBroadcast.Size = new System.Drawing.Size(124, 22);
            this.Rbtn_ParametersBroadcast.TabIndex = 141;
            this.Rbtn_ParametersBroadcast.Text = "All (broadcast)";
            this.Rbtn_ParametersBroadcast.UseVisualStyleBackColor = true;
            this.Rbtn_ParametersBroadcast.CheckedChanged += new System.EventHandler(this.Rbtn_ParametersBroadcast_CheckedChanged);
            // 
            // Nud_ParametersAddress
            // 
            this.Nud_ParametersAddress.Location = new System.Drawing.Point(153, 26);
            this.Nud_ParametersAddress.Margin = new System.Windows.Forms.Padding(4);
            this.Nud_ParametersAddress.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.Nud_ParametersAddress.Name = "Nud_ParametersAddress";
            this.Nud_ParametersAddress.Size = new System.Drawing.Size(51, 24);
            this.Nud_ParametersAddress.TabIndex = 76;
            this.Nud_ParametersAddress.ValueChanged += new System.EventHandler(this.Nud_ParametersAddress_ValueChanged);
            // 
            // tabPageSenceSetting
            // 
            this.tabPageSenceSetting.BackColor = System.Drawing.Color.White;
            this.tabPageSenceSetting.Controls.Add(this.groupBox4);
            this.tabPageSenceSetting.Controls.Add(this.label97);
            this.tabPageSenceSetting.Controls.Add(this.label96);
            this.tabPageSenceSetting.Controls.Add(this.Group_GotoScene);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent15);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent14);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent13);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent12);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent11);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent10);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent9);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent8);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent7);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent6);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent5);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent4);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent3);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent2);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent1);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightPercent0);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel15);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel7);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel14);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel6);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel13);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel5);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel12);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel4);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel11);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel3);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel10);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel2);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel9);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel1);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel8);
            this.tabPageSenceSetting.Controls.Add(this.Tb_ScenesLightLevel0);
            this.tabPageSenceSetting.Controls.Add(this.AutoSceneGroup);
            this.tabPageSenceSetting.Controls.Add(this.SenceSave);
            this.tabPageSenceSetting.Controls.Add(this.SenceRead);
            this.tabPageSenceSetting.Controls.Add(this.label36);
            this.tabPageSenceSetting.Controls.Add(this.label27);
            this.tabPageSenceSetting.Controls.Add(this.Choice);
            this.tabPageSenceSetting.Controls.Add(this.label44);
            this.tabPageSenceSetting.Controls.Add(this.label34);
            this.tabPageSenceSetting.Controls.Add(this.label43);
            this.tabPageSenceSetting.Controls.Add(this.label33);
            this.tabPageSenceSetting.Controls.Add(this.label42);
            this.tabPageSenceSetting.Controls.Add(this.label32);
            this.tabPageSenceSetting.Controls.Add(this.label41);
            this.tabPageSenceSetting.Controls.Add(this.label31);
            this.tabPageSenceSetting.Controls.Add(this.label40);
            this.tabPageSenceSetting.Controls.Add(this.label30);
            this.tabPageSenceSetting.Controls.Add(this.label39);
            this.tabPageSenceSetting.Controls.Add(this.label29);
            this.tabPageSenceSetting.Controls.Add(this.label38);
            this.tabPageSenceSetting.Controls.Add(this.label28);
            this.tabPageSenceSetting.Controls.Add(this.label37);
            this.tabPageSenceSetting.Controls.Add(this.label14);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence15);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence14);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence7);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence13);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence6);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence12);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence5);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence11);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence4);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence10);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence3);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence9);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence2);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar15);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence1);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar14);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar7);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar13);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar6);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar12);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar5);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar11);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar4);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence8);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar3);
            this.tabPageSenceSetting.Controls.Add(this.Cb_ScenesSence0);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar10);
            this.tabPageSenceSetting.Controls.Add(this.label35);
        }
    }
}
