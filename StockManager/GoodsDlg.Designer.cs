namespace StockManager
{
    partial class GoodsDlg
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
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button_search = new System.Windows.Forms.Button();
            this.button_add = new System.Windows.Forms.Button();
            this.button_export = new System.Windows.Forms.Button();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.button_put = new System.Windows.Forms.Button();
            this.button_main_class = new System.Windows.Forms.Button();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_rename = new System.Windows.Forms.Button();
            this.button_sub_class = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.button_back = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button_in = new System.Windows.Forms.Button();
            this.button_out = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button_importExcel = new System.Windows.Forms.Button();
            this.button_exportExcel = new System.Windows.Forms.Button();
            this.button_function = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.textBox1.Location = new System.Drawing.Point(10, 20);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(110, 25);
            this.textBox1.TabIndex = 0;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // button_search
            // 
            this.button_search.BackColor = System.Drawing.Color.Transparent;
            this.button_search.BackgroundImage = global::StockManager.Properties.Resources.btn_search;
            this.button_search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_search.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_search.ForeColor = System.Drawing.Color.White;
            this.button_search.Location = new System.Drawing.Point(131, 20);
            this.button_search.Name = "button_search";
            this.button_search.Size = new System.Drawing.Size(75, 41);
            this.button_search.TabIndex = 1;
            this.button_search.Text = "搜索";
            this.button_search.UseVisualStyleBackColor = false;
            this.button_search.Click += new System.EventHandler(this.button_search_Click);
            // 
            // button_add
            // 
            this.button_add.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_add.Location = new System.Drawing.Point(227, 19);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(90, 41);
            this.button_add.TabIndex = 2;
            this.button_add.Text = "新增商品";
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_export
            // 
            this.button_export.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_export.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_export.FlatAppearance.BorderSize = 0;
            this.button_export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_export.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_export.Location = new System.Drawing.Point(270, 43);
            this.button_export.Name = "button_export";
            this.button_export.Size = new System.Drawing.Size(90, 41);
            this.button_export.TabIndex = 3;
            this.button_export.Text = "导出列表";
            this.button_export.UseVisualStyleBackColor = true;
            this.button_export.Click += new System.EventHandler(this.button_export_Click);
            // 
            // treeView1
            // 
            this.treeView1.FullRowSelect = true;
            this.treeView1.HideSelection = false;
            this.treeView1.LabelEdit = true;
            this.treeView1.Location = new System.Drawing.Point(10, 71);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(196, 488);
            this.treeView1.TabIndex = 5;
            this.treeView1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView1_AfterLabelEdit);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.DoubleClick += new System.EventHandler(this.treeView1_DoubleClick);
            // 
            // button_put
            // 
            this.button_put.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_put.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_put.FlatAppearance.BorderSize = 0;
            this.button_put.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_put.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_put.Location = new System.Drawing.Point(340, 19);
            this.button_put.Name = "button_put";
            this.button_put.Size = new System.Drawing.Size(90, 41);
            this.button_put.TabIndex = 6;
            this.button_put.Text = "放入回收站";
            this.button_put.UseVisualStyleBackColor = true;
            this.button_put.Click += new System.EventHandler(this.button_put_Click);
            // 
            // button_main_class
            // 
            this.button_main_class.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_main_class.Location = new System.Drawing.Point(10, 574);
            this.button_main_class.Name = "button_main_class";
            this.button_main_class.Size = new System.Drawing.Size(90, 38);
            this.button_main_class.TabIndex = 7;
            this.button_main_class.Text = "新增大类";
            this.button_main_class.UseVisualStyleBackColor = true;
            this.button_main_class.Click += new System.EventHandler(this.button_main_class_Click);
            // 
            // button_delete
            // 
            this.button_delete.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_delete.Location = new System.Drawing.Point(116, 626);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(90, 38);
            this.button_delete.TabIndex = 8;
            this.button_delete.Text = "删除";
            this.button_delete.UseVisualStyleBackColor = true;
            this.button_delete.Click += new System.EventHandler(this.button_delete_Click);
            // 
            // button_rename
            // 
            this.button_rename.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_rename.Location = new System.Drawing.Point(10, 626);
            this.button_rename.Name = "button_rename";
            this.button_rename.Size = new System.Drawing.Size(90, 38);
            this.button_rename.TabIndex = 9;
            this.button_rename.Text = "重命名";
            this.button_rename.UseVisualStyleBackColor = true;
            this.button_rename.Click += new System.EventHandler(this.button_rename_Click);
            // 
            // button_sub_class
            // 
            this.button_sub_class.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_sub_class.Location = new System.Drawing.Point(116, 574);
            this.button_sub_class.Name = "button_sub_class";
            this.button_sub_class.Size = new System.Drawing.Size(90, 38);
            this.button_sub_class.TabIndex = 10;
            this.button_sub_class.Text = "新增小类";
            this.button_sub_class.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridView1.ColumnHeadersHeight = 41;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView1.Location = new System.Drawing.Point(227, 71);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(769, 594);
            this.dataGridView1.TabIndex = 11;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // dataGridView2
            // 
            this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(856, 43);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new System.Drawing.Size(88, 41);
            this.dataGridView2.TabIndex = 12;
            // 
            // button_back
            // 
            this.button_back.BackgroundImage = global::StockManager.Properties.Resources.btn_cancel;
            this.button_back.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_back.FlatAppearance.BorderSize = 0;
            this.button_back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_back.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_back.ForeColor = System.Drawing.Color.White;
            this.button_back.Location = new System.Drawing.Point(905, 19);
            this.button_back.Name = "button_back";
            this.button_back.Size = new System.Drawing.Size(90, 41);
            this.button_back.TabIndex = 13;
            this.button_back.Text = "返回";
            this.button_back.UseVisualStyleBackColor = true;
            this.button_back.Click += new System.EventHandler(this.button_back_Click);
            // 
            // button1
            // 
            this.button1.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button1.Location = new System.Drawing.Point(714, 43);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 41);
            this.button1.TabIndex = 14;
            this.button1.Text = "导出列表";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button_in
            // 
            this.button_in.BackColor = System.Drawing.Color.Transparent;
            this.button_in.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_in.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_in.FlatAppearance.BorderSize = 0;
            this.button_in.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_in.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_in.Location = new System.Drawing.Point(453, 19);
            this.button_in.Name = "button_in";
            this.button_in.Size = new System.Drawing.Size(90, 41);
            this.button_in.TabIndex = 15;
            this.button_in.Text = "入库";
            this.button_in.UseVisualStyleBackColor = false;
            this.button_in.Click += new System.EventHandler(this.button_in_Click);
            // 
            // button_out
            // 
            this.button_out.BackColor = System.Drawing.Color.Transparent;
            this.button_out.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_out.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_out.FlatAppearance.BorderSize = 0;
            this.button_out.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_out.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_out.Location = new System.Drawing.Point(566, 19);
            this.button_out.Name = "button_out";
            this.button_out.Size = new System.Drawing.Size(90, 41);
            this.button_out.TabIndex = 16;
            this.button_out.Text = "出库";
            this.button_out.UseVisualStyleBackColor = false;
            this.button_out.Click += new System.EventHandler(this.button_out_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button3.Location = new System.Drawing.Point(679, 19);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(90, 41);
            this.button3.TabIndex = 17;
            this.button3.Text = "出入库记录";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button_importExcel
            // 
            this.button_importExcel.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_importExcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_importExcel.FlatAppearance.BorderSize = 0;
            this.button_importExcel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_importExcel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_importExcel.Location = new System.Drawing.Point(411, 43);
            this.button_importExcel.Name = "button_importExcel";
            this.button_importExcel.Size = new System.Drawing.Size(90, 41);
            this.button_importExcel.TabIndex = 18;
            this.button_importExcel.Text = "导入商品";
            this.button_importExcel.UseVisualStyleBackColor = true;
            this.button_importExcel.Click += new System.EventHandler(this.button_importExcel_Click);
            // 
            // button_exportExcel
            // 
            this.button_exportExcel.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_exportExcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_exportExcel.FlatAppearance.BorderSize = 0;
            this.button_exportExcel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_exportExcel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_exportExcel.Location = new System.Drawing.Point(562, 43);
            this.button_exportExcel.Name = "button_exportExcel";
            this.button_exportExcel.Size = new System.Drawing.Size(90, 41);
            this.button_exportExcel.TabIndex = 19;
            this.button_exportExcel.Text = "导出商品";
            this.button_exportExcel.UseVisualStyleBackColor = true;
            this.button_exportExcel.Click += new System.EventHandler(this.button_exportExcel_Click);
            // 
            // button_function
            // 
            this.button_function.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_function.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_function.FlatAppearance.BorderSize = 0;
            this.button_function.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_function.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_function.Location = new System.Drawing.Point(792, 19);
            this.button_function.Name = "button_function";
            this.button_function.Size = new System.Drawing.Size(90, 41);
            this.button_function.TabIndex = 20;
            this.button_function.Text = "更多";
            this.button_function.UseVisualStyleBackColor = true;
            this.button_function.Click += new System.EventHandler(this.button_function_Click);
            // 
            // GoodsDlg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.button_function);
            this.Controls.Add(this.button_exportExcel);
            this.Controls.Add(this.button_importExcel);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button_out);
            this.Controls.Add(this.button_in);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button_back);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button_sub_class);
            this.Controls.Add(this.button_rename);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_main_class);
            this.Controls.Add(this.button_put);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.button_export);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.button_search);
            this.Controls.Add(this.textBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(614, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GoodsDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GoodsDlg";
            this.TransparencyKey = System.Drawing.SystemColors.Control;
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button_search;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Button button_export;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Button button_put;
        private System.Windows.Forms.Button button_main_class;
        private System.Windows.Forms.Button button_delete;
        private System.Windows.Forms.Button button_rename;
        private System.Windows.Forms.Button button_sub_class;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Button button_back;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button_in;
        private System.Windows.Forms.Button button_out;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button_importExcel;
        private System.Windows.Forms.Button button_exportExcel;
        private System.Windows.Forms.Button button_function;
    }
}
