/*
 * Creates or edits one promotion: a header row in the promotion table plus goods, category and
 * gift rows in promotion_detail. The constructor labels the controls in InitItem, then InitData
 * either shows the next free id or calls LoadData, which fills the header controls and binds the
 * three grids to copies of query results. The pick buttons replace grid contents through the
 * ChooseSubclass or ChooseItem dialogs. Clicking a unit or spec cell opens a floating combo box
 * that writes the chosen unit or spec and its price back into the row. Saving first rejects any
 * goods or category that another promotion already covers, then AddNew or UpdateData writes the
 * header and AddDetail writes the details; gPromotionId, isNew and nState carry the record's
 * identity and loaded state between these steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace CyveTix
{
    public partial class PromotionEditor : Form
    {
        /// <summary>
        /// Promotion type codes as stored in promotion.type. LoadData handles PROMOTION_BUYGIFT and
        /// PROMOTION_BUYDISCOUNT, nType writes PROMOTION_BUYDISCOUNT on every save, and
        /// comboBox_type_SelectedIndexChanged compares the selected index plus one with
        /// PROMOTION_BUYDISCOUNT.
        /// </summary>
        const int PROMOTION_PRICEGIFT = 1;
        const int PROMOTION_FULLCUT = 2;
        const int PROMOTION_BUYGIFT = 3;
        const int PROMOTION_BUYDISCOUNT_AMOUNT = 4;
        const int PROMOTION_BUYDISCOUNT_QTY = 5;
        const int PROMOTION_BUYDISCOUNT = 6;

        /// <summary>
        /// Scope codes as stored in promotion.scope. comboBox_range lists only class and goods, so
        /// nRange yields RANGE_CLASS (1) or RANGE_GOODS (2) whenever an item is selected; AddDetail
        /// compares nRange with these codes to decide which detail rows to write.
        /// </summary>
        const int RANGE_ALL = 0;
        const int RANGE_CLASS = 1;
        const int RANGE_GOODS = 2;

        /// <summary>
        /// Values of promotion.state: AddNew always inserts STATUS_ENABLE, and UpdateData switches
        /// a STATUS_EXPIRED promotion back to STATUS_ENABLE when its end time has been moved past
        /// the current time.
        /// </summary>
        const int STATUS_DISABLE = 0;
        const int STATUS_ENABLE = 1;
        const int STATUS_EXPIRED = 2;

        /// <summary>
        /// State column read by LoadData; it stays 0 for a new promotion and is only read by
        /// UpdateData to decide whether an expired promotion is re-enabled.
        /// </summary>
        private int nState;
        List<string> pTypeStr = new List<string>();
        List<int> pTypeValue = new List<int>();

        /// <summary>
        /// True when the form was opened with an empty id; button_save_Click uses it to choose
        /// between AddNew and UpdateData and to choose which promotion id the overlap checks skip.
        /// </summary>
        private bool isNew;
        /// <summary>
        /// Id passed to the constructor, empty for a new promotion; LoadData splices it directly
        /// into every query it runs.
        /// </summary>
        private string gPromotionId = "";

        /// <summary>
        /// Floating drop-down list for the goods grid. InitItem adds it to that grid's Controls,
        /// and cmb_SelectedIndexChanged casts its Parent to DataGridView, so it must stay a child
        /// of the grid.
        /// </summary>
        private ComboBox cmb_goods = new ComboBox();
        /// <summary>
        /// Floating drop-down list for the gift grid, wired the same way as cmb_goods.
        /// </summary>
        private ComboBox cmb_gift = new ComboBox();

        /// <summary>
        /// Order matters here: the designer controls must exist before anything touches them, and
        /// InitItem must run before InitData because LoadData sets combo box indexes that need the
        /// items InitItem adds. LoadData also binds grids whose columns need the DataPropertyName
        /// values InitItem sets.
        /// </summary>
        public PromotionEditor(string sPromotionId)
        {
            InitializeComponent();
            // The whole form is passed to common.DisalbleAllControls in chain-store mode; the type
            // and range combo handlers repeat this call after they change which controls are
            // visible.
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            gPromotionId = sPromotionId;
            // Only an exactly empty id counts as new; any other string is treated as an existing
            // promotion id.
            isNew = sPromotionId == "";

            InitItem();
            InitData();

            // With DropDownList the floating combos accept only their list entries, so the cell
            // values they write come from the unit or spec options that the click handlers build.
            cmb_goods.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_gift.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// Sets every caption from LanguageResources, gives the date pickers and combo boxes their
        /// defaults, binds grid columns to the caption texts, and attaches the floating combo boxes
        /// to their grids.
        /// </summary>
        private void InitItem()
        {
            this.Text = LanguageResources.promotion_title_edit;
            this.Icon = CyveTix.Properties.Resources.cyveTix;

            label_promotion.Text = LanguageResources.promotion_label_basic;

            label_id.Text = LanguageResources.promotion_id;
            label_name.Text = LanguageResources.promotion_name;
            label_type.Text = LanguageResources.promotion_type;
            label_info.Text = LanguageResources.promotion_mode;
            label_start.Text = LanguageResources.promotion_start;
            label_end.Text = LanguageResources.promotion_end;
            label_priority.Text = LanguageResources.promotion_label_weight;

            label_week.Text = LanguageResources.promotion_label_week;
            checkBox_week7.Text = LanguageResources.week_7;
            checkBox_week1.Text = LanguageResources.week_1;
            checkBox_week2.Text = LanguageResources.week_2;
            checkBox_week3.Text = LanguageResources.week_3;
            checkBox_week4.Text = LanguageResources.week_4;
            checkBox_week5.Text = LanguageResources.week_5;
            checkBox_week6.Text = LanguageResources.week_6;

            label_range_condition.Text = LanguageResources.promotion_label_range_condition;
            label_range.Text = LanguageResources.promotion_label_range;

            checkBox_repeatDiscount.Text = LanguageResources.promotion_repeat_discount;

            label_goods.Text = LanguageResources.promotion_label_goods;
            button_goods.Text = LanguageResources.promotion_btn_goods;
            label_gift.Text = LanguageResources.promotion_label_gift;
            button_gift.Text = LanguageResources.promotion_btn_gift;

            label_remark.Text = LanguageResources.promotion_remark;

            button_save.Text = LanguageResources.btn_save;
            button_close.Text = LanguageResources.common_btn_close;

            // The default period starts today at midnight and ends one calendar month later at
            // 23:59:59; AddMonths clamps to the last day of a shorter month, so starting on the
            // 31st can end on the 30th or earlier.
            DateTime time = DateTime.Now;
            dateTimePicker_start.Value = new DateTime(time.Year, time.Month, time.Day);
            time = time.AddMonths(1);
            dateTimePicker_end.Value = new DateTime(time.Year, time.Month, time.Day, 23, 59, 59);

            // comboBox_type holds a single buy-discount entry, so index 0 is the only valid
            // selection; LoadData computes index 0 for both handled types (3 - 3 and 6 - 6).
            comboBox_type.Items.Clear();
            comboBox_type.Items.Add(LanguageResources.promotion_buydiscount);
            comboBox_type.SelectedIndex = 0;

            // Index 0 is class and index 1 is goods. nRange adds 1 to reach RANGE_CLASS or
            // RANGE_GOODS, and LoadData subtracts 1 from scope to go back.
            comboBox_range.Items.Clear();
            comboBox_range.Items.Add(LanguageResources.promotion_range_class);
            comboBox_range.Items.Add(LanguageResources.promotion_range_goods);
            comboBox_range.SelectedIndex = 0;

            // The mode combo starts hidden; comboBox_type_SelectedIndexChanged decides whether it
            // or textBox_info is shown.
            comboBox_info.Items.Clear();
            comboBox_info.Items.Add(LanguageResources.promotion_buydiscount_amount_info);
            comboBox_info.Items.Add(LanguageResources.promotion_buydiscount_qty_info);
            comboBox_info.SelectedIndex = 0;
            comboBox_info.Visible = false;

            // Each caption serves as both DataPropertyName and header, so a column binds to the
            // SQL alias with the same text in LoadData and in the picker queries. This order also
            // fixes the cell indexes used everywhere: 0 id, 1 name, 2 sjcode, 3 unit, 4 spec, 5
            // price, 6 edit, where the last column is the delete link.
            string[] goods_str = { LanguageResources.promotion_li_good_id, LanguageResources.promotion_li_good_name, LanguageResources.promotion_li_sjcode, LanguageResources.promotion_li_unit, LanguageResources.promotion_li_sku, LanguageResources.promotion_li_price, LanguageResources.promotion_li_edit };
            for (int i = 0; i < goods_str.Length; i++)
            {
                dataGridView_goods.Columns[i].DataPropertyName = goods_str[i];
                dataGridView_goods.Columns[i].HeaderText = goods_str[i];
            }

            // The class grid uses 0 slu id, 1 slu name and 2 edit, so its delete column is also
            // the last one.
            string[] class_str = { LanguageResources.promotion_li_slu_id, LanguageResources.promotion_li_slu_name, LanguageResources.promotion_li_edit };
            for (int i = 0; i < class_str.Length; i++)
            {
                dataGridView_class.Columns[i].DataPropertyName = class_str[i];
                dataGridView_class.Columns[i].HeaderText = class_str[i];
            }

            // The gift grid uses the same seven-column layout as the goods grid, so AddDetail and
            // the click handlers read the same cell indexes from both.
            string[] gift_str = { LanguageResources.promotion_li_good_id, LanguageResources.promotion_li_good_name, LanguageResources.promotion_li_sjcode, LanguageResources.promotion_li_unit, LanguageResources.promotion_li_sku, LanguageResources.promotion_li_price, LanguageResources.promotion_li_edit };
            for (int i = 0; i < gift_str.Length; i++)
            {
                dataGridView_gift.Columns[i].DataPropertyName = gift_str[i];
                dataGridView_gift.Columns[i].HeaderText = gift_str[i];
            }

            //表格颜色一致
            dataGridView_goods.RowsDefaultCellStyle.BackColor = Color.FromArgb(200, 220, 150);
            dataGridView_goods.AlternatingRowsDefaultCellStyle.BackColor = Color.Ivory;
            dataGridView_goods.BackgroundColor = Color.Ivory;
            // As a child of the grid, the combo box draws over the cells at the coordinates from
            // GetCellDisplayRectangle, and its Parent is the grid that cmb_SelectedIndexChanged
            // writes into.
            dataGridView_goods.Controls.Add(cmb_goods);

            dataGridView_class.RowsDefaultCellStyle.BackColor = Color.FromArgb(200, 220, 150);
            dataGridView_class.AlternatingRowsDefaultCellStyle.BackColor = Color.Ivory;
            dataGridView_class.BackgroundColor = Color.Ivory;

            dataGridView_gift.RowsDefaultCellStyle.BackColor = Color.FromArgb(200, 220, 150);
            dataGridView_gift.AlternatingRowsDefaultCellStyle.BackColor = Color.Ivory;
            dataGridView_gift.BackgroundColor = Color.Ivory;
            dataGridView_gift.Controls.Add(cmb_gift);

            // Selecting and typing both go through one handler, so any change of the combo text is
            // copied into the current cell.
            cmb_goods.SelectedIndexChanged += new EventHandler(cmb_SelectedIndexChanged);
            cmb_goods.TextChanged += new EventHandler(cmb_SelectedIndexChanged);
            cmb_gift.SelectedIndexChanged += new EventHandler(cmb_SelectedIndexChanged);
            cmb_gift.TextChanged += new EventHandler(cmb_SelectedIndexChanged);
            // Both combo boxes stay hidden until a unit or spec cell is clicked, and they are
            // hidden again on scroll or after a selection.
            cmb_goods.Visible = false;
            cmb_gift.Visible = false;

            label_discount_hint.Text = LanguageResources.promotion_discount_hint;

        }

        /// <summary>
        /// For a new promotion, the id box is filled with the value pri_db.getId returns for
        /// promotion.promotion_id; AddNew later inserts exactly this text as the key.
        /// </summary>
        private void InitData()
        {
            if (gPromotionId == "")
            {
                int next_promotion_id = pri_db.getId("promotion", "promotion_id", 1);
                textBox_id.Text = next_promotion_id.ToString();
            }
            else
            {
                LoadData();
            }
        }

        /// <summary>
        /// Fills the header controls from the promotion row and binds the goods, gift and class
        /// grids to their detail queries. If the id matches no row, it returns with only the id box
        /// filled and the grids unbound.
        /// </summary>
        private void LoadData()
        {
            if (gPromotionId == "")
            {
                return;
            }
            textBox_id.Text = gPromotionId;

            //基本信息
            string strSql = "select * from promotion where promotion_id=" + gPromotionId;
            DataTable table = pri_db.getTableFromSql(strSql);
            if (table == null || table.Rows.Count == 0)
            {
                return;
            }
            // state, type, weekday and scope must hold integers; an empty or NULL value becomes ""
            // and makes int.Parse throw out of the constructor.
            nState = int.Parse(table.Rows[0]["state"].ToString());
            textBox_name.Text = table.Rows[0]["promotion_name"].ToString();
            int type = int.Parse(table.Rows[0]["type"].ToString());
            // The type index is set before the grids are bound, because
            // comboBox_type_SelectedIndexChanged clears all grid rows when the index changes.
            // Types other than the two cases leave the type, condition and discount controls at
            // their defaults.
            switch (type)
            {
                // For buy-gift records, the condition box shows goods_nums and the discount box
                // shows gift_nums.
                case PROMOTION_BUYGIFT:
                    comboBox_type.SelectedIndex = type - PROMOTION_BUYGIFT;
                    textBox_info.Text = LanguageResources.promotion_buygift_info;
                    textBox_condition.Text = table.Rows[0]["goods_nums"].ToString();
                    textBox_discount.Text = table.Rows[0]["gift_nums"].ToString();
                    break;
                case PROMOTION_BUYDISCOUNT:
                    comboBox_type.SelectedIndex = type - PROMOTION_BUYDISCOUNT;
                    textBox_info.Text = LanguageResources.promotion_discount;
                    textBox_condition.Text = table.Rows[0]["buy_amount"].ToString();
                    // discount_amount is stored as a fraction and shown as a percentage: 0.85
                    // becomes 85, and saving divides by 100 again. Both parse and format use the
                    // current culture.
                    textBox_discount.Text = (double.Parse(table.Rows[0]["discount_amount"].ToString()) * 100).ToString();
                    break;
                default:
                    break;
            }
            dateTimePicker_start.Value = Convert.ToDateTime(table.Rows[0]["start_time"]);
            dateTimePicker_end.Value = Convert.ToDateTime(table.Rows[0]["end_time"]);
            textBox_weight.Text = table.Rows[0]["weight"].ToString();
            textBox_remark.Text = table.Rows[0]["remark"].ToString();
            // weekday is a bitmask: bit 0 is checkBox_week7 and bits 1 to 6 are checkBox_week1 to
            // checkBox_week6. For example, 65 = 1 + 64 checks week7 and week6, and nWeekday
            // rebuilds the same mask on save.
            int nWeek = int.Parse(table.Rows[0]["weekday"].ToString());
            checkBox_week7.Checked = (nWeek & 1) == 1;
            checkBox_week1.Checked = (nWeek & 2) == 2;
            checkBox_week2.Checked = (nWeek & 4) == 4;
            checkBox_week3.Checked = (nWeek & 8) == 8;
            checkBox_week4.Checked = (nWeek & 16) == 16;
            checkBox_week5.Checked = (nWeek & 32) == 32;
            checkBox_week6.Checked = (nWeek & 64) == 64;
            // scope 1 selects index 0 (class) and scope 2 selects index 1 (goods); a scope of 0
            // gives -1, which leaves the range combo with no selection.
            comboBox_range.SelectedIndex = int.Parse(table.Rows[0]["scope"].ToString()) - 1;

            string repeat = table.Rows[0]["is_repeat"].ToString();
            // An empty or "0" is_repeat leaves the box unchecked; any other text checks it.
            checkBox_repeatDiscount.Checked = repeat != "" && repeat != "0";

            //详细列表
            strSql = "select menu_item_id as '" + LanguageResources.promotion_li_good_id;
            strSql += "',item_name1 as '" + LanguageResources.promotion_li_good_name;
            strSql += "',sjcode as '" + LanguageResources.promotion_li_sjcode;
            strSql += "',goods_unit as '" + LanguageResources.promotion_li_unit;
            strSql += "',goods_spec as '" + LanguageResources.promotion_li_sku;
            strSql += "',price_1 as '" + LanguageResources.promotion_li_price;
            strSql += "','" + LanguageResources.promotion_li_delete + "' as '" + LanguageResources.promotion_li_edit;
            strSql += "'";
            strSql += " from promotion_detail left join menu_item on promotion_detail.menu_item_id=menu_item.item_id";
            strSql += " where goods_type=0 and menu_item_id>0 and promotion_id=" + gPromotionId;
            table = pri_db.getTableFromSql(strSql);
            // The grid gets its own copy of the table; comboBox_type_SelectedIndexChanged later
            // casts DataSource back to DataTable to clear it.
            dataGridView_goods.DataSource = table.Copy();

            // This query is the same as the goods query except goods_type=1, which selects the
            // gift rows.
            strSql = "select menu_item_id as '" + LanguageResources.promotion_li_good_id;
            strSql += "',item_name1 as '" + LanguageResources.promotion_li_good_name;
            strSql += "',sjcode as '" + LanguageResources.promotion_li_sjcode;
            strSql += "',goods_unit as '" + LanguageResources.promotion_li_unit;
            strSql += "',goods_spec as '" + LanguageResources.promotion_li_sku;
            strSql += "',price_1 as '" + LanguageResources.promotion_li_price;
            strSql += "','" + LanguageResources.promotion_li_delete + "' as '" + LanguageResources.promotion_li_edit;
            strSql += "'";
            strSql += " from promotion_detail left join menu_item on promotion_detail.menu_item_id=menu_item.item_id";
            strSql += " where goods_type=1 and menu_item_id>0 and promotion_id=" + gPromotionId;
            table = pri_db.getTableFromSql(strSql);
            dataGridView_gift.DataSource = table.Copy();

            // Category rows are those with slu_id>0; their names come from
            // descriptors_menu_item_slu through a left join, so a missing category shows an empty
            // name.
            strSql = "select slu_id as '" + LanguageResources.promotion_li_slu_id;
            strSql += "',dmi_slu_name as '" + LanguageResources.promotion_li_slu_name;
            strSql += "','" + LanguageResources.promotion_li_delete + "' as '" + LanguageResources.promotion_li_edit;
            strSql += "'";
            strSql += " from promotion_detail left join descriptors_menu_item_slu on promotion_detail.slu_id=dmi_slu_id";
            strSql += " where slu_id>0 and promotion_id=" + gPromotionId;
            table = pri_db.getTableFromSql(strSql);
            dataGridView_class.DataSource = table.Copy();

            // This replaces the price_1 shown for each goods and gift row with the price of its
            // stored unit or spec.
            refresh_init_price(dataGridView_goods);
            refresh_init_price(dataGridView_gift);
        }

        /// <summary>
        /// Whatever comboBox_type shows, saving writes PROMOTION_BUYDISCOUNT into promotion.type.
        /// </summary>
        private int nType
        {
            get { return PROMOTION_BUYDISCOUNT; }
        }

        /// <summary>
        /// This is the inverse of the bitmask decoding in LoadData; with week7 and week1 checked it
        /// returns 1 | 2 = 3, and with nothing checked it returns 0.
        /// </summary>
        private int nWeekday
        {
            get
            {
                return 0
                | (checkBox_week7.Checked ? 1 : 0)
                | (checkBox_week1.Checked ? (1 << 1) : 0)
                | (checkBox_week2.Checked ? (1 << 2) : 0)
                | (checkBox_week3.Checked ? (1 << 3) : 0)
                | (checkBox_week4.Checked ? (1 << 4) : 0)
                | (checkBox_week5.Checked ? (1 << 5) : 0)
                | (checkBox_week6.Checked ? (1 << 6) : 0);
            }
        }

        /// <summary>
        /// Index 0 gives 1 (RANGE_CLASS) and index 1 gives 2 (RANGE_GOODS); with no selection, -1 +
        /// 1 gives 0, and AddDetail then writes neither goods nor class rows.
        /// </summary>
        private int nRange
        {
            get { return comboBox_range.SelectedIndex + 1; }
        }

        /// <summary>
        /// Inserts the header row with every column in one statement. textBox_condition feeds both
        /// buy_amount and goods_nums. textBox_discount feeds discount_amount as a fraction and
        /// gift_nums as entered. For example, condition "2" and discount "85" store 2, 0.85, 2 and
        /// 85. All parsing happens while the string is built, so a FormatException stops the method
        /// before pri_db is called.
        /// </summary>
        private void AddNew()
        {
            string strSql = "insert into promotion (promotion_id,type,promotion_name,weight,state,start_time";
            strSql += ",end_time,edit_time,edit_employee,count,buy_amount,discount_amount,goods_nums,gift_nums,is_repeat";
            strSql += ",remark,weekday,scope) values (";
            strSql += textBox_id.Text + ",";
            strSql += nType + ",";
            strSql += "'" + common.DbFormatStr(textBox_name.Text) + "',";
            strSql += ToSqlNumber(textBox_weight.Text) + ",";
            strSql += STATUS_ENABLE + ",";  //状态 1表示启用
            // The date literals are the pickers' displayed text, so the format configured on the
            // pickers decides what the database receives.
            strSql += "'" + dateTimePicker_start.Text + "',";
            strSql += "'" + dateTimePicker_end.Text + "',";
            // edit_time comes from the database clock through now(), not from this machine.
            strSql += "now(),";
            strSql += login.user_id + ",";
            strSql += "0,";  //发布数量
            strSql += ToSqlNumber(textBox_condition.Text) + ",";
            // The percentage is parsed in the current culture but printed with the invariant
            // culture, so the SQL always uses a dot: "85" becomes 0.85 and an empty box stores 0.
            strSql += (textBox_discount.Text == "" ? "0" : (double.Parse(textBox_discount.Text) / 100).ToString(CultureInfo.InvariantCulture)) + ",";
            strSql += ToSqlNumber(textBox_condition.Text) + ",";
            strSql += ToSqlNumber(textBox_discount.Text) + ",";
            // Convert.ToInt32 on a bool gives 1 or 0 for is_repeat.
            strSql += System.Convert.ToInt32(checkBox_repeatDiscount.Checked) + ",";
            strSql += "'" + common.DbFormatStr(textBox_remark.Text) + "',";
            strSql += nWeekday + ",";
            strSql += nRange + ")";
            pri_db.getTableFromSql(strSql);

            // Details are written after the header so they use the same id from textBox_id.
            AddDetail();
        }

        /// <summary>
        /// Writes detail rows from the current grids: goods only when the range is goods,
        /// categories only when the range is class, and gifts whenever the gift grid has rows. Each
        /// group is one multi-row insert. Rows removed with the delete link are marked deleted in
        /// the bound table and are not counted in Rows.Count.
        /// </summary>
        private void AddDetail()
        {
            String strSql = "";

            //商品
            if (nRange == RANGE_GOODS && dataGridView_goods.Rows.Count > 0)
            {
                // Column order matters: goods_unit takes cell 3, goods_sjcode cell 2 and
                // goods_spec cell 4. goods_type 0 marks promoted goods. Every cell read must be
                // non-null; DBNull turns into an empty string.
                strSql = "insert into promotion_detail (promotion_id,menu_item_id,goods_type,goods_unit,goods_sjcode,goods_spec) values ";
                for (int i = 0; i < dataGridView_goods.Rows.Count; ++i)
                {
                    strSql += "(" + common.DbFormatStr(textBox_id.Text) + ",";
                    strSql += dataGridView_goods.Rows[i].Cells[0].Value.ToString() + ",0";
                    strSql += ",'" + common.DbFormatStr(dataGridView_goods.Rows[i].Cells[3].Value.ToString()) + "'";
                    strSql += ",'" + dataGridView_goods.Rows[i].Cells[2].Value.ToString() + "'";
                    strSql += ",'" + common.DbFormatStr(dataGridView_goods.Rows[i].Cells[4].Value.ToString()) + "'";
                    strSql += "),";
                }
                // Each row tuple ends with a comma, so the last one is trimmed off before
                // executing.
                pri_db.getTableFromSql(strSql.TrimEnd(','));
            }
            //类别
            if (nRange == RANGE_CLASS && dataGridView_class.Rows.Count > 0)
            {
                // Category rows set only promotion_id and slu_id; LoadData tells them apart from
                // goods rows through its menu_item_id>0 and slu_id>0 filters.
                strSql = "insert into promotion_detail (promotion_id,slu_id) values ";
                for (int i = 0; i < dataGridView_class.Rows.Count; ++i)
                {
                    strSql += "(" + textBox_id.Text + ",";
                    strSql += dataGridView_class.Rows[i].Cells[0].Value.ToString() + "),";
                }
                pri_db.getTableFromSql(strSql.TrimEnd(','));
            }
            //赠品
            if (dataGridView_gift.Rows.Count > 0)
            {
                // Gift rows use goods_type 1 so LoadData loads them into the gift grid rather than
                // the goods grid.
                strSql = "insert into promotion_detail (promotion_id,menu_item_id,goods_type,goods_unit,goods_sjcode,goods_spec,goods_num) values ";
                for (int i = 0; i < dataGridView_gift.Rows.Count; ++i)
                {
                    strSql += "(" + common.DbFormatStr(textBox_id.Text) + ",";
                    strSql += dataGridView_gift.Rows[i].Cells[0].Value.ToString() + ",1";
                    strSql += ",'" + common.DbFormatStr(dataGridView_gift.Rows[i].Cells[3].Value.ToString()) + "'";
                    strSql += ",'" + dataGridView_gift.Rows[i].Cells[2].Value.ToString() + "'";
                    strSql += ",'" + common.DbFormatStr(dataGridView_gift.Rows[i].Cells[4].Value.ToString()) + "'";
                    strSql += ",";
                    strSql += "1),";//赠品数量暂时1
                }
                pri_db.getTableFromSql(strSql.TrimEnd(','));
            }
        }

        /// <summary>
        /// Applies the same field mapping as AddNew to the existing row, then deletes all of its
        /// detail rows and lets AddDetail insert the current grid contents. The header update runs
        /// first, the delete second and the reinsert last.
        /// </summary>
        private void UpdateData()
        {
            string strSql = "update promotion set ";
            strSql += "promotion_name='" + common.DbFormatStr(textBox_name.Text);
            strSql += "',type=" + nType;
            strSql += ",weight=" + ToSqlNumber(textBox_weight.Text);
            strSql += ",start_time='" + dateTimePicker_start.Text;
            strSql += "',end_time='" + dateTimePicker_end.Text;
            strSql += "',buy_amount=" + ToSqlNumber(textBox_condition.Text);
            strSql += ",discount_amount=" + (textBox_discount.Text == "" ? "0" : (double.Parse(textBox_discount.Text) / 100).ToString(CultureInfo.InvariantCulture));
            strSql += ",goods_nums=" + ToSqlNumber(textBox_condition.Text);
            strSql += ",gift_nums=" + ToSqlNumber(textBox_discount.Text);
            strSql += ",is_repeat=" + System.Convert.ToInt32(checkBox_repeatDiscount.Checked) + "";
            strSql += ",remark='" + common.DbFormatStr(textBox_remark.Text);
            strSql += "',weekday=" + nWeekday;
            strSql += ",scope=" + nRange;
            // Example: a promotion loaded with state 2 whose end picker is now later than the
            // current time is saved with state 1. In every other case the state column is left
            // unchanged, including for disabled promotions.
            if (nState == STATUS_EXPIRED && dateTimePicker_end.Value > DateTime.Now)
            {
                strSql += ",state=" + STATUS_ENABLE;
            }
            strSql += " where promotion_id=" + textBox_id.Text;
            pri_db.getTableFromSql(strSql);

            // Removing every detail row first means AddDetail never adds duplicates, and rows
            // deleted in the grids disappear from the database.
            strSql = "DELETE FROM promotion_detail WHERE promotion_id = " + textBox_id.Text;
            pri_db.getTableFromSql(strSql);

            AddDetail();
        }

        /// <summary>
        /// An empty box stores 0. Any other text is parsed as a decimal in the current culture and
        /// printed invariantly, so "12,5" under a comma-decimal culture becomes 12.5. Text of only
        /// spaces or non-numeric text throws FormatException, which button_save_Click catches.
        /// </summary>
        private static string ToSqlNumber(string text)
        {
            if (text == "")
            {
                return "0";
            }
            return decimal.Parse(text).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Validates the name, then checks every goods row and every category row against other
        /// promotions; the first overlap shows a warning and returns without writing anything. Only
        /// after all checks pass does it call AddNew or UpdateData, and it closes with
        /// DialogResult.OK once that call returns.
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            if (textBox_name.Text.Trim() == "")
            {
                MessageBox.Show(LanguageResources.str_promotion_name_tips, LanguageResources.str_notice);
                return;
            }

            DataTable table = null;
            string slu_id = "0";
            // A new promotion uses "0", so the overlap checks compare with every promotion except
            // id 0; an existing promotion passes its own id, so its own detail rows never count as
            // a clash.
            string promotionId = "0";
            if (!isNew)
            {
                promotionId = textBox_id.Text;
            }
            // Both grids are checked regardless of the range, although AddDetail writes only the
            // grid that matches nRange.
            if (dataGridView_goods.Rows.Count > 0)//促销商品
            {
                for (int i = 0; i < dataGridView_goods.Rows.Count; ++i)
                {
                    string menu_item_id = dataGridView_goods.Rows[i].Cells[0].Value.ToString();
                    string goodName = dataGridView_goods.Rows[i].Cells[1].Value.ToString();
                    string unit = dataGridView_goods.Rows[i].Cells[3].Value.ToString();
                    string sku = dataGridView_goods.Rows[i].Cells[4].Value.ToString();
                    // Every goods row's item must still exist in menu_item, because Rows[0] is
                    // read without a count check; its slu_id is used below for the category clash.
                    table = pri_db.getTableFromSql(("select slu_id from menu_item where item_id= " + menu_item_id).TrimEnd(','));
                    slu_id = table.Rows[0]["slu_id"].ToString();
                    // With a unit, the item clashes with another promotion that lists the same
                    // item either with the same unit or with no unit. Example: "box" here clashes
                    // with another promotion's "box" row or with its unit-less row of the same
                    // item, but not with its "bottle" row.
                    if (!string.IsNullOrEmpty(unit))
                    {
                        table = pri_db.getTableFromSql(("select promotion_name from promotion_detail left join promotion on promotion_detail.promotion_id = promotion.promotion_id where goods_type=0 and menu_item_id=" + menu_item_id 
                            + " and (goods_unit = '" + common.DbFormatStr(unit) + "' or ifnull(goods_unit,'') = '') and promotion_detail.promotion_id !=" + promotionId + " limit 1").TrimEnd(','));
                        if (table.Rows.Count > 0)
                        {
                            string tipStr = string.Format(LanguageResources.mult_promo_goods_unit, goodName, table.Rows[0]["promotion_name"].ToString(), unit);
                            System.Windows.Forms.MessageBox.Show(tipStr, LanguageResources.login_note,
                                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    else if (!string.IsNullOrEmpty(sku))
                    {
                        // With a spec and no unit, the same rule applies to goods_spec: the same
                        // spec or an empty spec in another promotion is a clash.
                        table = pri_db.getTableFromSql(("select promotion_name from promotion_detail left join promotion on promotion_detail.promotion_id = promotion.promotion_id where goods_type=0 and menu_item_id=" + menu_item_id 
                            + " and (goods_spec = '" + common.DbFormatStr(sku) + "' or ifnull(goods_spec,'') = '') and promotion_detail.promotion_id !=" + promotionId + " limit 1").TrimEnd(','));
                        if (table.Rows.Count > 0)
                        {
                            string tipStr = string.Format(LanguageResources.mult_promo_goods_spec, goodName, table.Rows[0]["promotion_name"].ToString(), sku);
                            System.Windows.Forms.MessageBox.Show(tipStr, LanguageResources.login_note,
                                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    else
                    {
                        // With neither unit nor spec, any goods row for this item in another
                        // promotion is a clash, whatever its unit or spec.
                        table = pri_db.getTableFromSql(("select promotion_name from promotion_detail left join promotion on promotion_detail.promotion_id = promotion.promotion_id where goods_type=0 and menu_item_id=" + menu_item_id + " and promotion_detail.promotion_id !=" + promotionId + " limit 1").TrimEnd(','));
                        if (table.Rows.Count > 0)
                        {
                            string tipStr = string.Format(LanguageResources.mult_promo_goods, goodName, table.Rows[0]["promotion_name"].ToString());
                            System.Windows.Forms.MessageBox.Show(tipStr, LanguageResources.login_note,
                                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    // The item also clashes when another promotion covers its whole category
                    // through a category row with the same slu_id.
                    table = pri_db.getTableFromSql(("select promotion_name from promotion_detail left join promotion on promotion_detail.promotion_id = promotion.promotion_id where slu_id=" + slu_id + " and promotion_detail.promotion_id !=" + promotionId + " limit 1").TrimEnd(','));
                    if (table.Rows.Count > 0)
                    {
                        string tipStr = string.Format(LanguageResources.mult_promo_goods_slu, goodName, table.Rows[0]["promotion_name"].ToString());
                        System.Windows.Forms.MessageBox.Show(tipStr, LanguageResources.login_note,
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            // Each chosen category must not already be a category of another promotion, and none
            // of its items may be a promoted good in another promotion.
            if (dataGridView_class.Rows.Count > 0)//促销类别
            {
                for (int i = 0; i < dataGridView_class.Rows.Count; ++i)
                {
                    slu_id = dataGridView_class.Rows[i].Cells[0].Value.ToString();
                    string sluName = dataGridView_class.Rows[i].Cells[1].Value.ToString();
                    //是否存在重复类别
                    table = pri_db.getTableFromSql(("select promotion_name from promotion_detail left join promotion on promotion_detail.promotion_id = promotion.promotion_id where slu_id=" + slu_id + " and promotion_detail.promotion_id !=" + promotionId + " limit 1").TrimEnd(','));
                    if (table.Rows.Count > 0)
                    {
                        string tipStr = string.Format(LanguageResources.mult_promo_slu, sluName, table.Rows[0]["promotion_name"].ToString());
                        System.Windows.Forms.MessageBox.Show(tipStr, LanguageResources.login_note,
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                    //是否存在类别对应的重复商品
                    table = pri_db.getTableFromSql(("select item_id from menu_item where slu_id=" + slu_id).TrimEnd(','));
                    if (table.Rows.Count > 0)
                    {
                        string[] itemIds = new string[table.Rows.Count];
                        for (int j = 0; j < table.Rows.Count; ++j)
                        {
                            itemIds[j] = table.Rows[j]["item_id"].ToString();
                        }
                        string id_str = "(" + String.Join(",", itemIds) + ")";
                        table = pri_db.getTableFromSql(("select promotion_name from promotion_detail left join promotion on promotion_detail.promotion_id = promotion.promotion_id where goods_type=0 and menu_item_id in " 
                            + id_str + " and promotion_detail.promotion_id !=" + promotionId + " limit 1").TrimEnd(','));
                        if (table.Rows.Count > 0)
                        {
                            string tipStr = string.Format(LanguageResources.mult_promo_slu_goods, sluName, table.Rows[0]["promotion_name"].ToString());
                            System.Windows.Forms.MessageBox.Show(tipStr, LanguageResources.login_note,
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }
            // Writing starts only here, after every overlap check has passed.
            try
            {
                if (isNew)
                {
                    AddNew();
                }
                else
                {
                    UpdateData();
                }
            }
            catch (FormatException)
            {
                // weight, condition or discount is no number: refused before anything is written
                MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.str_notice);
                return;
            }
            // DialogResult.OK tells the caller that the promotion was written.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// One button serves both ranges: index 0 opens the category picker and any other index
        /// opens the item picker. The ids already in the grid are passed in as checked, and on OK
        /// the grid is rebuilt entirely from the picker's list, so units, specs and prices chosen
        /// earlier are reset.
        /// </summary>
        private void button_goods_Click(object sender, EventArgs e)
        {
            if (comboBox_range.SelectedIndex == 0)//类别
            {
                var class_select = new ChooseSubclass();
                IDictionary<string, string> classDict = new Dictionary<string, string>();
                for (int i = 0; i < dataGridView_class.Rows.Count; i++)
                {
                    string sluId = dataGridView_class.Rows[i].Cells[0].Value.ToString();
                    // The dictionary maps each id to itself; assigning through the indexer means a
                    // repeated id does not throw.
                    classDict[sluId] = sluId;
                }
                class_select.SetCheckedNode(classDict);
                if (class_select.ShowDialog() == DialogResult.OK)
                {
                    // The grid is unbound before the new query, so confirming the dialog with
                    // nothing selected leaves the list empty.
                    dataGridView_class.DataSource = null;
                    if (class_select.gItemList.Count > 0)
                    {
                        string strSql = "select dmi_slu_id as '" + LanguageResources.promotion_li_slu_id;
                        strSql += "',dmi_slu_name as '" + LanguageResources.promotion_li_slu_name;
                        strSql += "','" + LanguageResources.promotion_li_delete + "' as '" + LanguageResources.promotion_li_edit;
                        strSql += "'";
                        strSql += " from descriptors_menu_item_slu";
                        // The selected ids become an IN list, for example 3 and 5 give "in (3,5)".
                        strSql += " where dmi_slu_id in (" + String.Join(",", class_select.gItemList) + ")";
                        DataTable table = pri_db.getTableFromSql(strSql);
                        dataGridView_class.DataSource = table.Copy();
                    }
                }
            }
            else
            {
                var goods = new ChooseItem(ChooseItemType.MULTI_ITEM, true, "");
                IDictionary<string, string> goodsDict = new Dictionary<string, string>();
                for (int i = 0; i < dataGridView_goods.Rows.Count; i++)
                {
                    string itemId = dataGridView_goods.Rows[i].Cells[0].Value.ToString();
                    goodsDict[itemId] = itemId;
                }
                goods.SetCheckedNode(goodsDict);
                if (goods.ShowDialog() == DialogResult.OK)
                {
                    dataGridView_goods.DataSource = null;
                    if (goods.gItemList.Count > 0)
                    {
                        string strSql = "select item_id as '" + LanguageResources.promotion_li_good_id;
                        strSql += "',item_name1 as '" + LanguageResources.promotion_li_good_name;
                        strSql += "',sjcode as '" + LanguageResources.promotion_li_sjcode;
                        strSql += "',unit_1 as '" + LanguageResources.promotion_li_unit;
                        // New picks start with unit_1 as the unit, an empty spec and price_1; the
                        // floating combo can change the unit or spec afterwards.
                        strSql += "','' as '" + LanguageResources.promotion_li_sku;
                        strSql += "',price_1 as '" + LanguageResources.promotion_li_price;
                        strSql += "','" + LanguageResources.promotion_li_delete + "' as '" + LanguageResources.promotion_li_edit;
                        strSql += "'";
                        strSql += " from menu_item";
                        strSql += " where item_id in (" + String.Join(",", goods.gItemList) + ")";
                        DataTable table = pri_db.getTableFromSql(strSql);
                        dataGridView_goods.DataSource = table.Copy();
                    }
                }
            }
        }

        /// <summary>
        /// Works like the item branch of button_goods_Click but always fills the gift grid.
        /// </summary>
        private void button_gift_Click(object sender, EventArgs e)
        {
            var goods = new ChooseItem(ChooseItemType.MULTI_ITEM, true, "");
            IDictionary<string, string> goodsDict = new Dictionary<string, string>();
            for (int i = 0; i < dataGridView_gift.Rows.Count; i++)
            {
                string itemId = dataGridView_gift.Rows[i].Cells[0].Value.ToString();
                goodsDict[itemId] = itemId;
            }
            goods.SetCheckedNode(goodsDict);
            if (goods.ShowDialog() == DialogResult.OK)
            {
                dataGridView_gift.DataSource = null;
                if (goods.gItemList.Count > 0)
                {
                    string strSql = "select item_id as '" + LanguageResources.promotion_li_good_id;
                    strSql += "',item_name1 as '" + LanguageResources.promotion_li_good_name;
                    strSql += "',sjcode as '" + LanguageResources.promotion_li_sjcode;
                    strSql += "',unit_1 as '" + LanguageResources.promotion_li_unit;
                    strSql += "','' as '" + LanguageResources.promotion_li_sku;
                    strSql += "',price_1 as '" + LanguageResources.promotion_li_price;
                    strSql += "','" + LanguageResources.promotion_li_delete + "' as '" + LanguageResources.promotion_li_edit;
                    strSql += "'";
                    strSql += " from menu_item";
                    strSql += " where item_id in (" + String.Join(",", goods.gItemList) + ")";
                    DataTable table = pri_db.getTableFromSql(strSql);
                    dataGridView_gift.DataSource = table.Copy();
                }
            }
        }

        /// <summary>
        /// Switches between textBox_info and comboBox_info, empties all three grids, and for index
        /// 0 sets up the discount-only layout. The chain-store disabling is repeated at the end
        /// because the visibility changes above would otherwise apply to freshly shown controls.
        /// </summary>
        private void comboBox_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With the single type entry the index is 0, and 0 + 1 = 1 is not
            // PROMOTION_BUYDISCOUNT (6), so the else branch shows textBox_info.
            if (comboBox_type.SelectedIndex + 1 == PROMOTION_BUYDISCOUNT)
            {
                textBox_info.Visible = false;
                comboBox_info.Visible = true;
            }
            else
            {
                textBox_info.Visible = true;
                comboBox_info.Visible = false;
            }

            // DataSource holds the DataTable copies assigned elsewhere, or null when a grid was
            // never bound; clearing the rows drops every picked good, category and gift whenever
            // the type changes.
            DataTable classTable = (DataTable)dataGridView_class.DataSource;
            if (classTable != null)
            {
                classTable.Rows.Clear();
                dataGridView_class.DataSource = classTable;
            }
            DataTable goodsTable = (DataTable)dataGridView_goods.DataSource;
            if (goodsTable != null)
            {
                goodsTable.Rows.Clear();
                dataGridView_goods.DataSource = goodsTable;
            }

            DataTable giftTable = (DataTable)dataGridView_gift.DataSource;
            if (giftTable != null)
            {
                giftTable.Rows.Clear();
                dataGridView_gift.DataSource = giftTable;
            }

            int selected = comboBox_type.SelectedIndex;
            // Index 0 shows only the discount input and its hint, hides the gift section, and
            // gives the goods and class grids the freed height. PromotionEditor_Paint reads
            // button_gift.Visible to decide whether to draw the gift separator line.
            if (selected == 0)
            {
                textBox_info.Text = LanguageResources.promotion_discount;
                //明细
                label_condition.Visible = false;
                textBox_condition.Visible = false;
                label_discount.Visible = true;
                textBox_discount.Visible = true;
                label_discount.Text = LanguageResources.promotion_label_discount;

                checkBox_repeatDiscount.Visible = false;
                label_discount_hint.Visible = true;
                dataGridView_goods.Height = 230;
                dataGridView_class.Height = 230;
                label_gift.Visible = false;
                button_gift.Visible = false;
                dataGridView_gift.Visible = false;
            }
            else
            {
                // Other indexes only blank the info text and hide the hint; every other control
                // keeps whatever state it last had.
                textBox_info.Text = "";
                label_discount_hint.Visible = false;
            }
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
        }

        /// <summary>
        /// Index 0 shows the class grid and relabels the shared pick button for categories; any
        /// other index shows the goods grid. The hidden grid keeps its rows, and button_goods_Click
        /// reads the same index to choose its picker.
        /// </summary>
        private void comboBox_range_SelectedIndexChanged(object sender, EventArgs e)
        {
            int range = comboBox_range.SelectedIndex;
            if (range == 0)//类别
            {
                this.button_goods.Enabled = true;
                this.dataGridView_goods.Enabled = true;
                this.dataGridView_goods.Visible = false;
                this.dataGridView_class.Visible = true;
                this.label_goods.Text = LanguageResources.promotion_label_class;
                this.button_goods.Text = LanguageResources.promotion_btn_class;
            }
            else
            {
                this.button_goods.Enabled = true;
                this.dataGridView_goods.Enabled = true;
                this.dataGridView_goods.Visible = true;
                this.dataGridView_class.Visible = false;
                this.label_goods.Text = LanguageResources.promotion_label_goods;
                this.button_goods.Text = LanguageResources.promotion_btn_goods;
            }

            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
        }

        /// <summary>
        /// Only index 0 changes the condition label; selecting index 1 leaves the previous text in
        /// place.
        /// </summary>
        private void comboBox_info_SelectedIndexChanged(object sender, EventArgs e)
        {
            int selected = comboBox_info.SelectedIndex;
            if (selected == 0)
            {
                label_condition.Text = LanguageResources.promotion_label_buycount;
            }
        }

        /// <summary>
        /// A click on the last column deletes that row from the bound DataTable view, so it leaves
        /// the grid and is skipped by AddDetail. RowIndex &gt;= 0 excludes header clicks.
        /// </summary>
        private void dataGridView_goods_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //删除列
            if (e.RowIndex >= 0 && e.ColumnIndex == dataGridView_goods.Columns.Count - 1)
            {
                ((DataRowView)dataGridView_goods.Rows[e.RowIndex].DataBoundItem).Delete();
            }
        }

        /// <summary>
        /// This is the same delete-link handling as the goods grid, applied to category rows.
        /// </summary>
        private void dataGridView_class_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //删除列
            if (e.RowIndex >= 0 && e.ColumnIndex == dataGridView_class.Columns.Count - 1)
            {
                ((DataRowView)dataGridView_class.Rows[e.RowIndex].DataBoundItem).Delete();
            }
        }

        /// <summary>
        /// This is the same delete-link handling as the goods grid, applied to gift rows.
        /// </summary>
        private void dataGridView_gift_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //删除列
            if (e.RowIndex >= 0 && e.ColumnIndex == dataGridView_gift.Columns.Count - 1)
            {
                ((DataRowView)dataGridView_gift.Rows[e.RowIndex].DataBoundItem).Delete();
            }
        }

        /// <summary>
        /// Draws the section separators; the last one is drawn only while the gift section is
        /// visible.
        /// </summary>
        private void PromotionEditor_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawLine(Pens.Gray, 35, 40, 800, 40);
            e.Graphics.DrawLine(Pens.Gray, 35, 247, 940, 247);
            e.Graphics.DrawLine(Pens.Gray, 35, 318, 940, 318);
            if (button_gift.Visible)
            {
                e.Graphics.DrawLine(Pens.Gray, 35, 500, 940, 500);
            }
        }

        /// <summary>
        /// Shared by both floating combo boxes for both selection and text changes; the combo's
        /// Parent gives the grid to write into. While the list is empty nothing is written.
        /// </summary>
        private void cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            var cmb = (ComboBox)sender;
            var dg_view = (DataGridView)cmb.Parent;
            if (cmb.Items.Count <= 0)
            {
                return;
            }
            // The typed or displayed text goes into the current cell even when no list entry is
            // selected.
            dg_view.CurrentCell.Value = cmb.Text;
            if (cmb.SelectedIndex >= 0)
            {
                // The selected entry's Text goes into the clicked unit or spec cell, and its
                // Value, parsed as a double, into price column 5. The Value must therefore be
                // numeric, which holds for entries built from the price columns.
                dg_view.Rows[dg_view.CurrentCell.RowIndex].Cells[dg_view.CurrentCell.ColumnIndex].Value = ((ComboBoxItem)cmb.SelectedItem).Text;
                dg_view.Rows[dg_view.CurrentCell.RowIndex].Cells[5].Value = double.Parse(((ComboBoxItem) cmb.SelectedItem).Value);
                // The combo box hides only after a real selection, so typing leaves it open.
                cmb.Visible = false;
            }
            EditItem(dg_view.CurrentCell.RowIndex, 0);
        }

        private void EditItem(int rowIndex, int goods_type)
        {
        }

        /// <summary>
        /// Builds the unit list for column 3 when item_type is "0", or the spec list for column 4
        /// when item_type is "7", then lays the combo box over the clicked cell. Any other cell
        /// hides it. The row's id must parse as an int and the item must exist in menu_item.
        /// </summary>
        private void dataGridView_goods_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView_goods.CurrentRow == null)
            {
                cmb_goods.Visible = false;
                return;
            }
            int itmeId = int.Parse(dataGridView_goods.CurrentRow.Cells[0].Value.ToString());
            bool bShow = false;
            //判断是否是指定列
            cmb_goods.Items.Clear();

            //单品
            var strTempSql = "select * from menu_item where item_id = " + itmeId;
            var itemTable = pri_db.getTableFromSql(strTempSql);
            //点击的是单位列
            if (dataGridView_goods.CurrentCell.ColumnIndex == 3 && itemTable.Rows[0]["item_type"].ToString() == "0")
            {
                bShow = true;
                // The first entry pairs price_1 with an empty string, so choosing it clears the
                // unit or spec cell and restores the base price.
                cmb_goods.Items.Add(new ComboBoxItem(itemTable.Rows[0]["price_1"].ToString(), ""));
                // Units are read from unit_1 to unit_5 and stop at the first blank one. Example:
                // unit_1 "bottle", unit_2 "case" and unit_3 blank give the base entry, bottle at
                // price_1 and case at price_2.
                for (int i = 1; i <= 5; ++i)
                {
                    string strUnitName = "unit_" + i;
                    string strUnitPrice = "price_" + i.ToString();
                    //跳出循环的条件
                    if (itemTable.Rows[0][strUnitName].ToString().Trim().Length <= 0)
                    {
                        break;
                    }
                    cmb_goods.Items.Add(new ComboBoxItem(itemTable.Rows[0][strUnitPrice].ToString(), itemTable.Rows[0][strUnitName].ToString()));
                }
            }
            else if (dataGridView_goods.CurrentCell.ColumnIndex == 4 && itemTable.Rows[0]["item_type"].ToString() == "7")
            {
                bShow = true;
                cmb_goods.Items.Add(new ComboBoxItem(itemTable.Rows[0]["price_1"].ToString(), ""));
                // Spec entries come from sku_item, each with its own price; an item with no sku
                // rows offers only the base entry.
                itemTable = pri_db.getTableFromSql("select sku_name,price from sku_item where menu_item_id=" + itmeId);
                if (itemTable.Rows.Count > 0)
                {
                    for (int i = 0; i < itemTable.Rows.Count; ++i)
                    {
                        cmb_goods.Items.Add(new ComboBoxItem(itemTable.Rows[i]["price"].ToString(), itemTable.Rows[i]["sku_name"].ToString()));
                    }
                }
            }
            if (bShow)
            {
                // The rectangle is in grid coordinates, which match the combo box's position
                // because the grid is its parent.
                var cellRect = dataGridView_goods.GetCellDisplayRectangle(dataGridView_goods.CurrentCell.ColumnIndex, dataGridView_goods.CurrentCell.RowIndex, false);
                var str_text = dataGridView_goods.CurrentCell.Value.ToString();
                cmb_goods.Text = str_text;
                cmb_goods.Left = cellRect.Left;
                cmb_goods.Top = cellRect.Top;
                cmb_goods.Width = cellRect.Width;
                cmb_goods.Height = cellRect.Height;
                cmb_goods.Visible = true;
            }
            else
            {
                cmb_goods.Visible = false;
            }
        }

        /// <summary>
        /// The combo box is placed at a fixed cell rectangle, so scrolling would leave it over the
        /// wrong cell; hiding it avoids that.
        /// </summary>
        private void dataGridView_goods_Scroll(object sender, ScrollEventArgs e)
        {
            cmb_goods.Visible = false;
        }

        /// <summary>
        /// Mirrors dataGridView_goods_CellClick for the gift grid and its own combo box, with the
        /// same column and item_type rules.
        /// </summary>
        private void dataGridView_gift_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView_gift.CurrentRow == null)
            {
                cmb_gift.Visible = false;
                return;
            }
            int itmeId = int.Parse(dataGridView_gift.CurrentRow.Cells[0].Value.ToString());
            bool bShow = false;
            //判断是否是指定列
            cmb_gift.Items.Clear();

            //单品
            var strTempSql = "select * from menu_item where item_id = " + itmeId;
            var itemTable = pri_db.getTableFromSql(strTempSql);
            //点击的是单位列
            if (dataGridView_gift.CurrentCell.ColumnIndex == 3 && itemTable.Rows[0]["item_type"].ToString() == "0")
            {
                bShow = true;
                cmb_gift.Items.Add(new ComboBoxItem(itemTable.Rows[0]["price_1"].ToString(), ""));
                for (int i = 1; i <= 5; ++i)
                {
                    string strUnitName = "unit_" + i;
                    string strUnitPrice = "price_" + i.ToString();
                    //跳出循环的条件
                    if (itemTable.Rows[0][strUnitName].ToString().Trim().Length <= 0)
                    {
                        break;
                    }
                    cmb_gift.Items.Add(new ComboBoxItem(itemTable.Rows[0][strUnitPrice].ToString(), itemTable.Rows[0][strUnitName].ToString()));
                }
            }
            else if (dataGridView_gift.CurrentCell.ColumnIndex == 4 && itemTable.Rows[0]["item_type"].ToString() == "7")
            {
                bShow = true;
                cmb_gift.Items.Add(new ComboBoxItem(itemTable.Rows[0]["price_1"].ToString(), ""));
                itemTable = pri_db.getTableFromSql("select sku_name,price from sku_item where menu_item_id=" + itmeId);
                if (itemTable.Rows.Count > 0)
                {
                    for (int i = 0; i < itemTable.Rows.Count; ++i)
                    {
                        cmb_gift.Items.Add(new ComboBoxItem(itemTable.Rows[i]["price"].ToString(), itemTable.Rows[i]["sku_name"].ToString()));
                    }
                }
            }
            if (bShow)
            {
                var cellRect = dataGridView_gift.GetCellDisplayRectangle(dataGridView_gift.CurrentCell.ColumnIndex, dataGridView_gift.CurrentCell.RowIndex, false);
                var str_text = dataGridView_gift.CurrentCell.Value.ToString();
                cmb_gift.Text = str_text;
                cmb_gift.Left = cellRect.Left;
                cmb_gift.Top = cellRect.Top;
                cmb_gift.Width = cellRect.Width;
                cmb_gift.Height = cellRect.Height;
                cmb_gift.Visible = true;
            }
            else
            {
                cmb_gift.Visible = false;
            }
        }

        /// <summary>
        /// This hides the gift combo box on scroll for the same reason as in the goods grid.
        /// </summary>
        private void dataGridView_gift_Scroll(object sender, ScrollEventArgs e)
        {
            cmb_gift.Visible = false;
        }

        //刷新初始化商品价格
        private void refresh_init_price(DataGridView dataGridView)
        {
            for (int i = 0; i < dataGridView.RowCount; i++)
            {
                string quantity_unit = dataGridView.Rows[i].Cells[3].Value.ToString();
                string sku = dataGridView.Rows[i].Cells[4].Value.ToString();
                // Every row's id cell must parse as an int, and a row with a unit needs its item
                // to exist, because Rows[0] is read unchecked.
                int item_id = int.Parse(dataGridView.Rows[i].Cells[0].Value.ToString());

                if (!string.IsNullOrEmpty(quantity_unit))
                {
                    var strTempSql = "select * from menu_item where item_id = " + item_id;
                    var itemTable = pri_db.getTableFromSql(strTempSql);
                    for (int j = 1; j <= 5; ++j)
                    {
                        string strUnitName = "unit_" + j;
                        string strUnitPrice = "price_" + j.ToString();
                        if (itemTable.Rows[0][strUnitName].ToString().Trim().Length > 0)
                        {
                            if (quantity_unit == itemTable.Rows[0][strUnitName].ToString().Trim())
                            {
                                dataGridView.Rows[i].Cells[5].Value = itemTable.Rows[0][strUnitPrice].ToString();
                                break;
                            }
                        }
                    }
                }
                if (!string.IsNullOrEmpty(sku))
                {
                    var skuDt = pri_db.getTableFromSql("select sku_name,price from sku_item where menu_item_id=" + item_id);
                    if (skuDt.Rows.Count > 0)
                    {
                        for (int j = 0; j < skuDt.Rows.Count; ++j)
                        {
                            if (skuDt.Rows[j]["sku_name"].ToString() == sku)
                            {
                                dataGridView.Rows[i].Cells[5].Value = skuDt.Rows[j]["price"].ToString();
                                break;
                            }
                        }
                    }
                }
            }
        }
    }
}
