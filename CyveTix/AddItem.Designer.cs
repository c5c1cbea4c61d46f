using System.Windows.Forms;
namespace CyveTix
{
    public partial class AddItem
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
            this.label_name = new System.Windows.Forms.Label();
            this.groupBox_info = new System.Windows.Forms.GroupBox();
            this.button_panama = new System.Windows.Forms.Button();
            this.button_discount_setting = new System.Windows.Forms.Button();
            this.button_linkitem = new System.Windows.Forms.Button();
            this.button_invetory_setting = new System.Windows.Forms.Button();
            this.label_nlu = new System.Windows.Forms.Label();
            this.label_priority = new System.Windows.Forms.Label();
            this.textBox_priority = new System.Windows.Forms.TextBox();
            this.textBox_nlu = new System.Windows.Forms.TextBox();
            this.textBox_price1 = new System.Windows.Forms.TextBox();
            this.label_price1 = new System.Windows.Forms.Label();
            this.label_require_condiment = new System.Windows.Forms.Label();
            this.comboBox_require_condiment = new System.Windows.Forms.ComboBox();
            this.button_hit = new System.Windows.Forms.Button();
            this.button_price_setting = new System.Windows.Forms.Button();
            this.button_online_edit = new System.Windows.Forms.Button();
            this.groupBox_addvanced = new System.Windows.Forms.GroupBox();
            this.comboBox_weightunit = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.comboBox_family_report = new System.Windows.Forms.ComboBox();
            this.comboBox_main_report = new System.Windows.Forms.ComboBox();
            this.label_family_report = new System.Windows.Forms.Label();
            this.label_main_report = new System.Windows.Forms.Label();
            this.groupBox_type = new System.Windows.Forms.GroupBox();
            this.radioButton_clothes = new System.Windows.Forms.RadioButton();
            this.radioButton_batch = new System.Windows.Forms.RadioButton();
            this.button_edit = new System.Windows.Forms.Button();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.label_name2 = new System.Windows.Forms.Label();
            this.textBox_name2 = new System.Windows.Forms.TextBox();
            this.label_print_class = new System.Windows.Forms.Label();
            this.comboBox_print_class = new System.Windows.Forms.ComboBox();
            this.textBox_icon = new System.Windows.Forms.TextBox();
            this.button_icon = new System.Windows.Forms.Button();
            this.label_icon = new System.Windows.Forms.Label();
            this.comboBox_ticketClass = new System.Windows.Forms.ComboBox();
            this.label_ticketClass = new System.Windows.Forms.Label();
            this.comboBox_slu = new System.Windows.Forms.ComboBox();
            this.label_slu = new System.Windows.Forms.Label();
            this.comboBox_tax = new System.Windows.Forms.ComboBox();
            this.label_tax = new System.Windows.Forms.Label();
            this.label_id = new System.Windows.Forms.Label();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.button_save = new System.Windows.Forms.Button();
            this.button_copy = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.button_pre = new System.Windows.Forms.Button();
            this.button_next = new System.Windows.Forms.Button();
            this.label_title = new System.Windows.Forms.Label();
            this.groupBox_info.SuspendLayout();
            this.groupBox_addvanced.SuspendLayout();
            this.groupBox_type.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.BackColor = System.Drawing.Color.Transparent;
            this.label_name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_name.ForeColor = System.Drawing.Color.IndianRed;
            this.label_name.Location = new System.Drawing.Point(367, 26);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(36, 15);
            this.label_name.TabIndex = 7;
            this.label_name.Text = "名称:";
            // 
            // groupBox_info
            // 
            this.groupBox_info.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_info.Controls.Add(this.button_panama);
            this.groupBox_info.Controls.Add(this.button_discount_setting);
            this.groupBox_info.Controls.Add(this.button_linkitem);
            this.groupBox_info.Controls.Add(this.button_invetory_setting);
            this.groupBox_info.Controls.Add(this.label_nlu);
            this.groupBox_info.Controls.Add(this.label_priority);
            this.groupBox_info.Controls.Add(this.textBox_priority);
            this.groupBox_info.Controls.Add(this.textBox_nlu);
            this.groupBox_info.Controls.Add(this.textBox_price1);
            this.groupBox_info.Controls.Add(this.label_price1);
            this.groupBox_info.Controls.Add(this.label_require_condiment);
            this.groupBox_info.Controls.Add(this.comboBox_require_condiment);
            this.groupBox_info.Controls.Add(this.button_hit);
            this.groupBox_info.Controls.Add(this.button_price_setting);
            this.groupBox_info.Controls.Add(this.button_online_edit);
            this.groupBox_info.Controls.Add(this.groupBox_addvanced);
            this.groupBox_info.Controls.Add(this.comboBox_family_report);
            this.groupBox_info.Controls.Add(this.comboBox_main_report);
            this.groupBox_info.Controls.Add(this.label_family_report);
            this.groupBox_info.Controls.Add(this.label_main_report);
            this.groupBox_info.Controls.Add(this.groupBox_type);
            this.groupBox_info.Controls.Add(this.label_name2);
            this.groupBox_info.Controls.Add(this.textBox_name2);
            this.groupBox_info.Controls.Add(this.label_print_class);
            this.groupBox_info.Controls.Add(this.comboBox_print_class);
            this.groupBox_info.Controls.Add(this.textBox_icon);
            this.groupBox_info.Controls.Add(this.button_icon);
            this.groupBox_info.Controls.Add(this.label_icon);
            this.groupBox_info.Controls.Add(this.comboBox_ticketClass);
            this.groupBox_info.Controls.Add(this.label_ticketClass);
            this.groupBox_info.Controls.Add(this.comboBox_slu);
            this.groupBox_info.Controls.Add(this.label_slu);
            this.groupBox_info.Controls.Add(this.comboBox_tax);
            this.groupBox_info.Controls.Add(this.label_tax);
            this.groupBox_info.Location = new System.Drawing.Point(12, 58);
            this.groupBox_info.Name = "groupBox_info";
            this.groupBox_info.Size = new System.Drawing.Size(925, 552);
            this.groupBox_info.TabIndex = 2;
            this.groupBox_info.TabStop = false;
            this.groupBox_info.Text = "基本信息";
            // 
            // button_panama
            // 
            this.button_panama.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(186)))), ((int)(((byte)(127)))));
            this.button_panama.FlatAppearance.BorderSize = 0;
            this.button_panama.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_panama.Location = new System.Drawing.Point(465, 508);
            this.button_panama.Name = "button_panama";
            this.button_panama.Size = new System.Drawing.Size(438, 36);
            this.button_panama.TabIndex = 62;
            this.button_panama.Text = "巴拿马税务参数";
            this.button_panama.UseVisualStyleBackColor = false;
            this.button_panama.Click += new System.EventHandler(this.button_panama_Click);
            // 
            // button_discount_setting
            // 
            this.button_discount_setting.Location = new System.Drawing.Point(350, 147);
            this.button_discount_setting.Name = "button_discount_setting";
            this.button_discount_setting.Size = new System.Drawing.Size(150, 25);
            this.button_discount_setting.TabIndex = 63;
            this.button_discount_setting.Text = "多买多减";
            this.button_discount_setting.UseVisualStyleBackColor = true;
            this.button_discount_setting.Click += new System.EventHandler(this.button_discount_setting_Click);
            // 
            // button_linkitem
            // 
            this.button_linkitem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(185)))), ((int)(((byte)(207)))));
            this.button_linkitem.FlatAppearance.BorderSize = 0;
            this.button_linkitem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_linkitem.Location = new System.Drawing.Point(466, 466);
            this.button_linkitem.Name = "button_linkitem";
            this.button_linkitem.Size = new System.Drawing.Size(438, 36);
            this.button_linkitem.TabIndex = 61;
            this.button_linkitem.Text = "捆绑销售";
            this.button_linkitem.UseVisualStyleBackColor = false;
            this.button_linkitem.Click += new System.EventHandler(this.button_linkitem_Click);
            // 
            // button_invetory_setting
            // 
            this.button_invetory_setting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(185)))), ((int)(((byte)(207)))));
            this.button_invetory_setting.FlatAppearance.BorderSize = 0;
            this.button_invetory_setting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_invetory_setting.Location = new System.Drawing.Point(17, 418);
            this.button_invetory_setting.Name = "button_invetory_setting";
            this.button_invetory_setting.Size = new System.Drawing.Size(438, 36);
            this.button_invetory_setting.TabIndex = 60;
            this.button_invetory_setting.Text = "库存参数";
            this.button_invetory_setting.UseVisualStyleBackColor = false;
            this.button_invetory_setting.Click += new System.EventHandler(this.button_invetory_setting_Click);
            // 
            // label_nlu
            // 
            this.label_nlu.AutoSize = true;
            this.label_nlu.Location = new System.Drawing.Point(574, 148);
            this.label_nlu.Name = "label_nlu";
            this.label_nlu.Size = new System.Drawing.Size(47, 17);
            this.label_nlu.TabIndex = 4;
            this.label_nlu.Text = "助记码:";
            // 
            // label_priority
            // 
            this.label_priority.AutoSize = true;
            this.label_priority.Location = new System.Drawing.Point(574, 192);
            this.label_priority.Name = "label_priority";
            this.label_priority.Size = new System.Drawing.Size(71, 17);
            this.label_priority.TabIndex = 8;
            this.label_priority.Text = "显示优先级:";
            // 
            // textBox_priority
            // 
            this.textBox_priority.Location = new System.Drawing.Point(724, 192);
            this.textBox_priority.MaxLength = 6;
            this.textBox_priority.Name = "textBox_priority";
            this.textBox_priority.Size = new System.Drawing.Size(121, 23);
            this.textBox_priority.TabIndex = 1;
            this.textBox_priority.Text = "0";
            // 
            // textBox_nlu
            // 
            this.textBox_nlu.Location = new System.Drawing.Point(725, 148);
            this.textBox_nlu.MaxLength = 20;
            this.textBox_nlu.Name = "textBox_nlu";
            this.textBox_nlu.Size = new System.Drawing.Size(121, 23);
            this.textBox_nlu.TabIndex = 7;
            // 
            // textBox_price1
            // 
            this.textBox_price1.Location = new System.Drawing.Point(215, 148);
            this.textBox_price1.Name = "textBox_price1";
            this.textBox_price1.Size = new System.Drawing.Size(123, 23);
            this.textBox_price1.TabIndex = 59;
            // 
            // label_price1
            // 
            this.label_price1.AutoSize = true;
            this.label_price1.Location = new System.Drawing.Point(37, 148);
            this.label_price1.Name = "label_price1";
            this.label_price1.Size = new System.Drawing.Size(44, 17);
            this.label_price1.TabIndex = 58;
            this.label_price1.Text = "价格：";
            // 
            // label_require_condiment
            // 
            this.label_require_condiment.AutoSize = true;
            this.label_require_condiment.Location = new System.Drawing.Point(37, 236);
            this.label_require_condiment.Name = "label_require_condiment";
            this.label_require_condiment.Size = new System.Drawing.Size(68, 17);
            this.label_require_condiment.TabIndex = 57;
            this.label_require_condiment.Text = "必选调味品";
            // 
            // comboBox_require_condiment
            // 
            this.comboBox_require_condiment.FormattingEnabled = true;
            this.comboBox_require_condiment.Location = new System.Drawing.Point(216, 236);
            this.comboBox_require_condiment.Name = "comboBox_require_condiment";
            this.comboBox_require_condiment.Size = new System.Drawing.Size(121, 25);
            this.comboBox_require_condiment.TabIndex = 56;
            // 
            // button_hit
            // 
            this.button_hit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(185)))), ((int)(((byte)(207)))));
            this.button_hit.FlatAppearance.BorderSize = 0;
            this.button_hit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_hit.Location = new System.Drawing.Point(17, 508);
            this.button_hit.Name = "button_hit";
            this.button_hit.Size = new System.Drawing.Size(438, 36);
            this.button_hit.TabIndex = 55;
            this.button_hit.Text = "撞餐设置";
            this.button_hit.UseVisualStyleBackColor = false;
            this.button_hit.Visible = false;
            this.button_hit.Click += new System.EventHandler(this.button_hit_Click);
            // 
            // button_price_setting
            // 
            this.button_price_setting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(186)))), ((int)(((byte)(127)))));
            this.button_price_setting.FlatAppearance.BorderSize = 0;
            this.button_price_setting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_price_setting.Location = new System.Drawing.Point(466, 418);
            this.button_price_setting.Name = "button_price_setting";
            this.button_price_setting.Size = new System.Drawing.Size(438, 36);
            this.button_price_setting.TabIndex = 12;
            this.button_price_setting.Text = "价格面板";
            this.button_price_setting.UseVisualStyleBackColor = false;
            this.button_price_setting.Click += new System.EventHandler(this.button_price_setting_Click);
            // 
            // button_online_edit
            // 
            this.button_online_edit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(186)))), ((int)(((byte)(127)))));
            this.button_online_edit.FlatAppearance.BorderSize = 0;
            this.button_online_edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_online_edit.Location = new System.Drawing.Point(17, 466);
            this.button_online_edit.Name = "button_online_edit";
            this.button_online_edit.Size = new System.Drawing.Size(438, 36);
            this.button_online_edit.TabIndex = 13;
            this.button_online_edit.Text = "线上商城";
            this.button_online_edit.UseVisualStyleBackColor = false;
            this.button_online_edit.Click += new System.EventHandler(this.button_online_edit_Click);
            // 
            // groupBox_addvanced
            // 
            this.groupBox_addvanced.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(221)))), ((int)(((byte)(209)))));
            this.groupBox_addvanced.Controls.Add(this.comboBox_weightunit);
            this.groupBox_addvanced.Controls.Add(this.checkBox1);
            this.groupBox_addvanced.Controls.Add(this.checkBox3);
            this.groupBox_addvanced.Controls.Add(this.checkBox2);
            this.groupBox_addvanced.Location = new System.Drawing.Point(23, 84);
            this.groupBox_addvanced.Name = "groupBox_addvanced";
            this.groupBox_addvanced.Size = new System.Drawing.Size(884, 51);
            this.groupBox_addvanced.TabIndex = 1;
            this.groupBox_addvanced.TabStop = false;
            this.groupBox_addvanced.Text = "类型";
            // 
            // comboBox_weightunit
            // 
            this.comboBox_weightunit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_weightunit.FormattingEnabled = true;
            this.comboBox_weightunit.Location = new System.Drawing.Point(406, 19);
            this.comboBox_weightunit.Name = "comboBox_weightunit";
            this.comboBox_weightunit.Size = new System.Drawing.Size(71, 25);
            this.comboBox_weightunit.TabIndex = 3;
            this.comboBox_weightunit.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(324, 20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(75, 21);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "称重商品";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(16, 20);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(87, 21);
            this.checkBox3.TabIndex = 0;
            this.checkBox3.Text = "不收服务费";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(182, 20);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(63, 21);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "不打折";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // comboBox_family_report
            // 
            this.comboBox_family_report.FormattingEnabled = true;
            this.comboBox_family_report.Location = new System.Drawing.Point(724, 282);
            this.comboBox_family_report.Name = "comboBox_family_report";
            this.comboBox_family_report.Size = new System.Drawing.Size(121, 25);
            this.comboBox_family_report.TabIndex = 9;
            // 
            // comboBox_main_report
            // 
            this.comboBox_main_report.FormattingEnabled = true;
            this.comboBox_main_report.Location = new System.Drawing.Point(724, 236);
            this.comboBox_main_report.Name = "comboBox_main_report";
            this.comboBox_main_report.Size = new System.Drawing.Size(121, 25);
            this.comboBox_main_report.TabIndex = 8;
            // 
            // label_family_report
            // 
            this.label_family_report.AutoSize = true;
            this.label_family_report.Location = new System.Drawing.Point(574, 282);
            this.label_family_report.Name = "label_family_report";
            this.label_family_report.Size = new System.Drawing.Size(71, 17);
            this.label_family_report.TabIndex = 16;
            this.label_family_report.Text = "报表子类别:";
            // 
            // label_main_report
            // 
            this.label_main_report.AutoSize = true;
            this.label_main_report.Location = new System.Drawing.Point(574, 236);
            this.label_main_report.Name = "label_main_report";
            this.label_main_report.Size = new System.Drawing.Size(71, 17);
            this.label_main_report.TabIndex = 12;
            this.label_main_report.Text = "报表主类别:";
            // 
            // groupBox_type
            // 
            this.groupBox_type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(212)))), ((int)(((byte)(240)))));
            this.groupBox_type.Controls.Add(this.radioButton_clothes);
            this.groupBox_type.Controls.Add(this.radioButton_batch);
            this.groupBox_type.Controls.Add(this.button_edit);
            this.groupBox_type.Controls.Add(this.radioButton4);
            this.groupBox_type.Controls.Add(this.radioButton1);
            this.groupBox_type.Location = new System.Drawing.Point(23, 24);
            this.groupBox_type.Name = "groupBox_type";
            this.groupBox_type.Size = new System.Drawing.Size(884, 56);
            this.groupBox_type.TabIndex = 0;
            this.groupBox_type.TabStop = false;
            this.groupBox_type.Text = "类型";
            // 
            // radioButton_clothes
            // 
            this.radioButton_clothes.AutoSize = true;
            this.radioButton_clothes.Location = new System.Drawing.Point(560, 22);
            this.radioButton_clothes.Name = "radioButton_clothes";
            this.radioButton_clothes.Size = new System.Drawing.Size(50, 21);
            this.radioButton_clothes.TabIndex = 11;
            this.radioButton_clothes.TabStop = true;
            this.radioButton_clothes.Text = "服装";
            this.radioButton_clothes.UseVisualStyleBackColor = true;
            this.radioButton_clothes.CheckedChanged += new System.EventHandler(this.radioButton_clothes_CheckedChanged);
            // 
            // radioButton_batch
            // 
            this.radioButton_batch.AutoSize = true;
            this.radioButton_batch.Location = new System.Drawing.Point(355, 22);
            this.radioButton_batch.Name = "radioButton_batch";
            this.radioButton_batch.Size = new System.Drawing.Size(86, 21);
            this.radioButton_batch.TabIndex = 10;
            this.radioButton_batch.TabStop = true;
            this.radioButton_batch.Text = "批次保质期";
            this.radioButton_batch.UseVisualStyleBackColor = true;
            this.radioButton_batch.CheckedChanged += new System.EventHandler(this.radioButton_batch_CheckedChanged);
            // 
            // button_edit
            // 
            this.button_edit.Location = new System.Drawing.Point(773, 19);
            this.button_edit.Name = "button_edit";
            this.button_edit.Size = new System.Drawing.Size(91, 23);
            this.button_edit.TabIndex = 4;
            this.button_edit.Text = "button1";
            this.button_edit.UseVisualStyleBackColor = true;
            this.button_edit.Click += new System.EventHandler(this.button_edit_Click);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(186, 22);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(50, 21);
            this.radioButton4.TabIndex = 3;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "套餐";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(17, 22);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(50, 21);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "商品";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // label_name2
            // 
            this.label_name2.AutoSize = true;
            this.label_name2.Location = new System.Drawing.Point(37, 193);
            this.label_name2.Name = "label_name2";
            this.label_name2.Size = new System.Drawing.Size(42, 17);
            this.label_name2.TabIndex = 2;
            this.label_name2.Text = "名称2:";
            // 
            // textBox_name2
            // 
            this.textBox_name2.Location = new System.Drawing.Point(216, 192);
            this.textBox_name2.MaxLength = 50;
            this.textBox_name2.Name = "textBox_name2";
            this.textBox_name2.Size = new System.Drawing.Size(121, 23);
            this.textBox_name2.TabIndex = 0;
            // 
            // label_print_class
            // 
            this.label_print_class.AutoSize = true;
            this.label_print_class.Location = new System.Drawing.Point(37, 282);
            this.label_print_class.Name = "label_print_class";
            this.label_print_class.Size = new System.Drawing.Size(47, 17);
            this.label_print_class.TabIndex = 10;
            this.label_print_class.Text = "打印组:";
            // 
            // comboBox_print_class
            // 
            this.comboBox_print_class.FormattingEnabled = true;
            this.comboBox_print_class.Location = new System.Drawing.Point(216, 282);
            this.comboBox_print_class.Name = "comboBox_print_class";
            this.comboBox_print_class.Size = new System.Drawing.Size(121, 25);
            this.comboBox_print_class.TabIndex = 2;
            this.comboBox_print_class.SelectedIndexChanged += new System.EventHandler(this.comboBox_print_class_SelectedIndexChanged);
            // 
            // textBox_icon
            // 
            this.textBox_icon.Location = new System.Drawing.Point(724, 374);
            this.textBox_icon.Name = "textBox_icon";
            this.textBox_icon.Size = new System.Drawing.Size(120, 23);
            this.textBox_icon.TabIndex = 4;
            // 
            // button_icon
            // 
            this.button_icon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_icon.Location = new System.Drawing.Point(856, 366);
            this.button_icon.Name = "button_icon";
            this.button_icon.Size = new System.Drawing.Size(48, 35);
            this.button_icon.TabIndex = 5;
            this.button_icon.Text = "...";
            this.button_icon.UseVisualStyleBackColor = true;
            this.button_icon.Click += new System.EventHandler(this.button_icon_Click);
            // 
            // label_icon
            // 
            this.label_icon.AutoSize = true;
            this.label_icon.Location = new System.Drawing.Point(574, 377);
            this.label_icon.Name = "label_icon";
            this.label_icon.Size = new System.Drawing.Size(35, 17);
            this.label_icon.TabIndex = 27;
            this.label_icon.Text = "图标:";
            // 
            // comboBox_ticketClass
            // 
            this.comboBox_ticketClass.FormattingEnabled = true;
            this.comboBox_ticketClass.Location = new System.Drawing.Point(216, 328);
            this.comboBox_ticketClass.Name = "comboBox_ticketClass";
            this.comboBox_ticketClass.Size = new System.Drawing.Size(121, 25);
            this.comboBox_ticketClass.TabIndex = 11;
            // 
            // label_ticketClass
            // 
            this.label_ticketClass.AutoSize = true;
            this.label_ticketClass.Location = new System.Drawing.Point(37, 328);
            this.label_ticketClass.Name = "label_ticketClass";
            this.label_ticketClass.Size = new System.Drawing.Size(59, 17);
            this.label_ticketClass.TabIndex = 14;
            this.label_ticketClass.Text = "代金券组:";
            // 
            // comboBox_slu
            // 
            this.comboBox_slu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_slu.FormattingEnabled = true;
            this.comboBox_slu.Location = new System.Drawing.Point(216, 374);
            this.comboBox_slu.Name = "comboBox_slu";
            this.comboBox_slu.Size = new System.Drawing.Size(121, 25);
            this.comboBox_slu.TabIndex = 10;
            this.comboBox_slu.SelectedValueChanged += new System.EventHandler(this.comboBox_slu_SelectedValueChanged);
            // 
            // label_slu
            // 
            this.label_slu.AutoSize = true;
            this.label_slu.Location = new System.Drawing.Point(37, 378);
            this.label_slu.Name = "label_slu";
            this.label_slu.Size = new System.Drawing.Size(24, 17);
            this.label_slu.TabIndex = 20;
            this.label_slu.Text = "slu";
            // 
            // comboBox_tax
            // 
            this.comboBox_tax.FormattingEnabled = true;
            this.comboBox_tax.Location = new System.Drawing.Point(724, 328);
            this.comboBox_tax.Name = "comboBox_tax";
            this.comboBox_tax.Size = new System.Drawing.Size(121, 25);
            this.comboBox_tax.TabIndex = 3;
            // 
            // label_tax
            // 
            this.label_tax.AutoSize = true;
            this.label_tax.Location = new System.Drawing.Point(574, 328);
            this.label_tax.Name = "label_tax";
            this.label_tax.Size = new System.Drawing.Size(25, 17);
            this.label_tax.TabIndex = 18;
            this.label_tax.Text = "tax";
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.BackColor = System.Drawing.Color.Transparent;
            this.label_id.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_id.ForeColor = System.Drawing.Color.IndianRed;
            this.label_id.Location = new System.Drawing.Point(152, 26);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(21, 15);
            this.label_id.TabIndex = 5;
            this.label_id.Text = "ID:";
            // 
            // textBox_id
            // 
            this.textBox_id.Location = new System.Drawing.Point(192, 23);
            this.textBox_id.MaxLength = 6;
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.ReadOnly = true;
            this.textBox_id.Size = new System.Drawing.Size(137, 23);
            this.textBox_id.TabIndex = 0;
            this.textBox_id.TextChanged += new System.EventHandler(this.textBox_id_TextChanged);
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(416, 23);
            this.textBox_name.MaxLength = 50;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(175, 23);
            this.textBox_name.TabIndex = 1;
            this.textBox_name.TextChanged += new System.EventHandler(this.textBox_name_TextChanged);
            // 
            // button_save
            // 
            this.button_save.BackgroundImage = Properties.Resources.item_save;
            this.button_save.FlatAppearance.BorderSize = 0;
            this.button_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_save.Location = new System.Drawing.Point(210, 628);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(145, 32);
            this.button_save.TabIndex = 3;
            this.button_save.Text = "  保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_copy
            // 
            this.button_copy.BackgroundImage = Properties.Resources.item_saveAdd;
            this.button_copy.FlatAppearance.BorderSize = 0;
            this.button_copy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_copy.Location = new System.Drawing.Point(385, 628);
            this.button_copy.Name = "button_copy";
            this.button_copy.Size = new System.Drawing.Size(145, 32);
            this.button_copy.TabIndex = 4;
            this.button_copy.Text = "  保存并新增";
            this.button_copy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_copy.UseVisualStyleBackColor = true;
            this.button_copy.Click += new System.EventHandler(this.button_copy_Click);
            // 
            // button_close
            // 
            this.button_close.BackgroundImage = Properties.Resources.item_close;
            this.button_close.FlatAppearance.BorderSize = 0;
            this.button_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_close.Location = new System.Drawing.Point(560, 628);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(145, 32);
            this.button_close.TabIndex = 5;
            this.button_close.Text = "  关闭";
            this.button_close.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            this.button_close.MouseEnter += new System.EventHandler(this.button_close_MouseEnter);
            this.button_close.MouseLeave += new System.EventHandler(this.button_close_MouseLeave);
            // 
            // button_pre
            // 
            this.button_pre.FlatAppearance.BorderSize = 0;
            this.button_pre.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button_pre.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button_pre.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_pre.Location = new System.Drawing.Point(591, 13);
            this.button_pre.Name = "button_pre";
            this.button_pre.Size = new System.Drawing.Size(55, 37);
            this.button_pre.TabIndex = 8;
            this.button_pre.UseVisualStyleBackColor = true;
            this.button_pre.Click += new System.EventHandler(this.button_pre_Click);
            // 
            // button_next
            // 
            this.button_next.FlatAppearance.BorderSize = 0;
            this.button_next.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button_next.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button_next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_next.Location = new System.Drawing.Point(652, 13);
            this.button_next.Name = "button_next";
            this.button_next.Size = new System.Drawing.Size(55, 37);
            this.button_next.TabIndex = 9;
            this.button_next.UseVisualStyleBackColor = true;
            this.button_next.Click += new System.EventHandler(this.button_next_Click);
            // 
            // label_title
            // 
            this.label_title.AutoSize = true;
            this.label_title.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_title.Location = new System.Drawing.Point(41, 24);
            this.label_title.Name = "label_title";
            this.label_title.Size = new System.Drawing.Size(55, 21);
            this.label_title.TabIndex = 10;
            this.label_title.Text = "label1";
            // 
            // AddItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(957, 671);
            this.Controls.Add(this.label_title);
            this.Controls.Add(this.button_next);
            this.Controls.Add(this.button_pre);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_copy);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.groupBox_info);
            this.Controls.Add(this.label_id);
            this.Controls.Add(this.textBox_id);
            this.Controls.Add(this.textBox_name);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AddItem";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AddItem_FormClosed);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AddItem_KeyDown);
            this.groupBox_info.ResumeLayout(false);
            this.groupBox_info.PerformLayout();
            this.groupBox_addvanced.ResumeLayout(false);
            this.groupBox_addvanced.PerformLayout();
            this.groupBox_type.ResumeLayout(false);
            this.groupBox_type.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.GroupBox groupBox_info;
        private System.Windows.Forms.ComboBox comboBox_tax;
        private System.Windows.Forms.Label label_tax;
        private System.Windows.Forms.ComboBox comboBox_ticketClass;
        private System.Windows.Forms.Label label_ticketClass;
        private System.Windows.Forms.GroupBox groupBox_addvanced;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.ComboBox comboBox_family_report;
        private System.Windows.Forms.ComboBox comboBox_main_report;
        private System.Windows.Forms.ComboBox comboBox_print_class;
        private System.Windows.Forms.Label label_family_report;
        private System.Windows.Forms.Label label_main_report;
        private System.Windows.Forms.GroupBox groupBox_type;
        private System.Windows.Forms.Button button_edit;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Label label_print_class;
        private System.Windows.Forms.Label label_nlu;
        private System.Windows.Forms.Label label_priority;
        private System.Windows.Forms.Label label_name2;
        private System.Windows.Forms.TextBox textBox_priority;
        private System.Windows.Forms.TextBox textBox_name2;
        private System.Windows.Forms.TextBox textBox_nlu;
        private System.Windows.Forms.Label label_id;
        private System.Windows.Forms.TextBox textBox_id;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.ComboBox comboBox_slu;
        private System.Windows.Forms.Label label_slu;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_copy;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.Button button_pre;
        private System.Windows.Forms.Button button_next;
        private System.Windows.Forms.Label label_title;
        private System.Windows.Forms.Label label_icon;
        private System.Windows.Forms.Button button_icon;
        private System.Windows.Forms.TextBox textBox_icon;
        private System.Windows.Forms.Button button_online_edit;
        private System.Windows.Forms.Button button_price_setting;
        private System.Windows.Forms.Button button_hit;
        private System.Windows.Forms.ComboBox comboBox_require_condiment;
        private System.Windows.Forms.Label label_price1;
        private System.Windows.Forms.Label label_require_condiment;
        private System.Windows.Forms.TextBox textBox_price1;
        private System.Windows.Forms.Button button_invetory_setting;
        private System.Windows.Forms.RadioButton radioButton_batch;
        private System.Windows.Forms.RadioButton radioButton_clothes;
        private System.Windows.Forms.Button button_linkitem;
        private System.Windows.Forms.ComboBox comboBox_weightunit;
        private System.Windows.Forms.Button button_panama;
        private System.Windows.Forms.Button button_discount_setting;
    }
}
