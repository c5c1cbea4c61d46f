namespace CyveTix
{
    partial class itemPayLianTuoFu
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
            this.label_appId = new System.Windows.Forms.Label();
            this.textBox_appId = new System.Windows.Forms.TextBox();
            this.textBox_key = new System.Windows.Forms.TextBox();
            this.label_key = new System.Windows.Forms.Label();
            this.textBox_merchantCode = new System.Windows.Forms.TextBox();
            this.label_merchantCode = new System.Windows.Forms.Label();
            this.button_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_appId
            // 
            this.label_appId.AutoSize = true;
            this.label_appId.Location = new System.Drawing.Point(44, 56);
            this.label_appId.Name = "label_appId";
            this.label_appId.Size = new System.Drawing.Size(35, 12);
            this.label_appId.TabIndex = 0;
            this.label_appId.Text = "appId";
            // 
            // textBox_appId
            // 
            this.textBox_appId.Location = new System.Drawing.Point(142, 52);
            this.textBox_appId.Name = "textBox_appId";
            this.textBox_appId.Size = new System.Drawing.Size(164, 21);
            this.textBox_appId.TabIndex = 0;
            // 
            // textBox_key
            // 
            this.textBox_key.Location = new System.Drawing.Point(142, 96);
            this.textBox_key.Name = "textBox_key";
            this.textBox_key.Size = new System.Drawing.Size(164, 21);
            this.textBox_key.TabIndex = 1;
            // 
            // label_key
            // 
            this.label_key.AutoSize = true;
            this.label_key.Location = new System.Drawing.Point(44, 100);
            this.label_key.Name = "label_key";
            this.label_key.Size = new System.Drawing.Size(23, 12);
            this.label_key.TabIndex = 2;
            this.label_key.Text = "key";
            // 
            // textBox_merchantCode
            // 
            this.textBox_merchantCode.Location = new System.Drawing.Point(142, 145);
            this.textBox_merchantCode.Name = "textBox_merchantCode";
            this.textBox_merchantCode.Size = new System.Drawing.Size(164, 21);
            this.textBox_merchantCode.TabIndex = 2;
            // 
            // label_merchantCode
            // 
            this.label_merchantCode.AutoSize = true;
            this.label_merchantCode.Location = new System.Drawing.Point(44, 149);
            this.label_merchantCode.Name = "label_merchantCode";
            this.label_merchantCode.Size = new System.Drawing.Size(77, 12);
            this.label_merchantCode.TabIndex = 4;
            this.label_merchantCode.Text = "merchantCode";
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(130, 194);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 23);
            this.button_save.TabIndex = 3;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // itemPayLianTuoFu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(354, 262);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.textBox_merchantCode);
            this.Controls.Add(this.label_merchantCode);
            this.Controls.Add(this.textBox_key);
            this.Controls.Add(this.label_key);
            this.Controls.Add(this.textBox_appId);
            this.Controls.Add(this.label_appId);
            this.Name = "itemPayLianTuoFu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "联拓富小精灵";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_appId;
        private System.Windows.Forms.TextBox textBox_appId;
        private System.Windows.Forms.TextBox textBox_key;
        private System.Windows.Forms.Label label_key;
        private System.Windows.Forms.TextBox textBox_merchantCode;
        private System.Windows.Forms.Label label_merchantCode;
        private System.Windows.Forms.Button button_save;
    }
}
