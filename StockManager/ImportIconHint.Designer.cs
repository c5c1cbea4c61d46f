namespace StockManager
{
    partial class ImportIconHint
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
            this.label_hint = new System.Windows.Forms.Label();
            this.textBox_folder = new System.Windows.Forms.TextBox();
            this.button_browse = new System.Windows.Forms.Button();
            this.button_import = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_hint
            // 
            this.label_hint.AutoEllipsis = true;
            this.label_hint.Location = new System.Drawing.Point(20, 15);
            this.label_hint.Name = "label_hint";
            this.label_hint.Size = new System.Drawing.Size(520, 110);
            this.label_hint.TabIndex = 0;
            // 
            // textBox_folder
            // 
            this.textBox_folder.Location = new System.Drawing.Point(20, 138);
            this.textBox_folder.Name = "textBox_folder";
            this.textBox_folder.Size = new System.Drawing.Size(400, 27);
            this.textBox_folder.TabIndex = 1;
            // 
            // button_browse
            // 
            this.button_browse.UseVisualStyleBackColor = true;
            this.button_browse.Click += new System.EventHandler(this.button_browse_Click);
            this.button_browse.Location = new System.Drawing.Point(430, 134);
            this.button_browse.Name = "button_browse";
            this.button_browse.Size = new System.Drawing.Size(110, 35);
            this.button_browse.TabIndex = 2;
            // 
            // button_import
            // 
            this.button_import.BackgroundImage = global::StockManager.Properties.Resources.btn_ok;
            this.button_import.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_import.FlatAppearance.BorderSize = 0;
            this.button_import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_import.ForeColor = System.Drawing.Color.White;
            this.button_import.UseVisualStyleBackColor = true;
            this.button_import.Click += new System.EventHandler(this.button_import_Click);
            this.button_import.Location = new System.Drawing.Point(330, 190);
            this.button_import.Name = "button_import";
            this.button_import.Size = new System.Drawing.Size(101, 41);
            this.button_import.TabIndex = 3;
            // 
            // button_cancel
            // 
            this.button_cancel.BackgroundImage = global::StockManager.Properties.Resources.btn_cancel;
            this.button_cancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_cancel.FlatAppearance.BorderSize = 0;
            this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_cancel.ForeColor = System.Drawing.Color.White;
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            this.button_cancel.Location = new System.Drawing.Point(440, 190);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(101, 41);
            this.button_cancel.TabIndex = 4;
            // 
            // ImportIconHint
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(560, 250);
            this.Controls.Add(this.label_hint);
            this.Controls.Add(this.textBox_folder);
            this.Controls.Add(this.button_browse);
            this.Controls.Add(this.button_import);
            this.Controls.Add(this.button_cancel);
            this.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportIconHint";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.CancelButton = this.button_cancel;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_hint;
        private System.Windows.Forms.TextBox textBox_folder;
        private System.Windows.Forms.Button button_browse;
        private System.Windows.Forms.Button button_import;
        private System.Windows.Forms.Button button_cancel;
    }
}
