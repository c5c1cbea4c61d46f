namespace CyveTix
{
    partial class main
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
            this.button_restaurant = new System.Windows.Forms.Button();
            this.button_itemunit = new System.Windows.Forms.Button();
            this.button_condiment = new System.Windows.Forms.Button();
            this.button_customerclass = new System.Windows.Forms.Button();
            this.button_macros = new System.Windows.Forms.Button();
            this.button_kcgl = new System.Windows.Forms.Button();
            this.button_itemAdd = new System.Windows.Forms.Button();
            this.button_itemManage = new System.Windows.Forms.Button();
            this.button_kiosk = new System.Windows.Forms.Button();
            this.button_msgSetting = new System.Windows.Forms.Button();
            this.button_pay = new System.Windows.Forms.Button();
            this.button_printerstep = new System.Windows.Forms.Button();
            this.button_wm_settings = new System.Windows.Forms.Button();
            this.button_promotion = new System.Windows.Forms.Button();
            this.label_user = new System.Windows.Forms.Label();
            this.flowLayoutPanel_menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_menu
            // 
            this.flowLayoutPanel_menu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_menu.AutoScroll = true;
            this.flowLayoutPanel_menu.Controls.Add(this.button_restaurant);
            this.flowLayoutPanel_menu.Controls.Add(this.button_itemunit);
            this.flowLayoutPanel_menu.Controls.Add(this.button_condiment);
            this.flowLayoutPanel_menu.Controls.Add(this.button_customerclass);
            this.flowLayoutPanel_menu.Controls.Add(this.button_macros);
            this.flowLayoutPanel_menu.Controls.Add(this.button_kcgl);
            this.flowLayoutPanel_menu.Controls.Add(this.button_itemAdd);
            this.flowLayoutPanel_menu.Controls.Add(this.button_itemManage);
            this.flowLayoutPanel_menu.Controls.Add(this.button_kiosk);
            this.flowLayoutPanel_menu.Controls.Add(this.button_msgSetting);
            this.flowLayoutPanel_menu.Controls.Add(this.button_pay);
            this.flowLayoutPanel_menu.Controls.Add(this.button_printerstep);
            this.flowLayoutPanel_menu.Controls.Add(this.button_wm_settings);
            this.flowLayoutPanel_menu.Controls.Add(this.button_promotion);
            this.flowLayoutPanel_menu.Location = new System.Drawing.Point(12, 40);
            this.flowLayoutPanel_menu.Name = "flowLayoutPanel_menu";
            this.flowLayoutPanel_menu.Size = new System.Drawing.Size(760, 510);
            this.flowLayoutPanel_menu.TabIndex = 0;
            // 
            // button_restaurant
            // 
            this.button_restaurant.Location = new System.Drawing.Point(3, 3);
            this.button_restaurant.Name = "button_restaurant";
            this.button_restaurant.Size = new System.Drawing.Size(140, 60);
            this.button_restaurant.TabIndex = 0;
            this.button_restaurant.UseVisualStyleBackColor = true;
            this.button_restaurant.Click += new System.EventHandler(this.button_restaurant_Click);
            // 
            // button_itemunit
            // 
            this.button_itemunit.Location = new System.Drawing.Point(3, 3);
            this.button_itemunit.Name = "button_itemunit";
            this.button_itemunit.Size = new System.Drawing.Size(140, 60);
            this.button_itemunit.TabIndex = 1;
            this.button_itemunit.UseVisualStyleBackColor = true;
            this.button_itemunit.Click += new System.EventHandler(this.button_itemunit_Click);
            // 
            // button_condiment
            // 
            this.button_condiment.Location = new System.Drawing.Point(3, 3);
            this.button_condiment.Name = "button_condiment";
            this.button_condiment.Size = new System.Drawing.Size(140, 60);
            this.button_condiment.TabIndex = 2;
            this.button_condiment.UseVisualStyleBackColor = true;
            this.button_condiment.Click += new System.EventHandler(this.button_condiment_Click);
            // 
            // button_customerclass
            // 
            this.button_customerclass.Location = new System.Drawing.Point(3, 3);
            this.button_customerclass.Name = "button_customerclass";
            this.button_customerclass.Size = new System.Drawing.Size(140, 60);
            this.button_customerclass.TabIndex = 3;
            this.button_customerclass.UseVisualStyleBackColor = true;
            this.button_customerclass.Click += new System.EventHandler(this.button_customerclass_Click);
            // 
            // button_macros
            // 
            this.button_macros.Location = new System.Drawing.Point(3, 3);
            this.button_macros.Name = "button_macros";
            this.button_macros.Size = new System.Drawing.Size(140, 60);
            this.button_macros.TabIndex = 4;
            this.button_macros.UseVisualStyleBackColor = true;
            this.button_macros.Click += new System.EventHandler(this.button_macros_Click);
            // 
            // button_kcgl
            // 
            this.button_kcgl.Location = new System.Drawing.Point(149, 3);
            this.button_kcgl.Name = "button_kcgl";
            this.button_kcgl.Size = new System.Drawing.Size(140, 60);
            this.button_kcgl.TabIndex = 10;
            this.button_kcgl.UseVisualStyleBackColor = true;
            this.button_kcgl.Click += new System.EventHandler(this.button_kcgl_Click);
            // 
            // button_itemAdd
            // 
            this.button_itemAdd.Location = new System.Drawing.Point(149, 3);
            this.button_itemAdd.Name = "button_itemAdd";
            this.button_itemAdd.Size = new System.Drawing.Size(140, 60);
            this.button_itemAdd.TabIndex = 0;
            this.button_itemAdd.UseVisualStyleBackColor = true;
            this.button_itemAdd.Click += new System.EventHandler(this.button_itemAdd_Click);
            // 
            // button_itemManage
            // 
            this.button_itemManage.Location = new System.Drawing.Point(295, 3);
            this.button_itemManage.Name = "button_itemManage";
            this.button_itemManage.Size = new System.Drawing.Size(140, 60);
            this.button_itemManage.TabIndex = 0;
            this.button_itemManage.UseVisualStyleBackColor = true;
            this.button_itemManage.Click += new System.EventHandler(this.button_itemManage_Click);
            // 
            // button_kiosk
            // 
            this.button_kiosk.Name = "button_kiosk";
            this.button_kiosk.Size = new System.Drawing.Size(140, 60);
            this.button_kiosk.UseVisualStyleBackColor = true;
            this.button_kiosk.Click += new System.EventHandler(this.button_kiosk_Click);
            // 
            // button_msgSetting
            // 
            this.button_msgSetting.Name = "button_msgSetting";
            this.button_msgSetting.Size = new System.Drawing.Size(140, 60);
            this.button_msgSetting.UseVisualStyleBackColor = true;
            this.button_msgSetting.Click += new System.EventHandler(this.button_msgSetting_Click);
            // 
            // button_pay
            // 
            this.button_pay.Name = "button_pay";
            this.button_pay.Size = new System.Drawing.Size(140, 60);
            this.button_pay.UseVisualStyleBackColor = true;
            this.button_pay.Click += new System.EventHandler(this.button_pay_Click);
            // 
            // button_printerstep
            // 
            this.button_printerstep.Name = "button_printerstep";
            this.button_printerstep.Size = new System.Drawing.Size(140, 60);
            this.button_printerstep.UseVisualStyleBackColor = true;
            this.button_printerstep.Click += new System.EventHandler(this.button_printerstep_Click);
            // 
            // button_wm_settings
            // 
            this.button_wm_settings.Name = "button_wm_settings";
            this.button_wm_settings.Size = new System.Drawing.Size(140, 60);
            this.button_wm_settings.UseVisualStyleBackColor = true;
            this.button_wm_settings.Click += new System.EventHandler(this.button_wm_settings_Click);
            // 
            // button_promotion
            // 
            this.button_promotion.Name = "button_promotion";
            this.button_promotion.Size = new System.Drawing.Size(140, 60);
            this.button_promotion.UseVisualStyleBackColor = true;
            this.button_promotion.Click += new System.EventHandler(this.button_promotion_Click);
            // 
            // label_user
            // 
            this.label_user.AutoSize = true;
            this.label_user.Location = new System.Drawing.Point(12, 12);
            this.label_user.Name = "label_user";
            this.label_user.Size = new System.Drawing.Size(0, 17);
            this.label_user.TabIndex = 1;
            // 
            // main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.label_user);
            this.Controls.Add(this.flowLayoutPanel_menu);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.main_FormClosed);
            this.flowLayoutPanel_menu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_menu;
        private System.Windows.Forms.Button button_restaurant;
        private System.Windows.Forms.Button button_itemunit;
        private System.Windows.Forms.Button button_condiment;
        private System.Windows.Forms.Button button_customerclass;
        private System.Windows.Forms.Button button_macros;
        private System.Windows.Forms.Button button_kcgl;
        private System.Windows.Forms.Button button_kiosk;
        private System.Windows.Forms.Button button_msgSetting;
        private System.Windows.Forms.Button button_pay;
        private System.Windows.Forms.Button button_printerstep;
        private System.Windows.Forms.Button button_wm_settings;
        private System.Windows.Forms.Button button_promotion;
        private System.Windows.Forms.Label label_user;
        private System.Windows.Forms.Button button_itemAdd;
        private System.Windows.Forms.Button button_itemManage;
    }
}
