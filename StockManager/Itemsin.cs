/*
 * Runs a stock-in sheet. Lines reach the grid in two ways: from a purchase order in the
 * constructor, or one at a time through the entry boxes, which the picker fills through
 * SetValueData and the add button copies into a row. The batch or colour/size chosen for the
 * current line is kept in public fields until the row is added, and ClearOtherTypeInfo resets
 * those fields between lines. On confirm, each grid row is converted to the item's base unit and
 * written under a new inventory_head. Item inventory, batch stock and variant stock are then
 * updated from the same figures.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// The stock-in sheet, the counterpart of Itemsout: products picked with the item picker
    /// (dataset mode 1), a unit, batch or colour/size, quantity, cost and remark per line; the
    /// confirm button saves one inventory_head of the chosen stock-in type with a
    /// menu_item_storage line each and raises item_inventory and the batch / variant stock.
    /// Given a purchase order number it starts with that order's lines (purchase stock-in).
    /// </summary>
    public partial class Itemsin : Form
    {
        /// <summary>
        /// SetValueData reads itemName, stock, price, itemId, itemType and addStr, and nothing in
        /// this class assigns them, so the caller must set them before calling it; barcode is also
        /// replaced by SetClothes.
        /// </summary>
        public string itemName;
        public string stock;
        public string price;
        public string barcode;
        public string itemId;
        public int itemType;
        /// <summary>
        /// Matched as a LIKE substring against variant sjcode; an empty value matches every variant
        /// of the item.
        /// </summary>
        public string addStr = "";
        /// <summary>
        /// Batch details of the line being entered, copied into the batch_info cell on add and
        /// reset by ClearOtherTypeInfo.
        /// </summary>
        public string productdate = "";
        public string lifedays = "";
        public string batch_code = "";
        public string expiredate = "";
        /// <summary>
        /// Zero means the line has no batch, and the save then stores NULL for menu_item_batch_id.
        /// </summary>
        public int batch_id;
        public string color_name = "";
        public string size_name = "";
        /// <summary>
        /// Zero means no variant chosen; button_add refuses a type 8 item while it is still zero.
        /// </summary>
        public int clothes_id = 0;
        /// <summary>
        /// Picker in mode 1, created once with this form as its target and shown each time the
        /// barcode box gets focus.
        /// </summary>
        public dataset dataDlg;

        /// <summary>
        /// Only checked in Done, to decide whether to close this form and hide the purchase panel.
        /// </summary>
        private Form parentDlg;
        /// <summary>
        /// Written as the remark of the saved inventory_head, so a purchase stock-in carries its
        /// order number.
        /// </summary>
        private string purOrder;
        // inventory_head.type of each entry of comboBox1: stock-in types 0-3 and 8.
        private int[] inTypes = { 0, 1, 2, 3, 8 };

        public Itemsin(Form parent, string pur_order = "")
        {
            InitializeComponent();
            parentDlg = parent;
            purOrder = pur_order;

            dataDlg = new dataset(this, 1);
            dataDlg.Owner = this;
            // Globalize creates the grid columns by name, so it must run before LoadPurchase fills
            // rows through those names.
            this.Globalize();
            this.ActiveControl = this.textBox_code;

            this.label1.Text = LanguageResources.login_note + ":";
            this.label3.Text = LanguageResources.str_type_note1;
            this.label4.Text = LanguageResources.str_type_note2;
            this.label5.Text = LanguageResources.str_type_note3;
            if (!string.IsNullOrEmpty(pur_order))
            {
                LoadPurchase(pur_order);
            }
        }

        private void Globalize()
        {
            label_code.Text = LanguageResources.str_goods_barcode + ":";
            label_name.Text = LanguageResources.add_goods_name + ":";
            label_price.Text = LanguageResources.GetValue("str_stockin_price");
            label_curnum.Text = LanguageResources.str_cur_stock;
            label_num.Text = LanguageResources.GetValue("str_stockin_num1");
            label_mark.Text = LanguageResources.str_mark1 + ":";
            label_type.Text = LanguageResources.GetValue("str_instock_type");
            label_unit.Text = LanguageResources.str_unit + ":";
            label_other_info.Visible = false;

            button_ok.Text = LanguageResources.GetValue("str_ok_stockin");
            button3.Text = LanguageResources.str_cancel;
            button_add.Text = LanguageResources.str_btn_add;
            button_change.Text = LanguageResources.str_btn_change;
            button_change.Visible = false;

            this.textBox_num.TextChanged += new System.EventHandler(common.textBox_Qty_TextChanged);

            // These column names are the keys used by LoadPurchase, button_add_Click and
            // button_ok_Click; renaming one breaks all three.
            this.dataGridView1.Columns.Add("ITEM_ID", LanguageResources.str_item_id);
            this.dataGridView1.Columns.Add("ITEM_BARCODE", LanguageResources.str_item_barcode);
            this.dataGridView1.Columns.Add("ITEM_NAME", LanguageResources.str_goods_name);
            this.dataGridView1.Columns.Add("ITEM_UNIT", LanguageResources.str_goods_spec);
            this.dataGridView1.Columns.Add("ITEM_NUM", LanguageResources.GetValue("str_stockin_num"));
            this.dataGridView1.Columns.Add("ITEM_PRICE", LanguageResources.GetValue("str_stockin_price"));
            this.dataGridView1.Columns.Add("THETOTALPRICE", LanguageResources.str_the_totalprice);
            this.dataGridView1.Columns.Add("REMARK", LanguageResources.str_mark1);
            this.dataGridView1.Columns.Add("clothes_info", LanguageResources.str_color + "/" + LanguageResources.str_size);
            // Hidden id columns carry the variant and batch ids to the save, where 0 becomes NULL.
            this.dataGridView1.Columns.Add("clothes_id", "clothes_id");
            this.dataGridView1.Columns.Add("batch_info", LanguageResources.batch_code + "/" + LanguageResources.batch_production_date + "/"
                + LanguageResources.batch_shelf_lifedays + "(" + LanguageResources.batch_days + ")/" + LanguageResources.batch_expired_date);
            this.dataGridView1.Columns.Add("batch_id", "batch_id");
            this.dataGridView1.Columns[1].Width = 140;
            this.dataGridView1.Columns[2].Width = 240;
            this.dataGridView1.Columns["batch_info"].Width = 240;
            this.dataGridView1.Columns["clothes_info"].Width = 200;
            // Every column is read-only, so a line can't be edited in place, only added.
            for (int i = 0; i < this.dataGridView1.Columns.Count; i++)
            {
                this.dataGridView1.Columns[i].ReadOnly = true;
            }
            this.dataGridView1.RowsDefaultCellStyle.Font = new Font("微软雅黑", 11f, FontStyle.Regular);
            this.dataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11f, FontStyle.Regular);
            // With no new-row placeholder, Rows.Count counts only real lines, and the save loop
            // never meets a row whose cell values are null.
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Columns["batch_id"].Visible = false;
            this.dataGridView1.Columns["clothes_id"].Visible = false;

            // The five entries line up by index with inTypes, so index 0 saves type 0 and index 4
            // saves type 8.
            this.comboBox1.Items.AddRange(new object[] { LanguageResources.str_instock_type1, LanguageResources.str_instock_type2,
                LanguageResources.str_instock_type3, LanguageResources.str_instock_type4, LanguageResources.str_instock_type5 });
            this.comboBox1.SelectedIndex = 0;
        }

        /// <summary>The lines of a purchase order, as a purchase stock-in priced at the last cost.</summary>
        private void LoadPurchase(string orderNo)
        {
            // Index 1 maps through inTypes to type 1, the purchase stock-in entry.
            this.comboBox1.SelectedIndex = 1;
            // The LEFT JOINs keep lines that have no batch, variant or inventory row; last_cost
            // falls back to 0, and the dates become '' when missing, so the conversions below
            // never see DBNull.
            DataTable dt = pri_db.Query("SELECT purchase_detail.*,item_name1,sjcode_1,menu_item_clothes.sjcode AS skucode,color_name,size_name,batch_code,shelf_life_days"
                + ",CASE WHEN TIMESTAMPDIFF(DAY, '1970-01-01', production_date) IS NULL THEN '' ELSE DATE_FORMAT(production_date, '%Y-%m-%d') END AS p_date"
                + ",IFNULL(DATE_FORMAT(expired_date, '%Y-%m-%d'),'') AS e_date,IFNULL(item_inventory.last_cost,0) AS last_cost"
                + " FROM purchase_head INNER JOIN purchase_detail ON purchase_head.head_id=purchase_detail.head_id"
                + " INNER JOIN menu_item ON menu_item.item_id=purchase_detail.item_id"
                + " LEFT JOIN item_inventory ON item_inventory.item_id=purchase_detail.item_id"
                + " LEFT JOIN menu_item_batch ON batch_id=menu_item_batch_id"
                + " LEFT JOIN menu_item_clothes ON clothes_id=menu_item_clothes_id"
                + " LEFT JOIN menu_color ON menu_item_clothes.color_id=menu_color.color_id"
                + " LEFT JOIN menu_size ON menu_item_clothes.size_id=menu_size.size_id"
                + " WHERE order_no=?", orderNo);
            foreach (DataRow dr in dt.Rows)
            {
                int row = this.dataGridView1.Rows.Add();
                // A positive variant id switches both the barcode (variant sjcode instead of
                // sjcode_1) and the unit cell (colour/size instead of unit_ori).
                int clothes = common.Convert2Int(dr["menu_item_clothes_id"].ToString());
                double cost = Convert.ToDouble(dr["last_cost"]);
                double num = Convert.ToDouble(dr["unit_qty"]);
                dataGridView1.Rows[row].Cells["ITEM_ID"].Value = dr["item_id"].ToString();
                dataGridView1.Rows[row].Cells["ITEM_BARCODE"].Value = clothes > 0 ? dr["skucode"].ToString() : dr["sjcode_1"].ToString();
                dataGridView1.Rows[row].Cells["ITEM_NAME"].Value = dr["item_name1"].ToString();
                // For ordinary lines this unit text is later matched against unit_1..unit_3 to
                // find the conversion factor.
                dataGridView1.Rows[row].Cells["ITEM_UNIT"].Value = clothes > 0 ? dr["color_name"] + "/" + dr["size_name"] : dr["unit_ori"].ToString();
                dataGridView1.Rows[row].Cells["ITEM_NUM"].Value = num.ToString(common.DecimalQtyFormat());
                dataGridView1.Rows[row].Cells["ITEM_PRICE"].Value = cost.ToString(common.DecimalFormat());
                // Line total is quantity times last cost, e.g. 4 × 2.5 gives 10.
                dataGridView1.Rows[row].Cells["THETOTALPRICE"].Value = common.FormatFloat(num * cost);
                dataGridView1.Rows[row].Cells["REMARK"].Value = "";
                dataGridView1.Rows[row].Cells["batch_info"].Value = dr["batch_code"] + "/" + dr["p_date"] + "/" + dr["shelf_life_days"] + "/" + dr["e_date"];
                dataGridView1.Rows[row].Cells["batch_id"].Value = common.Convert2Int(dr["menu_item_batch_id"].ToString());
                dataGridView1.Rows[row].Cells["clothes_info"].Value = dr["color_name"] + "/" + dr["size_name"];
                dataGridView1.Rows[row].Cells["clothes_id"].Value = clothes;
            }
        }

        /// <summary>
        /// Resets batch and variant state so a previous item's batch or colour/size can't leak into
        /// the next line, and unlocks the unit list.
        /// </summary>
        private void ClearOtherTypeInfo()
        {
            comboBox_unit.Enabled = true;
            label_other_info.Visible = false;
            label_other_info.Text = "";
            button_change.Visible = false;
            label2.Visible = false;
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
        /// Replaces the line's barcode with the variant's own code and shows that variant's stock
        /// rather than the item total.
        /// </summary>
        private void SetClothes(string size, string color, string code, int id, string inventory)
        {
            size_name = size;
            color_name = color;
            barcode = code;
            clothes_id = id;
            this.textBox_code.Text = barcode;
            this.textBox_curstock.Text = inventory;
            label_other_info.Text = color_name + "/" + size_name;
        }

        /// <summary>
        /// Unlike SetClothes, leaves the barcode unchanged and only swaps in the batch's stock and
        /// details.
        /// </summary>
        private void SetBatch(string code, string pdate, string days, string edate, int id, string inventory)
        {
            batch_code = code;
            productdate = pdate;
            lifedays = days;
            expiredate = edate;
            batch_id = id;
            label_other_info.Text = batch_code;
            this.textBox_curstock.Text = inventory;
        }

        /// <summary>
        /// Fills the entry boxes for the picked item, rebuilds the unit list and then sets up batch
        /// or variant details by item type.
        /// </summary>
        public void SetValueData()
        {
            comboBox_unit.Items.Clear();
            this.textBox_name.Text = itemName;
            this.textBox_curstock.Text = stock;
            this.textBox_cost.Text = price;
            this.textBox_code.Text = barcode;
            // Runs before the type branches so their controls start hidden and only type 7 or 8
            // turns them back on.
            ClearOtherTypeInfo();

            DataTable dt = pri_db.Query("SELECT * FROM menu_item WHERE item_id=?", itemId);
            if (dt.Rows.Count > 0)
            {
                foreach (string unit in new string[] { "unit_1", "unit_2", "unit_3" })
                {
                    if (!string.IsNullOrEmpty(dt.Rows[0][unit].ToString()))
                    {
                        comboBox_unit.Items.Add(dt.Rows[0][unit].ToString());
                    }
                }
                // The scanned barcode chooses the unit: sjcode_2 selects the second unit, sjcode_3
                // the third, anything else the first.
                int index = barcode == dt.Rows[0]["sjcode_2"].ToString() ? 1 : barcode == dt.Rows[0]["sjcode_3"].ToString() ? 2 : 0;
                // Clamped to the units present, e.g. a sjcode_2 match with only unit_1 filled
                // gives index 0, and with no units at all it gives -1, no selection.
                comboBox_unit.SelectedIndex = index < comboBox_unit.Items.Count ? index : comboBox_unit.Items.Count - 1;
            }

            // Batch items lock the unit and preselect the default batch; with no default batch,
            // batch_id stays 0 and the line is saved without one.
            if (itemType == 7)
            {
                comboBox_unit.Enabled = false;
                label2.Text = LanguageResources.batch_code + ":";
                label2.Visible = true;
                label_other_info.Visible = true;
                button_change.Visible = true;
                dt = pri_db.Query("SELECT *,CASE WHEN TIMESTAMPDIFF(DAY, '1970-01-01', production_date) IS NULL THEN '' ELSE DATE_FORMAT(production_date, '%Y-%m-%d') END AS p_date"
                    + ",IFNULL(DATE_FORMAT(expired_date,'%Y-%m-%d'),'') AS e_date FROM menu_item_batch WHERE menu_item_id=? AND is_default=1", itemId);
                if (dt.Rows.Count > 0)
                {
                    DataRow r = dt.Rows[0];
                    SetBatch(r["batch_code"].ToString(), r["p_date"].ToString(), r["shelf_life_days"].ToString(), r["e_date"].ToString(),
                        Convert.ToInt32(r["batch_id"]), r["cur_num"].ToString());
                }
            }
            else if (itemType == 8)
            {
                comboBox_unit.Enabled = false;
                label2.Text = LanguageResources.str_color + "/" + LanguageResources.str_size + ":";
                label2.Visible = true;
                label_other_info.Visible = true;
                button_change.Visible = true;
                dt = pri_db.Query("SELECT menu_item_clothes.*,color_name,size_name FROM menu_item_clothes"
                    + " LEFT JOIN menu_color ON menu_color.color_id=menu_item_clothes.color_id"
                    + " LEFT JOIN menu_size ON menu_size.size_id=menu_item_clothes.size_id"
                    + " WHERE menu_item_id=? AND is_delete=0 AND sjcode LIKE ?", itemId, "%" + addStr + "%");
                if (dt.Rows.Count == 1)
                {
                    DataRow r = dt.Rows[0];
                    SetClothes(r["size_name"].ToString(), r["color_name"].ToString(), r["sjcode"].ToString(), Convert.ToInt32(r["clothes_id"]), r["cur_num"].ToString());
                }
                else if (dt.Rows.Count > 1)
                {
                    // itemType is 8 here, so this opens the colour/size chooser.
                    button_change_Click(null, null);
                }
            }
        }

        /// <summary>
        /// The button is only made visible for types 7 and 8; any type other than 8 gets the batch
        /// chooser.
        /// </summary>
        private void button_change_Click(object sender, EventArgs e)
        {
            if (itemType == 8)
            {
                ClothesItemListChoose dlg = new ClothesItemListChoose(itemId, itemName);
                // Cancelling either dialog keeps the current batch or variant.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    SetClothes(dlg.size, dlg.color, dlg.clothes_code, dlg.clothes_id, dlg.inventory);
                }
            }
            else
            {
                BatchItemListChoose dlg = new BatchItemListChoose(itemId, itemName, true);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    SetBatch(dlg.batch_code, dlg.production_date, dlg.shelf_life_days, dlg.expired_date, dlg.batch_id, dlg.inventory);
                }
            }
        }

        private void button_add_Click(object sender, EventArgs e)
        {
            // A batch is not required here, but a variant is: a type 8 line can't be added without
            // one.
            if (string.IsNullOrEmpty(this.textBox_code.Text)
                || string.IsNullOrEmpty(this.textBox_name.Text)
                || string.IsNullOrEmpty(this.textBox_cost.Text)
                || string.IsNullOrEmpty(this.textBox_num.Text)
                || (itemType == 8 && clothes_id == 0))
            {
                MessageBox.Show(LanguageResources.str_full_input, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Normalises quantity and cost text before it is copied into the grid and parsed for
            // the total.
            common.FormatTextQty(this.textBox_num);
            common.FormatTextbox(this.textBox_cost);

            int row = this.dataGridView1.Rows.Add();
            dataGridView1.Rows[row].Cells["ITEM_ID"].Value = this.itemId;
            dataGridView1.Rows[row].Cells["ITEM_BARCODE"].Value = this.textBox_code.Text;
            dataGridView1.Rows[row].Cells["ITEM_NAME"].Value = this.textBox_name.Text;
            // Variant lines show colour/size as their unit; on save such lines get an empty unit
            // and a factor of 1.
            dataGridView1.Rows[row].Cells["ITEM_UNIT"].Value = clothes_id > 0 ? color_name + "/" + size_name : comboBox_unit.Text;
            dataGridView1.Rows[row].Cells["ITEM_NUM"].Value = this.textBox_num.Text;
            dataGridView1.Rows[row].Cells["ITEM_PRICE"].Value = this.textBox_cost.Text;
            dataGridView1.Rows[row].Cells["THETOTALPRICE"].Value = common.FormatFloat(Convert.ToDouble(this.textBox_num.Text) * Convert.ToDouble(this.textBox_cost.Text));
            dataGridView1.Rows[row].Cells["REMARK"].Value = this.textBox_mark.Text;
            dataGridView1.Rows[row].Cells["batch_info"].Value = batch_code + "/" + productdate + "/" + lifedays + "/" + expiredate;
            dataGridView1.Rows[row].Cells["batch_id"].Value = batch_id;
            dataGridView1.Rows[row].Cells["clothes_info"].Value = color_name + "/" + size_name;
            dataGridView1.Rows[row].Cells["clothes_id"].Value = clothes_id;

            // Clearing happens after the row is built, since the row reads these boxes and the
            // batch/variant fields.
            this.textBox_name.Text = "";
            this.textBox_num.Text = "";
            this.textBox_mark.Text = "";
            this.textBox_cost.Text = "";
            this.textBox_curstock.Text = "";
            ClearOtherTypeInfo();
            // Clearing the code fires TextChanged, which moves focus to the quantity box, so the
            // next line takes focus back.
            this.textBox_code.Text = "";
            comboBox_unit.Items.Clear();
            // Focusing the code box fires its Enter handler, which reopens the picker for the next
            // item.
            this.textBox_code.Focus();
        }

        private void textBox_code_TextChanged(object sender, EventArgs e)
        {
            // Any change of the code, including the one made by SetValueData, moves the cursor to
            // the quantity box.
            textBox_num.Focus();
        }

        private void textBox_code_Enter(object sender, EventArgs e)
        {
            // Shown non-modeless, so the sheet stays usable while the picker is open.
            dataDlg.Show();
            dataDlg.ActiveControl = dataDlg.textBox_barcode;
            dataDlg.textBox_barcode.Focus();
        }

        private void textBox_num_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the quantity box adds the line as the add button would.
            if (e.KeyChar == '\r')
            {
                this.button_add_Click(null, null);
            }
        }

        // 取消: an empty sheet again, or back to the purchase orders when shown from there.
        private void button3_Click(object sender, EventArgs e)
        {
            // Also called after a successful save.
            Done();
        }

        private void Done()
        {
            // When the form was not opened from the purchase screen, it stays open with an empty
            // grid for the next sheet.
            dataGridView1.Rows.Clear();
            if (parentDlg is Purchase)
            {
                this.Close();
                ((Purchase)parentDlg).HidePanel();
            }
        }

        // 确认入库
        private void button_ok_Click(object sender, EventArgs e)
        {
            // An empty sheet writes nothing, not even a head.
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }
            try
            {
                string headId = common.GetInventoryHeadID().ToString();
                // Picks the stored type through the combo index, e.g. the third entry saves type
                // 2.
                int type = inTypes[comboBox1.SelectedIndex];
                // This reason text is stored on every storage line of the sheet.
                string reason = common.GetStockoutType(type);
                DateTime now = DateTime.Now;
                // Order number is KC- plus the time to the second; purOrder becomes the remark,
                // empty for a manual sheet.
                pri_db.Query("INSERT INTO inventory_head(head_id,order_no,creator_id,creator_name,create_time,type,remark) VALUES(?,?,?,?,?,?,?)",
                    headId, "KC-" + now.ToString("yyyyMMdd-HHmmss"), login.user_id, login.user_name, now.ToString("yyyy-MM-dd HH:mm:ss"), type, purOrder);

                // Totals use the quantities as entered, not converted to the base unit, summed
                // over all lines.
                double totalNum = 0;
                double totalCost = 0;
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    int id = Convert.ToInt32(row.Cells["ITEM_ID"].Value.ToString());
                    double num = Convert.ToDouble(row.Cells["ITEM_NUM"].Value.ToString());
                    double cost = Convert.ToDouble(row.Cells["ITEM_PRICE"].Value.ToString());
                    int batch = common.Convert2Int(row.Cells["batch_id"].Value.ToString());
                    int clothes = common.Convert2Int(row.Cells["clothes_id"].Value.ToString());
                    // Variant lines get no unit, which skips the conversion loop and keeps the
                    // factor at 1.
                    string unit = clothes > 0 ? "" : row.Cells["ITEM_UNIT"].Value.ToString();
                    totalNum += num;
                    totalCost += num * cost;

                    // The quantity in the item's base unit: a line in unit_2 / unit_3 counts conv_2 / conv_3 each.
                    DataTable dt = pri_db.Query("SELECT menu_item.*,item_inventory.qty FROM menu_item LEFT JOIN item_inventory ON menu_item.item_id=item_inventory.item_id WHERE menu_item.item_id=?", id);
                    // Example: unit "box" equals unit_2 with conv_2 = 12, so 3 boxes give realNum
                    // 36; a unit matching none, or an empty conv, keeps the factor 1.
                    double radio = 1;
                    for (int u = 1; u <= 3 && unit != ""; u++)
                    {
                        if (unit == dt.Rows[0]["unit_" + u].ToString() && !string.IsNullOrEmpty(dt.Rows[0]["conv_" + u].ToString()))
                        {
                            radio = Convert.ToDouble(dt.Rows[0]["conv_" + u]);
                            break;
                        }
                    }
                    double realNum = num * radio;
                    // Current item quantity, or 0 when there is no inventory row, plus this line's
                    // base quantity; it is saved as qty_snap and passed to the batch and variant
                    // updates.
                    double after = (dt.Rows[0]["qty"] == DBNull.Value ? 0 : Convert.ToDouble(dt.Rows[0]["qty"])) + realNum;

                    // Zero batch or variant ids are stored as NULL.
                    pri_db.Query("INSERT INTO menu_item_storage(menu_item_id,reason,price,quantity,unit,radio,create_time,employee_id,qty_snap,remark,head_id,menu_item_batch_id,menu_item_clothes_id)"
                        + " VALUES(?,?,?,?,?,?,now(),?,?,?,?,?,?)",
                        id, reason, cost, num, unit, radio, login.user_id, after, row.Cells["REMARK"].Value.ToString(), headId,
                        batch > 0 ? (object)batch : DBNull.Value, clothes > 0 ? (object)clothes : DBNull.Value);
                    // Cost is passed per base unit, e.g. 30 per box of 12 becomes 2.5.
                    InOutStock.UpdateInventory(id, cost / radio, (float)realNum);
                    if (batch > 0)
                    {
                        InOutStock.UpdateBatchNum(id, batch, cost / radio, after, realNum, false, false);
                    }
                    if (clothes > 0)
                    {
                        // Cost is not divided here because variant lines always have a factor of
                        // 1.
                        InOutStock.UpdateClothesNum(id, clothes, cost, after, realNum, false, false);
                    }
                }
                // Head totals are filled in after all lines are written.
                pri_db.Query("UPDATE inventory_head SET total_sum=?,cost_price=? WHERE head_id=?", totalNum, totalCost, headId);
                // Reached only when every line saved; on failure the grid keeps its lines.
                Done();
            }
            catch (Exception ex)
            {
                // The base exception is both logged and shown, so the underlying database error is
                // what the user sees.
                Logging.WriteLog(ex.GetBaseException().ToString());
                MessageBox.Show(LanguageResources.GetValue("str_instock_error") + "\n" + ex.GetBaseException().Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
