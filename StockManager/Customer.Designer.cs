namespace StockManager
{
    partial class Customer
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
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button_record = new System.Windows.Forms.Button();
            this.button_export_fund = new System.Windows.Forms.Button();
            this.button_back = new System.Windows.Forms.Button();
            this.label_time = new System.Windows.Forms.Label();
            this.label_customer = new System.Windows.Forms.Label();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.button_pay = new System.Windows.Forms.Button();
            this.button_debt = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button_export = new System.Windows.Forms.Button();
            this.button_new = new System.Windows.Forms.Button();
            this.button_search = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(16, 20);
            this.textBox1.Margin = new System.Windows.Forms.Padding(2);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(175, 27);
            this.textBox1.TabIndex = 33;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // button_record
            // 
            this.button_record.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_record.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_record.FlatAppearance.BorderSize = 0;
            this.button_record.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_record.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_record.Location = new System.Drawing.Point(692, 20);
            this.button_record.Margin = new System.Windows.Forms.Padding(2);
            this.button_record.Name = "button_record";
            this.button_record.Size = new System.Drawing.Size(90, 41);
            this.button_record.TabIndex = 32;
            this.button_record.Text = "款项记录";
            this.button_record.UseVisualStyleBackColor = true;
            this.button_record.Click += new System.EventHandler(this.button_record_Click);
            // 
            // button_export_fund
            // 
            this.button_export_fund.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_export_fund.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_export_fund.FlatAppearance.BorderSize = 0;
            this.button_export_fund.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_export_fund.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_export_fund.Location = new System.Drawing.Point(815, 93);
            this.button_export_fund.Margin = new System.Windows.Forms.Padding(2);
            this.button_export_fund.Name = "button_export_fund";
            this.button_export_fund.Size = new System.Drawing.Size(90, 41);
            this.button_export_fund.TabIndex = 31;
            this.button_export_fund.Text = "导出列表";
            this.button_export_fund.UseVisualStyleBackColor = true;
            this.button_export_fund.Visible = false;
            this.button_export_fund.Click += new System.EventHandler(this.button_export1_Click);
            // 
            // button_back
            // 
            this.button_back.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_back.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_back.FlatAppearance.BorderSize = 0;
            this.button_back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_back.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_back.Location = new System.Drawing.Point(910, 20);
            this.button_back.Margin = new System.Windows.Forms.Padding(2);
            this.button_back.Name = "button_back";
            this.button_back.Size = new System.Drawing.Size(90, 41);
            this.button_back.TabIndex = 30;
            this.button_back.Text = "返回";
            this.button_back.UseVisualStyleBackColor = true;
            this.button_back.Visible = false;
            this.button_back.Click += new System.EventHandler(this.button_back_Click);
            // 
            // label_time
            // 
            this.label_time.AutoSize = true;
            this.label_time.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_time.Location = new System.Drawing.Point(876, 26);
            this.label_time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_time.Name = "label_time";
            this.label_time.Size = new System.Drawing.Size(37, 20);
            this.label_time.TabIndex = 29;
            this.label_time.Text = "时间";
            // 
            // label_customer
            // 
            this.label_customer.AutoEllipsis = true;
            this.label_customer.AutoSize = true;
            this.label_customer.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_customer.Location = new System.Drawing.Point(811, 26);
            this.label_customer.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_customer.Name = "label_customer";
            this.label_customer.Size = new System.Drawing.Size(51, 20);
            this.label_customer.TabIndex = 28;
            this.label_customer.Text = "供应商";
            // 
            // dataGridView2
            // 
            this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(20, 93);
            this.dataGridView2.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 37;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(120, 75);
            this.dataGridView2.TabIndex = 27;
            // 
            // button_pay
            // 
            this.button_pay.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_pay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_pay.FlatAppearance.BorderSize = 0;
            this.button_pay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_pay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_pay.Location = new System.Drawing.Point(588, 20);
            this.button_pay.Margin = new System.Windows.Forms.Padding(2);
            this.button_pay.Name = "button_pay";
            this.button_pay.Size = new System.Drawing.Size(90, 41);
            this.button_pay.TabIndex = 26;
            this.button_pay.Text = "付款";
            this.button_pay.UseVisualStyleBackColor = true;
            this.button_pay.Click += new System.EventHandler(this.button_pay_Click);
            // 
            // button_debt
            // 
            this.button_debt.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_debt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_debt.FlatAppearance.BorderSize = 0;
            this.button_debt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_debt.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_debt.Location = new System.Drawing.Point(484, 20);
            this.button_debt.Margin = new System.Windows.Forms.Padding(2);
            this.button_debt.Name = "button_debt";
            this.button_debt.Size = new System.Drawing.Size(90, 41);
            this.button_debt.TabIndex = 25;
            this.button_debt.Text = "记欠款";
            this.button_debt.UseVisualStyleBackColor = true;
            this.button_debt.Click += new System.EventHandler(this.button_debt_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(16, 76);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(984, 595);
            this.dataGridView1.TabIndex = 24;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // button_export
            // 
            this.button_export.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_export.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_export.FlatAppearance.BorderSize = 0;
            this.button_export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_export.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_export.Location = new System.Drawing.Point(379, 20);
            this.button_export.Margin = new System.Windows.Forms.Padding(2);
            this.button_export.Name = "button_export";
            this.button_export.Size = new System.Drawing.Size(90, 41);
            this.button_export.TabIndex = 23;
            this.button_export.Text = "导出列表";
            this.button_export.UseVisualStyleBackColor = true;
            this.button_export.Click += new System.EventHandler(this.button_export_Click);
            // 
            // button_new
            // 
            this.button_new.BackColor = System.Drawing.Color.Transparent;
            this.button_new.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_new.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_new.FlatAppearance.BorderSize = 0;
            this.button_new.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_new.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_new.Location = new System.Drawing.Point(275, 20);
            this.button_new.Margin = new System.Windows.Forms.Padding(2);
            this.button_new.Name = "button_new";
            this.button_new.Size = new System.Drawing.Size(90, 41);
            this.button_new.TabIndex = 22;
            this.button_new.Text = "新增供应商";
            this.button_new.UseVisualStyleBackColor = false;
            this.button_new.Click += new System.EventHandler(this.button_new_Click);
            // 
            // button_search
            // 
            this.button_search.BackColor = System.Drawing.Color.Transparent;
            this.button_search.BackgroundImage = global::StockManager.Properties.Resources.btn_search;
            this.button_search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_search.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_search.ForeColor = System.Drawing.Color.White;
            this.button_search.Location = new System.Drawing.Point(191, 20);
            this.button_search.Margin = new System.Windows.Forms.Padding(2);
            this.button_search.Name = "button_search";
            this.button_search.Size = new System.Drawing.Size(75, 40);
            this.button_search.TabIndex = 21;
            this.button_search.Text = "搜索";
            this.button_search.UseVisualStyleBackColor = false;
            this.button_search.Click += new System.EventHandler(this.button_search_Click);
            // 
            // Customer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button_record);
            this.Controls.Add(this.button_export_fund);
            this.Controls.Add(this.button_back);
            this.Controls.Add(this.label_time);
            this.Controls.Add(this.label_customer);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.button_pay);
            this.Controls.Add(this.button_debt);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button_export);
            this.Controls.Add(this.button_new);
            this.Controls.Add(this.button_search);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Customer";
            this.Text = "Customer";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button_record;
        private System.Windows.Forms.Button button_export_fund;
        private System.Windows.Forms.Button button_back;
        private System.Windows.Forms.Label label_time;
        private System.Windows.Forms.Label label_customer;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Button button_pay;
        private System.Windows.Forms.Button button_debt;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button_export;
        private System.Windows.Forms.Button button_new;
        private System.Windows.Forms.Button button_search;
    }
}
