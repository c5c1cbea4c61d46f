namespace CyveTix
{
    partial class AddItemPrice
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
            this.label_name = new System.Windows.Forms.Label();
            this.label_unit = new System.Windows.Forms.Label();
            this.label_price = new System.Windows.Forms.Label();
            this.label_1 = new System.Windows.Forms.Label();
            this.textBox_unit1 = new System.Windows.Forms.TextBox();
            this.textBox_price1 = new System.Windows.Forms.TextBox();
            this.label_2 = new System.Windows.Forms.Label();
            this.textBox_unit2 = new System.Windows.Forms.TextBox();
            this.textBox_price2 = new System.Windows.Forms.TextBox();
            this.label_3 = new System.Windows.Forms.Label();
            this.textBox_unit3 = new System.Windows.Forms.TextBox();
            this.textBox_price3 = new System.Windows.Forms.TextBox();
            this.label_4 = new System.Windows.Forms.Label();
            this.textBox_unit4 = new System.Windows.Forms.TextBox();
            this.textBox_price4 = new System.Windows.Forms.TextBox();
            this.label_5 = new System.Windows.Forms.Label();
            this.textBox_unit5 = new System.Windows.Forms.TextBox();
            this.textBox_price5 = new System.Windows.Forms.TextBox();
            this.button_save = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Location = new System.Drawing.Point(20, 15);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(300, 17);
            this.label_name.TabIndex = 0;
            this.label_name.Text = "";
            // 
            // label_unit
            // 
            this.label_unit.AutoSize = true;
            this.label_unit.Location = new System.Drawing.Point(70, 45);
            this.label_unit.Name = "label_unit";
            this.label_unit.Size = new System.Drawing.Size(60, 17);
            this.label_unit.TabIndex = 1;
            this.label_unit.Text = "单位";
            // 
            // label_price
            // 
            this.label_price.AutoSize = true;
            this.label_price.Location = new System.Drawing.Point(220, 45);
            this.label_price.Name = "label_price";
            this.label_price.Size = new System.Drawing.Size(60, 17);
            this.label_price.TabIndex = 2;
            this.label_price.Text = "价格";
            // 
            // label_1
            // 
            this.label_1.AutoSize = true;
            this.label_1.Location = new System.Drawing.Point(20, 78);
            this.label_1.Name = "label_1";
            this.label_1.Size = new System.Drawing.Size(30, 17);
            this.label_1.TabIndex = 3;
            this.label_1.Text = "1";
            // 
            // textBox_unit1
            // 
            this.textBox_unit1.Location = new System.Drawing.Point(70, 75);
            this.textBox_unit1.Name = "textBox_unit1";
            this.textBox_unit1.Size = new System.Drawing.Size(130, 23);
            this.textBox_unit1.TabIndex = 4;
            this.textBox_unit1.MaxLength = 20;
            // 
            // textBox_price1
            // 
            this.textBox_price1.Location = new System.Drawing.Point(220, 75);
            this.textBox_price1.Name = "textBox_price1";
            this.textBox_price1.Size = new System.Drawing.Size(130, 23);
            this.textBox_price1.TabIndex = 5;
            // 
            // label_2
            // 
            this.label_2.AutoSize = true;
            this.label_2.Location = new System.Drawing.Point(20, 113);
            this.label_2.Name = "label_2";
            this.label_2.Size = new System.Drawing.Size(30, 17);
            this.label_2.TabIndex = 6;
            this.label_2.Text = "2";
            // 
            // textBox_unit2
            // 
            this.textBox_unit2.Location = new System.Drawing.Point(70, 110);
            this.textBox_unit2.Name = "textBox_unit2";
            this.textBox_unit2.Size = new System.Drawing.Size(130, 23);
            this.textBox_unit2.TabIndex = 7;
            this.textBox_unit2.MaxLength = 20;
            // 
            // textBox_price2
            // 
            this.textBox_price2.Location = new System.Drawing.Point(220, 110);
            this.textBox_price2.Name = "textBox_price2";
            this.textBox_price2.Size = new System.Drawing.Size(130, 23);
            this.textBox_price2.TabIndex = 8;
            // 
            // label_3
            // 
            this.label_3.AutoSize = true;
            this.label_3.Location = new System.Drawing.Point(20, 148);
            this.label_3.Name = "label_3";
            this.label_3.Size = new System.Drawing.Size(30, 17);
            this.label_3.TabIndex = 9;
            this.label_3.Text = "3";
            // 
            // textBox_unit3
            // 
            this.textBox_unit3.Location = new System.Drawing.Point(70, 145);
            this.textBox_unit3.Name = "textBox_unit3";
            this.textBox_unit3.Size = new System.Drawing.Size(130, 23);
            this.textBox_unit3.TabIndex = 10;
            this.textBox_unit3.MaxLength = 20;
            // 
            // textBox_price3
            // 
            this.textBox_price3.Location = new System.Drawing.Point(220, 145);
            this.textBox_price3.Name = "textBox_price3";
            this.textBox_price3.Size = new System.Drawing.Size(130, 23);
            this.textBox_price3.TabIndex = 11;
            // 
            // label_4
            // 
            this.label_4.AutoSize = true;
            this.label_4.Location = new System.Drawing.Point(20, 183);
            this.label_4.Name = "label_4";
            this.label_4.Size = new System.Drawing.Size(30, 17);
            this.label_4.TabIndex = 12;
            this.label_4.Text = "4";
            // 
            // textBox_unit4
            // 
            this.textBox_unit4.Location = new System.Drawing.Point(70, 180);
            this.textBox_unit4.Name = "textBox_unit4";
            this.textBox_unit4.Size = new System.Drawing.Size(130, 23);
            this.textBox_unit4.TabIndex = 13;
            this.textBox_unit4.MaxLength = 20;
            // 
            // textBox_price4
            // 
            this.textBox_price4.Location = new System.Drawing.Point(220, 180);
            this.textBox_price4.Name = "textBox_price4";
            this.textBox_price4.Size = new System.Drawing.Size(130, 23);
            this.textBox_price4.TabIndex = 14;
            // 
            // label_5
            // 
            this.label_5.AutoSize = true;
            this.label_5.Location = new System.Drawing.Point(20, 218);
            this.label_5.Name = "label_5";
            this.label_5.Size = new System.Drawing.Size(30, 17);
            this.label_5.TabIndex = 15;
            this.label_5.Text = "5";
            // 
            // textBox_unit5
            // 
            this.textBox_unit5.Location = new System.Drawing.Point(70, 215);
            this.textBox_unit5.Name = "textBox_unit5";
            this.textBox_unit5.Size = new System.Drawing.Size(130, 23);
            this.textBox_unit5.TabIndex = 16;
            this.textBox_unit5.MaxLength = 20;
            // 
            // textBox_price5
            // 
            this.textBox_price5.Location = new System.Drawing.Point(220, 215);
            this.textBox_price5.Name = "textBox_price5";
            this.textBox_price5.Size = new System.Drawing.Size(130, 23);
            this.textBox_price5.TabIndex = 17;
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(140, 265);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(100, 32);
            this.button_save.TabIndex = 18;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(250, 265);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(100, 32);
            this.button_close.TabIndex = 19;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // AddItemPrice
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(380, 315);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.textBox_price5);
            this.Controls.Add(this.textBox_unit5);
            this.Controls.Add(this.label_5);
            this.Controls.Add(this.textBox_price4);
            this.Controls.Add(this.textBox_unit4);
            this.Controls.Add(this.label_4);
            this.Controls.Add(this.textBox_price3);
            this.Controls.Add(this.textBox_unit3);
            this.Controls.Add(this.label_3);
            this.Controls.Add(this.textBox_price2);
            this.Controls.Add(this.textBox_unit2);
            this.Controls.Add(this.label_2);
            this.Controls.Add(this.textBox_price1);
            this.Controls.Add(this.textBox_unit1);
            this.Controls.Add(this.label_1);
            this.Controls.Add(this.label_price);
            this.Controls.Add(this.label_unit);
            this.Controls.Add(this.label_name);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddItemPrice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AddItemPrice";

            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.Label label_unit;
        private System.Windows.Forms.Label label_price;
        private System.Windows.Forms.Label label_1;
        private System.Windows.Forms.TextBox textBox_unit1;
        private System.Windows.Forms.TextBox textBox_price1;
        private System.Windows.Forms.Label label_2;
        private System.Windows.Forms.TextBox textBox_unit2;
        private System.Windows.Forms.TextBox textBox_price2;
        private System.Windows.Forms.Label label_3;
        private System.Windows.Forms.TextBox textBox_unit3;
        private System.Windows.Forms.TextBox textBox_price3;
        private System.Windows.Forms.Label label_4;
        private System.Windows.Forms.TextBox textBox_unit4;
        private System.Windows.Forms.TextBox textBox_price4;
        private System.Windows.Forms.Label label_5;
        private System.Windows.Forms.TextBox textBox_unit5;
        private System.Windows.Forms.TextBox textBox_price5;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_close;
    }
}
