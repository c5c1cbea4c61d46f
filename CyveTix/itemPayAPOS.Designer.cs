namespace CyveTix
{
    partial class itemPayAPOS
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
            this.checkBox_EDC = new System.Windows.Forms.CheckBox();
            this.checkBox_OCTOPUS = new System.Windows.Forms.CheckBox();
            this.checkBox_EWALLET = new System.Windows.Forms.CheckBox();
            this.checkBox_SHOWQR = new System.Windows.Forms.CheckBox();
            this.checkBox_GENERAL = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBox_EDC
            // 
            this.checkBox_EDC.AutoSize = true;
            this.checkBox_EDC.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_EDC.Location = new System.Drawing.Point(177, 79);
            this.checkBox_EDC.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.checkBox_EDC.Name = "checkBox_EDC";
            this.checkBox_EDC.Size = new System.Drawing.Size(61, 25);
            this.checkBox_EDC.TabIndex = 0;
            this.checkBox_EDC.Text = "刷卡";
            this.checkBox_EDC.UseVisualStyleBackColor = false;
            // 
            // checkBox_OCTOPUS
            // 
            this.checkBox_OCTOPUS.AutoSize = true;
            this.checkBox_OCTOPUS.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_OCTOPUS.Location = new System.Drawing.Point(176, 114);
            this.checkBox_OCTOPUS.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.checkBox_OCTOPUS.Name = "checkBox_OCTOPUS";
            this.checkBox_OCTOPUS.Size = new System.Drawing.Size(77, 25);
            this.checkBox_OCTOPUS.TabIndex = 1;
            this.checkBox_OCTOPUS.Text = "八達通";
            this.checkBox_OCTOPUS.UseVisualStyleBackColor = false;
            // 
            // checkBox_EWALLET
            // 
            this.checkBox_EWALLET.AutoSize = true;
            this.checkBox_EWALLET.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_EWALLET.Location = new System.Drawing.Point(177, 149);
            this.checkBox_EWALLET.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.checkBox_EWALLET.Name = "checkBox_EWALLET";
            this.checkBox_EWALLET.Size = new System.Drawing.Size(109, 25);
            this.checkBox_EWALLET.TabIndex = 2;
            this.checkBox_EWALLET.Text = "掃描二維碼";
            this.checkBox_EWALLET.UseVisualStyleBackColor = false;
            // 
            // checkBox_SHOWQR
            // 
            this.checkBox_SHOWQR.AutoSize = true;
            this.checkBox_SHOWQR.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_SHOWQR.Location = new System.Drawing.Point(177, 184);
            this.checkBox_SHOWQR.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.checkBox_SHOWQR.Name = "checkBox_SHOWQR";
            this.checkBox_SHOWQR.Size = new System.Drawing.Size(109, 25);
            this.checkBox_SHOWQR.TabIndex = 3;
            this.checkBox_SHOWQR.Text = "顯示二維碼";
            this.checkBox_SHOWQR.UseVisualStyleBackColor = false;
            // 
            // checkBox_GENERAL
            // 
            this.checkBox_GENERAL.AutoSize = true;
            this.checkBox_GENERAL.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_GENERAL.Location = new System.Drawing.Point(176, 219);
            this.checkBox_GENERAL.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.checkBox_GENERAL.Name = "checkBox_GENERAL";
            this.checkBox_GENERAL.Size = new System.Drawing.Size(61, 25);
            this.checkBox_GENERAL.TabIndex = 4;
            this.checkBox_GENERAL.Text = "通用";
            this.checkBox_GENERAL.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(146, 33);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 21);
            this.label1.TabIndex = 5;
            this.label1.Text = "請選擇支持的銷售類型";
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(177, 279);
            this.button_save.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(109, 38);
            this.button_save.TabIndex = 6;
            this.button_save.Text = "OK";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // itemPayAPOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::CyveTix.Properties.Resources.main_common_bkg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(463, 355);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox_GENERAL);
            this.Controls.Add(this.checkBox_SHOWQR);
            this.Controls.Add(this.checkBox_EWALLET);
            this.Controls.Add(this.checkBox_OCTOPUS);
            this.Controls.Add(this.checkBox_EDC);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "itemPayAPOS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "APOS A8";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox checkBox_EDC;
        private System.Windows.Forms.CheckBox checkBox_OCTOPUS;
        private System.Windows.Forms.CheckBox checkBox_EWALLET;
        private System.Windows.Forms.CheckBox checkBox_SHOWQR;
        private System.Windows.Forms.CheckBox checkBox_GENERAL;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_save;
    }
}
