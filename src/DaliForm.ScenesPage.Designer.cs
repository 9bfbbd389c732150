using System.Windows.Forms;

namespace GenericHid
{
    public partial class DaliForm : Form
    {
        private void InitializeScenesPage()
        {
            #region tabGlobalBroadcast
            // 
            // Sence group
            //
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar2);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar9);
            this.tabPageSenceSetting.Controls.Add(this.Sence);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar8);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar1);
            this.tabPageSenceSetting.Controls.Add(this.Hsb_ScenesScrollBar0);


            this.tabPageSenceSetting.Location = new System.Drawing.Point(4, 27);
            this.tabPageSenceSetting.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageSenceSetting.Name = "tabPageSenceSetting";
            this.tabPageSenceSetting.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageSenceSetting.Size = new System.Drawing.Size(1185, 970);
            this.tabPageSenceSetting.TabIndex = 7;
            this.tabPageSenceSetting.Text = "Scenes";
            this.tabPageSenceSetting.UseVisualStyleBackColor = true;

            this.groupBox4.Controls.Add(this.Btn_SetGearDimmingCurve);
            this.groupBox4.Controls.Add(this.Rbt_ScenesLinearCurve);
            this.groupBox4.Controls.Add(this.Rbt_ScenesLogCurve);
            this.groupBox4.Location = new System.Drawing.Point(53, 182);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox4.Size = new System.Drawing.Size(299, 158);
            this.groupBox4.TabIndex = 113;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Select Dimming Curve";

            this.Btn_SetGearDimmingCurve.Location = new System.Drawing.Point(21, 101);
            this.Btn_SetGearDimmingCurve.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_SetGearDimmingCurve.Name = "Btn_SetGearDimmingCurve";
            this.Btn_SetGearDimmingCurve.Size = new System.Drawing.Size(229, 44);
            this.Btn_SetGearDimmingCurve.TabIndex = 112;
            this.Btn_SetGearDimmingCurve.Text = "Set Gear Dimming Curve";
            this.Btn_SetGearDimmingCurve.UseVisualStyleBackColor = true;
            this.Btn_SetGearDimmingCurve.Click += new System.EventHandler(this.Btn_SetGearDimmingCurve_Click);

            this.Rbt_ScenesLinearCurve.AutoSize = true;
            this.Rbt_ScenesLinearCurve.Location = new System.Drawing.Point(25, 34);
            this.Rbt_ScenesLinearCurve.Margin = new System.Windows.Forms.Padding(4);
            this.Rbt_ScenesLinearCurve.Name = "Rbt_ScenesLinearCurve";
            this.Rbt_ScenesLinearCurve.Size = new System.Drawing.Size(109, 22);
            this.Rbt_ScenesLinearCurve.TabIndex = 111;
            this.Rbt_ScenesLinearCurve.TabStop = true;
            this.Rbt_ScenesLinearCurve.Text = "Linear curve";
            this.Rbt_ScenesLinearCurve.UseVisualStyleBackColor = true;
            this.Rbt_ScenesLinearCurve.CheckedChanged += new System.EventHandler(this.Rbt_ScenesLinearCurve_CheckedChanged);

            this.Rbt_ScenesLogCurve.AutoSize = true;
            this.Rbt_ScenesLogCurve.Checked = true;
            this.Rbt_ScenesLogCurve.Location = new System.Drawing.Point(25, 68);
            this.Rbt_ScenesLogCurve.Margin = new System.Windows.Forms.Padding(4);
            this.Rbt_ScenesLogCurve.Name = "Rbt_ScenesLogCurve";
            this.Rbt_ScenesLogCurve.Size = new System.Drawing.Size(146, 22);
            this.Rbt_ScenesLogCurve.TabIndex = 110;
            this.Rbt_ScenesLogCurve.TabStop = true;
            this.Rbt_ScenesLogCurve.Text = "Logarithmic curve";
            this.Rbt_ScenesLogCurve.UseVisualStyleBackColor = true;
            this.Rbt_ScenesLogCurve.CheckedChanged += new System.EventHandler(this.Rbt_ScenesLogCurve_CheckedChanged);

            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(913, 356);
            this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(59, 18);
            this.label97.TabIndex = 109;
            this.label97.Text = "Percent";

            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(399, 356);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(59, 18);
            this.label96.TabIndex = 108;
            this.label96.Text = "Percent";

            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene15);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene7);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene14);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene6);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene13);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene12);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene5);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene11);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene4);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene10);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene3);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene9);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene2);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene8);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene1);
            this.Group_GotoScene.Controls.Add(this.Btn_GotoScene0);

            this.Group_GotoScene.Location = new System.Drawing.Point(493, 49);
            this.Group_GotoScene.Margin = new System.Windows.Forms.Padding(4);
            this.Group_GotoScene.Name = "Group_GotoScene";
            this.Group_GotoScene.Padding = new System.Windows.Forms.Padding(4);
            this.Group_GotoScene.Size = new System.Drawing.Size(536, 126);
            this.Group_GotoScene.TabIndex = 107;
            this.Group_GotoScene.TabStop = false;
            this.Group_GotoScene.Text = "GotoScene";

            this.Btn_GotoScene15.Location = new System.Drawing.Point(424, 72);
            this.Btn_GotoScene15.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene15.Name = "Btn_GotoScene15";
            this.Btn_GotoScene15.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene15.TabIndex = 115;
            this.Btn_GotoScene15.Text = "15";
            this.Btn_GotoScene15.UseVisualStyleBackColor = true;
            this.Btn_GotoScene15.Click += new System.EventHandler(this.Btn_GotoScene15_Click);

            this.Btn_GotoScene7.Location = new System.Drawing.Point(424, 25);
            this.Btn_GotoScene7.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene7.Name = "Btn_GotoScene7";
            this.Btn_GotoScene7.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene7.TabIndex = 7;
            this.Btn_GotoScene7.Text = "7";
            this.Btn_GotoScene7.UseVisualStyleBackColor = true;
            this.Btn_GotoScene7.Click += new System.EventHandler(this.Btn_GotoScene7_Click);

            this.Btn_GotoScene14.Location = new System.Drawing.Point(368, 72);
            this.Btn_GotoScene14.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene14.Name = "Btn_GotoScene14";
            this.Btn_GotoScene14.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene14.TabIndex = 114;
            this.Btn_GotoScene14.Text = "14";
            this.Btn_GotoScene14.UseVisualStyleBackColor = true;
            this.Btn_GotoScene14.Click += new System.EventHandler(this.Btn_GotoScene14_Click);

            this.Btn_GotoScene6.Location = new System.Drawing.Point(368, 25);
            this.Btn_GotoScene6.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene6.Name = "Btn_GotoScene6";
            this.Btn_GotoScene6.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene6.TabIndex = 6;
            this.Btn_GotoScene6.Text = "6";
            this.Btn_GotoScene6.UseVisualStyleBackColor = true;
            this.Btn_GotoScene6.Click += new System.EventHandler(this.Btn_GotoScene6_Click);

            this.Btn_GotoScene13.Location = new System.Drawing.Point(313, 72);
            this.Btn_GotoScene13.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene13.Name = "Btn_GotoScene13";
            this.Btn_GotoScene13.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene13.TabIndex = 113;
            this.Btn_GotoScene13.Text = "13";
            this.Btn_GotoScene13.UseVisualStyleBackColor = true;
            this.Btn_GotoScene13.Click += new System.EventHandler(this.Btn_GotoScene13_Click);

            this.Btn_GotoScene12.Location = new System.Drawing.Point(257, 72);
            this.Btn_GotoScene12.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene12.Name = "Btn_GotoScene12";
            this.Btn_GotoScene12.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene12.TabIndex = 112;
            this.Btn_GotoScene12.Text = "12";
            this.Btn_GotoScene12.UseVisualStyleBackColor = true;
            this.Btn_GotoScene12.Click += new System.EventHandler(this.Btn_GotoScene12_Click);

            this.Btn_GotoScene5.Location = new System.Drawing.Point(313, 25);
            this.Btn_GotoScene5.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene5.Name = "Btn_GotoScene5";
            this.Btn_GotoScene5.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene5.TabIndex = 5;
            this.Btn_GotoScene5.Text = "5";
            this.Btn_GotoScene5.UseVisualStyleBackColor = true;
            this.Btn_GotoScene5.Click += new System.EventHandler(this.Btn_GotoScene5_Click);

            this.Btn_GotoScene11.Location = new System.Drawing.Point(199, 72);
            this.Btn_GotoScene11.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene11.Name = "Btn_GotoScene11";
            this.Btn_GotoScene11.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene11.TabIndex = 111;
            this.Btn_GotoScene11.Text = "11";
            this.Btn_GotoScene11.UseVisualStyleBackColor = true;
            this.Btn_GotoScene11.Click += new System.EventHandler(this.Btn_GotoScene11_Click);

            this.Btn_GotoScene4.Location = new System.Drawing.Point(257, 25);
            this.Btn_GotoScene4.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene4.Name = "Btn_GotoScene4";
            this.Btn_GotoScene4.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene4.TabIndex = 4;
            this.Btn_GotoScene4.Text = "4";
            this.Btn_GotoScene4.UseVisualStyleBackColor = true;
            this.Btn_GotoScene4.Click += new System.EventHandler(this.Btn_GotoScene4_Click);

            this.Btn_GotoScene10.Location = new System.Drawing.Point(140, 72);
            this.Btn_GotoScene10.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene10.Name = "Btn_GotoScene10";
            this.Btn_GotoScene10.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene10.TabIndex = 110;
            this.Btn_GotoScene10.Text = "10";
            this.Btn_GotoScene10.UseVisualStyleBackColor = true;
            this.Btn_GotoScene10.Click += new System.EventHandler(this.Btn_GotoScene10_Click);

            this.Btn_GotoScene3.Location = new System.Drawing.Point(199, 25);
            this.Btn_GotoScene3.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene3.Name = "Btn_GotoScene3";
            this.Btn_GotoScene3.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene3.TabIndex = 3;
            this.Btn_GotoScene3.Text = "3";
            this.Btn_GotoScene3.UseVisualStyleBackColor = true;
            this.Btn_GotoScene3.Click += new System.EventHandler(this.Btn_GotoScene3_Click);

            this.Btn_GotoScene9.Location = new System.Drawing.Point(80, 72);
            this.Btn_GotoScene9.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene9.Name = "Btn_GotoScene9";
            this.Btn_GotoScene9.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene9.TabIndex = 109;
            this.Btn_GotoScene9.Text = "9";
            this.Btn_GotoScene9.UseVisualStyleBackColor = true;
            this.Btn_GotoScene9.Click += new System.EventHandler(this.Btn_GotoScene9_Click);

            this.Btn_GotoScene2.Location = new System.Drawing.Point(140, 25);
            this.Btn_GotoScene2.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene2.Name = "Btn_GotoScene2";
            this.Btn_GotoScene2.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene2.TabIndex = 2;
            this.Btn_GotoScene2.Text = "2";
            this.Btn_GotoScene2.UseVisualStyleBackColor = true;
            this.Btn_GotoScene2.Click += new System.EventHandler(this.Btn_GotoScene2_Click);

            this.Btn_GotoScene8.Location = new System.Drawing.Point(21, 72);
            this.Btn_GotoScene8.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene8.Name = "Btn_GotoScene8";
            this.Btn_GotoScene8.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene8.TabIndex = 108;
            this.Btn_GotoScene8.Text = "8";
            this.Btn_GotoScene8.UseVisualStyleBackColor = true;
            this.Btn_GotoScene8.Click += new System.EventHandler(this.Btn_GotoScene8_Click);

            this.Btn_GotoScene1.Location = new System.Drawing.Point(80, 25);
            this.Btn_GotoScene1.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene1.Name = "Btn_GotoScene1";
            this.Btn_GotoScene1.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene1.TabIndex = 1;
            this.Btn_GotoScene1.Text = "1";
            this.Btn_GotoScene1.UseVisualStyleBackColor = true;
            this.Btn_GotoScene1.Click += new System.EventHandler(this.Btn_GotoScene1_Click);

            this.Btn_GotoScene0.Location = new System.Drawing.Point(21, 25);
            this.Btn_GotoScene0.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GotoScene0.Name = "Btn_GotoScene0";
            this.Btn_GotoScene0.Size = new System.Drawing.Size(40, 38);
            this.Btn_GotoScene0.TabIndex = 0;
            this.Btn_GotoScene0.Text = "0";
            this.Btn_GotoScene0.UseVisualStyleBackColor = true;
            this.Btn_GotoScene0.Click += new System.EventHandler(this.Btn_GotoScene0_Click);

            this.Tb_ScenesLightPercent15.Location = new System.Drawing.Point(921, 686);
            this.Tb_ScenesLightPercent15.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent15.Name = "Tb_ScenesLightPercent15";
            this.Tb_ScenesLightPercent15.ReadOnly = true;
            this.Tb_ScenesLightPercent15.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent15.TabIndex = 106;
            this.Tb_ScenesLightPercent15.Text = "MASK";

            this.Tb_ScenesLightPercent14.Location = new System.Drawing.Point(921, 644);
            this.Tb_ScenesLightPercent14.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent14.Name = "Tb_ScenesLightPercent14";
            this.Tb_ScenesLightPercent14.ReadOnly = true;
            this.Tb_ScenesLightPercent14.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent14.TabIndex = 105;
            this.Tb_ScenesLightPercent14.Text = "MASK";

            this.Tb_ScenesLightPercent13.Location = new System.Drawing.Point(921, 601);
            this.Tb_ScenesLightPercent13.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent13.Name = "Tb_ScenesLightPercent13";
            this.Tb_ScenesLightPercent13.ReadOnly = true;
            this.Tb_ScenesLightPercent13.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent13.TabIndex = 104;
            this.Tb_ScenesLightPercent13.Text = "MASK";

            this.Tb_ScenesLightPercent12.Location = new System.Drawing.Point(921, 559);
            this.Tb_ScenesLightPercent12.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent12.Name = "Tb_ScenesLightPercent12";
            this.Tb_ScenesLightPercent12.ReadOnly = true;
            this.Tb_ScenesLightPercent12.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent12.TabIndex = 103;
            this.Tb_ScenesLightPercent12.Text = "MASK";

            this.Tb_ScenesLightPercent11.Location = new System.Drawing.Point(921, 516);
            this.Tb_ScenesLightPercent11.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent11.Name = "Tb_ScenesLightPercent11";
            this.Tb_ScenesLightPercent11.ReadOnly = true;
            this.Tb_ScenesLightPercent11.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent11.TabIndex = 102;
            this.Tb_ScenesLightPercent11.Text = "MASK";

            this.Tb_ScenesLightPercent10.Location = new System.Drawing.Point(921, 474);
            this.Tb_ScenesLightPercent10.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent10.Name = "Tb_ScenesLightPercent10";
            this.Tb_ScenesLightPercent10.ReadOnly = true;
            this.Tb_ScenesLightPercent10.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent10.TabIndex = 101;
            this.Tb_ScenesLightPercent10.Text = "MASK";

            this.Tb_ScenesLightPercent9.Location = new System.Drawing.Point(921, 431);
            this.Tb_ScenesLightPercent9.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent9.Name = "Tb_ScenesLightPercent9";
            this.Tb_ScenesLightPercent9.ReadOnly = true;
            this.Tb_ScenesLightPercent9.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent9.TabIndex = 100;
            this.Tb_ScenesLightPercent9.Text = "MASK";

            this.Tb_ScenesLightPercent8.Location = new System.Drawing.Point(921, 389);
            this.Tb_ScenesLightPercent8.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent8.Name = "Tb_ScenesLightPercent8";
            this.Tb_ScenesLightPercent8.ReadOnly = true;
            this.Tb_ScenesLightPercent8.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent8.TabIndex = 99;
            this.Tb_ScenesLightPercent8.Text = "MASK";

            this.Tb_ScenesLightPercent7.Location = new System.Drawing.Point(407, 686);
            this.Tb_ScenesLightPercent7.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent7.Name = "Tb_ScenesLightPercent7";
            this.Tb_ScenesLightPercent7.ReadOnly = true;
            this.Tb_ScenesLightPercent7.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent7.TabIndex = 98;
            this.Tb_ScenesLightPercent7.Text = "MASK";

            this.Tb_ScenesLightPercent6.Location = new System.Drawing.Point(407, 644);
            this.Tb_ScenesLightPercent6.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent6.Name = "Tb_ScenesLightPercent6";
            this.Tb_ScenesLightPercent6.ReadOnly = true;
            this.Tb_ScenesLightPercent6.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent6.TabIndex = 97;
            this.Tb_ScenesLightPercent6.Text = "MASK";

            this.Tb_ScenesLightPercent5.Location = new System.Drawing.Point(407, 601);
            this.Tb_ScenesLightPercent5.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent5.Name = "Tb_ScenesLightPercent5";
            this.Tb_ScenesLightPercent5.ReadOnly = true;
            this.Tb_ScenesLightPercent5.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent5.TabIndex = 96;
            this.Tb_ScenesLightPercent5.Text = "MASK";

            this.Tb_ScenesLightPercent4.Location = new System.Drawing.Point(407, 559);
            this.Tb_ScenesLightPercent4.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent4.Name = "Tb_ScenesLightPercent4";
            this.Tb_ScenesLightPercent4.ReadOnly = true;
            this.Tb_ScenesLightPercent4.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent4.TabIndex = 95;
            this.Tb_ScenesLightPercent4.Text = "MASK";

            this.Tb_ScenesLightPercent3.Location = new System.Drawing.Point(407, 516);
            this.Tb_ScenesLightPercent3.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent3.Name = "Tb_ScenesLightPercent3";
            this.Tb_ScenesLightPercent3.ReadOnly = true;
            this.Tb_ScenesLightPercent3.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent3.TabIndex = 94;
            this.Tb_ScenesLightPercent3.Text = "MASK";

            this.Tb_ScenesLightPercent2.Location = new System.Drawing.Point(407, 474);
            this.Tb_ScenesLightPercent2.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent2.Name = "Tb_ScenesLightPercent2";
            this.Tb_ScenesLightPercent2.ReadOnly = true;
            this.Tb_ScenesLightPercent2.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent2.TabIndex = 93;
            this.Tb_ScenesLightPercent2.Text = "MASK";

            this.Tb_ScenesLightPercent1.Location = new System.Drawing.Point(407, 431);
            this.Tb_ScenesLightPercent1.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent1.Name = "Tb_ScenesLightPercent1";
            this.Tb_ScenesLightPercent1.ReadOnly = true;
            this.Tb_ScenesLightPercent1.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent1.TabIndex = 92;
            this.Tb_ScenesLightPercent1.Text = "MASK";

            this.Tb_ScenesLightPercent0.Location = new System.Drawing.Point(407, 389);
            this.Tb_ScenesLightPercent0.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightPercent0.Name = "Tb_ScenesLightPercent0";
            this.Tb_ScenesLightPercent0.ReadOnly = true;
            this.Tb_ScenesLightPercent0.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightPercent0.TabIndex = 91;
            this.Tb_ScenesLightPercent0.Text = "MASK";

            this.Tb_ScenesLightLevel15.Location = new System.Drawing.Point(635, 686);
            this.Tb_ScenesLightLevel15.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel15.Name = "Tb_ScenesLightLevel15";
            this.Tb_ScenesLightLevel15.ReadOnly = true;
            this.Tb_ScenesLightLevel15.Size = new System.Drawing.Size(65, 24);
            this.Tb_ScenesLightLevel15.TabIndex = 73;
            this.Tb_ScenesLightLevel15.Text = "MASK";

            this.Tb_ScenesLightLevel7.Location = new System.Drawing.Point(131, 686);
            this.Tb_ScenesLightLevel7.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel7.Name = "Tb_ScenesLightLevel7";
            this.Tb_ScenesLightLevel7.ReadOnly = true;
            this.Tb_ScenesLightLevel7.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightLevel7.TabIndex = 73;
            this.Tb_ScenesLightLevel7.Text = "MASK";

            this.Tb_ScenesLightLevel14.Location = new System.Drawing.Point(635, 644);
            this.Tb_ScenesLightLevel14.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel14.Name = "Tb_ScenesLightLevel14";
            this.Tb_ScenesLightLevel14.ReadOnly = true;
            this.Tb_ScenesLightLevel14.Size = new System.Drawing.Size(65, 24);
            this.Tb_ScenesLightLevel14.TabIndex = 73;
            this.Tb_ScenesLightLevel14.Text = "MASK";

            this.Tb_ScenesLightLevel6.Location = new System.Drawing.Point(131, 644);
            this.Tb_ScenesLightLevel6.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel6.Name = "Tb_ScenesLightLevel6";
            this.Tb_ScenesLightLevel6.ReadOnly = true;
            this.Tb_ScenesLightLevel6.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightLevel6.TabIndex = 73;
            this.Tb_ScenesLightLevel6.Text = "MASK";

            this.Tb_ScenesLightLevel13.Location = new System.Drawing.Point(635, 601);
            this.Tb_ScenesLightLevel13.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel13.Name = "Tb_ScenesLightLevel13";
            this.Tb_ScenesLightLevel13.ReadOnly = true;
            this.Tb_ScenesLightLevel13.Size = new System.Drawing.Size(65, 24);
            this.Tb_ScenesLightLevel13.TabIndex = 73;
            this.Tb_ScenesLightLevel13.Text = "MASK";

            this.Tb_ScenesLightLevel5.Location = new System.Drawing.Point(131, 601);
            this.Tb_ScenesLightLevel5.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel5.Name = "Tb_ScenesLightLevel5";
            this.Tb_ScenesLightLevel5.ReadOnly = true;
            this.Tb_ScenesLightLevel5.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightLevel5.TabIndex = 73;
            this.Tb_ScenesLightLevel5.Text = "MASK";

            this.Tb_ScenesLightLevel12.Location = new System.Drawing.Point(635, 559);
            this.Tb_ScenesLightLevel12.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel12.Name = "Tb_ScenesLightLevel12";
            this.Tb_ScenesLightLevel12.ReadOnly = true;
            this.Tb_ScenesLightLevel12.Size = new System.Drawing.Size(65, 24);
            this.Tb_ScenesLightLevel12.TabIndex = 73;
            this.Tb_ScenesLightLevel12.Text = "MASK";

            this.Tb_ScenesLightLevel4.Location = new System.Drawing.Point(131, 559);
            this.Tb_ScenesLightLevel4.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel4.Name = "Tb_ScenesLightLevel4";
            this.Tb_ScenesLightLevel4.ReadOnly = true;
            this.Tb_ScenesLightLevel4.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightLevel4.TabIndex = 73;
            this.Tb_ScenesLightLevel4.Text = "MASK";

            this.Tb_ScenesLightLevel11.Location = new System.Drawing.Point(635, 516);
            this.Tb_ScenesLightLevel11.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel11.Name = "Tb_ScenesLightLevel11";
            this.Tb_ScenesLightLevel11.ReadOnly = true;
            this.Tb_ScenesLightLevel11.Size = new System.Drawing.Size(65, 24);
            this.Tb_ScenesLightLevel11.TabIndex = 73;
            this.Tb_ScenesLightLevel11.Text = "MASK";

            this.Tb_ScenesLightLevel3.Location = new System.Drawing.Point(131, 516);
            this.Tb_ScenesLightLevel3.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel3.Name = "Tb_ScenesLightLevel3";
            this.Tb_ScenesLightLevel3.ReadOnly = true;
            this.Tb_ScenesLightLevel3.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightLevel3.TabIndex = 73;
            this.Tb_ScenesLightLevel3.Text = "MASK";

            this.Tb_ScenesLightLevel10.Location = new System.Drawing.Point(635, 474);
            this.Tb_ScenesLightLevel10.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel10.Name = "Tb_ScenesLightLevel10";
            this.Tb_ScenesLightLevel10.ReadOnly = true;
            this.Tb_ScenesLightLevel10.Size = new System.Drawing.Size(65, 24);
            this.Tb_ScenesLightLevel10.TabIndex = 73;
            this.Tb_ScenesLightLevel10.Text = "MASK";

            this.Tb_ScenesLightLevel2.Location = new System.Drawing.Point(131, 474);
            this.Tb_ScenesLightLevel2.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel2.Name = "Tb_ScenesLightLevel2";
            this.Tb_ScenesLightLevel2.ReadOnly = true;
            this.Tb_ScenesLightLevel2.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightLevel2.TabIndex = 73;
            this.Tb_ScenesLightLevel2.Text = "MASK";

            this.Tb_ScenesLightLevel9.Location = new System.Drawing.Point(635, 431);
            this.Tb_ScenesLightLevel9.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel9.Name = "Tb_ScenesLightLevel9";
            this.Tb_ScenesLightLevel9.ReadOnly = true;
            this.Tb_ScenesLightLevel9.Size = new System.Drawing.Size(65, 24);
            this.Tb_ScenesLightLevel9.TabIndex = 73;
            this.Tb_ScenesLightLevel9.Text = "MASK";

            this.Tb_ScenesLightLevel1.Location = new System.Drawing.Point(131, 431);
            this.Tb_ScenesLightLevel1.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel1.Name = "Tb_ScenesLightLevel1";
            this.Tb_ScenesLightLevel1.ReadOnly = true;
            this.Tb_ScenesLightLevel1.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightLevel1.TabIndex = 73;
            this.Tb_ScenesLightLevel1.Text = "MASK";

            this.Tb_ScenesLightLevel8.Location = new System.Drawing.Point(635, 389);
            this.Tb_ScenesLightLevel8.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel8.Name = "Tb_ScenesLightLevel8";
            this.Tb_ScenesLightLevel8.ReadOnly = true;
            this.Tb_ScenesLightLevel8.Size = new System.Drawing.Size(65, 24);
            this.Tb_ScenesLightLevel8.TabIndex = 73;
            this.Tb_ScenesLightLevel8.Text = "MASK";

            this.Tb_ScenesLightLevel0.Location = new System.Drawing.Point(131, 389);
            this.Tb_ScenesLightLevel0.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_ScenesLightLevel0.Name = "Tb_ScenesLightLevel0";
            this.Tb_ScenesLightLevel0.ReadOnly = true;
            this.Tb_ScenesLightLevel0.Size = new System.Drawing.Size(63, 24);
            this.Tb_ScenesLightLevel0.TabIndex = 73;
            this.Tb_ScenesLightLevel0.Text = "MASK";

            this.AutoSceneGroup.Controls.Add(this.nButton_GotoScenes);
            this.AutoSceneGroup.Controls.Add(this.label78);
            this.AutoSceneGroup.Controls.Add(this.nCheckbox_AutoScenes);
            this.AutoSceneGroup.Controls.Add(this.sceneChangeTime);
            this.AutoSceneGroup.Controls.Add(this.nCombobox_SceneNumber);
            this.AutoSceneGroup.Controls.Add(this.label77);

            this.AutoSceneGroup.Location = new System.Drawing.Point(524, 200);
            this.AutoSceneGroup.Margin = new System.Windows.Forms.Padding(4);
            this.AutoSceneGroup.Name = "AutoSceneGroup";
            this.AutoSceneGroup.Padding = new System.Windows.Forms.Padding(4);
            this.AutoSceneGroup.Size = new System.Drawing.Size(472, 119);
            this.AutoSceneGroup.TabIndex = 90;
            this.AutoSceneGroup.TabStop = false;
            this.AutoSceneGroup.Text = "AutoScene";

            this.nButton_GotoScenes.Location = new System.Drawing.Point(17, 25);
            this.nButton_GotoScenes.Margin = new System.Windows.Forms.Padding(4);
            this.nButton_GotoScenes.Name = "nButton_GotoScenes";
            this.nButton_GotoScenes.Size = new System.Drawing.Size(160, 44);
            this.nButton_GotoScenes.TabIndex = 84;
            this.nButton_GotoScenes.Text = "GO TO SCENES";
            this.nButton_GotoScenes.UseVisualStyleBackColor = true;
            this.nButton_GotoScenes.Click += new System.EventHandler(this.nButton_GotoScenes_Click);

            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(272, 75);
            this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(85, 18);
            this.label78.TabIndex = 89;
            this.label78.Text = "S (1-65535)";

            this.nCheckbox_AutoScenes.AutoSize = true;
            this.nCheckbox_AutoScenes.Location = new System.Drawing.Point(295, 35);
            this.nCheckbox_AutoScenes.Margin = new System.Windows.Forms.Padding(4);
            this.nCheckbox_AutoScenes.Name = "nCheckbox_AutoScenes";
            this.nCheckbox_AutoScenes.Size = new System.Drawing.Size(114, 22);
            this.nCheckbox_AutoScenes.TabIndex = 86;
            this.nCheckbox_AutoScenes.Text = "Auto Scenes";
            this.nCheckbox_AutoScenes.UseVisualStyleBackColor = true;
            this.nCheckbox_AutoScenes.CheckedChanged += new System.EventHandler(this.nCheckbox_AutoScenes_CheckedChanged);

            this.sceneChangeTime.Location = new System.Drawing.Point(181, 75);
            this.sceneChangeTime.Margin = new System.Windows.Forms.Padding(4);
            this.sceneChangeTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.sceneChangeTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sceneChangeTime.Name = "sceneChangeTime";
            this.sceneChangeTime.Size = new System.Drawing.Size(83, 24);
            this.sceneChangeTime.TabIndex = 88;
            this.sceneChangeTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.nCombobox_SceneNumber.FormattingEnabled = true;
            this.nCombobox_SceneNumber.Items.AddRange(new object[] {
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
            this.nCombobox_SceneNumber.Location = new System.Drawing.Point(181, 32);
            this.nCombobox_SceneNumber.Margin = new System.Windows.Forms.Padding(4);
            this.nCombobox_SceneNumber.Name = "nCombobox_SceneNumber";
            this.nCombobox_SceneNumber.Size = new System.Drawing.Size(81, 26);
            this.nCombobox_SceneNumber.TabIndex = 85;
            this.nCombobox_SceneNumber.Text = "0";

            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(29, 78);
            this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(95, 18);
            this.label77.TabIndex = 87;
            this.label77.Text = "Time interval:";

            this.SenceSave.Location = new System.Drawing.Point(615, 746);
            this.SenceSave.Margin = new System.Windows.Forms.Padding(4);
            this.SenceSave.Name = "SenceSave";
            this.SenceSave.Size = new System.Drawing.Size(101, 71);
            this.SenceSave.TabIndex = 83;
            this.SenceSave.Text = "Save";
            this.SenceSave.UseVisualStyleBackColor = true;
            this.SenceSave.Click += new System.EventHandler(this.SenceSave_Click);

            this.SenceRead.Location = new System.Drawing.Point(355, 746);
            this.SenceRead.Margin = new System.Windows.Forms.Padding(4);
            this.SenceRead.Name = "SenceRead";
            this.SenceRead.Size = new System.Drawing.Size(93, 71);
            this.SenceRead.TabIndex = 83;
            this.SenceRead.Text = "Read";
            this.SenceRead.UseVisualStyleBackColor = true;
            this.SenceRead.Click += new System.EventHandler(this.SenceRead_Click);

            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(633, 356);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(72, 18);
            this.label36.TabIndex = 82;
            this.label36.Text = "light Level";

            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(127, 356);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(72, 18);
            this.label27.TabIndex = 82;
            this.label27.Text = "light Level";

            this.Choice.Controls.Add(this.Nud_ScenesGroup);
            this.Choice.Controls.Add(this.Rbtn_ScenesAddress);
            this.Choice.Controls.Add(this.Rbtn_ScenesGroup);
            this.Choice.Controls.Add(this.Rbtn_ScenesBroadcast);
            this.Choice.Controls.Add(this.Nud_ScenesAddrNumber);

            this.Choice.Location = new System.Drawing.Point(60, 31);
            this.Choice.Margin = new System.Windows.Forms.Padding(4);
            this.Choice.Name = "Choice";
            this.Choice.Padding = new System.Windows.Forms.Padding(4);
            this.Choice.Size = new System.Drawing.Size(293, 144);
            this.Choice.TabIndex = 81;
            this.Choice.TabStop = false;
            this.Choice.Text = "Address choice";

            this.Nud_ScenesGroup.Enabled = false;
            this.Nud_ScenesGroup.Location = new System.Drawing.Point(165, 64);
            this.Nud_ScenesGroup.Margin = new System.Windows.Forms.Padding(4);
            this.Nud_ScenesGroup.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.Nud_ScenesGroup.Name = "Nud_ScenesGroup";
            this.Nud_ScenesGroup.Size = new System.Drawing.Size(51, 24);
            this.Nud_ScenesGroup.TabIndex = 140;
            this.Nud_ScenesGroup.ValueChanged += new System.EventHandler(this.Nud_ScenesGroup_ValueChanged);

            this.Rbtn_ScenesAddress.AutoSize = true;
            this.Rbtn_ScenesAddress.Checked = true;
            this.Rbtn_ScenesAddress.Location = new System.Drawing.Point(36, 30);
            this.Rbtn_ScenesAddress.Margin = new System.Windows.Forms.Padding(4);
            this.Rbtn_ScenesAddress.Name = "Rbtn_ScenesAddress";
            this.Rbtn_ScenesAddress.Size = new System.Drawing.Size(83, 22);
            this.Rbtn_ScenesAddress.TabIndex = 139;
            this.Rbtn_ScenesAddress.TabStop = true;
            this.Rbtn_ScenesAddress.Text = "Address";
            this.Rbtn_ScenesAddress.UseVisualStyleBackColor = true;
            this.Rbtn_ScenesAddress.CheckedChanged += new System.EventHandler(this.Rbtn_ScenesAddress_CheckedChanged);

            this.Rbtn_ScenesGroup.AutoSize = true;
            this.Rbtn_ScenesGroup.Location = new System.Drawing.Point(36, 64);
            this.Rbtn_ScenesGroup.Margin = new System.Windows.Forms.Padding(4);
            this.Rbtn_ScenesGroup.Name = "Rbtn_ScenesGroup";
            this.Rbtn_ScenesGroup.Size = new System.Drawing.Size(71, 22);
            this.Rbtn_ScenesGroup.TabIndex = 138;
            this.Rbtn_ScenesGroup.Text = "Group";
            this.Rbtn_ScenesGroup.UseVisualStyleBackColor = true;
            this.Rbtn_ScenesGroup.CheckedChanged += new System.EventHandler(this.Rbtn_ScenesGroup_CheckedChanged);

            this.Rbtn_ScenesBroadcast.AutoSize = true;
            this.Rbtn_ScenesBroadcast.Location = new System.Drawing.Point(36, 96);
            this.Rbtn_ScenesBroadcast.Margin = new System.Windows.Forms.Padding(4);
            this.Rbtn_ScenesBroadcast.Name = "Rbtn_ScenesBroadcast";
            this.Rbtn_ScenesBroadcast.Size = new System.Drawing.Size(124, 22);
            this.Rbtn_ScenesBroadcast.TabIndex = 137;
            this.Rbtn_ScenesBroadcast.Text = "All (broadcast)";
            this.Rbtn_ScenesBroadcast.UseVisualStyleBackColor = true;
            this.Rbtn_ScenesBroadcast.CheckedChanged += new System.EventHandler(this.Rbtn_ScenesBroadcast_CheckedChanged);

            this.Nud_ScenesAddrNumber.Location = new System.Drawing.Point(165, 31);
            this.Nud_ScenesAddrNumber.Margin = new System.Windows.Forms.Padding(4);
            this.Nud_ScenesAddrNumber.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.Nud_ScenesAddrNumber.Name = "Nud_ScenesAddrNumber";
            this.Nud_ScenesAddrNumber.Size = new System.Drawing.Size(51, 24);
            this.Nud_ScenesAddrNumber.TabIndex = 76;
            this.Nud_ScenesAddrNumber.ValueChanged += new System.EventHandler(this.Nud_ScenesAddrNumber_ValueChanged);

            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(557, 690);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(28, 18);
            this.label44.TabIndex = 74;
            this.label44.Text = "15:";

            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(56, 690);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 18);
            this.label34.TabIndex = 74;
            this.label34.Text = "7:";

            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(557, 648);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(28, 18);
            this.label43.TabIndex = 74;
            this.label43.Text = "14:";

            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(56, 648);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 18);
            this.label33.TabIndex = 74;
            this.label33.Text = "6:";

            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(557, 605);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(28, 18);
            this.label42.TabIndex = 74;
            this.label42.Text = "13:";

            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(56, 605);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 18);
            this.label32.TabIndex = 74;
            this.label32.Text = "5:";

            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(557, 562);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(28, 18);
            this.label41.TabIndex = 74;
            this.label41.Text = "12:";

            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(56, 562);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 18);
            this.label31.TabIndex = 74;
            this.label31.Text = "4:";

            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(557, 520);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(28, 18);
            this.label40.TabIndex = 74;
            this.label40.Text = "11:";

            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(56, 520);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 18);
            this.label30.TabIndex = 74;
            this.label30.Text = "3:";

            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(556, 478);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(28, 18);
            this.label39.TabIndex = 74;
            this.label39.Text = "10:";

            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(56, 478);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 18);
            this.label29.TabIndex = 74;
            this.label29.Text = "2:";

            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(560, 435);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 18);
            this.label38.TabIndex = 74;
            this.label38.Text = "9:";

            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(56, 435);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 18);
            this.label28.TabIndex = 74;
            this.label28.Text = "1:";

            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(560, 392);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 18);
            this.label37.TabIndex = 74;
            this.label37.Text = "8:";

            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(56, 392);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 18);
            this.label14.TabIndex = 74;
            this.label14.Text = "0:";

            this.Cb_ScenesSence15.AutoSize = true;
            this.Cb_ScenesSence15.Location = new System.Drawing.Point(607, 691);
            this.Cb_ScenesSence15.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence15.Name = "Cb_ScenesSence15";
            this.Cb_ScenesSence15.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence15.TabIndex = 72;
            this.Cb_ScenesSence15.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence15.CheckedChanged += new System.EventHandler(this.Sence15_CheckedChanged);

            this.Cb_ScenesSence14.AutoSize = true;
            this.Cb_ScenesSence14.Location = new System.Drawing.Point(607, 649);
            this.Cb_ScenesSence14.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence14.Name = "Cb_ScenesSence14";
            this.Cb_ScenesSence14.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence14.TabIndex = 72;
            this.Cb_ScenesSence14.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence14.CheckedChanged += new System.EventHandler(this.Sence14_CheckedChanged);

            this.Cb_ScenesSence7.AutoSize = true;
            this.Cb_ScenesSence7.Location = new System.Drawing.Point(103, 691);
            this.Cb_ScenesSence7.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence7.Name = "Cb_ScenesSence7";
            this.Cb_ScenesSence7.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence7.TabIndex = 72;
            this.Cb_ScenesSence7.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence7.CheckedChanged += new System.EventHandler(this.Sence7_CheckedChanged);

            this.Cb_ScenesSence13.AutoSize = true;
            this.Cb_ScenesSence13.Location = new System.Drawing.Point(607, 606);
            this.Cb_ScenesSence13.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence13.Name = "Cb_ScenesSence13";
            this.Cb_ScenesSence13.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence13.TabIndex = 72;
            this.Cb_ScenesSence13.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence13.CheckedChanged += new System.EventHandler(this.Sence13_CheckedChanged);

            this.Cb_ScenesSence6.AutoSize = true;
            this.Cb_ScenesSence6.Location = new System.Drawing.Point(103, 649);
            this.Cb_ScenesSence6.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence6.Name = "Cb_ScenesSence6";
            this.Cb_ScenesSence6.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence6.TabIndex = 72;
            this.Cb_ScenesSence6.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence6.CheckedChanged += new System.EventHandler(this.Sence6_CheckedChanged);

            this.Cb_ScenesSence12.AutoSize = true;
            this.Cb_ScenesSence12.Location = new System.Drawing.Point(607, 564);
            this.Cb_ScenesSence12.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence12.Name = "Cb_ScenesSence12";
            this.Cb_ScenesSence12.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence12.TabIndex = 72;
            this.Cb_ScenesSence12.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence12.CheckedChanged += new System.EventHandler(this.Sence12_CheckedChanged);

            this.Cb_ScenesSence5.AutoSize = true;
            this.Cb_ScenesSence5.Location = new System.Drawing.Point(103, 606);
            this.Cb_ScenesSence5.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence5.Name = "Cb_ScenesSence5";
            this.Cb_ScenesSence5.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence5.TabIndex = 72;
            this.Cb_ScenesSence5.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence5.CheckedChanged += new System.EventHandler(this.Sence5_CheckedChanged);

            this.Cb_ScenesSence11.AutoSize = true;
            this.Cb_ScenesSence11.Location = new System.Drawing.Point(607, 521);
            this.Cb_ScenesSence11.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence11.Name = "Cb_ScenesSence11";
            this.Cb_ScenesSence11.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence11.TabIndex = 72;
            this.Cb_ScenesSence11.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence11.CheckedChanged += new System.EventHandler(this.Sence11_CheckedChanged);

            this.Cb_ScenesSence4.AutoSize = true;
            this.Cb_ScenesSence4.Location = new System.Drawing.Point(103, 564);
            this.Cb_ScenesSence4.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence4.Name = "Cb_ScenesSence4";
            this.Cb_ScenesSence4.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence4.TabIndex = 72;
            this.Cb_ScenesSence4.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence4.CheckedChanged += new System.EventHandler(this.Sence4_CheckedChanged);

            this.Cb_ScenesSence10.AutoSize = true;
            this.Cb_ScenesSence10.Location = new System.Drawing.Point(607, 479);
            this.Cb_ScenesSence10.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence10.Name = "Cb_ScenesSence10";
            this.Cb_ScenesSence10.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence10.TabIndex = 72;
            this.Cb_ScenesSence10.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence10.CheckedChanged += new System.EventHandler(this.Sence10_CheckedChanged);

            this.Cb_ScenesSence3.AutoSize = true;
            this.Cb_ScenesSence3.Location = new System.Drawing.Point(103, 521);
            this.Cb_ScenesSence3.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence3.Name = "Cb_ScenesSence3";
            this.Cb_ScenesSence3.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence3.TabIndex = 72;
            this.Cb_ScenesSence3.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence3.CheckedChanged += new System.EventHandler(this.Sence3_CheckedChanged);

            this.Cb_ScenesSence9.AutoSize = true;
            this.Cb_ScenesSence9.Location = new System.Drawing.Point(607, 436);
            this.Cb_ScenesSence9.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence9.Name = "Cb_ScenesSence9";
            this.Cb_ScenesSence9.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence9.TabIndex = 72;
            this.Cb_ScenesSence9.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence9.CheckedChanged += new System.EventHandler(this.Sence9_CheckedChanged);

            this.Cb_ScenesSence2.AutoSize = true;
            this.Cb_ScenesSence2.Location = new System.Drawing.Point(103, 479);
            this.Cb_ScenesSence2.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence2.Name = "Cb_ScenesSence2";
            this.Cb_ScenesSence2.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence2.TabIndex = 72;
            this.Cb_ScenesSence2.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence2.CheckedChanged += new System.EventHandler(this.Sence2_CheckedChanged);

            this.Hsb_ScenesScrollBar15.Enabled = false;
            this.Hsb_ScenesScrollBar15.LargeChange = 1;
            this.Hsb_ScenesScrollBar15.Location = new System.Drawing.Point(717, 690);
            this.Hsb_ScenesScrollBar15.Maximum = 254;
            this.Hsb_ScenesScrollBar15.Name = "Hsb_ScenesScrollBar15";
            this.Hsb_ScenesScrollBar15.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar15.TabIndex = 70;
            this.Hsb_ScenesScrollBar15.Value = 254;
            this.Hsb_ScenesScrollBar15.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar16_Scroll);

            this.Cb_ScenesSence1.AutoSize = true;
            this.Cb_ScenesSence1.Location = new System.Drawing.Point(103, 436);
            this.Cb_ScenesSence1.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence1.Name = "Cb_ScenesSence1";
            this.Cb_ScenesSence1.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence1.TabIndex = 72;
            this.Cb_ScenesSence1.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence1.CheckedChanged += new System.EventHandler(this.Sence1_CheckedChanged);

            this.Hsb_ScenesScrollBar14.Enabled = false;
            this.Hsb_ScenesScrollBar14.LargeChange = 1;
            this.Hsb_ScenesScrollBar14.Location = new System.Drawing.Point(717, 648);
            this.Hsb_ScenesScrollBar14.Maximum = 254;
            this.Hsb_ScenesScrollBar14.Name = "Hsb_ScenesScrollBar14";
            this.Hsb_ScenesScrollBar14.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar14.TabIndex = 70;
            this.Hsb_ScenesScrollBar14.Value = 254;
            this.Hsb_ScenesScrollBar14.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar15_Scroll);

            this.Hsb_ScenesScrollBar7.Enabled = false;
            this.Hsb_ScenesScrollBar7.LargeChange = 1;
            this.Hsb_ScenesScrollBar7.Location = new System.Drawing.Point(204, 690);
            this.Hsb_ScenesScrollBar7.Maximum = 254;
            this.Hsb_ScenesScrollBar7.Name = "Hsb_ScenesScrollBar7";
            this.Hsb_ScenesScrollBar7.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar7.TabIndex = 70;
            this.Hsb_ScenesScrollBar7.Value = 254;
            this.Hsb_ScenesScrollBar7.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar8_Scroll);

            this.Hsb_ScenesScrollBar13.Enabled = false;
            this.Hsb_ScenesScrollBar13.LargeChange = 1;
            this.Hsb_ScenesScrollBar13.Location = new System.Drawing.Point(717, 605);
            this.Hsb_ScenesScrollBar13.Maximum = 254;
            this.Hsb_ScenesScrollBar13.Name = "Hsb_ScenesScrollBar13";
            this.Hsb_ScenesScrollBar13.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar13.TabIndex = 70;
            this.Hsb_ScenesScrollBar13.Value = 254;
            this.Hsb_ScenesScrollBar13.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar14_Scroll);

            this.Hsb_ScenesScrollBar6.Enabled = false;
            this.Hsb_ScenesScrollBar6.LargeChange = 1;
            this.Hsb_ScenesScrollBar6.Location = new System.Drawing.Point(204, 648);
            this.Hsb_ScenesScrollBar6.Maximum = 254;
            this.Hsb_ScenesScrollBar6.Name = "Hsb_ScenesScrollBar6";
            this.Hsb_ScenesScrollBar6.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar6.TabIndex = 70;
            this.Hsb_ScenesScrollBar6.Value = 254;
            this.Hsb_ScenesScrollBar6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar7_Scroll);

            this.Hsb_ScenesScrollBar12.Enabled = false;
            this.Hsb_ScenesScrollBar12.LargeChange = 1;
            this.Hsb_ScenesScrollBar12.Location = new System.Drawing.Point(717, 562);
            this.Hsb_ScenesScrollBar12.Maximum = 254;
            this.Hsb_ScenesScrollBar12.Name = "Hsb_ScenesScrollBar12";
            this.Hsb_ScenesScrollBar12.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar12.TabIndex = 70;
            this.Hsb_ScenesScrollBar12.Value = 254;
            this.Hsb_ScenesScrollBar12.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar13_Scroll);

            this.Hsb_ScenesScrollBar5.Enabled = false;
            this.Hsb_ScenesScrollBar5.LargeChange = 1;
            this.Hsb_ScenesScrollBar5.Location = new System.Drawing.Point(204, 605);
            this.Hsb_ScenesScrollBar5.Maximum = 254;
            this.Hsb_ScenesScrollBar5.Name = "Hsb_ScenesScrollBar5";
            this.Hsb_ScenesScrollBar5.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar5.TabIndex = 70;
            this.Hsb_ScenesScrollBar5.Value = 254;
            this.Hsb_ScenesScrollBar5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar6_Scroll);

            this.Hsb_ScenesScrollBar11.Enabled = false;
            this.Hsb_ScenesScrollBar11.LargeChange = 1;
            this.Hsb_ScenesScrollBar11.Location = new System.Drawing.Point(717, 520);
            this.Hsb_ScenesScrollBar11.Maximum = 254;
            this.Hsb_ScenesScrollBar11.Name = "Hsb_ScenesScrollBar11";
            this.Hsb_ScenesScrollBar11.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar11.TabIndex = 70;
            this.Hsb_ScenesScrollBar11.Value = 254;
            this.Hsb_ScenesScrollBar11.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar12_Scroll);

            this.Hsb_ScenesScrollBar4.Enabled = false;
            this.Hsb_ScenesScrollBar4.LargeChange = 1;
            this.Hsb_ScenesScrollBar4.Location = new System.Drawing.Point(204, 562);
            this.Hsb_ScenesScrollBar4.Maximum = 254;
            this.Hsb_ScenesScrollBar4.Name = "Hsb_ScenesScrollBar4";
            this.Hsb_ScenesScrollBar4.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar4.TabIndex = 70;
            this.Hsb_ScenesScrollBar4.Value = 254;
            this.Hsb_ScenesScrollBar4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar5_Scroll);

            this.Cb_ScenesSence8.AutoSize = true;
            this.Cb_ScenesSence8.Location = new System.Drawing.Point(607, 394);
            this.Cb_ScenesSence8.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence8.Name = "Cb_ScenesSence8";
            this.Cb_ScenesSence8.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence8.TabIndex = 72;
            this.Cb_ScenesSence8.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence8.CheckedChanged += new System.EventHandler(this.Sence8_CheckedChanged);

            this.Hsb_ScenesScrollBar3.Enabled = false;
            this.Hsb_ScenesScrollBar3.LargeChange = 1;
            this.Hsb_ScenesScrollBar3.Location = new System.Drawing.Point(204, 520);
            this.Hsb_ScenesScrollBar3.Maximum = 254;
            this.Hsb_ScenesScrollBar3.Name = "Hsb_ScenesScrollBar3";
            this.Hsb_ScenesScrollBar3.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar3.TabIndex = 70;
            this.Hsb_ScenesScrollBar3.Value = 254;
            this.Hsb_ScenesScrollBar3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar4_Scroll);

            this.Cb_ScenesSence0.AutoSize = true;
            this.Cb_ScenesSence0.Location = new System.Drawing.Point(103, 394);
            this.Cb_ScenesSence0.Margin = new System.Windows.Forms.Padding(4);
            this.Cb_ScenesSence0.Name = "Cb_ScenesSence0";
            this.Cb_ScenesSence0.Size = new System.Drawing.Size(18, 17);
            this.Cb_ScenesSence0.TabIndex = 72;
            this.Cb_ScenesSence0.UseVisualStyleBackColor = true;
            this.Cb_ScenesSence0.CheckedChanged += new System.EventHandler(this.Sence0_CheckedChanged);

            this.Hsb_ScenesScrollBar10.Enabled = false;
            this.Hsb_ScenesScrollBar10.LargeChange = 1;
            this.Hsb_ScenesScrollBar10.Location = new System.Drawing.Point(717, 478);
            this.Hsb_ScenesScrollBar10.Maximum = 254;
            this.Hsb_ScenesScrollBar10.Name = "Hsb_ScenesScrollBar10";
            this.Hsb_ScenesScrollBar10.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar10.TabIndex = 70;
            this.Hsb_ScenesScrollBar10.Value = 254;
            this.Hsb_ScenesScrollBar10.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar11_Scroll);

            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(536, 356);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(62, 18);
            this.label35.TabIndex = 71;
            this.label35.Text = "Scenes:";

            this.Hsb_ScenesScrollBar2.Enabled = false;
            this.Hsb_ScenesScrollBar2.LargeChange = 1;
            this.Hsb_ScenesScrollBar2.Location = new System.Drawing.Point(204, 478);
            this.Hsb_ScenesScrollBar2.Maximum = 254;
            this.Hsb_ScenesScrollBar2.Name = "Hsb_ScenesScrollBar2";
            this.Hsb_ScenesScrollBar2.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar2.TabIndex = 70;
            this.Hsb_ScenesScrollBar2.Value = 254;
            this.Hsb_ScenesScrollBar2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar3_Scroll);

            this.Hsb_ScenesScrollBar9.Enabled = false;
            this.Hsb_ScenesScrollBar9.LargeChange = 1;
            this.Hsb_ScenesScrollBar9.Location = new System.Drawing.Point(717, 435);
            this.Hsb_ScenesScrollBar9.Maximum = 254;
            this.Hsb_ScenesScrollBar9.Name = "Hsb_ScenesScrollBar9";
            this.Hsb_ScenesScrollBar9.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar9.TabIndex = 70;
            this.Hsb_ScenesScrollBar9.Value = 254;
            this.Hsb_ScenesScrollBar9.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar10_Scroll);

            this.Sence.AutoSize = true;
            this.Sence.Location = new System.Drawing.Point(43, 356);
            this.Sence.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Sence.Name = "Sence";
            this.Sence.Size = new System.Drawing.Size(62, 18);
            this.Sence.TabIndex = 71;
            this.Sence.Text = "Scenes:";

            this.Hsb_ScenesScrollBar8.Enabled = false;
            this.Hsb_ScenesScrollBar8.LargeChange = 1;
            this.Hsb_ScenesScrollBar8.Location = new System.Drawing.Point(717, 392);
            this.Hsb_ScenesScrollBar8.Maximum = 254;
            this.Hsb_ScenesScrollBar8.Name = "Hsb_ScenesScrollBar8";
            this.Hsb_ScenesScrollBar8.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar8.TabIndex = 70;
            this.Hsb_ScenesScrollBar8.Value = 254;
            this.Hsb_ScenesScrollBar8.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar9_Scroll);

            this.Hsb_ScenesScrollBar1.Enabled = false;
            this.Hsb_ScenesScrollBar1.LargeChange = 1;
            this.Hsb_ScenesScrollBar1.Location = new System.Drawing.Point(204, 435);
            this.Hsb_ScenesScrollBar1.Maximum = 254;
            this.Hsb_ScenesScrollBar1.Name = "Hsb_ScenesScrollBar1";
            this.Hsb_ScenesScrollBar1.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar1.TabIndex = 70;
            this.Hsb_ScenesScrollBar1.Value = 254;
            this.Hsb_ScenesScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar2_Scroll);

            this.Hsb_ScenesScrollBar0.Enabled = false;
            this.Hsb_ScenesScrollBar0.LargeChange = 1;
            this.Hsb_ScenesScrollBar0.Location = new System.Drawing.Point(205, 390);
            this.Hsb_ScenesScrollBar0.Maximum = 254;
            this.Hsb_ScenesScrollBar0.Name = "Hsb_ScenesScrollBar0";
            this.Hsb_ScenesScrollBar0.Size = new System.Drawing.Size(196, 17);
            this.Hsb_ScenesScrollBar0.TabIndex = 70;
            this.Hsb_ScenesScrollBar0.Value = 254;
            this.Hsb_ScenesScrollBar0.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar1_Scroll);

            this.Tc_GloableBroadcast.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Tc_GloableBroadcast.Controls.Add(this.tabPageControl);
            this.Tc_GloableBroadcast.Controls.Add(this.tabPageSenceSetting);
            #endregion

        }
    }
}
