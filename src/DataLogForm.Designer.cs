namespace GenericHid
{
    partial class DataLogForm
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
            this.listViewFrames = new System.Windows.Forms.ListView();
            this.columnHeader_time = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_address = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_type = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_command = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_frame = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_answer = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SuspendLayout();
            // 
            // listViewFrames
            // 
            this.listViewFrames.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_time,
            this.columnHeader_address,
            this.columnHeader_type,
            this.columnHeader_command,
            this.columnHeader_frame,
            this.columnHeader_answer});
            this.listViewFrames.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewFrames.FullRowSelect = true;
            this.listViewFrames.GridLines = true;
            this.listViewFrames.Name = "listViewFrames";
            this.listViewFrames.TabIndex = 0;
            this.listViewFrames.UseCompatibleStateImageBehavior = false;
            this.listViewFrames.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_time
            // 
            this.columnHeader_time.Name = "columnHeader_time";
            this.columnHeader_time.Text = "Time";
            this.columnHeader_time.Width = 100;
            // 
            // columnHeader_address
            // 
            this.columnHeader_address.Name = "columnHeader_address";
            this.columnHeader_address.Text = "Address";
            this.columnHeader_address.Width = 70;
            // 
            // columnHeader_type
            // 
            this.columnHeader_type.Name = "columnHeader_type";
            this.columnHeader_type.Text = "Type";
            this.columnHeader_type.Width = 100;
            // 
            // columnHeader_command
            // 
            this.columnHeader_command.Name = "columnHeader_command";
            this.columnHeader_command.Text = "Command";
            this.columnHeader_command.Width = 230;
            // 
            // columnHeader_frame
            // 
            this.columnHeader_frame.Name = "columnHeader_frame";
            this.columnHeader_frame.Text = "Frame";
            this.columnHeader_frame.Width = 70;
            // 
            // columnHeader_answer
            // 
            this.columnHeader_answer.Name = "columnHeader_answer";
            this.columnHeader_answer.Text = "Answer";
            this.columnHeader_answer.Width = 90;
            // 
            // DataLogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Controls.Add(this.listViewFrames);
            this.Name = "DataLogForm";
            this.Text = "Data Log";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DataLogForm_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ListView listViewFrames;
        private System.Windows.Forms.ColumnHeader columnHeader_time;
        private System.Windows.Forms.ColumnHeader columnHeader_address;
        private System.Windows.Forms.ColumnHeader columnHeader_type;
        private System.Windows.Forms.ColumnHeader columnHeader_command;
        private System.Windows.Forms.ColumnHeader columnHeader_frame;
        private System.Windows.Forms.ColumnHeader columnHeader_answer;
    }
}
