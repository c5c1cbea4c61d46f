namespace CyveTix
{
    partial class AgilePrinterStep1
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
            this.label_printer = new System.Windows.Forms.Label();
            this.comboBox_printer = new System.Windows.Forms.ComboBox();
            this.label_paperwidth = new System.Windows.Forms.Label();
            this.comboBox_paperwidth = new System.Windows.Forms.ComboBox();
            this.label_header = new System.Windows.Forms.Label();
            this.textBox_header = new System.Windows.Forms.TextBox();
            this.label_tail1 = new System.Windows.Forms.Label();
            this.textBox_tail1 = new System.Windows.Forms.TextBox();
            this.textBox_tail2 = new System.Windows.Forms.TextBox();
            this.label_tail2 = new System.Windows.Forms.Label();
            this.textBox_tail3 = new System.Windows.Forms.TextBox();
            this.label_tail3 = new System.Windows.Forms.Label();
            this.label_note_header = new System.Windows.Forms.Label();
            this.label_note_tail1 = new System.Windows.Forms.Label();
            this.label_note_tail2 = new System.Windows.Forms.Label();
            this.label_note_tail3 = new System.Windows.Forms.Label();
            this.label_note_paperwidth = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_name = new System.Windows.Forms.Label();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.checkBox_cutpaper = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label_printer
            // 
            this.label_printer.AutoSize = true;
            this.label_printer.Location = new System.Drawing.Point(177, 24);
            this.label_printer.Name = "label_printer";
            this.label_printer.Size = new System.Drawing.Size(43, 17);
            this.label_printer.TabIndex = 0;
            this.label_printer.Text = "label1";
            // 
            // comboBox_printer
            // 
            this.comboBox_printer.FormattingEnabled = true;
            this.comboBox_printer.Location = new System.Drawing.Point(282, 20);
            this.comboBox_printer.MaxLength = 300;
            this.comboBox_printer.Name = "comboBox_printer";
            this.comboBox_printer.Size = new System.Drawing.Size(195, 25);
            this.comboBox_printer.TabIndex = 1;
            // 
            // label_paperwidth
            // 
            this.label_paperwidth.AutoSize = true;
            this.label_paperwidth.Location = new System.Drawing.Point(493, 24);
            this.label_paperwidth.Name = "label_paperwidth";
            this.label_paperwidth.Size = new System.Drawing.Size(43, 17);
            this.label_paperwidth.TabIndex = 2;
            this.label_paperwidth.Text = "label1";
            // 
            // comboBox_paperwidth
            // 
            this.comboBox_paperwidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_paperwidth.FormattingEnabled = true;
            this.comboBox_paperwidth.Location = new System.Drawing.Point(567, 20);
            this.comboBox_paperwidth.Name = "comboBox_paperwidth";
            this.comboBox_paperwidth.Size = new System.Drawing.Size(53, 25);
            this.comboBox_paperwidth.TabIndex = 3;
            // 
            // label_header
            // 
            this.label_header.AutoSize = true;
            this.label_header.Location = new System.Drawing.Point(16, 126);
            this.label_header.Name = "label_header";
            this.label_header.Size = new System.Drawing.Size(43, 17);
            this.label_header.TabIndex = 6;
            this.label_header.Text = "label1";
            // 
            // textBox_header
            // 
            this.textBox_header.Location = new System.Drawing.Point(131, 123);
            this.textBox_header.MaxLength = 30;
            this.textBox_header.Name = "textBox_header";
            this.textBox_header.Size = new System.Drawing.Size(322, 23);
            this.textBox_header.TabIndex = 7;
            // 
            // label_tail1
            // 
            this.label_tail1.AutoSize = true;
            this.label_tail1.Location = new System.Drawing.Point(16, 197);
            this.label_tail1.Name = "label_tail1";
            this.label_tail1.Size = new System.Drawing.Size(43, 17);
            this.label_tail1.TabIndex = 9;
            this.label_tail1.Text = "label1";
            // 
            // textBox_tail1
            // 
            this.textBox_tail1.Location = new System.Drawing.Point(131, 194);
            this.textBox_tail1.MaxLength = 30;
            this.textBox_tail1.Name = "textBox_tail1";
            this.textBox_tail1.Size = new System.Drawing.Size(322, 23);
            this.textBox_tail1.TabIndex = 10;
            // 
            // textBox_tail2
            // 
            this.textBox_tail2.Location = new System.Drawing.Point(131, 232);
            this.textBox_tail2.MaxLength = 30;
            this.textBox_tail2.Name = "textBox_tail2";
            this.textBox_tail2.Size = new System.Drawing.Size(322, 23);
            this.textBox_tail2.TabIndex = 13;
            // 
            // label_tail2
            // 
            this.label_tail2.AutoSize = true;
            this.label_tail2.Location = new System.Drawing.Point(16, 235);
            this.label_tail2.Name = "label_tail2";
            this.label_tail2.Size = new System.Drawing.Size(43, 17);
            this.label_tail2.TabIndex = 12;
            this.label_tail2.Text = "label1";
            // 
            // textBox_tail3
            // 
            this.textBox_tail3.Location = new System.Drawing.Point(131, 268);
            this.textBox_tail3.MaxLength = 30;
            this.textBox_tail3.Name = "textBox_tail3";
            this.textBox_tail3.Size = new System.Drawing.Size(322, 23);
            this.textBox_tail3.TabIndex = 16;
            // 
            // label_tail3
            // 
            this.label_tail3.AutoSize = true;
            this.label_tail3.Location = new System.Drawing.Point(16, 271);
            this.label_tail3.Name = "label_tail3";
            this.label_tail3.Size = new System.Drawing.Size(43, 17);
            this.label_tail3.TabIndex = 15;
            this.label_tail3.Text = "label1";
            // 
            // label_note_header
            // 
            this.label_note_header.AutoSize = true;
            this.label_note_header.Location = new System.Drawing.Point(461, 126);
            this.label_note_header.Name = "label_note_header";
            this.label_note_header.Size = new System.Drawing.Size(43, 17);
            this.label_note_header.TabIndex = 8;
            this.label_note_header.Text = "label1";
            // 
            // label_note_tail1
            // 
            this.label_note_tail1.AutoSize = true;
            this.label_note_tail1.Location = new System.Drawing.Point(458, 197);
            this.label_note_tail1.Name = "label_note_tail1";
            this.label_note_tail1.Size = new System.Drawing.Size(43, 17);
            this.label_note_tail1.TabIndex = 11;
            this.label_note_tail1.Text = "label1";
            // 
            // label_note_tail2
            // 
            this.label_note_tail2.AutoSize = true;
            this.label_note_tail2.Location = new System.Drawing.Point(458, 235);
            this.label_note_tail2.Name = "label_note_tail2";
            this.label_note_tail2.Size = new System.Drawing.Size(43, 17);
            this.label_note_tail2.TabIndex = 14;
            this.label_note_tail2.Text = "label1";
            // 
            // label_note_tail3
            // 
            this.label_note_tail3.AutoSize = true;
            this.label_note_tail3.Location = new System.Drawing.Point(458, 271);
            this.label_note_tail3.Name = "label_note_tail3";
            this.label_note_tail3.Size = new System.Drawing.Size(43, 17);
            this.label_note_tail3.TabIndex = 17;
            this.label_note_tail3.Text = "label1";
            // 
            // label_note_paperwidth
            // 
            this.label_note_paperwidth.AutoSize = true;
            this.label_note_paperwidth.Location = new System.Drawing.Point(181, 64);
            this.label_note_paperwidth.Name = "label_note_paperwidth";
            this.label_note_paperwidth.Size = new System.Drawing.Size(43, 17);
            this.label_note_paperwidth.TabIndex = 4;
            this.label_note_paperwidth.Text = "label1";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Location = new System.Drawing.Point(19, 84);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(670, 13);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.BackColor = System.Drawing.Color.Transparent;
            this.label_name.Location = new System.Drawing.Point(16, 24);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(43, 17);
            this.label_name.TabIndex = 18;
            this.label_name.Text = "label1";
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(65, 21);
            this.textBox_name.MaxLength = 26;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(100, 23);
            this.textBox_name.TabIndex = 19;
            // 
            // checkBox_cutpaper
            // 
            this.checkBox_cutpaper.AutoSize = true;
            this.checkBox_cutpaper.Location = new System.Drawing.Point(631, 22);
            this.checkBox_cutpaper.Name = "checkBox_cutpaper";
            this.checkBox_cutpaper.Size = new System.Drawing.Size(51, 21);
            this.checkBox_cutpaper.TabIndex = 20;
            this.checkBox_cutpaper.Text = "切纸";
            this.checkBox_cutpaper.UseVisualStyleBackColor = true;
            // 
            // AgilePrinterStep1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.checkBox_cutpaper);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label_note_paperwidth);
            this.Controls.Add(this.label_note_tail3);
            this.Controls.Add(this.label_note_tail2);
            this.Controls.Add(this.label_note_tail1);
            this.Controls.Add(this.label_note_header);
            this.Controls.Add(this.label_tail3);
            this.Controls.Add(this.label_tail2);
            this.Controls.Add(this.label_tail1);
            this.Controls.Add(this.textBox_tail3);
            this.Controls.Add(this.textBox_tail2);
            this.Controls.Add(this.textBox_tail1);
            this.Controls.Add(this.textBox_header);
            this.Controls.Add(this.label_header);
            this.Controls.Add(this.comboBox_paperwidth);
            this.Controls.Add(this.label_paperwidth);
            this.Controls.Add(this.comboBox_printer);
            this.Controls.Add(this.label_printer);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "AgilePrinterStep1";
            this.Size = new System.Drawing.Size(722, 418);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_printer;
        private System.Windows.Forms.ComboBox comboBox_printer;
        private System.Windows.Forms.Label label_paperwidth;
        private System.Windows.Forms.ComboBox comboBox_paperwidth;
        private System.Windows.Forms.Label label_header;
        private System.Windows.Forms.TextBox textBox_header;
        private System.Windows.Forms.Label label_tail1;
        private System.Windows.Forms.TextBox textBox_tail1;
        private System.Windows.Forms.TextBox textBox_tail2;
        private System.Windows.Forms.Label label_tail2;
        private System.Windows.Forms.TextBox textBox_tail3;
        private System.Windows.Forms.Label label_tail3;
        private System.Windows.Forms.Label label_note_header;
        private System.Windows.Forms.Label label_note_tail1;
        private System.Windows.Forms.Label label_note_tail2;
        private System.Windows.Forms.Label label_note_tail3;
        private System.Windows.Forms.Label label_note_paperwidth;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.CheckBox checkBox_cutpaper;
    }
}
