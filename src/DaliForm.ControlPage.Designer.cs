namespace GenericHid
{
    partial class DaliForm
    {
        private void InitializeControlPage()
        {
            //
            //Tc_GloableBroadcast
            //
            Tc_GloableBroadcast.Controls.Add(tabPageParameterSetting);
            Tc_GloableBroadcast.Controls.Add(tabPageDaliCmd);
                        Tc_GloableBroadcast.Controls.Add(tabPageColorTemperature);
                        Tc_GloableBroadcast.Controls.Add(tabPage1);
                        Tc_GloableBroadcast.Controls.Add(tabPage2);
                        Tc_GloableBroadcast.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Tc_GloableBroadcast.Location = new System.Drawing.Point(0, 1);
            Tc_GloableBroadcast.Margin = new System.Windows.Forms.Padding(4);
            Tc_GloableBroadcast.Name = "Tc_GloableBroadcast";
            Tc_GloableBroadcast.SelectedIndex = 0;
            Tc_GloableBroadcast.Size = new System.Drawing.Size(1169, 1001);
            Tc_GloableBroadcast.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            Tc_GloableBroadcast.TabIndex = 7;
            //
            //tabPageControl
            //
            this.tabPageControl.AutoScroll = true;
            this.tabPageControl.AutoScrollMinSize = new System.Drawing.Size(0, 2);
            this.tabPageControl.BackColor = System.Drawing.Color.Transparent;
            this.tabPageControl.Controls.Add((System.Windows.Forms.Control)this.groupBox15);
            this.tabPageControl.Controls.Add((System.Windows.Forms.Control)this.groupBox12);
            this.tabPageControl.Controls.Add((System.Windows.Forms.Control)this.Label_GlobleAddressTaskProgressInfo);
            this.tabPageControl.Controls.Add((System.Windows.Forms.Control)this.Pbar_GlobalTaskAdressProgress);
            this.tabPageControl.Controls.Add((System.Windows.Forms.Control)this.Label_GlobleAddressTaskInfo);
            this.tabPageControl.Controls.Add((System.Windows.Forms.Control)this.masterLink);
            this.tabPageControl.Controls.Add((System.Windows.Forms.Control)this.controlText);
            this.tabPageControl.Controls.Add((System.Windows.Forms.Control)this.groupBox11);
            this.tabPageControl.Location = new System.Drawing.Point(4, 27);
            this.tabPageControl.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageControl.Name = "tabPageControl";
            this.tabPageControl.Size = new System.Drawing.Size(1161, 970);
            this.tabPageControl.TabIndex = 5;
            this.tabPageControl.Text = "Global";
            this.tabPageControl.UseVisualStyleBackColor = true;
            //
            //groupBox15
            //
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.groupBox5);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalGotoLastActiveLevel);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.groupBox3);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableCMDDown);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableCMDOFF);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableCMDUp);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableCMDOnAndStepUp);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableCMDStepDownAndOff);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableRecallMax);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableRecallMin);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.label95);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.textBox45);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.textBox44);
            this.groupBox15.Controls.Add((System.Windows.Forms.Control)this.vScrollBar1);
            this.groupBox15.Location = new System.Drawing.Point(855, 4);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox15.Size = new System.Drawing.Size(292, 500);
            this.groupBox15.TabIndex = 11;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Arc Power";
            //
            //groupBox5
            //
            this.groupBox5.Controls.Add((System.Windows.Forms.Control)this.Nud_GloableGroupSetting);
            this.groupBox5.Controls.Add((System.Windows.Forms.Control)this.Rbtn_GloableGroup);
            this.groupBox5.Controls.Add((System.Windows.Forms.Control)this.Rbtn_GloableBroadcast);
            this.groupBox5.Location = new System.Drawing.Point(8, 25);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox5.Size = new System.Drawing.Size(188, 92);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Address choices";
            //
            //Nud_GloableGroupSetting
            //
            this.Nud_GloableGroupSetting.Enabled = false;
            this.Nud_GloableGroupSetting.Location = new System.Drawing.Point(104, 56);
            this.Nud_GloableGroupSetting.Margin = new System.Windows.Forms.Padding(4);
                        this.Nud_GloableGroupSetting.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.Nud_GloableGroupSetting.Name = "Nud_GloableGroupSetting";
            this.Nud_GloableGroupSetting.Size = new System.Drawing.Size(59, 24);
            this.Nud_GloableGroupSetting.TabIndex = 137;
            this.Nud_GloableGroupSetting.ValueChanged += new System.EventHandler(this.Nud_GloableGroupSetting_ValueChanged);
            //
            //Rbtn_GloableGroup
            //
            this.Rbtn_GloableGroup.AutoSize = true;
            this.Rbtn_GloableGroup.Location = new System.Drawing.Point(12, 56);
            this.Rbtn_GloableGroup.Margin = new System.Windows.Forms.Padding(4);
            this.Rbtn_GloableGroup.Name = "Rbtn_GloableGroup";
            this.Rbtn_GloableGroup.Size = new System.Drawing.Size(71, 22);
            this.Rbtn_GloableGroup.TabIndex = 135;
            this.Rbtn_GloableGroup.Text = "Group";
            this.Rbtn_GloableGroup.UseVisualStyleBackColor = true;
            this.Rbtn_GloableGroup.CheckedChanged += new System.EventHandler(this.Rbtn_GloableGroup_CheckedChanged);
            //
            //Rbtn_GloableBroadcast
            //
            this.Rbtn_GloableBroadcast.AutoSize = true;
            this.Rbtn_GloableBroadcast.Checked = true;
            this.Rbtn_GloableBroadcast.Location = new System.Drawing.Point(12, 22);
            this.Rbtn_GloableBroadcast.Margin = new System.Windows.Forms.Padding(4);
            this.Rbtn_GloableBroadcast.Name = "Rbtn_GloableBroadcast";
            this.Rbtn_GloableBroadcast.Size = new System.Drawing.Size(124, 22);
            this.Rbtn_GloableBroadcast.TabIndex = 136;
            this.Rbtn_GloableBroadcast.TabStop = true;
            this.Rbtn_GloableBroadcast.Text = "All (broadcast)";
            this.Rbtn_GloableBroadcast.UseVisualStyleBackColor = true;
            this.Rbtn_GloableBroadcast.CheckedChanged += new System.EventHandler(this.Rbtn_GloableBroadcast_CheckedChanged);
            //
            //Btn_GlobalGotoLastActiveLevel
            //
            this.Btn_GlobalGotoLastActiveLevel.BackColor = System.Drawing.Color.GreenYellow;
            this.Btn_GlobalGotoLastActiveLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalGotoLastActiveLevel.Location = new System.Drawing.Point(7, 244);
            this.Btn_GlobalGotoLastActiveLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalGotoLastActiveLevel.Name = "Btn_GlobalGotoLastActiveLevel";
            this.Btn_GlobalGotoLastActiveLevel.Size = new System.Drawing.Size(185, 31);
            this.Btn_GlobalGotoLastActiveLevel.TabIndex = 16;
            this.Btn_GlobalGotoLastActiveLevel.Text = "Goto Last Active Level";
            this.Btn_GlobalGotoLastActiveLevel.UseVisualStyleBackColor = false;
            this.Btn_GlobalGotoLastActiveLevel.Click += new System.EventHandler(this.Btn_GlobalGotoLastActiveLevel_Click);
            //
            //groupBox3
            //
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene15);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene14);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene13);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene12);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene11);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene10);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene9);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene8);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene7);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene6);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene5);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene4);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene3);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene2);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene1);
            this.groupBox3.Controls.Add((System.Windows.Forms.Control)this.Btn_GloableGoToScene0);
            this.groupBox3.Location = new System.Drawing.Point(8, 282);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox3.Size = new System.Drawing.Size(196, 200);
            this.groupBox3.TabIndex = 15;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "GotoScene";
            //
            //Btn_GloableGoToScene15
            //
            this.Btn_GloableGoToScene15.Location = new System.Drawing.Point(144, 152);
            this.Btn_GloableGoToScene15.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene15.Name = "Btn_GloableGoToScene15";
            this.Btn_GloableGoToScene15.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene15.TabIndex = 19;
            this.Btn_GloableGoToScene15.Text = "15";
            this.Btn_GloableGoToScene15.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene15.Click += new System.EventHandler(this.Btn_GloableGoToScene15_Click);
            //
            //Btn_GloableGoToScene14
            //
            this.Btn_GloableGoToScene14.Location = new System.Drawing.Point(100, 152);
            this.Btn_GloableGoToScene14.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene14.Name = "Btn_GloableGoToScene14";
            this.Btn_GloableGoToScene14.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene14.TabIndex = 18;
            this.Btn_GloableGoToScene14.Text = "14";
            this.Btn_GloableGoToScene14.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene14.Click += new System.EventHandler(this.Btn_GloableGoToScene14_Click);
            //
            //Btn_GloableGoToScene13
            //
            this.Btn_GloableGoToScene13.Location = new System.Drawing.Point(56, 152);
            this.Btn_GloableGoToScene13.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene13.Name = "Btn_GloableGoToScene13";
            this.Btn_GloableGoToScene13.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene13.TabIndex = 17;
            this.Btn_GloableGoToScene13.Text = "13";
            this.Btn_GloableGoToScene13.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene13.Click += new System.EventHandler(this.Btn_GloableGoToScene13_Click);
            //
            //Btn_GloableGoToScene12
            //
            this.Btn_GloableGoToScene12.Location = new System.Drawing.Point(12, 152);
            this.Btn_GloableGoToScene12.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene12.Name = "Btn_GloableGoToScene12";
            this.Btn_GloableGoToScene12.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene12.TabIndex = 16;
            this.Btn_GloableGoToScene12.Text = "12";
            this.Btn_GloableGoToScene12.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene12.Click += new System.EventHandler(this.Btn_GloableGoToScene12_Click);
            //
            //Btn_GloableGoToScene11
            //
            this.Btn_GloableGoToScene11.Location = new System.Drawing.Point(144, 111);
            this.Btn_GloableGoToScene11.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene11.Name = "Btn_GloableGoToScene11";
            this.Btn_GloableGoToScene11.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene11.TabIndex = 15;
            this.Btn_GloableGoToScene11.Text = "11";
            this.Btn_GloableGoToScene11.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene11.Click += new System.EventHandler(this.Btn_GloableGoToScene11_Click);
            //
            //Btn_GloableGoToScene10
            //
            this.Btn_GloableGoToScene10.Location = new System.Drawing.Point(100, 111);
            this.Btn_GloableGoToScene10.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene10.Name = "Btn_GloableGoToScene10";
            this.Btn_GloableGoToScene10.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene10.TabIndex = 14;
            this.Btn_GloableGoToScene10.Text = "10";
            this.Btn_GloableGoToScene10.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene10.Click += new System.EventHandler(this.Btn_GloableGoToScene10_Click);
            //
            //Btn_GloableGoToScene9
            //
            this.Btn_GloableGoToScene9.Location = new System.Drawing.Point(56, 111);
            this.Btn_GloableGoToScene9.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene9.Name = "Btn_GloableGoToScene9";
            this.Btn_GloableGoToScene9.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene9.TabIndex = 13;
            this.Btn_GloableGoToScene9.Text = "9";
            this.Btn_GloableGoToScene9.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene9.Click += new System.EventHandler(this.Btn_GloableGoToScene9_Click);
            //
            //Btn_GloableGoToScene8
            //
            this.Btn_GloableGoToScene8.Location = new System.Drawing.Point(12, 111);
            this.Btn_GloableGoToScene8.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene8.Name = "Btn_GloableGoToScene8";
            this.Btn_GloableGoToScene8.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene8.TabIndex = 12;
            this.Btn_GloableGoToScene8.Text = "8";
            this.Btn_GloableGoToScene8.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene8.Click += new System.EventHandler(this.Btn_GloableGoToScene8_Click);
            //
            //Btn_GloableGoToScene7
            //
            this.Btn_GloableGoToScene7.Location = new System.Drawing.Point(144, 70);
            this.Btn_GloableGoToScene7.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene7.Name = "Btn_GloableGoToScene7";
            this.Btn_GloableGoToScene7.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene7.TabIndex = 11;
            this.Btn_GloableGoToScene7.Text = "7";
            this.Btn_GloableGoToScene7.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene7.Click += new System.EventHandler(this.Btn_GloableGoToScene7_Click);
            //
            //Btn_GloableGoToScene6
            //
            this.Btn_GloableGoToScene6.Location = new System.Drawing.Point(100, 70);
            this.Btn_GloableGoToScene6.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene6.Name = "Btn_GloableGoToScene6";
            this.Btn_GloableGoToScene6.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene6.TabIndex = 10;
            this.Btn_GloableGoToScene6.Text = "6";
            this.Btn_GloableGoToScene6.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene6.Click += new System.EventHandler(this.Btn_GloableGoToScene6_Click);
            //
            //Btn_GloableGoToScene5
            //
            this.Btn_GloableGoToScene5.Location = new System.Drawing.Point(56, 70);
            this.Btn_GloableGoToScene5.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene5.Name = "Btn_GloableGoToScene5";
            this.Btn_GloableGoToScene5.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene5.TabIndex = 9;
            this.Btn_GloableGoToScene5.Text = "5";
            this.Btn_GloableGoToScene5.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene5.Click += new System.EventHandler(this.Btn_GloableGoToScene5_Click);
            //
            //Btn_GloableGoToScene4
            //
            this.Btn_GloableGoToScene4.Location = new System.Drawing.Point(12, 70);
            this.Btn_GloableGoToScene4.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene4.Name = "Btn_GloableGoToScene4";
            this.Btn_GloableGoToScene4.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene4.TabIndex = 8;
            this.Btn_GloableGoToScene4.Text = "4";
            this.Btn_GloableGoToScene4.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene4.Click += new System.EventHandler(this.Btn_GloableGoToScene4_Click);
            //
            //Btn_GloableGoToScene3
            //
            this.Btn_GloableGoToScene3.Location = new System.Drawing.Point(144, 29);
            this.Btn_GloableGoToScene3.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene3.Name = "Btn_GloableGoToScene3";
            this.Btn_GloableGoToScene3.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene3.TabIndex = 7;
            this.Btn_GloableGoToScene3.Text = "3";
            this.Btn_GloableGoToScene3.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene3.Click += new System.EventHandler(this.Btn_GloableGoToScene3_Click);
            //
            //Btn_GloableGoToScene2
            //
            this.Btn_GloableGoToScene2.Location = new System.Drawing.Point(100, 29);
            this.Btn_GloableGoToScene2.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene2.Name = "Btn_GloableGoToScene2";
            this.Btn_GloableGoToScene2.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene2.TabIndex = 6;
            this.Btn_GloableGoToScene2.Text = "2";
            this.Btn_GloableGoToScene2.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene2.Click += new System.EventHandler(this.Btn_GloableGoToScene2_Click);
            //
            //Btn_GloableGoToScene1
            //
            this.Btn_GloableGoToScene1.Location = new System.Drawing.Point(56, 29);
            this.Btn_GloableGoToScene1.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene1.Name = "Btn_GloableGoToScene1";
            this.Btn_GloableGoToScene1.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene1.TabIndex = 5;
            this.Btn_GloableGoToScene1.Text = "1";
            this.Btn_GloableGoToScene1.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene1.Click += new System.EventHandler(this.Btn_GloableGoToScene1_Click);
            //
            //Btn_GloableGoToScene0
            //
            this.Btn_GloableGoToScene0.Location = new System.Drawing.Point(12, 29);
            this.Btn_GloableGoToScene0.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableGoToScene0.Name = "Btn_GloableGoToScene0";
            this.Btn_GloableGoToScene0.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloableGoToScene0.TabIndex = 4;
            this.Btn_GloableGoToScene0.Text = "0";
            this.Btn_GloableGoToScene0.UseVisualStyleBackColor = true;
            this.Btn_GloableGoToScene0.Click += new System.EventHandler(this.Btn_GloableGoToScene0_Click);
            //
            //Btn_GloableCMDDown
            //
                        this.Btn_GloableCMDDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GloableCMDDown.Location = new System.Drawing.Point(95, 205);
            this.Btn_GloableCMDDown.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableCMDDown.Name = "Btn_GloableCMDDown";
            this.Btn_GloableCMDDown.Size = new System.Drawing.Size(72, 31);
            this.Btn_GloableCMDDown.TabIndex = 0;
            this.Btn_GloableCMDDown.Text = "DOWN";
            this.Btn_GloableCMDDown.UseVisualStyleBackColor = true;
            this.Btn_GloableCMDDown.Click += new System.EventHandler(this.Btn_GloableCMDDown_Click);
            //
            //Btn_GloableCMDOFF
            //
                        this.Btn_GloableCMDOFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GloableCMDOFF.Location = new System.Drawing.Point(165, 118);
            this.Btn_GloableCMDOFF.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableCMDOFF.Name = "Btn_GloableCMDOFF";
            this.Btn_GloableCMDOFF.Size = new System.Drawing.Size(48, 31);
            this.Btn_GloableCMDOFF.TabIndex = 0;
            this.Btn_GloableCMDOFF.Text = "OFF";
            this.Btn_GloableCMDOFF.UseVisualStyleBackColor = true;
            this.Btn_GloableCMDOFF.Click += new System.EventHandler(this.Btn_GloableCMDOFF_Click);
            //
            //Btn_GloableCMDUp
            //
            this.Btn_GloableCMDUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GloableCMDUp.Location = new System.Drawing.Point(7, 205);
            this.Btn_GloableCMDUp.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableCMDUp.Name = "Btn_GloableCMDUp";
            this.Btn_GloableCMDUp.Size = new System.Drawing.Size(72, 31);
            this.Btn_GloableCMDUp.TabIndex = 0;
            this.Btn_GloableCMDUp.Text = "UP";
            this.Btn_GloableCMDUp.UseVisualStyleBackColor = true;
            this.Btn_GloableCMDUp.Click += new System.EventHandler(this.Btn_GloableCMDUp_Click);
            //
            //Btn_GloableCMDOnAndStepUp
            //
            this.Btn_GloableCMDOnAndStepUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GloableCMDOnAndStepUp.Location = new System.Drawing.Point(7, 156);
            this.Btn_GloableCMDOnAndStepUp.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableCMDOnAndStepUp.Name = "Btn_GloableCMDOnAndStepUp";
            this.Btn_GloableCMDOnAndStepUp.Size = new System.Drawing.Size(80, 44);
            this.Btn_GloableCMDOnAndStepUp.TabIndex = 0;
            this.Btn_GloableCMDOnAndStepUp.Text = "ON And Step Up";
            this.Btn_GloableCMDOnAndStepUp.UseVisualStyleBackColor = true;
            this.Btn_GloableCMDOnAndStepUp.Click += new System.EventHandler(this.Btn_GloableCMDOnAndStepUp_Click);
            //
            //Btn_GloableCMDStepDownAndOff
            //
            this.Btn_GloableCMDStepDownAndOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GloableCMDStepDownAndOff.Location = new System.Drawing.Point(95, 156);
            this.Btn_GloableCMDStepDownAndOff.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableCMDStepDownAndOff.Name = "Btn_GloableCMDStepDownAndOff";
            this.Btn_GloableCMDStepDownAndOff.Size = new System.Drawing.Size(117, 44);
            this.Btn_GloableCMDStepDownAndOff.TabIndex = 0;
            this.Btn_GloableCMDStepDownAndOff.Text = "Step Down And OFF";
            this.Btn_GloableCMDStepDownAndOff.UseVisualStyleBackColor = true;
            this.Btn_GloableCMDStepDownAndOff.Click += new System.EventHandler(this.Btn_GloableCMDStepDownAndOff_Click);
            //
            //Btn_GloableRecallMax
            //
                        this.Btn_GloableRecallMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GloableRecallMax.Location = new System.Drawing.Point(7, 118);
            this.Btn_GloableRecallMax.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableRecallMax.Name = "Btn_GloableRecallMax";
            this.Btn_GloableRecallMax.Size = new System.Drawing.Size(60, 31);
            this.Btn_GloableRecallMax.TabIndex = 0;
            this.Btn_GloableRecallMax.Text = "MAX";
            this.Btn_GloableRecallMax.UseVisualStyleBackColor = true;
            this.Btn_GloableRecallMax.Click += new System.EventHandler(this.Btn_GloableRecallMax_Click);
            //
            //Btn_GloableRecallMin
            //
                        this.Btn_GloableRecallMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GloableRecallMin.Location = new System.Drawing.Point(95, 118);
            this.Btn_GloableRecallMin.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloableRecallMin.Name = "Btn_GloableRecallMin";
            this.Btn_GloableRecallMin.Size = new System.Drawing.Size(55, 31);
            this.Btn_GloableRecallMin.TabIndex = 0;
            this.Btn_GloableRecallMin.Text = "MIN";
            this.Btn_GloableRecallMin.UseVisualStyleBackColor = true;
            this.Btn_GloableRecallMin.Click += new System.EventHandler(this.Btn_GloableRecallMin_Click);
            //
            //label95
            //
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(200, 15);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(77, 18);
            this.label95.TabIndex = 7;
            this.label95.Text = "Dim Level:";
            //
            //textBox45
            //
            this.textBox45.Location = new System.Drawing.Point(207, 39);
            this.textBox45.Margin = new System.Windows.Forms.Padding(4);
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(73, 24);
            this.textBox45.TabIndex = 14;
            this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //textBox44
            //
            this.textBox44.Location = new System.Drawing.Point(213, 434);
            this.textBox44.Margin = new System.Windows.Forms.Padding(4);
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new System.Drawing.Size(73, 24);
            this.textBox44.TabIndex = 12;
            this.textBox44.Text = "0%";
            this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //vScrollBar1
            //
            this.vScrollBar1.LargeChange = 1;
            this.vScrollBar1.Location = new System.Drawing.Point(235, 76);
            this.vScrollBar1.Maximum = 254;
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(20, 345);
            this.vScrollBar1.TabIndex = 11;
            this.vScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar1_Scroll);
            //
            //groupBox12
            //
                        this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryRandomAddress);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryMissingAddress);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryMissingAddress);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryRandomAddr);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryStatus);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryResetStatus);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryResetStatus);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryStatus);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryPowerFailureStatus);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryPowerFailure);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryPowerOnStatus);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryPowerOnStatus);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryExtendFadeTime);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryExtendFadeTimeMultiply);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryExtendFadeBaseTime);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryExtendFadeTime);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryLimitError);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryLimitError);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryLampFailure);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryLampFailure);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryFadeRate);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryVersionNumber);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryVersionNumber);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryDeviceType);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryDeviceType);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryFadeTime);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryFadeTimeRate);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryFailureLevel);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryFailureLevel);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryPowerOnLevel);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryMinLevel);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryMinLevel);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryPowerOnLevel);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryMaxLevel);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryMaxLevel);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryPhysicalMinLevel);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryPhysicalMinLevel);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryActualLevel);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Tb_GlobalQueryActualLevel);
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)this.Btn_GlobalQueryALL);
            this.groupBox12.Location = new System.Drawing.Point(461, 4);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox12.Size = new System.Drawing.Size(383, 500);
            this.groupBox12.TabIndex = 2;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Query";
            //
            //Tb_GlobalQueryRandomAddress
            //
            this.Tb_GlobalQueryRandomAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Tb_GlobalQueryRandomAddress.Location = new System.Drawing.Point(293, 306);
            this.Tb_GlobalQueryRandomAddress.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryRandomAddress.Name = "Tb_GlobalQueryRandomAddress";
            this.Tb_GlobalQueryRandomAddress.ReadOnly = true;
            this.Tb_GlobalQueryRandomAddress.Size = new System.Drawing.Size(80, 23);
            this.Tb_GlobalQueryRandomAddress.TabIndex = 191;
            //
            //Tb_GlobalQueryMissingAddress
            //
            this.Tb_GlobalQueryMissingAddress.Location = new System.Drawing.Point(328, 448);
            this.Tb_GlobalQueryMissingAddress.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryMissingAddress.Name = "Tb_GlobalQueryMissingAddress";
            this.Tb_GlobalQueryMissingAddress.ReadOnly = true;
            this.Tb_GlobalQueryMissingAddress.Size = new System.Drawing.Size(45, 24);
            this.Tb_GlobalQueryMissingAddress.TabIndex = 187;
            //
            //Btn_GlobalQueryMissingAddress
            //
                        this.Btn_GlobalQueryMissingAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryMissingAddress.Location = new System.Drawing.Point(175, 441);
            this.Btn_GlobalQueryMissingAddress.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryMissingAddress.Name = "Btn_GlobalQueryMissingAddress";
            this.Btn_GlobalQueryMissingAddress.Size = new System.Drawing.Size(121, 38);
            this.Btn_GlobalQueryMissingAddress.TabIndex = 186;
            this.Btn_GlobalQueryMissingAddress.Text = "Missing Address";
            this.Btn_GlobalQueryMissingAddress.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryMissingAddress.Click += new System.EventHandler(this.Btn_GlobalQueryMissingAddress_Click);
            //
            //Btn_GlobalQueryRandomAddr
            //
                        this.Btn_GlobalQueryRandomAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryRandomAddr.Location = new System.Drawing.Point(175, 302);
            this.Btn_GlobalQueryRandomAddr.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryRandomAddr.Name = "Btn_GlobalQueryRandomAddr";
            this.Btn_GlobalQueryRandomAddr.Size = new System.Drawing.Size(117, 38);
            this.Btn_GlobalQueryRandomAddr.TabIndex = 190;
            this.Btn_GlobalQueryRandomAddr.Text = "RandomAddress";
            this.Btn_GlobalQueryRandomAddr.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryRandomAddr.Click += new System.EventHandler(this.Btn_GlobalQueryRandomAddr_Click);
            //
            //Tb_GlobalQueryStatus
            //
            this.Tb_GlobalQueryStatus.Location = new System.Drawing.Point(112, 306);
            this.Tb_GlobalQueryStatus.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryStatus.Name = "Tb_GlobalQueryStatus";
            this.Tb_GlobalQueryStatus.ReadOnly = true;
            this.Tb_GlobalQueryStatus.Size = new System.Drawing.Size(59, 24);
            this.Tb_GlobalQueryStatus.TabIndex = 189;
            //
            //Tb_GlobalQueryResetStatus
            //
            this.Tb_GlobalQueryResetStatus.Location = new System.Drawing.Point(112, 448);
            this.Tb_GlobalQueryResetStatus.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryResetStatus.Name = "Tb_GlobalQueryResetStatus";
            this.Tb_GlobalQueryResetStatus.ReadOnly = true;
            this.Tb_GlobalQueryResetStatus.Size = new System.Drawing.Size(59, 24);
            this.Tb_GlobalQueryResetStatus.TabIndex = 185;
            //
            //Btn_GlobalQueryResetStatus
            //
                        this.Btn_GlobalQueryResetStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryResetStatus.Location = new System.Drawing.Point(5, 441);
            this.Btn_GlobalQueryResetStatus.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryResetStatus.Name = "Btn_GlobalQueryResetStatus";
            this.Btn_GlobalQueryResetStatus.Size = new System.Drawing.Size(107, 38);
            this.Btn_GlobalQueryResetStatus.TabIndex = 184;
            this.Btn_GlobalQueryResetStatus.Text = "Reset Status";
            this.Btn_GlobalQueryResetStatus.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryResetStatus.Click += new System.EventHandler(this.Btn_GlobalQueryResetStatus_Click);
            //
            //Btn_GlobalQueryStatus
            //
            this.Btn_GlobalQueryStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryStatus.Location = new System.Drawing.Point(5, 302);
            this.Btn_GlobalQueryStatus.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryStatus.Name = "Btn_GlobalQueryStatus";
            this.Btn_GlobalQueryStatus.Size = new System.Drawing.Size(99, 38);
            this.Btn_GlobalQueryStatus.TabIndex = 188;
            this.Btn_GlobalQueryStatus.Text = "Status";
            this.Btn_GlobalQueryStatus.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryStatus.Click += new System.EventHandler(this.Btn_GlobalQueryStatus_Click);
            //
            //Tb_GlobalQueryPowerFailureStatus
            //
            this.Tb_GlobalQueryPowerFailureStatus.Location = new System.Drawing.Point(328, 399);
            this.Tb_GlobalQueryPowerFailureStatus.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryPowerFailureStatus.Name = "Tb_GlobalQueryPowerFailureStatus";
            this.Tb_GlobalQueryPowerFailureStatus.ReadOnly = true;
            this.Tb_GlobalQueryPowerFailureStatus.Size = new System.Drawing.Size(45, 24);
            this.Tb_GlobalQueryPowerFailureStatus.TabIndex = 183;
            //
            //Btn_GlobalQueryPowerFailure
            //
                        this.Btn_GlobalQueryPowerFailure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryPowerFailure.Location = new System.Drawing.Point(175, 395);
            this.Btn_GlobalQueryPowerFailure.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryPowerFailure.Name = "Btn_GlobalQueryPowerFailure";
            this.Btn_GlobalQueryPowerFailure.Size = new System.Drawing.Size(117, 38);
            this.Btn_GlobalQueryPowerFailure.TabIndex = 182;
            this.Btn_GlobalQueryPowerFailure.Text = "Power Failure";
            this.Btn_GlobalQueryPowerFailure.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryPowerFailure.Click += new System.EventHandler(this.Btn_GlobalQueryPowerFailure_Click);
            //
            //Tb_GlobalQueryPowerOnStatus
            //
            this.Tb_GlobalQueryPowerOnStatus.Location = new System.Drawing.Point(112, 399);
            this.Tb_GlobalQueryPowerOnStatus.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryPowerOnStatus.Name = "Tb_GlobalQueryPowerOnStatus";
            this.Tb_GlobalQueryPowerOnStatus.ReadOnly = true;
            this.Tb_GlobalQueryPowerOnStatus.Size = new System.Drawing.Size(59, 24);
            this.Tb_GlobalQueryPowerOnStatus.TabIndex = 181;
            //
            //Btn_GlobalQueryPowerOnStatus
            //
                        this.Btn_GlobalQueryPowerOnStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryPowerOnStatus.Location = new System.Drawing.Point(5, 395);
            this.Btn_GlobalQueryPowerOnStatus.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryPowerOnStatus.Name = "Btn_GlobalQueryPowerOnStatus";
            this.Btn_GlobalQueryPowerOnStatus.Size = new System.Drawing.Size(96, 38);
            this.Btn_GlobalQueryPowerOnStatus.TabIndex = 180;
            this.Btn_GlobalQueryPowerOnStatus.Text = "Power On";
            this.Btn_GlobalQueryPowerOnStatus.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryPowerOnStatus.Click += new System.EventHandler(this.Btn_GlobalQueryPowerOnStatus_Click);
            //
            //Tb_GlobalQueryExtendFadeTime
            //
            this.Tb_GlobalQueryExtendFadeTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.Tb_GlobalQueryExtendFadeTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Tb_GlobalQueryExtendFadeTime.Location = new System.Drawing.Point(273, 225);
            this.Tb_GlobalQueryExtendFadeTime.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryExtendFadeTime.Name = "Tb_GlobalQueryExtendFadeTime";
            this.Tb_GlobalQueryExtendFadeTime.ReadOnly = true;
            this.Tb_GlobalQueryExtendFadeTime.Size = new System.Drawing.Size(100, 23);
            this.Tb_GlobalQueryExtendFadeTime.TabIndex = 179;
            //
            //Tb_GlobalQueryExtendFadeTimeMultiply
            //
            this.Tb_GlobalQueryExtendFadeTimeMultiply.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.Tb_GlobalQueryExtendFadeTimeMultiply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Tb_GlobalQueryExtendFadeTimeMultiply.Location = new System.Drawing.Point(345, 192);
            this.Tb_GlobalQueryExtendFadeTimeMultiply.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryExtendFadeTimeMultiply.Name = "Tb_GlobalQueryExtendFadeTimeMultiply";
            this.Tb_GlobalQueryExtendFadeTimeMultiply.ReadOnly = true;
            this.Tb_GlobalQueryExtendFadeTimeMultiply.Size = new System.Drawing.Size(32, 23);
            this.Tb_GlobalQueryExtendFadeTimeMultiply.TabIndex = 178;
            //
            //Tb_GlobalQueryExtendFadeBaseTime
            //
            this.Tb_GlobalQueryExtendFadeBaseTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.Tb_GlobalQueryExtendFadeBaseTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Tb_GlobalQueryExtendFadeBaseTime.Location = new System.Drawing.Point(273, 192);
            this.Tb_GlobalQueryExtendFadeBaseTime.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryExtendFadeBaseTime.Name = "Tb_GlobalQueryExtendFadeBaseTime";
            this.Tb_GlobalQueryExtendFadeBaseTime.ReadOnly = true;
            this.Tb_GlobalQueryExtendFadeBaseTime.Size = new System.Drawing.Size(65, 23);
            this.Tb_GlobalQueryExtendFadeBaseTime.TabIndex = 177;
            //
            //Btn_GlobalQueryExtendFadeTime
            //
            this.Btn_GlobalQueryExtendFadeTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(250)))), ((int)(((byte)(0)))));
            this.Btn_GlobalQueryExtendFadeTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryExtendFadeTime.Location = new System.Drawing.Point(179, 191);
            this.Btn_GlobalQueryExtendFadeTime.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryExtendFadeTime.Name = "Btn_GlobalQueryExtendFadeTime";
            this.Btn_GlobalQueryExtendFadeTime.Size = new System.Drawing.Size(95, 54);
            this.Btn_GlobalQueryExtendFadeTime.TabIndex = 176;
            this.Btn_GlobalQueryExtendFadeTime.Text = "Extend Fade Time";
            this.Btn_GlobalQueryExtendFadeTime.UseVisualStyleBackColor = false;
            this.Btn_GlobalQueryExtendFadeTime.Click += new System.EventHandler(this.Btn_GlobalQueryExtendFadeTime_Click);
            //
            //Tb_GlobalQueryLimitError
            //
            this.Tb_GlobalQueryLimitError.Location = new System.Drawing.Point(328, 352);
            this.Tb_GlobalQueryLimitError.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryLimitError.Name = "Tb_GlobalQueryLimitError";
            this.Tb_GlobalQueryLimitError.ReadOnly = true;
            this.Tb_GlobalQueryLimitError.Size = new System.Drawing.Size(45, 24);
            this.Tb_GlobalQueryLimitError.TabIndex = 175;
            //
            //Btn_GlobalQueryLimitError
            //
            this.Btn_GlobalQueryLimitError.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryLimitError.Location = new System.Drawing.Point(175, 349);
            this.Btn_GlobalQueryLimitError.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryLimitError.Name = "Btn_GlobalQueryLimitError";
            this.Btn_GlobalQueryLimitError.Size = new System.Drawing.Size(96, 38);
            this.Btn_GlobalQueryLimitError.TabIndex = 174;
            this.Btn_GlobalQueryLimitError.Text = "Limit Error";
            this.Btn_GlobalQueryLimitError.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryLimitError.Click += new System.EventHandler(this.Btn_GlobalQueryLimitError_Click);
            //
            //Tb_GlobalQueryLampFailure
            //
            this.Tb_GlobalQueryLampFailure.Location = new System.Drawing.Point(112, 352);
            this.Tb_GlobalQueryLampFailure.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryLampFailure.Name = "Tb_GlobalQueryLampFailure";
            this.Tb_GlobalQueryLampFailure.ReadOnly = true;
            this.Tb_GlobalQueryLampFailure.Size = new System.Drawing.Size(59, 24);
            this.Tb_GlobalQueryLampFailure.TabIndex = 173;
            //
            //Btn_GlobalQueryLampFailure
            //
            this.Btn_GlobalQueryLampFailure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryLampFailure.Location = new System.Drawing.Point(5, 349);
            this.Btn_GlobalQueryLampFailure.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryLampFailure.Name = "Btn_GlobalQueryLampFailure";
            this.Btn_GlobalQueryLampFailure.Size = new System.Drawing.Size(96, 38);
            this.Btn_GlobalQueryLampFailure.TabIndex = 172;
            this.Btn_GlobalQueryLampFailure.Text = "LampFailure";
            this.Btn_GlobalQueryLampFailure.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryLampFailure.Click += new System.EventHandler(this.Btn_GlobalQueryLampFailure_Click);
            //
            //Tb_GlobalQueryFadeRate
            //
            this.Tb_GlobalQueryFadeRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Tb_GlobalQueryFadeRate.Location = new System.Drawing.Point(97, 225);
            this.Tb_GlobalQueryFadeRate.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryFadeRate.Name = "Tb_GlobalQueryFadeRate";
            this.Tb_GlobalQueryFadeRate.ReadOnly = true;
            this.Tb_GlobalQueryFadeRate.Size = new System.Drawing.Size(77, 23);
            this.Tb_GlobalQueryFadeRate.TabIndex = 171;
            //
            //Tb_GlobalQueryVersionNumber
            //
            this.Tb_GlobalQueryVersionNumber.Location = new System.Drawing.Point(328, 262);
            this.Tb_GlobalQueryVersionNumber.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryVersionNumber.Name = "Tb_GlobalQueryVersionNumber";
            this.Tb_GlobalQueryVersionNumber.ReadOnly = true;
            this.Tb_GlobalQueryVersionNumber.Size = new System.Drawing.Size(45, 24);
            this.Tb_GlobalQueryVersionNumber.TabIndex = 170;
            //
            //Btn_GlobalQueryVersionNumber
            //
                        this.Btn_GlobalQueryVersionNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryVersionNumber.Location = new System.Drawing.Point(175, 256);
            this.Btn_GlobalQueryVersionNumber.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryVersionNumber.Name = "Btn_GlobalQueryVersionNumber";
            this.Btn_GlobalQueryVersionNumber.Size = new System.Drawing.Size(120, 38);
            this.Btn_GlobalQueryVersionNumber.TabIndex = 169;
            this.Btn_GlobalQueryVersionNumber.Text = "Version Number";
            this.Btn_GlobalQueryVersionNumber.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryVersionNumber.Click += new System.EventHandler(this.Btn_GlobalQueryVersionNumber_Click);
            //
            //Tb_GlobalQueryDeviceType
            //
            this.Tb_GlobalQueryDeviceType.Location = new System.Drawing.Point(112, 262);
            this.Tb_GlobalQueryDeviceType.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryDeviceType.Name = "Tb_GlobalQueryDeviceType";
            this.Tb_GlobalQueryDeviceType.ReadOnly = true;
            this.Tb_GlobalQueryDeviceType.Size = new System.Drawing.Size(59, 24);
            this.Tb_GlobalQueryDeviceType.TabIndex = 168;
            //
            //Btn_GlobalQueryDeviceType
            //
                        this.Btn_GlobalQueryDeviceType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryDeviceType.Location = new System.Drawing.Point(5, 256);
            this.Btn_GlobalQueryDeviceType.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryDeviceType.Name = "Btn_GlobalQueryDeviceType";
            this.Btn_GlobalQueryDeviceType.Size = new System.Drawing.Size(107, 38);
            this.Btn_GlobalQueryDeviceType.TabIndex = 167;
            this.Btn_GlobalQueryDeviceType.Text = "Device Type";
            this.Btn_GlobalQueryDeviceType.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryDeviceType.Click += new System.EventHandler(this.Btn_GlobalQueryDeviceType_Click);
            //
            //Tb_GlobalQueryFadeTime
            //
            this.Tb_GlobalQueryFadeTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Tb_GlobalQueryFadeTime.Location = new System.Drawing.Point(97, 192);
            this.Tb_GlobalQueryFadeTime.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryFadeTime.Name = "Tb_GlobalQueryFadeTime";
            this.Tb_GlobalQueryFadeTime.ReadOnly = true;
            this.Tb_GlobalQueryFadeTime.Size = new System.Drawing.Size(77, 23);
            this.Tb_GlobalQueryFadeTime.TabIndex = 166;
            //
            //Btn_GlobalQueryFadeTimeRate
            //
            this.Btn_GlobalQueryFadeTimeRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryFadeTimeRate.Location = new System.Drawing.Point(5, 191);
            this.Btn_GlobalQueryFadeTimeRate.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryFadeTimeRate.Name = "Btn_GlobalQueryFadeTimeRate";
            this.Btn_GlobalQueryFadeTimeRate.Size = new System.Drawing.Size(92, 56);
            this.Btn_GlobalQueryFadeTimeRate.TabIndex = 165;
            this.Btn_GlobalQueryFadeTimeRate.Text = "FadeTime/Rate";
            this.Btn_GlobalQueryFadeTimeRate.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryFadeTimeRate.Click += new System.EventHandler(this.Btn_GlobalQueryFadeTimeRate_Click);
            //
            //Btn_GlobalQueryFailureLevel
            //
            this.Btn_GlobalQueryFailureLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryFailureLevel.Location = new System.Drawing.Point(175, 145);
            this.Btn_GlobalQueryFailureLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryFailureLevel.Name = "Btn_GlobalQueryFailureLevel";
            this.Btn_GlobalQueryFailureLevel.Size = new System.Drawing.Size(133, 38);
            this.Btn_GlobalQueryFailureLevel.TabIndex = 164;
            this.Btn_GlobalQueryFailureLevel.Text = "Failure Level";
            this.Btn_GlobalQueryFailureLevel.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryFailureLevel.Click += new System.EventHandler(this.Btn_GlobalQueryFailureLevel_Click);
            //
            //Tb_GlobalQueryFailureLevel
            //
            this.Tb_GlobalQueryFailureLevel.Location = new System.Drawing.Point(328, 148);
            this.Tb_GlobalQueryFailureLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryFailureLevel.Name = "Tb_GlobalQueryFailureLevel";
            this.Tb_GlobalQueryFailureLevel.ReadOnly = true;
            this.Tb_GlobalQueryFailureLevel.Size = new System.Drawing.Size(45, 24);
            this.Tb_GlobalQueryFailureLevel.TabIndex = 163;
            //
            //Btn_GlobalQueryPowerOnLevel
            //
            this.Btn_GlobalQueryPowerOnLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryPowerOnLevel.Location = new System.Drawing.Point(175, 99);
            this.Btn_GlobalQueryPowerOnLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryPowerOnLevel.Name = "Btn_GlobalQueryPowerOnLevel";
            this.Btn_GlobalQueryPowerOnLevel.Size = new System.Drawing.Size(139, 38);
            this.Btn_GlobalQueryPowerOnLevel.TabIndex = 162;
            this.Btn_GlobalQueryPowerOnLevel.Text = "PowerOn Level";
            this.Btn_GlobalQueryPowerOnLevel.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryPowerOnLevel.Click += new System.EventHandler(this.Btn_GlobalQueryPowerOnLevel_Click);
            //
            //Tb_GlobalQueryMinLevel
            //
            this.Tb_GlobalQueryMinLevel.Location = new System.Drawing.Point(112, 148);
            this.Tb_GlobalQueryMinLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryMinLevel.Name = "Tb_GlobalQueryMinLevel";
            this.Tb_GlobalQueryMinLevel.ReadOnly = true;
            this.Tb_GlobalQueryMinLevel.Size = new System.Drawing.Size(59, 24);
            this.Tb_GlobalQueryMinLevel.TabIndex = 161;
            //
            //Btn_GlobalQueryMinLevel
            //
                        this.Btn_GlobalQueryMinLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryMinLevel.Location = new System.Drawing.Point(5, 145);
            this.Btn_GlobalQueryMinLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryMinLevel.Name = "Btn_GlobalQueryMinLevel";
            this.Btn_GlobalQueryMinLevel.Size = new System.Drawing.Size(96, 38);
            this.Btn_GlobalQueryMinLevel.TabIndex = 160;
            this.Btn_GlobalQueryMinLevel.Text = "Min Level";
            this.Btn_GlobalQueryMinLevel.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryMinLevel.Click += new System.EventHandler(this.Btn_GlobalQueryMinLevel_Click);
            //
            //Tb_GlobalQueryPowerOnLevel
            //
            this.Tb_GlobalQueryPowerOnLevel.Location = new System.Drawing.Point(328, 102);
            this.Tb_GlobalQueryPowerOnLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryPowerOnLevel.Name = "Tb_GlobalQueryPowerOnLevel";
            this.Tb_GlobalQueryPowerOnLevel.ReadOnly = true;
            this.Tb_GlobalQueryPowerOnLevel.Size = new System.Drawing.Size(45, 24);
            this.Tb_GlobalQueryPowerOnLevel.TabIndex = 159;
            //
            //Btn_GlobalQueryMaxLevel
            //
                        this.Btn_GlobalQueryMaxLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryMaxLevel.Location = new System.Drawing.Point(5, 99);
            this.Btn_GlobalQueryMaxLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryMaxLevel.Name = "Btn_GlobalQueryMaxLevel";
            this.Btn_GlobalQueryMaxLevel.Size = new System.Drawing.Size(96, 38);
            this.Btn_GlobalQueryMaxLevel.TabIndex = 158;
            this.Btn_GlobalQueryMaxLevel.Text = "Max Level";
            this.Btn_GlobalQueryMaxLevel.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryMaxLevel.Click += new System.EventHandler(this.Btn_GlobalQueryMaxLevel_Click);
            //
            //Tb_GlobalQueryMaxLevel
            //
            this.Tb_GlobalQueryMaxLevel.Location = new System.Drawing.Point(112, 102);
            this.Tb_GlobalQueryMaxLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryMaxLevel.Name = "Tb_GlobalQueryMaxLevel";
            this.Tb_GlobalQueryMaxLevel.ReadOnly = true;
            this.Tb_GlobalQueryMaxLevel.Size = new System.Drawing.Size(59, 24);
            this.Tb_GlobalQueryMaxLevel.TabIndex = 157;
            //
            //Btn_GlobalQueryPhysicalMinLevel
            //
                        this.Btn_GlobalQueryPhysicalMinLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryPhysicalMinLevel.Location = new System.Drawing.Point(175, 52);
            this.Btn_GlobalQueryPhysicalMinLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryPhysicalMinLevel.Name = "Btn_GlobalQueryPhysicalMinLevel";
            this.Btn_GlobalQueryPhysicalMinLevel.Size = new System.Drawing.Size(139, 38);
            this.Btn_GlobalQueryPhysicalMinLevel.TabIndex = 156;
            this.Btn_GlobalQueryPhysicalMinLevel.Text = "Physical Min Level";
            this.Btn_GlobalQueryPhysicalMinLevel.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryPhysicalMinLevel.Click += new System.EventHandler(this.Btn_GlobalQueryPhysicalMinLevel_Click);
            //
            //Tb_GlobalQueryPhysicalMinLevel
            //
            this.Tb_GlobalQueryPhysicalMinLevel.Location = new System.Drawing.Point(328, 58);
            this.Tb_GlobalQueryPhysicalMinLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryPhysicalMinLevel.Name = "Tb_GlobalQueryPhysicalMinLevel";
            this.Tb_GlobalQueryPhysicalMinLevel.ReadOnly = true;
            this.Tb_GlobalQueryPhysicalMinLevel.Size = new System.Drawing.Size(45, 24);
            this.Tb_GlobalQueryPhysicalMinLevel.TabIndex = 155;
            //
            //Btn_GlobalQueryActualLevel
            //
                        this.Btn_GlobalQueryActualLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Btn_GlobalQueryActualLevel.Location = new System.Drawing.Point(5, 52);
            this.Btn_GlobalQueryActualLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryActualLevel.Name = "Btn_GlobalQueryActualLevel";
            this.Btn_GlobalQueryActualLevel.Size = new System.Drawing.Size(99, 38);
            this.Btn_GlobalQueryActualLevel.TabIndex = 154;
            this.Btn_GlobalQueryActualLevel.Text = "Actual Level";
            this.Btn_GlobalQueryActualLevel.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryActualLevel.Click += new System.EventHandler(this.Btn_GlobalQueryActualLevel_Click);
            //
            //Tb_GlobalQueryActualLevel
            //
            this.Tb_GlobalQueryActualLevel.Location = new System.Drawing.Point(112, 58);
            this.Tb_GlobalQueryActualLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalQueryActualLevel.Name = "Tb_GlobalQueryActualLevel";
            this.Tb_GlobalQueryActualLevel.ReadOnly = true;
            this.Tb_GlobalQueryActualLevel.Size = new System.Drawing.Size(59, 24);
            this.Tb_GlobalQueryActualLevel.TabIndex = 153;
            //
            //Btn_GlobalQueryALL
            //
            this.Btn_GlobalQueryALL.Location = new System.Drawing.Point(125, 14);
            this.Btn_GlobalQueryALL.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryALL.Name = "Btn_GlobalQueryALL";
            this.Btn_GlobalQueryALL.Size = new System.Drawing.Size(104, 38);
            this.Btn_GlobalQueryALL.TabIndex = 3;
            this.Btn_GlobalQueryALL.Text = "QueryAll";
            this.Btn_GlobalQueryALL.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryALL.Click += new System.EventHandler(this.Btn_GlobalQueryALL_Click);
            //
            //Label_GlobleAddressTaskProgressInfo
            //
            this.Label_GlobleAddressTaskProgressInfo.AutoSize = true;
            this.Label_GlobleAddressTaskProgressInfo.Location = new System.Drawing.Point(723, 816);
            this.Label_GlobleAddressTaskProgressInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label_GlobleAddressTaskProgressInfo.Name = "Label_GlobleAddressTaskProgressInfo";
            this.Label_GlobleAddressTaskProgressInfo.Size = new System.Drawing.Size(29, 18);
            this.Label_GlobleAddressTaskProgressInfo.TabIndex = 134;
            this.Label_GlobleAddressTaskProgressInfo.Text = "0%";
            this.Label_GlobleAddressTaskProgressInfo.Visible = false;
            //
            //Pbar_GlobalTaskAdressProgress
            //
            this.Pbar_GlobalTaskAdressProgress.Location = new System.Drawing.Point(411, 816);
            this.Pbar_GlobalTaskAdressProgress.Margin = new System.Windows.Forms.Padding(4);
            this.Pbar_GlobalTaskAdressProgress.Name = "Pbar_GlobalTaskAdressProgress";
            this.Pbar_GlobalTaskAdressProgress.Size = new System.Drawing.Size(289, 20);
            this.Pbar_GlobalTaskAdressProgress.TabIndex = 131;
            this.Pbar_GlobalTaskAdressProgress.Visible = false;
            //
            //Label_GlobleAddressTaskInfo
            //
            this.Label_GlobleAddressTaskInfo.AutoSize = true;
            this.Label_GlobleAddressTaskInfo.Location = new System.Drawing.Point(241, 816);
            this.Label_GlobleAddressTaskInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label_GlobleAddressTaskInfo.Name = "Label_GlobleAddressTaskInfo";
            this.Label_GlobleAddressTaskInfo.Size = new System.Drawing.Size(132, 18);
            this.Label_GlobleAddressTaskInfo.TabIndex = 132;
            this.Label_GlobleAddressTaskInfo.Text = "Searching device 0";
            this.Label_GlobleAddressTaskInfo.Visible = false;
            //
            //masterLink
            //
            this.masterLink.Location = new System.Drawing.Point(988, 809);
            this.masterLink.Margin = new System.Windows.Forms.Padding(4);
            this.masterLink.Name = "masterLink";
            this.masterLink.ReadOnly = true;
            this.masterLink.Size = new System.Drawing.Size(93, 24);
            this.masterLink.TabIndex = 132;

            this.controlText.BackColor = System.Drawing.Color.Transparent;
                        this.controlText.Controls.Add(this.Btn_ExtendAddrAssign);
            this.controlText.Controls.Add(this.led63);
            this.controlText.Controls.Add(this.led62);
            this.controlText.Controls.Add(this.led61);
            this.controlText.Controls.Add(this.led60);
            this.controlText.Controls.Add(this.led59);
            this.controlText.Controls.Add(this.led58);
            this.controlText.Controls.Add(this.led57);
            this.controlText.Controls.Add(this.led56);
            this.controlText.Controls.Add(this.led55);
            this.controlText.Controls.Add(this.led54);
            this.controlText.Controls.Add(this.led53);
            this.controlText.Controls.Add(this.led52);
            this.controlText.Controls.Add(this.led51);
            this.controlText.Controls.Add(this.led50);
            this.controlText.Controls.Add(this.led49);
            this.controlText.Controls.Add(this.led48);
            this.controlText.Controls.Add(this.led47);
            this.controlText.Controls.Add(this.led46);
            this.controlText.Controls.Add(this.led45);
            this.controlText.Controls.Add(this.led44);
            this.controlText.Controls.Add(this.led43);
            this.controlText.Controls.Add(this.led42);
            this.controlText.Controls.Add(this.led41);
            this.controlText.Controls.Add(this.led40);
            this.controlText.Controls.Add(this.led39);
            this.controlText.Controls.Add(this.led38);
            this.controlText.Controls.Add(this.led37);
            this.controlText.Controls.Add(this.led36);
            this.controlText.Controls.Add(this.led35);
            this.controlText.Controls.Add(this.led34);
            this.controlText.Controls.Add(this.led33);
            this.controlText.Controls.Add(this.led32);
            this.controlText.Controls.Add(this.led31);
            this.controlText.Controls.Add(this.led30);
            this.controlText.Controls.Add(this.led29);
            this.controlText.Controls.Add(this.led28);
            this.controlText.Controls.Add(this.led27);
            this.controlText.Controls.Add(this.led26);
            this.controlText.Controls.Add(this.led25);
            this.controlText.Controls.Add(this.led24);
            this.controlText.Controls.Add(this.led23);
            this.controlText.Controls.Add(this.led22);
            this.controlText.Controls.Add(this.led21);
            this.controlText.Controls.Add(this.led20);
            this.controlText.Controls.Add(this.led19);
            this.controlText.Controls.Add(this.led18);
            this.controlText.Controls.Add(this.led17);
            this.controlText.Controls.Add(this.led16);
            this.controlText.Controls.Add(this.led15);
            this.controlText.Controls.Add(this.led14);
            this.controlText.Controls.Add(this.led13);
            this.controlText.Controls.Add(this.led12);
            this.controlText.Controls.Add(this.led11);
            this.controlText.Controls.Add(this.led10);
            this.controlText.Controls.Add(this.led9);
            this.controlText.Controls.Add(this.led8);
            this.controlText.Controls.Add(this.led7);
            this.controlText.Controls.Add(this.led6);
            this.controlText.Controls.Add(this.led5);
            this.controlText.Controls.Add(this.led4);
            this.controlText.Controls.Add(this.led3);
            this.controlText.Controls.Add(this.led2);
            this.controlText.Controls.Add(this.led1);
            this.controlText.Controls.Add(this.led0);
            this.controlText.Controls.Add(this.Btn_GlobalDetectAddress);
        }
    }
}
