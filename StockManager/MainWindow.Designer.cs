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
            this.button_customer = new System.Windows.Forms.Button();
            this.button_stockin = new System.Windows.Forms.Button();
            this.button_stockout = new System.Windows.Forms.Button();
            this.button_check = new System.Windows.Forms.Button();
            this.button_purchase = new System.Windows.Forms.Button();
            this.button_batch = new System.Windows.Forms.Button();
            this.panel_main = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_menu
            // 
            this.flowLayoutPanel_menu.Controls.Add(this.button_goods);
            this.flowLayoutPanel_menu.Controls.Add(this.button_customer);
            this.flowLayoutPanel_menu.Controls.Add(this.button_stockin);
            this.flowLayoutPanel_menu.Controls.Add(this.button_stockout);
            this.flowLayoutPanel_menu.Controls.Add(this.button_check);
            this.flowLayoutPanel_menu.Controls.Add(this.button_purchase);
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
            // button_customer
            // 
            this.button_customer.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_customer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_customer.FlatAppearance.BorderSize = 0;
            this.button_customer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_customer.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_customer.Location = new System.Drawing.Point(119, 3);
            this.button_customer.Name = "button_customer";
            this.button_customer.Size = new System.Drawing.Size(110, 41);
            this.button_customer.TabIndex = 1;
            this.button_customer.UseVisualStyleBackColor = true;
            this.button_customer.Click += new System.EventHandler(this.button_customer_Click);
            // 
            // button_stockin
            // 
            this.button_stockin.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_stockin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_stockin.FlatAppearance.BorderSize = 0;
            this.button_stockin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_stockin.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_stockin.Location = new System.Drawing.Point(235, 3);
            this.button_stockin.Name = "button_stockin";
            this.button_stockin.Size = new System.Drawing.Size(110, 41);
            this.button_stockin.TabIndex = 10;
            this.button_stockin.UseVisualStyleBackColor = true;
            this.button_stockin.Click += new System.EventHandler(this.button_stockin_Click);
            // 
            // button_stockout
            // 
            this.button_stockout.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_stockout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_stockout.FlatAppearance.BorderSize = 0;
            this.button_stockout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_stockout.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_stockout.Location = new System.Drawing.Point(351, 3);
            this.button_stockout.Name = "button_stockout";
            this.button_stockout.Size = new System.Drawing.Size(110, 41);
            this.button_stockout.TabIndex = 11;
            this.button_stockout.UseVisualStyleBackColor = true;
            this.button_stockout.Click += new System.EventHandler(this.button_stockout_Click);
            // 
            // button_check
            // 
            this.button_check.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_check.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_check.FlatAppearance.BorderSize = 0;
            this.button_check.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_check.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_check.Location = new System.Drawing.Point(467, 3);
            this.button_check.Name = "button_check";
            this.button_check.Size = new System.Drawing.Size(110, 41);
            this.button_check.TabIndex = 12;
            this.button_check.UseVisualStyleBackColor = true;
            this.button_check.Click += new System.EventHandler(this.button_check_Click);
            // 
            // button_purchase
            // 
            this.button_purchase.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_purchase.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_purchase.FlatAppearance.BorderSize = 0;
            this.button_purchase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_purchase.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_purchase.Location = new System.Drawing.Point(583, 3);
            this.button_purchase.Name = "button_purchase";
            this.button_purchase.Size = new System.Drawing.Size(110, 41);
            this.button_purchase.TabIndex = 13;
            this.button_purchase.UseVisualStyleBackColor = true;
            this.button_purchase.Click += new System.EventHandler(this.button_purchase_Click);
            // 
            // button_batch
            // 
            this.button_batch.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_batch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_batch.FlatAppearance.BorderSize = 0;
            this.button_batch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_batch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_batch.Location = new System.Drawing.Point(699, 3);
            this.button_batch.Name = "button_batch";
            this.button_batch.Size = new System.Drawing.Size(110, 41);
            this.button_batch.TabIndex = 14;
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
            this.Shown += new System.EventHandler(this.MainWindow_Shown);
            this.flowLayoutPanel_menu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_menu;
        private System.Windows.Forms.Button button_goods;
        private System.Windows.Forms.Button button_customer;
        private System.Windows.Forms.Button button_stockin;
        private System.Windows.Forms.Button button_stockout;
        private System.Windows.Forms.Button button_check;
        private System.Windows.Forms.Button button_purchase;
        private System.Windows.Forms.Button button_batch;
        private System.Windows.Forms.Panel panel_main;
    }
}
