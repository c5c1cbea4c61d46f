namespace StockManager
{
    partial class Itemsin
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox_code = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button_add = new System.Windows.Forms.Button();
            this.textBox_mark = new System.Windows.Forms.TextBox();
            this.textBox_num = new System.Windows.Forms.TextBox();
            this.textBox_curstock = new System.Windows.Forms.TextBox();
            this.textBox_cost = new System.Windows.Forms.TextBox();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.label_mark = new System.Windows.Forms.Label();
            this.label_num = new System.Windows.Forms.Label();
            this.label_curnum = new System.Windows.Forms.Label();
            this.label_price = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.label_code = new System.Windows.Forms.Label();
            this.label_type = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label_unit = new System.Windows.Forms.Label();
            this.comboBox_unit = new System.Windows.Forms.ComboBox();
            this.button_change = new System.Windows.Forms.Button();
            this.label_other_info = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            //
            // textBox_code
            //
            this.textBox_code.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_code.Location = new System.Drawing.Point(118, 13);
            this.textBox_code.Name = "textBox_code";
            this.textBox_code.Size = new System.Drawing.Size(146, 27);
            this.textBox_code.TabIndex = 33;
            this.textBox_code.TextChanged += new System.EventHandler(this.textBox_code_TextChanged);
            this.textBox_code.Enter += new System.EventHandler(this.textBox_code_Enter);
            //
            // button3
            //
            this.button3.BackgroundImage = global::StockManager.Properties.Resources.btn_cancel;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.ForeColor = System.Drawing.Color.Transparent;
            this.button3.Location = new System.Drawing.Point(150, 20);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(120, 40);
            this.button3.TabIndex = 32;
            this.button3.Text = "取消";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            //
            // button_ok
            //
            this.button_ok.BackColor = System.Drawing.Color.Transparent;
            this.button_ok.BackgroundImage = global::StockManager.Properties.Resources.btn_ok;
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ok.ForeColor = System.Drawing.Color.White;
            this.button_ok.Location = new System.Drawing.Point(9, 20);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(120, 40);
            this.button_ok.TabIndex = 31;
            this.button_ok.Text = "确认入库";
            this.button_ok.UseVisualStyleBackColor = false;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            //
            // dataGridView1
            //
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(305, 20);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(690, 510);
            this.dataGridView1.TabIndex = 30;
            //
            // button_add
            //
            this.button_add.BackgroundImage = global::StockManager.Properties.Resources.btn_add;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_add.ForeColor = System.Drawing.SystemColors.Control;
            this.button_add.Location = new System.Drawing.Point(16, 550);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(248, 40);
            this.button_add.TabIndex = 29;
            this.button_add.Text = "添加";
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            //
            // textBox_mark
            //
            this.textBox_mark.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_mark.Location = new System.Drawing.Point(118, 396);
            this.textBox_mark.Multiline = true;
            this.textBox_mark.Name = "textBox_mark";
            this.textBox_mark.Size = new System.Drawing.Size(146, 102);
            this.textBox_mark.TabIndex = 28;
            //
            // textBox_num
            //
            this.textBox_num.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_num.Location = new System.Drawing.Point(118, 353);
            this.textBox_num.Name = "textBox_num";
            this.textBox_num.Size = new System.Drawing.Size(146, 27);
            this.textBox_num.TabIndex = 27;
            this.textBox_num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_num_KeyPress);
            //
            // textBox_curstock
            //
            this.textBox_curstock.Enabled = false;
            this.textBox_curstock.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_curstock.Location = new System.Drawing.Point(118, 310);
            this.textBox_curstock.Name = "textBox_curstock";
            this.textBox_curstock.Size = new System.Drawing.Size(146, 27);
            this.textBox_curstock.TabIndex = 26;
            //
            // textBox_cost
            //
            this.textBox_cost.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_cost.Location = new System.Drawing.Point(118, 267);
            this.textBox_cost.Name = "textBox_cost";
            this.textBox_cost.Size = new System.Drawing.Size(146, 27);
            this.textBox_cost.TabIndex = 25;
            //
            // textBox_name
            //
            this.textBox_name.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_name.Location = new System.Drawing.Point(118, 56);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(146, 27);
            this.textBox_name.TabIndex = 24;
            //
            // label_mark
            //
            this.label_mark.AutoSize = true;
            this.label_mark.BackColor = System.Drawing.Color.Transparent;
            this.label_mark.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_mark.Location = new System.Drawing.Point(24, 398);
            this.label_mark.Name = "label_mark";
            this.label_mark.Size = new System.Drawing.Size(69, 20);
            this.label_mark.TabIndex = 23;
            this.label_mark.Text = "备注信息";
            //
            // label_num
            //
            this.label_num.AutoSize = true;
            this.label_num.BackColor = System.Drawing.Color.Transparent;
            this.label_num.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_num.Location = new System.Drawing.Point(24, 355);
            this.label_num.Name = "label_num";
            this.label_num.Size = new System.Drawing.Size(69, 20);
            this.label_num.TabIndex = 22;
            this.label_num.Text = "入库数量";
            //
            // label_curnum
            //
            this.label_curnum.AutoSize = true;
            this.label_curnum.BackColor = System.Drawing.Color.Transparent;
            this.label_curnum.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_curnum.Location = new System.Drawing.Point(24, 313);
            this.label_curnum.Name = "label_curnum";
            this.label_curnum.Size = new System.Drawing.Size(69, 20);
            this.label_curnum.TabIndex = 21;
            this.label_curnum.Text = "当前库存";
            //
            // label_price
            //
            this.label_price.AutoSize = true;
            this.label_price.BackColor = System.Drawing.Color.Transparent;
            this.label_price.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_price.Location = new System.Drawing.Point(24, 270);
            this.label_price.Name = "label_price";
            this.label_price.Size = new System.Drawing.Size(69, 20);
            this.label_price.TabIndex = 20;
            this.label_price.Text = "入库价格";
            //
            // label_name
            //
            this.label_name.AutoSize = true;
            this.label_name.BackColor = System.Drawing.Color.Transparent;
            this.label_name.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_name.Location = new System.Drawing.Point(24, 58);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(69, 20);
            this.label_name.TabIndex = 19;
            this.label_name.Text = "商品名称";
            //
            // label_code
            //
            this.label_code.AutoSize = true;
            this.label_code.BackColor = System.Drawing.Color.Transparent;
            this.label_code.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_code.Location = new System.Drawing.Point(24, 16);
            this.label_code.Name = "label_code";
            this.label_code.Size = new System.Drawing.Size(69, 20);
            this.label_code.TabIndex = 18;
            this.label_code.Text = "商品编码";
            //
            // label_type
            //
            this.label_type.AutoSize = true;
            this.label_type.BackColor = System.Drawing.Color.Transparent;
            this.label_type.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_type.Location = new System.Drawing.Point(24, 100);
            this.label_type.Name = "label_type";
            this.label_type.Size = new System.Drawing.Size(69, 20);
            this.label_type.TabIndex = 34;
            this.label_type.Text = "入库类型";
            //
            // comboBox1
            //
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(118, 99);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(146, 28);
            this.comboBox1.TabIndex = 35;
            //
            // label_unit
            //
            this.label_unit.AutoSize = true;
            this.label_unit.BackColor = System.Drawing.Color.Transparent;
            this.label_unit.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_unit.Location = new System.Drawing.Point(24, 142);
            this.label_unit.Name = "label_unit";
            this.label_unit.Size = new System.Drawing.Size(39, 20);
            this.label_unit.TabIndex = 36;
            this.label_unit.Text = "单位";
            //
            // comboBox_unit
            //
            this.comboBox_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_unit.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox_unit.FormattingEnabled = true;
            this.comboBox_unit.Location = new System.Drawing.Point(118, 143);
            this.comboBox_unit.Name = "comboBox_unit";
            this.comboBox_unit.Size = new System.Drawing.Size(146, 28);
            this.comboBox_unit.TabIndex = 37;
            //
            // button_change
            //
            this.button_change.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_change.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_change.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_change.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.button_change.Location = new System.Drawing.Point(118, 223);
            this.button_change.Name = "button_change";
            this.button_change.Size = new System.Drawing.Size(100, 28);
            this.button_change.TabIndex = 38;
            this.button_change.Text = "更换";
            this.button_change.UseVisualStyleBackColor = true;
            this.button_change.Click += new System.EventHandler(this.button_change_Click);
            //
            // label_other_info
            //
            this.label_other_info.AutoSize = true;
            this.label_other_info.BackColor = System.Drawing.Color.Transparent;
            this.label_other_info.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_other_info.Location = new System.Drawing.Point(118, 187);
            this.label_other_info.Name = "label_other_info";
            this.label_other_info.Size = new System.Drawing.Size(69, 20);
            this.label_other_info.TabIndex = 40;
            this.label_other_info.Text = "批号信息";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.Location = new System.Drawing.Point(306, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 20);
            this.label1.TabIndex = 41;
            this.label1.Text = "label1";
            this.label1.Visible = false;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(24, 184);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 20);
            this.label2.TabIndex = 42;
            this.label2.Text = "批号";
            this.label2.Visible = false;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.Location = new System.Drawing.Point(377, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 20);
            this.label3.TabIndex = 43;
            this.label3.Text = "label3";
            this.label3.Visible = false;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.Location = new System.Drawing.Point(377, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 20);
            this.label4.TabIndex = 44;
            this.label4.Text = "label4";
            this.label4.Visible = false;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label5.Location = new System.Drawing.Point(377, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 20);
            this.label5.TabIndex = 45;
            this.label5.Text = "label5";
            this.label5.Visible = false;
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox_cost);
            this.panel1.Controls.Add(this.label_code);
            this.panel1.Controls.Add(this.label_name);
            this.panel1.Controls.Add(this.label_price);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label_curnum);
            this.panel1.Controls.Add(this.label_num);
            this.panel1.Controls.Add(this.label_other_info);
            this.panel1.Controls.Add(this.label_mark);
            this.panel1.Controls.Add(this.button_change);
            this.panel1.Controls.Add(this.textBox_name);
            this.panel1.Controls.Add(this.comboBox_unit);
            this.panel1.Controls.Add(this.textBox_curstock);
            this.panel1.Controls.Add(this.label_unit);
            this.panel1.Controls.Add(this.textBox_num);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.textBox_mark);
            this.panel1.Controls.Add(this.label_type);
            this.panel1.Controls.Add(this.button_add);
            this.panel1.Controls.Add(this.textBox_code);
            this.panel1.Location = new System.Drawing.Point(6, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(279, 630);
            this.panel1.TabIndex = 46;
            //
            // panel2
            //
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.button_ok);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.button3);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(305, 550);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(691, 100);
            this.panel2.TabIndex = 47;
            //
            // Itemsout
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Itemsin";
            this.Text = "Itemsin";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_code;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.TextBox textBox_mark;
        private System.Windows.Forms.TextBox textBox_num;
        private System.Windows.Forms.TextBox textBox_curstock;
        private System.Windows.Forms.TextBox textBox_cost;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.Label label_mark;
        private System.Windows.Forms.Label label_num;
        private System.Windows.Forms.Label label_curnum;
        private System.Windows.Forms.Label label_price;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.Label label_code;
        private System.Windows.Forms.Label label_type;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label_unit;
        private System.Windows.Forms.ComboBox comboBox_unit;
        private System.Windows.Forms.Button button_change;
        private System.Windows.Forms.Label label_other_info;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
    }
}
