using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows;
using System.Drawing;

namespace GenericHid
{
    public partial class DaliForm : Form
    {
        #region Windows Form Designer generated code

        private void InitializeColourPageAndForm()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DaliForm));

            // 
            // Nud_GlobalSetMinLevel
            // 
            this.Nud_GlobalSetMinLevel.TabIndex = 141;
            this.Nud_GlobalSetMinLevel.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // Nud_GlobalSetMaxLevel
            // 
            this.Nud_GlobalSetMaxLevel.Location = new System.Drawing.Point(152, 30);
            this.Nud_GlobalSetMaxLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Nud_GlobalSetMaxLevel.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.Nud_GlobalSetMaxLevel.Name = "Nud_GlobalSetMaxLevel";
            this.Nud_GlobalSetMaxLevel.Size = new System.Drawing.Size(69, 24);
            this.Nud_GlobalSetMaxLevel.TabIndex = 140;
            this.Nud_GlobalSetMaxLevel.Value = new decimal(new int[] {
            254,
            0,
            0,
            0});
            // 
            // CB_GlobalSetFadeTime
            // 
            this.CB_GlobalSetFadeTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_GlobalSetFadeTime.FormattingEnabled = true;
            this.CB_GlobalSetFadeTime.Items.AddRange(new object[] {
            "0 (no fade)",
            "1 (0.7s)",
            "2 (1.0s)",
            "3 (1.4s)",
            "4 (2.0s)",
            "5 (2.8s)",
            "6 (4.0s)",
            "7 (5.7s)",
            "8 (8.0s)",
            "9 (11.3s)",
            "10 (16s)",
            "11 (22.6s)",
            "12 (32s)",
            "13 (45.3s)",
            "14 (64s)",
            "15 (90.5s)"});
            this.CB_GlobalSetFadeTime.Location = new System.Drawing.Point(107, 145);
            this.CB_GlobalSetFadeTime.Margin = new System.Windows.Forms.Padding(4);
            this.CB_GlobalSetFadeTime.Name = "CB_GlobalSetFadeTime";
            this.CB_GlobalSetFadeTime.Size = new System.Drawing.Size(119, 28);
            this.CB_GlobalSetFadeTime.TabIndex = 139;
            // 
            // Btn_GlobalSetMinLevel
            // 
            this.Btn_GlobalSetMinLevel.Location = new System.Drawing.Point(229, 24);
            this.Btn_GlobalSetMinLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalSetMinLevel.Name = "Btn_GlobalSetMinLevel";
            this.Btn_GlobalSetMinLevel.Size = new System.Drawing.Size(103, 39);
            this.Btn_GlobalSetMinLevel.TabIndex = 137;
            this.Btn_GlobalSetMinLevel.Text = "Min Level";
            this.Btn_GlobalSetMinLevel.UseVisualStyleBackColor = true;
            this.Btn_GlobalSetMinLevel.Click += new System.EventHandler(this.Btn_GlobalSetMinLevel_Click);
            // 
            // Btn_GlobalSetMaxLevel
            // 
            this.Btn_GlobalSetMaxLevel.Location = new System.Drawing.Point(39, 24);
            this.Btn_GlobalSetMaxLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalSetMaxLevel.Name = "Btn_GlobalSetMaxLevel";
            this.Btn_GlobalSetMaxLevel.Size = new System.Drawing.Size(105, 41);
            this.Btn_GlobalSetMaxLevel.TabIndex = 136;
            this.Btn_GlobalSetMaxLevel.Text = "Max Level";
            this.Btn_GlobalSetMaxLevel.UseVisualStyleBackColor = true;
            this.Btn_GlobalSetMaxLevel.Click += new System.EventHandler(this.Btn_GlobalSetMaxLevel_Click);
            // 
            // Btn_GlobalResetParameter
            // 
            this.Btn_GlobalResetParameter.Location = new System.Drawing.Point(141, 449);
            this.Btn_GlobalResetParameter.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalResetParameter.Name = "Btn_GlobalResetParameter";
            this.Btn_GlobalResetParameter.Size = new System.Drawing.Size(96, 40);
            this.Btn_GlobalResetParameter.TabIndex = 134;
            this.Btn_GlobalResetParameter.Text = "Reset";
            this.Btn_GlobalResetParameter.UseVisualStyleBackColor = true;
            this.Btn_GlobalResetParameter.Click += new System.EventHandler(this.Btn_GlobalResetParameter_Click);
            // 
            // tabPageColorTemperature
            // 
            this.tabPageColorTemperature.Controls.Add(this.label16);
            this.tabPageColorTemperature.Controls.Add(this.label_color_level);
            this.tabPageColorTemperature.Controls.Add(this.textBox_color_ct_value);
            this.tabPageColorTemperature.Controls.Add(this.label15);
            this.tabPageColorTemperature.Controls.Add(this.hScrollBar_color_ct_value);
            this.tabPageColorTemperature.Controls.Add(this.groupBox_DT8_addressChoice);
            this.tabPageColorTemperature.Controls.Add(this.groupBox_DT8_scneChoice);
            this.tabPageColorTemperature.Controls.Add(this.hScrollBar_a);
            this.tabPageColorTemperature.Controls.Add(this.textBox_a);
            this.tabPageColorTemperature.Controls.Add(this.label22);
            this.tabPageColorTemperature.Controls.Add(this.hScrollBar_w);
            this.tabPageColorTemperature.Controls.Add(this.textBox_w);
            this.tabPageColorTemperature.Controls.Add(this.hScrollBar_g);
            this.tabPageColorTemperature.Controls.Add(this.textBox_b);
            this.tabPageColorTemperature.Controls.Add(this.hScrollBar_b);
            this.tabPageColorTemperature.Controls.Add(this.textBox_g);
            this.tabPageColorTemperature.Controls.Add(this.textBox_r);
            this.tabPageColorTemperature.Controls.Add(this.hScrollBar_r);
            this.tabPageColorTemperature.Controls.Add(this.textBox_Y);
            this.tabPageColorTemperature.Controls.Add(this.label21);
            this.tabPageColorTemperature.Controls.Add(this.hScrollBar_Y);
            this.tabPageColorTemperature.Controls.Add(this.textBox_X);
            this.tabPageColorTemperature.Controls.Add(this.label5);
            this.tabPageColorTemperature.Controls.Add(this.hScrollBar_X);
            this.tabPageColorTemperature.Controls.Add(this.textBox_color_level_value);
            this.tabPageColorTemperature.Controls.Add(this.label20);
            this.tabPageColorTemperature.Controls.Add(this.hScrollBar_color_level);
            this.tabPageColorTemperature.Controls.Add(this.label19);
            this.tabPageColorTemperature.Controls.Add(this.button_color_recovery);
            this.tabPageColorTemperature.Controls.Add(this.button_color_write);
            this.tabPageColorTemperature.Controls.Add(this.button_color_read);
            this.tabPageColorTemperature.Controls.Add(this.label13);
            this.tabPageColorTemperature.Controls.Add(this.label12);
            this.tabPageColorTemperature.Controls.Add(this.label6);
            this.tabPageColorTemperature.Controls.Add(this.button_show_color);
            this.tabPageColorTemperature.Location = new System.Drawing.Point(4, 27);
            this.tabPageColorTemperature.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPageColorTemperature.Name = "tabPageColorTemperature";
            this.tabPageColorTemperature.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPageColorTemperature.Size = new System.Drawing.Size(1161, 970);
            this.tabPageColorTemperature.TabIndex = 9;
            this.tabPageColorTemperature.Text = "DT8 Color";
            this.tabPageColorTemperature.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(824, 441);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 20);
            this.label16.TabIndex = 151;
            this.label16.Text = "K";
            // 
            // label_color_level
            // 
            this.label_color_level.Location = new System.Drawing.Point(824, 411);
            this.label_color_level.Name = "label_color_level";
            this.label_color_level.Size = new System.Drawing.Size(100, 20);
            this.label_color_level.TabIndex = 150;
            this.label_color_level.Text = "%";
            // 
            // textBox_color_ct_value
            // 
            this.textBox_color_ct_value.Location = new System.Drawing.Point(381, 438);
            this.textBox_color_ct_value.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_color_ct_value.Name = "textBox_color_ct_value";
            this.textBox_color_ct_value.ReadOnly = true;
            this.textBox_color_ct_value.Size = new System.Drawing.Size(63, 24);
            this.textBox_color_ct_value.TabIndex = 149;
            this.textBox_color_ct_value.Text = "MASK";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(259, 444);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 20);
            this.label15.TabIndex = 147;
            this.label15.Text = "CT：";
            // 
            // hScrollBar_color_ct_value
            // 
            this.hScrollBar_color_ct_value.LargeChange = 100;
            this.hScrollBar_color_ct_value.Location = new System.Drawing.Point(477, 442);
            this.hScrollBar_color_ct_value.Maximum = 6100;
            this.hScrollBar_color_ct_value.Minimum = 3000;
            this.hScrollBar_color_ct_value.Name = "hScrollBar_color_ct_value";
            this.hScrollBar_color_ct_value.Size = new System.Drawing.Size(344, 21);
            this.hScrollBar_color_ct_value.SmallChange = 100;
            this.hScrollBar_color_ct_value.TabIndex = 148;
            this.hScrollBar_color_ct_value.Value = 6000;
            this.hScrollBar_color_ct_value.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_color_ct_value_Scroll);
            // 
            // groupBox_DT8_addressChoice
            // 
            this.groupBox_DT8_addressChoice.Controls.Add(this.numericUpDown_DT8_address);
            this.groupBox_DT8_addressChoice.Controls.Add(this.radioButton_DT8_all);
            this.groupBox_DT8_addressChoice.Controls.Add(this.numericUpDown_DT8_group);
            this.groupBox_DT8_addressChoice.Controls.Add(this.radioButton_DT8_group);
            this.groupBox_DT8_addressChoice.Controls.Add(this.radioButton_DT8_address);
            this.groupBox_DT8_addressChoice.Location = new System.Drawing.Point(249, 17);
            this.groupBox_DT8_addressChoice.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_DT8_addressChoice.Name = "groupBox_DT8_addressChoice";
            this.groupBox_DT8_addressChoice.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_DT8_addressChoice.Size = new System.Drawing.Size(753, 53);
            this.groupBox_DT8_addressChoice.TabIndex = 145;
            this.groupBox_DT8_addressChoice.TabStop = false;
            this.groupBox_DT8_addressChoice.Text = "Address choice";
            // 
            // numericUpDown_DT8_address
            // 
            this.numericUpDown_DT8_address.Location = new System.Drawing.Point(146, 21);
            this.numericUpDown_DT8_address.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown_DT8_address.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.numericUpDown_DT8_address.Name = "numericUpDown_DT8_address";
            this.numericUpDown_DT8_address.Size = new System.Drawing.Size(51, 24);
            this.numericUpDown_DT8_address.TabIndex = 76;
            this.numericUpDown_DT8_address.ValueChanged += new System.EventHandler(this.numericUpDown_DT8_address_ValueChanged);
            // 
            // radioButton_DT8_all
            // 
            this.radioButton_DT8_all.AutoSize = true;
            this.radioButton_DT8_all.Location = new System.Drawing.Point(604, 21);
            this.radioButton_DT8_all.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton_DT8_all.Name = "radioButton_DT8_all";
            this.radioButton_DT8_all.Size = new System.Drawing.Size(124, 22);
            this.radioButton_DT8_all.TabIndex = 141;
            this.radioButton_DT8_all.Text = "All (broadcast)";
            this.radioButton_DT8_all.UseVisualStyleBackColor = true;
            this.radioButton_DT8_all.CheckedChanged += new System.EventHandler(this.radioButton_DT8_all_CheckedChanged);
            // 
            // numericUpDown_DT8_group
            // 
            this.numericUpDown_DT8_group.Enabled = false;
            this.numericUpDown_DT8_group.Location = new System.Drawing.Point(424, 21);
            this.numericUpDown_DT8_group.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown_DT8_group.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_DT8_group.Name = "numericUpDown_DT8_group";
            this.numericUpDown_DT8_group.Size = new System.Drawing.Size(51, 24);
            this.numericUpDown_DT8_group.TabIndex = 143;
            this.numericUpDown_DT8_group.ValueChanged += new System.EventHandler(this.numericUpDown_DT8_group_ValueChanged);
            // 
            // radioButton_DT8_group
            // 
            this.radioButton_DT8_group.AutoSize = true;
            this.radioButton_DT8_group.Location = new System.Drawing.Point(294, 21);
            this.radioButton_DT8_group.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton_DT8_group.Name = "radioButton_DT8_group";
            this.radioButton_DT8_group.Size = new System.Drawing.Size(71, 22);
            this.radioButton_DT8_group.TabIndex = 142;
            this.radioButton_DT8_group.Text = "Group";
            this.radioButton_DT8_group.UseVisualStyleBackColor = true;
            this.radioButton_DT8_group.CheckedChanged += new System.EventHandler(this.radioButton_DT8_group_CheckedChanged);
            // 
            // radioButton_DT8_address
            // 
            this.radioButton_DT8_address.AutoSize = true;
            this.radioButton_DT8_address.Checked = true;
            this.radioButton_DT8_address.Location = new System.Drawing.Point(17, 21);
            this.radioButton_DT8_address.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton_DT8_address.Name = "radioButton_DT8_address";
            this.radioButton_DT8_address.Size = new System.Drawing.Size(83, 22);
            this.radioButton_DT8_address.TabIndex = 140;
            this.radioButton_DT8_address.TabStop = true;
            this.radioButton_DT8_address.Text = "Address";
            this.radioButton_DT8_address.UseVisualStyleBackColor = true;
            this.radioButton_DT8_address.CheckedChanged += new System.EventHandler(this.radioButton_DT8_address_CheckedChanged);
            // 
            // groupBox_DT8_scneChoice
            // 
            this.groupBox_DT8_scneChoice.Controls.Add(this.radioButton_current);
            this.groupBox_DT8_scneChoice.Controls.Add(this.comboBox_scene);
            this.groupBox_DT8_scneChoice.Controls.Add(this.radioButton_scene);
            this.groupBox_DT8_scneChoice.Location = new System.Drawing.Point(249, 78);
            this.groupBox_DT8_scneChoice.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_DT8_scneChoice.Name = "groupBox_DT8_scneChoice";
            this.groupBox_DT8_scneChoice.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_DT8_scneChoice.Size = new System.Drawing.Size(753, 53);
            this.groupBox_DT8_scneChoice.TabIndex = 144;
            this.groupBox_DT8_scneChoice.TabStop = false;
            this.groupBox_DT8_scneChoice.Text = "Scene choice";
            // 
            // radioButton_current
            // 
            this.radioButton_current.AutoSize = true;
            this.radioButton_current.Checked = true;
            this.radioButton_current.Location = new System.Drawing.Point(19, 23);
            this.radioButton_current.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.radioButton_current.Name = "radioButton_current";
            this.radioButton_current.Size = new System.Drawing.Size(78, 22);
            this.radioButton_current.TabIndex = 76;
            this.radioButton_current.TabStop = true;
            this.radioButton_current.Text = "Current";
            this.radioButton_current.UseVisualStyleBackColor = true;
            this.radioButton_current.CheckedChanged += new System.EventHandler(this.radioButton_current_CheckedChanged);
            // 
            // comboBox_scene
            // 
            this.comboBox_scene.FormattingEnabled = true;
            this.comboBox_scene.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox_scene.Location = new System.Drawing.Point(228, 19);
            this.comboBox_scene.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBox_scene.Name = "comboBox_scene";
            this.comboBox_scene.Size = new System.Drawing.Size(100, 26);
            this.comboBox_scene.TabIndex = 1;
            this.comboBox_scene.TabStop = false;
            this.comboBox_scene.SelectedIndex = 0;
            // 
            // radioButton_scene
            // 
            this.radioButton_scene.AutoSize = true;
            this.radioButton_scene.Location = new System.Drawing.Point(143, 23);
            this.radioButton_scene.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.radioButton_scene.Name = "radioButton_scene";
            this.radioButton_scene.Size = new System.Drawing.Size(71, 22);
            this.radioButton_scene.TabIndex = 75;
            this.radioButton_scene.Text = "Scene";
            this.radioButton_scene.UseVisualStyleBackColor = true;
            this.radioButton_scene.CheckedChanged += new System.EventHandler(this.radioButton_scene_CheckedChanged);
            // 
            // hScrollBar_a
            // 
            this.hScrollBar_a.LargeChange = 1;
            this.hScrollBar_a.Location = new System.Drawing.Point(569, 351);
            this.hScrollBar_a.Maximum = 255;
            this.hScrollBar_a.Name = "hScrollBar_a";
            this.hScrollBar_a.Size = new System.Drawing.Size(344, 21);
            this.hScrollBar_a.TabIndex = 95;
            this.hScrollBar_a.Value = 255;
            this.hScrollBar_a.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_a_Scroll);
            // 
            // textBox_a
            // 
            this.textBox_a.Location = new System.Drawing.Point(477, 354);
            this.textBox_a.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_a.Name = "textBox_a";
            this.textBox_a.ReadOnly = true;
            this.textBox_a.Size = new System.Drawing.Size(63, 24);
            this.textBox_a.TabIndex = 94;
            this.textBox_a.Text = "MASK";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(419, 358);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(21, 18);
            this.label22.TabIndex = 93;
            this.label22.Text = "A:";
            // 
            // hScrollBar_w
            // 
            this.hScrollBar_w.LargeChange = 1;
            this.hScrollBar_w.Location = new System.Drawing.Point(569, 304);
            this.hScrollBar_w.Maximum = 255;
            this.hScrollBar_w.Name = "hScrollBar_w";
            this.hScrollBar_w.Size = new System.Drawing.Size(344, 21);
            this.hScrollBar_w.TabIndex = 92;
            this.hScrollBar_w.Value = 255;
            this.hScrollBar_w.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_w_Scroll);
            // 
            // textBox_w
            // 
            this.textBox_w.Location = new System.Drawing.Point(477, 306);
            this.textBox_w.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_w.Name = "textBox_w";
            this.textBox_w.ReadOnly = true;
            this.textBox_w.Size = new System.Drawing.Size(63, 24);
            this.textBox_w.TabIndex = 91;
            this.textBox_w.Text = "MASK";
            // 
            // hScrollBar_g
            // 
            this.hScrollBar_g.LargeChange = 1;
            this.hScrollBar_g.Location = new System.Drawing.Point(569, 203);
            this.hScrollBar_g.Maximum = 255;
            this.hScrollBar_g.Name = "hScrollBar_g";
            this.hScrollBar_g.Size = new System.Drawing.Size(344, 21);
            this.hScrollBar_g.TabIndex = 90;
            this.hScrollBar_g.Value = 255;
            this.hScrollBar_g.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_g_Scroll);
            // 
            // textBox_b
            // 
            this.textBox_b.Location = new System.Drawing.Point(477, 253);
            this.textBox_b.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_b.Name = "textBox_b";
            this.textBox_b.ReadOnly = true;
            this.textBox_b.Size = new System.Drawing.Size(63, 24);
            this.textBox_b.TabIndex = 89;
            this.textBox_b.Text = "MASK";
            // 
            // hScrollBar_b
            // 
            this.hScrollBar_b.LargeChange = 1;
            this.hScrollBar_b.Location = new System.Drawing.Point(569, 253);
            this.hScrollBar_b.Maximum = 255;
            this.hScrollBar_b.Name = "hScrollBar_b";
            this.hScrollBar_b.Size = new System.Drawing.Size(344, 21);
            this.hScrollBar_b.TabIndex = 88;
            this.hScrollBar_b.Value = 255;
            this.hScrollBar_b.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_b_Scroll);
            // 
            // textBox_g
            // 
            this.textBox_g.Location = new System.Drawing.Point(477, 203);
            this.textBox_g.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_g.Name = "textBox_g";
            this.textBox_g.ReadOnly = true;
            this.textBox_g.Size = new System.Drawing.Size(63, 24);
            this.textBox_g.TabIndex = 87;
            this.textBox_g.Text = "MASK";
            // 
            // textBox_r
            // 
            this.textBox_r.Location = new System.Drawing.Point(477, 152);
            this.textBox_r.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_r.Name = "textBox_r";
            this.textBox_r.ReadOnly = true;
            this.textBox_r.Size = new System.Drawing.Size(63, 24);
            this.textBox_r.TabIndex = 86;
            this.textBox_r.Text = "MASK";
            // 
            // hScrollBar_r
            // 
            this.hScrollBar_r.LargeChange = 1;
            this.hScrollBar_r.Location = new System.Drawing.Point(569, 152);
            this.hScrollBar_r.Maximum = 255;
            this.hScrollBar_r.Name = "hScrollBar_r";
            this.hScrollBar_r.Size = new System.Drawing.Size(344, 21);
            this.hScrollBar_r.TabIndex = 85;
            this.hScrollBar_r.Value = 255;
            this.hScrollBar_r.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_r_Scroll);
            // 
            // textBox_Y
            // 
            this.textBox_Y.Location = new System.Drawing.Point(381, 506);
            this.textBox_Y.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_Y.Name = "textBox_Y";
            this.textBox_Y.ReadOnly = true;
            this.textBox_Y.Size = new System.Drawing.Size(63, 24);
            this.textBox_Y.TabIndex = 84;
            this.textBox_Y.Text = "MASK";
            this.textBox_Y.Visible = false;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(259, 512);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(100, 20);
            this.label21.TabIndex = 82;
            this.label21.Text = "Y：";
            this.label21.Visible = false;
            // 
            // hScrollBar_Y
            // 
            this.hScrollBar_Y.LargeChange = 1;
            this.hScrollBar_Y.Location = new System.Drawing.Point(477, 510);
            this.hScrollBar_Y.Maximum = 1000;
            this.hScrollBar_Y.Name = "hScrollBar_Y";
            this.hScrollBar_Y.Size = new System.Drawing.Size(344, 21);
            this.hScrollBar_Y.TabIndex = 83;
            this.hScrollBar_Y.Value = 1000;
            this.hScrollBar_Y.Visible = false;
            this.hScrollBar_Y.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_Y_Scroll);
            // 
            // textBox_X
            // 
            this.textBox_X.Location = new System.Drawing.Point(381, 473);
            this.textBox_X.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_X.Name = "textBox_X";
            this.textBox_X.ReadOnly = true;
            this.textBox_X.Size = new System.Drawing.Size(63, 24);
            this.textBox_X.TabIndex = 81;
            this.textBox_X.Text = "MASK";
            this.textBox_X.Visible = false;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(259, 479);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.TabIndex = 79;
            this.label5.Text = "X：";
            this.label5.Visible = false;
            // 
            // hScrollBar_X
            // 
            this.hScrollBar_X.LargeChange = 1;
            this.hScrollBar_X.Location = new System.Drawing.Point(477, 475);
            this.hScrollBar_X.Maximum = 1000;
            this.hScrollBar_X.Name = "hScrollBar_X";
            this.hScrollBar_X.Size = new System.Drawing.Size(344, 21);
            this.hScrollBar_X.TabIndex = 80;
            this.hScrollBar_X.Value = 1000;
            this.hScrollBar_X.Visible = false;
            this.hScrollBar_X.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_X_Scroll);
            // 
            // textBox_color_level_value
            // 
            this.textBox_color_level_value.Location = new System.Drawing.Point(381, 405);
            this.textBox_color_level_value.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_color_level_value.Name = "textBox_color_level_value";
            this.textBox_color_level_value.ReadOnly = true;
            this.textBox_color_level_value.Size = new System.Drawing.Size(63, 24);
            this.textBox_color_level_value.TabIndex = 74;
            this.textBox_color_level_value.Text = "MASK";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(259, 411);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 20);
            this.label20.TabIndex = 23;
            this.label20.Text = "Light Level：";
            // 
            // hScrollBar_color_level
            // 
            this.hScrollBar_color_level.LargeChange = 1;
            this.hScrollBar_color_level.Location = new System.Drawing.Point(477, 409);
            this.hScrollBar_color_level.Maximum = 254;
            this.hScrollBar_color_level.Name = "hScrollBar_color_level";
            this.hScrollBar_color_level.Size = new System.Drawing.Size(344, 21);
            this.hScrollBar_color_level.TabIndex = 70;
            this.hScrollBar_color_level.Value = 254;
            this.hScrollBar_color_level.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_color_level_Scroll);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(419, 310);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(27, 18);
            this.label19.TabIndex = 16;
            this.label19.Text = "W:";
            // 
            // button_color_recovery
            // 
            this.button_color_recovery.Location = new System.Drawing.Point(629, 568);
            this.button_color_recovery.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_color_recovery.Name = "button_color_recovery";
            this.button_color_recovery.Size = new System.Drawing.Size(111, 46);
            this.button_color_recovery.TabIndex = 14;
            this.button_color_recovery.Text = "recovery";
            this.button_color_recovery.UseVisualStyleBackColor = true;
            this.button_color_recovery.Visible = false;
            // 
            // button_color_write
            // 
            this.button_color_write.Location = new System.Drawing.Point(445, 568);
            this.button_color_write.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_color_write.Name = "button_color_write";
            this.button_color_write.Size = new System.Drawing.Size(111, 46);
            this.button_color_write.TabIndex = 13;
            this.button_color_write.Text = "save";
            this.button_color_write.UseVisualStyleBackColor = true;
            this.button_color_write.Click += new System.EventHandler(this.button_color_write_Click);
            // 
            // button_color_read
            // 
            this.button_color_read.Location = new System.Drawing.Point(263, 568);
            this.button_color_read.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_color_read.Name = "button_color_read";
            this.button_color_read.Size = new System.Drawing.Size(111, 46);
            this.button_color_read.TabIndex = 12;
            this.button_color_read.Text = "read";
            this.button_color_read.UseVisualStyleBackColor = true;
            this.button_color_read.Click += new System.EventHandler(this.button_color_read_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(417, 203);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 18);
            this.label13.TabIndex = 8;
            this.label13.Text = "G:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(419, 255);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 18);
            this.label12.TabIndex = 7;
            this.label12.Text = "B:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(419, 155);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 18);
            this.label6.TabIndex = 6;
            this.label6.Text = "R:";
            // 
            // button_show_color
            // 
            this.button_show_color.Location = new System.Drawing.Point(263, 220);
            this.button_show_color.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_show_color.Name = "button_show_color";
            this.button_show_color.Size = new System.Drawing.Size(128, 46);
            this.button_show_color.TabIndex = 0;
            this.button_show_color.Text = "ChooseColor";
            this.button_show_color.UseVisualStyleBackColor = true;
            this.button_show_color.Click += new System.EventHandler(this.button_show_color_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1185, 970);
            this.tabPage1.TabIndex = 10;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1185, 970);
            this.tabPage2.TabIndex = 11;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // language
            // 
            this.language.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.language.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.language.Items.AddRange(new object[] {
            "中文",
            "English"});
            this.language.Location = new System.Drawing.Point(903, 5);
            this.language.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.language.Name = "language";
            this.language.Size = new System.Drawing.Size(116, 23);
            this.language.TabIndex = 8;
            this.language.TabStop = false;
            this.language.SelectedIndexChanged += new System.EventHandler(this.language_SelectedIndexChanged);
            this.language.SelectedIndex = 1;
            // 
            // label_language
            // 
            this.label_language.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label_language.AutoSize = true;
            this.label_language.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_language.Location = new System.Drawing.Point(773, 10);
            this.label_language.Name = "label_language";
            this.label_language.Size = new System.Drawing.Size(125, 15);
            this.label_language.TabIndex = 9;
            this.label_language.Text = "language(语言):";
            // 
            // colorDialog
            // 
            this.colorDialog.AnyColor = true;
            this.colorDialog.FullOpen = true;
            // 
            // button_help
            // 
            this.button_help.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.button_help.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_help.Location = new System.Drawing.Point(1022, 2);
            this.button_help.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_help.Name = "button_help";
            this.button_help.Size = new System.Drawing.Size(60, 26);
            this.button_help.TabIndex = 10;
            this.button_help.Text = "Help";
            this.button_help.UseVisualStyleBackColor = true;
            this.button_help.Click += new System.EventHandler(this.button_help_Click);
            // 
            // button_log
            // 
            this.button_log.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.button_log.Location = new System.Drawing.Point(1093, 2);
            this.button_log.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_log.Name = "button_log";
            this.button_log.Size = new System.Drawing.Size(60, 26);
            this.button_log.TabIndex = 11;
            this.button_log.Text = "Log";
            this.button_log.UseVisualStyleBackColor = true;
            this.button_log.Click += new System.EventHandler(this.button_log_Click);
            // 
            // DaliForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ClientSize = new System.Drawing.Size(1199, 871);
            this.Controls.Add(this.button_log);
            this.Controls.Add(this.button_help);
            this.Controls.Add(this.label_language);
            this.Controls.Add(this.language);
            this.Controls.Add(this.Tc_GloableBroadcast);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "DaliForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Selvonix Dali200 V1.0";
            this.Load += new System.EventHandler(this.DaliForm_Load);
            this.SizeChanged += new System.EventHandler(this.DaliForm_SizeChanged);
            this.tabPageDaliCmd.ResumeLayout(false);
            this.tabPageDaliCmd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PageDALICMDPowerOFFTIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_PageDALICMDPowerONTIME)).EndInit();
            this.CurSetting.ResumeLayout(false);
            this.CurSetting.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxDaliCommandsOutput.ResumeLayout(false);
            this.groupBoxDaliCommandsOutput.PerformLayout();
            this.groupBoxDaliCommandsCmd.ResumeLayout(false);
            this.groupBoxDaliCommandDataValue.ResumeLayout(false);
            this.groupBoxDaliCommandDataValue.PerformLayout();
            this.groupBoxDaliCommandsAddress.ResumeLayout(false);
            this.groupBoxDaliCommandsAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDaliCommandAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDaliCommandGroup)).EndInit();
            this.tabPageParameterSetting.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            this.Ed2_GroupCMD.ResumeLayout(false);
            this.Ed2_GroupCMD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_ParametersSetOperationMode)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_ParametersGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_ParametersAddress)).EndInit();
            this.tabPageSenceSetting.ResumeLayout(false);
            this.tabPageSenceSetting.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.Group_GotoScene.ResumeLayout(false);
            this.AutoSceneGroup.ResumeLayout(false);
            this.AutoSceneGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sceneChangeTime)).EndInit();
            this.Choice.ResumeLayout(false);
            this.Choice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_ScenesGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_ScenesAddrNumber)).EndInit();
            this.Tc_GloableBroadcast.ResumeLayout(false);
            this.tabPageControl.ResumeLayout(false);
            this.tabPageControl.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_GloableGroupSetting)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.controlText.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.Group_GroupSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Nud_GlobalSetShortAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_GlobalSetFailureLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_GlobalSetPowerOnLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_GlobalSetMinLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nud_GlobalSetMaxLevel)).EndInit();
            this.tabPageColorTemperature.ResumeLayout(false);
            this.tabPageColorTemperature.PerformLayout();
            this.groupBox_DT8_addressChoice.ResumeLayout(false);
            this.groupBox_DT8_addressChoice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DT8_address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DT8_group)).EndInit();
            this.groupBox_DT8_scneChoice.ResumeLayout(false);
            this.groupBox_DT8_scneChoice.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
