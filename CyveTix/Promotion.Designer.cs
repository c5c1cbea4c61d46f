using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CyveTix
{
    public partial class Promotion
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
            this.button_disable = new System.Windows.Forms.Button();
            this.button_add = new System.Windows.Forms.Button();
            this.button_query = new System.Windows.Forms.Button();
            this.textBox_query = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button_enable = new System.Windows.Forms.Button();
            this.button_delete = new System.Windows.Forms.Button();
            this.checkBox_onlynow = new System.Windows.Forms.CheckBox();
            this.button_edit = new System.Windows.Forms.Button();
            this.comboBox_promotion = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // button_disable
            // 
            this.button_disable.BackgroundImage = global::CyveTix.Properties.Resources.item_edit;
            this.button_disable.FlatAppearance.BorderSize = 0;
            this.button_disable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_disable.Location = new System.Drawing.Point(513, 20);
            this.button_disable.Name = "button_disable";
            this.button_disable.Size = new System.Drawing.Size(94, 32);
            this.button_disable.TabIndex = 9;
            this.button_disable.Text = "  终止";
            this.button_disable.UseVisualStyleBackColor = true;
            this.button_disable.Click += new System.EventHandler(this.button_disable_Click);
            // 
            // button_add
            // 
            this.button_add.BackgroundImage = global::CyveTix.Properties.Resources.item_add;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Location = new System.Drawing.Point(290, 20);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(94, 32);
            this.button_add.TabIndex = 8;
            this.button_add.Text = "  新增";
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_query
            // 
            this.button_query.BackgroundImage = global::CyveTix.Properties.Resources.item_query;
            this.button_query.FlatAppearance.BorderSize = 0;
            this.button_query.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_query.ForeColor = System.Drawing.Color.Black;
            this.button_query.Location = new System.Drawing.Point(175, 20);
            this.button_query.Name = "button_query";
            this.button_query.Size = new System.Drawing.Size(94, 32);
            this.button_query.TabIndex = 7;
            this.button_query.Text = "  查询";
            this.button_query.UseVisualStyleBackColor = true;
            this.button_query.Click += new System.EventHandler(this.button_query_Click);
            // 
            // textBox_query
            // 
            this.textBox_query.Location = new System.Drawing.Point(22, 25);
            this.textBox_query.Name = "textBox_query";
            this.textBox_query.Size = new System.Drawing.Size(141, 21);
            this.textBox_query.TabIndex = 4;
            this.textBox_query.TextChanged += new System.EventHandler(this.textBox_query_TextChanged);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(22, 73);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1141, 551);
            this.dataGridView1.TabIndex = 10;
            this.dataGridView1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDoubleClick);
            this.dataGridView1.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.dataGridView1_RowStateChanged);
            // 
            // button_enable
            // 
            this.button_enable.BackgroundImage = global::CyveTix.Properties.Resources.item_edit;
            this.button_enable.FlatAppearance.BorderSize = 0;
            this.button_enable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_enable.Location = new System.Drawing.Point(631, 20);
            this.button_enable.Name = "button_enable";
            this.button_enable.Size = new System.Drawing.Size(94, 32);
            this.button_enable.TabIndex = 12;
            this.button_enable.Text = "  启用";
            this.button_enable.UseVisualStyleBackColor = true;
            this.button_enable.Click += new System.EventHandler(this.button_enable_Click);
            // 
            // button_delete
            // 
            this.button_delete.BackgroundImage = global::CyveTix.Properties.Resources.item_delete_2;
            this.button_delete.FlatAppearance.BorderSize = 0;
            this.button_delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_delete.Location = new System.Drawing.Point(752, 20);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(94, 32);
            this.button_delete.TabIndex = 13;
            this.button_delete.Text = "  删除";
            this.button_delete.UseVisualStyleBackColor = true;
            this.button_delete.Click += new System.EventHandler(this.button_delete_Click);
            // 
            // checkBox_onlynow
            // 
            this.checkBox_onlynow.AutoSize = true;
            this.checkBox_onlynow.Location = new System.Drawing.Point(1048, 29);
            this.checkBox_onlynow.Name = "checkBox_onlynow";
            this.checkBox_onlynow.Size = new System.Drawing.Size(108, 16);
            this.checkBox_onlynow.TabIndex = 14;
            this.checkBox_onlynow.Text = "只显示当前促销";
            this.checkBox_onlynow.UseVisualStyleBackColor = true;
            this.checkBox_onlynow.CheckedChanged += new System.EventHandler(this.checkBox_onlynow_CheckedChanged);
            // 
            // button_edit
            // 
            this.button_edit.BackgroundImage = global::CyveTix.Properties.Resources.item_edit;
            this.button_edit.FlatAppearance.BorderSize = 0;
            this.button_edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_edit.Location = new System.Drawing.Point(402, 20);
            this.button_edit.Name = "button_edit";
            this.button_edit.Size = new System.Drawing.Size(94, 32);
            this.button_edit.TabIndex = 15;
            this.button_edit.Text = " 编辑";
            this.button_edit.UseVisualStyleBackColor = true;
            this.button_edit.Click += new System.EventHandler(this.button_edit_Click);
            // 
            // comboBox_promotion
            // 
            this.comboBox_promotion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_promotion.FormattingEnabled = true;
            this.comboBox_promotion.Location = new System.Drawing.Point(905, 27);
            this.comboBox_promotion.Name = "comboBox_promotion";
            this.comboBox_promotion.Size = new System.Drawing.Size(121, 20);
            this.comboBox_promotion.TabIndex = 16;
            this.comboBox_promotion.SelectedIndexChanged += new System.EventHandler(this.comboBox_promotion_SelectedIndexChanged);
            // 
            // Promotion
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1178, 636);
            this.Controls.Add(this.comboBox_promotion);
            this.Controls.Add(this.button_edit);
            this.Controls.Add(this.checkBox_onlynow);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_enable);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button_disable);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.button_query);
            this.Controls.Add(this.textBox_query);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Promotion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Promotion";
            this.Load += new System.EventHandler(this.Promotion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_disable;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Button button_query;
        private System.Windows.Forms.TextBox textBox_query;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button_enable;
        private System.Windows.Forms.Button button_delete;
        private System.Windows.Forms.CheckBox checkBox_onlynow;
        private System.Windows.Forms.Button button_edit;
        private System.Windows.Forms.ComboBox comboBox_promotion;
    }
}
