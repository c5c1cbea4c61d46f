namespace CyveTix
{
    partial class itemPayKiosk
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
            this.pictureBox_kiosk_picture = new System.Windows.Forms.PictureBox();
            this.pictureBox_kiosk = new System.Windows.Forms.PictureBox();
            this.textBox_kiosk_hint3 = new System.Windows.Forms.TextBox();
            this.label_kiosk_hint3 = new System.Windows.Forms.Label();
            this.textBox_kiosk_hint2 = new System.Windows.Forms.TextBox();
            this.label_kiosk_hint2 = new System.Windows.Forms.Label();
            this.textBox_kiosk_hint1 = new System.Windows.Forms.TextBox();
            this.label_kiosk_hint1 = new System.Windows.Forms.Label();
            this.label_icon = new System.Windows.Forms.Label();
            this.label_paying = new System.Windows.Forms.Label();
            this.button_close = new System.Windows.Forms.Button();
            this.button_save = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_kiosk_picture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_kiosk)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_kiosk_picture
            // 
            this.pictureBox_kiosk_picture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_kiosk_picture.Location = new System.Drawing.Point(428, 67);
            this.pictureBox_kiosk_picture.Name = "pictureBox_kiosk_picture";
            this.pictureBox_kiosk_picture.Size = new System.Drawing.Size(64, 64);
            this.pictureBox_kiosk_picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_kiosk_picture.TabIndex = 16;
            this.pictureBox_kiosk_picture.TabStop = false;
            this.pictureBox_kiosk_picture.Click += new System.EventHandler(this.pictureBox_kiosk_picture_Click);
            // 
            // pictureBox_kiosk
            // 
            this.pictureBox_kiosk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_kiosk.Location = new System.Drawing.Point(159, 67);
            this.pictureBox_kiosk.Name = "pictureBox_kiosk";
            this.pictureBox_kiosk.Size = new System.Drawing.Size(64, 64);
            this.pictureBox_kiosk.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_kiosk.TabIndex = 15;
            this.pictureBox_kiosk.TabStop = false;
            this.pictureBox_kiosk.Click += new System.EventHandler(this.pictureBox_kiosk_Click);
            // 
            // textBox_kiosk_hint3
            // 
            this.textBox_kiosk_hint3.Location = new System.Drawing.Point(159, 268);
            this.textBox_kiosk_hint3.Name = "textBox_kiosk_hint3";
            this.textBox_kiosk_hint3.Size = new System.Drawing.Size(366, 23);
            this.textBox_kiosk_hint3.TabIndex = 14;
            // 
            // label_kiosk_hint3
            // 
            this.label_kiosk_hint3.AutoSize = true;
            this.label_kiosk_hint3.BackColor = System.Drawing.Color.Transparent;
            this.label_kiosk_hint3.Location = new System.Drawing.Point(63, 272);
            this.label_kiosk_hint3.Name = "label_kiosk_hint3";
            this.label_kiosk_hint3.Size = new System.Drawing.Size(56, 17);
            this.label_kiosk_hint3.TabIndex = 13;
            this.label_kiosk_hint3.Text = "结束提示";
            // 
            // textBox_kiosk_hint2
            // 
            this.textBox_kiosk_hint2.Location = new System.Drawing.Point(159, 221);
            this.textBox_kiosk_hint2.Name = "textBox_kiosk_hint2";
            this.textBox_kiosk_hint2.Size = new System.Drawing.Size(366, 23);
            this.textBox_kiosk_hint2.TabIndex = 12;
            // 
            // label_kiosk_hint2
            // 
            this.label_kiosk_hint2.AutoSize = true;
            this.label_kiosk_hint2.BackColor = System.Drawing.Color.Transparent;
            this.label_kiosk_hint2.Location = new System.Drawing.Point(63, 225);
            this.label_kiosk_hint2.Name = "label_kiosk_hint2";
            this.label_kiosk_hint2.Size = new System.Drawing.Size(56, 17);
            this.label_kiosk_hint2.TabIndex = 11;
            this.label_kiosk_hint2.Text = "支付提示";
            // 
            // textBox_kiosk_hint1
            // 
            this.textBox_kiosk_hint1.Location = new System.Drawing.Point(159, 174);
            this.textBox_kiosk_hint1.Name = "textBox_kiosk_hint1";
            this.textBox_kiosk_hint1.Size = new System.Drawing.Size(366, 23);
            this.textBox_kiosk_hint1.TabIndex = 10;
            // 
            // label_kiosk_hint1
            // 
            this.label_kiosk_hint1.AutoSize = true;
            this.label_kiosk_hint1.BackColor = System.Drawing.Color.Transparent;
            this.label_kiosk_hint1.Location = new System.Drawing.Point(63, 178);
            this.label_kiosk_hint1.Name = "label_kiosk_hint1";
            this.label_kiosk_hint1.Size = new System.Drawing.Size(56, 17);
            this.label_kiosk_hint1.TabIndex = 9;
            this.label_kiosk_hint1.Text = "选择提示";
            // 
            // label_icon
            // 
            this.label_icon.AutoSize = true;
            this.label_icon.BackColor = System.Drawing.Color.Transparent;
            this.label_icon.Location = new System.Drawing.Point(63, 67);
            this.label_icon.Name = "label_icon";
            this.label_icon.Size = new System.Drawing.Size(56, 17);
            this.label_icon.TabIndex = 17;
            this.label_icon.Text = "支付图标";
            // 
            // label_paying
            // 
            this.label_paying.AutoSize = true;
            this.label_paying.BackColor = System.Drawing.Color.Transparent;
            this.label_paying.Location = new System.Drawing.Point(330, 67);
            this.label_paying.Name = "label_paying";
            this.label_paying.Size = new System.Drawing.Size(80, 17);
            this.label_paying.TabIndex = 18;
            this.label_paying.Text = "等待支付图标";
            // 
            // button_close
            // 
            this.button_close.BackColor = System.Drawing.Color.Transparent;
            this.button_close.BackgroundImage = global::CyveTix.Properties.Resources.cancel;
            this.button_close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_close.FlatAppearance.BorderSize = 0;
            this.button_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_close.ForeColor = System.Drawing.Color.Black;
            this.button_close.Location = new System.Drawing.Point(151, 336);
            this.button_close.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(102, 36);
            this.button_close.TabIndex = 22;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = false;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // button_save
            // 
            this.button_save.AutoSize = true;
            this.button_save.BackColor = System.Drawing.Color.Transparent;
            this.button_save.BackgroundImage = global::CyveTix.Properties.Resources.ok;
            this.button_save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_save.FlatAppearance.BorderSize = 0;
            this.button_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_save.ForeColor = System.Drawing.Color.Black;
            this.button_save.Location = new System.Drawing.Point(312, 336);
            this.button_save.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(102, 36);
            this.button_save.TabIndex = 21;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = false;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // itemPayKiosk
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::CyveTix.Properties.Resources.main_common_bkg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(564, 424);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.label_paying);
            this.Controls.Add(this.label_icon);
            this.Controls.Add(this.pictureBox_kiosk_picture);
            this.Controls.Add(this.pictureBox_kiosk);
            this.Controls.Add(this.textBox_kiosk_hint3);
            this.Controls.Add(this.label_kiosk_hint3);
            this.Controls.Add(this.textBox_kiosk_hint2);
            this.Controls.Add(this.label_kiosk_hint2);
            this.Controls.Add(this.textBox_kiosk_hint1);
            this.Controls.Add(this.label_kiosk_hint1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "itemPayKiosk";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kiosk";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_kiosk_picture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_kiosk)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox_kiosk_picture;
        private System.Windows.Forms.PictureBox pictureBox_kiosk;
        private System.Windows.Forms.TextBox textBox_kiosk_hint3;
        private System.Windows.Forms.Label label_kiosk_hint3;
        private System.Windows.Forms.TextBox textBox_kiosk_hint2;
        private System.Windows.Forms.Label label_kiosk_hint2;
        private System.Windows.Forms.TextBox textBox_kiosk_hint1;
        private System.Windows.Forms.Label label_kiosk_hint1;
        private System.Windows.Forms.Label label_icon;
        private System.Windows.Forms.Label label_paying;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.Button button_save;
    }
}
