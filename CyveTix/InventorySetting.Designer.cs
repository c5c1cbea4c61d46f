namespace CyveTix
{
    partial class InventorySetting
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
            this.label_qty = new System.Windows.Forms.Label();
            this.textBox_qty = new System.Windows.Forms.TextBox();
            this.label_lower = new System.Windows.Forms.Label();
            this.textBox_lower = new System.Windows.Forms.TextBox();
            this.label_upper = new System.Windows.Forms.Label();
            this.textBox_upper = new System.Windows.Forms.TextBox();
            this.checkBox_show_warning = new System.Windows.Forms.CheckBox();
            this.checkBox_stockout = new System.Windows.Forms.CheckBox();
            this.button_save = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_qty
            // 
            this.label_qty.AutoSize = true;
            this.label_qty.Location = new System.Drawing.Point(20, 23);
            this.label_qty.Name = "label_qty";
            this.label_qty.Size = new System.Drawing.Size(150, 17);
            this.label_qty.TabIndex = 0;
            this.label_qty.Text = "库存";
            // 
            // textBox_qty
            // 
            this.textBox_qty.Location = new System.Drawing.Point(200, 20);
            this.textBox_qty.Name = "textBox_qty";
            this.textBox_qty.Size = new System.Drawing.Size(120, 23);
            this.textBox_qty.TabIndex = 1;
            this.textBox_qty.ReadOnly = true;
            // 
            // label_lower
            // 
            this.label_lower.AutoSize = true;
            this.label_lower.Location = new System.Drawing.Point(20, 58);
            this.label_lower.Name = "label_lower";
            this.label_lower.Size = new System.Drawing.Size(150, 17);
            this.label_lower.TabIndex = 2;
            this.label_lower.Text = "库存下限";
            // 
            // textBox_lower
            // 
            this.textBox_lower.Location = new System.Drawing.Point(200, 55);
            this.textBox_lower.Name = "textBox_lower";
            this.textBox_lower.Size = new System.Drawing.Size(120, 23);
            this.textBox_lower.TabIndex = 3;
            // 
            // label_upper
            // 
            this.label_upper.AutoSize = true;
            this.label_upper.Location = new System.Drawing.Point(20, 93);
            this.label_upper.Name = "label_upper";
            this.label_upper.Size = new System.Drawing.Size(150, 17);
            this.label_upper.TabIndex = 4;
            this.label_upper.Text = "库存上限";
            // 
            // textBox_upper
            // 
            this.textBox_upper.Location = new System.Drawing.Point(200, 90);
            this.textBox_upper.Name = "textBox_upper";
            this.textBox_upper.Size = new System.Drawing.Size(120, 23);
            this.textBox_upper.TabIndex = 5;
            // 
            // checkBox_show_warning
            // 
            this.checkBox_show_warning.AutoSize = true;
            this.checkBox_show_warning.Location = new System.Drawing.Point(20, 125);
            this.checkBox_show_warning.Name = "checkBox_show_warning";
            this.checkBox_show_warning.Size = new System.Drawing.Size(300, 21);
            this.checkBox_show_warning.TabIndex = 6;
            this.checkBox_show_warning.Text = "显示库存预警";
            this.checkBox_show_warning.UseVisualStyleBackColor = true;
            // 
            // checkBox_stockout
            // 
            this.checkBox_stockout.AutoSize = true;
            this.checkBox_stockout.Location = new System.Drawing.Point(20, 155);
            this.checkBox_stockout.Name = "checkBox_stockout";
            this.checkBox_stockout.Size = new System.Drawing.Size(300, 21);
            this.checkBox_stockout.TabIndex = 7;
            this.checkBox_stockout.Text = "允许负库存销售";
            this.checkBox_stockout.UseVisualStyleBackColor = true;
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(110, 195);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(100, 32);
            this.button_save.TabIndex = 8;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(220, 195);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(100, 32);
            this.button_close.TabIndex = 9;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // InventorySetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(340, 245);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.checkBox_stockout);
            this.Controls.Add(this.checkBox_show_warning);
            this.Controls.Add(this.textBox_upper);
            this.Controls.Add(this.label_upper);
            this.Controls.Add(this.textBox_lower);
            this.Controls.Add(this.label_lower);
            this.Controls.Add(this.textBox_qty);
            this.Controls.Add(this.label_qty);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InventorySetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "InventorySetting";

            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_qty;
        private System.Windows.Forms.TextBox textBox_qty;
        private System.Windows.Forms.Label label_lower;
        private System.Windows.Forms.TextBox textBox_lower;
        private System.Windows.Forms.Label label_upper;
        private System.Windows.Forms.TextBox textBox_upper;
        private System.Windows.Forms.CheckBox checkBox_show_warning;
        private System.Windows.Forms.CheckBox checkBox_stockout;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_close;
    }
}
