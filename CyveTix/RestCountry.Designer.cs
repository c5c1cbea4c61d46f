namespace CyveTix
{
    partial class RestCountry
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
            this.restAddr = new CyveTix.RestAddr();
            this.button_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // restAddr
            // 
            this.restAddr.Location = new System.Drawing.Point(0, 0);
            this.restAddr.Name = "restAddr";
            this.restAddr.Size = new System.Drawing.Size(800, 480);
            this.restAddr.TabIndex = 0;
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(680, 486);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(100, 32);
            this.button_save.TabIndex = 1;
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // RestCountry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 526);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.restAddr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RestCountry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        private CyveTix.RestAddr restAddr;
        private System.Windows.Forms.Button button_save;
    }
}
