namespace CyveTix
{
    partial class MyTips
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
            this.pictureBox_tip = new System.Windows.Forms.PictureBox();
            this.button_pre = new System.Windows.Forms.Button();
            this.button_next = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_tip)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_tip
            // 
            this.pictureBox_tip.Location = new System.Drawing.Point(12, 12);
            this.pictureBox_tip.Name = "pictureBox_tip";
            this.pictureBox_tip.Size = new System.Drawing.Size(600, 400);
            this.pictureBox_tip.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_tip.TabIndex = 0;
            this.pictureBox_tip.TabStop = false;
            // 
            // button_pre
            // 
            this.button_pre.Location = new System.Drawing.Point(292, 424);
            this.button_pre.Name = "button_pre";
            this.button_pre.Size = new System.Drawing.Size(100, 30);
            this.button_pre.TabIndex = 1;
            this.button_pre.UseVisualStyleBackColor = true;
            this.button_pre.Click += new System.EventHandler(this.button_pre_Click);
            // 
            // button_next
            // 
            this.button_next.Location = new System.Drawing.Point(402, 424);
            this.button_next.Name = "button_next";
            this.button_next.Size = new System.Drawing.Size(100, 30);
            this.button_next.TabIndex = 2;
            this.button_next.UseVisualStyleBackColor = true;
            this.button_next.Click += new System.EventHandler(this.button_next_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(512, 424);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(100, 30);
            this.button_close.TabIndex = 3;
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // MyTips
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 466);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_next);
            this.Controls.Add(this.button_pre);
            this.Controls.Add(this.pictureBox_tip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "MyTips";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_tip)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pictureBox_tip;
        private System.Windows.Forms.Button button_pre;
        private System.Windows.Forms.Button button_next;
        private System.Windows.Forms.Button button_close;
    }
}
