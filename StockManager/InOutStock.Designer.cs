namespace StockManager
{
    partial class InOutStock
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
            this.label_title = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.label_name_value = new System.Windows.Forms.Label();
            this.label_code = new System.Windows.Forms.Label();
            this.label_code_value = new System.Windows.Forms.Label();
            this.label_stock = new System.Windows.Forms.Label();
            this.label_stock_value = new System.Windows.Forms.Label();
            this.label_sub = new System.Windows.Forms.Label();
            this.comboBox_sub = new System.Windows.Forms.ComboBox();
            this.label_type = new System.Windows.Forms.Label();
            this.comboBox_type = new System.Windows.Forms.ComboBox();
            this.label_num = new System.Windows.Forms.Label();
            this.textBox_num = new System.Windows.Forms.TextBox();
            this.label_price = new System.Windows.Forms.Label();
            this.textBox_price = new System.Windows.Forms.TextBox();
            this.label_unit = new System.Windows.Forms.Label();
            this.label_unit_value = new System.Windows.Forms.Label();
            this.label_after = new System.Windows.Forms.Label();
            this.label_after_value = new System.Windows.Forms.Label();
            this.label_mark = new System.Windows.Forms.Label();
            this.textBox_mark = new System.Windows.Forms.TextBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_title
            // 
            this.label_title.AutoSize = true;
            this.label_title.BackColor = System.Drawing.Color.Transparent;
            this.label_title.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_title.Location = new System.Drawing.Point(20, 15);
            this.label_title.Name = "label_title";
            this.label_title.Size = new System.Drawing.Size(50, 25);
            this.label_title.TabIndex = 0;
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.BackColor = System.Drawing.Color.Transparent;
            this.label_name.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_name.Location = new System.Drawing.Point(30, 63);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(50, 20);
            this.label_name.TabIndex = 1;
            // 
            // label_name_value
            // 
            this.label_name_value.AutoSize = true;
            this.label_name_value.BackColor = System.Drawing.Color.Transparent;
            this.label_name_value.Size = new System.Drawing.Size(50, 20);
            this.label_name_value.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_name_value.Location = new System.Drawing.Point(170, 60);
            this.label_name_value.Name = "label_name_value";
            this.label_name_value.TabIndex = 2;
            // 
            // label_code
            // 
            this.label_code.AutoSize = true;
            this.label_code.BackColor = System.Drawing.Color.Transparent;
            this.label_code.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_code.Location = new System.Drawing.Point(30, 95);
            this.label_code.Name = "label_code";
            this.label_code.Size = new System.Drawing.Size(50, 20);
            this.label_code.TabIndex = 3;
            // 
            // label_code_value
            // 
            this.label_code_value.AutoSize = true;
            this.label_code_value.BackColor = System.Drawing.Color.Transparent;
            this.label_code_value.Size = new System.Drawing.Size(50, 20);
            this.label_code_value.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_code_value.Location = new System.Drawing.Point(170, 92);
            this.label_code_value.Name = "label_code_value";
            this.label_code_value.TabIndex = 4;
            // 
            // label_stock
            // 
            this.label_stock.AutoSize = true;
            this.label_stock.BackColor = System.Drawing.Color.Transparent;
            this.label_stock.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_stock.Location = new System.Drawing.Point(30, 127);
            this.label_stock.Name = "label_stock";
            this.label_stock.Size = new System.Drawing.Size(50, 20);
            this.label_stock.TabIndex = 5;
            // 
            // label_stock_value
            // 
            this.label_stock_value.AutoSize = true;
            this.label_stock_value.BackColor = System.Drawing.Color.Transparent;
            this.label_stock_value.Size = new System.Drawing.Size(50, 20);
            this.label_stock_value.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_stock_value.Location = new System.Drawing.Point(170, 124);
            this.label_stock_value.Name = "label_stock_value";
            this.label_stock_value.TabIndex = 6;
            // 
            // label_sub
            // 
            this.label_sub.AutoSize = true;
            this.label_sub.BackColor = System.Drawing.Color.Transparent;
            this.label_sub.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_sub.Location = new System.Drawing.Point(30, 159);
            this.label_sub.Name = "label_sub";
            this.label_sub.Size = new System.Drawing.Size(50, 20);
            this.label_sub.TabIndex = 7;
            // 
            // comboBox_sub
            // 
            this.comboBox_sub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_sub.FormattingEnabled = true;
            this.comboBox_sub.Size = new System.Drawing.Size(280, 28);
            this.comboBox_sub.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox_sub.Location = new System.Drawing.Point(170, 156);
            this.comboBox_sub.Name = "comboBox_sub";
            this.comboBox_sub.TabIndex = 8;
            // 
            // label_type
            // 
            this.label_type.AutoSize = true;
            this.label_type.BackColor = System.Drawing.Color.Transparent;
            this.label_type.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_type.Location = new System.Drawing.Point(30, 195);
            this.label_type.Name = "label_type";
            this.label_type.Size = new System.Drawing.Size(50, 20);
            this.label_type.TabIndex = 9;
            // 
            // comboBox_type
            // 
            this.comboBox_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_type.FormattingEnabled = true;
            this.comboBox_type.Size = new System.Drawing.Size(280, 28);
            this.comboBox_type.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox_type.Location = new System.Drawing.Point(170, 192);
            this.comboBox_type.Name = "comboBox_type";
            this.comboBox_type.TabIndex = 10;
            // 
            // label_num
            // 
            this.label_num.AutoSize = true;
            this.label_num.BackColor = System.Drawing.Color.Transparent;
            this.label_num.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_num.Location = new System.Drawing.Point(30, 231);
            this.label_num.Name = "label_num";
            this.label_num.Size = new System.Drawing.Size(50, 20);
            this.label_num.TabIndex = 11;
            // 
            // textBox_num
            // 
            this.textBox_num.Size = new System.Drawing.Size(280, 27);
            this.textBox_num.TextChanged += new System.EventHandler(this.textBox_num_TextChanged);
            this.textBox_num.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_num.Location = new System.Drawing.Point(170, 228);
            this.textBox_num.Name = "textBox_num";
            this.textBox_num.TabIndex = 12;
            // 
            // label_price
            // 
            this.label_price.AutoSize = true;
            this.label_price.BackColor = System.Drawing.Color.Transparent;
            this.label_price.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_price.Location = new System.Drawing.Point(30, 267);
            this.label_price.Name = "label_price";
            this.label_price.Size = new System.Drawing.Size(50, 20);
            this.label_price.TabIndex = 13;
            // 
            // textBox_price
            // 
            this.textBox_price.Size = new System.Drawing.Size(280, 27);
            this.textBox_price.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_price.Location = new System.Drawing.Point(170, 264);
            this.textBox_price.Name = "textBox_price";
            this.textBox_price.TabIndex = 14;
            // 
            // label_unit
            // 
            this.label_unit.AutoSize = true;
            this.label_unit.BackColor = System.Drawing.Color.Transparent;
            this.label_unit.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_unit.Location = new System.Drawing.Point(30, 303);
            this.label_unit.Name = "label_unit";
            this.label_unit.Size = new System.Drawing.Size(50, 20);
            this.label_unit.TabIndex = 15;
            // 
            // label_unit_value
            // 
            this.label_unit_value.AutoSize = true;
            this.label_unit_value.BackColor = System.Drawing.Color.Transparent;
            this.label_unit_value.Size = new System.Drawing.Size(50, 20);
            this.label_unit_value.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_unit_value.Location = new System.Drawing.Point(170, 300);
            this.label_unit_value.Name = "label_unit_value";
            this.label_unit_value.TabIndex = 16;
            // 
            // label_after
            // 
            this.label_after.AutoSize = true;
            this.label_after.BackColor = System.Drawing.Color.Transparent;
            this.label_after.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_after.Location = new System.Drawing.Point(30, 335);
            this.label_after.Name = "label_after";
            this.label_after.Size = new System.Drawing.Size(50, 20);
            this.label_after.TabIndex = 17;
            // 
            // label_after_value
            // 
            this.label_after_value.AutoSize = true;
            this.label_after_value.BackColor = System.Drawing.Color.Transparent;
            this.label_after_value.Size = new System.Drawing.Size(50, 20);
            this.label_after_value.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_after_value.Location = new System.Drawing.Point(170, 332);
            this.label_after_value.Name = "label_after_value";
            this.label_after_value.TabIndex = 18;
            // 
            // label_mark
            // 
            this.label_mark.AutoSize = true;
            this.label_mark.BackColor = System.Drawing.Color.Transparent;
            this.label_mark.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_mark.Location = new System.Drawing.Point(30, 367);
            this.label_mark.Name = "label_mark";
            this.label_mark.Size = new System.Drawing.Size(50, 20);
            this.label_mark.TabIndex = 19;
            // 
            // textBox_mark
            // 
            this.textBox_mark.Size = new System.Drawing.Size(280, 27);
            this.textBox_mark.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_mark.Location = new System.Drawing.Point(170, 364);
            this.textBox_mark.Name = "textBox_mark";
            this.textBox_mark.TabIndex = 20;
            // 
            // button_ok
            // 
            this.button_ok.BackgroundImage = global::StockManager.Properties.Resources.btn_ok;
            this.button_ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_ok.FlatAppearance.BorderSize = 0;
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ok.ForeColor = System.Drawing.Color.White;
            this.button_ok.Location = new System.Drawing.Point(250, 400);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(101, 41);
            this.button_ok.TabIndex = 21;
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.BackgroundImage = global::StockManager.Properties.Resources.btn_cancel;
            this.button_cancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_cancel.FlatAppearance.BorderSize = 0;
            this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_cancel.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_cancel.ForeColor = System.Drawing.Color.White;
            this.button_cancel.Location = new System.Drawing.Point(360, 400);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(101, 41);
            this.button_cancel.TabIndex = 22;
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // InOutStock
            // 
            this.AcceptButton = this.button_ok;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::StockManager.Properties.Resources.inout_bg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(480, 460);
            this.Controls.Add(this.label_title);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.label_name_value);
            this.Controls.Add(this.label_code);
            this.Controls.Add(this.label_code_value);
            this.Controls.Add(this.label_stock);
            this.Controls.Add(this.label_stock_value);
            this.Controls.Add(this.label_sub);
            this.Controls.Add(this.comboBox_sub);
            this.Controls.Add(this.label_type);
            this.Controls.Add(this.comboBox_type);
            this.Controls.Add(this.label_num);
            this.Controls.Add(this.textBox_num);
            this.Controls.Add(this.label_price);
            this.Controls.Add(this.textBox_price);
            this.Controls.Add(this.label_unit);
            this.Controls.Add(this.label_unit_value);
            this.Controls.Add(this.label_after);
            this.Controls.Add(this.label_after_value);
            this.Controls.Add(this.label_mark);
            this.Controls.Add(this.textBox_mark);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InOutStock";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_title;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.Label label_name_value;
        private System.Windows.Forms.Label label_code;
        private System.Windows.Forms.Label label_code_value;
        private System.Windows.Forms.Label label_stock;
        private System.Windows.Forms.Label label_stock_value;
        private System.Windows.Forms.Label label_sub;
        private System.Windows.Forms.ComboBox comboBox_sub;
        private System.Windows.Forms.Label label_type;
        private System.Windows.Forms.ComboBox comboBox_type;
        private System.Windows.Forms.Label label_num;
        private System.Windows.Forms.TextBox textBox_num;
        private System.Windows.Forms.Label label_price;
        private System.Windows.Forms.TextBox textBox_price;
        private System.Windows.Forms.Label label_unit;
        private System.Windows.Forms.Label label_unit_value;
        private System.Windows.Forms.Label label_after;
        private System.Windows.Forms.Label label_after_value;
        private System.Windows.Forms.Label label_mark;
        private System.Windows.Forms.TextBox textBox_mark;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
    }
}
