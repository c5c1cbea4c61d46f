/*
 * Drives the login window: the constructor reads language settings from an INI file, prepares
 * shared state on common, fills the language list and may ask for the restaurant's country.
 * initItem applies the chosen culture and language file, reads the restaurant id and registration
 * server URL from the database, starts an asynchronous product-info request and refreshes the
 * country display. loginFunc checks the typed employee ID and password against the employee table,
 * stores them in static fields, may switch to a training database, and opens main only if the
 * employee class allows it. Other handlers drag the borderless window, swap hover images, minimize
 * or close it.
 */
using System.Data.Odbc;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace CyveTix
{
    public partial class login : System.Windows.Forms.Form
    {
        /// <summary>
        /// Gate for comboBox_language_SelectedIndexChanged: while false, index or item changes made
        /// by code return early instead of rewriting the config and reloading the UI.
        /// </summary>
        private bool selectIndexChangeOpen = false;
        public bool is_report_eidt = false;
        /// <summary>
        /// These three statics are set by loginFunc before the credentials are checked, so they
        /// hold the last attempt even when it fails; user_id is read back as login.user_id in the
        /// permission query.
        /// </summary>
        public static string user_name;
        public static string user_id;
        public static string user_pwd;
        public string guid;
        public string register_server_url;
        public static int report_view = 0;
        /// <summary>
        /// Set to true once a training employee logs in; nothing in this form sets it back to
        /// false.
        /// </summary>
        public static bool is_traning = false;
        public static int g_check_key = 0;

        public delegate void UiAction();


        /// <summary>
        /// Language index 0 to 3 as returned by GetLang, refreshed on every initItem call; it
        /// matches the combo box item order.
        /// </summary>
        public static int gType = 0;
        #region 无标题设置可移动

        /// <summary>
        /// 鼠标按下位置
        /// </summary>
        private System.Drawing.Point mouseOffset;

        /// <summary>
        /// 是否按下
        /// </summary>
        private bool isMouseDown = false;
        #endregion

        /// <summary>
        /// Win32 INI reader; when the key is missing it copies the default "" into retVal, which
        /// callers then treat as 0 or as the first language.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key,
           string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// Order matters: the designer controls must exist before the handle is created, and the
        /// language file must be loaded by initItem before the combo box items are built.
        /// </summary>
        public login()
        {
            InitializeComponent();
            // The product notice callback updates the form through Invoke, which needs the window
            // handle; a fast answer can arrive before the form is shown.
            CreateHandle();
            // The designer sets TransparencyKey to SystemColors.Control, the same colour as
            // BackColor, which would make the form's background transparent; clearing it here
            // switches that off.
            this.TransparencyKey = Color.Empty;
            StringBuilder temp = new StringBuilder(255);
            // LANGUAGES/COUNT decides whether the language selector is shown; an empty or
            // non-numeric value makes int.Parse throw, the catch leaves langcount at 0 and the
            // combo box is hidden.
            GetPrivateProfileString("LANGUAGES", "COUNT", "",
                                 temp, 255, common.CONFIG_FILE);
            int langcount = 0;
            try
            {
                langcount = int.Parse(temp.ToString().Trim());
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }

            if (langcount == 0)
            {
                this.comboBox_language.Visible = false;
            }

            // These common calls run before initItem, which branches on common.b_chainStore for
            // the background image and version text.
            common.setChainStore();
            common.setPhilippine();
            common.Init();
            
            initItem();
            // Each item label comes from the SETTINGLANGUAGES section and falls back to a built-in
            // string when empty; the fourth falls back to LanguageResources.glan_es, loaded by
            // initItem just above.
            string glan_str1_temp = GetLangRes("Lang1");
            glan_str1_temp = string.IsNullOrEmpty(glan_str1_temp) ? Properties.Resources.glan_str1 : glan_str1_temp;

            string glan_str2_temp = GetLangRes("Lang2");
            glan_str2_temp = string.IsNullOrEmpty(glan_str2_temp) ? Properties.Resources.glan_str2 : glan_str2_temp;

            
            string glan_str3_temp = GetLangRes("Lang3");
            glan_str3_temp = string.IsNullOrEmpty(glan_str3_temp) ? Properties.Resources.glan_str3 : glan_str3_temp;

            string Lang4_temp = GetLangRes("Lang4");
            Lang4_temp = string.IsNullOrEmpty(Lang4_temp) ? LanguageResources.glan_es : Lang4_temp;
            // Item positions must match GetLang's indices 0 to 3 and the switch in initItem,
            // because the selected index is written back as POS/LANG.
            this.comboBox_language.Items.Add(glan_str1_temp);
            this.comboBox_language.Items.Add(glan_str2_temp);
            this.comboBox_language.Items.Add(glan_str3_temp);
            this.comboBox_language.Items.Add(Lang4_temp);
            // selectIndexChangeOpen is still false here, so this assignment does not rewrite the
            // config or call initItem a second time.
            this.comboBox_language.SelectedIndex = GetLang();
            selectIndexChangeOpen = true;
            this.checkBox_show_input_CheckedChanged(null, null);          

            // The country prompt appears only when languages are configured and the store is not a
            // chain store.
            if (langcount >0 && (!common.b_chainStore))
            {
                ShowRestCountry();
            }

        }

        private void initItem()
        {
            gType = GetLang();
            // An empty culture name yields the invariant culture; cases 0 and 3 keep it, and only
            // the settings file differs between them.
            System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("");
            string path = "./Languages/Settings_CHS.txt";
            switch (gType)
            {
                case 1:
                    System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
                    path = "./Languages/Settings_EN.txt";
                    break;

                case 2:
                    System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("zh-TW");
                    path = "./Languages/Settings_CHT.txt";
                    break;

                case 3:
                    System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("");
                    path = "./Languages/Settings_ES.txt";
                    break;

                default:
                    break;
            }

            // Must run before any LanguageResources text below is read, since those fields come
            // from the file at this path.
            LanguageResources.init(path);
            this.Text = LanguageResources.login_title;
            textBox_pwd.PasswordChar = '*';

            // Raises the two entry boxes in z-order and gives them a light grey fill so they stand
            // out from the background image.
            text_log.BringToFront();
            textBox_pwd.BringToFront();
            text_log.BackColor = Color.FromArgb(248, 248, 248);
            textBox_pwd.BackColor = Color.FromArgb(248, 248, 248);

            button1.Text = LanguageResources.g_cancel;
            button_login.Text = LanguageResources.g_login2;
            button1.BackColor = Color.FromArgb(21, 21, 21);

            label1.Text = LanguageResources.str_default_user;

            #region 头部设置
            Icon = CyveTix.Properties.Resources.cyveTix;
            // A missing or unreadable background file throws, the exception is ignored and the
            // designer's background image stays.
            try
            {
                if (common.b_chainStore)
                {
                    this.BackgroundImage = Image.FromFile(".\\Picture\\background\\login_bck_hq.jpg");
                }
                else
                {
                    this.BackgroundImage = Image.FromFile(".\\Picture\\background\\login_bck.jpg");
                }
            }
            catch (Exception ex)
            {
            }

            #endregion
            try
            {
                // If the table is empty, Rows[0] throws and the catch skips the resid text, the
                // version text and GetProductInfo; guid and register_server_url then keep their
                // earlier values.
                DataTable dt_webReportSetting = pri_db.getTableFromSql(@"SELECT cr_res_id,register_server_url FROM webreport_setting");
                guid = dt_webReportSetting.Rows[0]["cr_res_id"].ToString();
                register_server_url = dt_webReportSetting.Rows[0]["register_server_url"].ToString();
                textBox_resid.Text = LanguageResources.login_resid + guid;
                if (common.b_chainStore)
                {
                    textBox_phone.Text = "Version : 24.10.20.0 HQ";
                }
                else
                {
                    textBox_phone.Text = "Version : 24.10.20.0";
                    
                }
                // Depends on guid and register_server_url assigned just above, which it uses to
                // build the request URL.
                GetProductInfo();
            }
            catch (Exception ex)
            {

            }
            // Runs whether or not the database read above succeeded.
            UpdateCountry();
        }

        /// <summary>
        /// Maps the trimmed POS/LANG value "1", "2" or "3" to that number and anything else,
        /// including a missing key or "0", to 0; for example "2 " gives 2.
        /// </summary>
        private int GetLang()
        {
            try
            {
                StringBuilder temp = new StringBuilder(255);
                GetPrivateProfileString("POS", "LANG", "",
                                     temp, 255, common.CONFIG_FILE);

                if (temp.ToString().Trim() == "1")
                {
                    return 1;
                }
                else if (temp.ToString().Trim() == "2")
                {
                    return 2;
                }
                else if (temp.ToString().Trim() == "3")
                {
                    return 3;
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }

            return 0;
        }

        /// <summary>
        /// Reads a key from the SETTINGLANGUAGES section through common.getConfig.
        /// </summary>
        private string GetLangRes(string name)
        {
            return common.getConfig("SETTINGLANGUAGES", name);
        }

        /// <summary>
        /// True only for a non-empty string that, once trimmed, holds only ASCII digits 0 to 9; "
        /// 42 " passes, "4a", "-1" and "   " fail.
        /// </summary>
        private static bool IsNumericId(string id)
        {
            if (string.IsNullOrEmpty(id)) return false;
            string trimmed = id.Trim();
            if (trimmed.Length == 0) return false;
            foreach (char ch in trimmed)
            {
                if (ch < '0' || ch > '9') return false;
            }
            return true;
        }

        /// <summary>
        /// Called by the login button, Enter in the password box and pictureBox_ok_Click;
        /// everything runs on the UI thread.
        /// </summary>
        private void loginFunc()
        {
            // The empty "user" table is created up front so the Rows.Count check below works even
            // when the query is skipped or throws.
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add("user");

            try
            {
                OdbcConnection conn = pri_db.gConn;

                // Both inputs pass through common.ToDBC before use; loginWithRawText performs the
                // same check without that step.
                string name = common.ToDBC(text_log.Text);
                string pwd = common.ToDBC(textBox_pwd.Text);
                user_id = name;
                user_pwd = pwd;
                // A non-numeric ID skips the query, leaving the table empty, so the user sees the
                // login error message.
                if (IsNumericId(name))
                {
                    // ODBC placeholders are positional, so the two parameters must be added in the
                    // same order as the question marks.
                    OdbcCommand cmd = new OdbcCommand("select *  from employee where employee_id = ? and password_id = ?", conn);
                    cmd.Parameters.Add(new OdbcParameter("employee_id", name));
                    cmd.Parameters.Add(new OdbcParameter("password_id", pwd));
                    OdbcDataAdapter da = new OdbcDataAdapter(cmd);
                    da.Fill(ds, "user");
                }

            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }

            if (ds.Tables["user"].Rows.Count > 0)
            {
                user_name = ds.Tables["user"].Rows[0]["employee_last_name"].ToString();

                // A boolean column renders as "True" through ToString, so this compares against
                // that text.
                bool is_training_user =  ds.Tables["user"].Rows[0]["is_in_traning"].ToString() == "True";
                if (is_training_user)
                {
                    is_traning = true;
                    // Replaces pri_db.gConn with a new connection built from the training DSN;
                    // is_traning also lets the user past the permission check below.
                    pri_db.sql_conn_str = "DSN=agile_pos_training";
                    pri_db.gConn =new System.Data.Odbc.OdbcConnection(pri_db.sql_conn_str);
                }

                //判断是否有权限进入系统
                string val = pri_db.getValueFromSql("select open_config from employee_class,employee where " +
                    "employee.employee_class = employee_class.employee_class_id and " +
                    "employee.employee_id = " + login.user_id, "open_config");
                // open_config equal to "1" grants entry; a training user is let in regardless of
                // the class setting.
                if (val == "1" || is_traning)
                {
                    // Both branches open main with this form passed in; the ShowWizard branch also
                    // shows MyTips when common.IsStartTips() is true.
                    if (CyveTix.Properties.Settings.Default.ShowWizard)
                    {
                        main main = new main(this);
                        main.Show();
                        if (common.IsStartTips())
                        {
                            MyTips mytips = new MyTips();
                            mytips.Show();
                            mytips.Activate();
                        }
                    }
                    else 
                    {
                        main main = new main(this);
                        main.Show();
                    }

                }
                else
                {
                    MessageBox.Show(LanguageResources.str_note_noaccess, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show(LanguageResources.login_error, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same check as loginFunc, but on the raw text and without the training switch or the tips
        /// window.
        /// </summary>
        private void loginWithRawText(object sender, EventArgs e)
        {
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add("user");

            try
            {
                OdbcConnection conn = pri_db.gConn;

                string name = text_log.Text;
                string pwd = textBox_pwd.Text;
                user_id = name;
                user_pwd = pwd;
                if (IsNumericId(name))
                {
                    OdbcCommand cmd = new OdbcCommand("select *  from employee where employee_id = ? and password_id = ?", conn);
                    cmd.Parameters.Add(new OdbcParameter("employee_id", name));
                    cmd.Parameters.Add(new OdbcParameter("password_id", pwd));
                    OdbcDataAdapter da = new OdbcDataAdapter(cmd);
                    da.Fill(ds, "user");
                }

            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }

            if (ds.Tables["user"].Rows.Count > 0)
            {
                user_name = ds.Tables["user"].Rows[0]["employee_last_name"].ToString();

                //判断是否有权限进入系统
                string val = pri_db.getValueFromSql("select open_config from employee_class,employee where " +
                    "employee.employee_class = employee_class.employee_class_id and " +
                    "employee.employee_id = " + login.user_id, "open_config");

                if (val == "1")
                {
                    main main = new main(this);
                    main.Show();
                }
                else
                {
                    MessageBox.Show(LanguageResources.str_note_noaccess, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show(LanguageResources.login_error, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button13_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void text_log_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter in the ID box moves focus to the password box instead of logging in.
        /// </summary>
        private void text_log_KeyDown(object sender, KeyEventArgs e)//user name
        {
            if (e.KeyCode == Keys.Return)
            {
                textBox_pwd.Focus();
                return;
            }
        }

        /// <summary>
        /// Enter in the password box submits the login.
        /// </summary>
        private void textBox_pwd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                loginFunc();
                return;
            }
        }

        private void textBox_password_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                loginWithRawText(null, null);
                return;
            }
        }

        private void checkBox_show_input_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the new index as POS/LANG first, because initItem reads the language back through
        /// GetLang.
        /// </summary>
        private void comboBox_language_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!selectIndexChangeOpen) return;
            common.IniWriteValue(common.CONFIG_FILE, "POS", "LANG", comboBox_language.SelectedIndex.ToString());
            initItem();
            // Gate closed while the item texts are replaced, so any change events raised by these
            // assignments return early.
            selectIndexChangeOpen = false;
            string glan_str1_temp = GetLangRes("Lang1");
            glan_str1_temp = string.IsNullOrEmpty(glan_str1_temp) ? Properties.Resources.glan_str1 : glan_str1_temp;

            string glan_str2_temp = GetLangRes("Lang2");
            glan_str2_temp = string.IsNullOrEmpty(glan_str2_temp) ? Properties.Resources.glan_str2 : glan_str2_temp;

            string glan_str3_temp = GetLangRes("Lang3");
            glan_str3_temp = string.IsNullOrEmpty(glan_str3_temp) ? Properties.Resources.glan_str3 : glan_str3_temp;

            string glan_str4_temp = GetLangRes("Lang4");
            glan_str4_temp = string.IsNullOrEmpty(glan_str4_temp) ? LanguageResources.glan_es : glan_str4_temp;

            // Items are replaced in place, keeping the count at four and the indices aligned with
            // the saved language number.
            this.comboBox_language.Items[0] = glan_str1_temp;
            this.comboBox_language.Items[1] = glan_str2_temp;
            this.comboBox_language.Items[2] = glan_str3_temp;
            this.comboBox_language.Items[3] = glan_str4_temp;
            selectIndexChangeOpen = true;
        }

        private void pictureBox_ok_Click(object sender, EventArgs e)
        {
            loginFunc();
        }

        private void login_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Stores the negated client position of the press; for example a press at (100,
                // 20) gives an offset of (-100, -20).
                int xOffset = -e.X;
                int yOffset = -e.Y;
                mouseOffset = new Point(xOffset, yOffset);
                isMouseDown = true;
            }
        }


        private void login_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // Cursor screen position plus the offset is the new top-left: cursor at (600, 300)
                // with offset (-100, -20) moves the form to (500, 280), keeping the grab point
                // under the cursor.
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouseOffset.X, mouseOffset.Y);
                Location = mousePos;
            }
        }


        private void login_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = false;
            }
        }

        /// <summary>
        /// Compares the clicked item's text with two fixed labels: one exits the application, the
        /// other launches the Wizard program.
        /// </summary>
        private void cms_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == "退出")
            {
                Application.Exit();
            }
            else if(e.ClickedItem.Text =="使用向导")
            {
                StartExe("Wizard");
            }
        }

        private void StartExe(string exeName)
        {
            // Refuses to start a second copy when any process with this name is already running.
            System.Diagnostics.Process[] processs = System.Diagnostics.Process.GetProcessesByName(exeName);
            if (null != processs && processs.Length != 0)
            {
                MessageBox.Show("已经在运行");
                return;
            }
            try
            {
                // Launches name plus ".exe"; a failure to start is caught and reported in a
                // message box.
                System.Diagnostics.Process.Start(exeName + ".exe");
            }
            catch (Exception ex)
            {
                MessageBox.Show("没有找到向导软件");
            }
        }
        private void button_login_MouseEnter(object sender, EventArgs e)
        {
            // Hover shows the plain image and leaving shows the "_in" variant; button1 below uses
            // the opposite pairing.
            button_login.BackgroundImage = Properties.Resources.btn_login;
        }

        private void button_login_MouseLeave(object sender, EventArgs e)
        {
            button_login.BackgroundImage = Properties.Resources.btn_login_in;
        }

        private void button_login_Click(object sender, EventArgs e)
        {
            loginFunc();
        }

        private void button1_MouseEnter(object sender, EventArgs e)
        {
            button1.BackgroundImage = Properties.Resources.cancel_in;
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            button1.BackgroundImage = Properties.Resources.cancel;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void login_Load(object sender, EventArgs e)
        {

        }

        private void button_min_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button_close_MouseEnter(object sender, EventArgs e)
        {
            this.button_close.BackgroundImage = Properties.Resources.btn_quit;
        }

        private void button_close_MouseLeave(object sender, EventArgs e)
        {
            this.button_close.BackgroundImage = Properties.Resources.btn_quit_in;
        }

        private void button_min_MouseEnter(object sender, EventArgs e)
        {
            this.button_min.BackgroundImage = Properties.Resources.btn_min;
        }

        private void button_min_MouseLeave(object sender, EventArgs e)
        {
            this.button_min.BackgroundImage = Properties.Resources.btn_min_in;
        }

        public void GetProductInfo()
        {
            label_proInfo.Text = "";
            string str_customUrl = string.Format("http://{0}/api/who-am-i?guid={1}",register_server_url, guid);
            
            try
            {
                // Returns without waiting; ProductInfoCallback later fills label_proInfo, which
                // was cleared just above.
                HttpRequest.AsyncGetWithWebRequest(str_customUrl, new AsyncCallback(ProductInfoCallback));
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }
        }
      
        /// <summary>
        /// Runs on a worker thread, so it touches the label only through Invoke; it expects the
        /// HttpWebRequest to be passed as AsyncState.
        /// </summary>
        public void ProductInfoCallback(IAsyncResult asynchronousResult)
        {
            string ad = "";
            try
            {
                HttpWebResponse response = (HttpWebResponse)((HttpWebRequest)asynchronousResult.AsyncState).EndGetResponse(asynchronousResult);

                using (StreamReader streamReader3 = new StreamReader(response.GetResponseStream()))
                {
                    var serverData = streamReader3.ReadToEnd();
                    var proInfo = (JObject)JsonConvert.DeserializeObject(serverData);
                    // A missing "ad" field yields null, Replace then throws, the catch ignores it
                    // and the label stays empty.
                    ad = (string)(proInfo["ad"]);
                    // A Label treats a single & as a mnemonic prefix, so "A & B" becomes "A && B"
                    // to display the ampersand.
                    ad = ad.Replace("&", "&&");
                }
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }
            if(!string.IsNullOrEmpty(ad))
            {
                this.Invoke(new UiAction(delegate ()
                {
                    this.label_proInfo.Text = ad;
                }));
            }
        }

        //设置餐厅的国家
        private void ShowRestCountry()
        {
            // Short-circuit order keeps Rows[0] from being read on an empty table; an empty or "0"
            // country opens the modal RestCountry dialog, then refreshes the display.
            DataTable dt_country = pri_db.getTableFromSql("select country_id FROM restaurant_takeout_info");
            if(dt_country.Rows.Count==0 || (string.IsNullOrEmpty(dt_country.Rows[0]["country_id"].ToString()) || (dt_country.Rows[0]["country_id"].ToString() == "0")))
            {
                RestCountry rc = new RestCountry();
                rc.ShowDialog();
                UpdateCountry();
            }
        }

        private void UpdateCountry()
        {
            // The left join keeps the restaurant row even without a matching country, in which
            // case country_id is empty and the label and flag are left as they were.
            DataTable dt_country = pri_db.getTableFromSql("select country.country_id,country.name_cn,country.name,flag " +
                " FROM restaurant_takeout_info " +
                " left join country on country.country_id=restaurant_takeout_info.country_id ");
            if (dt_country.Rows.Count > 0)
            {
                if(!string.IsNullOrEmpty ( dt_country.Rows[0]["country_id"].ToString()) )
                {
                    
                    // pri_db.isChineseVersion picks between the Chinese and the other country name
                    // column.
                    if(!pri_db.isChineseVersion())
                        label_country.Text = dt_country.Rows[0]["name"].ToString();
                    else
                        label_country.Text = dt_country.Rows[0]["name_cn"].ToString();
                    label_country.Visible = true;
                    pictureBox_country.Visible = true;
                    // Flag file is relative to the working directory; when it is missing, the
                    // _none.png image is loaded instead.
                    string flag_path = "Picture\\flag\\" + dt_country.Rows[0]["flag"].ToString();
                    if (File.Exists(flag_path))
                    {
                        // LoadAsync loads the image without blocking the UI thread.
                        pictureBox_country.LoadAsync(flag_path);
                    }
                    else
                    {
                        pictureBox_country.LoadAsync("Picture\\flag\\_none.png");
                    }
                }
            }
            else
            {
                // No restaurant row at all hides both the country label and its flag.
                label_country.Visible = false;
                pictureBox_country.Visible = false;
            }
        }

    }
}
