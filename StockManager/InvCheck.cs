/*
 * Runs a stock-count window where goods are picked through the dataset dialog, counted quantities
 * are typed in, and each entry becomes a row in the grid. SetValueData fills the entry fields and,
 * for batch items (type 7) or style items (type 8), resolves a batch or a color/size variant into
 * fields that ClearOtherTypeInfo resets. button_add_Click copies those fields into a grid row.
 * Holding saves the rows as a status-0 order in invcheck_detail_temp, which the second constructor
 * reloads. Confirming writes invcheck_detail, adjusts item_inventory and batch or clothes stock,
 * and books nonzero differences into menu_item_storage.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;

namespace StockManager
{
    public partial class InvCheck : Form
    {
        /// <summary>
        /// Item id of the goods in the entry fields; set by SetValueData, passed to the batch and
        /// clothes pickers, and reused per row as a scratch variable in button_ok_Click.
        /// </summary>
        string itemId = "";
        string barcode = "";
        /// <summary>
        /// head_id of the held order loaded by the second constructor; stays empty for a new order
        /// and is read by hold and confirm only when orderNew is false.
        /// </summary>
        string waitCheckId = "";
        /// <summary>
        /// True when this window creates a new count order; the second constructor sets it false,
        /// so hold updates the loaded order and confirm closes it instead of inserting a new head.
        /// </summary>
        bool orderNew = true;
        public string itemName = "";
        /// <summary>
        /// Goods type set by SetValueData; 7 selects batch handling, 8 selects color/size handling,
        /// and any other value uses neither.
        /// </summary>
        public int itemType = 0;
        /// <summary>
        /// Batch and clothes ids of the current entry, where 0 means none; button_add_Click copies
        /// them into hidden grid columns, and hold and confirm add the matching SQL columns only
        /// when the value is greater than 0.
        /// </summary>
        public int batch_id = 0;
        public int clothes_id = 0;
        /// <summary>
        /// Number of rows loaded from the held order. In button_hold_Click, grid rows below this
        /// index are updated and rows from it on are inserted, so the loaded rows must stay first
        /// in the grid.
        /// </summary>
        private int waitCheckCount = 0;
        /// <summary>
        /// Batch details of the current entry, joined with '/' into the batch_info cell when a row
        /// is added.
        /// </summary>
        public string productdate = "";
        public string lifedays = "";
        public string batch_code = "";
        public string expiredate = "";
        public string color_name = "";
        public string size_name = "";

        System.Windows.Forms.Timer typeTimer;

        /// <summary>
        /// Parent window cast from the constructor argument, so the parent must be a StockCheck or
        /// the cast throws InvalidCastException; its HidePanel is called after this window closes
        /// on hold, confirm or cancel.
        /// </summary>
        StockCheck checkDlg;
        /// <summary>
        /// Goods-lookup dialog created together with this window; textBox_code_Enter shows it and
        /// button_add_Click focuses it again after each added row.
        /// </summary>
        public dataset dataDlg;
        /// <summary>
        /// Search text read by SetValueData for style items: when not empty, variants are matched
        /// by an sjcode containing it instead of by item id.
        /// </summary>
        public string addStr = "";

        /// <summary>
        /// Opens an empty count for a new order, makes dataDlg owned by this window and puts the
        /// caret in the code box.
        /// </summary>
        public InvCheck(Form parent)
        {
            checkDlg = (StockCheck)parent;

            dataDlg = new dataset(this, 3);
            dataDlg.Owner = this;
            InitializeComponent();
            // Globalize creates the grid columns and sets the localized texts, so it must follow
            // InitializeComponent.
            Globalize();
            this.ActiveControl = textBox_code;
            textBox_code.Focus();

            label1.Text = LanguageResources.login_note + ":";
            label2.Text = LanguageResources.str_type_note1;
            label3.Text = LanguageResources.str_type_note2;
            label4.Text = LanguageResources.str_type_note3;
        }

        /// <summary>
        /// Opens a held order by its order number and refills the grid from invcheck_detail_temp,
        /// so a later hold or confirm acts on that order.
        /// </summary>
        public InvCheck(Form parent, string orderNo)
        {
            orderNew = false;
            checkDlg = (StockCheck)parent;

            dataDlg = new dataset(this, 3);
            InitializeComponent();
            // Must run before the rows below are added, because the grid columns named in the cell
            // lookups are created in Globalize.
            Globalize();

            label1.Text = LanguageResources.login_note + ":";
            label2.Text = LanguageResources.str_type_note1;
            label3.Text = LanguageResources.str_type_note2;
            label4.Text = LanguageResources.str_type_note3;

            dataGridView1.Rows.Clear();
            // The left joins from the head return one row per held detail, with item, batch,
            // clothes, color and size data. p_date and e_date come back as yyyy-MM-dd text or an
            // empty string when the date is null, and p_date is also empty when TIMESTAMPDIFF
            // yields NULL.
            DataTable dt = pri_db.getTableFromSql("SELECT *"
            + ",invcheck_detail_temp.remark as temp_remark "
            + ",CASE WHEN production_date is null then '' else CASE WHEN TIMESTAMPDIFF(DAY, \"1970-01-01\", production_date) IS NULL THEN '' ELSE DATE_FORMAT(production_date, '%Y-%m-%d') END END AS p_date"
            +",CASE WHEN expired_date is null then '' else  DATE_FORMAT(expired_date, '%Y-%m-%d') END as e_date "
            + ",menu_item_clothes.sjcode as skucode "
            + " FROM invcheck_head"
            + " LEFT JOIN invcheck_detail_temp ON invcheck_head.head_id=invcheck_detail_temp.head_id"
            + " LEFT JOIN menu_item ON invcheck_detail_temp.item_id=menu_item.item_id"
            + " LEFT JOIN menu_item_batch ON invcheck_detail_temp.menu_item_batch_id=menu_item_batch.batch_id"
            + " LEFT JOIN menu_item_clothes ON menu_item_clothes.clothes_id=invcheck_detail_temp.menu_item_clothes_id"
            + " LEFT JOIN menu_color ON menu_item_clothes.color_id=menu_color.color_id"
            + " LEFT JOIN menu_size ON menu_item_clothes.size_id=menu_size.size_id"
            + " WHERE invcheck_head.order_no='" + common.DBFormatStr(orderNo) + "'");
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    int iNewRow = dataGridView1.Rows.Add();
                    dataGridView1.Rows[iNewRow].Cells["ITEM_ID"].Value = dr["item_id"];
                    dataGridView1.Rows[iNewRow].Cells["ITEM_NAME"].Value = dr["item_name1"];
                    dataGridView1.Rows[iNewRow].Cells["ITEM_BARCODE"].Value = dr["sjcode_1"];

                    string oldQty = dr["old_qty"].ToString();
                    dataGridView1.Rows[iNewRow].Cells["ITEM_INVENTORY"].Value = oldQty;

                    string newQty = dr["qty"].ToString();
                    dataGridView1.Rows[iNewRow].Cells["ITEM_CHECK_NUMBER"].Value = newQty;

                    // Profit/loss is the counted quantity minus the stored quantity. For example,
                    // old_qty 10 and qty 8 give -2, formatted with common.DecimalQtyFormat.
                    dataGridView1.Rows[iNewRow].Cells["PROFITLOSS_NUMBER"].Value = (Convert.ToDouble(newQty) - Convert.ToDouble(oldQty)).ToString(common.DecimalQtyFormat());

                    dataGridView1.Rows[iNewRow].Cells["remark"].Value = dr["temp_remark"];

                    // DBNull ids become 0, so the hidden id cells always hold a number that hold
                    // and confirm can compare with 0.
                    int batch_id = common.Convert2Int(dr["menu_item_batch_id"] != DBNull.Value ? dr["menu_item_batch_id"].ToString() : "0");
                    // Built in the same code/production date/shelf life/expiry order as the
                    // batch_info column header, with empty parts left between the slashes.
                    string batch_info = dr["batch_code"].ToString() + "/" + dr["p_date"].ToString() + "/" + dr["shelf_life_days"].ToString() + "/" + dr["e_date"].ToString();
                    dataGridView1.Rows[iNewRow].Cells["batch_info"].Value = batch_info;
                    dataGridView1.Rows[iNewRow].Cells["batch_id"].Value = batch_id;

                    int clothes_id = common.Convert2Int(dr["menu_item_clothes_id"] != DBNull.Value ? dr["menu_item_clothes_id"].ToString() : "0");
                    // Style rows show the variant's code from menu_item_clothes instead of the
                    // item's own code.
                    if (clothes_id > 0)
                    {
                        dataGridView1.Rows[iNewRow].Cells["ITEM_BARCODE"].Value = dr["skucode"];
                    }
                    string clothes_info = dr["color_name"].ToString() + "/" + dr["size_name"].ToString();
                    dataGridView1.Rows[iNewRow].Cells["clothes_info"].Value = clothes_info;
                    dataGridView1.Rows[iNewRow].Cells["clothes_id"].Value = clothes_id;
                }

                // Every joined row carries the same head_id, so the first row supplies it.
                waitCheckCount = dt.Rows.Count;
                waitCheckId = dt.Rows[0]["head_id"].ToString();
            }
        }

        /// <summary>
        /// Applies clothes-variant rows to the entry fields. A single row is taken directly,
        /// several rows open ClothesItemListChoose for the user to pick one, and an empty table
        /// changes nothing. Cancelling the picker clears the code, name and stock boxes and all
        /// batch and clothes state, so an unresolved variant cannot pass the checks in
        /// button_add_Click.
        /// </summary>
        public void SetClothesData(DataTable dt)
        {
            if (dt.Rows.Count > 0)
            {
                //如果有多个商品匹配
                if (dt.Rows.Count == 1)
                {
                    size_name = dt.Rows[0]["size_name"].ToString();
                    color_name = dt.Rows[0]["color_name"].ToString();
                    barcode = dt.Rows[0]["sjcode"].ToString();
                    textBox_code.Text = barcode;
                    label_other_info.Text = color_name + "/" + size_name;
                    clothes_id = Convert.ToInt32(dt.Rows[0]["clothes_id"].ToString());
                    textBox_curstock.Text = dt.Rows[0]["cur_num"].ToString();
                }
                else
                {
                    ClothesItemListChoose dlg = new ClothesItemListChoose(itemId, itemName);
                    // On OK, the picker's chosen size, color, code, clothes id and inventory
                    // replace the entry state.
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        size_name = dlg.size;
                        color_name = dlg.color;
                        barcode = dlg.clothes_code;
                        textBox_code.Text = barcode;
                        label_other_info.Text = color_name + "/" + size_name;
                        clothes_id = dlg.clothes_id;
                        textBox_curstock.Text = dlg.inventory;
                    }
                    else
                    {
                        barcode = "";
                        itemName = "";
                        textBox_name.Text = itemName;
                        textBox_curstock.Text = "";
                        textBox_code.Text = barcode;
                        ClearOtherTypeInfo();
                    }
                }

            }
        }

        /// <summary>
        /// Loads a chosen item into the entry fields and resolves its batch or clothes variant.
        /// Earlier batch and clothes state is cleared first, so a plain item never inherits ids
        /// from the previous entry. For types 7 and 8, the stock box is then overwritten with the
        /// cur_num of the default batch or of the chosen variant.
        /// </summary>
        public void SetValueData(string name, string itemId, string stock, string code, int itemType)
        {
            this.itemId = itemId;
            barcode = code;
            itemName = name;
            this.itemType = itemType;

            textBox_code.Text = code;
            textBox_name.Text = name;
            textBox_curstock.Text = stock;
            ClearOtherTypeInfo();
            DataTable dtInfo;
            // Batch items take the default batch (is_default=1); when there is none, the batch
            // fields stay cleared and batch_id remains 0.
            if (itemType == 7)//批号
            {
                label_bc.Visible = true;
                label_bc.Text = LanguageResources.batch_code + ":";
                label_other_info.Visible = true;
                button_change.Visible = true;
                dtInfo = pri_db.getTableFromSql("select *"
                    + ",CASE WHEN TIMESTAMPDIFF(DAY, \"1970-01-01\", production_date) IS NULL THEN '' ELSE DATE_FORMAT(production_date, '%Y-%m-%d') END AS p_date"
                    + ",DATE_FORMAT(expired_date,'%Y-%m-%d') as e_date "
                    + " from menu_item_batch where menu_item_id=" + itemId + " and is_default=1");

                if (dtInfo.Rows.Count > 0)
                {
                    productdate = dtInfo.Rows[0]["p_date"].ToString();
                    lifedays = dtInfo.Rows[0]["shelf_life_days"].ToString();
                    batch_code = dtInfo.Rows[0]["batch_code"].ToString();
                    label_other_info.Text = batch_code;
                    expiredate = dtInfo.Rows[0]["e_date"].ToString();
                    batch_id = Convert.ToInt32(dtInfo.Rows[0]["batch_id"].ToString());
                    textBox_curstock.Text = dtInfo.Rows[0]["cur_num"].ToString();
                }
            }
            else if (itemType == 8)//款式
            {
                label_bc.Visible = true;
                label_bc.Text = LanguageResources.str_color + "/" + LanguageResources.str_size + ":";
                label_other_info.Visible = true;
                button_change.Visible = true;
                // With a search string, only variants whose sjcode contains it are loaded; if the
                // string matches exactly one variant, that variant is taken without opening the
                // picker.
                if (!string.IsNullOrEmpty(addStr))
                {
                    dtInfo = pri_db.getTableFromSql("select menu_item_clothes.*,color_name,size_name from menu_item_clothes "
                        + " left join menu_color on menu_color.color_id = menu_item_clothes.color_id"
                        + " left join menu_size on menu_size.size_id = menu_item_clothes.size_id"
                        + " where sjcode like '%" + common.DBFormatStr(addStr) + "%' and is_delete=0 ");
                    if (dtInfo.Rows.Count > 0)
                    {
                        SetClothesData(dtInfo);
                    }

                }
                else
                {
                    // Without a search string, all undeleted variants of the item are loaded, so
                    // an item with several variants always opens the picker.
                    dtInfo = pri_db.getTableFromSql("select menu_item_clothes.*,color_name,size_name from menu_item_clothes "
                        + " left join menu_color on menu_color.color_id = menu_item_clothes.color_id"
                        + " left join menu_size on menu_size.size_id = menu_item_clothes.size_id"
                        + " where menu_item_id =" + itemId + " and is_delete=0 ");

                    if (dtInfo.Rows.Count > 0)
                    {
                        SetClothesData(dtInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Resets every batch and clothes field and hides their controls. It is called before a new
        /// item is loaded and after each added row, so those ids cannot carry over into the next
        /// row.
        /// </summary>
        private void ClearOtherTypeInfo()
        {
            label_bc.Visible = false;
            label_other_info.Visible = false;
            label_other_info.Text = "";
            button_change.Visible = false;
            productdate = "";
            lifedays = "";
            batch_code = "";
            expiredate = "";
            batch_id = 0;
            clothes_id = 0;
            color_name = "";
            size_name = "";
        }

        /// <summary>
        /// Sets fixed box heights and localized texts and builds the grid columns by name. The
        /// column order fixes the indexes used elsewhere: index 4 is ITEM_CHECK_NUMBER and index 7
        /// is clothes_info.
        /// </summary>
        void Globalize()
        {
            // AutoSize is turned off so that the explicit Height values take effect on the
            // single-line boxes.
            textBox_code.AutoSize = false;
            textBox_code.Height = 27;
            textBox_curstock.AutoSize = false;
            textBox_curstock.Height = 27;
            textBox_name.AutoSize = false;
            textBox_name.Height = 27;
            textBox_mark.AutoSize = false;
            textBox_mark.Height = 102;
            textBox_num.AutoSize = false;
            textBox_num.Height = 27;


            label_bc.Text = LanguageResources.batch_code + ":";
            label_bc.Visible = false;
            label_other_info.Visible = false;
            button_add.Text = LanguageResources.str_btn_add;
            button_ok.Text = LanguageResources.str_ok;
            button_cancel.Text = LanguageResources.str_cancel;
            button_hold.Text = LanguageResources.str_btn_hold;
            label_code.Text = LanguageResources.str_goods_barcode + ":";
            label_name.Text = LanguageResources.str_goods_name + ":";
            label_curnum.Text = LanguageResources.str_cur_stock;
            label_num.Text = LanguageResources.str_check_number+":";
            label_mark.Text = LanguageResources.str_mark;
            button_change.Text = LanguageResources.str_btn_change;
            button_change.Visible = false;
            
            // Attached here in code, alongside the KeyPress handler that the designer wires to the
            // same box.
            this.textBox_num.TextChanged += new System.EventHandler(common.textBox_Qty_TextChanged);
            dataGridView1.Columns.Add("ITEM_ID", LanguageResources.str_item_id);
            dataGridView1.Columns.Add("ITEM_NAME", LanguageResources.str_goods_name);
            dataGridView1.Columns.Add("ITEM_BARCODE", LanguageResources.str_goods_barcode);
            dataGridView1.Columns.Add("ITEM_INVENTORY", LanguageResources.str_cur_stock1);
            dataGridView1.Columns.Add("ITEM_CHECK_NUMBER", LanguageResources.str_check_number);
            dataGridView1.Columns.Add("PROFITLOSS_NUMBER", LanguageResources.str_profitloss_number);
            dataGridView1.Columns.Add("REMARK", LanguageResources.str_mark1);

            string color = LanguageResources.str_color + "/" + LanguageResources.str_size;
            dataGridView1.Columns.Add("clothes_info", color);
            dataGridView1.Columns.Add("clothes_id", "clothes_id");

            string batch = LanguageResources.batch_code + "/" + LanguageResources.batch_production_date + "/" + LanguageResources.batch_shelf_lifedays + "(" + LanguageResources.batch_days + ")/" + LanguageResources.batch_expired_date;
            dataGridView1.Columns.Add("batch_info", batch);
            dataGridView1.Columns.Add("batch_id", "batch_id");
            // No user can type into any cell; every value comes from code.
            for (int i = 0; i < dataGridView1.Columns.Count; i++)
            {
                dataGridView1.Columns[i].ReadOnly = true;
            }

            // The id columns stay hidden but are read by hold and confirm to build their SQL.
            dataGridView1.Columns["batch_id"].Visible = false;
            dataGridView1.Columns["clothes_id"].Visible = false;
            dataGridView1.Columns[7].Width = 240;
            dataGridView1.Columns["batch_info"].Width = 240;
            dataGridView1.Columns["clothes_info"].Width = 240;

            dataGridView1.RowsDefaultCellStyle.Font = new Font("微软雅黑", 11);
            dataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11);
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.RowHeadersVisible = false;
        }

        /// <summary>
        /// Moves the caret to the quantity box whenever the code text changes, including when
        /// SetValueData or a picker fills it, so the count can be typed next.
        /// </summary>
        private void textBox_code_TextChanged(object sender, EventArgs e)
        {
            textBox_num.Focus();
        }

        /// <summary>
        /// Validates the entry, appends one grid row from the entry fields and the batch and
        /// clothes state, and then clears everything for the next item.
        /// </summary>
        private void button_add_Click(object sender, EventArgs e)
        {
            // The stock box is disabled and filled only by code, so this check passes only after
            // an item has been picked.
            if (string.IsNullOrEmpty(textBox_code.Text) || string.IsNullOrEmpty(textBox_name.Text) || string.IsNullOrEmpty(textBox_curstock.Text) || string.IsNullOrEmpty(textBox_num.Text))
            {
                MessageBox.Show(LanguageResources.str_full_input, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // common.FormatTextQty is applied to the quantity box before its text is copied into
            // the row and parsed below.
            common.FormatTextQty(textBox_num);
            int iNewRow = dataGridView1.Rows.Add();
            dataGridView1.Rows[iNewRow].Cells["ITEM_ID"].Value = itemId;
            dataGridView1.Rows[iNewRow].Cells["ITEM_NAME"].Value = textBox_name.Text;
            dataGridView1.Rows[iNewRow].Cells["ITEM_BARCODE"].Value = textBox_code.Text;
            dataGridView1.Rows[iNewRow].Cells["ITEM_INVENTORY"].Value = textBox_curstock.Text;
            dataGridView1.Rows[iNewRow].Cells["ITEM_CHECK_NUMBER"].Value = textBox_num.Text;
            double itemInventory = Convert.ToDouble(textBox_curstock.Text);

            // Example: stock 10 and a count of 12 give 2, a gain; a count of 7 gives -3, a loss.
            string sProfitLossNumber = (Convert.ToDouble(textBox_num.Text) - itemInventory).ToString(common.DecimalQtyFormat());
            dataGridView1.Rows[iNewRow].Cells["PROFITLOSS_NUMBER"].Value = sProfitLossNumber;
            dataGridView1.Rows[iNewRow].Cells["REMARK"].Value = textBox_mark.Text;
            // For a plain item all four parts are empty, which gives '///'; the clothes cell
            // likewise becomes '/'.
            string batch_info = batch_code + "/" + productdate + "/" + lifedays + "/" + expiredate;
            dataGridView1.Rows[iNewRow].Cells["batch_info"].Value = batch_info;
            dataGridView1.Rows[iNewRow].Cells["batch_id"].Value = this.batch_id;

            dataGridView1.Rows[iNewRow].Cells["clothes_info"].Value = this.color_name + "/" + this.size_name;
            dataGridView1.Rows[iNewRow].Cells["clothes_id"].Value = this.clothes_id;


            textBox_name.Text = "";
            textBox_num.Text = "";
            textBox_mark.Text = "";
            textBox_curstock.Text = "";
            ClearOtherTypeInfo();

            // Clearing the code fires TextChanged, which moves focus to the quantity box. The
            // Focus call after it returns the caret to the code box, which fires Enter and shows
            // dataDlg, and dataDlg.Focus then brings that dialog forward for the next lookup.
            textBox_code.Text = "";
            textBox_code.Focus();
            dataDlg.Focus();
        }

        /// <summary>
        /// Saves the grid as a held order without touching stock, then closes the window. A new
        /// order gets a fresh head with status 0 and one invcheck_detail_temp row per grid row; a
        /// loaded order has its first waitCheckCount rows updated and the remaining rows inserted.
        /// </summary>
        private void button_hold_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count < 1)
            {
                MessageBox.Show(LanguageResources.str_stock_empty, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                string strSql = "";
                if (!orderNew)
                {
                    // Only qty is rewritten. The record is matched on head and item and, when
                    // present, on batch and clothes ids, so two grid rows with the same keys
                    // update the same record.
                    for (int i = 0; i < waitCheckCount; i++)
                    {
                        strSql = "update invcheck_detail_temp set qty=";
                        strSql += dataGridView1.Rows[i].Cells["ITEM_CHECK_NUMBER"].Value.ToString();
                        strSql = strSql + " where head_id=" + waitCheckId;
                        strSql = strSql + " and item_id=" + dataGridView1.Rows[i].Cells["ITEM_ID"].Value.ToString();

                        int batch_id_ = common.Convert2Int(dataGridView1.Rows[i].Cells["batch_id"].Value.ToString());
                        if (batch_id_ > 0)
                        {
                            strSql = strSql + " and menu_item_batch_id =" + batch_id_;
                        }

                        int clothes_id_ = common.Convert2Int(dataGridView1.Rows[i].Cells["clothes_id"].Value.ToString());
                        if (clothes_id_ > 0)
                        {
                            strSql = strSql + " and menu_item_clothes_id =" + clothes_id_;
                        }

                        pri_db.getTableFromSql(strSql);
                    }

                    // Rows appended after loading are inserted under the loaded head.
                    for (int i = waitCheckCount; i < dataGridView1.Rows.Count; i++)
                    {
                        int batch_id_ = common.Convert2Int(dataGridView1.Rows[i].Cells["batch_id"].Value.ToString());
                        int clothes_id_ = common.Convert2Int(dataGridView1.Rows[i].Cells["clothes_id"].Value.ToString());

                        strSql = "INSERT INTO invcheck_detail_temp(head_id,item_id,old_qty,qty,create_time,remark";

                        // The optional id columns are named here and their values appended in the
                        // same order below, so both pairs of conditions must stay in step.
                        if (batch_id_ > 0) strSql += ",menu_item_batch_id ";
                        if (clothes_id_ > 0) strSql += ", menu_item_clothes_id ";

                        strSql += ") VALUES(";
                        strSql = strSql + waitCheckId + ",";
                        strSql = strSql + dataGridView1.Rows[i].Cells["ITEM_ID"].Value.ToString() + ",";

                        strSql = strSql + dataGridView1.Rows[i].Cells["ITEM_INVENTORY"].Value.ToString() + ",";
                        strSql = strSql + dataGridView1.Rows[i].Cells["ITEM_CHECK_NUMBER"].Value.ToString() + ",";
                        strSql = strSql + "now(),'";
                        strSql = strSql + common.DBFormatStr(dataGridView1.Rows[i].Cells["REMARK"].Value.ToString()) + "'";

                        if (batch_id_ > 0) strSql += "," + batch_id_;
                        if (clothes_id_ > 0) strSql += "," + clothes_id_;

                        strSql += ")";

                        pri_db.getTableFromSql(strSql);
                    }
                }
                //新增
                else
                {
                    // The order number is KC- followed by a yyyyMMdd-HHmmss timestamp, so it
                    // changes only once per second.
                    string head_id = common.GetInvcheckHeadID().ToString();
                    DateTime dt = DateTime.Now;
                    string orderno = "KC-";
                    orderno += dt.ToString("yyyyMMdd-HHmmss");
                    //创建盘点单
                    strSql = "INSERT INTO invcheck_head(head_id,order_no,creator_id,creator_name,create_time,status) VALUES(";
                    strSql = strSql + head_id + ",'" + orderno + "'," + login.user_id + ",'" + common.DBFormatStr(login.user_name) + "',now(),0)";
                    pri_db.getTableFromSql(strSql);

                    //创建盘点详情
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        int batch_id_ = common.Convert2Int(dataGridView1.Rows[i].Cells["batch_id"].Value.ToString());
                        int clothes_id_ = common.Convert2Int(dataGridView1.Rows[i].Cells["clothes_id"].Value.ToString());
                        strSql = "INSERT INTO invcheck_detail_temp(head_id,item_id,old_qty,qty,create_time,remark";
                        if (batch_id_ > 0) strSql += ",menu_item_batch_id ";
                        if (clothes_id_ > 0) strSql += ", menu_item_clothes_id ";
                        strSql += ") VALUES(";
                        strSql = strSql + head_id + ",";
                        strSql = strSql + dataGridView1.Rows[i].Cells["ITEM_ID"].Value.ToString() + ",";
                        strSql = strSql + dataGridView1.Rows[i].Cells["ITEM_INVENTORY"].Value.ToString() + ",";
                        strSql = strSql + dataGridView1.Rows[i].Cells["ITEM_CHECK_NUMBER"].Value.ToString() + ",";
                        strSql = strSql + "now(),'";
                        strSql = strSql + common.DBFormatStr(dataGridView1.Rows[i].Cells["REMARK"].Value.ToString()) + "'";

                        if (batch_id_ > 0) strSql += "," + batch_id_;
                        if (clothes_id_ > 0) strSql += "," + clothes_id_;
                        strSql += ")";
                        pri_db.getTableFromSql(strSql);
                    }
                }

                // The window closes only after every statement has run; on an exception it stays
                // open with the grid intact.
                MessageBox.Show(LanguageResources.str_blitem_saved, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
                checkDlg.HidePanel();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.GetBaseException().ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Confirms the count. It marks or creates the check head with status 1 and creates at most
        /// one gain head and one loss head in inventory_head. Then, for each row, it updates stock,
        /// records a nonzero difference in menu_item_storage and stores the final invcheck_detail
        /// row.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count < 1)
            {
                MessageBox.Show(LanguageResources.str_stock_empty, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                string strSql;

                string lossHeadId = "0";
                // headid is the count head. It differs only in letter case from headId inside the
                // row loop, which is the gain or loss head.
                string headid = waitCheckId;

                //处理之前创建的暂存单
                if (!orderNew)
                {
                    // The held details are deleted because every grid row, loaded ones included,
                    // is inserted into invcheck_detail below.
                    strSql = "UPDATE invcheck_head SET status=1 WHERE head_id=" + waitCheckId;
                    pri_db.getTableFromSql(strSql);

                    strSql = "DELETE FROM invcheck_detail_temp WHERE head_id=" + waitCheckId;
                    pri_db.getTableFromSql(strSql);
                }
                else
                {
                    headid = common.GetInvcheckHeadID().ToString();
                    DateTime dt = DateTime.Now;
                    string orderno = "KC-";
                    orderno += dt.ToString("yyyyMMdd-HHmmss");
                    //创建盘点单
                    strSql = "INSERT INTO invcheck_head(head_id,order_no,creator_id,creator_name,create_time,status) VALUES(";
                    strSql = strSql + headid + ",'" + orderno + "'," + login.user_id + ",'" + common.DBFormatStr(login.user_name) + "',now(),1)";
                    pri_db.getTableFromSql(strSql);
                }

                //创建单据 盘盈(入库)、盘亏(出库)
                bool isExistIn = false;
                bool isExistOut = false;

                // Scans PROFITLOSS_NUMBER to learn which inventory heads are needed, and stops as
                // soon as both a gain and a loss are found; rows with 0 set neither flag.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string sProfitLossNumber = dataGridView1.Rows[i].Cells["PROFITLOSS_NUMBER"].Value.ToString();
                    if (Convert.ToDouble(sProfitLossNumber) > 0)
                    {
                        isExistIn = true;
                    }
                    else if (Convert.ToDouble(sProfitLossNumber) < 0)
                    {
                        isExistOut = true;
                    }
                    if (isExistIn && isExistOut)
                    {
                        break;
                    }
                }


                // The id is fetched even when there is no gain, because a loss head then reuses
                // it.
                string gainHeadId = common.GetInventoryHeadID().ToString();
                if (isExistIn)
                {
                    string head_id = gainHeadId;
                    DateTime dt = DateTime.Now;
                    string orderno = "KC-";
                    orderno += dt.ToString("yyyyMMdd-HHmmss");
                    strSql = "INSERT INTO inventory_head(head_id,order_no,creator_id,creator_name,create_time,type)";
                    strSql = strSql + "VALUES(" + head_id + ",'" + orderno + "'," + login.user_id;
                    strSql = strSql + ",'" + common.DBFormatStr(login.user_name) + "','" + dt.ToString("yyyy-MM-dd HH:mm:ss") + "',3)";
                    pri_db.getTableFromSql(strSql);
                }

                if (isExistOut)
                {
                    //防止单据号重复
                    System.Threading.Thread.Sleep(1000);
                    DateTime dt = DateTime.Now;
                    string orderno = "KC-";
                    orderno += dt.ToString("yyyyMMdd-HHmmss");
                    // With both kinds, the loss head takes the next id after the gain head, for
                    // example 120 and 121; with losses only, it uses the fetched id itself. The
                    // one-second wait above makes this timestamp differ from the gain head's.
                    lossHeadId = gainHeadId;
                    if (isExistIn)
                    {
                        lossHeadId = (Convert.ToInt32(gainHeadId) + 1).ToString();
                    }
                    strSql = "INSERT INTO inventory_head(head_id,order_no,creator_id,creator_name,create_time,type)";
                    strSql = strSql + "VALUES(" + lossHeadId + ",'" + orderno + "'," + login.user_id;
                    strSql = strSql + ",'" + common.DBFormatStr(login.user_name) + "','" + dt.ToString("yyyy-MM-dd HH:mm:ss") + "',5)";
                    pri_db.getTableFromSql(strSql);
                }

                //创建盘点详情
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    int batch_id_ = common.Convert2Int(dataGridView1.Rows[i].Cells["batch_id"].Value.ToString());
                    int clothes_id_ = common.Convert2Int(dataGridView1.Rows[i].Cells["clothes_id"].Value.ToString());

                    itemId = dataGridView1.Rows[i].Cells["ITEM_ID"].Value.ToString();
                    // profitLoss is recomputed from the stock and count cells rather than read
                    // from PROFITLOSS_NUMBER.
                    double curStock = Convert.ToDouble(dataGridView1.Rows[i].Cells["ITEM_INVENTORY"].Value.ToString());
                    double checkNumber = Convert.ToDouble(dataGridView1.Rows[i].Cells["ITEM_CHECK_NUMBER"].Value.ToString());
                    double profitLoss = checkNumber - curStock;

                    /***** 2014-09-15  创建无库存记录的盘点数据 *******/
                    strSql = "INSERT INTO item_inventory(item_id,last_cost,qty,avg_price,agg_sum,update_time) VALUES(";
                    // Creates the item_inventory row with the counted qty when it is missing. When
                    // it exists, plain items get qty set to the count, while batch or style rows
                    // add their difference, for example stored 10 and counted 7 give qty+(-3).
                    // Several batch rows of one item therefore each add their own difference
                    // instead of overwriting the total, and the parentheses keep a negative value
                    // valid in the SQL.
                    strSql = strSql + itemId + ",";
                    strSql = strSql + "0,";
                    strSql = strSql + checkNumber;
                    strSql = strSql + ",0,0,now())";
                    strSql = strSql + " ON DUPLICATE KEY UPDATE qty=" + (batch_id_ > 0 || clothes_id_ > 0 ? "qty+(" + profitLoss + ")" : checkNumber.ToString()) + ",update_time=now()";
                    pri_db.getTableFromSql(strSql);

                    //	盘点时更新批/款库存
                    if (batch_id_ > 0)
                    {
                        // Passes the counted quantity, the signed difference, and whether the
                        // difference is a loss.
                        InOutStock.UpdateBatchNum(System.Convert.ToInt32(itemId), batch_id_, 0, checkNumber, profitLoss, profitLoss < 0, true);
                    }
                    if (clothes_id_ > 0)
                    {
                        InOutStock.UpdateClothesNum(Convert.ToInt32(itemId), clothes_id_, 0, checkNumber, profitLoss, profitLoss < 0, true);
                    }

                    //创建盘盈盘亏单详情
                    string reason = "0";
                    string price = "0";

                    string headId = "0";
                    // A zero difference falls into the loss branch here, but the check below skips
                    // it, so no storage row is written for it.
                    if (profitLoss > 0)
                    {
                        reason = LanguageResources.str_check_stockin;
                        headId = gainHeadId;
                    }
                    else
                    {
                        reason = LanguageResources.str_check_stockout;
                        headId = lossHeadId;
                    }
                    if (profitLoss != 0)
                    {
                        //创建盘点详情(盘盈、盘亏)
                        strSql = "INSERT INTO menu_item_storage(menu_item_id,reason,price,quantity,radio,create_time,employee_id,qty_snap,head_id";
                        if (batch_id_ > 0) strSql += ",menu_item_batch_id ";
                        if (clothes_id_ > 0) strSql += ",menu_item_clothes_id ";
                        strSql += ") VALUES(";
                        strSql = strSql + itemId + ",'" + reason + "',";
                        strSql = strSql + price + ",";
                        // quantity carries the signed difference and qty_snap carries the counted
                        // quantity.
                        strSql = strSql + profitLoss + ",1,now(),";
                        strSql = strSql + login.user_id + ",";
                        strSql = strSql + checkNumber + ",";
                        strSql = strSql + headId;

                        if (batch_id_ > 0) strSql += "," + batch_id_;
                        if (clothes_id_ > 0) strSql += "," + clothes_id_;
                        strSql += ")";

                        pri_db.getTableFromSql(strSql);
                    }

                    //创建盘点详情
                    string strRemarks = dataGridView1.Rows[i].Cells["REMARK"].Value.ToString();
                    // Every row, changed or not, gets a final detail row under the count head.
                    strSql = "INSERT INTO invcheck_detail(head_id,item_id,old_qty,qty,create_time,remark";
                    if (batch_id_ > 0) strSql += ",menu_item_batch_id ";
                    if (clothes_id_ > 0) strSql += ",menu_item_clothes_id ";
                    strSql += ") VALUES(";
                    strSql = strSql + headid + "," + itemId + ",";
                    strSql = strSql + curStock + "," + checkNumber + ",now(),'" + common.DBFormatStr(strRemarks) + "'";

                    if (batch_id_ > 0) strSql += "," + batch_id_;
                    if (clothes_id_ > 0) strSql += "," + clothes_id_;
                    strSql += ")";

                    pri_db.getTableFromSql(strSql);
                }
                this.Close();
                checkDlg.HidePanel();
            }
            catch (Exception ex)
            {
                Logging.WriteLog(ex.GetBaseException().ToString());
                MessageBox.Show(ex.GetBaseException().ToString());
            }
        }

        /// <summary>
        /// Leaves without writing anything, so a held order loaded earlier stays as it was.
        /// </summary>
        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
            checkDlg.HidePanel();
        }


        /// <summary>
        /// Entering the code box opens the goods lookup dialog and moves the caret to its barcode
        /// box, so codes are entered there rather than here.
        /// </summary>
        private void textBox_code_Enter(object sender, EventArgs e)
        {
            dataDlg.Show();
            dataDlg.ActiveControl = dataDlg.textBox_barcode;
            dataDlg.textBox_barcode.Focus();
        }

        /// <summary>
        /// Pressing Enter in the quantity box acts like the add button, with the same validation.
        /// </summary>
        private void textBox_num_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.button_add_Click(null, null);
            }
        }

        /// <summary>
        /// Recomputes profit/loss for the current row when editing ends in column 4, which is
        /// ITEM_CHECK_NUMBER in Globalize's column order.
        /// </summary>
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 4)
            {
                string sCheckNumber = dataGridView1.CurrentRow.Cells["ITEM_CHECK_NUMBER"].Value.ToString();
                string sCurStock = dataGridView1.CurrentRow.Cells["ITEM_INVENTORY"].Value.ToString();
                string sProfitLossNumber = (Convert.ToDouble(sCheckNumber) - Convert.ToDouble(sCurStock)).ToString(common.DecimalFormat());
                dataGridView1.CurrentRow.Cells["PROFITLOSS_NUMBER"].Value = sProfitLossNumber;
            }
        }

        /// <summary>
        /// Switches the current item's variant or batch. Type 8 opens ClothesItemListChoose and
        /// every other type opens the batch picker. A confirmed choice replaces the related fields
        /// and the stock box, and cancelling keeps them.
        /// </summary>
        private void button_change_Click(object sender, EventArgs e)
        {
            if (itemType == 8)//款式
            {
                ClothesItemListChoose dlg = new ClothesItemListChoose(itemId, itemName);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    size_name = dlg.size;
                    color_name = dlg.color;
                    label_other_info.Text = color_name + "/" + size_name;
                    barcode = dlg.clothes_code;
                    textBox_code.Text = barcode;
                    clothes_id = dlg.clothes_id;
                    textBox_curstock.Text = dlg.inventory;
                }
            }
            else
            {
                BatchItemListChoose dlg = new BatchItemListChoose(itemId, itemName, true);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    productdate = dlg.production_date;
                    lifedays = dlg.shelf_life_days;
                    batch_code = dlg.batch_code;
                    label_other_info.Text = batch_code;
                    expiredate = dlg.expired_date;
                    batch_id = dlg.batch_id;
                    textBox_curstock.Text = dlg.inventory;
                }
            }
        }
    }
}
