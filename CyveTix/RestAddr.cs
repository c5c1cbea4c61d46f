/*
 * Edits the restaurant's name, map address, detail address, phone and country, plus province and
 * city when the country is CHINA_ID, and saves them to the restaurant and restaurant_takeout_info
 * tables. The constructor runs three steps in order. InitializeComponent builds the controls.
 * InitItem reads the language setting, binds the country list and loads the province data from
 * china.json. InitData fills the fields from the database. Once InitData has run, each edit of the
 * map address sends an asynchronous place search, and handle_search_result fills a suggestion list
 * on the UI thread. Double-clicking a suggestion copies its address and coordinates into the
 * shared longitude and latitude fields, which button_save_Click writes back along with the other
 * fields before setting m_doClose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Runtime;
using System.Runtime.InteropServices;
using System.IO;
using CyveTix.Properties; 
using System.Net; 
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace CyveTix
{
    /// <summary>
    /// State is shared across handlers: lang and langVersion are set once in InitItem, china_json
    /// feeds both the province list and reset_citys, and the coordinate fields are read by the
    /// save.
    /// </summary>
    public class RestAddr : UserControl
    {
        // 中国id
        private int CHINA_ID = 37;
        // US_ID
        private int US_ID = 183;

        /// <summary>
        /// Numeric value of [POS] LANG in the config file. Values 0 and 2 select Chinese country
        /// names and the Chinese sample image; every other value selects English names and the
        /// English image.
        /// </summary>
        private int langVersion;
        /// <summary>
        /// Sent as the lang query parameter of every address search, and picks which currency
        /// display column the country handler shows.
        /// </summary>
        private string lang = "zh-CN";

        // 中国地址JSON
        private JArray china_json;

        // 经纬度
        private string longitude = "";
        /// <summary>
        /// Both coordinates stay strings as loaded or as picked from a suggestion. The save writes
        /// them back unchanged, so an empty value is stored as an empty string.
        /// </summary>
        private string latitude = "";

        // 原始餐厅名称和地址
        private string ori_rest_name = "";
        private string ori_addr1 = "";
        private string ori_addr2 = "";
        private string ori_phone = "";

        /// <summary>
        /// Set to true only as the last step of button_save_Click, after both update statements
        /// have been sent.
        /// </summary>
        public bool m_doClose = false;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label_title;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.Label label_region;
        private System.Windows.Forms.ComboBox comboBox_country;
        private System.Windows.Forms.Label label_addr2;
        private System.Windows.Forms.ComboBox comboBox_province;
        private System.Windows.Forms.ComboBox comboBox_city;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.TextBox textBox_addr2;
        private System.Windows.Forms.TextBox textBox_contact;
        private System.Windows.Forms.Label label_contact;
        private System.Windows.Forms.Label label_addr2_info;
        private System.Windows.Forms.Label label_region_info;
        private System.Windows.Forms.Label label_name_info;
        private System.Windows.Forms.Label label_addr1_info;
        private System.Windows.Forms.TextBox textBox_addr1;
        private System.Windows.Forms.Label label_addr1;
        private System.Windows.Forms.ListView listView_addr;
        private System.Windows.Forms.PictureBox pictureBox_paper;
        private System.Windows.Forms.Label label_code;
        private System.Windows.Forms.Label label_currency;

        /// <summary>
        /// Win32 INI reader: copies the value of key in section into retVal, truncated to size
        /// characters, and copies def when the key or file is absent.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// InitItem must precede InitData: InitData selects a country in the list that InitItem
        /// binds and calls reset_citys, which searches the china_json array that InitItem loads.
        /// </summary>
        public RestAddr()
        {
            InitializeComponent();
            InitItem();
            InitData();
        }

        #region 初始化
        /// <summary>
        /// Applies localized label texts, resolves the language, binds countries and provinces, and
        /// sets up the hidden suggestion list and the sample image. Both the database query and the
        /// china.json read can throw; neither is guarded here.
        /// </summary>
        private void InitItem()
        {
            label_addr1.Text = LanguageResources.restaddr_map_addr;
            label_addr1_info.Text = LanguageResources.restaddr_map_addr_info;
            label_addr2.Text = LanguageResources.restaddr_detail_addr;
            label_addr2_info.Text = LanguageResources.restaddr_detail_addr_info;
            label_contact.Text = LanguageResources.restaddr_contact;
            label_name.Text = LanguageResources.restaddr_name;
            label_name_info.Text = LanguageResources.restaddr_name_info;
            label_region.Text = LanguageResources.restaddr_region;
            label_region_info.Text = LanguageResources.restaddr_region_info;
            label_title.Text = LanguageResources.restaddr_title;
            // These handlers are attached before the country list is bound, so binding and
            // selecting a country already run the country handler and fill the dial code and
            // currency labels.
            comboBox_country.SelectedIndexChanged += new EventHandler(comboBox_country_SelectedIndexChanged);
            comboBox_province.SelectedIndexChanged += new EventHandler(comboBox_province_SelectedIndexChanged);

            //加载默认语言版本号
            StringBuilder langValue = new StringBuilder(255);
            // The INI path is relative, so it resolves against the working directory. A value that
            // is not a number makes int.Parse throw; the catch then leaves langVersion at 0 and
            // lang at "zh-CN".
            GetPrivateProfileString("POS", "LANG", "", langValue, 255, common.CONFIG_FILE);
            langVersion = 0;
            try
            {
                langVersion = int.Parse(langValue.ToString().Trim());
                // 1 and 3 give "en", 2 gives "zh-TW", and every other number, including 0, gives
                // "zh-CN".
                if (langVersion == 1 || langVersion == 3)
                {
                    lang = "en";
                }
                else if (langVersion == 2)
                {
                    lang = "zh-TW";
                }
                else
                {
                    lang = "zh-CN";
                }
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }

            // 国家
            string sql = "";
            // Language 0 and 2 show each country as its code followed by its Chinese name; others
            // use the English name. mid(code,2)+0 drops the first character and sorts the rest
            // numerically, so a code such as "+86" sorts as 86 and lands after "+7", not before it
            // as text order would place it.
            if (langVersion == 0 || langVersion == 2)
            {
                sql = "select country_id,CONCAT(code,' ',`name_cn`) as show_name from country order by mid(code,2)+0";
            }
            else
            {
                sql = "select country_id,CONCAT(code,' ',`name`) as show_name from country order by mid(code,2)+0";
            }
            System.Data.DataTable table_country = pri_db.getTableFromSql(sql, false);
            if (table_country.Rows.Count > 0)
            {
                comboBox_country.DisplayMember = "show_name";
                comboBox_country.ValueMember = "country_id";
                // The combo box gets its own copy of the table.
                comboBox_country.DataSource = table_country.Copy();
            }
            // With more than one country the default is US_ID; with exactly one row it is
            // CHINA_ID.
            if (table_country.Rows.Count > 1)
            {
                comboBox_country.SelectedValue = US_ID;
            }
            else
            {
                comboBox_country.SelectedValue = CHINA_ID;
            }

            // 省份
            using (StreamReader streamReader = File.OpenText("china.json"))
            {
                using (JsonTextReader reader = new JsonTextReader(streamReader))
                {
                    china_json = (JArray)JToken.ReadFrom(reader);
                }
            }
            // Each top-level element's label becomes a province item. reset_citys later finds the
            // same element by comparing this label text.
            for (int i = 0; i < china_json.Count; i++)
            {
                JToken province = china_json[i];
                comboBox_province.Items.Add(province["label"]);
            }
            // This runs after the country selection above, so it hides the province and city boxes
            // even if the country handler showed them. Only a later country change shows them
            // again.
            comboBox_city.Visible = false;
            comboBox_province.Visible = false;

            // This height replaces the designer height of 10. Only the first column is visible.
            // The two zero-width columns hold longitude and latitude, which the double-click
            // handler reads back.
            listView_addr.Height = 195;
            listView_addr.Columns.Add("", 580, HorizontalAlignment.Left);  //第1列
            listView_addr.Columns.Add("", 0, HorizontalAlignment.Left);  //第2列
            listView_addr.Columns.Add("", 0, HorizontalAlignment.Left);  //第3列

            // Same split as the country query: 0 and 2 get the Chinese sample image, every other
            // value the English one.
            if (langVersion == 0 || langVersion == 2)
            {
                pictureBox_paper.Image = Resources.restaddr_cn;
            }
            else
            {
                pictureBox_paper.Image = Resources.restaddr_en;
            }
        }

        /// <summary>
        /// Loads the saved values into the controls and attaches the address search handler. When
        /// the query returns no rows the fields stay empty and the country chosen in InitItem
        /// remains.
        /// </summary>
        private void InitData()
        {
            // Both tables are joined without a condition and only row 0 is read, so each table is
            // treated as holding a single row. The updates in button_save_Click have no WHERE
            // clause for the same reason.
            System.Data.DataTable rt = pri_db.getTableFromSql("select * FROM restaurant,restaurant_takeout_info", false);
            if (rt.Rows.Count > 0)
            {
                // Country id 0 is no country: like an empty id, it leaves the default selected.
                if (!string.IsNullOrEmpty(rt.Rows[0]["country_id"].ToString()) && rt.Rows[0]["country_id"].ToString() != "0")
                {
                    // Setting SelectedValue fires the country handler, which shows or hides the
                    // province and city boxes and refreshes the dial code and currency labels for
                    // the saved country.
                    comboBox_country.SelectedValue = pri_db.convert2int(rt.Rows[0]["country_id"].ToString());
                    // Province and city are restored only for CHINA_ID. reset_citys must run
                    // before the city text is set, because the city list is empty until then.
                    if (comboBox_country.SelectedValue.ToString() == CHINA_ID.ToString())
                    {
                        // Setting Text on the DropDownList province box selects the matching item.
                        // That fires comboBox_province_SelectedIndexChanged, which already loads
                        // the cities and selects the first one before the saved city is applied.
                        comboBox_province.Text = rt.Rows[0]["province"].ToString();
                        reset_citys(comboBox_province.Text);
                        comboBox_city.Text = rt.Rows[0]["city"].ToString();
                    }
                }
                textBox_name.Text = rt.Rows[0]["restaurant_name"].ToString();
                textBox_addr1.Text = rt.Rows[0]["location_name_1"].ToString();
                textBox_addr2.Text = rt.Rows[0]["location_name_2"].ToString();
                textBox_contact.Text = rt.Rows[0]["phone1"].ToString();
                longitude = rt.Rows[0]["longitude"].ToString();
                latitude = rt.Rows[0]["latitude"].ToString();

                ori_rest_name = textBox_name.Text;
                ori_addr1 = textBox_addr1.Text;
                ori_addr2 = textBox_addr2.Text;
                ori_phone = textBox_contact.Text;
            }

            // 注册地图地址文本框事件
            textBox_addr1.TextChanged += new EventHandler(textBox_addr_TextChanged);
        }
        #endregion

        #region 事件
        /// <summary>
        /// 保存信息
        /// </summary>
        public void button_save_Click(object sender, EventArgs e)
        {
            // Each text value is trimmed and passed through common.DbFormatStr before being placed
            // between quotes in the SQL text.
            string restaurant_name = common.DbFormatStr(textBox_name.Text.Trim());
            string addr_1 = common.DbFormatStr(textBox_addr1.Text.Trim());
            string addr_2 = common.DbFormatStr(textBox_addr2.Text.Trim());
            string phone = common.DbFormatStr(textBox_contact.Text.Trim());

            string ccTLD = "", country_id = "", country_code = "", currency_name = "";
            // If no country row matches the selected value, country_id, country_code and ccTLD
            // stay empty and are written as empty strings in the second update.
            string sql = "select country_id,code,ccTLD,currency_name,currency_code from country where country_id='" + comboBox_country.SelectedValue + "'";
            System.Data.DataTable country = pri_db.getTableFromSql(sql, false);
            if (country.Rows.Count > 0)
            {
                ccTLD = country.Rows[0]["ccTLD"].ToString();
                country_id = country.Rows[0]["country_id"].ToString();
                country_code = country.Rows[0]["code"].ToString();
                currency_name = country.Rows[0]["currency_name"].ToString();
                // If the name is empty, currency_code is used instead. If both are empty, the
                // currency_name column is left unchanged.
                if (string.IsNullOrEmpty(currency_name))
                {
                    currency_name = country.Rows[0]["currency_code"].ToString();
                }
            }

            // Only name, both address lines and, when known, the currency change here; the phone
            // and location columns go to restaurant_takeout_info below.
            sql = "update restaurant set restaurant_name='" + restaurant_name + "'";
            sql = sql + ",location_name_1='" + addr_1 + "'";
            sql = sql + ",location_name_2='" + addr_2 + "'";
            if (!string.IsNullOrEmpty(currency_name)) 
            {
                sql = sql + ",currency_name='" + currency_name + "'";
            }
            pri_db.getTableFromSql(sql, false);

            pri_db.EnsureRow("restaurant_takeout_info");
            sql = "update restaurant_takeout_info set ";
            sql = sql + " country_id='" + country_id + "'";
            sql = sql + ",country_code='" + country_code + "'";
            sql = sql + ",ccTLD='" + ccTLD + "'";
            // Province and city are written from whatever the combo boxes hold, even when they are
            // hidden because another country is selected.
            sql = sql + ",province='" + common.DbFormatStr(comboBox_province.Text) + "'";
            sql = sql + ",city='" + common.DbFormatStr(comboBox_city.Text) + "'";
            // Coordinates change only when a suggestion is double-clicked. Typing an address
            // without picking one keeps the loaded coordinates.
            sql = sql + ",longitude='" + common.DbFormatStr(longitude) + "'";
            sql = sql + ",latitude='" + common.DbFormatStr(latitude) + "'";
            sql = sql + ",phone1='" + phone + "'";
            pri_db.getTableFromSql(sql, false);

            // Set only after both statements have been sent; a failure that throws from pri_db
            // leaves it false.
            m_doClose = true;
        }

        private void button_close_Click(object sender, EventArgs e)
        { 
        }

        /// <summary>
        /// Parameterless delegate type used to cast the anonymous method that handle_search_result
        /// passes to Invoke.
        /// </summary>
        public delegate void UiAction();

        // 地址查询事件
        private void textBox_addr_TextChanged(object sender, EventArgs e)
        {
            // Every text change sends a new lookup and request. Replies arrive asynchronously and
            // the last one to arrive replaces the list, whatever order they were sent in.
            string cctld = pri_db.queryValue("select ccTLD from country where country_id='" + comboBox_country.SelectedValue.ToString() + "'");
            //country_code_iso2
            // The server's base address is config.ini [POS] STAR_SERVER, by default the service's own.
            StringBuilder server = new StringBuilder(255);
            // When STAR_SERVER is missing, the default argument is copied into the buffer. The
            // value is trimmed before use, and the path is appended to it directly, so a trailing
            // slash in the setting gives a double slash.
            GetPrivateProfileString("POS", "STAR_SERVER", "https://star-server.example", server, 255, common.CONFIG_FILE);
            // The keyword is escaped and the other values are inserted as they are. For example,
            // keyword "Main St", lang "en" and ccTLD "US" give
            // keyword=Main%20St&lang=en&country_code_iso2=US after the server base and path.
            string url = string.Format("{3}/api/v1/merchant/orgs/search-place?keyword={0}&lang={1}&country_code_iso2={2}", Uri.EscapeDataString(textBox_addr1.Text.Trim()), lang, cctld, server.ToString().Trim());
            // For "CN" the city's "value" from china.json is sent as district_id. With no city
            // selected, nothing follows the equals sign.
            if (cctld == "CN")
            {
                url += "&district_id=" + comboBox_city.SelectedValue;
            }
            try
            {
                // Only failures raised while starting the request land in this catch. Failures
                // when the reply completes surface in handle_search_result.
                HttpRequest.AsyncGetWithWebRequest(url, new AsyncCallback(handle_search_result));
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }
        }

        // 地址查询结果
        public void handle_search_result(IAsyncResult asynchronousResult)
        {
            try
            {
                // This relies on the request object being passed as AsyncState by
                // HttpRequest.AsyncGetWithWebRequest.
                HttpWebRequest request = (HttpWebRequest)asynchronousResult.AsyncState;
                // EndGetResponse throws a WebException for an error status or a failed connection.
                // Such a reply ends in the catch below and leaves the suggestion list unchanged.
                HttpWebResponse response = (HttpWebResponse)request.EndGetResponse(asynchronousResult);
                Stream streamResponse = response.GetResponseStream();
                using (StreamReader streamRead = new StreamReader(streamResponse))
                {
                    string responseString = streamRead.ReadToEnd();
                    // The reply must be a JSON array of objects with full_address, longitude and
                    // latitude. Any other shape throws, and the list is left as it was.
                    JArray jsonArray = (JArray)JsonConvert.DeserializeObject(responseString);
                    List<ListViewItem> data = new List<ListViewItem>();
                    for (int i = 0; i < jsonArray.Count; i++)
                    {
                        // Each element must be an object, or the cast throws. A missing property
                        // cast to string yields null for that column.
                        JObject jsonObj = (JObject)jsonArray[i];
                        ListViewItem new_item = new ListViewItem();
                        new_item.Text = (string)jsonObj["full_address"];
                        new_item.SubItems.Add((string)jsonObj["longitude"]);
                        new_item.SubItems.Add((string)jsonObj["latitude"]);
                        data.Add(new_item);
                    }
                    // The callback runs off the UI thread, so the list is updated through Invoke.
                    // An empty result hides the list.
                    this.Invoke((UiAction)delegate()
                    {
                        // BeginUpdate and EndUpdate suspend redrawing while the list is cleared
                        // and refilled, so the list is painted once per reply.
                        listView_addr.BeginUpdate();
                        listView_addr.Items.Clear();
                        listView_addr.Items.AddRange(data.ToArray());
                        listView_addr.Visible = listView_addr.Items.Count > 0;
                        listView_addr.EndUpdate();
                    });
                }
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }
        }
        #endregion

        // 国家改变事件
        private void comboBox_country_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The width of 102 leaves room for the province and city boxes at x 278 and 396; 338
            // spans the whole row when they are hidden.
            if (comboBox_country.SelectedValue != null && comboBox_country.SelectedValue.ToString() == CHINA_ID.ToString())
            {
                comboBox_province.Visible = true;
                comboBox_city.Visible = true;

                comboBox_country.Width = 102;
                comboBox_country.DropDownWidth = 250;
            }
            else
            {
                comboBox_province.Visible = false;
                comboBox_city.Visible = false;

                comboBox_country.Width = 338;
                comboBox_country.DropDownWidth = 338;
            }

            // The full country row is needed for code, currency_name and both currency display
            // columns. With no matching row, the labels keep their previous text.
            string sql = "select * from country where country_id='" + comboBox_country.SelectedValue + "'";
            System.Data.DataTable country = pri_db.getTableFromSql(sql, false);
            if (country.Rows.Count > 0)
            {
                label_code.Text = country.Rows[0]["code"].ToString();
                if (string.IsNullOrEmpty(country.Rows[0]["currency_name"].ToString()))
                {
                    // An empty currency_name shows "$". Otherwise the name and display name are
                    // joined: for example, "USD" and "US Dollar" give "USD - US Dollar".
                    label_currency.Text = "$";
                }
                else
                {
                    // Only "en" uses currency_display_name; "zh-CN" and "zh-TW" both use
                    // currency_display_name_cn.
                    if (lang == "en")
                    {
                        label_currency.Text = country.Rows[0]["currency_name"].ToString() + " - " + country.Rows[0]["currency_display_name"].ToString();
                    }
                    else
                    {
                        label_currency.Text = country.Rows[0]["currency_name"].ToString() + " - " + country.Rows[0]["currency_display_name_cn"].ToString();
                    }
                } 
            }
        }

        // 重新设置城市
        private void reset_citys(string province)
        {
            // Scans the provinces in file order and stops at the first whose label equals the
            // given text.
            for (int i = 0; i < china_json.Count; i++)
            {
                JToken provinceItem = china_json[i];
                // Provinces are matched by label. With no match, the city list keeps its previous
                // contents.
                if (province == (string)provinceItem["label"])
                {
                    // The old binding is cleared before the new table is built and bound.
                    comboBox_city.DataSource = null;
                    // The "value" of each child becomes the city box's ValueMember. The search
                    // handler sends it as district_id when the ccTLD is "CN".
                    JArray city_arr = (JArray)provinceItem["children"];
                    System.Data.DataTable dt_city = new System.Data.DataTable();
                    dt_city.Columns.Add("value", typeof(string));
                    dt_city.Columns.Add("label", typeof(string));
                    for (int j = 0; j < city_arr.Count; j++)
                    {
                        System.Data.DataRow row_city = dt_city.NewRow();
                        row_city["value"] = city_arr[j]["value"];
                        row_city["label"] = city_arr[j]["label"];
                        dt_city.Rows.Add(row_city);
                    }
                    // DisplayMember and ValueMember are set after the DataSource. Each property
                    // change rebinds the list, and the final binding shows labels with values
                    // behind them.
                    comboBox_city.DataSource = dt_city.Copy();
                    comboBox_city.DisplayMember = "label";
                    comboBox_city.ValueMember = "value";

                    break;
                }
            }

            return;
        }

        // 省份改变事件
        private void comboBox_province_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cities are rebuilt from the newly selected province's label text before one of
            // them is selected below.
            reset_citys(comboBox_province.Text);

            if (comboBox_city.Items.Count > 0)
            {
                // Selecting the first city gives comboBox_city a defined Text and SelectedValue
                // for saving and for the district_id sent with searches.
                comboBox_city.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 双击地址项
        /// </summary>
        private void listView_addr_DoubleClick(object sender, EventArgs e)
        {
            // A double-click that lands where no item is selected does nothing.
            if (listView_addr.SelectedItems.Count == 0)
                return;
            string strAddr = listView_addr.SelectedItems[0].Text; 
            // SubItems 1 and 2 hold longitude and latitude, in the order they were added in
            // handle_search_result.
            longitude = listView_addr.SelectedItems[0].SubItems[1].Text;
            latitude = listView_addr.SelectedItems[0].SubItems[2].Text; 

            // 地址改变不再响应
            textBox_addr1.TextChanged -= new EventHandler(textBox_addr_TextChanged);

            textBox_addr1.Text = strAddr.Trim();

            // 还原
            textBox_addr1.TextChanged += new EventHandler(textBox_addr_TextChanged);

            // The list stays hidden until the next search reply that returns at least one
            // suggestion.
            listView_addr.Visible = false;
        }

        /// <summary>
        /// Disposes the designer container when disposing explicitly, then the base control, which
        /// also disposes the child controls added in InitializeComponent.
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
        /// Creates and places the controls with default texts. InitItem afterwards replaces most
        /// label texts with LanguageResources strings, swaps the sample image by language and
        /// resizes the suggestion list, which starts hidden at height 10 over the map address area.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_title = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.label_region = new System.Windows.Forms.Label();
            this.comboBox_country = new System.Windows.Forms.ComboBox();
            this.label_addr2 = new System.Windows.Forms.Label();
            this.comboBox_province = new System.Windows.Forms.ComboBox();
            this.comboBox_city = new System.Windows.Forms.ComboBox();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.textBox_addr2 = new System.Windows.Forms.TextBox();
            this.textBox_contact = new System.Windows.Forms.TextBox();
            this.label_contact = new System.Windows.Forms.Label();
            this.label_addr2_info = new System.Windows.Forms.Label();
            this.label_region_info = new System.Windows.Forms.Label();
            this.label_name_info = new System.Windows.Forms.Label();
            this.label_addr1_info = new System.Windows.Forms.Label();
            this.textBox_addr1 = new System.Windows.Forms.TextBox();
            this.label_addr1 = new System.Windows.Forms.Label();
            this.listView_addr = new System.Windows.Forms.ListView();
            this.pictureBox_paper = new System.Windows.Forms.PictureBox();
            this.label_code = new System.Windows.Forms.Label();
            this.label_currency = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_paper)).BeginInit();
            this.SuspendLayout();
            // 
            // label_title
            // 
            this.label_title.AutoSize = true;
            this.label_title.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_title.Location = new System.Drawing.Point(274, 32);
            this.label_title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_title.Name = "label_title";
            this.label_title.Size = new System.Drawing.Size(170, 22);
            this.label_title.TabIndex = 0;
            this.label_title.Text = "请先设置打印小票内容";
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.BackColor = System.Drawing.Color.Transparent;
            this.label_name.Location = new System.Drawing.Point(43, 89);
            this.label_name.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(69, 20);
            this.label_name.TabIndex = 1;
            this.label_name.Text = "餐厅名称";
            // 
            // label_region
            // 
            this.label_region.AutoSize = true;
            this.label_region.BackColor = System.Drawing.Color.Transparent;
            this.label_region.Location = new System.Drawing.Point(43, 162);
            this.label_region.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_region.Name = "label_region";
            this.label_region.Size = new System.Drawing.Size(69, 20);
            this.label_region.TabIndex = 2;
            this.label_region.Text = "商户地址";
            // 
            // comboBox_country
            // 
            this.comboBox_country.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_country.DropDownWidth = 250;
            this.comboBox_country.FormattingEnabled = true;
            this.comboBox_country.Location = new System.Drawing.Point(160, 158);
            this.comboBox_country.Name = "comboBox_country";
            this.comboBox_country.Size = new System.Drawing.Size(102, 28);
            this.comboBox_country.TabIndex = 3;
            // 
            // label_addr2
            // 
            this.label_addr2.AutoSize = true;
            this.label_addr2.BackColor = System.Drawing.Color.Transparent;
            this.label_addr2.Location = new System.Drawing.Point(43, 342);
            this.label_addr2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_addr2.Name = "label_addr2";
            this.label_addr2.Size = new System.Drawing.Size(69, 20);
            this.label_addr2.TabIndex = 4;
            this.label_addr2.Text = "详细地址";
            // 
            // comboBox_province
            // 
            this.comboBox_province.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_province.DropDownWidth = 160;
            this.comboBox_province.FormattingEnabled = true;
            this.comboBox_province.Location = new System.Drawing.Point(278, 158);
            this.comboBox_province.Name = "comboBox_province";
            this.comboBox_province.Size = new System.Drawing.Size(102, 28);
            this.comboBox_province.TabIndex = 5;
            // 
            // comboBox_city
            // 
            this.comboBox_city.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_city.DropDownWidth = 220;
            this.comboBox_city.FormattingEnabled = true;
            this.comboBox_city.Location = new System.Drawing.Point(396, 158);
            this.comboBox_city.Name = "comboBox_city";
            this.comboBox_city.Size = new System.Drawing.Size(102, 28);
            this.comboBox_city.TabIndex = 6;
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(160, 84);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(338, 27);
            this.textBox_name.TabIndex = 7;
            // 
            // textBox_addr2
            // 
            this.textBox_addr2.Location = new System.Drawing.Point(160, 339);
            this.textBox_addr2.Name = "textBox_addr2";
            this.textBox_addr2.Size = new System.Drawing.Size(338, 27);
            this.textBox_addr2.TabIndex = 8;
            // 
            // textBox_contact
            // 
            this.textBox_contact.Location = new System.Drawing.Point(220, 421);
            this.textBox_contact.Name = "textBox_contact";
            this.textBox_contact.Size = new System.Drawing.Size(278, 27);
            this.textBox_contact.TabIndex = 10;
            // 
            // label_contact
            // 
            this.label_contact.AutoSize = true;
            this.label_contact.BackColor = System.Drawing.Color.Transparent;
            this.label_contact.Location = new System.Drawing.Point(43, 426);
            this.label_contact.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_contact.Name = "label_contact";
            this.label_contact.Size = new System.Drawing.Size(69, 20);
            this.label_contact.TabIndex = 9;
            this.label_contact.Text = "联系电话";
            // 
            // label_addr2_info
            // 
            this.label_addr2_info.AutoSize = true;
            this.label_addr2_info.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_addr2_info.Location = new System.Drawing.Point(157, 368);
            this.label_addr2_info.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_addr2_info.Name = "label_addr2_info";
            this.label_addr2_info.Size = new System.Drawing.Size(165, 19);
            this.label_addr2_info.TabIndex = 13;
            this.label_addr2_info.Text = "具体地址，如楼层门牌号等";
            // 
            // label_region_info
            // 
            this.label_region_info.AutoSize = true;
            this.label_region_info.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_region_info.Location = new System.Drawing.Point(255, 189);
            this.label_region_info.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_region_info.Name = "label_region_info";
            this.label_region_info.Size = new System.Drawing.Size(67, 19);
            this.label_region_info.TabIndex = 12;
            this.label_region_info.Text = "国家/省市";
            this.label_region_info.Visible = false;
            // 
            // label_name_info
            // 
            this.label_name_info.AutoSize = true;
            this.label_name_info.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_name_info.Location = new System.Drawing.Point(157, 113);
            this.label_name_info.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_name_info.Name = "label_name_info";
            this.label_name_info.Size = new System.Drawing.Size(148, 19);
            this.label_name_info.TabIndex = 11;
            this.label_name_info.Text = "如“Pizza Restaurant”";
            // 
            // label_addr1_info
            // 
            this.label_addr1_info.AutoSize = true;
            this.label_addr1_info.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_addr1_info.Location = new System.Drawing.Point(157, 285);
            this.label_addr1_info.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_addr1_info.Name = "label_addr1_info";
            this.label_addr1_info.Size = new System.Drawing.Size(61, 19);
            this.label_addr1_info.TabIndex = 17;
            this.label_addr1_info.Text = "定位地址";
            // 
            // textBox_addr1
            // 
            this.textBox_addr1.Location = new System.Drawing.Point(160, 233);
            this.textBox_addr1.Multiline = true;
            this.textBox_addr1.Name = "textBox_addr1";
            this.textBox_addr1.Size = new System.Drawing.Size(338, 49);
            this.textBox_addr1.TabIndex = 16;
            // 
            // label_addr1
            // 
            this.label_addr1.AutoSize = true;
            this.label_addr1.BackColor = System.Drawing.Color.Transparent;
            this.label_addr1.Location = new System.Drawing.Point(43, 233);
            this.label_addr1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_addr1.Name = "label_addr1";
            this.label_addr1.Size = new System.Drawing.Size(69, 20);
            this.label_addr1.TabIndex = 15;
            this.label_addr1.Text = "地图地址";
            // 
            // listView_addr
            // 
            this.listView_addr.FullRowSelect = true;
            this.listView_addr.GridLines = true;
            this.listView_addr.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_addr.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.listView_addr.Location = new System.Drawing.Point(160, 282);
            this.listView_addr.MultiSelect = false;
            this.listView_addr.Name = "listView_addr";
            this.listView_addr.Size = new System.Drawing.Size(600, 10);
            this.listView_addr.TabIndex = 19;
            this.listView_addr.UseCompatibleStateImageBehavior = false;
            this.listView_addr.View = System.Windows.Forms.View.Details;
            this.listView_addr.Visible = false;
            this.listView_addr.DoubleClick += new System.EventHandler(this.listView_addr_DoubleClick);
            // 
            // pictureBox_paper
            // 
            this.pictureBox_paper.Image = global::CyveTix.Properties.Resources.restaddr_en;
            this.pictureBox_paper.Location = new System.Drawing.Point(551, 84);
            this.pictureBox_paper.Name = "pictureBox_paper";
            this.pictureBox_paper.Size = new System.Drawing.Size(209, 364);
            this.pictureBox_paper.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_paper.TabIndex = 20;
            this.pictureBox_paper.TabStop = false;
            // 
            // label_code
            // 
            this.label_code.AutoSize = true;
            this.label_code.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_code.Location = new System.Drawing.Point(164, 424);
            this.label_code.Name = "label_code";
            this.label_code.Size = new System.Drawing.Size(56, 20);
            this.label_code.TabIndex = 21;
            this.label_code.Text = "+8686";
            // 
            // label_currency
            // 
            this.label_currency.AutoSize = true;
            this.label_currency.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_currency.Location = new System.Drawing.Point(157, 188);
            this.label_currency.Name = "label_currency";
            this.label_currency.Size = new System.Drawing.Size(17, 19);
            this.label_currency.TabIndex = 22;
            this.label_currency.Text = "$";
            // 
            // RestAddr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label_currency);
            this.Controls.Add(this.listView_addr);
            this.Controls.Add(this.label_code);
            this.Controls.Add(this.pictureBox_paper);
            this.Controls.Add(this.label_addr1_info);
            this.Controls.Add(this.textBox_addr1);
            this.Controls.Add(this.label_addr1);
            this.Controls.Add(this.label_addr2_info);
            this.Controls.Add(this.label_region_info);
            this.Controls.Add(this.label_name_info);
            this.Controls.Add(this.textBox_contact);
            this.Controls.Add(this.label_contact);
            this.Controls.Add(this.textBox_addr2);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.comboBox_city);
            this.Controls.Add(this.comboBox_province);
            this.Controls.Add(this.label_addr2);
            this.Controls.Add(this.comboBox_country);
            this.Controls.Add(this.label_region);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.label_title);
            this.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "RestAddr";
            this.Size = new System.Drawing.Size(800, 480);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_paper)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
