namespace GenericHid
{
    partial class FrmDT8Seting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_choice = new System.Windows.Forms.GroupBox();
            this.radioButton_current = new System.Windows.Forms.RadioButton();
            this.radioButton_scene = new System.Windows.Forms.RadioButton();
            this.comboBox_scene = new System.Windows.Forms.ComboBox();
            this.label_level = new System.Windows.Forms.Label();
            this.numericUpDown_level = new System.Windows.Forms.NumericUpDown();
            this.label_r = new System.Windows.Forms.Label();
            this.numericUpDown_r = new System.Windows.Forms.NumericUpDown();
            this.label_g = new System.Windows.Forms.Label();
            this.numericUpDown_g = new System.Windows.Forms.NumericUpDown();
            this.label_b = new System.Windows.Forms.Label();
            this.numericUpDown_b = new System.Windows.Forms.NumericUpDown();
            this.label_w = new System.Windows.Forms.Label();
            this.numericUpDown_w = new System.Windows.Forms.NumericUpDown();
            this.label_a = new System.Windows.Forms.Label();
            this.numericUpDown_a = new System.Windows.Forms.NumericUpDown();
            this.label_ct = new System.Windows.Forms.Label();
            this.numericUpDown_ct = new System.Windows.Forms.NumericUpDown();
            this.button_read = new System.Windows.Forms.Button();
            this.button_save = new System.Windows.Forms.Button();
            this.groupBox_choice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_r)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_g)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ct)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_choice
            // 
            this.groupBox_choice.Controls.Add(this.radioButton_current);
            this.groupBox_choice.Controls.Add(this.radioButton_scene);
            this.groupBox_choice.Controls.Add(this.comboBox_scene);
            this.groupBox_choice.Location = new System.Drawing.Point(20, 12);
            this.groupBox_choice.Name = "groupBox_choice";
            this.groupBox_choice.Size = new System.Drawing.Size(300, 64);
            this.groupBox_choice.TabIndex = 0;
            this.groupBox_choice.TabStop = false;
            this.groupBox_choice.Text = "Scene choice";
            // 
            // radioButton_current
            // 
            this.radioButton_current.AutoSize = true;
            this.radioButton_current.Checked = true;
            this.radioButton_current.Location = new System.Drawing.Point(12, 26);
            this.radioButton_current.Name = "radioButton_current";
            this.radioButton_current.Size = new System.Drawing.Size(80, 19);
            this.radioButton_current.TabIndex = 0;
            this.radioButton_current.TabStop = true;
            this.radioButton_current.Text = "Current";
            this.radioButton_current.UseVisualStyleBackColor = true;
            // 
            // radioButton_scene
            // 
            this.radioButton_scene.AutoSize = true;
            this.radioButton_scene.Location = new System.Drawing.Point(110, 26);
            this.radioButton_scene.Name = "radioButton_scene";
            this.radioButton_scene.Size = new System.Drawing.Size(70, 19);
            this.radioButton_scene.TabIndex = 1;
            this.radioButton_scene.Text = "Scene";
            this.radioButton_scene.UseVisualStyleBackColor = true;
            this.radioButton_scene.CheckedChanged += new System.EventHandler(this.radioButton_scene_CheckedChanged);
            // 
            // comboBox_scene
            // 
            this.comboBox_scene.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_scene.Enabled = false;
            this.comboBox_scene.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7",
            "8", "9", "10", "11", "12", "13", "14", "15"});
            this.comboBox_scene.Location = new System.Drawing.Point(190, 24);
            this.comboBox_scene.Name = "comboBox_scene";
            this.comboBox_scene.Size = new System.Drawing.Size(90, 23);
            this.comboBox_scene.TabIndex = 2;
            // 
            // label_level
            // 
            this.label_level.AutoSize = true;
            this.label_level.Location = new System.Drawing.Point(20, 94);
            this.label_level.Name = "label_level";
            this.label_level.Size = new System.Drawing.Size(170, 15);
            this.label_level.TabIndex = 1;
            this.label_level.Text = "Level:";
            // 
            // numericUpDown_level
            // 
            this.numericUpDown_level.Location = new System.Drawing.Point(200, 92);
            this.numericUpDown_level.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_level.Name = "numericUpDown_level";
            this.numericUpDown_level.Size = new System.Drawing.Size(120, 25);
            this.numericUpDown_level.TabIndex = 2;
            // 
            // label_r
            // 
            this.label_r.AutoSize = true;
            this.label_r.Location = new System.Drawing.Point(20, 126);
            this.label_r.Name = "label_r";
            this.label_r.Size = new System.Drawing.Size(170, 15);
            this.label_r.TabIndex = 3;
            this.label_r.Text = "R:";
            // 
            // numericUpDown_r
            // 
            this.numericUpDown_r.Location = new System.Drawing.Point(200, 124);
            this.numericUpDown_r.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_r.Name = "numericUpDown_r";
            this.numericUpDown_r.Size = new System.Drawing.Size(120, 25);
            this.numericUpDown_r.TabIndex = 4;
            // 
            // label_g
            // 
            this.label_g.AutoSize = true;
            this.label_g.Location = new System.Drawing.Point(20, 158);
            this.label_g.Name = "label_g";
            this.label_g.Size = new System.Drawing.Size(170, 15);
            this.label_g.TabIndex = 5;
            this.label_g.Text = "G:";
            // 
            // numericUpDown_g
            // 
            this.numericUpDown_g.Location = new System.Drawing.Point(200, 156);
            this.numericUpDown_g.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_g.Name = "numericUpDown_g";
            this.numericUpDown_g.Size = new System.Drawing.Size(120, 25);
            this.numericUpDown_g.TabIndex = 6;
            // 
            // label_b
            // 
            this.label_b.AutoSize = true;
            this.label_b.Location = new System.Drawing.Point(20, 190);
            this.label_b.Name = "label_b";
            this.label_b.Size = new System.Drawing.Size(170, 15);
            this.label_b.TabIndex = 7;
            this.label_b.Text = "B:";
            // 
            // numericUpDown_b
            // 
            this.numericUpDown_b.Location = new System.Drawing.Point(200, 188);
            this.numericUpDown_b.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_b.Name = "numericUpDown_b";
            this.numericUpDown_b.Size = new System.Drawing.Size(120, 25);
            this.numericUpDown_b.TabIndex = 8;
            // 
            // label_w
            // 
            this.label_w.AutoSize = true;
            this.label_w.Location = new System.Drawing.Point(20, 222);
            this.label_w.Name = "label_w";
            this.label_w.Size = new System.Drawing.Size(170, 15);
            this.label_w.TabIndex = 9;
            this.label_w.Text = "W:";
            // 
            // numericUpDown_w
            // 
            this.numericUpDown_w.Location = new System.Drawing.Point(200, 220);
            this.numericUpDown_w.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_w.Name = "numericUpDown_w";
            this.numericUpDown_w.Size = new System.Drawing.Size(120, 25);
            this.numericUpDown_w.TabIndex = 10;
            // 
            // label_a
            // 
            this.label_a.AutoSize = true;
            this.label_a.Location = new System.Drawing.Point(20, 254);
            this.label_a.Name = "label_a";
            this.label_a.Size = new System.Drawing.Size(170, 15);
            this.label_a.TabIndex = 11;
            this.label_a.Text = "A:";
            // 
            // numericUpDown_a
            // 
            this.numericUpDown_a.Location = new System.Drawing.Point(200, 252);
            this.numericUpDown_a.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_a.Name = "numericUpDown_a";
            this.numericUpDown_a.Size = new System.Drawing.Size(120, 25);
            this.numericUpDown_a.TabIndex = 12;
            // 
            // label_ct
            // 
            this.label_ct.AutoSize = true;
            this.label_ct.Location = new System.Drawing.Point(20, 286);
            this.label_ct.Name = "label_ct";
            this.label_ct.Size = new System.Drawing.Size(170, 15);
            this.label_ct.TabIndex = 13;
            this.label_ct.Text = "Colour temperature (K):";
            // 
            // numericUpDown_ct
            // 
            this.numericUpDown_ct.Location = new System.Drawing.Point(200, 284);
            this.numericUpDown_ct.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_ct.Name = "numericUpDown_ct";
            this.numericUpDown_ct.Size = new System.Drawing.Size(120, 25);
            this.numericUpDown_ct.TabIndex = 14;
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(60, 326);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(100, 30);
            this.button_read.TabIndex = 20;
            this.button_read.Text = "read";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(190, 326);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(100, 30);
            this.button_save.TabIndex = 21;
            this.button_save.Text = "save";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // FrmDT8Seting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 376);
            this.Controls.Add(this.groupBox_choice);
            this.Controls.Add(this.label_level);
            this.Controls.Add(this.numericUpDown_level);
            this.Controls.Add(this.label_r);
            this.Controls.Add(this.numericUpDown_r);
            this.Controls.Add(this.label_g);
            this.Controls.Add(this.numericUpDown_g);
            this.Controls.Add(this.label_b);
            this.Controls.Add(this.numericUpDown_b);
            this.Controls.Add(this.label_w);
            this.Controls.Add(this.numericUpDown_w);
            this.Controls.Add(this.label_a);
            this.Controls.Add(this.numericUpDown_a);
            this.Controls.Add(this.label_ct);
            this.Controls.Add(this.numericUpDown_ct);
            this.Controls.Add(this.button_read);
            this.Controls.Add(this.button_save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDT8Seting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DT8 Setting";
            this.groupBox_choice.ResumeLayout(false);
            this.groupBox_choice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_r)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_g)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ct)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox_choice;
        private System.Windows.Forms.RadioButton radioButton_current;
        private System.Windows.Forms.RadioButton radioButton_scene;
        private System.Windows.Forms.ComboBox comboBox_scene;
        private System.Windows.Forms.Label label_level;
        private System.Windows.Forms.NumericUpDown numericUpDown_level;
        private System.Windows.Forms.Label label_r;
        private System.Windows.Forms.NumericUpDown numericUpDown_r;
        private System.Windows.Forms.Label label_g;
        private System.Windows.Forms.NumericUpDown numericUpDown_g;
        private System.Windows.Forms.Label label_b;
        private System.Windows.Forms.NumericUpDown numericUpDown_b;
        private System.Windows.Forms.Label label_w;
        private System.Windows.Forms.NumericUpDown numericUpDown_w;
        private System.Windows.Forms.Label label_a;
        private System.Windows.Forms.NumericUpDown numericUpDown_a;
        private System.Windows.Forms.Label label_ct;
        private System.Windows.Forms.NumericUpDown numericUpDown_ct;
        private System.Windows.Forms.Button button_read;
        private System.Windows.Forms.Button button_save;
    }
}
