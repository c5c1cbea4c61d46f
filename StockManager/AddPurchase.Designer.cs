namespace StockManager
{
    partial class AddPurchase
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
            this.label_code = new System.Windows.Forms.Label();
            this.textBox_code = new System.Windows.Forms.TextBox();
            this.label_name = new System.Windows.Forms.Label();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.label_unit = new System.Windows.Forms.Label();
            this.comboBox_unit = new System.Windows.Forms.ComboBox();
            this.label_bc = new System.Windows.Forms.Label();
            this.label_other_info = new System.Windows.Forms.Label();
            this.button_change = new System.Windows.Forms.Button();
            this.label_num = new System.Windows.Forms.Label();
            this.textBox_num = new System.Windows.Forms.TextBox();
            this.button_add = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_code
            // 
            this.label_code.AutoSize = true;
            this.label_code.BackColor = System.Drawing.Color.Transparent;
            this.label_code.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_code.Location = new System.Drawing.Point(10, 19);
            this.label_code.Name = "label_code";
            this.label_code.Size = new System.Drawing.Size(65, 20);
            this.label_code.Text = "商品编码";
            // 
            // textBox_code
            // 
            this.textBox_code.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.textBox_code.Location = new System.Drawing.Point(94, 19);
            this.textBox_code.Name = "textBox_code";
            this.textBox_code.TabIndex = 0;
            this.textBox_code.Size = new System.Drawing.Size(146, 25);
            this.textBox_code.TextChanged += new System.EventHandler(this.textBox_code_TextChanged);
            this.textBox_code.Enter += new System.EventHandler(this.textBox_code_Enter);
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.BackColor = System.Drawing.Color.Transparent;
            this.label_name.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_name.Location = new System.Drawing.Point(10, 68);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(65, 20);
            this.label_name.Text = "商品名称";
            // 
            // textBox_name
            // 
            this.textBox_name.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.textBox_name.Location = new System.Drawing.Point(94, 69);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.TabIndex = 1;
            this.textBox_name.Size = new System.Drawing.Size(146, 25);
            this.textBox_name.ReadOnly = true;
            // 
            // label_unit
            // 
            this.label_unit.AutoSize = true;
            this.label_unit.BackColor = System.Drawing.Color.Transparent;
            this.label_unit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_unit.Location = new System.Drawing.Point(10, 117);
            this.label_unit.Name = "label_unit";
            this.label_unit.Size = new System.Drawing.Size(37, 20);
            this.label_unit.Text = "单位";
            // 
            // comboBox_unit
            // 
            this.comboBox_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_unit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.comboBox_unit.FormattingEnabled = true;
            this.comboBox_unit.Location = new System.Drawing.Point(94, 117);
            this.comboBox_unit.Name = "comboBox_unit";
            this.comboBox_unit.TabIndex = 2;
            this.comboBox_unit.Size = new System.Drawing.Size(146, 28);
            // 
            // label_bc
            // 
            this.label_bc.AutoSize = true;
            this.label_bc.BackColor = System.Drawing.Color.Transparent;
            this.label_bc.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_bc.Location = new System.Drawing.Point(10, 166);
            this.label_bc.Name = "label_bc";
            this.label_bc.Size = new System.Drawing.Size(37, 20);
            this.label_bc.Visible = false;
            this.label_bc.Text = "批号";
            // 
            // label_other_info
            // 
            this.label_other_info.AutoSize = true;
            this.label_other_info.BackColor = System.Drawing.Color.Transparent;
            this.label_other_info.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_other_info.Location = new System.Drawing.Point(94, 169);
            this.label_other_info.Name = "label_other_info";
            this.label_other_info.Size = new System.Drawing.Size(65, 20);
            this.label_other_info.Visible = false;
            this.label_other_info.Text = "";
            // 
            // button_change
            // 
            this.button_change.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_change.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_change.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_change.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_change.Location = new System.Drawing.Point(94, 212);
            this.button_change.Name = "button_change";
            this.button_change.TabIndex = 3;
            this.button_change.Size = new System.Drawing.Size(100, 28);
            this.button_change.Text = "更换";
            this.button_change.UseVisualStyleBackColor = true;
            this.button_change.Visible = false;
            this.button_change.Click += new System.EventHandler(this.button_change_Click);
            // 
            // label_num
            // 
            this.label_num.AutoSize = true;
            this.label_num.BackColor = System.Drawing.Color.Transparent;
            this.label_num.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_num.Location = new System.Drawing.Point(10, 264);
            this.label_num.Name = "label_num";
            this.label_num.Size = new System.Drawing.Size(65, 20);
            this.label_num.Text = "采购数量";
            // 
            // textBox_num
            // 
            this.textBox_num.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.textBox_num.Location = new System.Drawing.Point(94, 263);
            this.textBox_num.Name = "textBox_num";
            this.textBox_num.TabIndex = 4;
            this.textBox_num.Size = new System.Drawing.Size(146, 25);
            this.textBox_num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_num_KeyPress);
            // 
            // button_add
            // 
            this.button_add.BackgroundImage = global::StockManager.Properties.Resources.btn_add;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_add.ForeColor = System.Drawing.SystemColors.Control;
            this.button_add.Location = new System.Drawing.Point(20, 559);
            this.button_add.Name = "button_add";
            this.button_add.TabIndex = 5;
            this.button_add.Size = new System.Drawing.Size(220, 40);
            this.button_add.Text = "添加";
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_ok
            // 
            this.button_ok.BackgroundImage = global::StockManager.Properties.Resources.btn_ok;
            this.button_ok.FlatAppearance.BorderSize = 0;
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_ok.ForeColor = System.Drawing.SystemColors.Control;
            this.button_ok.Location = new System.Drawing.Point(23, 26);
            this.button_ok.Name = "button_ok";
            this.button_ok.TabIndex = 6;
            this.button_ok.Size = new System.Drawing.Size(90, 40);
            this.button_ok.Text = "确定";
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
            this.button_cancel.Location = new System.Drawing.Point(135, 26);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.TabIndex = 7;
            this.button_cancel.Size = new System.Drawing.Size(90, 40);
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
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(700, 510);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label_code);
            this.panel1.Controls.Add(this.textBox_code);
            this.panel1.Controls.Add(this.label_name);
            this.panel1.Controls.Add(this.textBox_name);
            this.panel1.Controls.Add(this.label_unit);
            this.panel1.Controls.Add(this.comboBox_unit);
            this.panel1.Controls.Add(this.label_bc);
            this.panel1.Controls.Add(this.label_other_info);
            this.panel1.Controls.Add(this.button_change);
            this.panel1.Controls.Add(this.label_num);
            this.panel1.Controls.Add(this.textBox_num);
            this.panel1.Controls.Add(this.button_add);
            this.panel1.Location = new System.Drawing.Point(15, 23);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(279, 630);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.button_ok);
            this.panel2.Controls.Add(this.button_cancel);
            this.panel2.Location = new System.Drawing.Point(300, 553);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(700, 100);
            // 
            // AddPurchase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AddPurchase";
            this.Text = "AddPurchase";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_code;
        private System.Windows.Forms.TextBox textBox_code;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.Label label_unit;
        private System.Windows.Forms.ComboBox comboBox_unit;
        private System.Windows.Forms.Label label_bc;
        private System.Windows.Forms.Label label_other_info;
        private System.Windows.Forms.Button button_change;
        private System.Windows.Forms.Label label_num;
        private System.Windows.Forms.TextBox textBox_num;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
    }
}
