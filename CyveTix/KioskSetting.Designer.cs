namespace CyveTix
{
    partial class KioskSetting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskSetting));
            this.panel_containter = new System.Windows.Forms.Panel();
            this.button_close = new System.Windows.Forms.Button();
            this.button_save = new System.Windows.Forms.Button();
            this.treeView1 = new MyTreeView();
            this.SuspendLayout();
            // 
            // panel_containter
            // 
            this.panel_containter.BackColor = System.Drawing.Color.Transparent;
            this.panel_containter.Location = new System.Drawing.Point(337, 162);
            this.panel_containter.Name = "panel_containter";
            this.panel_containter.Size = new System.Drawing.Size(640, 480);
            this.panel_containter.TabIndex = 7;
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(888, 73);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 23);
            this.button_close.TabIndex = 6;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(888, 35);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 23);
            this.button_save.TabIndex = 5;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // treeView1
            // 
            this.treeView1.Font = new System.Drawing.Font("宋体", 12F);
            this.treeView1.ItemHeight = 36;
            this.treeView1.Location = new System.Drawing.Point(56, 51);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(226, 488);
            this.treeView1.TabIndex = 4;
            this.treeView1.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseClick);
            // 
            // KioskSetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1065, 701);
            this.Controls.Add(this.panel_containter);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.treeView1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "KioskSetting";
            this.Text = "KioskSetting";
            this.Load += new System.EventHandler(this.KioskSetting_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_containter;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.Button button_save;
        private MyTreeView treeView1;
    }
}
