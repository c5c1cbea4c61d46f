/*
 * A settings form reads the first row of the msg_setting table, shows its stored mode and
 * connection values, and writes the edited values back with an UPDATE. The integer column type
 * selects one of three top-level radio buttons. Values 2 and 3 both select radioButton3 and are
 * told apart by the inner radioButton_type1/radioButton_type2 pair. SetShow runs after every radio
 * change and enables only the group box of the selected mode. The constructor order matters:
 * designer setup, then localized texts and default checks, then database values that override
 * those defaults.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    public class MsgSetting : Form
    {
        /// <summary>
        /// Designer container, disposed in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Label label_port;
        private System.Windows.Forms.TextBox textBox_comPort;
        private System.Windows.Forms.TextBox textBox_netUserPwd;
        private System.Windows.Forms.Label label_netPwd;
        private System.Windows.Forms.TextBox textBox_netUser;
        private System.Windows.Forms.Label label_netUser;
        private System.Windows.Forms.TextBox textBox_netServer;
        private System.Windows.Forms.Label label_netServer;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBox_serverPwd;
        private System.Windows.Forms.Label label_serverPwd;
        private System.Windows.Forms.TextBox textBox_serverUser;
        private System.Windows.Forms.Label label_serverUser;
        private System.Windows.Forms.TextBox textBox_url;
        /// <summary>
        /// radioButton_type1 and radioButton_type2 sit inside groupBox3, so WinForms groups them
        /// apart from radioButton1 to radioButton3, which sit on the form; each pair keeps its own
        /// single checked button.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_type2;
        private System.Windows.Forms.TextBox textBox_ipAddr;
        private System.Windows.Forms.RadioButton radioButton_type1;
        private System.Windows.Forms.Label label_serverPort;
        private System.Windows.Forms.TextBox textBox_serverPort;

        /// <summary>
        /// When common.b_chainStore is set, common.DisalbleAllControls runs on the form before any
        /// texts or data are loaded.
        /// </summary>
        public MsgSetting()
        {
            InitializeComponent();
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            this.InitItem();
            this.InitData();
        }

        private void InitItem()
        {
            // Replaces the Chinese designer texts from InitializeComponent with LanguageResources
            // strings.
            this.Icon = Properties.Resources.cyveTix;
            this.radioButton1.Text = LanguageResources.ms_radio1;
            this.radioButton2.Text = LanguageResources.ms_radio2;
            this.radioButton3.Text = LanguageResources.ms_radio3;

            this.groupBox1.Text = LanguageResources.ms_gb1;
            this.groupBox2.Text = LanguageResources.ms_gb2;
            this.groupBox3.Text = LanguageResources.ms_gb3;


            this.label_port.Text = LanguageResources.ms_port;
            this.label_netServer.Text = LanguageResources.ms_netServer;
            this.label_netUser.Text = LanguageResources.ms_netUser;
            this.label_netPwd.Text = LanguageResources.ms_netPwd;

            this.radioButton_type1.Text = LanguageResources.ms_type1;
            this.radioButton_type2.Text = LanguageResources.ms_type2;
            this.label_serverPort.Text = LanguageResources.ms_serverPort;
            this.label_serverUser.Text = LanguageResources.ms_serverUser;
            this.label_serverPwd.Text = LanguageResources.ms_serverPwd;

            this.button_save.Text = LanguageResources.ms_btn_save;
            this.button_close.Text = LanguageResources.ms_btn_close;

            this.Text = LanguageResources.ms_title;

            // Setting these from unchecked to checked raises CheckedChanged, so SetShow runs and
            // leaves groupBox1 as the only enabled group until InitData loads other values.
            this.radioButton1.Checked = true;
            this.radioButton_type1.Checked = true;
        }

        private void InitData()
        {
            // Only row 0 is read; an empty table leaves the defaults from InitItem in place.
            DataTable dt = pri_db.getTableFromSql("select * from msg_setting", false);
            if (dt.Rows.Count > 0)
            {
                // int.Parse throws if the stored type is not integer text, for example an empty
                // string from a null column.
                int i_type=int.Parse(dt.Rows[0]["type"].ToString());

                // Mapping: 0 selects radioButton1, 1 selects radioButton2, 2 selects radioButton3
                // with radioButton_type1, and 3 selects radioButton3 with radioButton_type2. Any
                // other value keeps the defaults, but the text boxes are still filled below.
                if (i_type == 0)
                {
                    radioButton1.Checked = true;
                    radioButton2.Checked = false;
                    radioButton3.Checked = false;

                }
                else if (i_type == 1)
                {
                    radioButton1.Checked = false;
                    radioButton2.Checked = true;
                    radioButton3.Checked = false;

                }
                else if (i_type == 2)
                {
                    radioButton1.Checked = false;
                    radioButton2.Checked = false;
                    radioButton3.Checked = true;
                    radioButton_type1.Checked = true;
                }
                else if (i_type == 3)
                {
                    radioButton1.Checked = false;
                    radioButton2.Checked = false;
                    radioButton3.Checked = true;
                    radioButton_type2.Checked = true;  
                }
                // Every column is loaded whatever the type is, so switching modes in the form
                // shows the values stored earlier for that mode.
                textBox_comPort.Text = dt.Rows[0]["com_port"].ToString();
                textBox_netServer.Text = dt.Rows[0]["net_server"].ToString();
                textBox_netUser.Text = dt.Rows[0]["net_user"].ToString();
                textBox_netUserPwd.Text = dt.Rows[0]["net_user_pwd"].ToString();

                textBox_ipAddr.Text = dt.Rows[0]["cr_ip"].ToString();
                textBox_url.Text = dt.Rows[0]["cr_url"].ToString();
                textBox_serverPort.Text = dt.Rows[0]["cr_port"].ToString();
                textBox_serverUser.Text = dt.Rows[0]["cr_user"].ToString();
                textBox_serverPwd.Text = dt.Rows[0]["cr_user_pwd"].ToString();
            }
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            // The mode number follows type=, then only the selected mode's columns are added, so
            // the other modes' stored columns are unchanged. For example, radioButton1 with port 3
            // gives "update msg_setting set type=0,com_port=3".
            string sql = "update msg_setting set type=";

            if (radioButton1.Checked)
            {
                try
                {
                    // The parse only checks the text; its result is discarded. The text itself is
                    // added to the SQL unquoted, so it has to be a number.
                    int s = int.Parse(textBox_comPort.Text);
                }
                catch (Exception e1)
                {
                    e1.GetBaseException();
                    MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                    return;
                }

                sql += "0,com_port=" + textBox_comPort.Text;
            }
            else if (radioButton2.Checked)
            {
                // String values go through common.DbFormatStr and are wrapped in single quotes,
                // for example type=1,net_server='a',net_user='b',net_user_pwd='c'.
                sql += "1,net_server='" + common.DbFormatStr(textBox_netServer.Text);
                sql += "',net_user='" + common.DbFormatStr(textBox_netUser.Text);
                sql += "',net_user_pwd='" + common.DbFormatStr(textBox_netUserPwd.Text);
                sql += "'";
            }
            else if (radioButton3.Checked)
            {
                try
                {
                    // The port is checked as an integer here but written quoted into cr_port
                    // below.
                    int s = int.Parse(textBox_serverPort.Text);
                }
                catch (Exception e1)
                {
                    e1.GetBaseException();
                    MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Type 2 is stored for the IP-address choice and type 3 for the URL choice,
                // matching the mapping in InitData.
                if (radioButton_type1.Checked)
                {
                    sql += "2,";
                }
                else
                {
                    sql += "3,";
                }
                sql += "cr_ip='" + common.DbFormatStr(textBox_ipAddr.Text);
                sql += "',cr_url='" + common.DbFormatStr(textBox_url.Text);
                sql += "',cr_port='" + textBox_serverPort.Text;
                sql += "',cr_user='" + common.DbFormatStr(textBox_serverUser.Text);
                sql += "',cr_user_pwd='" + common.DbFormatStr(textBox_serverPwd.Text);
                sql += "'";
            }

            // The statement runs through getTableFromSql and its returned table is ignored; the
            // form closes right after it.
            pri_db.getTableFromSql(sql, false);
            
            this.Close();
        }

        /// <summary>
        /// Mode 3 also switches between the IP and URL boxes. Modes 1 and 2 leave those boxes as
        /// they are, because the disabled groupBox3 already blocks them.
        /// </summary>
        private void SetShow()
        {
            if (radioButton1.Checked)
            {
                groupBox1.Enabled=true;
                groupBox2.Enabled = false;
                groupBox3.Enabled = false;
            }
            else if(radioButton2.Checked)
            {
                groupBox1.Enabled = false;
                groupBox2.Enabled = true;
                groupBox3.Enabled = false;
            }
            else if (radioButton3.Checked)
            {
                groupBox1.Enabled = false;
                groupBox2.Enabled = false;
                groupBox3.Enabled = true;
                if (radioButton_type1.Checked)
                {
                    textBox_ipAddr.Enabled = true;
                    textBox_url.Enabled = false;
                }
                else if (radioButton_type2.Checked)
                {
                    textBox_ipAddr.Enabled = false;
                    textBox_url.Enabled = true;
                }
            }
        }

        /// <summary>
        /// In a radio group, a switch raises CheckedChanged on both the unchecked and the newly
        /// checked button, so SetShow runs twice. Each run reads the current states.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            this.SetShow();
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            this.SetShow();
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            this.SetShow();
        }

        private void radioButton_type1_CheckedChanged(object sender, EventArgs e)
        {
            this.SetShow();
        }

        private void radioButton_type2_CheckedChanged(object sender, EventArgs e)
        {
            this.SetShow();
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Disposes the designer container when it is set, then lets Form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. The Text values set here are overwritten by InitItem,
        /// and the checked states are set later by InitItem and InitData.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_port = new System.Windows.Forms.Label();
            this.textBox_comPort = new System.Windows.Forms.TextBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_netUserPwd = new System.Windows.Forms.TextBox();
            this.label_netPwd = new System.Windows.Forms.Label();
            this.textBox_netUser = new System.Windows.Forms.TextBox();
            this.label_netUser = new System.Windows.Forms.Label();
            this.textBox_netServer = new System.Windows.Forms.TextBox();
            this.label_netServer = new System.Windows.Forms.Label();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.button_close = new System.Windows.Forms.Button();
            this.button_save = new System.Windows.Forms.Button();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBox_serverPort = new System.Windows.Forms.TextBox();
            this.label_serverPort = new System.Windows.Forms.Label();
            this.textBox_serverPwd = new System.Windows.Forms.TextBox();
            this.label_serverPwd = new System.Windows.Forms.Label();
            this.textBox_serverUser = new System.Windows.Forms.TextBox();
            this.label_serverUser = new System.Windows.Forms.Label();
            this.textBox_url = new System.Windows.Forms.TextBox();
            this.radioButton_type2 = new System.Windows.Forms.RadioButton();
            this.textBox_ipAddr = new System.Windows.Forms.TextBox();
            this.radioButton_type1 = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // groupBox1
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label_port);
            this.groupBox1.Controls.Add(this.textBox_comPort);
            this.groupBox1.Location = new System.Drawing.Point(169, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(379, 62);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "短信猫通讯设置";
            // label_port
            this.label_port.AutoSize = true;
            this.label_port.Location = new System.Drawing.Point(31, 30);
            this.label_port.Name = "label_port";
            this.label_port.Size = new System.Drawing.Size(41, 12);
            this.label_port.TabIndex = 1;
            this.label_port.Text = "端口号";
            // textBox_comPort
            this.textBox_comPort.Location = new System.Drawing.Point(132, 27);
            this.textBox_comPort.MaxLength = 6;
            this.textBox_comPort.Name = "textBox_comPort";
            this.textBox_comPort.Size = new System.Drawing.Size(100, 21);
            this.textBox_comPort.TabIndex = 0;
            // radioButton1
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton1.Location = new System.Drawing.Point(44, 54);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(59, 16);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "短信猫";
            this.radioButton1.UseVisualStyleBackColor = false;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // groupBox2
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.textBox_netUserPwd);
            this.groupBox2.Controls.Add(this.label_netPwd);
            this.groupBox2.Controls.Add(this.textBox_netUser);
            this.groupBox2.Controls.Add(this.label_netUser);
            this.groupBox2.Controls.Add(this.textBox_netServer);
            this.groupBox2.Controls.Add(this.label_netServer);
            this.groupBox2.Location = new System.Drawing.Point(169, 94);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(379, 167);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "网络通讯设置";
            // textBox_netUserPwd
            this.textBox_netUserPwd.Location = new System.Drawing.Point(132, 137);
            this.textBox_netUserPwd.MaxLength = 20;
            this.textBox_netUserPwd.Name = "textBox_netUserPwd";
            this.textBox_netUserPwd.Size = new System.Drawing.Size(136, 21);
            this.textBox_netUserPwd.TabIndex = 5;
            // label_netPwd
            this.label_netPwd.AutoSize = true;
            this.label_netPwd.Location = new System.Drawing.Point(31, 140);
            this.label_netPwd.Name = "label_netPwd";
            this.label_netPwd.Size = new System.Drawing.Size(29, 12);
            this.label_netPwd.TabIndex = 4;
            this.label_netPwd.Text = "密码";
            // textBox_netUser
            this.textBox_netUser.Location = new System.Drawing.Point(132, 103);
            this.textBox_netUser.MaxLength = 20;
            this.textBox_netUser.Name = "textBox_netUser";
            this.textBox_netUser.Size = new System.Drawing.Size(136, 21);
            this.textBox_netUser.TabIndex = 3;
            // label_netUser
            this.label_netUser.AutoSize = true;
            this.label_netUser.Location = new System.Drawing.Point(31, 106);
            this.label_netUser.Name = "label_netUser";
            this.label_netUser.Size = new System.Drawing.Size(41, 12);
            this.label_netUser.TabIndex = 2;
            this.label_netUser.Text = "用户名";
            // textBox_netServer
            this.textBox_netServer.Location = new System.Drawing.Point(132, 20);
            this.textBox_netServer.MaxLength = 500;
            this.textBox_netServer.Multiline = true;
            this.textBox_netServer.Name = "textBox_netServer";
            this.textBox_netServer.Size = new System.Drawing.Size(226, 66);
            this.textBox_netServer.TabIndex = 1;
            // label_netServer
            this.label_netServer.AutoSize = true;
            this.label_netServer.Location = new System.Drawing.Point(31, 43);
            this.label_netServer.Name = "label_netServer";
            this.label_netServer.Size = new System.Drawing.Size(65, 12);
            this.label_netServer.TabIndex = 0;
            this.label_netServer.Text = "服务器列表";
            // radioButton2
            this.radioButton2.AutoSize = true;
            this.radioButton2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton2.Location = new System.Drawing.Point(44, 164);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(71, 16);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "网络直发";
            this.radioButton2.UseVisualStyleBackColor = false;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // button_close
            this.button_close.BackgroundImage = global::CyveTix.Properties.Resources.item_close;
            this.button_close.FlatAppearance.BorderSize = 0;
            this.button_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_close.Location = new System.Drawing.Point(398, 475);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(145, 32);
            this.button_close.TabIndex = 14;
            this.button_close.Text = "  关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // button_save
            this.button_save.BackgroundImage = global::CyveTix.Properties.Resources.item_save;
            this.button_save.FlatAppearance.BorderSize = 0;
            this.button_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_save.Location = new System.Drawing.Point(221, 475);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(145, 32);
            this.button_save.TabIndex = 13;
            this.button_save.Text = "  保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // radioButton3
            this.radioButton3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton3.Location = new System.Drawing.Point(44, 344);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(109, 52);
            this.radioButton3.TabIndex = 15;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "网络短信服务";
            this.radioButton3.UseVisualStyleBackColor = false;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // groupBox3
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.textBox_serverPort);
            this.groupBox3.Controls.Add(this.label_serverPort);
            this.groupBox3.Controls.Add(this.textBox_serverPwd);
            this.groupBox3.Controls.Add(this.label_serverPwd);
            this.groupBox3.Controls.Add(this.textBox_serverUser);
            this.groupBox3.Controls.Add(this.label_serverUser);
            this.groupBox3.Controls.Add(this.textBox_url);
            this.groupBox3.Controls.Add(this.radioButton_type2);
            this.groupBox3.Controls.Add(this.textBox_ipAddr);
            this.groupBox3.Controls.Add(this.radioButton_type1);
            this.groupBox3.Location = new System.Drawing.Point(174, 278);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(373, 176);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "短信服务设置";
            // textBox_serverPort
            this.textBox_serverPort.Location = new System.Drawing.Point(127, 86);
            this.textBox_serverPort.MaxLength = 6;
            this.textBox_serverPort.Name = "textBox_serverPort";
            this.textBox_serverPort.Size = new System.Drawing.Size(136, 21);
            this.textBox_serverPort.TabIndex = 11;
            // label_serverPort
            this.label_serverPort.AutoSize = true;
            this.label_serverPort.Location = new System.Drawing.Point(26, 95);
            this.label_serverPort.Name = "label_serverPort";
            this.label_serverPort.Size = new System.Drawing.Size(29, 12);
            this.label_serverPort.TabIndex = 10;
            this.label_serverPort.Text = "端口";
            // textBox_serverPwd
            this.textBox_serverPwd.Location = new System.Drawing.Point(127, 144);
            this.textBox_serverPwd.MaxLength = 50;
            this.textBox_serverPwd.Name = "textBox_serverPwd";
            this.textBox_serverPwd.Size = new System.Drawing.Size(136, 21);
            this.textBox_serverPwd.TabIndex = 9;
            // label_serverPwd
            this.label_serverPwd.AutoSize = true;
            this.label_serverPwd.Location = new System.Drawing.Point(26, 149);
            this.label_serverPwd.Name = "label_serverPwd";
            this.label_serverPwd.Size = new System.Drawing.Size(29, 12);
            this.label_serverPwd.TabIndex = 8;
            this.label_serverPwd.Text = "密码";
            // textBox_serverUser
            this.textBox_serverUser.Location = new System.Drawing.Point(127, 115);
            this.textBox_serverUser.MaxLength = 50;
            this.textBox_serverUser.Name = "textBox_serverUser";
            this.textBox_serverUser.Size = new System.Drawing.Size(136, 21);
            this.textBox_serverUser.TabIndex = 7;
            // label_serverUser
            this.label_serverUser.AutoSize = true;
            this.label_serverUser.Location = new System.Drawing.Point(26, 122);
            this.label_serverUser.Name = "label_serverUser";
            this.label_serverUser.Size = new System.Drawing.Size(41, 12);
            this.label_serverUser.TabIndex = 6;
            this.label_serverUser.Text = "用户名";
            // textBox_url
            this.textBox_url.Location = new System.Drawing.Point(127, 57);
            this.textBox_url.MaxLength = 50;
            this.textBox_url.Name = "textBox_url";
            this.textBox_url.Size = new System.Drawing.Size(136, 21);
            this.textBox_url.TabIndex = 1;
            // radioButton_type2
            this.radioButton_type2.AutoSize = true;
            this.radioButton_type2.Location = new System.Drawing.Point(26, 64);
            this.radioButton_type2.Name = "radioButton_type2";
            this.radioButton_type2.Size = new System.Drawing.Size(47, 16);
            this.radioButton_type2.TabIndex = 0;
            this.radioButton_type2.TabStop = true;
            this.radioButton_type2.Text = "域名";
            this.radioButton_type2.UseVisualStyleBackColor = true;
            this.radioButton_type2.CheckedChanged += new System.EventHandler(this.radioButton_type2_CheckedChanged);
            // textBox_ipAddr
            this.textBox_ipAddr.Location = new System.Drawing.Point(127, 28);
            this.textBox_ipAddr.MaxLength = 50;
            this.textBox_ipAddr.Name = "textBox_ipAddr";
            this.textBox_ipAddr.Size = new System.Drawing.Size(136, 21);
            this.textBox_ipAddr.TabIndex = 1;
            // radioButton_type1
            this.radioButton_type1.AutoSize = true;
            this.radioButton_type1.Location = new System.Drawing.Point(26, 33);
            this.radioButton_type1.Name = "radioButton_type1";
            this.radioButton_type1.Size = new System.Drawing.Size(59, 16);
            this.radioButton_type1.TabIndex = 0;
            this.radioButton_type1.TabStop = true;
            this.radioButton_type1.Text = "IP地址";
            this.radioButton_type1.UseVisualStyleBackColor = true;
            this.radioButton_type1.CheckedChanged += new System.EventHandler(this.radioButton_type1_CheckedChanged);
            // MsgSetting
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::CyveTix.Properties.Resources.main_common_bkg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(604, 515);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.radioButton3);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MsgSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "短信服务器设置";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
