namespace GenericHid
{
    partial class HelpForm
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
            this.label_Instructions_for_use = new System.Windows.Forms.Label();
            this.linkLabel_url1 = new System.Windows.Forms.LinkLabel();
            this.label_link1 = new System.Windows.Forms.Label();
            this.label_link2 = new System.Windows.Forms.Label();
            this.linkLabel_url2 = new System.Windows.Forms.LinkLabel();
            this.label_video_introduction = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_Instructions_for_use
            // 
            this.label_Instructions_for_use.AutoSize = true;
            this.label_Instructions_for_use.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Instructions_for_use.Location = new System.Drawing.Point(109, 27);
            this.label_Instructions_for_use.Name = "label_Instructions_for_use";
            this.label_Instructions_for_use.Size = new System.Drawing.Size(251, 20);
            this.label_Instructions_for_use.TabIndex = 0;
            this.label_Instructions_for_use.Text = "1.Instructions for use";
            // 
            // linkLabel_url1
            // 
            this.linkLabel_url1.AutoSize = true;
            this.linkLabel_url1.Location = new System.Drawing.Point(174, 63);
            this.linkLabel_url1.Name = "linkLabel_url1";
            this.linkLabel_url1.Size = new System.Drawing.Size(559, 15);
            this.linkLabel_url1.TabIndex = 1;
            this.linkLabel_url1.TabStop = true;
            this.linkLabel_url1.Text = "https://docs.example/files/folder/help";
            this.linkLabel_url1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_url1_LinkClicked);
            // 
            // label_link1
            // 
            this.label_link1.AutoSize = true;
            this.label_link1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_link1.Location = new System.Drawing.Point(109, 63);
            this.label_link1.Name = "label_link1";
            this.label_link1.Size = new System.Drawing.Size(59, 15);
            this.label_link1.TabIndex = 2;
            this.label_link1.Text = "Link：";
            // 
            // label_link2
            // 
            this.label_link2.AutoSize = true;
            this.label_link2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_link2.Location = new System.Drawing.Point(109, 158);
            this.label_link2.Name = "label_link2";
            this.label_link2.Size = new System.Drawing.Size(59, 15);
            this.label_link2.TabIndex = 5;
            this.label_link2.Text = "Link：";
            // 
            // linkLabel_url2
            // 
            this.linkLabel_url2.AutoSize = true;
            this.linkLabel_url2.Location = new System.Drawing.Point(174, 158);
            this.linkLabel_url2.Name = "linkLabel_url2";
            this.linkLabel_url2.Size = new System.Drawing.Size(559, 15);
            this.linkLabel_url2.TabIndex = 4;
            this.linkLabel_url2.TabStop = true;
            this.linkLabel_url2.Text = "https://docs.example/files/folder/help";
            this.linkLabel_url2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_url2_LinkClicked);
            // 
            // label_video_introduction
            // 
            this.label_video_introduction.AutoSize = true;
            this.label_video_introduction.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_video_introduction.Location = new System.Drawing.Point(109, 122);
            this.label_video_introduction.Name = "label_video_introduction";
            this.label_video_introduction.Size = new System.Drawing.Size(240, 20);
            this.label_video_introduction.TabIndex = 3;
            this.label_video_introduction.Text = "2.Video Iintroduction";
            // 
            // HelpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 469);
            this.Controls.Add(this.label_link2);
            this.Controls.Add(this.linkLabel_url2);
            this.Controls.Add(this.label_video_introduction);
            this.Controls.Add(this.label_link1);
            this.Controls.Add(this.linkLabel_url1);
            this.Controls.Add(this.label_Instructions_for_use);
            this.Name = "HelpForm";
            this.Text = "Dali200";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label_Instructions_for_use;
        private System.Windows.Forms.LinkLabel linkLabel_url1;
        private System.Windows.Forms.Label label_link1;
        private System.Windows.Forms.Label label_link2;
        private System.Windows.Forms.LinkLabel linkLabel_url2;
        private System.Windows.Forms.Label label_video_introduction;
    }
}
