namespace StockManager
{
    partial class MainWindow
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
            this.flowLayoutPanel_menu = new System.Windows.Forms.FlowLayoutPanel();
            this.button_goods = new System.Windows.Forms.Button();
            this.button_batch = new System.Windows.Forms.Button();
            this.panel_main = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_menu
            // 
            this.flowLayoutPanel_menu.Controls.Add(this.button_goods);
            this.flowLayoutPanel_menu.Controls.Add(this.button_batch);
            this.flowLayoutPanel_menu.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_menu.Name = "flowLayoutPanel_menu";
            this.flowLayoutPanel_menu.Size = new System.Drawing.Size(1024, 50);
            this.flowLayoutPanel_menu.TabIndex = 0;
            // 
            // button_goods
            // 
            this.button_goods.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_goods.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_goods.FlatAppearance.BorderSize = 0;
            this.button_goods.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_goods.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_goods.Location = new System.Drawing.Point(3, 3);
            this.button_goods.Name = "button_goods";
            this.button_goods.Size = new System.Drawing.Size(110, 41);
            this.button_goods.TabIndex = 0;
            this.button_goods.UseVisualStyleBackColor = true;
            this.button_goods.Click += new System.EventHandler(this.button_goods_Click);
            // 
            // button_batch
            // 
            this.button_batch.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_batch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_batch.FlatAppearance.BorderSize = 0;
            this.button_batch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_batch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_batch.Location = new System.Drawing.Point(119, 3);
            this.button_batch.Name = "button_batch";
            this.button_batch.Size = new System.Drawing.Size(110, 41);
            this.button_batch.TabIndex = 1;
            this.button_batch.UseVisualStyleBackColor = true;
            this.button_batch.Click += new System.EventHandler(this.button_batch_Click);
            // 
            // panel_main
            // 
            this.panel_main.Location = new System.Drawing.Point(0, 50);
            this.panel_main.Name = "panel_main";
            this.panel_main.Size = new System.Drawing.Size(1024, 768);
            this.panel_main.TabIndex = 1;
            // 
            // MainWindow
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 818);
            this.Controls.Add(this.panel_main);
            this.Controls.Add(this.flowLayoutPanel_menu);
            this.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "MainWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.flowLayoutPanel_menu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_menu;
        private System.Windows.Forms.Button button_goods;
        private System.Windows.Forms.Button button_batch;
        private System.Windows.Forms.Panel panel_main;
    }
}
