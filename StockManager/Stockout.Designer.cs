namespace StockManager
{
    partial class Stockout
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
            this.label_type = new System.Windows.Forms.Label();
            this.comboBox_type = new System.Windows.Forms.ComboBox();
            this.label_time = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label_mark = new System.Windows.Forms.Label();
            this.textBox_mark = new System.Windows.Forms.TextBox();
            this.button_new = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label_type
            // 
            this.label_type.AutoSize = true;
            this.label_type.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_type.Location = new System.Drawing.Point(16, 28);
            this.label_type.Name = "label_type";
            this.label_type.Size = new System.Drawing.Size(65, 20);
            this.label_type.TabIndex = 0;
            this.label_type.Text = "出库类型";
            // 
            // comboBox_type
            // 
            this.comboBox_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_type.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.comboBox_type.Location = new System.Drawing.Point(90, 25);
            this.comboBox_type.Name = "comboBox_type";
            this.comboBox_type.Size = new System.Drawing.Size(130, 28);
            this.comboBox_type.TabIndex = 1;
            // 
            // label_time
            // 
            this.label_time.AutoSize = true;
            this.label_time.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_time.Location = new System.Drawing.Point(235, 28);
            this.label_time.Name = "label_time";
            this.label_time.Size = new System.Drawing.Size(37, 20);
            this.label_time.TabIndex = 2;
            this.label_time.Text = "时间";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(285, 25);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(190, 27);
            this.dateTimePicker1.TabIndex = 3;
            // 
            // label_mark
            // 
            this.label_mark.AutoSize = true;
            this.label_mark.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_mark.Location = new System.Drawing.Point(490, 28);
            this.label_mark.Name = "label_mark";
            this.label_mark.Size = new System.Drawing.Size(37, 20);
            this.label_mark.TabIndex = 4;
            this.label_mark.Text = "备注";
            // 
            // textBox_mark
            // 
            this.textBox_mark.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.textBox_mark.Location = new System.Drawing.Point(560, 25);
            this.textBox_mark.Name = "textBox_mark";
            this.textBox_mark.Size = new System.Drawing.Size(250, 27);
            this.textBox_mark.TabIndex = 5;
            // 
            // button_new
            // 
            this.button_new.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_new.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_new.FlatAppearance.BorderSize = 0;
            this.button_new.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_new.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_new.Location = new System.Drawing.Point(830, 19);
            this.button_new.Name = "button_new";
            this.button_new.Size = new System.Drawing.Size(90, 41);
            this.button_new.TabIndex = 6;
            this.button_new.Text = "新增";
            this.button_new.UseVisualStyleBackColor = true;
            this.button_new.Click += new System.EventHandler(this.button_new_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(16, 76);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 37;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(984, 595);
            this.dataGridView1.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1024, 768);
            this.panel1.TabIndex = 8;
            this.panel1.Visible = false;
            // 
            // Stockout
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_type);
            this.Controls.Add(this.comboBox_type);
            this.Controls.Add(this.label_time);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.label_mark);
            this.Controls.Add(this.textBox_mark);
            this.Controls.Add(this.button_new);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Stockout";
            this.Text = "Stockout";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_type;
        private System.Windows.Forms.ComboBox comboBox_type;
        private System.Windows.Forms.Label label_time;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label_mark;
        private System.Windows.Forms.TextBox textBox_mark;
        private System.Windows.Forms.Button button_new;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel1;
    }
}
