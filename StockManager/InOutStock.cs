/*
 * Records one manual stock movement for one product and applies it to the stored quantities. The
 * constructor reads the product with its inventory row and fills the labels. For batch or clothes
 * products it also fills the list of batches or variants, and each quantity edit refreshes the
 * projected stock. OK checks the input, then writes the head row, the line row sharing its
 * head_id, the item_inventory change and, for types 7 and 8, the sub-row change, in that order.
 * The public static methods only run SQL and keep no state, so they can be called without the
 * form.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// Quick stock-in (type 1) or stock-out (type 2) of one product, opened by GoodsDlg. It
    /// writes one inventory_head with its menu_item_storage line and changes item_inventory; a
    /// batch product (item_type 7) or clothes product (8) also changes the chosen batch or
    /// variant. The static helpers are the stock updates that the import, stock-out and stock
    /// check share.
    /// </summary>
    public partial class InOutStock : Form
    {
        /// <summary>False when the product is not found: the caller then skips ShowDialog.</summary>
        public bool isShow = true;

        /// <summary>
        /// 1 means stock-in. Globalize, the default price, the sign of the change and the update
        /// path all branch on this value.
        /// </summary>
        private int type;
        private string goodsCode;
        private string itemId;
        private int itemType;
        /// <summary>
        /// The stock read once when the dialog opens, or 0 when the product has no item_inventory
        /// row. Both the projected stock and the saved qty_snap build on this value, not on a fresh
        /// read.
        /// </summary>
        private double curStock;
        // inventory_head.type of each entry of comboBox_type: in 0-3 and 8, out 4-7.
        private int[] inoutTypes;

        public InOutStock(int type, string goodsCode, string itemId)
        {
            this.type = type;
            this.goodsCode = goodsCode;
            this.itemId = itemId;
            InitializeComponent();
            this.Icon = StockManager.Properties.Resources.app;
            textBox_num.KeyPress += common.textBox_KeyPress;
            textBox_price.KeyPress += common.textBox_KeyPress;
            // The fields are set before this call because Globalize reads type to choose the
            // labels and the entries of comboBox_type.
            Globalize();

            // The LEFT JOIN keeps a product that has no inventory row yet; its qty and last_cost
            // then come back NULL.
            DataTable dt = pri_db.Query("SELECT menu_item.item_id,item_name1,item_type,sjcode_1,unit_1,price_1,item_inventory.qty,item_inventory.last_cost"
                + " FROM menu_item LEFT JOIN item_inventory ON menu_item.item_id=item_inventory.item_id WHERE menu_item.item_id=?", itemId);
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show(LanguageResources.str_not_found, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // The constructor stops here, so the price, labels and sub list stay unfilled; the
                // caller must check isShow.
                isShow = false;
                return;
            }
            DataRow row = dt.Rows[0];
            itemType = pri_db.ParseInt(row["item_type"].ToString());
            curStock = row["qty"] == DBNull.Value ? 0 : Convert.ToDouble(row["qty"]);
            label_name_value.Text = row["item_name1"].ToString();
            label_code_value.Text = goodsCode;
            label_unit_value.Text = row["unit_1"].ToString();
            label_stock_value.Text = curStock.ToString(common.DecimalQtyFormat());
            // A stock-in is priced at the last cost, a stock-out at the sell price.
            string price = type == 1 ? row["last_cost"].ToString() : row["price_1"].ToString();
            // The chosen price text goes through common.Convert2Float and is shown in the money
            // format from common.DecimalFormat.
            textBox_price.Text = common.Convert2Float(price, true).ToString(common.DecimalFormat());
            textBox_num.Text = "1";

            if (itemType == 7)
            {
                label_sub.Text = LanguageResources.batch_code + "：";
                // Batches are listed in id order. The id and name aliases let both queries feed
                // the same DisplayMember and ValueMember.
                comboBox_sub.DataSource = pri_db.Query("SELECT batch_id AS id,batch_code AS name FROM menu_item_batch WHERE menu_item_id=? ORDER BY batch_id", itemId);
            }
            else if (itemType == 8)
            {
                label_sub.Text = LanguageResources.str_color + "/" + LanguageResources.str_size + "：";
                // Deleted variants are hidden. A missing colour or size shows as empty text, for
                // example /XL followed by the variant's barcode.
                comboBox_sub.DataSource = pri_db.Query("SELECT clothes_id AS id,CONCAT(IFNULL(color_name,''),'/',IFNULL(size_name,''),' ',sjcode) AS name FROM menu_item_clothes"
                    + " LEFT JOIN menu_color ON menu_color.color_id=menu_item_clothes.color_id"
                    + " LEFT JOIN menu_size ON menu_size.size_id=menu_item_clothes.size_id"
                    + " WHERE menu_item_id=? AND is_delete=0 ORDER BY clothes_id", itemId);
            }
            comboBox_sub.DisplayMember = "name";
            comboBox_sub.ValueMember = "id";
            // For other item types the list has no source and stays hidden; button_ok_Click reads
            // Visible to decide whether a sub-row is needed.
            label_sub.Visible = comboBox_sub.Visible = (itemType == 7 || itemType == 8);
            ShowStockAfter();
        }

        private void Globalize()
        {
            if (type == 1)
            {
                label_title.Text = LanguageResources.GetValue("str_stock_in");
                label_type.Text = LanguageResources.GetValue("str_instock_type") + "：";
                label_num.Text = LanguageResources.GetValue("str_stockin_num") + "：";
                label_price.Text = LanguageResources.GetValue("str_stockin_price") + "：";
                label_unit.Text = LanguageResources.GetValue("str_instock_unit") + "：";
                button_ok.Text = LanguageResources.GetValue("str_ok_stockin");
                comboBox_type.Items.AddRange(new object[] { LanguageResources.str_instock_type1, LanguageResources.str_instock_type2,
                    LanguageResources.str_instock_type3, LanguageResources.str_instock_type4, LanguageResources.str_instock_type5 });
                // Parallel to the five entries added above: picking the fifth stock-in entry
                // stores type 8.
                inoutTypes = new int[] { 0, 1, 2, 3, 8 };
            }
            else
            {
                label_title.Text = LanguageResources.GetValue("str_stock_out");
                label_type.Text = LanguageResources.str_outstock_type + "：";
                label_num.Text = LanguageResources.str_stockout_num + "：";
                label_price.Text = LanguageResources.GetValue("str_stockout_price") + "：";
                label_unit.Text = LanguageResources.GetValue("str_outstock_unit") + "：";
                button_ok.Text = LanguageResources.str_ok_stockout;
                comboBox_type.Items.AddRange(new object[] { LanguageResources.str_outstock_type1, LanguageResources.str_outstock_type2,
                    LanguageResources.str_outstock_type3, LanguageResources.str_outstock_type4 });
                inoutTypes = new int[] { 4, 5, 6, 7 };
            }
            this.Text = label_title.Text;
            // Selecting the first entry keeps inoutTypes[SelectedIndex] in button_ok_Click from
            // ever reading index -1, since a DropDownList cannot be cleared by typing.
            comboBox_type.SelectedIndex = 0;
            label_name.Text = LanguageResources.str_goods_name + "：";
            label_code.Text = LanguageResources.str_item_barcode + "：";
            label_stock.Text = LanguageResources.GetValue("str_original_stock") + "：";
            label_after.Text = LanguageResources.GetValue("str_change_stock") + "：";
            label_mark.Text = LanguageResources.str_mark + "：";
            button_cancel.Text = LanguageResources.str_cancel;
        }

        /// <summary>The stock after this entry, shown while the quantity is typed.</summary>
        private void ShowStockAfter()
        {
            double num = common.Convert2Float(textBox_num.Text.Trim(), true);
            // For example, with a stock of 10 and a quantity of 3, this shows 13 for a stock-in
            // and 7 for a stock-out.
            label_after_value.Text = (curStock + (type == 1 ? num : -num)).ToString(common.DecimalQtyFormat());
        }

        private void textBox_num_TextChanged(object sender, EventArgs e)
        {
            ShowStockAfter();
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            double num;
            double price = 0;
            // The quantity must parse and be above zero. An empty price is allowed and stays 0,
            // but price text that is not a number is rejected.
            if (!double.TryParse(textBox_num.Text.Trim(), out num) || num <= 0
                || (textBox_price.Text.Trim().Length > 0 && !double.TryParse(textBox_price.Text.Trim(), out price)))
            {
                MessageBox.Show(LanguageResources.str_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            int subId = 0;
            if (comboBox_sub.Visible)
            {
                if (comboBox_sub.SelectedIndex < 0)
                {
                    MessageBox.Show(LanguageResources.str_pelease_select, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // When the list is hidden, subId stays 0 and is not written anywhere.
                subId = Convert.ToInt32(comboBox_sub.SelectedValue);
            }
            int id = Convert.ToInt32(itemId);
            int inoutType = inoutTypes[comboBox_type.SelectedIndex];
            // The change is signed: a stock-out of 3 gives -3, which is the quantity stored on the
            // line and added to item_inventory.
            double delta = type == 1 ? num : -num;
            // after builds on the stock read at open and is saved as qty_snap.
            double after = curStock + delta;
            DateTime now = DateTime.Now;
            string headId = common.GetInventoryHeadID().ToString();

            // cost_price is the total, so 3 units at 2.5 give 7.5. The order number is KC-
            // followed by the current date and time to the second.
            pri_db.Query("INSERT INTO inventory_head(head_id,order_no,creator_id,creator_name,create_time,type,cost_price) VALUES(?,?,?,?,?,?,?)",
                headId, "KC-" + now.ToString("yyyyMMdd-HHmmss"), login.user_id, login.user_name, now.ToString("yyyy-MM-dd HH:mm:ss"), inoutType, num * price);
            // The line row reuses headId. Only one of the batch and clothes id columns gets subId,
            // chosen by item type; the other is NULL.
            pri_db.Query("INSERT INTO menu_item_storage(head_id,menu_item_id,reason,price,quantity,unit,radio,create_time,employee_id,remark,qty_snap,menu_item_batch_id,menu_item_clothes_id)"
                + " VALUES(?,?,?,?,?,?,1,now(),?,?,?,?,?)",
                headId, id, comboBox_type.Text, price, delta, label_unit_value.Text, login.user_id, textBox_mark.Text, after,
                itemType == 7 ? (object)subId : DBNull.Value, itemType == 8 ? (object)subId : DBNull.Value);
            if (type == 1)
            {
                // A stock-in goes through UpdateInventory, so the average cost and last cost
                // change as well.
                UpdateInventory(id, price, (float)num);
            }
            else
            {
                // A stock-out only adds the negative delta to qty and leaves the costs alone; a
                // missing row is created holding that negative quantity.
                pri_db.Query("INSERT INTO item_inventory(item_id,qty,update_time,last_update_time) VALUES(?,?,now(),now())"
                    + " ON DUPLICATE KEY UPDATE qty=qty+VALUES(qty),update_time=now()", id, delta);
            }
            if (itemType == 7)
            {
                // after is passed as qty, but with isCheck false UpdateSubNum changes the row by
                // delta instead.
                UpdateBatchNum(id, subId, price, after, delta, type == 2, false);
            }
            else if (itemType == 8)
            {
                UpdateClothesNum(id, subId, price, after, delta, type == 2, false);
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Stock-in of qty at unitCost: item_inventory gains qty (the row is made when missing),
        /// its last cost becomes unitCost and its average cost takes the new units in.
        /// </summary>
        public static void UpdateInventory(int itemId, double unitCost, float qty)
        {
            // MySQL runs the UPDATE assignments left to right, so avg_price is computed from the
            // old agg_sum before agg_sum grows; moving agg_sum first would weight the old average
            // by the new total. For example, an average of 10 over 5 units plus 5 more at 12 gives
            // (10*5+12*5)/10 = 11. When the old sum plus qty is not above zero, the average
            // becomes unitCost. A new row starts with avg_price at unitCost and agg_sum at qty.
            pri_db.Query("INSERT INTO item_inventory(item_id,last_cost,qty,avg_price,agg_sum,update_time,last_update_time) VALUES(?,?,?,?,?,now(),now())"
                + " ON DUPLICATE KEY UPDATE"
                + " avg_price=IF(IFNULL(agg_sum,0)+VALUES(qty)>0,(IFNULL(avg_price,0)*IFNULL(agg_sum,0)+VALUES(last_cost)*VALUES(qty))/(IFNULL(agg_sum,0)+VALUES(qty)),VALUES(last_cost)),"
                + " agg_sum=IFNULL(agg_sum,0)+VALUES(qty),qty=IFNULL(qty,0)+VALUES(qty),last_cost=VALUES(last_cost),update_time=now()",
                itemId, unitCost, (double)qty, unitCost, (double)qty);
        }

        /// <summary>
        /// The stock of one batch: a stock check (isCheck) sets it to the counted qty; otherwise
        /// it changes by delta, and a stock-in (not isOut) also adds to the batch's total stocked
        /// and sets its cost to price.
        /// </summary>
        public static void UpdateBatchNum(int itemId, int batchId, double price, double qty, double delta, bool isOut, bool isCheck)
        {
            UpdateSubNum("menu_item_batch", "batch_id", itemId, batchId, price, qty, delta, isOut, isCheck);
        }

        /// <summary>The same as UpdateBatchNum for one colour/size variant of a clothes product.</summary>
        public static void UpdateClothesNum(int itemId, int clothesId, double price, double qty, double delta, bool isOut, bool isCheck)
        {
            UpdateSubNum("menu_item_clothes", "clothes_id", itemId, clothesId, price, qty, delta, isOut, isCheck);
        }

        private static void UpdateSubNum(string table, string idColumn, int itemId, int id, double price, double qty, double delta, bool isOut, bool isCheck)
        {
            // Filtering by both the sub id and the product means an id belonging to another
            // product updates no row. table and idColumn are joined into the SQL text, and both
            // callers pass fixed names.
            string where = " WHERE " + idColumn + "=? AND menu_item_id=?";
            if (isCheck)
            {
                pri_db.Query("UPDATE " + table + " SET cur_num=?,update_time=now()" + where, qty, id, itemId);
            }
            else if (isOut)
            {
                // A stock-out leaves sum_num and cur_cost untouched; delta is already negative
                // here.
                pri_db.Query("UPDATE " + table + " SET cur_num=IFNULL(cur_num,0)+?,update_time=now()" + where, delta, id, itemId);
            }
            else
            {
                // For example, cur_num 4 and delta 3 give cur_num 7 and raise sum_num by 3. A
                // price of 0 keeps the existing cur_cost.
                pri_db.Query("UPDATE " + table + " SET cur_num=IFNULL(cur_num,0)+?,sum_num=IFNULL(sum_num,0)+?,cur_cost=IF(?>0,?,cur_cost),update_time=now()" + where,
                    delta, delta, price, price, id, itemId);
            }
        }
    }
}
