namespace StockManager
{
    partial class Payment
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
            this.label_customer = new System.Windows.Forms.Label();
            this.label_customer_name = new System.Windows.Forms.Label();
            this.label_money = new System.Windows.Forms.Label();
            this.textBox_money = new System.Windows.Forms.TextBox();
            this.label_time = new System.Windows.Forms.Label();
            this.dateTimePicker_time = new System.Windows.Forms.DateTimePicker();
            this.label_remark = new System.Windows.Forms.Label();
            this.textBox_remark = new System.Windows.Forms.TextBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_customer
            // 
            this.label_customer.AutoSize = true;
            this.label_customer.Location = new System.Drawing.Point(24, 33);
            this.label_customer.Name = "label_customer";
            this.label_customer.Size = new System.Drawing.Size(69, 20);
            this.label_customer.TabIndex = 10;
            this.label_customer.Text = "客户名称";
            // 
            // label_customer_name
            // 
            this.label_customer_name.AutoSize = true;
            this.label_customer_name.Location = new System.Drawing.Point(130, 33);
            this.label_customer_name.Name = "label_customer_name";
            this.label_customer_name.Size = new System.Drawing.Size(69, 20);
            this.label_customer_name.TabIndex = 11;
            this.label_customer_name.Text = "";
            // 
            // label_money
            // 
            this.label_money.AutoSize = true;
            this.label_money.Location = new System.Drawing.Point(24, 78);
            this.label_money.Name = "label_money";
            this.label_money.Size = new System.Drawing.Size(69, 20);
            this.label_money.TabIndex = 12;
            this.label_money.Text = "金额";
            // 
            // textBox_money
            // 
            this.textBox_money.Location = new System.Drawing.Point(130, 75);
            this.textBox_money.MaxLength = 16;
            this.textBox_money.Name = "textBox_money";
            this.textBox_money.Size = new System.Drawing.Size(260, 27);
            this.textBox_money.TabIndex = 0;
            // 
            // label_time
            // 
            this.label_time.AutoSize = true;
            this.label_time.Location = new System.Drawing.Point(24, 123);
            this.label_time.Name = "label_time";
            this.label_time.Size = new System.Drawing.Size(69, 20);
            this.label_time.TabIndex = 13;
            this.label_time.Text = "时间";
            // 
            // dateTimePicker_time
            // 
            this.dateTimePicker_time.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePicker_time.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_time.Location = new System.Drawing.Point(130, 120);
            this.dateTimePicker_time.Name = "dateTimePicker_time";
            this.dateTimePicker_time.Size = new System.Drawing.Size(260, 27);
            this.dateTimePicker_time.TabIndex = 1;
            // 
            // label_remark
            // 
            this.label_remark.AutoSize = true;
            this.label_remark.Location = new System.Drawing.Point(24, 168);
            this.label_remark.Name = "label_remark";
            this.label_remark.Size = new System.Drawing.Size(69, 20);
            this.label_remark.TabIndex = 14;
            this.label_remark.Text = "备注";
            // 
            // textBox_remark
            // 
            this.textBox_remark.Location = new System.Drawing.Point(130, 165);
            this.textBox_remark.MaxLength = 255;
            this.textBox_remark.Name = "textBox_remark";
            this.textBox_remark.Size = new System.Drawing.Size(260, 27);
            this.textBox_remark.TabIndex = 2;
            // 
            // button_ok
            // 
            this.button_ok.BackColor = System.Drawing.Color.Transparent;
            this.button_ok.BackgroundImage = global::StockManager.Properties.Resources.btn_ok;
            this.button_ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_ok.FlatAppearance.BorderSize = 0;
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Location = new System.Drawing.Point(90, 230);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(100, 40);
            this.button_ok.TabIndex = 3;
            this.button_ok.Text = "确定";
            this.button_ok.UseVisualStyleBackColor = false;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.BackColor = System.Drawing.Color.Transparent;
            this.button_cancel.BackgroundImage = global::StockManager.Properties.Resources.btn_cancel;
            this.button_cancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_cancel.FlatAppearance.BorderSize = 0;
            this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_cancel.Location = new System.Drawing.Point(230, 230);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(100, 40);
            this.button_cancel.TabIndex = 4;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = false;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // Payment
            // 
            this.AcceptButton = this.button_ok;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(420, 294);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.textBox_remark);
            this.Controls.Add(this.label_remark);
            this.Controls.Add(this.dateTimePicker_time);
            this.Controls.Add(this.label_time);
            this.Controls.Add(this.textBox_money);
            this.Controls.Add(this.label_money);
            this.Controls.Add(this.label_customer_name);
            this.Controls.Add(this.label_customer);
            this.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Payment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "记欠款";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_customer;
        private System.Windows.Forms.Label label_customer_name;
        private System.Windows.Forms.Label label_money;
        private System.Windows.Forms.TextBox textBox_money;
        private System.Windows.Forms.Label label_time;
        private System.Windows.Forms.DateTimePicker dateTimePicker_time;
        private System.Windows.Forms.Label label_remark;
        private System.Windows.Forms.TextBox textBox_remark;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
    }
}
