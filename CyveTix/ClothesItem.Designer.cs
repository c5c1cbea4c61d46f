namespace CyveTix
{
    partial class ClothesItem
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
            this.label_color = new System.Windows.Forms.Label();
            this.comboBox_color = new System.Windows.Forms.ComboBox();
            this.label_size = new System.Windows.Forms.Label();
            this.comboBox_size = new System.Windows.Forms.ComboBox();
            this.label_price = new System.Windows.Forms.Label();
            this.textBox_price = new System.Windows.Forms.TextBox();
            this.label_vipprice = new System.Windows.Forms.Label();
            this.textBox_vipprice = new System.Windows.Forms.TextBox();
            this.button_add = new System.Windows.Forms.Button();
            this.button_del = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button_close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label_color
            // 
            this.label_color.AutoSize = true;
            this.label_color.Location = new System.Drawing.Point(20, 23);
            this.label_color.Name = "label_color";
            this.label_color.Size = new System.Drawing.Size(50, 17);
            this.label_color.TabIndex = 0;
            this.label_color.Text = "颜色";
            // 
            // comboBox_color
            // 
            this.comboBox_color.Location = new System.Drawing.Point(75, 20);
            this.comboBox_color.Name = "comboBox_color";
            this.comboBox_color.Size = new System.Drawing.Size(100, 25);
            this.comboBox_color.TabIndex = 1;
            this.comboBox_color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label_size
            // 
            this.label_size.AutoSize = true;
            this.label_size.Location = new System.Drawing.Point(190, 23);
            this.label_size.Name = "label_size";
            this.label_size.Size = new System.Drawing.Size(50, 17);
            this.label_size.TabIndex = 2;
            this.label_size.Text = "尺码";
            // 
            // comboBox_size
            // 
            this.comboBox_size.Location = new System.Drawing.Point(245, 20);
            this.comboBox_size.Name = "comboBox_size";
            this.comboBox_size.Size = new System.Drawing.Size(100, 25);
            this.comboBox_size.TabIndex = 3;
            this.comboBox_size.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label_price
            // 
            this.label_price.AutoSize = true;
            this.label_price.Location = new System.Drawing.Point(360, 23);
            this.label_price.Name = "label_price";
            this.label_price.Size = new System.Drawing.Size(50, 17);
            this.label_price.TabIndex = 4;
            this.label_price.Text = "单价";
            // 
            // textBox_price
            // 
            this.textBox_price.Location = new System.Drawing.Point(415, 20);
            this.textBox_price.Name = "textBox_price";
            this.textBox_price.Size = new System.Drawing.Size(80, 23);
            this.textBox_price.TabIndex = 5;
            // 
            // label_vipprice
            // 
            this.label_vipprice.AutoSize = true;
            this.label_vipprice.Location = new System.Drawing.Point(510, 23);
            this.label_vipprice.Name = "label_vipprice";
            this.label_vipprice.Size = new System.Drawing.Size(50, 17);
            this.label_vipprice.TabIndex = 6;
            this.label_vipprice.Text = "会员价";
            // 
            // textBox_vipprice
            // 
            this.textBox_vipprice.Location = new System.Drawing.Point(575, 20);
            this.textBox_vipprice.Name = "textBox_vipprice";
            this.textBox_vipprice.Size = new System.Drawing.Size(80, 23);
            this.textBox_vipprice.TabIndex = 7;
            // 
            // button_add
            // 
            this.button_add.Location = new System.Drawing.Point(20, 55);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(100, 32);
            this.button_add.TabIndex = 8;
            this.button_add.Text = "增加";
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_del
            // 
            this.button_del.Location = new System.Drawing.Point(130, 55);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(100, 32);
            this.button_del.TabIndex = 9;
            this.button_del.Text = "删除";
            this.button_del.UseVisualStyleBackColor = true;
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.Location = new System.Drawing.Point(20, 100);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(640, 300);
            this.dataGridView1.TabIndex = 10;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            this.dataGridView1.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView1_DataBindingComplete);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(560, 415);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(100, 32);
            this.button_close.TabIndex = 11;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // ClothesItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(680, 465);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button_del);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.textBox_vipprice);
            this.Controls.Add(this.label_vipprice);
            this.Controls.Add(this.textBox_price);
            this.Controls.Add(this.label_price);
            this.Controls.Add(this.comboBox_size);
            this.Controls.Add(this.label_size);
            this.Controls.Add(this.comboBox_color);
            this.Controls.Add(this.label_color);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ClothesItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ClothesItem";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_color;
        private System.Windows.Forms.ComboBox comboBox_color;
        private System.Windows.Forms.Label label_size;
        private System.Windows.Forms.ComboBox comboBox_size;
        private System.Windows.Forms.Label label_price;
        private System.Windows.Forms.TextBox textBox_price;
        private System.Windows.Forms.Label label_vipprice;
        private System.Windows.Forms.TextBox textBox_vipprice;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Button button_del;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button_close;
    }
}
