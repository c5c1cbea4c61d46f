namespace StockManager
{
    partial class InvCheck
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox_code = new System.Windows.Forms.TextBox();
            this.button_add = new System.Windows.Forms.Button();
            this.textBox_mark = new System.Windows.Forms.TextBox();
            this.textBox_num = new System.Windows.Forms.TextBox();
            this.textBox_curstock = new System.Windows.Forms.TextBox();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.label_mark = new System.Windows.Forms.Label();
            this.label_num = new System.Windows.Forms.Label();
            this.label_curnum = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.label_code = new System.Windows.Forms.Label();
            this.button_hold = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button_change = new System.Windows.Forms.Button();
            this.label_other_info = new System.Windows.Forms.Label();
            this.label_bc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_code
            // 
            this.textBox_code.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.textBox_code.Location = new System.Drawing.Point(94, 19);
            this.textBox_code.Name = "textBox_code";
            this.textBox_code.Size = new System.Drawing.Size(146, 25);
            this.textBox_code.TabIndex = 33;
            this.textBox_code.TextChanged += new System.EventHandler(this.textBox_code_TextChanged);
            this.textBox_code.Enter += new System.EventHandler(this.textBox_code_Enter);
            // 
            // button_add
            // 
            this.button_add.BackgroundImage = global::StockManager.Properties.Resources.btn_add;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_add.ForeColor = System.Drawing.SystemColors.Control;
            this.button_add.Location = new System.Drawing.Point(20, 559);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(220, 40);
            this.button_add.TabIndex = 29;
            this.button_add.Text = "添加";
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // textBox_mark
            // 
            this.textBox_mark.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.textBox_mark.Location = new System.Drawing.Point(94, 313);
            this.textBox_mark.Multiline = true;
            this.textBox_mark.Name = "textBox_mark";
            this.textBox_mark.Size = new System.Drawing.Size(146, 198);
            this.textBox_mark.TabIndex = 28;
            // 
            // textBox_num
            // 
            this.textBox_num.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.textBox_num.Location = new System.Drawing.Point(94, 263);
            this.textBox_num.Name = "textBox_num";
            this.textBox_num.Size = new System.Drawing.Size(146, 25);
            this.textBox_num.TabIndex = 27;
            this.textBox_num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_num_KeyPress);
            // 
            // textBox_curstock
            // 
            this.textBox_curstock.Enabled = false;
            this.textBox_curstock.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.textBox_curstock.Location = new System.Drawing.Point(94, 119);
            this.textBox_curstock.Name = "textBox_curstock";
            this.textBox_curstock.Size = new System.Drawing.Size(146, 25);
            this.textBox_curstock.TabIndex = 26;
            // 
            // textBox_name
            // 
            this.textBox_name.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.textBox_name.Location = new System.Drawing.Point(94, 69);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(146, 25);
            this.textBox_name.TabIndex = 24;
            // 
            // label_mark
            // 
            this.label_mark.AutoSize = true;
            this.label_mark.BackColor = System.Drawing.Color.Transparent;
            this.label_mark.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_mark.Location = new System.Drawing.Point(10, 308);
            this.label_mark.Name = "label_mark";
            this.label_mark.Size = new System.Drawing.Size(65, 20);
            this.label_mark.TabIndex = 23;
            this.label_mark.Text = "备注信息";
            // 
            // label_num
            // 
            this.label_num.AutoSize = true;
            this.label_num.BackColor = System.Drawing.Color.Transparent;
            this.label_num.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_num.Location = new System.Drawing.Point(10, 264);
            this.label_num.Name = "label_num";
            this.label_num.Size = new System.Drawing.Size(65, 20);
            this.label_num.TabIndex = 22;
            this.label_num.Text = "盘点数量";
            // 
            // label_curnum
            // 
            this.label_curnum.AutoSize = true;
            this.label_curnum.BackColor = System.Drawing.Color.Transparent;
            this.label_curnum.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_curnum.Location = new System.Drawing.Point(10, 117);
            this.label_curnum.Name = "label_curnum";
            this.label_curnum.Size = new System.Drawing.Size(65, 20);
            this.label_curnum.TabIndex = 21;
            this.label_curnum.Text = "当前库存";
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.BackColor = System.Drawing.Color.Transparent;
            this.label_name.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_name.Location = new System.Drawing.Point(10, 68);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(65, 20);
            this.label_name.TabIndex = 19;
            this.label_name.Text = "商品名称";
            // 
            // label_code
            // 
            this.label_code.AutoSize = true;
            this.label_code.BackColor = System.Drawing.Color.Transparent;
            this.label_code.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_code.Location = new System.Drawing.Point(10, 19);
            this.label_code.Name = "label_code";
            this.label_code.Size = new System.Drawing.Size(65, 20);
            this.label_code.TabIndex = 18;
            this.label_code.Text = "商品编码";
            // 
            // button_hold
            // 
            this.button_hold.BackgroundImage = global::StockManager.Properties.Resources.btn_ok;
            this.button_hold.FlatAppearance.BorderSize = 0;
            this.button_hold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_hold.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_hold.ForeColor = System.Drawing.SystemColors.Control;
            this.button_hold.Location = new System.Drawing.Point(23, 26);
            this.button_hold.Name = "button_hold";
            this.button_hold.Size = new System.Drawing.Size(90, 40);
            this.button_hold.TabIndex = 34;
            this.button_hold.Text = "暂存";
            this.button_hold.UseVisualStyleBackColor = true;
            this.button_hold.Click += new System.EventHandler(this.button_hold_Click);
            // 
            // button_ok
            // 
            this.button_ok.BackgroundImage = global::StockManager.Properties.Resources.btn_ok;
            this.button_ok.FlatAppearance.BorderSize = 0;
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_ok.ForeColor = System.Drawing.SystemColors.Control;
            this.button_ok.Location = new System.Drawing.Point(135, 26);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(90, 40);
            this.button_ok.TabIndex = 35;
            this.button_ok.Text = "确认盘点";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.BackgroundImage = global::StockManager.Properties.Resources.btn_cancel;
            this.button_cancel.FlatAppearance.BorderSize = 0;
            this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_cancel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_cancel.ForeColor = System.Drawing.SystemColors.Control;
            this.button_cancel.Location = new System.Drawing.Point(247, 26);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(90, 40);
            this.button_cancel.TabIndex = 36;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(300, 24);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(700, 510);
            this.dataGridView1.TabIndex = 30;
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            // 
            // button_change
            // 
            this.button_change.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_change.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_change.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_change.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_change.Location = new System.Drawing.Point(94, 212);
            this.button_change.Name = "button_change";
            this.button_change.Size = new System.Drawing.Size(100, 28);
            this.button_change.TabIndex = 39;
            this.button_change.Text = "更换";
            this.button_change.UseVisualStyleBackColor = true;
            this.button_change.Click += new System.EventHandler(this.button_change_Click);
            // 
            // label_other_info
            // 
            this.label_other_info.AutoSize = true;
            this.label_other_info.BackColor = System.Drawing.Color.Transparent;
            this.label_other_info.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_other_info.Location = new System.Drawing.Point(94, 169);
            this.label_other_info.Name = "label_other_info";
            this.label_other_info.Size = new System.Drawing.Size(65, 20);
            this.label_other_info.TabIndex = 38;
            this.label_other_info.Text = "批号内容";
            // 
            // label_bc
            // 
            this.label_bc.AutoSize = true;
            this.label_bc.BackColor = System.Drawing.Color.Transparent;
            this.label_bc.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_bc.Location = new System.Drawing.Point(10, 166);
            this.label_bc.Name = "label_bc";
            this.label_bc.Size = new System.Drawing.Size(37, 20);
            this.label_bc.TabIndex = 37;
            this.label_bc.Text = "批号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.Location = new System.Drawing.Point(361, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 20);
            this.label1.TabIndex = 42;
            this.label1.Text = "label1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.Location = new System.Drawing.Point(414, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 20);
            this.label2.TabIndex = 43;
            this.label2.Text = "label2";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.Location = new System.Drawing.Point(414, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 20);
            this.label3.TabIndex = 44;
            this.label3.Text = "label3";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.Location = new System.Drawing.Point(414, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 20);
            this.label4.TabIndex = 45;
            this.label4.Text = "label4";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox_num);
            this.panel1.Controls.Add(this.label_code);
            this.panel1.Controls.Add(this.textBox_code);
            this.panel1.Controls.Add(this.button_add);
            this.panel1.Controls.Add(this.label_name);
            this.panel1.Controls.Add(this.label_other_info);
            this.panel1.Controls.Add(this.label_curnum);
            this.panel1.Controls.Add(this.textBox_name);
            this.panel1.Controls.Add(this.label_bc);
            this.panel1.Controls.Add(this.label_num);
            this.panel1.Controls.Add(this.textBox_curstock);
            this.panel1.Controls.Add(this.textBox_mark);
            this.panel1.Controls.Add(this.button_change);
            this.panel1.Controls.Add(this.label_mark);
            this.panel1.Location = new System.Drawing.Point(15, 23);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(279, 630);
            this.panel1.TabIndex = 48;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.button_hold);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.button_cancel);
            this.panel2.Controls.Add(this.button_ok);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(300, 553);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(700, 100);
            this.panel2.TabIndex = 49;
            // 
            // InvCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InvCheck";
            this.Text = "InvCheck";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_code;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.TextBox textBox_mark;
        private System.Windows.Forms.TextBox textBox_num;
        private System.Windows.Forms.TextBox textBox_curstock;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.Label label_mark;
        private System.Windows.Forms.Label label_num;
        private System.Windows.Forms.Label label_curnum;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.Label label_code;
        private System.Windows.Forms.Button button_hold;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button_change;
        private System.Windows.Forms.Label label_bc;
        private System.Windows.Forms.Label label_other_info;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
    }
}
