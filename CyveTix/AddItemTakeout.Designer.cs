namespace CyveTix
{
    partial class AddItemTakeout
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
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.label_description = new System.Windows.Forms.Label();
            this.textBox_description = new System.Windows.Forms.TextBox();
            this.label_pic = new System.Windows.Forms.Label();
            this.textBox_pic = new System.Windows.Forms.TextBox();
            this.button_pic = new System.Windows.Forms.Button();
            this.label_boxfee = new System.Windows.Forms.Label();
            this.textBox_boxfee = new System.Windows.Forms.TextBox();
            this.label_index = new System.Windows.Forms.Label();
            this.textBox_index = new System.Windows.Forms.TextBox();
            this.label_index_hint = new System.Windows.Forms.Label();
            this.checkBox_takeout = new System.Windows.Forms.CheckBox();
            this.checkBox_eatin = new System.Windows.Forms.CheckBox();
            this.checkBox_show_sales = new System.Windows.Forms.CheckBox();
            this.button_save = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Location = new System.Drawing.Point(20, 23);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(100, 17);
            this.label_name.TabIndex = 0;
            this.label_name.Text = "名称";
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(150, 20);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(220, 23);
            this.textBox_name.TabIndex = 1;
            this.textBox_name.MaxLength = 100;
            // 
            // label_description
            // 
            this.label_description.AutoSize = true;
            this.label_description.Location = new System.Drawing.Point(20, 58);
            this.label_description.Name = "label_description";
            this.label_description.Size = new System.Drawing.Size(100, 17);
            this.label_description.TabIndex = 2;
            this.label_description.Text = "描述";
            // 
            // textBox_description
            // 
            this.textBox_description.Location = new System.Drawing.Point(150, 55);
            this.textBox_description.Name = "textBox_description";
            this.textBox_description.Size = new System.Drawing.Size(220, 60);
            this.textBox_description.TabIndex = 3;
            this.textBox_description.MaxLength = 500;
            this.textBox_description.Multiline = true;
            // 
            // label_pic
            // 
            this.label_pic.AutoSize = true;
            this.label_pic.Location = new System.Drawing.Point(20, 123);
            this.label_pic.Name = "label_pic";
            this.label_pic.Size = new System.Drawing.Size(100, 17);
            this.label_pic.TabIndex = 4;
            this.label_pic.Text = "图片";
            // 
            // textBox_pic
            // 
            this.textBox_pic.Location = new System.Drawing.Point(150, 120);
            this.textBox_pic.Name = "textBox_pic";
            this.textBox_pic.Size = new System.Drawing.Size(175, 23);
            this.textBox_pic.TabIndex = 5;
            // 
            // button_pic
            // 
            this.button_pic.Location = new System.Drawing.Point(330, 119);
            this.button_pic.Name = "button_pic";
            this.button_pic.Size = new System.Drawing.Size(40, 25);
            this.button_pic.TabIndex = 6;
            this.button_pic.Text = "...";
            this.button_pic.UseVisualStyleBackColor = true;
            this.button_pic.Click += new System.EventHandler(this.button_pic_Click);
            // 
            // label_boxfee
            // 
            this.label_boxfee.AutoSize = true;
            this.label_boxfee.Location = new System.Drawing.Point(20, 158);
            this.label_boxfee.Name = "label_boxfee";
            this.label_boxfee.Size = new System.Drawing.Size(100, 17);
            this.label_boxfee.TabIndex = 7;
            this.label_boxfee.Text = "餐盒费";
            // 
            // textBox_boxfee
            // 
            this.textBox_boxfee.Location = new System.Drawing.Point(150, 155);
            this.textBox_boxfee.Name = "textBox_boxfee";
            this.textBox_boxfee.Size = new System.Drawing.Size(100, 23);
            this.textBox_boxfee.TabIndex = 8;
            // 
            // label_index
            // 
            this.label_index.AutoSize = true;
            this.label_index.Location = new System.Drawing.Point(20, 193);
            this.label_index.Name = "label_index";
            this.label_index.Size = new System.Drawing.Size(100, 17);
            this.label_index.TabIndex = 9;
            this.label_index.Text = "排序";
            // 
            // textBox_index
            // 
            this.textBox_index.Location = new System.Drawing.Point(150, 190);
            this.textBox_index.Name = "textBox_index";
            this.textBox_index.Size = new System.Drawing.Size(100, 23);
            this.textBox_index.TabIndex = 10;
            // 
            // label_index_hint
            // 
            this.label_index_hint.AutoSize = true;
            this.label_index_hint.Location = new System.Drawing.Point(260, 193);
            this.label_index_hint.Name = "label_index_hint";
            this.label_index_hint.Size = new System.Drawing.Size(120, 17);
            this.label_index_hint.TabIndex = 11;
            this.label_index_hint.Text = "";
            // 
            // checkBox_takeout
            // 
            this.checkBox_takeout.AutoSize = true;
            this.checkBox_takeout.Location = new System.Drawing.Point(20, 228);
            this.checkBox_takeout.Name = "checkBox_takeout";
            this.checkBox_takeout.Size = new System.Drawing.Size(160, 21);
            this.checkBox_takeout.TabIndex = 12;
            this.checkBox_takeout.Text = "外卖上架";
            this.checkBox_takeout.UseVisualStyleBackColor = true;
            // 
            // checkBox_eatin
            // 
            this.checkBox_eatin.AutoSize = true;
            this.checkBox_eatin.Location = new System.Drawing.Point(200, 228);
            this.checkBox_eatin.Name = "checkBox_eatin";
            this.checkBox_eatin.Size = new System.Drawing.Size(160, 21);
            this.checkBox_eatin.TabIndex = 13;
            this.checkBox_eatin.Text = "堂食上架";
            this.checkBox_eatin.UseVisualStyleBackColor = true;
            // 
            // checkBox_show_sales
            // 
            this.checkBox_show_sales.AutoSize = true;
            this.checkBox_show_sales.Location = new System.Drawing.Point(20, 258);
            this.checkBox_show_sales.Name = "checkBox_show_sales";
            this.checkBox_show_sales.Size = new System.Drawing.Size(160, 21);
            this.checkBox_show_sales.TabIndex = 14;
            this.checkBox_show_sales.Text = "显示销量";
            this.checkBox_show_sales.UseVisualStyleBackColor = true;
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(160, 300);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(100, 32);
            this.button_save.TabIndex = 15;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(270, 300);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(100, 32);
            this.button_cancel.TabIndex = 16;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // AddItemTakeout
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(400, 350);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.checkBox_show_sales);
            this.Controls.Add(this.checkBox_eatin);
            this.Controls.Add(this.checkBox_takeout);
            this.Controls.Add(this.label_index_hint);
            this.Controls.Add(this.textBox_index);
            this.Controls.Add(this.label_index);
            this.Controls.Add(this.textBox_boxfee);
            this.Controls.Add(this.label_boxfee);
            this.Controls.Add(this.button_pic);
            this.Controls.Add(this.textBox_pic);
            this.Controls.Add(this.label_pic);
            this.Controls.Add(this.textBox_description);
            this.Controls.Add(this.label_description);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.label_name);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddItemTakeout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AddItemTakeout";

            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.Label label_description;
        private System.Windows.Forms.TextBox textBox_description;
        private System.Windows.Forms.Label label_pic;
        private System.Windows.Forms.TextBox textBox_pic;
        private System.Windows.Forms.Button button_pic;
        private System.Windows.Forms.Label label_boxfee;
        private System.Windows.Forms.TextBox textBox_boxfee;
        private System.Windows.Forms.Label label_index;
        private System.Windows.Forms.TextBox textBox_index;
        private System.Windows.Forms.Label label_index_hint;
        private System.Windows.Forms.CheckBox checkBox_takeout;
        private System.Windows.Forms.CheckBox checkBox_eatin;
        private System.Windows.Forms.CheckBox checkBox_show_sales;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_cancel;
    }
}
