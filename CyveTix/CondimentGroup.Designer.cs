namespace CyveTix
{
    partial class CondimentGroup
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
            this.label_group = new System.Windows.Forms.Label();
            this.comboBox_group = new System.Windows.Forms.ComboBox();
            this.listBox_items = new System.Windows.Forms.ListBox();
            this.button_add = new System.Windows.Forms.Button();
            this.button_edit = new System.Windows.Forms.Button();
            this.button_choose = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_group
            // 
            this.label_group.AutoSize = true;
            this.label_group.Location = new System.Drawing.Point(12, 15);
            this.label_group.Name = "label_group";
            this.label_group.Size = new System.Drawing.Size(0, 17);
            this.label_group.TabIndex = 0;
            // 
            // comboBox_group
            // 
            this.comboBox_group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_group.Location = new System.Drawing.Point(130, 12);
            this.comboBox_group.Name = "comboBox_group";
            this.comboBox_group.Size = new System.Drawing.Size(230, 25);
            this.comboBox_group.TabIndex = 1;
            this.comboBox_group.SelectedIndexChanged += new System.EventHandler(this.comboBox_group_SelectedIndexChanged);
            // 
            // listBox_items
            // 
            this.listBox_items.ItemHeight = 17;
            this.listBox_items.Location = new System.Drawing.Point(12, 45);
            this.listBox_items.Name = "listBox_items";
            this.listBox_items.Size = new System.Drawing.Size(348, 310);
            this.listBox_items.TabIndex = 2;
            this.listBox_items.DoubleClick += new System.EventHandler(this.button_edit_Click);
            // 
            // button_add
            // 
            this.button_add.Location = new System.Drawing.Point(375, 45);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(100, 36);
            this.button_add.TabIndex = 3;
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_edit
            // 
            this.button_edit.Location = new System.Drawing.Point(375, 90);
            this.button_edit.Name = "button_edit";
            this.button_edit.Size = new System.Drawing.Size(100, 36);
            this.button_edit.TabIndex = 4;
            this.button_edit.UseVisualStyleBackColor = true;
            this.button_edit.Click += new System.EventHandler(this.button_edit_Click);
            // 
            // button_choose
            // 
            this.button_choose.Location = new System.Drawing.Point(375, 135);
            this.button_choose.Name = "button_choose";
            this.button_choose.Size = new System.Drawing.Size(100, 36);
            this.button_choose.TabIndex = 5;
            this.button_choose.UseVisualStyleBackColor = true;
            this.button_choose.Click += new System.EventHandler(this.button_choose_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(375, 319);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(100, 36);
            this.button_close.TabIndex = 6;
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // CondimentGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 370);
            this.Controls.Add(this.label_group);
            this.Controls.Add(this.comboBox_group);
            this.Controls.Add(this.listBox_items);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.button_edit);
            this.Controls.Add(this.button_choose);
            this.Controls.Add(this.button_close);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CondimentGroup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_group;
        private System.Windows.Forms.ComboBox comboBox_group;
        private System.Windows.Forms.ListBox listBox_items;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Button button_edit;
        private System.Windows.Forms.Button button_choose;
        private System.Windows.Forms.Button button_close;
    }
}
