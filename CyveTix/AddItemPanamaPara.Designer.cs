namespace CyveTix
{
    partial class AddItemPanamaPara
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label_code = new System.Windows.Forms.Label();
            this.textBox_code = new System.Windows.Forms.TextBox();
            this.label_tax = new System.Windows.Forms.Label();
            this.comboBox_tax = new System.Windows.Forms.ComboBox();
            this.button_save = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_code
            // 
            this.label_code.AutoSize = true;
            this.label_code.Location = new System.Drawing.Point(20, 23);
            this.label_code.Name = "label_code";
            this.label_code.Size = new System.Drawing.Size(100, 17);
            this.label_code.TabIndex = 0;
            this.label_code.Text = "编码";
            // 
            // textBox_code
            // 
            this.textBox_code.Location = new System.Drawing.Point(150, 20);
            this.textBox_code.Name = "textBox_code";
            this.textBox_code.Size = new System.Drawing.Size(160, 23);
            this.textBox_code.TabIndex = 1;
            this.textBox_code.MaxLength = 20;
            // 
            // label_tax
            // 
            this.label_tax.AutoSize = true;
            this.label_tax.Location = new System.Drawing.Point(20, 58);
            this.label_tax.Name = "label_tax";
            this.label_tax.Size = new System.Drawing.Size(100, 17);
            this.label_tax.TabIndex = 2;
            this.label_tax.Text = "税率";
            // 
            // comboBox_tax
            // 
            this.comboBox_tax.Location = new System.Drawing.Point(150, 55);
            this.comboBox_tax.Name = "comboBox_tax";
            this.comboBox_tax.Size = new System.Drawing.Size(160, 25);
            this.comboBox_tax.TabIndex = 3;
            this.comboBox_tax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(100, 100);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(100, 32);
            this.button_save.TabIndex = 4;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(210, 100);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(100, 32);
            this.button_close.TabIndex = 5;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // AddItemPanamaPara
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(330, 150);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.comboBox_tax);
            this.Controls.Add(this.label_tax);
            this.Controls.Add(this.textBox_code);
            this.Controls.Add(this.label_code);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddItemPanamaPara";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AddItemPanamaPara";

            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_code;
        private System.Windows.Forms.TextBox textBox_code;
        private System.Windows.Forms.Label label_tax;
        private System.Windows.Forms.ComboBox comboBox_tax;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_close;
    }
}
