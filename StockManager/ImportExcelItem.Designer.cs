namespace StockManager
{
    partial class ImportExcelItem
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.label_num = new System.Windows.Forms.Label();
            this.label_sell = new System.Windows.Forms.Label();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.textBox_barcode = new System.Windows.Forms.TextBox();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.textBox_num = new System.Windows.Forms.TextBox();
            this.textBox_sell = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button_generate = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_name2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_cost = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_main = new System.Windows.Forms.TextBox();
            this.comboBox_sub_class = new System.Windows.Forms.ComboBox();
            this.textBox_sub = new System.Windows.Forms.TextBox();
            this.label_othercode = new System.Windows.Forms.Label();
            this.textBox_otherCode = new System.Windows.Forms.TextBox();
            this.textBox_shelfLife = new System.Windows.Forms.TextBox();
            this.label_shelflife = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label_batchDate = new System.Windows.Forms.Label();
            this.label_batchtype = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.textBox_sizeName = new System.Windows.Forms.TextBox();
            this.textBox_colorName = new System.Windows.Forms.TextBox();
            this.label_size = new System.Windows.Forms.Label();
            this.label_color = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "编辑";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(28, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 20);
            this.label2.TabIndex = 1;
            this.label2.Text = "商品条码：";
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.BackColor = System.Drawing.Color.Transparent;
            this.label_name.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_name.Location = new System.Drawing.Point(28, 135);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(63, 20);
            this.label_name.TabIndex = 2;
            this.label_name.Text = "名称1：";
            // 
            // label_num
            // 
            this.label_num.AutoSize = true;
            this.label_num.BackColor = System.Drawing.Color.Transparent;
            this.label_num.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_num.Location = new System.Drawing.Point(17, 320);
            this.label_num.Name = "label_num";
            this.label_num.Size = new System.Drawing.Size(84, 20);
            this.label_num.TabIndex = 4;
            this.label_num.Text = "入库数量：";
            // 
            // label_sell
            // 
            this.label_sell.AutoSize = true;
            this.label_sell.BackColor = System.Drawing.Color.Transparent;
            this.label_sell.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_sell.Location = new System.Drawing.Point(28, 200);
            this.label_sell.Name = "label_sell";
            this.label_sell.Size = new System.Drawing.Size(69, 20);
            this.label_sell.TabIndex = 8;
            this.label_sell.Text = "零售价：";
            // 
            // button_ok
            // 
            this.button_ok.BackColor = System.Drawing.Color.Transparent;
            this.button_ok.BackgroundImage = global::StockManager.Properties.Resources.btn_ok;
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ok.ForeColor = System.Drawing.Color.White;
            this.button_ok.Location = new System.Drawing.Point(340, 538);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(100, 40);
            this.button_ok.TabIndex = 10;
            this.button_ok.Text = "保存";
            this.button_ok.UseVisualStyleBackColor = false;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.BackColor = System.Drawing.Color.Transparent;
            this.button_cancel.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_cancel.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_cancel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button_cancel.Location = new System.Drawing.Point(210, 538);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(100, 40);
            this.button_cancel.TabIndex = 11;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = false;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // textBox_barcode
            // 
            this.textBox_barcode.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_barcode.Location = new System.Drawing.Point(146, 76);
            this.textBox_barcode.Name = "textBox_barcode";
            this.textBox_barcode.Size = new System.Drawing.Size(145, 27);
            this.textBox_barcode.TabIndex = 12;
            this.textBox_barcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_code_KeyPress);
            // 
            // textBox_name
            // 
            this.textBox_name.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_name.Location = new System.Drawing.Point(146, 135);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(145, 27);
            this.textBox_name.TabIndex = 13;
            this.textBox_name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_name_KeyPress);
            // 
            // textBox_num
            // 
            this.textBox_num.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_num.Location = new System.Drawing.Point(146, 320);
            this.textBox_num.MaxLength = 9;
            this.textBox_num.Name = "textBox_num";
            this.textBox_num.Size = new System.Drawing.Size(145, 27);
            this.textBox_num.TabIndex = 15;
            this.textBox_num.TextChanged += new System.EventHandler(this.textBox_num_TextChanged);
            this.textBox_num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_float_KeyPress);
            // 
            // textBox_sell
            // 
            this.textBox_sell.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_sell.Location = new System.Drawing.Point(146, 200);
            this.textBox_sell.MaxLength = 9;
            this.textBox_sell.Multiline = true;
            this.textBox_sell.Name = "textBox_sell";
            this.textBox_sell.Size = new System.Drawing.Size(145, 27);
            this.textBox_sell.TabIndex = 20;
            this.textBox_sell.TextChanged += new System.EventHandler(this.textBox_sell_TextChanged);
            this.textBox_sell.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_float_KeyPress);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BackgroundImage = global::StockManager.Properties.Resources.btn_close;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(612, 14);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(22, 22);
            this.button1.TabIndex = 22;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button_generate
            // 
            this.button_generate.BackColor = System.Drawing.Color.White;
            this.button_generate.BackgroundImage = global::StockManager.Properties.Resources.generate_btn;
            this.button_generate.FlatAppearance.BorderSize = 0;
            this.button_generate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_generate.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_generate.ForeColor = System.Drawing.Color.White;
            this.button_generate.Location = new System.Drawing.Point(292, 76);
            this.button_generate.Name = "button_generate";
            this.button_generate.Size = new System.Drawing.Size(80, 27);
            this.button_generate.TabIndex = 23;
            this.button_generate.Text = "生成条码";
            this.button_generate.UseVisualStyleBackColor = false;
            this.button_generate.Click += new System.EventHandler(this.button_generate_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(370, 258);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 20);
            this.label3.TabIndex = 24;
            this.label3.Text = "小类：";
            // 
            // textBox_name2
            // 
            this.textBox_name2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_name2.Location = new System.Drawing.Point(472, 135);
            this.textBox_name2.Name = "textBox_name2";
            this.textBox_name2.Size = new System.Drawing.Size(145, 27);
            this.textBox_name2.TabIndex = 26;
            this.textBox_name2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_name_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(370, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 20);
            this.label4.TabIndex = 25;
            this.label4.Text = "名称2：";
            // 
            // textBox_cost
            // 
            this.textBox_cost.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_cost.Location = new System.Drawing.Point(472, 200);
            this.textBox_cost.MaxLength = 9;
            this.textBox_cost.Name = "textBox_cost";
            this.textBox_cost.Size = new System.Drawing.Size(145, 27);
            this.textBox_cost.TabIndex = 28;
            this.textBox_cost.TextChanged += new System.EventHandler(this.textBox_cost_TextChanged);
            this.textBox_cost.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_float_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(370, 200);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 20);
            this.label5.TabIndex = 27;
            this.label5.Text = "进货价：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(28, 258);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 20);
            this.label6.TabIndex = 29;
            this.label6.Text = "大类：";
            // 
            // textBox_main
            // 
            this.textBox_main.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_main.Location = new System.Drawing.Point(146, 258);
            this.textBox_main.MaxLength = 9;
            this.textBox_main.Name = "textBox_main";
            this.textBox_main.Size = new System.Drawing.Size(145, 27);
            this.textBox_main.TabIndex = 30;
            // 
            // comboBox_sub_class
            // 
            this.comboBox_sub_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_sub_class.Enabled = false;
            this.comboBox_sub_class.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox_sub_class.FormattingEnabled = true;
            this.comboBox_sub_class.Location = new System.Drawing.Point(472, 320);
            this.comboBox_sub_class.Name = "comboBox_sub_class";
            this.comboBox_sub_class.Size = new System.Drawing.Size(145, 28);
            this.comboBox_sub_class.TabIndex = 19;
            this.comboBox_sub_class.Visible = false;
            // 
            // textBox_sub
            // 
            this.textBox_sub.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_sub.Location = new System.Drawing.Point(472, 258);
            this.textBox_sub.MaxLength = 9;
            this.textBox_sub.Name = "textBox_sub";
            this.textBox_sub.Size = new System.Drawing.Size(145, 27);
            this.textBox_sub.TabIndex = 31;
            // 
            // label_othercode
            // 
            this.label_othercode.AutoSize = true;
            this.label_othercode.BackColor = System.Drawing.Color.Transparent;
            this.label_othercode.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_othercode.Location = new System.Drawing.Point(28, 384);
            this.label_othercode.Name = "label_othercode";
            this.label_othercode.Size = new System.Drawing.Size(54, 20);
            this.label_othercode.TabIndex = 32;
            this.label_othercode.Text = "批号：";
            this.label_othercode.Visible = false;
            // 
            // textBox_otherCode
            // 
            this.textBox_otherCode.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_otherCode.Location = new System.Drawing.Point(146, 384);
            this.textBox_otherCode.Name = "textBox_otherCode";
            this.textBox_otherCode.Size = new System.Drawing.Size(145, 27);
            this.textBox_otherCode.TabIndex = 33;
            this.textBox_otherCode.Visible = false;
            // 
            // textBox_shelfLife
            // 
            this.textBox_shelfLife.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_shelfLife.Location = new System.Drawing.Point(472, 485);
            this.textBox_shelfLife.Name = "textBox_shelfLife";
            this.textBox_shelfLife.Size = new System.Drawing.Size(145, 27);
            this.textBox_shelfLife.TabIndex = 35;
            this.textBox_shelfLife.Visible = false;
            // 
            // label_shelflife
            // 
            this.label_shelflife.AutoSize = true;
            this.label_shelflife.BackColor = System.Drawing.Color.Transparent;
            this.label_shelflife.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_shelflife.Location = new System.Drawing.Point(370, 485);
            this.label_shelflife.Name = "label_shelflife";
            this.label_shelflife.Size = new System.Drawing.Size(69, 20);
            this.label_shelflife.TabIndex = 34;
            this.label_shelflife.Text = "保质期：";
            this.label_shelflife.Visible = false;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CalendarFont = new System.Drawing.Font("微软雅黑", 11.25F);
            this.dateTimePicker1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker1.Location = new System.Drawing.Point(148, 485);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(145, 27);
            this.dateTimePicker1.TabIndex = 37;
            this.dateTimePicker1.Visible = false;
            // 
            // label_batchDate
            // 
            this.label_batchDate.AutoSize = true;
            this.label_batchDate.BackColor = System.Drawing.Color.Transparent;
            this.label_batchDate.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_batchDate.Location = new System.Drawing.Point(14, 485);
            this.label_batchDate.Name = "label_batchDate";
            this.label_batchDate.Size = new System.Drawing.Size(84, 20);
            this.label_batchDate.TabIndex = 39;
            this.label_batchDate.Text = "生产日期：";
            this.label_batchDate.Visible = false;
            // 
            // label_batchtype
            // 
            this.label_batchtype.AutoSize = true;
            this.label_batchtype.BackColor = System.Drawing.Color.Transparent;
            this.label_batchtype.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_batchtype.Location = new System.Drawing.Point(28, 433);
            this.label_batchtype.Name = "label_batchtype";
            this.label_batchtype.Size = new System.Drawing.Size(54, 20);
            this.label_batchtype.TabIndex = 40;
            this.label_batchtype.Text = "类型：";
            this.label_batchtype.Visible = false;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton1.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.radioButton1.Location = new System.Drawing.Point(148, 433);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(87, 24);
            this.radioButton1.TabIndex = 64;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "生产日期";
            this.radioButton1.UseVisualStyleBackColor = false;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton2.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.radioButton2.Location = new System.Drawing.Point(370, 433);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(87, 24);
            this.radioButton2.TabIndex = 65;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "到期日期";
            this.radioButton2.UseVisualStyleBackColor = false;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // textBox_sizeName
            // 
            this.textBox_sizeName.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_sizeName.Location = new System.Drawing.Point(463, 442);
            this.textBox_sizeName.Name = "textBox_sizeName";
            this.textBox_sizeName.Size = new System.Drawing.Size(145, 27);
            this.textBox_sizeName.TabIndex = 66;
            this.textBox_sizeName.Visible = false;
            // 
            // textBox_colorName
            // 
            this.textBox_colorName.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_colorName.Location = new System.Drawing.Point(148, 442);
            this.textBox_colorName.Name = "textBox_colorName";
            this.textBox_colorName.Size = new System.Drawing.Size(145, 27);
            this.textBox_colorName.TabIndex = 67;
            this.textBox_colorName.Visible = false;
            // 
            // label_size
            // 
            this.label_size.AutoSize = true;
            this.label_size.BackColor = System.Drawing.Color.Transparent;
            this.label_size.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_size.Location = new System.Drawing.Point(370, 445);
            this.label_size.Name = "label_size";
            this.label_size.Size = new System.Drawing.Size(54, 20);
            this.label_size.TabIndex = 68;
            this.label_size.Text = "尺码：";
            this.label_size.Visible = false;
            // 
            // label_color
            // 
            this.label_color.AutoSize = true;
            this.label_color.BackColor = System.Drawing.Color.Transparent;
            this.label_color.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_color.Location = new System.Drawing.Point(28, 445);
            this.label_color.Name = "label_color";
            this.label_color.Size = new System.Drawing.Size(54, 20);
            this.label_color.TabIndex = 69;
            this.label_color.Text = "颜色：";
            this.label_color.Visible = false;
            // 
            // ImportExcelItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::StockManager.Properties.Resources.addbatchitem_bg;
            this.ClientSize = new System.Drawing.Size(650, 600);
            this.Controls.Add(this.label_color);
            this.Controls.Add(this.label_size);
            this.Controls.Add(this.textBox_colorName);
            this.Controls.Add(this.textBox_sizeName);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.label_batchtype);
            this.Controls.Add(this.label_batchDate);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.textBox_shelfLife);
            this.Controls.Add(this.label_shelflife);
            this.Controls.Add(this.textBox_otherCode);
            this.Controls.Add(this.label_othercode);
            this.Controls.Add(this.textBox_sub);
            this.Controls.Add(this.textBox_main);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox_cost);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox_name2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button_generate);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox_sell);
            this.Controls.Add(this.comboBox_sub_class);
            this.Controls.Add(this.textBox_num);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.textBox_barcode);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.label_sell);
            this.Controls.Add(this.label_num);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ImportExcelItem";
            this.Text = "编辑";
            this.Load += new System.EventHandler(this.AddItem_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.Label label_num;
        private System.Windows.Forms.Label label_sell;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.TextBox textBox_barcode;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.TextBox textBox_num;
        private System.Windows.Forms.TextBox textBox_sell;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button_generate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_name2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_cost;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_main;
        private System.Windows.Forms.ComboBox comboBox_sub_class;
        private System.Windows.Forms.TextBox textBox_sub;
        private System.Windows.Forms.Label label_othercode;
        private System.Windows.Forms.TextBox textBox_otherCode;
        private System.Windows.Forms.TextBox textBox_shelfLife;
        private System.Windows.Forms.Label label_shelflife;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label_batchDate;
        private System.Windows.Forms.Label label_batchtype;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.TextBox textBox_sizeName;
        private System.Windows.Forms.TextBox textBox_colorName;
        private System.Windows.Forms.Label label_size;
        private System.Windows.Forms.Label label_color;
    }
}
