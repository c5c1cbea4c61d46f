namespace StockManager
{
    partial class GoodsFunctionDlg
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
            this.button_export = new System.Windows.Forms.Button();
            this.button_import = new System.Windows.Forms.Button();
            this.button_export_all = new System.Windows.Forms.Button();
            this.button_import_icon = new System.Windows.Forms.Button();
            this.button_export_batch = new System.Windows.Forms.Button();
            this.button_export_clothes = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button_export
            // 
            this.button_export.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_export.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_export.FlatAppearance.BorderSize = 0;
            this.button_export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_export.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_export.Location = new System.Drawing.Point(20, 15);
            this.button_export.Name = "button_export";
            this.button_export.Size = new System.Drawing.Size(260, 41);
            this.button_export.TabIndex = 0;
            this.button_export.UseVisualStyleBackColor = true;
            this.button_export.Click += new System.EventHandler(this.button_export_Click);
            // 
            // button_import
            // 
            this.button_import.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_import.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_import.FlatAppearance.BorderSize = 0;
            this.button_import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_import.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_import.Location = new System.Drawing.Point(20, 65);
            this.button_import.Name = "button_import";
            this.button_import.Size = new System.Drawing.Size(260, 41);
            this.button_import.TabIndex = 1;
            this.button_import.UseVisualStyleBackColor = true;
            this.button_import.Click += new System.EventHandler(this.button_import_Click);
            // 
            // button_export_all
            // 
            this.button_export_all.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_export_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_export_all.FlatAppearance.BorderSize = 0;
            this.button_export_all.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_export_all.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_export_all.Location = new System.Drawing.Point(20, 115);
            this.button_export_all.Name = "button_export_all";
            this.button_export_all.Size = new System.Drawing.Size(260, 41);
            this.button_export_all.TabIndex = 2;
            this.button_export_all.UseVisualStyleBackColor = true;
            this.button_export_all.Click += new System.EventHandler(this.button_export_all_Click);
            // 
            // button_import_icon
            // 
            this.button_import_icon.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_import_icon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_import_icon.FlatAppearance.BorderSize = 0;
            this.button_import_icon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_import_icon.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_import_icon.Location = new System.Drawing.Point(20, 165);
            this.button_import_icon.Name = "button_import_icon";
            this.button_import_icon.Size = new System.Drawing.Size(260, 41);
            this.button_import_icon.TabIndex = 3;
            this.button_import_icon.UseVisualStyleBackColor = true;
            this.button_import_icon.Click += new System.EventHandler(this.button_import_icon_Click);
            // 
            // button_export_batch
            // 
            this.button_export_batch.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_export_batch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_export_batch.FlatAppearance.BorderSize = 0;
            this.button_export_batch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_export_batch.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_export_batch.Location = new System.Drawing.Point(20, 215);
            this.button_export_batch.Name = "button_export_batch";
            this.button_export_batch.Size = new System.Drawing.Size(260, 41);
            this.button_export_batch.TabIndex = 4;
            this.button_export_batch.UseVisualStyleBackColor = true;
            this.button_export_batch.Click += new System.EventHandler(this.button_export_batch_Click);
            // 
            // button_export_clothes
            // 
            this.button_export_clothes.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_export_clothes.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_export_clothes.FlatAppearance.BorderSize = 0;
            this.button_export_clothes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_export_clothes.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_export_clothes.Location = new System.Drawing.Point(20, 265);
            this.button_export_clothes.Name = "button_export_clothes";
            this.button_export_clothes.Size = new System.Drawing.Size(260, 41);
            this.button_export_clothes.TabIndex = 5;
            this.button_export_clothes.UseVisualStyleBackColor = true;
            this.button_export_clothes.Click += new System.EventHandler(this.button_export_clothes_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.BackgroundImage = global::StockManager.Properties.Resources.btn_cancel;
            this.button_cancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_cancel.FlatAppearance.BorderSize = 0;
            this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_cancel.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_cancel.Location = new System.Drawing.Point(20, 325);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(260, 41);
            this.button_cancel.TabIndex = 6;
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // GoodsFunctionDlg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(300, 380);
            this.Controls.Add(this.button_export);
            this.Controls.Add(this.button_import);
            this.Controls.Add(this.button_export_all);
            this.Controls.Add(this.button_import_icon);
            this.Controls.Add(this.button_export_batch);
            this.Controls.Add(this.button_export_clothes);
            this.Controls.Add(this.button_cancel);
            this.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GoodsFunctionDlg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button button_export;
        private System.Windows.Forms.Button button_import;
        private System.Windows.Forms.Button button_export_all;
        private System.Windows.Forms.Button button_import_icon;
        private System.Windows.Forms.Button button_export_batch;
        private System.Windows.Forms.Button button_export_clothes;
        private System.Windows.Forms.Button button_cancel;
    }
}
