namespace StockManager
{
    partial class importMenuItemProcess
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label_info = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button_stop = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_info
            // 
            this.label_info.AutoEllipsis = true;
            this.label_info.Location = new System.Drawing.Point(20, 15);
            this.label_info.Name = "label_info";
            this.label_info.Size = new System.Drawing.Size(420, 25);
            this.label_info.TabIndex = 0;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(20, 45);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(420, 25);
            this.progressBar1.TabIndex = 1;
            // 
            // button_stop
            // 
            this.button_stop.Location = new System.Drawing.Point(340, 85);
            this.button_stop.Name = "button_stop";
            this.button_stop.Size = new System.Drawing.Size(100, 35);
            this.button_stop.TabIndex = 2;
            this.button_stop.UseVisualStyleBackColor = true;
            this.button_stop.Click += new System.EventHandler(this.button_stop_Click);
            // 
            // importMenuItemProcess
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(460, 135);
            this.ControlBox = false;
            this.Controls.Add(this.button_stop);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label_info);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "importMenuItemProcess";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Shown += new System.EventHandler(this.importMenuItemProcess_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.importMenuItemProcess_FormClosed);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label_info;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button button_stop;
    }
}
