namespace CyveTix
{
    partial class login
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(login));
            this.text_log = new System.Windows.Forms.TextBox();
            this.textBox_pwd = new System.Windows.Forms.TextBox();
            this.button_login = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_language = new System.Windows.Forms.ComboBox();
            this.textBox_phone = new System.Windows.Forms.TextBox();
            this.textBox_resid = new System.Windows.Forms.TextBox();
            this.button_close = new System.Windows.Forms.Button();
            this.button_min = new System.Windows.Forms.Button();
            this.label_proInfo = new System.Windows.Forms.Label();
            this.label_country = new System.Windows.Forms.Label();
            this.pictureBox_country = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_country)).BeginInit();
            this.SuspendLayout();
            // 
            // text_log
            // 
            this.text_log.BackColor = System.Drawing.SystemColors.Control;
            this.text_log.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.text_log.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text_log.Location = new System.Drawing.Point(569, 202);
            this.text_log.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.text_log.MaxLength = 3;
            this.text_log.Name = "text_log";
            this.text_log.Size = new System.Drawing.Size(190, 22);
            this.text_log.TabIndex = 0;
            this.text_log.Click += new System.EventHandler(this.text_log_Click);
            this.text_log.KeyDown += new System.Windows.Forms.KeyEventHandler(this.text_log_KeyDown);
            // 
            // textBox_pwd
            // 
            this.textBox_pwd.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_pwd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_pwd.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_pwd.Location = new System.Drawing.Point(569, 279);
            this.textBox_pwd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_pwd.Name = "textBox_pwd";
            this.textBox_pwd.Size = new System.Drawing.Size(190, 22);
            this.textBox_pwd.TabIndex = 1;
            this.textBox_pwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_pwd_KeyDown);
            // 
            // button_login
            // 
            this.button_login.BackColor = System.Drawing.Color.Transparent;
            this.button_login.BackgroundImage = global::CyveTix.Properties.Resources.btn_login;
            this.button_login.FlatAppearance.BorderSize = 0;
            this.button_login.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button_login.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button_login.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_login.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_login.ForeColor = System.Drawing.Color.White;
            this.button_login.Location = new System.Drawing.Point(510, 345);
            this.button_login.Name = "button_login";
            this.button_login.Size = new System.Drawing.Size(256, 48);
            this.button_login.TabIndex = 22;
            this.button_login.Text = "登  录";
            this.button_login.UseVisualStyleBackColor = false;
            this.button_login.Click += new System.EventHandler(this.button_login_Click);
            this.button_login.MouseEnter += new System.EventHandler(this.button_login_MouseEnter);
            this.button_login.MouseLeave += new System.EventHandler(this.button_login_MouseLeave);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BackgroundImage = global::CyveTix.Properties.Resources.cancel;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(482, 465);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(102, 36);
            this.button1.TabIndex = 23;
            this.button1.Text = "    取消";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.MouseEnter += new System.EventHandler(this.button1_MouseEnter);
            this.button1.MouseLeave += new System.EventHandler(this.button1_MouseLeave);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(482, 407);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(315, 28);
            this.label1.TabIndex = 25;
            this.label1.Text = "默认账户：999，密码：空";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_language
            // 
            this.comboBox_language.BackColor = System.Drawing.SystemColors.Control;
            this.comboBox_language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_language.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_language.FormattingEnabled = true;
            this.comboBox_language.Location = new System.Drawing.Point(20, 446);
            this.comboBox_language.Name = "comboBox_language";
            this.comboBox_language.Size = new System.Drawing.Size(121, 25);
            this.comboBox_language.TabIndex = 26;
            this.comboBox_language.SelectedIndexChanged += new System.EventHandler(this.comboBox_language_SelectedIndexChanged);
            // 
            // textBox_phone
            // 
            this.textBox_phone.BackColor = System.Drawing.Color.White;
            this.textBox_phone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_phone.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textBox_phone.Location = new System.Drawing.Point(216, 562);
            this.textBox_phone.Name = "textBox_phone";
            this.textBox_phone.Size = new System.Drawing.Size(368, 20);
            this.textBox_phone.TabIndex = 41;
            this.textBox_phone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_resid
            // 
            this.textBox_resid.BackColor = System.Drawing.Color.White;
            this.textBox_resid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_resid.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textBox_resid.Location = new System.Drawing.Point(123, 524);
            this.textBox_resid.Name = "textBox_resid";
            this.textBox_resid.ReadOnly = true;
            this.textBox_resid.Size = new System.Drawing.Size(533, 20);
            this.textBox_resid.TabIndex = 40;
            this.textBox_resid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_close
            // 
            this.button_close.BackColor = System.Drawing.Color.Transparent;
            this.button_close.BackgroundImage = global::CyveTix.Properties.Resources.btn_quit;
            this.button_close.FlatAppearance.BorderSize = 0;
            this.button_close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button_close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_close.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_close.Location = new System.Drawing.Point(756, 12);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(26, 24);
            this.button_close.TabIndex = 42;
            this.button_close.Text = "    取消";
            this.button_close.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_close.UseVisualStyleBackColor = false;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            this.button_close.MouseEnter += new System.EventHandler(this.button_close_MouseEnter);
            this.button_close.MouseLeave += new System.EventHandler(this.button_close_MouseLeave);
            // 
            // button_min
            // 
            this.button_min.BackColor = System.Drawing.Color.Transparent;
            this.button_min.BackgroundImage = global::CyveTix.Properties.Resources.btn_min;
            this.button_min.FlatAppearance.BorderSize = 0;
            this.button_min.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button_min.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button_min.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_min.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_min.Location = new System.Drawing.Point(717, 12);
            this.button_min.Name = "button_min";
            this.button_min.Size = new System.Drawing.Size(26, 24);
            this.button_min.TabIndex = 43;
            this.button_min.Text = "    取消";
            this.button_min.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_min.UseVisualStyleBackColor = false;
            this.button_min.Click += new System.EventHandler(this.button_min_Click);
            this.button_min.MouseEnter += new System.EventHandler(this.button_min_MouseEnter);
            this.button_min.MouseLeave += new System.EventHandler(this.button_min_MouseLeave);
            // 
            // label_proInfo
            // 
            this.label_proInfo.AutoSize = true;
            this.label_proInfo.BackColor = System.Drawing.Color.Transparent;
            this.label_proInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_proInfo.ForeColor = System.Drawing.Color.Black;
            this.label_proInfo.Location = new System.Drawing.Point(136, 9);
            this.label_proInfo.Name = "label_proInfo";
            this.label_proInfo.Size = new System.Drawing.Size(195, 19);
            this.label_proInfo.TabIndex = 44;
            this.label_proInfo.Text = "Made with Love by Mideto";
            // 
            // label_country
            // 
            this.label_country.BackColor = System.Drawing.Color.Transparent;
            this.label_country.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_country.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_country.Location = new System.Drawing.Point(535, 570);
            this.label_country.Name = "label_country";
            this.label_country.Size = new System.Drawing.Size(224, 21);
            this.label_country.TabIndex = 53;
            this.label_country.Text = "国家";
            this.label_country.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox_country
            // 
            this.pictureBox_country.Location = new System.Drawing.Point(765, 563);
            this.pictureBox_country.Name = "pictureBox_country";
            this.pictureBox_country.Size = new System.Drawing.Size(34, 34);
            this.pictureBox_country.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_country.TabIndex = 52;
            this.pictureBox_country.TabStop = false;
            // 
            // login
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = global::CyveTix.Properties.Resources.login_bck;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.label_country);
            this.Controls.Add(this.pictureBox_country);
            this.Controls.Add(this.label_proInfo);
            this.Controls.Add(this.button_min);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.textBox_phone);
            this.Controls.Add(this.textBox_resid);
            this.Controls.Add(this.comboBox_language);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button_login);
            this.Controls.Add(this.textBox_pwd);
            this.Controls.Add(this.text_log);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登录";
            this.TransparencyKey = System.Drawing.SystemColors.Control;
            this.Load += new System.EventHandler(this.login_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.login_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.login_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.login_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_country)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox text_log;
        private System.Windows.Forms.TextBox textBox_pwd;
        private System.Windows.Forms.Button button_login;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_language;
        private System.Windows.Forms.TextBox textBox_phone;
        private System.Windows.Forms.TextBox textBox_resid;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.Button button_min;
        private System.Windows.Forms.Label label_proInfo;
        private System.Windows.Forms.Label label_country;
        private System.Windows.Forms.PictureBox pictureBox_country;
    }
}
