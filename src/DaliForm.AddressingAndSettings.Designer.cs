namespace GenericHid
{
    partial class DaliForm
    {
        private void InitializeAddressingAndSettings()
        {
            this.controlText.Controls.Add(this.Btn_GlobalScanAddress);
            this.controlText.Location = new System.Drawing.Point(11, 508);
            this.controlText.Margin = new System.Windows.Forms.Padding(4);
            this.controlText.Name = "controlText";
            this.controlText.Padding = new System.Windows.Forms.Padding(4);
            this.controlText.Size = new System.Drawing.Size(1139, 298);
            this.controlText.TabIndex = 3;
            this.controlText.TabStop = false;
            this.controlText.Text = "DALI Device";
            // 
            // Btn_ExtendAddrAssign
            // 
            this.Btn_ExtendAddrAssign.Location = new System.Drawing.Point(720, 249);
            this.Btn_ExtendAddrAssign.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_ExtendAddrAssign.Name = "Btn_ExtendAddrAssign";
            this.Btn_ExtendAddrAssign.Size = new System.Drawing.Size(120, 46);
            this.Btn_ExtendAddrAssign.TabIndex = 131;
            this.Btn_ExtendAddrAssign.Text = "Extend";
            this.Btn_ExtendAddrAssign.UseVisualStyleBackColor = true;
            this.Btn_ExtendAddrAssign.Click += new System.EventHandler(this.Btn_ExtendAddrAssign_Click);
            // 
            // led63
            // 
            this.led63.BackColor = System.Drawing.Color.Gray;
            this.led63.ForeColor = System.Drawing.Color.DeepPink;
            this.led63.Location = new System.Drawing.Point(1011, 199);
            this.led63.Margin = new System.Windows.Forms.Padding(4);
            this.led63.Name = "led63";
            this.led63.Size = new System.Drawing.Size(41, 38);
            this.led63.TabIndex = 130;
            this.led63.Text = "63";
            this.led63.UseVisualStyleBackColor = false;
            this.led63.Click += new System.EventHandler(this.led63_Click);
            // 
            // led62
            // 
            this.led62.BackColor = System.Drawing.Color.Gray;
            this.led62.ForeColor = System.Drawing.Color.DeepPink;
            this.led62.Location = new System.Drawing.Point(948, 199);
            this.led62.Margin = new System.Windows.Forms.Padding(4);
            this.led62.Name = "led62";
            this.led62.Size = new System.Drawing.Size(41, 38);
            this.led62.TabIndex = 129;
            this.led62.Text = "62";
            this.led62.UseVisualStyleBackColor = false;
            this.led62.Click += new System.EventHandler(this.led62_Click);
            // 
            // led61
            // 
            this.led61.BackColor = System.Drawing.Color.Gray;
            this.led61.ForeColor = System.Drawing.Color.DeepPink;
            this.led61.Location = new System.Drawing.Point(885, 199);
            this.led61.Margin = new System.Windows.Forms.Padding(4);
            this.led61.Name = "led61";
            this.led61.Size = new System.Drawing.Size(41, 38);
            this.led61.TabIndex = 128;
            this.led61.Text = "61";
            this.led61.UseVisualStyleBackColor = false;
            this.led61.Click += new System.EventHandler(this.led61_Click);
            // 
            // led60
            // 
            this.led60.BackColor = System.Drawing.Color.Gray;
            this.led60.ForeColor = System.Drawing.Color.DeepPink;
            this.led60.Location = new System.Drawing.Point(823, 199);
            this.led60.Margin = new System.Windows.Forms.Padding(4);
            this.led60.Name = "led60";
            this.led60.Size = new System.Drawing.Size(41, 38);
            this.led60.TabIndex = 127;
            this.led60.Text = "60";
            this.led60.UseVisualStyleBackColor = false;
            this.led60.Click += new System.EventHandler(this.led60_Click);
            // 
            // led59
            // 
            this.led59.BackColor = System.Drawing.Color.Gray;
            this.led59.ForeColor = System.Drawing.Color.DeepPink;
            this.led59.Location = new System.Drawing.Point(760, 199);
            this.led59.Margin = new System.Windows.Forms.Padding(4);
            this.led59.Name = "led59";
            this.led59.Size = new System.Drawing.Size(41, 38);
            this.led59.TabIndex = 126;
            this.led59.Text = "59";
            this.led59.UseVisualStyleBackColor = false;
            this.led59.Click += new System.EventHandler(this.led59_Click);
            // 
            // led58
            // 
            this.led58.BackColor = System.Drawing.Color.Gray;
            this.led58.ForeColor = System.Drawing.Color.DeepPink;
            this.led58.Location = new System.Drawing.Point(697, 199);
            this.led58.Margin = new System.Windows.Forms.Padding(4);
            this.led58.Name = "led58";
            this.led58.Size = new System.Drawing.Size(41, 38);
            this.led58.TabIndex = 125;
            this.led58.Text = "58";
            this.led58.UseVisualStyleBackColor = false;
            this.led58.Click += new System.EventHandler(this.led58_Click);
            // 
            // led57
            // 
            this.led57.BackColor = System.Drawing.Color.Gray;
            this.led57.ForeColor = System.Drawing.Color.DeepPink;
            this.led57.Location = new System.Drawing.Point(635, 199);
            this.led57.Margin = new System.Windows.Forms.Padding(4);
            this.led57.Name = "led57";
            this.led57.Size = new System.Drawing.Size(41, 38);
            this.led57.TabIndex = 124;
            this.led57.Text = "57";
            this.led57.UseVisualStyleBackColor = false;
            this.led57.Click += new System.EventHandler(this.led57_Click);
            // 
            // led56
            // 
            this.led56.BackColor = System.Drawing.Color.Gray;
            this.led56.ForeColor = System.Drawing.Color.DeepPink;
            this.led56.Location = new System.Drawing.Point(572, 199);
            this.led56.Margin = new System.Windows.Forms.Padding(4);
            this.led56.Name = "led56";
            this.led56.Size = new System.Drawing.Size(41, 38);
            this.led56.TabIndex = 123;
            this.led56.Text = "56";
            this.led56.UseVisualStyleBackColor = false;
            this.led56.Click += new System.EventHandler(this.led56_Click);
            // 
            // led55
            // 
            this.led55.BackColor = System.Drawing.Color.Gray;
            this.led55.ForeColor = System.Drawing.Color.DeepPink;
            this.led55.Location = new System.Drawing.Point(509, 199);
            this.led55.Margin = new System.Windows.Forms.Padding(4);
            this.led55.Name = "led55";
            this.led55.Size = new System.Drawing.Size(41, 38);
            this.led55.TabIndex = 122;
            this.led55.Text = "55";
            this.led55.UseVisualStyleBackColor = false;
            this.led55.Click += new System.EventHandler(this.led55_Click);
            // 
            // led54
            // 
            this.led54.BackColor = System.Drawing.Color.Gray;
            this.led54.ForeColor = System.Drawing.Color.DeepPink;
            this.led54.Location = new System.Drawing.Point(447, 199);
            this.led54.Margin = new System.Windows.Forms.Padding(4);
            this.led54.Name = "led54";
            this.led54.Size = new System.Drawing.Size(41, 38);
            this.led54.TabIndex = 121;
            this.led54.Text = "54";
            this.led54.UseVisualStyleBackColor = false;
            this.led54.Click += new System.EventHandler(this.led54_Click);
            // 
            // led53
            // 
            this.led53.BackColor = System.Drawing.Color.Gray;
            this.led53.ForeColor = System.Drawing.Color.DeepPink;
            this.led53.Location = new System.Drawing.Point(384, 199);
            this.led53.Margin = new System.Windows.Forms.Padding(4);
            this.led53.Name = "led53";
            this.led53.Size = new System.Drawing.Size(41, 38);
            this.led53.TabIndex = 120;
            this.led53.Text = "53";
            this.led53.UseVisualStyleBackColor = false;
            this.led53.Click += new System.EventHandler(this.led53_Click);
            // 
            // led52
            // 
            this.led52.BackColor = System.Drawing.Color.Gray;
            this.led52.ForeColor = System.Drawing.Color.DeepPink;
            this.led52.Location = new System.Drawing.Point(321, 199);
            this.led52.Margin = new System.Windows.Forms.Padding(4);
            this.led52.Name = "led52";
            this.led52.Size = new System.Drawing.Size(41, 38);
            this.led52.TabIndex = 119;
            this.led52.Text = "52";
            this.led52.UseVisualStyleBackColor = false;
            this.led52.Click += new System.EventHandler(this.led52_Click);
            // 
            // led51
            // 
            this.led51.BackColor = System.Drawing.Color.Gray;
            this.led51.ForeColor = System.Drawing.Color.DeepPink;
            this.led51.Location = new System.Drawing.Point(259, 199);
            this.led51.Margin = new System.Windows.Forms.Padding(4);
            this.led51.Name = "led51";
            this.led51.Size = new System.Drawing.Size(41, 38);
            this.led51.TabIndex = 118;
            this.led51.Text = "51";
            this.led51.UseVisualStyleBackColor = false;
            this.led51.Click += new System.EventHandler(this.led51_Click);
            // 
            // led50
            // 
            this.led50.BackColor = System.Drawing.Color.Gray;
            this.led50.ForeColor = System.Drawing.Color.DeepPink;
            this.led50.Location = new System.Drawing.Point(196, 199);
            this.led50.Margin = new System.Windows.Forms.Padding(4);
            this.led50.Name = "led50";
            this.led50.Size = new System.Drawing.Size(41, 38);
            this.led50.TabIndex = 117;
            this.led50.Text = "50";
            this.led50.UseVisualStyleBackColor = false;
            this.led50.Click += new System.EventHandler(this.led50_Click);
            // 
            // led49
            // 
            this.led49.BackColor = System.Drawing.Color.Gray;
            this.led49.ForeColor = System.Drawing.Color.DeepPink;
            this.led49.Location = new System.Drawing.Point(133, 199);
            this.led49.Margin = new System.Windows.Forms.Padding(4);
            this.led49.Name = "led49";
            this.led49.Size = new System.Drawing.Size(41, 38);
            this.led49.TabIndex = 116;
            this.led49.Text = "49";
            this.led49.UseVisualStyleBackColor = false;
            this.led49.Click += new System.EventHandler(this.led49_Click);
            // 
            // led48
            // 
            this.led48.BackColor = System.Drawing.Color.Gray;
            this.led48.ForeColor = System.Drawing.Color.DeepPink;
            this.led48.Location = new System.Drawing.Point(69, 199);
            this.led48.Margin = new System.Windows.Forms.Padding(4);
            this.led48.Name = "led48";
            this.led48.Size = new System.Drawing.Size(41, 38);
            this.led48.TabIndex = 115;
            this.led48.Text = "48";
            this.led48.UseVisualStyleBackColor = false;
            this.led48.Click += new System.EventHandler(this.led48_Click);
            // 
            // led47
            // 
            this.led47.BackColor = System.Drawing.Color.Gray;
            this.led47.ForeColor = System.Drawing.Color.DeepPink;
            this.led47.Location = new System.Drawing.Point(1011, 142);
            this.led47.Margin = new System.Windows.Forms.Padding(4);
            this.led47.Name = "led47";
            this.led47.Size = new System.Drawing.Size(41, 38);
            this.led47.TabIndex = 114;
            this.led47.Text = "47";
            this.led47.UseVisualStyleBackColor = false;
            this.led47.Click += new System.EventHandler(this.led47_Click);
            // 
            // led46
            // 
            this.led46.BackColor = System.Drawing.Color.Gray;
            this.led46.ForeColor = System.Drawing.Color.DeepPink;
            this.led46.Location = new System.Drawing.Point(948, 142);
            this.led46.Margin = new System.Windows.Forms.Padding(4);
            this.led46.Name = "led46";
            this.led46.Size = new System.Drawing.Size(41, 38);
            this.led46.TabIndex = 113;
            this.led46.Text = "46";
            this.led46.UseVisualStyleBackColor = false;
            this.led46.Click += new System.EventHandler(this.led46_Click);
            // 
            // led45
            // 
            this.led45.BackColor = System.Drawing.Color.Gray;
            this.led45.ForeColor = System.Drawing.Color.DeepPink;
            this.led45.Location = new System.Drawing.Point(885, 142);
            this.led45.Margin = new System.Windows.Forms.Padding(4);
            this.led45.Name = "led45";
            this.led45.Size = new System.Drawing.Size(41, 38);
            this.led45.TabIndex = 112;
            this.led45.Text = "45";
            this.led45.UseVisualStyleBackColor = false;
            this.led45.Click += new System.EventHandler(this.led45_Click);
            // 
            // led44
            // 
            this.led44.BackColor = System.Drawing.Color.Gray;
            this.led44.ForeColor = System.Drawing.Color.DeepPink;
            this.led44.Location = new System.Drawing.Point(823, 142);
            this.led44.Margin = new System.Windows.Forms.Padding(4);
            this.led44.Name = "led44";
            this.led44.Size = new System.Drawing.Size(41, 38);
            this.led44.TabIndex = 111;
            this.led44.Text = "44";
            this.led44.UseVisualStyleBackColor = false;
            this.led44.Click += new System.EventHandler(this.led44_Click);
            // 
            // led43
            // 
            this.led43.BackColor = System.Drawing.Color.Gray;
            this.led43.ForeColor = System.Drawing.Color.DeepPink;
            this.led43.Location = new System.Drawing.Point(760, 142);
            this.led43.Margin = new System.Windows.Forms.Padding(4);
            this.led43.Name = "led43";
            this.led43.Size = new System.Drawing.Size(41, 38);
            this.led43.TabIndex = 110;
            this.led43.Text = "43";
            this.led43.UseVisualStyleBackColor = false;
            this.led43.Click += new System.EventHandler(this.led43_Click);
            // 
            // led42
            // 
            this.led42.BackColor = System.Drawing.Color.Gray;
            this.led42.ForeColor = System.Drawing.Color.DeepPink;
            this.led42.Location = new System.Drawing.Point(697, 142);
            this.led42.Margin = new System.Windows.Forms.Padding(4);
            this.led42.Name = "led42";
            this.led42.Size = new System.Drawing.Size(41, 38);
            this.led42.TabIndex = 109;
            this.led42.Text = "42";
            this.led42.UseVisualStyleBackColor = false;
            this.led42.Click += new System.EventHandler(this.led42_Click);
            // 
            // led41
            // 
            this.led41.BackColor = System.Drawing.Color.Gray;
            this.led41.ForeColor = System.Drawing.Color.DeepPink;
            this.led41.Location = new System.Drawing.Point(635, 142);
            this.led41.Margin = new System.Windows.Forms.Padding(4);
            this.led41.Name = "led41";
            this.led41.Size = new System.Drawing.Size(41, 38);
            this.led41.TabIndex = 108;
            this.led41.Text = "41";
            this.led41.UseVisualStyleBackColor = false;
            this.led41.Click += new System.EventHandler(this.led41_Click);
            // 
            // led40
            // 
            this.led40.BackColor = System.Drawing.Color.Gray;
            this.led40.ForeColor = System.Drawing.Color.DeepPink;
            this.led40.Location = new System.Drawing.Point(572, 142);
            this.led40.Margin = new System.Windows.Forms.Padding(4);
            this.led40.Name = "led40";
            this.led40.Size = new System.Drawing.Size(41, 38);
            this.led40.TabIndex = 107;
            this.led40.Text = "40";
            this.led40.UseVisualStyleBackColor = false;
            this.led40.Click += new System.EventHandler(this.led40_Click);
            // 
            // led39
            // 
            this.led39.BackColor = System.Drawing.Color.Gray;
            this.led39.ForeColor = System.Drawing.Color.DeepPink;
            this.led39.Location = new System.Drawing.Point(509, 142);
            this.led39.Margin = new System.Windows.Forms.Padding(4);
            this.led39.Name = "led39";
            this.led39.Size = new System.Drawing.Size(41, 38);
            this.led39.TabIndex = 106;
            this.led39.Text = "39";
            this.led39.UseVisualStyleBackColor = false;
            this.led39.Click += new System.EventHandler(this.led39_Click);
            // 
            // led38
            // 
            this.led38.BackColor = System.Drawing.Color.Gray;
            this.led38.ForeColor = System.Drawing.Color.DeepPink;
            this.led38.Location = new System.Drawing.Point(447, 142);
            this.led38.Margin = new System.Windows.Forms.Padding(4);
            this.led38.Name = "led38";
            this.led38.Size = new System.Drawing.Size(41, 38);
            this.led38.TabIndex = 105;
            this.led38.Text = "38";
            this.led38.UseVisualStyleBackColor = false;
            this.led38.Click += new System.EventHandler(this.led38_Click);
            // 
            // led37
            // 
            this.led37.BackColor = System.Drawing.Color.Gray;
            this.led37.ForeColor = System.Drawing.Color.DeepPink;
            this.led37.Location = new System.Drawing.Point(384, 142);
            this.led37.Margin = new System.Windows.Forms.Padding(4);
            this.led37.Name = "led37";
            this.led37.Size = new System.Drawing.Size(41, 38);
            this.led37.TabIndex = 104;
            this.led37.Text = "37";
            this.led37.UseVisualStyleBackColor = false;
            this.led37.Click += new System.EventHandler(this.led37_Click);
            // 
            // led36
            // 
            this.led36.BackColor = System.Drawing.Color.Gray;
            this.led36.ForeColor = System.Drawing.Color.DeepPink;
            this.led36.Location = new System.Drawing.Point(321, 142);
            this.led36.Margin = new System.Windows.Forms.Padding(4);
            this.led36.Name = "led36";
            this.led36.Size = new System.Drawing.Size(41, 38);
            this.led36.TabIndex = 103;
            this.led36.Text = "36";
            this.led36.UseVisualStyleBackColor = false;
            this.led36.Click += new System.EventHandler(this.led36_Click);
            // 
            // led35
            // 
            this.led35.BackColor = System.Drawing.Color.Gray;
            this.led35.ForeColor = System.Drawing.Color.DeepPink;
            this.led35.Location = new System.Drawing.Point(259, 142);
            this.led35.Margin = new System.Windows.Forms.Padding(4);
            this.led35.Name = "led35";
            this.led35.Size = new System.Drawing.Size(41, 38);
            this.led35.TabIndex = 102;
            this.led35.Text = "35";
            this.led35.UseVisualStyleBackColor = false;
            this.led35.Click += new System.EventHandler(this.led35_Click);
            // 
            // led34
            // 
            this.led34.BackColor = System.Drawing.Color.Gray;
            this.led34.ForeColor = System.Drawing.Color.DeepPink;
            this.led34.Location = new System.Drawing.Point(196, 142);
            this.led34.Margin = new System.Windows.Forms.Padding(4);
            this.led34.Name = "led34";
            this.led34.Size = new System.Drawing.Size(41, 38);
            this.led34.TabIndex = 101;
            this.led34.Text = "34";
            this.led34.UseVisualStyleBackColor = false;
            this.led34.Click += new System.EventHandler(this.led34_Click);
            // 
            // led33
            // 
            this.led33.BackColor = System.Drawing.Color.Gray;
            this.led33.ForeColor = System.Drawing.Color.DeepPink;
            this.led33.Location = new System.Drawing.Point(133, 142);
            this.led33.Margin = new System.Windows.Forms.Padding(4);
            this.led33.Name = "led33";
            this.led33.Size = new System.Drawing.Size(41, 38);
            this.led33.TabIndex = 100;
            this.led33.Text = "33";
            this.led33.UseVisualStyleBackColor = false;
            this.led33.Click += new System.EventHandler(this.led33_Click);
            // 
            // led32
            // 
            this.led32.BackColor = System.Drawing.Color.Gray;
            this.led32.ForeColor = System.Drawing.Color.DeepPink;
            this.led32.Location = new System.Drawing.Point(69, 142);
            this.led32.Margin = new System.Windows.Forms.Padding(4);
            this.led32.Name = "led32";
            this.led32.Size = new System.Drawing.Size(41, 38);
            this.led32.TabIndex = 99;
            this.led32.Text = "32";
            this.led32.UseVisualStyleBackColor = false;
            this.led32.Click += new System.EventHandler(this.led32_Click);
            // 
            // led31
            // 
            this.led31.BackColor = System.Drawing.Color.Gray;
            this.led31.ForeColor = System.Drawing.Color.DeepPink;
            this.led31.Location = new System.Drawing.Point(1011, 86);
            this.led31.Margin = new System.Windows.Forms.Padding(4);
            this.led31.Name = "led31";
            this.led31.Size = new System.Drawing.Size(41, 38);
            this.led31.TabIndex = 98;
            this.led31.Text = "31";
            this.led31.UseVisualStyleBackColor = false;
            this.led31.Click += new System.EventHandler(this.led31_Click);
            // 
            // led30
            // 
            this.led30.BackColor = System.Drawing.Color.Gray;
            this.led30.ForeColor = System.Drawing.Color.DeepPink;
            this.led30.Location = new System.Drawing.Point(948, 86);
            this.led30.Margin = new System.Windows.Forms.Padding(4);
            this.led30.Name = "led30";
            this.led30.Size = new System.Drawing.Size(41, 38);
            this.led30.TabIndex = 97;
            this.led30.Text = "30";
            this.led30.UseVisualStyleBackColor = false;
            this.led30.Click += new System.EventHandler(this.led30_Click);
            // 
            // led29
            // 
            this.led29.BackColor = System.Drawing.Color.Gray;
            this.led29.ForeColor = System.Drawing.Color.DeepPink;
            this.led29.Location = new System.Drawing.Point(885, 86);
            this.led29.Margin = new System.Windows.Forms.Padding(4);
            this.led29.Name = "led29";
            this.led29.Size = new System.Drawing.Size(41, 38);
            this.led29.TabIndex = 96;
            this.led29.Text = "29";
            this.led29.UseVisualStyleBackColor = false;
            this.led29.Click += new System.EventHandler(this.led29_Click);
            // 
            // led28
            // 
            this.led28.BackColor = System.Drawing.Color.Gray;
            this.led28.ForeColor = System.Drawing.Color.DeepPink;
            this.led28.Location = new System.Drawing.Point(823, 86);
            this.led28.Margin = new System.Windows.Forms.Padding(4);
            this.led28.Name = "led28";
            this.led28.Size = new System.Drawing.Size(41, 38);
            this.led28.TabIndex = 95;
            this.led28.Text = "28";
            this.led28.UseVisualStyleBackColor = false;
            this.led28.Click += new System.EventHandler(this.led28_Click);
            // 
            // led27
            // 
            this.led27.BackColor = System.Drawing.Color.Gray;
            this.led27.ForeColor = System.Drawing.Color.DeepPink;
            this.led27.Location = new System.Drawing.Point(760, 86);
            this.led27.Margin = new System.Windows.Forms.Padding(4);
            this.led27.Name = "led27";
            this.led27.Size = new System.Drawing.Size(41, 38);
            this.led27.TabIndex = 94;
            this.led27.Text = "27";
            this.led27.UseVisualStyleBackColor = false;
            this.led27.Click += new System.EventHandler(this.led27_Click);
            // 
            // led26
            // 
            this.led26.BackColor = System.Drawing.Color.Gray;
            this.led26.ForeColor = System.Drawing.Color.DeepPink;
            this.led26.Location = new System.Drawing.Point(697, 86);
            this.led26.Margin = new System.Windows.Forms.Padding(4);
            this.led26.Name = "led26";
            this.led26.Size = new System.Drawing.Size(41, 38);
            this.led26.TabIndex = 93;
            this.led26.Text = "26";
            this.led26.UseVisualStyleBackColor = false;
            this.led26.Click += new System.EventHandler(this.led26_Click);
            // 
            // led25
            // 
            this.led25.BackColor = System.Drawing.Color.Gray;
            this.led25.ForeColor = System.Drawing.Color.DeepPink;
            this.led25.Location = new System.Drawing.Point(635, 86);
            this.led25.Margin = new System.Windows.Forms.Padding(4);
            this.led25.Name = "led25";
            this.led25.Size = new System.Drawing.Size(41, 38);
            this.led25.TabIndex = 92;
            this.led25.Text = "25";
            this.led25.UseVisualStyleBackColor = false;
            this.led25.Click += new System.EventHandler(this.led25_Click);
            // 
            // led24
            // 
            this.led24.BackColor = System.Drawing.Color.Gray;
            this.led24.ForeColor = System.Drawing.Color.DeepPink;
            this.led24.Location = new System.Drawing.Point(572, 86);
            this.led24.Margin = new System.Windows.Forms.Padding(4);
            this.led24.Name = "led24";
            this.led24.Size = new System.Drawing.Size(41, 38);
            this.led24.TabIndex = 91;
            this.led24.Text = "24";
            this.led24.UseVisualStyleBackColor = false;
            this.led24.Click += new System.EventHandler(this.led24_Click);
            // 
            // led23
            // 
            this.led23.BackColor = System.Drawing.Color.Gray;
            this.led23.ForeColor = System.Drawing.Color.DeepPink;
            this.led23.Location = new System.Drawing.Point(509, 86);
            this.led23.Margin = new System.Windows.Forms.Padding(4);
            this.led23.Name = "led23";
            this.led23.Size = new System.Drawing.Size(41, 38);
            this.led23.TabIndex = 90;
            this.led23.Text = "23";
            this.led23.UseVisualStyleBackColor = false;
            this.led23.Click += new System.EventHandler(this.led23_Click);
            // 
            // led22
            // 
            this.led22.BackColor = System.Drawing.Color.Gray;
            this.led22.ForeColor = System.Drawing.Color.DeepPink;
            this.led22.Location = new System.Drawing.Point(447, 86);
            this.led22.Margin = new System.Windows.Forms.Padding(4);
            this.led22.Name = "led22";
            this.led22.Size = new System.Drawing.Size(41, 38);
            this.led22.TabIndex = 89;
            this.led22.Text = "22";
            this.led22.UseVisualStyleBackColor = false;
            this.led22.Click += new System.EventHandler(this.led22_Click);
            // 
            // led21
            // 
            this.led21.BackColor = System.Drawing.Color.Gray;
            this.led21.ForeColor = System.Drawing.Color.DeepPink;
            this.led21.Location = new System.Drawing.Point(384, 86);
            this.led21.Margin = new System.Windows.Forms.Padding(4);
            this.led21.Name = "led21";
            this.led21.Size = new System.Drawing.Size(41, 38);
            this.led21.TabIndex = 88;
            this.led21.Text = "21";
            this.led21.UseVisualStyleBackColor = false;
            this.led21.Click += new System.EventHandler(this.led21_Click);
            // 
            // led20
            // 
            this.led20.BackColor = System.Drawing.Color.Gray;
            this.led20.ForeColor = System.Drawing.Color.DeepPink;
            this.led20.Location = new System.Drawing.Point(321, 86);
            this.led20.Margin = new System.Windows.Forms.Padding(4);
            this.led20.Name = "led20";
            this.led20.Size = new System.Drawing.Size(41, 38);
            this.led20.TabIndex = 87;
            this.led20.Text = "20";
            this.led20.UseVisualStyleBackColor = false;
            this.led20.Click += new System.EventHandler(this.led20_Click);
            // 
            // led19
            // 
            this.led19.BackColor = System.Drawing.Color.Gray;
            this.led19.ForeColor = System.Drawing.Color.DeepPink;
            this.led19.Location = new System.Drawing.Point(259, 86);
            this.led19.Margin = new System.Windows.Forms.Padding(4);
            this.led19.Name = "led19";
            this.led19.Size = new System.Drawing.Size(41, 38);
            this.led19.TabIndex = 86;
            this.led19.Text = "19";
            this.led19.UseVisualStyleBackColor = false;
            this.led19.Click += new System.EventHandler(this.led19_Click);
            // 
            // led18
            // 
            this.led18.BackColor = System.Drawing.Color.Gray;
            this.led18.ForeColor = System.Drawing.Color.DeepPink;
            this.led18.Location = new System.Drawing.Point(196, 86);
            this.led18.Margin = new System.Windows.Forms.Padding(4);
            this.led18.Name = "led18";
            this.led18.Size = new System.Drawing.Size(41, 38);
            this.led18.TabIndex = 85;
            this.led18.Text = "18";
            this.led18.UseVisualStyleBackColor = false;
            this.led18.Click += new System.EventHandler(this.led18_Click);
            // 
            // led17
            // 
            this.led17.BackColor = System.Drawing.Color.Gray;
            this.led17.ForeColor = System.Drawing.Color.DeepPink;
            this.led17.Location = new System.Drawing.Point(133, 86);
            this.led17.Margin = new System.Windows.Forms.Padding(4);
            this.led17.Name = "led17";
            this.led17.Size = new System.Drawing.Size(41, 38);
            this.led17.TabIndex = 84;
            this.led17.Text = "17";
            this.led17.UseVisualStyleBackColor = false;
            this.led17.Click += new System.EventHandler(this.led17_Click);
            // 
            // led16
            // 
            this.led16.BackColor = System.Drawing.Color.Gray;
            this.led16.ForeColor = System.Drawing.Color.DeepPink;
            this.led16.Location = new System.Drawing.Point(69, 86);
            this.led16.Margin = new System.Windows.Forms.Padding(4);
            this.led16.Name = "led16";
            this.led16.Size = new System.Drawing.Size(41, 38);
            this.led16.TabIndex = 83;
            this.led16.Text = "16";
            this.led16.UseVisualStyleBackColor = false;
            this.led16.Click += new System.EventHandler(this.led16_Click);
            // 
            // led15
            // 
            this.led15.BackColor = System.Drawing.Color.Gray;
            this.led15.ForeColor = System.Drawing.Color.DeepPink;
            this.led15.Location = new System.Drawing.Point(1011, 30);
            this.led15.Margin = new System.Windows.Forms.Padding(4);
            this.led15.Name = "led15";
            this.led15.Size = new System.Drawing.Size(41, 38);
            this.led15.TabIndex = 82;
            this.led15.Text = "15";
            this.led15.UseVisualStyleBackColor = false;
            this.led15.Click += new System.EventHandler(this.led15_Click);
            // 
            // led14
            // 
            this.led14.BackColor = System.Drawing.Color.Gray;
            this.led14.ForeColor = System.Drawing.Color.DeepPink;
            this.led14.Location = new System.Drawing.Point(948, 30);
            this.led14.Margin = new System.Windows.Forms.Padding(4);
            this.led14.Name = "led14";
            this.led14.Size = new System.Drawing.Size(41, 38);
            this.led14.TabIndex = 81;
            this.led14.Text = "14";
            this.led14.UseVisualStyleBackColor = false;
            this.led14.Click += new System.EventHandler(this.led14_Click);
            // 
            // led13
            // 
            this.led13.BackColor = System.Drawing.Color.Gray;
            this.led13.ForeColor = System.Drawing.Color.DeepPink;
            this.led13.Location = new System.Drawing.Point(885, 30);
            this.led13.Margin = new System.Windows.Forms.Padding(4);
            this.led13.Name = "led13";
            this.led13.Size = new System.Drawing.Size(41, 38);
            this.led13.TabIndex = 80;
            this.led13.Text = "13";
            this.led13.UseVisualStyleBackColor = false;
            this.led13.Click += new System.EventHandler(this.led13_Click);
            // 
            // led12
            // 
            this.led12.BackColor = System.Drawing.Color.Gray;
            this.led12.ForeColor = System.Drawing.Color.DeepPink;
            this.led12.Location = new System.Drawing.Point(823, 30);
            this.led12.Margin = new System.Windows.Forms.Padding(4);
            this.led12.Name = "led12";
            this.led12.Size = new System.Drawing.Size(41, 38);
            this.led12.TabIndex = 79;
            this.led12.Text = "12";
            this.led12.UseVisualStyleBackColor = false;
            this.led12.Click += new System.EventHandler(this.led12_Click);
            // 
            // led11
            // 
            this.led11.BackColor = System.Drawing.Color.Gray;
            this.led11.ForeColor = System.Drawing.Color.DeepPink;
            this.led11.Location = new System.Drawing.Point(760, 30);
            this.led11.Margin = new System.Windows.Forms.Padding(4);
            this.led11.Name = "led11";
            this.led11.Size = new System.Drawing.Size(41, 38);
            this.led11.TabIndex = 78;
            this.led11.Text = "11";
            this.led11.UseVisualStyleBackColor = false;
            this.led11.Click += new System.EventHandler(this.led11_Click);
            // 
            // led10
            // 
            this.led10.BackColor = System.Drawing.Color.Gray;
            this.led10.ForeColor = System.Drawing.Color.DeepPink;
            this.led10.Location = new System.Drawing.Point(697, 30);
            this.led10.Margin = new System.Windows.Forms.Padding(4);
            this.led10.Name = "led10";
            this.led10.Size = new System.Drawing.Size(41, 38);
            this.led10.TabIndex = 77;
            this.led10.Text = "10";
            this.led10.UseVisualStyleBackColor = false;
            this.led10.Click += new System.EventHandler(this.led10_Click);
            // 
            // led9
            // 
            this.led9.BackColor = System.Drawing.Color.Gray;
            this.led9.ForeColor = System.Drawing.Color.DeepPink;
            this.led9.Location = new System.Drawing.Point(635, 30);
            this.led9.Margin = new System.Windows.Forms.Padding(4);
            this.led9.Name = "led9";
            this.led9.Size = new System.Drawing.Size(41, 38);
            this.led9.TabIndex = 76;
            this.led9.Text = "9";
            this.led9.UseVisualStyleBackColor = false;
            this.led9.Click += new System.EventHandler(this.led9_Click);
            // 
            // led8
            // 
            this.led8.BackColor = System.Drawing.Color.Gray;
            this.led8.ForeColor = System.Drawing.Color.DeepPink;
            this.led8.Location = new System.Drawing.Point(572, 30);
            this.led8.Margin = new System.Windows.Forms.Padding(4);
            this.led8.Name = "led8";
            this.led8.Size = new System.Drawing.Size(41, 38);
            this.led8.TabIndex = 75;
            this.led8.Text = "8";
            this.led8.UseVisualStyleBackColor = false;
            this.led8.Click += new System.EventHandler(this.led8_Click);
            // 
            // led7
            // 
            this.led7.BackColor = System.Drawing.Color.Gray;
            this.led7.ForeColor = System.Drawing.Color.DeepPink;
            this.led7.Location = new System.Drawing.Point(509, 30);
            this.led7.Margin = new System.Windows.Forms.Padding(4);
            this.led7.Name = "led7";
            this.led7.Size = new System.Drawing.Size(41, 38);
            this.led7.TabIndex = 74;
            this.led7.Text = "7";
            this.led7.UseVisualStyleBackColor = false;
            this.led7.Click += new System.EventHandler(this.led7_Click);
            // 
            // led6
            // 
            this.led6.BackColor = System.Drawing.Color.Gray;
            this.led6.ForeColor = System.Drawing.Color.DeepPink;
            this.led6.Location = new System.Drawing.Point(447, 30);
            this.led6.Margin = new System.Windows.Forms.Padding(4);
            this.led6.Name = "led6";
            this.led6.Size = new System.Drawing.Size(41, 38);
            this.led6.TabIndex = 73;
            this.led6.Text = "6";
            this.led6.UseVisualStyleBackColor = false;
            this.led6.Click += new System.EventHandler(this.led6_Click);
            // 
            // led5
            // 
            this.led5.BackColor = System.Drawing.Color.Gray;
            this.led5.ForeColor = System.Drawing.Color.DeepPink;
            this.led5.Location = new System.Drawing.Point(384, 30);
            this.led5.Margin = new System.Windows.Forms.Padding(4);
            this.led5.Name = "led5";
            this.led5.Size = new System.Drawing.Size(41, 38);
            this.led5.TabIndex = 72;
            this.led5.Text = "5";
            this.led5.UseVisualStyleBackColor = false;
            this.led5.Click += new System.EventHandler(this.led5_Click);
            // 
            // led4
            // 
            this.led4.BackColor = System.Drawing.Color.Gray;
            this.led4.ForeColor = System.Drawing.Color.DeepPink;
            this.led4.Location = new System.Drawing.Point(321, 30);
            this.led4.Margin = new System.Windows.Forms.Padding(4);
            this.led4.Name = "led4";
            this.led4.Size = new System.Drawing.Size(41, 38);
            this.led4.TabIndex = 71;
            this.led4.Text = "4";
            this.led4.UseVisualStyleBackColor = false;
            this.led4.Click += new System.EventHandler(this.led4_Click);
            // 
            // led3
            // 
            this.led3.BackColor = System.Drawing.Color.Gray;
            this.led3.ForeColor = System.Drawing.Color.DeepPink;
            this.led3.Location = new System.Drawing.Point(259, 30);
            this.led3.Margin = new System.Windows.Forms.Padding(4);
            this.led3.Name = "led3";
            this.led3.Size = new System.Drawing.Size(41, 38);
            this.led3.TabIndex = 70;
            this.led3.Text = "3";
            this.led3.UseVisualStyleBackColor = false;
            this.led3.Click += new System.EventHandler(this.led3_Click);
            // 
            // led2
            // 
            this.led2.BackColor = System.Drawing.Color.Gray;
            this.led2.ForeColor = System.Drawing.Color.DeepPink;
            this.led2.Location = new System.Drawing.Point(196, 30);
            this.led2.Margin = new System.Windows.Forms.Padding(4);
            this.led2.Name = "led2";
            this.led2.Size = new System.Drawing.Size(41, 38);
            this.led2.TabIndex = 69;
            this.led2.Text = "2";
            this.led2.UseVisualStyleBackColor = false;
            this.led2.Click += new System.EventHandler(this.led2_Click);
            // 
            // led1
            // 
            this.led1.BackColor = System.Drawing.Color.Gray;
            this.led1.ForeColor = System.Drawing.Color.DeepPink;
            this.led1.Location = new System.Drawing.Point(133, 30);
            this.led1.Margin = new System.Windows.Forms.Padding(4);
            this.led1.Name = "led1";
            this.led1.Size = new System.Drawing.Size(41, 38);
            this.led1.TabIndex = 68;
            this.led1.Text = "1";
            this.led1.UseVisualStyleBackColor = false;
            this.led1.Click += new System.EventHandler(this.led1_Click);
            // 
            // led0
            // 
            this.led0.BackColor = System.Drawing.Color.Gray;
            this.led0.ForeColor = System.Drawing.Color.DeepPink;
            this.led0.Location = new System.Drawing.Point(69, 30);
            this.led0.Margin = new System.Windows.Forms.Padding(4);
            this.led0.Name = "led0";
            this.led0.Size = new System.Drawing.Size(41, 38);
            this.led0.TabIndex = 67;
            this.led0.Text = "0";
            this.led0.UseVisualStyleBackColor = false;
            this.led0.Click += new System.EventHandler(this.led0_Click);
            // 
            // Btn_GlobalDetectAddress
            // 
            this.Btn_GlobalDetectAddress.Location = new System.Drawing.Point(508, 249);
            this.Btn_GlobalDetectAddress.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalDetectAddress.Name = "Btn_GlobalDetectAddress";
            this.Btn_GlobalDetectAddress.Size = new System.Drawing.Size(120, 46);
            this.Btn_GlobalDetectAddress.TabIndex = 18;
            this.Btn_GlobalDetectAddress.Text = "Detect";
            this.Btn_GlobalDetectAddress.UseVisualStyleBackColor = true;
            this.Btn_GlobalDetectAddress.Click += new System.EventHandler(this.Btn_GlobalDetectAddress_Click);
            // 
            // Btn_GlobalScanAddress
            // 
            this.Btn_GlobalScanAddress.Location = new System.Drawing.Point(297, 249);
            this.Btn_GlobalScanAddress.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalScanAddress.Name = "Btn_GlobalScanAddress";
            this.Btn_GlobalScanAddress.Size = new System.Drawing.Size(120, 46);
            this.Btn_GlobalScanAddress.TabIndex = 1;
            this.Btn_GlobalScanAddress.Text = "Scan";
            this.Btn_GlobalScanAddress.UseVisualStyleBackColor = true;
            this.Btn_GlobalScanAddress.Click += new System.EventHandler(this.Btn_GlobalScanAddress_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.Btn_GlobalDT8);
            this.groupBox11.Controls.Add(this.Btn_GlobalQueryGroup);
            this.groupBox11.Controls.Add(this.Group_GroupSet);
            this.groupBox11.Controls.Add(this.Btn_GlobalDeleteAddr);
            this.groupBox11.Controls.Add(this.Nud_GlobalSetShortAddress);
            this.groupBox11.Controls.Add(this.label4);
            this.groupBox11.Controls.Add(this.Btn_GlobalSetShortAddress);
            this.groupBox11.Controls.Add(this.Tb_GlobalSetExtendFadeTime);
            this.groupBox11.Controls.Add(this.CB_GlobalSetExtendFade_Multiply);
            this.groupBox11.Controls.Add(this.CB_GlobalSetExtendFade_BaseTime);
            this.groupBox11.Controls.Add(this.Btn_GlobalSetExtendFadeTime);
            this.groupBox11.Controls.Add(this.Btn_GlobalSetFadeRate);
            this.groupBox11.Controls.Add(this.CB_GlobalSetFadeRate);
            this.groupBox11.Controls.Add(this.Btn_GlobalIdentifyDevice);
            this.groupBox11.Controls.Add(this.Btn_GlobalSetFadeTime);
            this.groupBox11.Controls.Add(this.Nud_GlobalSetFailureLevel);
            this.groupBox11.Controls.Add(this.Btn_GlobalSetFailureLevel);
            this.groupBox11.Controls.Add(this.Nud_GlobalSetPowerOnLevel);
            this.groupBox11.Controls.Add(this.Btn_GlobalSetPowerONLevel);
            this.groupBox11.Controls.Add(this.Nud_GlobalSetMinLevel);
            this.groupBox11.Controls.Add(this.Nud_GlobalSetMaxLevel);
            this.groupBox11.Controls.Add(this.CB_GlobalSetFadeTime);
            this.groupBox11.Controls.Add(this.Btn_GlobalSetMinLevel);
            this.groupBox11.Controls.Add(this.Btn_GlobalSetMaxLevel);
            this.groupBox11.Controls.Add(this.Btn_GlobalResetParameter);
            this.groupBox11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox11.Location = new System.Drawing.Point(11, 4);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox11.Size = new System.Drawing.Size(443, 500);
            this.groupBox11.TabIndex = 1;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Configuration";
            // 
            // Btn_GlobalDT8
            // 
            this.Btn_GlobalDT8.BackColor = System.Drawing.Color.GreenYellow;
            this.Btn_GlobalDT8.Location = new System.Drawing.Point(347, 449);
            this.Btn_GlobalDT8.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalDT8.Name = "Btn_GlobalDT8";
            this.Btn_GlobalDT8.Size = new System.Drawing.Size(79, 39);
            this.Btn_GlobalDT8.TabIndex = 155;
            this.Btn_GlobalDT8.Text = "DT8";
            this.Btn_GlobalDT8.UseVisualStyleBackColor = false;
            this.Btn_GlobalDT8.Click += new System.EventHandler(this.Btn_GlobalDT8_Click);
            // 
            // Btn_GlobalQueryGroup
            // 
            this.Btn_GlobalQueryGroup.Enabled = false;
            this.Btn_GlobalQueryGroup.Location = new System.Drawing.Point(8, 449);
            this.Btn_GlobalQueryGroup.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalQueryGroup.Name = "Btn_GlobalQueryGroup";
            this.Btn_GlobalQueryGroup.Size = new System.Drawing.Size(129, 40);
            this.Btn_GlobalQueryGroup.TabIndex = 154;
            this.Btn_GlobalQueryGroup.Text = "Query Group";
            this.Btn_GlobalQueryGroup.UseVisualStyleBackColor = true;
            this.Btn_GlobalQueryGroup.Click += new System.EventHandler(this.Btn_GlobalQueryGroup_Click);
            // 
            // Group_GroupSet
            // 
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup15);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup14);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup13);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup12);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup11);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup10);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup9);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup8);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup7);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup6);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup5);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup4);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup3);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup2);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup1);
            this.Group_GroupSet.Controls.Add(this.Btn_GloabalAddRemoveGroup0);
            this.Group_GroupSet.Location = new System.Drawing.Point(35, 324);
            this.Group_GroupSet.Margin = new System.Windows.Forms.Padding(4);
            this.Group_GroupSet.Name = "Group_GroupSet";
            this.Group_GroupSet.Padding = new System.Windows.Forms.Padding(4);
            this.Group_GroupSet.Size = new System.Drawing.Size(365, 118);
            this.Group_GroupSet.TabIndex = 153;
            this.Group_GroupSet.TabStop = false;
            this.Group_GroupSet.Text = "Add/Remove To Group";
            // 
            // Btn_GloabalAddRemoveGroup15
            // 
            this.Btn_GloabalAddRemoveGroup15.Location = new System.Drawing.Point(315, 71);
            this.Btn_GloabalAddRemoveGroup15.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup15.Name = "Btn_GloabalAddRemoveGroup15";
            this.Btn_GloabalAddRemoveGroup15.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup15.TabIndex = 15;
            this.Btn_GloabalAddRemoveGroup15.Text = "15";
            this.Btn_GloabalAddRemoveGroup15.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup15.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup15_Click);
            // 
            // Btn_GloabalAddRemoveGroup14
            // 
            this.Btn_GloabalAddRemoveGroup14.Location = new System.Drawing.Point(271, 71);
            this.Btn_GloabalAddRemoveGroup14.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup14.Name = "Btn_GloabalAddRemoveGroup14";
            this.Btn_GloabalAddRemoveGroup14.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup14.TabIndex = 14;
            this.Btn_GloabalAddRemoveGroup14.Text = "14";
            this.Btn_GloabalAddRemoveGroup14.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup14.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup14_Click);
            // 
            // Btn_GloabalAddRemoveGroup13
            // 
            this.Btn_GloabalAddRemoveGroup13.Location = new System.Drawing.Point(227, 71);
            this.Btn_GloabalAddRemoveGroup13.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup13.Name = "Btn_GloabalAddRemoveGroup13";
            this.Btn_GloabalAddRemoveGroup13.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup13.TabIndex = 13;
            this.Btn_GloabalAddRemoveGroup13.Text = "13";
            this.Btn_GloabalAddRemoveGroup13.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup13.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup13_Click);
            // 
            // Btn_GloabalAddRemoveGroup12
            // 
            this.Btn_GloabalAddRemoveGroup12.Location = new System.Drawing.Point(183, 71);
            this.Btn_GloabalAddRemoveGroup12.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup12.Name = "Btn_GloabalAddRemoveGroup12";
            this.Btn_GloabalAddRemoveGroup12.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup12.TabIndex = 12;
            this.Btn_GloabalAddRemoveGroup12.Text = "12";
            this.Btn_GloabalAddRemoveGroup12.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup12.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup12_Click);
            // 
            // Btn_GloabalAddRemoveGroup11
            // 
            this.Btn_GloabalAddRemoveGroup11.Location = new System.Drawing.Point(139, 71);
            this.Btn_GloabalAddRemoveGroup11.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup11.Name = "Btn_GloabalAddRemoveGroup11";
            this.Btn_GloabalAddRemoveGroup11.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup11.TabIndex = 11;
            this.Btn_GloabalAddRemoveGroup11.Text = "11";
            this.Btn_GloabalAddRemoveGroup11.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup11.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup11_Click);
            // 
            // Btn_GloabalAddRemoveGroup10
            // 
            this.Btn_GloabalAddRemoveGroup10.Location = new System.Drawing.Point(95, 71);
            this.Btn_GloabalAddRemoveGroup10.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup10.Name = "Btn_GloabalAddRemoveGroup10";
            this.Btn_GloabalAddRemoveGroup10.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup10.TabIndex = 10;
            this.Btn_GloabalAddRemoveGroup10.Text = "10";
            this.Btn_GloabalAddRemoveGroup10.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup10.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup10_Click);
            // 
            // Btn_GloabalAddRemoveGroup9
            // 
            this.Btn_GloabalAddRemoveGroup9.Location = new System.Drawing.Point(51, 71);
            this.Btn_GloabalAddRemoveGroup9.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup9.Name = "Btn_GloabalAddRemoveGroup9";
            this.Btn_GloabalAddRemoveGroup9.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup9.TabIndex = 9;
            this.Btn_GloabalAddRemoveGroup9.Text = "9";
            this.Btn_GloabalAddRemoveGroup9.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup9.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup9_Click);
            // 
            // Btn_GloabalAddRemoveGroup8
            // 
            this.Btn_GloabalAddRemoveGroup8.Location = new System.Drawing.Point(7, 71);
            this.Btn_GloabalAddRemoveGroup8.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup8.Name = "Btn_GloabalAddRemoveGroup8";
            this.Btn_GloabalAddRemoveGroup8.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup8.TabIndex = 8;
            this.Btn_GloabalAddRemoveGroup8.Text = "8";
            this.Btn_GloabalAddRemoveGroup8.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup8.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup8_Click);
            // 
            // Btn_GloabalAddRemoveGroup7
            // 
            this.Btn_GloabalAddRemoveGroup7.Location = new System.Drawing.Point(315, 29);
            this.Btn_GloabalAddRemoveGroup7.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup7.Name = "Btn_GloabalAddRemoveGroup7";
            this.Btn_GloabalAddRemoveGroup7.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup7.TabIndex = 7;
            this.Btn_GloabalAddRemoveGroup7.Text = "7";
            this.Btn_GloabalAddRemoveGroup7.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup7.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup7_Click);
            // 
            // Btn_GloabalAddRemoveGroup6
            // 
            this.Btn_GloabalAddRemoveGroup6.Location = new System.Drawing.Point(271, 29);
            this.Btn_GloabalAddRemoveGroup6.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup6.Name = "Btn_GloabalAddRemoveGroup6";
            this.Btn_GloabalAddRemoveGroup6.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup6.TabIndex = 6;
            this.Btn_GloabalAddRemoveGroup6.Text = "6";
            this.Btn_GloabalAddRemoveGroup6.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup6.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup6_Click);
            // 
            // Btn_GloabalAddRemoveGroup5
            // 
            this.Btn_GloabalAddRemoveGroup5.Location = new System.Drawing.Point(227, 29);
            this.Btn_GloabalAddRemoveGroup5.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup5.Name = "Btn_GloabalAddRemoveGroup5";
            this.Btn_GloabalAddRemoveGroup5.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup5.TabIndex = 5;
            this.Btn_GloabalAddRemoveGroup5.Text = "5";
            this.Btn_GloabalAddRemoveGroup5.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup5.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup5_Click);
            // 
            // Btn_GloabalAddRemoveGroup4
            // 
            this.Btn_GloabalAddRemoveGroup4.Location = new System.Drawing.Point(183, 29);
            this.Btn_GloabalAddRemoveGroup4.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup4.Name = "Btn_GloabalAddRemoveGroup4";
            this.Btn_GloabalAddRemoveGroup4.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup4.TabIndex = 4;
            this.Btn_GloabalAddRemoveGroup4.Text = "4";
            this.Btn_GloabalAddRemoveGroup4.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup4.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup4_Click);
            // 
            // Btn_GloabalAddRemoveGroup3
            // 
            this.Btn_GloabalAddRemoveGroup3.Location = new System.Drawing.Point(139, 29);
            this.Btn_GloabalAddRemoveGroup3.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup3.Name = "Btn_GloabalAddRemoveGroup3";
            this.Btn_GloabalAddRemoveGroup3.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup3.TabIndex = 3;
            this.Btn_GloabalAddRemoveGroup3.Text = "3";
            this.Btn_GloabalAddRemoveGroup3.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup3.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup3_Click);
            // 
            // Btn_GloabalAddRemoveGroup2
            // 
            this.Btn_GloabalAddRemoveGroup2.Location = new System.Drawing.Point(95, 29);
            this.Btn_GloabalAddRemoveGroup2.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup2.Name = "Btn_GloabalAddRemoveGroup2";
            this.Btn_GloabalAddRemoveGroup2.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup2.TabIndex = 2;
            this.Btn_GloabalAddRemoveGroup2.Text = "2";
            this.Btn_GloabalAddRemoveGroup2.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup2.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup2_Click);
            // 
            // Btn_GloabalAddRemoveGroup1
            // 
            this.Btn_GloabalAddRemoveGroup1.Location = new System.Drawing.Point(51, 29);
            this.Btn_GloabalAddRemoveGroup1.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup1.Name = "Btn_GloabalAddRemoveGroup1";
            this.Btn_GloabalAddRemoveGroup1.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup1.TabIndex = 1;
            this.Btn_GloabalAddRemoveGroup1.Text = "1";
            this.Btn_GloabalAddRemoveGroup1.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup1.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup1_Click);
            // 
            // Btn_GloabalAddRemoveGroup0
            // 
            this.Btn_GloabalAddRemoveGroup0.Location = new System.Drawing.Point(7, 29);
            this.Btn_GloabalAddRemoveGroup0.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GloabalAddRemoveGroup0.Name = "Btn_GloabalAddRemoveGroup0";
            this.Btn_GloabalAddRemoveGroup0.Size = new System.Drawing.Size(40, 31);
            this.Btn_GloabalAddRemoveGroup0.TabIndex = 0;
            this.Btn_GloabalAddRemoveGroup0.Text = "0";
            this.Btn_GloabalAddRemoveGroup0.UseVisualStyleBackColor = true;
            this.Btn_GloabalAddRemoveGroup0.Click += new System.EventHandler(this.Btn_GloabalAddRemoveGroup0_Click);
            // 
            // Btn_GlobalDeleteAddr
            // 
            this.Btn_GlobalDeleteAddr.Location = new System.Drawing.Point(37, 265);
            this.Btn_GlobalDeleteAddr.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalDeleteAddr.Name = "Btn_GlobalDeleteAddr";
            this.Btn_GlobalDeleteAddr.Size = new System.Drawing.Size(120, 54);
            this.Btn_GlobalDeleteAddr.TabIndex = 91;
            this.Btn_GlobalDeleteAddr.Text = "Delete Short Address";
            this.Btn_GlobalDeleteAddr.UseVisualStyleBackColor = true;
            this.Btn_GlobalDeleteAddr.Click += new System.EventHandler(this.Btn_GlobalDeleteAddr_Click);
            // 
            // Nud_GlobalSetShortAddress
            // 
            this.Nud_GlobalSetShortAddress.Location = new System.Drawing.Point(316, 279);
            this.Nud_GlobalSetShortAddress.Margin = new System.Windows.Forms.Padding(4);
            this.Nud_GlobalSetShortAddress.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.Nud_GlobalSetShortAddress.Name = "Nud_GlobalSetShortAddress";
            this.Nud_GlobalSetShortAddress.Size = new System.Drawing.Size(61, 24);
            this.Nud_GlobalSetShortAddress.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(296, 202);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 18);
            this.label4.TabIndex = 7;
            this.label4.Text = "x";
            // 
            // Btn_GlobalSetShortAddress
            // 
            this.Btn_GlobalSetShortAddress.Location = new System.Drawing.Point(172, 265);
            this.Btn_GlobalSetShortAddress.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalSetShortAddress.Name = "Btn_GlobalSetShortAddress";
            this.Btn_GlobalSetShortAddress.Size = new System.Drawing.Size(136, 54);
            this.Btn_GlobalSetShortAddress.TabIndex = 3;
            this.Btn_GlobalSetShortAddress.Text = "Set Short Address";
            this.Btn_GlobalSetShortAddress.UseVisualStyleBackColor = true;
            this.Btn_GlobalSetShortAddress.Click += new System.EventHandler(this.Btn_GlobalSetShortAddress_Click);
            // 
            // Tb_GlobalSetExtendFadeTime
            // 
            this.Tb_GlobalSetExtendFadeTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.Tb_GlobalSetExtendFadeTime.Location = new System.Drawing.Point(167, 234);
            this.Tb_GlobalSetExtendFadeTime.Margin = new System.Windows.Forms.Padding(4);
            this.Tb_GlobalSetExtendFadeTime.Name = "Tb_GlobalSetExtendFadeTime";
            this.Tb_GlobalSetExtendFadeTime.ReadOnly = true;
            this.Tb_GlobalSetExtendFadeTime.Size = new System.Drawing.Size(157, 24);
            this.Tb_GlobalSetExtendFadeTime.TabIndex = 152;
            this.Tb_GlobalSetExtendFadeTime.Text = "0(0 ms)";
            // 
            // CB_GlobalSetExtendFade_Multiply
            // 
            this.CB_GlobalSetExtendFade_Multiply.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.CB_GlobalSetExtendFade_Multiply.FormattingEnabled = true;
            this.CB_GlobalSetExtendFade_Multiply.Items.AddRange(new object[] {
            "x1",
            "x2",
            "x3",
            "x4",
            "x5",
            "x6",
            "x7",
            "x8",
            "x9",
            "x10",
            "x11",
            "x12",
            "x13",
            "x14",
            "x15",
            "x16"});
            this.CB_GlobalSetExtendFade_Multiply.Location = new System.Drawing.Point(319, 199);
            this.CB_GlobalSetExtendFade_Multiply.Margin = new System.Windows.Forms.Padding(4);
            this.CB_GlobalSetExtendFade_Multiply.Name = "CB_GlobalSetExtendFade_Multiply";
            this.CB_GlobalSetExtendFade_Multiply.Size = new System.Drawing.Size(88, 26);
            this.CB_GlobalSetExtendFade_Multiply.TabIndex = 151;
            this.CB_GlobalSetExtendFade_Multiply.SelectedIndexChanged += new System.EventHandler(this.CB_GlobalSetExtendFade_Multiply_SelectedIndexChanged);
            // 
            // CB_GlobalSetExtendFade_BaseTime
            // 
            this.CB_GlobalSetExtendFade_BaseTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.CB_GlobalSetExtendFade_BaseTime.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CB_GlobalSetExtendFade_BaseTime.FormattingEnabled = true;
            this.CB_GlobalSetExtendFade_BaseTime.Items.AddRange(new object[] {
            "0 (0ms)",
            "1 (100ms)",
            "2 (1s)",
            "3 (10s)",
            "4 (1min)"});
            this.CB_GlobalSetExtendFade_BaseTime.Location = new System.Drawing.Point(167, 199);
            this.CB_GlobalSetExtendFade_BaseTime.Margin = new System.Windows.Forms.Padding(4);
            this.CB_GlobalSetExtendFade_BaseTime.Name = "CB_GlobalSetExtendFade_BaseTime";
            this.CB_GlobalSetExtendFade_BaseTime.Size = new System.Drawing.Size(120, 26);
            this.CB_GlobalSetExtendFade_BaseTime.TabIndex = 150;
            this.CB_GlobalSetExtendFade_BaseTime.SelectedIndexChanged += new System.EventHandler(this.CB_GlobalSetExtendFade_BaseTime_SelectedIndexChanged);
            // 
            // Btn_GlobalSetExtendFadeTime
            // 
            this.Btn_GlobalSetExtendFadeTime.BackColor = System.Drawing.Color.GreenYellow;
            this.Btn_GlobalSetExtendFadeTime.Location = new System.Drawing.Point(39, 200);
            this.Btn_GlobalSetExtendFadeTime.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalSetExtendFadeTime.Name = "Btn_GlobalSetExtendFadeTime";
            this.Btn_GlobalSetExtendFadeTime.Size = new System.Drawing.Size(120, 59);
            this.Btn_GlobalSetExtendFadeTime.TabIndex = 149;
            this.Btn_GlobalSetExtendFadeTime.Text = "Extend Fade Time";
            this.Btn_GlobalSetExtendFadeTime.UseVisualStyleBackColor = false;
            this.Btn_GlobalSetExtendFadeTime.Click += new System.EventHandler(this.Btn_GlobalSetExtendFadeTime_Click);
            // 
            // Btn_GlobalSetFadeRate
            // 
            this.Btn_GlobalSetFadeRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_GlobalSetFadeRate.Location = new System.Drawing.Point(235, 138);
            this.Btn_GlobalSetFadeRate.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalSetFadeRate.Name = "Btn_GlobalSetFadeRate";
            this.Btn_GlobalSetFadeRate.Size = new System.Drawing.Size(75, 50);
            this.Btn_GlobalSetFadeRate.TabIndex = 148;
            this.Btn_GlobalSetFadeRate.Text = "Fade Rate";
            this.Btn_GlobalSetFadeRate.UseVisualStyleBackColor = true;
            this.Btn_GlobalSetFadeRate.Click += new System.EventHandler(this.Btn_GlobalSetFadeRate_Click);
            // 
            // CB_GlobalSetFadeRate
            // 
            this.CB_GlobalSetFadeRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_GlobalSetFadeRate.FormattingEnabled = true;
            this.CB_GlobalSetFadeRate.Items.AddRange(new object[] {
            "1 (358/s)",
            "2 (253/s)",
            "3 (179/s)",
            "4 (127/s)",
            "5 (89.4/s)",
            "6 (63.3/s)",
            "7 (44.7/s)",
            "8 (31.6/s)",
            "9 (22.4/s)",
            "10 (15.8/s)",
            "11 (11.2/s)",
            "12 (7.9/s)",
            "13 (5.6/s)",
            "14 (4.0/s)",
            "15 (2.8/s)"});
            this.CB_GlobalSetFadeRate.Location = new System.Drawing.Point(311, 145);
            this.CB_GlobalSetFadeRate.Margin = new System.Windows.Forms.Padding(4);
            this.CB_GlobalSetFadeRate.Name = "CB_GlobalSetFadeRate";
            this.CB_GlobalSetFadeRate.Size = new System.Drawing.Size(99, 28);
            this.CB_GlobalSetFadeRate.TabIndex = 147;
            // 
            // Btn_GlobalIdentifyDevice
            // 
            this.Btn_GlobalIdentifyDevice.BackColor = System.Drawing.Color.GreenYellow;
            this.Btn_GlobalIdentifyDevice.Location = new System.Drawing.Point(245, 449);
            this.Btn_GlobalIdentifyDevice.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalIdentifyDevice.Name = "Btn_GlobalIdentifyDevice";
            this.Btn_GlobalIdentifyDevice.Size = new System.Drawing.Size(96, 40);
            this.Btn_GlobalIdentifyDevice.TabIndex = 135;
            this.Btn_GlobalIdentifyDevice.Text = "Identify";
            this.Btn_GlobalIdentifyDevice.UseVisualStyleBackColor = false;
            this.Btn_GlobalIdentifyDevice.Click += new System.EventHandler(this.Btn_GlobalIdentifyDevice_Click);
            // 
            // Btn_GlobalSetFadeTime
            // 
            this.Btn_GlobalSetFadeTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_GlobalSetFadeTime.Location = new System.Drawing.Point(39, 138);
            this.Btn_GlobalSetFadeTime.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalSetFadeTime.Name = "Btn_GlobalSetFadeTime";
            this.Btn_GlobalSetFadeTime.Size = new System.Drawing.Size(65, 50);
            this.Btn_GlobalSetFadeTime.TabIndex = 146;
            this.Btn_GlobalSetFadeTime.Text = "Fade Time";
            this.Btn_GlobalSetFadeTime.UseVisualStyleBackColor = true;
            this.Btn_GlobalSetFadeTime.Click += new System.EventHandler(this.Btn_GlobalSetFadeTime_Click);
            // 
            // Nud_GlobalSetFailureLevel
            // 
            this.Nud_GlobalSetFailureLevel.Location = new System.Drawing.Point(339, 92);
            this.Nud_GlobalSetFailureLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Nud_GlobalSetFailureLevel.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.Nud_GlobalSetFailureLevel.Name = "Nud_GlobalSetFailureLevel";
            this.Nud_GlobalSetFailureLevel.Size = new System.Drawing.Size(69, 24);
            this.Nud_GlobalSetFailureLevel.TabIndex = 145;
            this.Nud_GlobalSetFailureLevel.Value = new decimal(new int[] {
            254,
            0,
            0,
            0});
            // 
            // Btn_GlobalSetFailureLevel
            // 
            this.Btn_GlobalSetFailureLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_GlobalSetFailureLevel.Location = new System.Drawing.Point(229, 72);
            this.Btn_GlobalSetFailureLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalSetFailureLevel.Name = "Btn_GlobalSetFailureLevel";
            this.Btn_GlobalSetFailureLevel.Size = new System.Drawing.Size(105, 54);
            this.Btn_GlobalSetFailureLevel.TabIndex = 144;
            this.Btn_GlobalSetFailureLevel.Text = "Failure Level";
            this.Btn_GlobalSetFailureLevel.UseVisualStyleBackColor = true;
            this.Btn_GlobalSetFailureLevel.Click += new System.EventHandler(this.Btn_GlobalSetFailureLevel_Click);
            // 
            // Nud_GlobalSetPowerOnLevel
            // 
            this.Nud_GlobalSetPowerOnLevel.Location = new System.Drawing.Point(151, 92);
            this.Nud_GlobalSetPowerOnLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Nud_GlobalSetPowerOnLevel.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.Nud_GlobalSetPowerOnLevel.Name = "Nud_GlobalSetPowerOnLevel";
            this.Nud_GlobalSetPowerOnLevel.Size = new System.Drawing.Size(69, 24);
            this.Nud_GlobalSetPowerOnLevel.TabIndex = 143;
            this.Nud_GlobalSetPowerOnLevel.Value = new decimal(new int[] {
            254,
            0,
            0,
            0});
            // 
            // Btn_GlobalSetPowerONLevel
            // 
            this.Btn_GlobalSetPowerONLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_GlobalSetPowerONLevel.Location = new System.Drawing.Point(37, 72);
            this.Btn_GlobalSetPowerONLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Btn_GlobalSetPowerONLevel.Name = "Btn_GlobalSetPowerONLevel";
            this.Btn_GlobalSetPowerONLevel.Size = new System.Drawing.Size(105, 54);
            this.Btn_GlobalSetPowerONLevel.TabIndex = 142;
            this.Btn_GlobalSetPowerONLevel.Text = "Power On Level";
            this.Btn_GlobalSetPowerONLevel.UseVisualStyleBackColor = true;
            this.Btn_GlobalSetPowerONLevel.Click += new System.EventHandler(this.Btn_GlobalSetPowerONLevel_Click);
            // 
            // Nud_GlobalSetMinLevel
            // 
            this.Nud_GlobalSetMinLevel.Location = new System.Drawing.Point(340, 30);
            this.Nud_GlobalSetMinLevel.Margin = new System.Windows.Forms.Padding(4);
            this.Nud_GlobalSetMinLevel.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.Nud_GlobalSetMinLevel.Name = "Nud_GlobalSetMinLevel";
            this.Nud_GlobalSetMinLevel.Size = new System.Drawing.Size(69, 24);
        }
    }
}
