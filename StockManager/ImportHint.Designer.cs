namespace StockManager
{
    partial class ImportHint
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
            this.label_hint = new System.Windows.Forms.Label();
            this.radioButton_normal = new System.Windows.Forms.RadioButton();
            this.radioButton_batch = new System.Windows.Forms.RadioButton();
            this.radioButton_clothes = new System.Windows.Forms.RadioButton();
            this.label_main = new System.Windows.Forms.Label();
            this.comboBox_main = new System.Windows.Forms.ComboBox();
            this.label_sub = new System.Windows.Forms.Label();
            this.comboBox_sub = new System.Windows.Forms.ComboBox();
            this.textBox_file = new System.Windows.Forms.TextBox();
            this.button_browse = new System.Windows.Forms.Button();
            this.button_import = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_hint
            // 
            this.label_hint.AutoEllipsis = true;
            this.label_hint.Location = new System.Drawing.Point(20, 15);
            this.label_hint.Name = "label_hint";
            this.label_hint.Size = new System.Drawing.Size(520, 80);
            this.label_hint.TabIndex = 0;
            // 
            // radioButton_normal
            // 
            this.radioButton_normal.Checked = true;
            this.radioButton_normal.TabStop = true;
            this.radioButton_normal.UseVisualStyleBackColor = true;
            this.radioButton_normal.Location = new System.Drawing.Point(20, 105);
            this.radioButton_normal.Name = "radioButton_normal";
            this.radioButton_normal.Size = new System.Drawing.Size(150, 28);
            this.radioButton_normal.TabIndex = 1;
            // 
            // radioButton_batch
            // 
            this.radioButton_batch.UseVisualStyleBackColor = true;
            this.radioButton_batch.Location = new System.Drawing.Point(180, 105);
            this.radioButton_batch.Name = "radioButton_batch";
            this.radioButton_batch.Size = new System.Drawing.Size(150, 28);
            this.radioButton_batch.TabIndex = 2;
            // 
            // radioButton_clothes
            // 
            this.radioButton_clothes.UseVisualStyleBackColor = true;
            this.radioButton_clothes.Location = new System.Drawing.Point(340, 105);
            this.radioButton_clothes.Name = "radioButton_clothes";
            this.radioButton_clothes.Size = new System.Drawing.Size(150, 28);
            this.radioButton_clothes.TabIndex = 3;
            // 
            // label_main
            // 
            this.label_main.AutoSize = true;
            this.label_main.Location = new System.Drawing.Point(20, 148);
            this.label_main.Name = "label_main";
            this.label_main.Size = new System.Drawing.Size(110, 20);
            this.label_main.TabIndex = 4;
            // 
            // comboBox_main
            // 
            this.comboBox_main.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_main.FormattingEnabled = true;
            this.comboBox_main.Location = new System.Drawing.Point(140, 145);
            this.comboBox_main.Name = "comboBox_main";
            this.comboBox_main.Size = new System.Drawing.Size(220, 28);
            this.comboBox_main.TabIndex = 5;
            // 
            // label_sub
            // 
            this.label_sub.AutoSize = true;
            this.label_sub.Location = new System.Drawing.Point(20, 183);
            this.label_sub.Name = "label_sub";
            this.label_sub.Size = new System.Drawing.Size(110, 20);
            this.label_sub.TabIndex = 6;
            // 
            // comboBox_sub
            // 
            this.comboBox_sub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_sub.FormattingEnabled = true;
            this.comboBox_sub.Location = new System.Drawing.Point(140, 180);
            this.comboBox_sub.Name = "comboBox_sub";
            this.comboBox_sub.Size = new System.Drawing.Size(220, 28);
            this.comboBox_sub.TabIndex = 7;
            // 
            // textBox_file
            // 
            this.textBox_file.Location = new System.Drawing.Point(20, 228);
            this.textBox_file.Name = "textBox_file";
            this.textBox_file.Size = new System.Drawing.Size(400, 27);
            this.textBox_file.TabIndex = 8;
            // 
            // button_browse
            // 
            this.button_browse.UseVisualStyleBackColor = true;
            this.button_browse.Click += new System.EventHandler(this.button_browse_Click);
            this.button_browse.Location = new System.Drawing.Point(430, 224);
            this.button_browse.Name = "button_browse";
            this.button_browse.Size = new System.Drawing.Size(110, 35);
            this.button_browse.TabIndex = 9;
            // 
            // button_import
            // 
            this.button_import.BackgroundImage = global::StockManager.Properties.Resources.btn_ok;
            this.button_import.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_import.FlatAppearance.BorderSize = 0;
            this.button_import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_import.ForeColor = System.Drawing.Color.White;
            this.button_import.UseVisualStyleBackColor = true;
            this.button_import.Click += new System.EventHandler(this.button_import_Click);
            this.button_import.Location = new System.Drawing.Point(330, 280);
            this.button_import.Name = "button_import";
            this.button_import.Size = new System.Drawing.Size(101, 41);
            this.button_import.TabIndex = 10;
            // 
            // button_cancel
            // 
            this.button_cancel.BackgroundImage = global::StockManager.Properties.Resources.btn_cancel;
            this.button_cancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_cancel.FlatAppearance.BorderSize = 0;
            this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_cancel.ForeColor = System.Drawing.Color.White;
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            this.button_cancel.Location = new System.Drawing.Point(440, 280);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(101, 41);
            this.button_cancel.TabIndex = 11;
            // 
            // ImportHint
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(560, 340);
            this.Controls.Add(this.label_hint);
            this.Controls.Add(this.radioButton_normal);
            this.Controls.Add(this.radioButton_batch);
            this.Controls.Add(this.radioButton_clothes);
            this.Controls.Add(this.label_main);
            this.Controls.Add(this.comboBox_main);
            this.Controls.Add(this.label_sub);
            this.Controls.Add(this.comboBox_sub);
            this.Controls.Add(this.textBox_file);
            this.Controls.Add(this.button_browse);
            this.Controls.Add(this.button_import);
            this.Controls.Add(this.button_cancel);
            this.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportHint";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.button_cancel;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_hint;
        private System.Windows.Forms.RadioButton radioButton_normal;
        private System.Windows.Forms.RadioButton radioButton_batch;
        private System.Windows.Forms.RadioButton radioButton_clothes;
        private System.Windows.Forms.Label label_main;
        private System.Windows.Forms.ComboBox comboBox_main;
        private System.Windows.Forms.Label label_sub;
        private System.Windows.Forms.ComboBox comboBox_sub;
        private System.Windows.Forms.TextBox textBox_file;
        private System.Windows.Forms.Button button_browse;
        private System.Windows.Forms.Button button_import;
        private System.Windows.Forms.Button button_cancel;
    }
}
