namespace CyveTix
{
    partial class PromotionEditor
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
            this.label_id = new System.Windows.Forms.Label();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.label_name = new System.Windows.Forms.Label();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.textBox_info = new System.Windows.Forms.TextBox();
            this.label_info = new System.Windows.Forms.Label();
            this.label_type = new System.Windows.Forms.Label();
            this.comboBox_type = new System.Windows.Forms.ComboBox();
            this.label_start = new System.Windows.Forms.Label();
            this.dateTimePicker_start = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_end = new System.Windows.Forms.DateTimePicker();
            this.label_end = new System.Windows.Forms.Label();
            this.textBox_weight = new System.Windows.Forms.TextBox();
            this.label_priority = new System.Windows.Forms.Label();
            this.label_week = new System.Windows.Forms.Label();
            this.checkBox_week7 = new System.Windows.Forms.CheckBox();
            this.checkBox_week1 = new System.Windows.Forms.CheckBox();
            this.checkBox_week2 = new System.Windows.Forms.CheckBox();
            this.checkBox_week3 = new System.Windows.Forms.CheckBox();
            this.checkBox_week4 = new System.Windows.Forms.CheckBox();
            this.checkBox_week5 = new System.Windows.Forms.CheckBox();
            this.checkBox_week6 = new System.Windows.Forms.CheckBox();
            this.textBox_remark = new System.Windows.Forms.TextBox();
            this.label_remark = new System.Windows.Forms.Label();
            this.label_promotion = new System.Windows.Forms.Label();
            this.label_range_condition = new System.Windows.Forms.Label();
            this.comboBox_range = new System.Windows.Forms.ComboBox();
            this.label_range = new System.Windows.Forms.Label();
            this.textBox_condition = new System.Windows.Forms.TextBox();
            this.label_condition = new System.Windows.Forms.Label();
            this.textBox_discount = new System.Windows.Forms.TextBox();
            this.label_discount = new System.Windows.Forms.Label();
            this.checkBox_repeatDiscount = new System.Windows.Forms.CheckBox();
            this.label_goods = new System.Windows.Forms.Label();
            this.button_goods = new System.Windows.Forms.Button();
            this.button_gift = new System.Windows.Forms.Button();
            this.label_gift = new System.Windows.Forms.Label();
            this.dataGridView_goods = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridView_gift = new System.Windows.Forms.DataGridView();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.button_save = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.comboBox_info = new System.Windows.Forms.ComboBox();
            this.dataGridView_class = new System.Windows.Forms.DataGridView();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.label_discount_hint = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_goods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_gift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_class)).BeginInit();
            this.SuspendLayout();
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.Location = new System.Drawing.Point(47, 71);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(41, 12);
            this.label_id.TabIndex = 0;
            this.label_id.Text = "活动ID";
            // 
            // textBox_id
            // 
            this.textBox_id.Enabled = false;
            this.textBox_id.Location = new System.Drawing.Point(110, 62);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.Size = new System.Drawing.Size(200, 21);
            this.textBox_id.TabIndex = 1;
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Location = new System.Drawing.Point(384, 71);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(53, 12);
            this.label_name.TabIndex = 2;
            this.label_name.Text = "促销名称";
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(455, 62);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(200, 21);
            this.textBox_name.TabIndex = 3;
            // 
            // textBox_info
            // 
            this.textBox_info.Enabled = false;
            this.textBox_info.Location = new System.Drawing.Point(455, 96);
            this.textBox_info.Name = "textBox_info";
            this.textBox_info.Size = new System.Drawing.Size(200, 21);
            this.textBox_info.TabIndex = 7;
            // 
            // label_info
            // 
            this.label_info.AutoSize = true;
            this.label_info.Location = new System.Drawing.Point(384, 105);
            this.label_info.Name = "label_info";
            this.label_info.Size = new System.Drawing.Size(53, 12);
            this.label_info.TabIndex = 6;
            this.label_info.Text = "促销模式";
            // 
            // label_type
            // 
            this.label_type.AutoSize = true;
            this.label_type.Location = new System.Drawing.Point(35, 105);
            this.label_type.Name = "label_type";
            this.label_type.Size = new System.Drawing.Size(53, 12);
            this.label_type.TabIndex = 4;
            this.label_type.Text = "促销类型";
            // 
            // comboBox_type
            // 
            this.comboBox_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_type.FormattingEnabled = true;
            this.comboBox_type.Location = new System.Drawing.Point(110, 97);
            this.comboBox_type.Name = "comboBox_type";
            this.comboBox_type.Size = new System.Drawing.Size(200, 20);
            this.comboBox_type.TabIndex = 8;
            this.comboBox_type.SelectedIndexChanged += new System.EventHandler(this.comboBox_type_SelectedIndexChanged);
            // 
            // label_start
            // 
            this.label_start.AutoSize = true;
            this.label_start.Location = new System.Drawing.Point(35, 135);
            this.label_start.Name = "label_start";
            this.label_start.Size = new System.Drawing.Size(53, 12);
            this.label_start.TabIndex = 9;
            this.label_start.Text = "开始时间";
            // 
            // dateTimePicker_start
            // 
            this.dateTimePicker_start.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePicker_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_start.Location = new System.Drawing.Point(110, 129);
            this.dateTimePicker_start.Name = "dateTimePicker_start";
            this.dateTimePicker_start.Size = new System.Drawing.Size(200, 21);
            this.dateTimePicker_start.TabIndex = 10;
            // 
            // dateTimePicker_end
            // 
            this.dateTimePicker_end.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePicker_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_end.Location = new System.Drawing.Point(455, 129);
            this.dateTimePicker_end.Name = "dateTimePicker_end";
            this.dateTimePicker_end.Size = new System.Drawing.Size(200, 21);
            this.dateTimePicker_end.TabIndex = 12;
            // 
            // label_end
            // 
            this.label_end.AutoSize = true;
            this.label_end.Location = new System.Drawing.Point(384, 135);
            this.label_end.Name = "label_end";
            this.label_end.Size = new System.Drawing.Size(53, 12);
            this.label_end.TabIndex = 11;
            this.label_end.Text = "结束时间";
            // 
            // textBox_weight
            // 
            this.textBox_weight.Location = new System.Drawing.Point(110, 159);
            this.textBox_weight.Name = "textBox_weight";
            this.textBox_weight.Size = new System.Drawing.Size(200, 21);
            this.textBox_weight.TabIndex = 14;
            this.textBox_weight.Text = "0";
            // 
            // label_priority
            // 
            this.label_priority.AutoSize = true;
            this.label_priority.Location = new System.Drawing.Point(23, 165);
            this.label_priority.Name = "label_priority";
            this.label_priority.Size = new System.Drawing.Size(65, 12);
            this.label_priority.TabIndex = 13;
            this.label_priority.Text = "排序优先级";
            // 
            // label_week
            // 
            this.label_week.AutoSize = true;
            this.label_week.Location = new System.Drawing.Point(384, 165);
            this.label_week.Name = "label_week";
            this.label_week.Size = new System.Drawing.Size(53, 12);
            this.label_week.TabIndex = 15;
            this.label_week.Text = "每周生效";
            // 
            // checkBox_week7
            // 
            this.checkBox_week7.AutoSize = true;
            this.checkBox_week7.Checked = true;
            this.checkBox_week7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_week7.Location = new System.Drawing.Point(455, 165);
            this.checkBox_week7.Name = "checkBox_week7";
            this.checkBox_week7.Size = new System.Drawing.Size(48, 16);
            this.checkBox_week7.TabIndex = 16;
            this.checkBox_week7.Text = "周日";
            this.checkBox_week7.UseVisualStyleBackColor = true;
            // 
            // checkBox_week1
            // 
            this.checkBox_week1.AutoSize = true;
            this.checkBox_week1.Checked = true;
            this.checkBox_week1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_week1.Location = new System.Drawing.Point(509, 165);
            this.checkBox_week1.Name = "checkBox_week1";
            this.checkBox_week1.Size = new System.Drawing.Size(48, 16);
            this.checkBox_week1.TabIndex = 17;
            this.checkBox_week1.Text = "周一";
            this.checkBox_week1.UseVisualStyleBackColor = true;
            // 
            // checkBox_week2
            // 
            this.checkBox_week2.AutoSize = true;
            this.checkBox_week2.Checked = true;
            this.checkBox_week2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_week2.Location = new System.Drawing.Point(563, 165);
            this.checkBox_week2.Name = "checkBox_week2";
            this.checkBox_week2.Size = new System.Drawing.Size(48, 16);
            this.checkBox_week2.TabIndex = 18;
            this.checkBox_week2.Text = "周二";
            this.checkBox_week2.UseVisualStyleBackColor = true;
            // 
            // checkBox_week3
            // 
            this.checkBox_week3.AutoSize = true;
            this.checkBox_week3.Checked = true;
            this.checkBox_week3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_week3.Location = new System.Drawing.Point(617, 164);
            this.checkBox_week3.Name = "checkBox_week3";
            this.checkBox_week3.Size = new System.Drawing.Size(48, 16);
            this.checkBox_week3.TabIndex = 19;
            this.checkBox_week3.Text = "周三";
            this.checkBox_week3.UseVisualStyleBackColor = true;
            // 
            // checkBox_week4
            // 
            this.checkBox_week4.AutoSize = true;
            this.checkBox_week4.Checked = true;
            this.checkBox_week4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_week4.Location = new System.Drawing.Point(671, 164);
            this.checkBox_week4.Name = "checkBox_week4";
            this.checkBox_week4.Size = new System.Drawing.Size(48, 16);
            this.checkBox_week4.TabIndex = 20;
            this.checkBox_week4.Text = "周四";
            this.checkBox_week4.UseVisualStyleBackColor = true;
            // 
            // checkBox_week5
            // 
            this.checkBox_week5.AutoSize = true;
            this.checkBox_week5.Checked = true;
            this.checkBox_week5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_week5.Location = new System.Drawing.Point(725, 165);
            this.checkBox_week5.Name = "checkBox_week5";
            this.checkBox_week5.Size = new System.Drawing.Size(48, 16);
            this.checkBox_week5.TabIndex = 21;
            this.checkBox_week5.Text = "周五";
            this.checkBox_week5.UseVisualStyleBackColor = true;
            // 
            // checkBox_week6
            // 
            this.checkBox_week6.AutoSize = true;
            this.checkBox_week6.Checked = true;
            this.checkBox_week6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_week6.Location = new System.Drawing.Point(779, 164);
            this.checkBox_week6.Name = "checkBox_week6";
            this.checkBox_week6.Size = new System.Drawing.Size(48, 16);
            this.checkBox_week6.TabIndex = 22;
            this.checkBox_week6.Text = "周六";
            this.checkBox_week6.UseVisualStyleBackColor = true;
            // 
            // textBox_remark
            // 
            this.textBox_remark.Location = new System.Drawing.Point(110, 191);
            this.textBox_remark.Name = "textBox_remark";
            this.textBox_remark.Size = new System.Drawing.Size(200, 21);
            this.textBox_remark.TabIndex = 24;
            // 
            // label_remark
            // 
            this.label_remark.AutoSize = true;
            this.label_remark.Location = new System.Drawing.Point(59, 194);
            this.label_remark.Name = "label_remark";
            this.label_remark.Size = new System.Drawing.Size(29, 12);
            this.label_remark.TabIndex = 23;
            this.label_remark.Text = "备注";
            // 
            // label_promotion
            // 
            this.label_promotion.AutoSize = true;
            this.label_promotion.Location = new System.Drawing.Point(35, 24);
            this.label_promotion.Name = "label_promotion";
            this.label_promotion.Size = new System.Drawing.Size(53, 12);
            this.label_promotion.TabIndex = 25;
            this.label_promotion.Text = "促销信息";
            // 
            // label_range_condition
            // 
            this.label_range_condition.AutoSize = true;
            this.label_range_condition.Location = new System.Drawing.Point(35, 230);
            this.label_range_condition.Name = "label_range_condition";
            this.label_range_condition.Size = new System.Drawing.Size(89, 12);
            this.label_range_condition.TabIndex = 26;
            this.label_range_condition.Text = "促销范围与规格";
            // 
            // comboBox_range
            // 
            this.comboBox_range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_range.FormattingEnabled = true;
            this.comboBox_range.Location = new System.Drawing.Point(110, 258);
            this.comboBox_range.Name = "comboBox_range";
            this.comboBox_range.Size = new System.Drawing.Size(100, 20);
            this.comboBox_range.TabIndex = 28;
            this.comboBox_range.SelectedIndexChanged += new System.EventHandler(this.comboBox_range_SelectedIndexChanged);
            // 
            // label_range
            // 
            this.label_range.AutoSize = true;
            this.label_range.Location = new System.Drawing.Point(35, 262);
            this.label_range.Name = "label_range";
            this.label_range.Size = new System.Drawing.Size(53, 12);
            this.label_range.TabIndex = 27;
            this.label_range.Text = "促销范围";
            // 
            // textBox_condition
            // 
            this.textBox_condition.Location = new System.Drawing.Point(318, 258);
            this.textBox_condition.Name = "textBox_condition";
            this.textBox_condition.Size = new System.Drawing.Size(100, 21);
            this.textBox_condition.TabIndex = 30;
            this.textBox_condition.Text = "0";
            // 
            // label_condition
            // 
            this.label_condition.AutoSize = true;
            this.label_condition.Location = new System.Drawing.Point(250, 262);
            this.label_condition.Name = "label_condition";
            this.label_condition.Size = new System.Drawing.Size(53, 12);
            this.label_condition.TabIndex = 29;
            this.label_condition.Text = "买满数量";
            // 
            // textBox_discount
            // 
            this.textBox_discount.Location = new System.Drawing.Point(509, 258);
            this.textBox_discount.Name = "textBox_discount";
            this.textBox_discount.Size = new System.Drawing.Size(100, 21);
            this.textBox_discount.TabIndex = 32;
            this.textBox_discount.Text = "0";
            // 
            // label_discount
            // 
            this.label_discount.AutoSize = true;
            this.label_discount.Location = new System.Drawing.Point(441, 262);
            this.label_discount.Name = "label_discount";
            this.label_discount.Size = new System.Drawing.Size(53, 12);
            this.label_discount.TabIndex = 31;
            this.label_discount.Text = "减少金额";
            // 
            // checkBox_repeatDiscount
            // 
            this.checkBox_repeatDiscount.AutoSize = true;
            this.checkBox_repeatDiscount.Location = new System.Drawing.Point(630, 260);
            this.checkBox_repeatDiscount.Name = "checkBox_repeatDiscount";
            this.checkBox_repeatDiscount.Size = new System.Drawing.Size(72, 16);
            this.checkBox_repeatDiscount.TabIndex = 33;
            this.checkBox_repeatDiscount.Text = "多买多减";
            this.checkBox_repeatDiscount.UseVisualStyleBackColor = true;
            // 
            // label_goods
            // 
            this.label_goods.AutoSize = true;
            this.label_goods.Location = new System.Drawing.Point(35, 298);
            this.label_goods.Name = "label_goods";
            this.label_goods.Size = new System.Drawing.Size(53, 12);
            this.label_goods.TabIndex = 34;
            this.label_goods.Text = "促销商品";
            // 
            // button_goods
            // 
            this.button_goods.Location = new System.Drawing.Point(110, 293);
            this.button_goods.Name = "button_goods";
            this.button_goods.Size = new System.Drawing.Size(75, 23);
            this.button_goods.TabIndex = 35;
            this.button_goods.Text = "添加商品";
            this.button_goods.UseVisualStyleBackColor = true;
            this.button_goods.Click += new System.EventHandler(this.button_goods_Click);
            // 
            // button_gift
            // 
            this.button_gift.Location = new System.Drawing.Point(110, 474);
            this.button_gift.Name = "button_gift";
            this.button_gift.Size = new System.Drawing.Size(75, 23);
            this.button_gift.TabIndex = 37;
            this.button_gift.Text = "添加商品";
            this.button_gift.UseVisualStyleBackColor = true;
            this.button_gift.Click += new System.EventHandler(this.button_gift_Click);
            // 
            // label_gift
            // 
            this.label_gift.AutoSize = true;
            this.label_gift.Location = new System.Drawing.Point(35, 479);
            this.label_gift.Name = "label_gift";
            this.label_gift.Size = new System.Drawing.Size(53, 12);
            this.label_gift.TabIndex = 36;
            this.label_gift.Text = "赠送商品";
            // 
            // dataGridView_goods
            // 
            this.dataGridView_goods.AllowUserToAddRows = false;
            this.dataGridView_goods.AllowUserToDeleteRows = false;
            this.dataGridView_goods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_goods.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column17,
            this.Column5,
            this.Column6});
            this.dataGridView_goods.Location = new System.Drawing.Point(37, 322);
            this.dataGridView_goods.Name = "dataGridView_goods";
            this.dataGridView_goods.RowTemplate.Height = 23;
            this.dataGridView_goods.Size = new System.Drawing.Size(904, 147);
            this.dataGridView_goods.TabIndex = 38;
            this.dataGridView_goods.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_goods_CellClick);
            this.dataGridView_goods.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_goods_CellContentClick);
            this.dataGridView_goods.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_goods_Scroll);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "商品ID";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "商品名称";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "商品编码";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "单位";
            this.Column4.Name = "Column4";
            // 
            // Column17
            // 
            this.Column17.HeaderText = "规格";
            this.Column17.Name = "Column17";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "零售价";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "编辑";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // dataGridView_gift
            // 
            this.dataGridView_gift.AllowUserToAddRows = false;
            this.dataGridView_gift.AllowUserToDeleteRows = false;
            this.dataGridView_gift.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_gift.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.dataGridViewTextBoxColumn1,
            this.Column14,
            this.Column16});
            this.dataGridView_gift.Location = new System.Drawing.Point(37, 506);
            this.dataGridView_gift.Name = "dataGridView_gift";
            this.dataGridView_gift.RowTemplate.Height = 23;
            this.dataGridView_gift.Size = new System.Drawing.Size(904, 101);
            this.dataGridView_gift.TabIndex = 39;
            this.dataGridView_gift.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_gift_CellClick);
            this.dataGridView_gift.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_gift_CellContentClick);
            this.dataGridView_gift.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_gift_Scroll);
            // 
            // Column10
            // 
            this.Column10.HeaderText = "商品ID";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "商品名称";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "商品编码";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.HeaderText = "单位";
            this.Column13.Name = "Column13";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "规格";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // Column14
            // 
            this.Column14.HeaderText = "零售价";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            // 
            // Column16
            // 
            this.Column16.HeaderText = "编辑";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // button_save
            // 
            this.button_save.BackgroundImage = global::CyveTix.Properties.Resources.save;
            this.button_save.FlatAppearance.BorderSize = 0;
            this.button_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_save.Location = new System.Drawing.Point(846, 24);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(94, 32);
            this.button_save.TabIndex = 40;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.BackgroundImage = global::CyveTix.Properties.Resources.common_close;
            this.button_close.FlatAppearance.BorderSize = 0;
            this.button_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_close.Location = new System.Drawing.Point(846, 71);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(94, 32);
            this.button_close.TabIndex = 41;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // comboBox_info
            // 
            this.comboBox_info.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_info.FormattingEnabled = true;
            this.comboBox_info.Location = new System.Drawing.Point(455, 96);
            this.comboBox_info.Name = "comboBox_info";
            this.comboBox_info.Size = new System.Drawing.Size(200, 20);
            this.comboBox_info.TabIndex = 42;
            this.comboBox_info.SelectedIndexChanged += new System.EventHandler(this.comboBox_info_SelectedIndexChanged);
            // 
            // dataGridView_class
            // 
            this.dataGridView_class.AllowUserToAddRows = false;
            this.dataGridView_class.AllowUserToDeleteRows = false;
            this.dataGridView_class.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_class.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column7,
            this.Column8,
            this.Column9});
            this.dataGridView_class.Location = new System.Drawing.Point(37, 322);
            this.dataGridView_class.Name = "dataGridView_class";
            this.dataGridView_class.RowTemplate.Height = 23;
            this.dataGridView_class.Size = new System.Drawing.Size(903, 133);
            this.dataGridView_class.TabIndex = 43;
            this.dataGridView_class.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_class_CellContentClick);
            // 
            // Column7
            // 
            this.Column7.HeaderText = "类别ID";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "类别名称";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "编辑";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // label_discount_hint
            // 
            this.label_discount_hint.AutoSize = true;
            this.label_discount_hint.Location = new System.Drawing.Point(441, 293);
            this.label_discount_hint.Name = "label_discount_hint";
            this.label_discount_hint.Size = new System.Drawing.Size(185, 12);
            this.label_discount_hint.TabIndex = 44;
            this.label_discount_hint.Text = "打9折，则为优惠10%，填写“10”";
            this.label_discount_hint.Visible = false;
            // 
            // PromotionEditor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(984, 632);
            this.Controls.Add(this.label_discount_hint);
            this.Controls.Add(this.dataGridView_class);
            this.Controls.Add(this.comboBox_info);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.dataGridView_gift);
            this.Controls.Add(this.dataGridView_goods);
            this.Controls.Add(this.button_gift);
            this.Controls.Add(this.label_gift);
            this.Controls.Add(this.button_goods);
            this.Controls.Add(this.label_goods);
            this.Controls.Add(this.checkBox_repeatDiscount);
            this.Controls.Add(this.textBox_discount);
            this.Controls.Add(this.label_discount);
            this.Controls.Add(this.textBox_condition);
            this.Controls.Add(this.label_condition);
            this.Controls.Add(this.comboBox_range);
            this.Controls.Add(this.label_range);
            this.Controls.Add(this.label_range_condition);
            this.Controls.Add(this.label_promotion);
            this.Controls.Add(this.textBox_remark);
            this.Controls.Add(this.label_remark);
            this.Controls.Add(this.checkBox_week6);
            this.Controls.Add(this.checkBox_week5);
            this.Controls.Add(this.checkBox_week4);
            this.Controls.Add(this.checkBox_week3);
            this.Controls.Add(this.checkBox_week2);
            this.Controls.Add(this.checkBox_week1);
            this.Controls.Add(this.checkBox_week7);
            this.Controls.Add(this.label_week);
            this.Controls.Add(this.textBox_weight);
            this.Controls.Add(this.label_priority);
            this.Controls.Add(this.dateTimePicker_end);
            this.Controls.Add(this.label_end);
            this.Controls.Add(this.dateTimePicker_start);
            this.Controls.Add(this.label_start);
            this.Controls.Add(this.comboBox_type);
            this.Controls.Add(this.textBox_info);
            this.Controls.Add(this.label_info);
            this.Controls.Add(this.label_type);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.textBox_id);
            this.Controls.Add(this.label_id);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PromotionEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PromotionEditor";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.PromotionEditor_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_goods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_gift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_class)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_id;
        private System.Windows.Forms.TextBox textBox_id;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.TextBox textBox_info;
        private System.Windows.Forms.Label label_info;
        private System.Windows.Forms.Label label_type;
        private System.Windows.Forms.ComboBox comboBox_type;
        private System.Windows.Forms.Label label_start;
        private System.Windows.Forms.DateTimePicker dateTimePicker_start;
        private System.Windows.Forms.DateTimePicker dateTimePicker_end;
        private System.Windows.Forms.Label label_end;
        private System.Windows.Forms.TextBox textBox_weight;
        private System.Windows.Forms.Label label_priority;
        private System.Windows.Forms.Label label_week;
        private System.Windows.Forms.CheckBox checkBox_week7;
        private System.Windows.Forms.CheckBox checkBox_week1;
        private System.Windows.Forms.CheckBox checkBox_week2;
        private System.Windows.Forms.CheckBox checkBox_week3;
        private System.Windows.Forms.CheckBox checkBox_week4;
        private System.Windows.Forms.CheckBox checkBox_week5;
        private System.Windows.Forms.CheckBox checkBox_week6;
        private System.Windows.Forms.TextBox textBox_remark;
        private System.Windows.Forms.Label label_remark;
        private System.Windows.Forms.Label label_promotion;
        private System.Windows.Forms.Label label_range_condition;
        private System.Windows.Forms.ComboBox comboBox_range;
        private System.Windows.Forms.Label label_range;
        private System.Windows.Forms.TextBox textBox_condition;
        private System.Windows.Forms.Label label_condition;
        private System.Windows.Forms.TextBox textBox_discount;
        private System.Windows.Forms.Label label_discount;
        private System.Windows.Forms.CheckBox checkBox_repeatDiscount;
        private System.Windows.Forms.Label label_goods;
        private System.Windows.Forms.Button button_goods;
        private System.Windows.Forms.Button button_gift;
        private System.Windows.Forms.Label label_gift;
        private System.Windows.Forms.DataGridView dataGridView_goods;
        private System.Windows.Forms.DataGridView dataGridView_gift;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.ComboBox comboBox_info;
        private System.Windows.Forms.DataGridView dataGridView_class;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewButtonColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewButtonColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewButtonColumn Column16;
        private System.Windows.Forms.Label label_discount_hint;
    }
}
