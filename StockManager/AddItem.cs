/*
 * Shows one form that either creates a stock item (type 0) or edits an existing one (type 1), and
 * writes the result to the database through pri_db's shared connection. The constructor stores the
 * caller's ids and mode, builds the controls, and then InitItem fills the lists and fields from
 * the database. The cost, sell and profit boxes keep each other in step: each handler detaches the
 * other box's handler before writing, so an edit never bounces back. On OK, SaveItem checks the
 * input and builds the SQL; a new item also gets a stock-in record and an inventory row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Windows.Forms;
using StockManager.Properties;

namespace StockManager
{
    public class AddItem : Form
    {
        /// <summary>
        /// Barcode loaded in edit mode; SaveItem compares the box against it so an unchanged
        /// barcode skips the duplicate check.
        /// </summary>
        private string barcode;
        private IContainer components;
        /// <summary>
        /// Id of the item being edited, used in the type 1 query and the UPDATE's WHERE clause; it
        /// is also passed to the barcode generator.
        /// </summary>
        private string itemId;
        /// <summary>
        /// Main group id to preselect; parsed with ParseInt, so text that is not a number selects
        /// value 0.
        /// </summary>
        private string mainId;
        /// <summary>
        /// Sub-class id to preselect, used only when type is 0.
        /// </summary>
        private string sluId;
        /// <summary>
        /// Mode: 0 inserts a new item, 1 updates itemId; other values set labels and lists only and
        /// save nothing.
        /// </summary>
        private int type;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.Label label_cost;
        private System.Windows.Forms.Label label_num;
        private System.Windows.Forms.Label label_warning;
        private System.Windows.Forms.Label label_mark;
        private System.Windows.Forms.Label label_class;
        private System.Windows.Forms.Label label_sell;
        private System.Windows.Forms.Label label_unit;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.TextBox textBox_barcode;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.TextBox textBox_cost;
        private System.Windows.Forms.TextBox textBox_num;
        private System.Windows.Forms.TextBox textBox_warning;
        private System.Windows.Forms.TextBox textBox_mark;
        private System.Windows.Forms.ComboBox comboBox_main_class;
        private System.Windows.Forms.ComboBox comboBox_sub_class;
        private System.Windows.Forms.TextBox textBox_sell;
        private System.Windows.Forms.ComboBox comboBox_unit;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button_generate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_shelf;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ComboBox comboBox_shelf;
        private System.Windows.Forms.TextBox textBox_profit_percent;
        private System.Windows.Forms.Label label_profit_percent;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBox_tax;
        private System.Windows.Forms.Label label_tax;
        private System.Windows.Forms.Label label_name2;
        private System.Windows.Forms.TextBox textBox_name2;

        /// <summary>
        /// The fields must be set before InitItem, and InitializeComponent must run before it,
        /// because InitItem reads the mode and ids and writes to the controls.
        /// </summary>
        public AddItem(string sluId, string mainId, string itemId, int type)
        {
            this.sluId = sluId;
            this.mainId = mainId;
            this.itemId = itemId;
            this.type = type;
            InitializeComponent();
            Icon = Resources.app;
            InitItem();
            CenterToParent();
        }

        /// <summary>
        /// Fills the form in the order the data depends on: the main groups first, then the
        /// sub-classes of the selected main group, then tax groups, then the mode-specific values.
        /// Every getTableFromSql call throws on an SQL error, so a failing query stops the
        /// constructor.
        /// </summary>
        private void InitItem()
        {
            // With AutoSize off, a single-line TextBox keeps the height set here instead of sizing
            // itself to its font.
            textBox_barcode.AutoSize = false;
            textBox_barcode.Height = 0x1b;
            textBox_cost.AutoSize = false;
            textBox_cost.Height = 0x1b;
            textBox_mark.AutoSize = false;
            textBox_mark.Height = 60;
            textBox_num.AutoSize = false;
            textBox_num.Height = 0x1b;
            textBox_name.AutoSize = false;
            textBox_name.Height = 0x1b;
            textBox_name2.AutoSize = false;
            textBox_name2.Height = 0x1b;
            textBox_warning.AutoSize = false;
            textBox_warning.Height = 0x1b;
            // The runtime language strings replace the designer's fixed captions.
            button_generate.Text = LanguageResources.str_generate_code;
            button_ok.Text = LanguageResources.str_ok;
            button_cancel.Text = LanguageResources.str_cancel;
            label2.Text = LanguageResources.str_item_barcode + ":";
            Text = LanguageResources.str_new_goods;
            label1.Text = LanguageResources.str_new_goods;
            // Edit mode uses a different title for both the window caption and the heading label.
            if (type == 1)
            {
                Text = LanguageResources.importitem_up_cnt;
                label1.Text = LanguageResources.importitem_up_cnt;
            }
            label_name.Text = LanguageResources.add_goods_name + ":";
            label_class.Text = LanguageResources.str_big_class;
            label3.Text = LanguageResources.str_small_class;
            label_name2.Text = LanguageResources.add_goods_name + "2:";
            label_cost.Text = LanguageResources.cost_price;
            label_sell.Text = LanguageResources.str_sell_price1;
            label_num.Text = LanguageResources.add_nums;
            label_unit.Text = LanguageResources.add_unit;
            label_warning.Text = LanguageResources.inventory_warning;
            label_mark.Text = LanguageResources.str_mark;
            label_shelf.Text = LanguageResources.str_shelf;
            label_profit_percent.Text = LanguageResources.str_profit;
            label_tax.Text = LanguageResources.str_tax;
            checkBox1.Text = LanguageResources.str_ifshowqty;
            // Adds the shared quantity handler next to this form's own textBox_num_TextChanged, so
            // both run on each change.
            textBox_num.TextChanged += common.textBox_Qty_TextChanged;
            // Grouping by main_group_id gives one row per main group, because item_main_group also
            // holds one row per main/second group pair.
            DataTable dataTable = pri_db.getTableFromSql("SELECT * FROM item_main_group  GROUP BY main_group_id", false);
            if ((dataTable != null) && (dataTable.Rows.Count > 0))
            {
                comboBox_main_class.DataSource = dataTable;
                comboBox_main_class.DisplayMember = "main_group_name";
                comboBox_main_class.ValueMember = "main_group_id";
                comboBox_main_class.SelectedValue = pri_db.ParseInt(mainId);
            }
            // Uses -1 when the main list stayed empty, so the query matches no group and the
            // sub-class list is not bound.
            dataTable = pri_db.getTableFromSql("SELECT * FROM item_main_group LEFT JOIN descriptors_menu_item_slu ON descriptors_menu_item_slu.dmi_slu_id=item_main_group.second_group_id WHERE main_group_id=" + (comboBox_main_class.SelectedValue ?? -1) + " and second_group_id!=-1", false);
            if ((dataTable != null) && (dataTable.Rows.Count > 0))
            {
                comboBox_sub_class.DataSource = dataTable;
                comboBox_sub_class.DisplayMember = "dmi_slu_name";
                comboBox_sub_class.ValueMember = "dmi_slu_id";
                // Only a new item preselects the caller's sub-class; edit mode selects the stored
                // one further down.
                if (type == 0)
                {
                    comboBox_sub_class.SelectedValue = pri_db.ParseInt(sluId);
                }
            }
            dataTable = pri_db.getTableFromSql("select tax_group_id,tax_group_name from tax_group", false);
            if ((dataTable != null) && (dataTable.Rows.Count > 0))
            {
                comboBox_tax.DataSource = dataTable;
                comboBox_tax.DisplayMember = "tax_group_name";
                comboBox_tax.ValueMember = "tax_group_id";
            }
            // The handlers are detached while the defaults are written so that setting "0" does
            // not recompute the other price boxes; each is then re-attached once, which keeps a
            // single subscription because the designer attached the first one.
            if (type == 0)
            {
                textBox_num.Text = "1";
                textBox_warning.Text = "0";
                textBox_sell.TextChanged -= textBox_sell_TextChanged;
                textBox_cost.TextChanged -= textBox_cost_TextChanged;
                textBox_profit_percent.TextChanged -= textBox_profit_percent_TextChanged;
                textBox_sell.Text = "0";
                textBox_cost.Text = "0";
                textBox_profit_percent.Text = "0";
                textBox_sell.TextChanged += textBox_sell_TextChanged;
                textBox_cost.TextChanged += textBox_cost_TextChanged;
                textBox_profit_percent.TextChanged += textBox_profit_percent_TextChanged;
                dataTable = pri_db.getTableFromSql("SELECT * FROM item_unit", false);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    comboBox_unit.DataSource = dataTable;
                    comboBox_unit.DisplayMember = "unit_name";
                    comboBox_unit.ValueMember = "unit_id";
                }
                // A new item starts with no unit chosen; the unit text is saved as it appears,
                // empty if none is picked.
                comboBox_unit.SelectedIndex = -1;
                // If sluId matched no sub-class, the first entry is chosen so that SaveItem's
                // sub-class check can pass.
                if (comboBox_sub_class.SelectedIndex == -1)
                {
                    comboBox_sub_class.SelectedIndex = 0;
                }
                // Suggests the non-empty shelves of the three highest item ids; the shelf combo
                // also accepts typed text.
                dataTable = pri_db.getTableFromSql("SELECT shelf FROM menu_item WHERE shelf != \"\" ORDER BY item_id DESC LIMIT 3", false);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    foreach (DataRow row in dataTable.Rows)
                    {
                        comboBox_shelf.Items.Add(row["shelf"].ToString());
                    }
                }
            }
            else if (type == 1)
            {
                // Loads the item together with its sub-class, main group and inventory row; the
                // code after it reads Rows[0], so itemId must exist in menu_item.
                dataTable = pri_db.getTableFromSql("SELECT * FROM menu_item " + " LEFT JOIN descriptors_menu_item_slu ON descriptors_menu_item_slu.dmi_slu_id = menu_item.slu_id" + " LEFT JOIN item_main_group  ON descriptors_menu_item_slu.dmi_slu_id = item_main_group.second_group_id" + " left join item_inventory on menu_item.item_id=item_inventory.item_id" + " WHERE menu_item.item_id=" + itemId, false);
                textBox_num.Text = dataTable.Rows[0]["qty"] != DBNull.Value ? Convert.ToDouble(dataTable.Rows[0]["qty"].ToString()).ToString(common.DecimalQtyFormat()) : common.DecimalQtyFormat();
                textBox_sell.TextChanged -= textBox_sell_TextChanged;
                textBox_cost.TextChanged -= textBox_cost_TextChanged;
                textBox_profit_percent.TextChanged -= textBox_profit_percent_TextChanged;
                // last_cost and price_1 are shown with the shared decimal format while the
                // handlers are detached, so loading does not overwrite the stored sell price.
                textBox_cost.Text = common.Convert2Float(dataTable.Rows[0]["last_cost"].ToString(), false).ToString(common.DecimalFormat());
                textBox_sell.Text = common.Convert2Float(dataTable.Rows[0]["price_1"].ToString(), false).ToString(common.DecimalFormat());
                if (!string.IsNullOrEmpty(dataTable.Rows[0]["last_cost"].ToString()))
                {
                    float lastCost = common.Convert2Float(dataTable.Rows[0]["last_cost"].ToString(), true);
                    float sellPrice = common.Convert2Float(dataTable.Rows[0]["price_1"].ToString(), true);
                    // Profit is (sell - cost) / cost * 100 and only when both are positive; for
                    // example, cost 4 and price 5 give 25.
                    if ((lastCost > 0f) && (sellPrice > 0f))
                    {
                        textBox_profit_percent.Text = (((sellPrice - lastCost) / lastCost) * 100f).ToString(common.DecimalFormat());
                    }
                }
                textBox_sell.TextChanged += textBox_sell_TextChanged;
                textBox_cost.TextChanged += textBox_cost_TextChanged;
                textBox_profit_percent.TextChanged += textBox_profit_percent_TextChanged;
                // Cost and quantity are locked in edit mode, and SaveItem's UPDATE leaves those
                // columns alone.
                textBox_cost.Enabled = false;
                textBox_num.Enabled = false;
                // Kept for SaveItem's barcode-changed test.
                barcode = dataTable.Rows[0]["sjcode_1"].ToString();
                textBox_barcode.Text = barcode;
                textBox_name.Text = dataTable.Rows[0]["item_name1"].ToString();
                textBox_name2.Text = dataTable.Rows[0]["item_name2"].ToString();
                textBox_mark.Text = dataTable.Rows[0]["memo"].ToString();
                textBox_warning.Text = dataTable.Rows[0]["quantity_lowerlimit"].ToString();
                comboBox_main_class.SelectedValue = pri_db.ParseInt(dataTable.Rows[0]["main_group_id"].ToString());
                // The main group cannot change in edit mode, so the sub-class list stays the one
                // loaded for the stored group.
                comboBox_main_class.Enabled = false;
                comboBox_sub_class.SelectedValue = pri_db.ParseInt(dataTable.Rows[0]["dmi_slu_id"].ToString());
                // In edit mode the unit list holds only the item's stored unit and is not bound to
                // item_unit.
                comboBox_unit.Items.Add(dataTable.Rows[0]["unit_1"].ToString());
                comboBox_unit.SelectedIndex = 0;
                comboBox_shelf.Items.Add(dataTable.Rows[0]["shelf"].ToString());
                comboBox_shelf.SelectedIndex = 0;
                // Only the stored value 1 checks the box; a value that is not a number makes
                // Convert.ToInt32 throw.
                if (Convert.ToInt32(dataTable.Rows[0]["show_qty"].ToString()) == 1)
                {
                    checkBox1.Checked = true;
                }
                comboBox_tax.SelectedValue = pri_db.ParseInt(dataTable.Rows[0]["tax_group"].ToString());
                // A tax group id missing from the list leaves SelectedValue null; the text is
                // cleared so SaveItem writes -1.
                if (comboBox_tax.SelectedValue == null)
                {
                    comboBox_tax.Text = "";
                }
            }
        }

        /// <summary>
        /// Returns 0 when the item was saved and -1 after any failed check or database error, with
        /// a message shown in most failing cases. Numeric boxes are normalised and then parsed only
        /// to prove they are numbers; the same text is then pasted into the SQL.
        /// </summary>
        private int SaveItem()
        {
            if (((textBox_name.Text.Trim().Length == 0) || (textBox_barcode.Text.Trim().Length == 0)) || (textBox_sell.Text.Trim().Length == 0))
            {
                MessageBox.Show(LanguageResources.str_full_input, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return -1;
            }
            try
            {
                // The Convert.ToSingle results are discarded: an exception from any of them sends
                // control to the "wrong number" message.
                common.FormatTextbox(textBox_sell);
                common.FormatTextbox(textBox_cost);
                common.FormatTextQty(textBox_num);
                common.FormatTextbox(textBox_warning);
                Convert.ToSingle(textBox_sell.Text);
                Convert.ToSingle(textBox_cost.Text);
                Convert.ToSingle(textBox_num.Text);
                Convert.ToSingle(textBox_warning.Text);
            }
            catch (Exception exception)
            {
                exception.GetBaseException();
                MessageBox.Show(LanguageResources.str_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return -1;
            }
            // show_qty is stored as 1 or 0 from the check box.
            int showQty = 0;
            if (checkBox1.Checked)
            {
                showQty = 1;
            }
            if (type == 0)
            {
                if (comboBox_sub_class.SelectedIndex <= -1)
                {
                    MessageBox.Show(LanguageResources.str_pelease_select, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return -1;
                }
                // CheckBarcode gives 0 for an acceptable code; -2 adds the duplicate message here,
                // and any other non-zero value returns without a message from this method.
                int barcodeCheck = common.CheckBarcode(textBox_barcode.Text, true, true);
                if (barcodeCheck != 0)
                {
                    if (barcodeCheck == -2)
                    {
                        MessageBox.Show(LanguageResources.str_ducode, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    return -1;
                }
                // getValueFromSql returns "" when MAX gives no value, so an empty table starts at
                // 10000; otherwise the next id is the maximum plus one, for example 10041 becomes
                // 10042.
                string sql = "SELECT MAX(item_id) as item_id FROM menu_item";
                string maxId = pri_db.getValueFromSql(sql, "item_id", 0);
                string newItemId = !string.IsNullOrEmpty(maxId) && (maxId != "") ? Convert.ToString(Convert.ToInt32(maxId) + 1) : "10000";
                sql = "INSERT INTO menu_item(item_id,item_name1,item_name2,slu_id,item_type,";
                sql = sql + "class_id,price_1,cost_1,unit_1,sjcode_1,";
                sql = sql + "show_qty,show_qtywarning,quantity_lowerlimit,quantity_upperlimit,memo,shelf,tax_group";
                sql = sql + ")VALUES(";
                sql = sql + newItemId + ",'" + common.DBFormatStr(textBox_name.Text) + "','" + common.DBFormatStr(textBox_name2.Text) + "'," + comboBox_sub_class.SelectedValue + ",";
                // The sell and cost texts go in unquoted as numbers; item_type and class_id are
                // written as the fixed values 0 and 6.
                sql = sql + "0,6," + textBox_sell.Text + "," + textBox_cost.Text + ",'" + common.DBFormatStr(comboBox_unit.Text) + "',";
                sql = sql + "'" + common.DBFormatStr(textBox_barcode.Text) + "',";
                sql = sql + showQty + ",";
                // show_qtywarning is 1 only when the warning level is above zero, for example "5"
                // gives 1 and "0" gives 0; quantity_upperlimit is always 0.
                if (Convert.ToDouble(textBox_warning.Text) > 0)
                {
                    sql = sql + "1,";
                }
                else
                {
                    sql = sql + "0,";
                }
                sql = sql + textBox_warning.Text + ",0,";
                sql = sql + "'" + common.DBFormatStr(textBox_mark.Text) + "','" + common.DBFormatStr(comboBox_shelf.Text);
                // With no tax group selected, the stored tax_group is -1.
                if (comboBox_tax.SelectedValue != null)
                {
                    sql = sql + "','" + comboBox_tax.SelectedValue;
                }
                else
                {
                    sql = sql + "','-1";
                }
                sql = sql + "')";
                DataSet dataSet = new DataSet();
                dataSet.Tables.Add("result");
                // Each statement runs on its own, so rows written before a failing statement stay
                // in the database while the form reports the error and stays open.
                try
                {
                    OdbcConnection conn = pri_db.getConn();
                    OdbcDataAdapter adapter = new OdbcDataAdapter(sql, conn);
                    // Fill runs the INSERT through the shared connection; the "result" table only
                    // gives Fill a target.
                    adapter.Fill(dataSet, "result");
                    // A stock-in record is written only for a positive quantity: a head row and
                    // one storage line linked by headId.
                    if (Convert.ToDouble(textBox_num.Text) > 0.0)
                    {
                        string headId = common.GetInventoryHeadID().ToString();
                        DateTime now = DateTime.Now;
                        string orderNo = "KC-";
                        orderNo = orderNo + now.ToString("yyyyMMdd-HHmmss");
                        // The head's cost is unit cost times quantity; for example, cost 2.5 and
                        // quantity 4 give 10 in the decimal format.
                        string totalCost = (Convert.ToDouble(textBox_cost.Text) * Convert.ToDouble(textBox_num.Text)).ToString(common.DecimalFormat());
                        sql = "INSERT INTO inventory_head(head_id,order_no,creator_id,creator_name,create_time,type,cost_price)";
                        sql = sql + "VALUES(" + headId + ",'" + orderNo + "'," + login.user_id;
                        sql = sql + ",'" + common.DBFormatStr(login.user_name) + "','" + now.ToString("yyyy-MM-dd HH:mm:ss") + "',0";
                        sql = sql + "," + totalCost + ")";
                        pri_db.getTableFromSql(sql, false);
                        sql = "INSERT INTO menu_item_storage(head_id,menu_item_id,reason,price,quantity,unit,create_time,employee_id,remark,qty_snap)";
                        sql = sql + "VALUES(" + headId + "," + newItemId + ",'" + common.DBFormatStr(LanguageResources.str_instock_type1) + "'," + textBox_cost.Text + ",";
                        sql = sql + Convert.ToDouble(textBox_num.Text).ToString(common.DecimalQtyFormat()) + ",'" + common.DBFormatStr(comboBox_unit.Text) + "','" + now.ToString("yyyy-MM-dd HH:mm:ss") + "'," + login.user_id + ",'";
                        sql = sql + common.DBFormatStr(textBox_mark.Text) + "',";
                        sql = sql + Convert.ToDouble(textBox_num.Text).ToString(common.DecimalQtyFormat()) + ")";
                        pri_db.getTableFromSql(sql, false);
                    }
                    // The inventory row is written for a quantity of zero as well, because
                    // textBox_num_TextChanged resets negative text to "0"; cost fills both
                    // last_cost and avg_price, and quantity fills both qty and agg_sum.
                    if (Convert.ToDouble(textBox_num.Text) >= 0.0)
                    {
                        sql = "INSERT INTO item_inventory(item_id,last_cost,qty,avg_price,agg_sum,update_time,last_update_time) VALUES(";
                        sql = sql + newItemId + "," + textBox_cost.Text + "," + Convert.ToDouble(textBox_num.Text).ToString(common.DecimalQtyFormat()) + "," + textBox_cost.Text + "," + Convert.ToDouble(textBox_num.Text).ToString(common.DecimalQtyFormat()) + ",now(),now())";
                        pri_db.getTableFromSql(sql, false);
                    }
                }
                catch (Exception ex)
                {
                    Logging.WriteLog(ex.GetBaseException().ToString());
                    MessageBox.Show(ex.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return -1;
                }
            }
            else if (type == 1)
            {
                // The duplicate check runs only when the barcode was edited, so saving an item
                // with its own barcode does not fail.
                if (textBox_barcode.Text != barcode)
                {
                    int barcodeCheck = common.CheckBarcode(textBox_barcode.Text, true, true);
                    if (barcodeCheck != 0)
                    {
                        if (barcodeCheck == -2)
                        {
                            MessageBox.Show(LanguageResources.str_ducode, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        return -1;
                    }
                }
                if ((comboBox_main_class.SelectedIndex <= -1) || (comboBox_sub_class.SelectedIndex <= -1))
                {
                    MessageBox.Show(LanguageResources.str_pelease_select, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return -1;
                }
                // The UPDATE changes names, barcode, sub-class, memo, warning level, sell price,
                // shelf and tax; cost and quantity stay as they are in the database.
                string updateSql = "UPDATE menu_item SET sjcode_1='" + common.DBFormatStr(textBox_barcode.Text) + "'";
                updateSql = updateSql + ",item_name1='" + common.DBFormatStr(textBox_name.Text) + "'";
                updateSql = updateSql + ",item_name2='" + common.DBFormatStr(textBox_name2.Text) + "'";
                updateSql = updateSql + ",show_qty=" + showQty;
                updateSql = updateSql + ",slu_id=" + comboBox_sub_class.SelectedValue;
                updateSql = updateSql + ",memo='" + common.DBFormatStr(textBox_mark.Text) + "'";
                updateSql = updateSql + ",quantity_lowerlimit=" + textBox_warning.Text;
                updateSql = updateSql + ",price_1=" + textBox_sell.Text;
                updateSql = updateSql + ",shelf='" + common.DBFormatStr(comboBox_shelf.Text) + "'";
                if (comboBox_tax.SelectedValue != null)
                {
                    updateSql = updateSql + ",tax_group='" + comboBox_tax.SelectedValue + "'";
                }
                else
                {
                    updateSql = updateSql + ",tax_group='-1'";
                }
                updateSql = updateSql + " WHERE item_id=" + itemId;
                pri_db.getTableFromSql(updateSql, false);
            }
            return 0;
        }

        /// <summary>
        /// The dialog closes with OK only when SaveItem succeeds; otherwise it stays open with the
        /// input kept.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (SaveItem() == 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// SelectionChangeCommitted fires only for a user's choice, not for InitItem setting
        /// SelectedValue in code. Unlike InitItem, this binds even an empty result, which empties
        /// the sub-class list.
        /// </summary>
        private void comboBox_main_class_SelectionChangeCommitted(object sender, EventArgs e)
        {
            DataTable dataTable;
            dataTable = pri_db.getTableFromSql("SELECT * FROM item_main_group LEFT JOIN descriptors_menu_item_slu ON descriptors_menu_item_slu.dmi_slu_id=item_main_group.second_group_id WHERE main_group_id=" + comboBox_main_class.SelectedValue.ToString() + " and second_group_id!=-1", false);
            if (dataTable != null)
            {
                comboBox_sub_class.DataSource = dataTable;
                comboBox_sub_class.DisplayMember = "dmi_slu_name";
                comboBox_sub_class.ValueMember = "dmi_slu_id";
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Swaps the image of this close button, then closes without setting DialogResult
            // itself.
            this.button1.BackgroundImage = Resources.btn_close_;
            Close();
        }

        private void button_generate_Click(object sender, EventArgs e)
        {
            // The generated code replaces whatever is in the barcode box; SaveItem still checks it
            // for duplicates.
            string code = common.GenerateBarcode2(itemId, 0);
            textBox_barcode.Text = code;
        }

        private void AddItem_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes sell as cost * (100 + profit) / 100; for example, cost 10 and profit 25 give
        /// 12.50. An empty profit box counts as 100, so cost 10 alone gives 20.00. The sell handler
        /// is detached around the write so sell does not recompute the profit in turn.
        /// </summary>
        private void textBox_profit_percent_TextChanged(object sender, EventArgs e)
        {
            double cost = 0.0;
            double sell = 0.0;
            double profit = 100.0;
            if (!string.IsNullOrEmpty(textBox_cost.Text.Trim()))
            {
                cost = common.Convert2Float(textBox_cost.Text.Trim(), true);
            }
            if (!string.IsNullOrEmpty(textBox_profit_percent.Text.Trim()))
            {
                profit = common.Convert2Float(textBox_profit_percent.Text.Trim(), true);
            }
            sell = (cost * (100.0 + profit)) / 100.0;
            textBox_sell.TextChanged -= textBox_sell_TextChanged;
            textBox_sell.Text = sell.ToString("F2");
            textBox_sell.TextChanged += textBox_sell_TextChanged;
        }

        /// <summary>
        /// Runs the same formula as the profit handler whenever the cost changes, so the sell price
        /// follows the cost at the current profit rate.
        /// </summary>
        private void textBox_cost_TextChanged(object sender, EventArgs e)
        {
            double cost = 0.0;
            double sell = 0.0;
            double profit = 100.0;
            if (!string.IsNullOrEmpty(textBox_cost.Text.Trim()))
            {
                cost = common.Convert2Float(textBox_cost.Text.Trim(), true);
            }
            if (!string.IsNullOrEmpty(textBox_profit_percent.Text.Trim()))
            {
                profit = common.Convert2Float(textBox_profit_percent.Text.Trim(), true);
            }
            sell = (cost * (100.0 + profit)) / 100.0;
            textBox_sell.TextChanged -= textBox_sell_TextChanged;
            textBox_sell.Text = sell.ToString("F2");
            textBox_sell.TextChanged += textBox_sell_TextChanged;
        }

        /// <summary>
        /// Recomputes profit as (sell - cost) * 100 / cost, for example cost 8 and sell 10 give
        /// 25.00. When the cost is zero or empty the profit box is left unchanged, which avoids a
        /// division by zero.
        /// </summary>
        private void textBox_sell_TextChanged(object sender, EventArgs e)
        {
            double cost = 0.0;
            double sell = 0.0;
            double profit = 100.0;
            if (!string.IsNullOrEmpty(textBox_cost.Text.Trim()))
            {
                cost = common.Convert2Float(textBox_cost.Text.Trim(), true);
            }
            if (!string.IsNullOrEmpty(textBox_sell.Text.Trim()))
            {
                sell = common.Convert2Float(textBox_sell.Text.Trim(), true);
            }
            if (cost > 0.0)
            {
                profit = ((sell - cost) * 100.0) / cost;
                textBox_profit_percent.TextChanged -= textBox_profit_percent_TextChanged;
                textBox_profit_percent.Text = profit.ToString("F2");
                textBox_profit_percent.TextChanged += textBox_profit_percent_TextChanged;
            }
        }

        /// <summary>
        /// Quantities below 0 or above 999999999 are reset to "0", for example "-3" becomes "0".
        /// Setting Text raises this handler again, but "0" is in range, so the second pass stops
        /// there.
        /// </summary>
        private void textBox_num_TextChanged(object sender, EventArgs e)
        {
            common.FormatTextbox(textBox_num);
            double qty = common.Convert2Float(textBox_num.Text.Trim(), true);
            if ((qty < 0.0) || (qty > 999999999.0))
            {
                textBox_num.Text = "0";
            }
        }

        /// <summary>
        /// Passes key presses to the shared filter; the designer wires it only to the quantity box.
        /// </summary>
        private void textBox_float_KeyPress(object sender, KeyPressEventArgs e)
        {
            common.textBox_KeyPress(sender, e);
        }

        /// <summary>
        /// Disposes the designer's component container along with the form.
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
        /// Sets the layout, the fixed captions and the event wiring. InitItem replaces the captions
        /// at runtime, and the TextChanged subscriptions made here are the ones InitItem
        /// temporarily detaches.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label_name = new System.Windows.Forms.Label();
            label_cost = new System.Windows.Forms.Label();
            label_num = new System.Windows.Forms.Label();
            label_warning = new System.Windows.Forms.Label();
            label_mark = new System.Windows.Forms.Label();
            label_class = new System.Windows.Forms.Label();
            label_sell = new System.Windows.Forms.Label();
            label_unit = new System.Windows.Forms.Label();
            button_ok = new System.Windows.Forms.Button();
            button_cancel = new System.Windows.Forms.Button();
            textBox_barcode = new System.Windows.Forms.TextBox();
            textBox_name = new System.Windows.Forms.TextBox();
            textBox_cost = new System.Windows.Forms.TextBox();
            textBox_num = new System.Windows.Forms.TextBox();
            textBox_warning = new System.Windows.Forms.TextBox();
            textBox_mark = new System.Windows.Forms.TextBox();
            comboBox_main_class = new System.Windows.Forms.ComboBox();
            comboBox_sub_class = new System.Windows.Forms.ComboBox();
            textBox_sell = new System.Windows.Forms.TextBox();
            comboBox_unit = new System.Windows.Forms.ComboBox();
            button1 = new System.Windows.Forms.Button();
            button_generate = new System.Windows.Forms.Button();
            label3 = new System.Windows.Forms.Label();
            label_shelf = new System.Windows.Forms.Label();
            checkBox1 = new System.Windows.Forms.CheckBox();
            comboBox_shelf = new System.Windows.Forms.ComboBox();
            textBox_profit_percent = new System.Windows.Forms.TextBox();
            label_profit_percent = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            comboBox_tax = new System.Windows.Forms.ComboBox();
            label_tax = new System.Windows.Forms.Label();
            label_name2 = new System.Windows.Forms.Label();
            textBox_name2 = new System.Windows.Forms.TextBox();
            SuspendLayout();
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label1.Location = new System.Drawing.Point(13, 13);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(69, 20);
            label1.TabIndex = 0;
            label1.Text = "新增商品";
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label2.Location = new System.Drawing.Point(18, 74);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(69, 20);
            label2.TabIndex = 1;
            label2.Text = "商品条码";
            label_name.AutoSize = true;
            label_name.BackColor = System.Drawing.Color.Transparent;
            label_name.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_name.Location = new System.Drawing.Point(18, 124);
            label_name.Name = "label_name";
            label_name.Size = new System.Drawing.Size(69, 20);
            label_name.TabIndex = 2;
            label_name.Text = "商品名称";
            label_cost.AutoSize = true;
            label_cost.BackColor = System.Drawing.Color.Transparent;
            label_cost.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_cost.Location = new System.Drawing.Point(18, 224);
            label_cost.Name = "label_cost";
            label_cost.Size = new System.Drawing.Size(39, 20);
            label_cost.TabIndex = 3;
            label_cost.Text = "进价";
            label_num.AutoSize = true;
            label_num.BackColor = System.Drawing.Color.Transparent;
            label_num.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_num.Location = new System.Drawing.Point(18, 274);
            label_num.Name = "label_num";
            label_num.Size = new System.Drawing.Size(39, 20);
            label_num.TabIndex = 4;
            label_num.Text = "数量";
            label_warning.AutoSize = true;
            label_warning.BackColor = System.Drawing.Color.Transparent;
            label_warning.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_warning.Location = new System.Drawing.Point(18, 324);
            label_warning.Name = "label_warning";
            label_warning.Size = new System.Drawing.Size(69, 20);
            label_warning.TabIndex = 5;
            label_warning.Text = "库存预警";
            label_mark.AutoSize = true;
            label_mark.BackColor = System.Drawing.Color.Transparent;
            label_mark.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_mark.Location = new System.Drawing.Point(18, 416);
            label_mark.Name = "label_mark";
            label_mark.Size = new System.Drawing.Size(69, 20);
            label_mark.TabIndex = 6;
            label_mark.Text = "备注信息";
            label_class.AutoSize = true;
            label_class.BackColor = System.Drawing.Color.Transparent;
            label_class.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_class.Location = new System.Drawing.Point(358, 74);
            label_class.Name = "label_class";
            label_class.Size = new System.Drawing.Size(39, 20);
            label_class.TabIndex = 7;
            label_class.Text = "大类";
            label_sell.AutoSize = true;
            label_sell.BackColor = System.Drawing.Color.Transparent;
            label_sell.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_sell.Location = new System.Drawing.Point(358, 221);
            label_sell.Name = "label_sell";
            label_sell.Size = new System.Drawing.Size(39, 20);
            label_sell.TabIndex = 8;
            label_sell.Text = "售价";
            label_unit.AutoSize = true;
            label_unit.BackColor = System.Drawing.Color.Transparent;
            label_unit.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_unit.Location = new System.Drawing.Point(358, 172);
            label_unit.Name = "label_unit";
            label_unit.Size = new System.Drawing.Size(39, 20);
            label_unit.TabIndex = 9;
            label_unit.Text = "单位";
            button_ok.BackColor = System.Drawing.Color.Transparent;
            button_ok.BackgroundImage = Properties.Resources.btn_ok;
            button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_ok.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            button_ok.ForeColor = System.Drawing.Color.White;
            button_ok.Location = new System.Drawing.Point(202, 476);
            button_ok.Name = "button_ok";
            button_ok.Size = new System.Drawing.Size(100, 40);
            button_ok.TabIndex = 10;
            button_ok.Text = "确定";
            button_ok.UseVisualStyleBackColor = false;
            button_ok.Click += new System.EventHandler(button_ok_Click);
            button_cancel.BackColor = System.Drawing.Color.Transparent;
            button_cancel.BackgroundImage = Properties.Resources.btn_cancel;
            button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_cancel.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            button_cancel.ForeColor = System.Drawing.Color.White;
            button_cancel.Location = new System.Drawing.Point(322, 476);
            button_cancel.Name = "button_cancel";
            button_cancel.Size = new System.Drawing.Size(100, 40);
            button_cancel.TabIndex = 11;
            button_cancel.Text = "取消";
            button_cancel.UseVisualStyleBackColor = false;
            button_cancel.Click += new System.EventHandler(button_cancel_Click);
            textBox_barcode.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            textBox_barcode.Location = new System.Drawing.Point(122, 67);
            textBox_barcode.Name = "textBox_barcode";
            textBox_barcode.Size = new System.Drawing.Size(145, 27);
            textBox_barcode.TabIndex = 12;
            textBox_name.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            textBox_name.Location = new System.Drawing.Point(122, 117);
            textBox_name.Name = "textBox_name";
            textBox_name.Size = new System.Drawing.Size(145, 27);
            textBox_name.TabIndex = 13;
            textBox_cost.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            textBox_cost.Location = new System.Drawing.Point(122, 217);
            textBox_cost.MaxLength = 9;
            textBox_cost.Name = "textBox_cost";
            textBox_cost.Size = new System.Drawing.Size(145, 27);
            textBox_cost.TabIndex = 14;
            textBox_cost.TextChanged += new System.EventHandler(textBox_cost_TextChanged);
            textBox_num.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            textBox_num.Location = new System.Drawing.Point(122, 267);
            textBox_num.MaxLength = 9;
            textBox_num.Name = "textBox_num";
            textBox_num.Size = new System.Drawing.Size(145, 27);
            textBox_num.TabIndex = 15;
            textBox_num.TextChanged += new System.EventHandler(textBox_num_TextChanged);
            textBox_num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox_float_KeyPress);
            textBox_warning.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            textBox_warning.Location = new System.Drawing.Point(122, 317);
            textBox_warning.Name = "textBox_warning";
            textBox_warning.Size = new System.Drawing.Size(145, 27);
            textBox_warning.TabIndex = 16;
            textBox_mark.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            textBox_mark.Location = new System.Drawing.Point(122, 413);
            textBox_mark.Name = "textBox_mark";
            textBox_mark.Size = new System.Drawing.Size(420, 27);
            textBox_mark.TabIndex = 17;
            comboBox_main_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_main_class.Font = new System.Drawing.Font("微软雅黑", 11.25f);
            comboBox_main_class.FormattingEnabled = true;
            comboBox_main_class.Location = new System.Drawing.Point(433, 67);
            comboBox_main_class.Name = "comboBox_main_class";
            comboBox_main_class.Size = new System.Drawing.Size(145, 28);
            comboBox_main_class.TabIndex = 18;
            comboBox_main_class.SelectionChangeCommitted += new System.EventHandler(comboBox_main_class_SelectionChangeCommitted);
            comboBox_sub_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_sub_class.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox_sub_class.FormattingEnabled = true;
            comboBox_sub_class.Location = new System.Drawing.Point(433, 116);
            comboBox_sub_class.Name = "comboBox_sub_class";
            comboBox_sub_class.Size = new System.Drawing.Size(145, 28);
            comboBox_sub_class.TabIndex = 19;
            textBox_sell.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            textBox_sell.Location = new System.Drawing.Point(433, 217);
            textBox_sell.MaxLength = 9;
            textBox_sell.Multiline = true;
            textBox_sell.Name = "textBox_sell";
            textBox_sell.Size = new System.Drawing.Size(145, 27);
            textBox_sell.TabIndex = 20;
            textBox_sell.TextChanged += new System.EventHandler(textBox_sell_TextChanged);
            comboBox_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_unit.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox_unit.FormattingEnabled = true;
            comboBox_unit.Location = new System.Drawing.Point(433, 166);
            comboBox_unit.Name = "comboBox_unit";
            comboBox_unit.Size = new System.Drawing.Size(145, 28);
            comboBox_unit.TabIndex = 21;
            button1.BackColor = System.Drawing.Color.Transparent;
            button1.BackgroundImage = Properties.Resources.btn_close;
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Location = new System.Drawing.Point(612, 14);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(22, 22);
            button1.TabIndex = 22;
            button1.UseVisualStyleBackColor = false;
            button1.Click += new System.EventHandler(button1_Click);
            button_generate.BackColor = System.Drawing.Color.White;
            button_generate.BackgroundImage = Properties.Resources.generate_btn;
            button_generate.FlatAppearance.BorderSize = 0;
            button_generate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_generate.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            button_generate.ForeColor = System.Drawing.Color.White;
            button_generate.Location = new System.Drawing.Point(266, 67);
            button_generate.Name = "button_generate";
            button_generate.Size = new System.Drawing.Size(80, 27);
            button_generate.TabIndex = 23;
            button_generate.Text = "生成条码";
            button_generate.UseVisualStyleBackColor = false;
            button_generate.Click += new System.EventHandler(button_generate_Click);
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label3.Location = new System.Drawing.Point(358, 123);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(39, 20);
            label3.TabIndex = 24;
            label3.Text = "小类";
            label_shelf.AutoSize = true;
            label_shelf.BackColor = System.Drawing.Color.Transparent;
            label_shelf.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_shelf.Location = new System.Drawing.Point(358, 270);
            label_shelf.Name = "label_shelf";
            label_shelf.Size = new System.Drawing.Size(39, 20);
            label_shelf.TabIndex = 25;
            label_shelf.Text = "货架";
            checkBox1.AutoSize = true;
            checkBox1.BackColor = System.Drawing.Color.Transparent;
            checkBox1.Font = new System.Drawing.Font("微软雅黑", 11.25f);
            checkBox1.Location = new System.Drawing.Point(22, 369);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(118, 24);
            checkBox1.TabIndex = 29;
            checkBox1.Text = "是否显示库存";
            checkBox1.UseVisualStyleBackColor = false;
            comboBox_shelf.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox_shelf.FormattingEnabled = true;
            comboBox_shelf.Location = new System.Drawing.Point(433, 264);
            comboBox_shelf.Name = "comboBox_shelf";
            comboBox_shelf.Size = new System.Drawing.Size(145, 28);
            comboBox_shelf.TabIndex = 30;
            textBox_profit_percent.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            textBox_profit_percent.Location = new System.Drawing.Point(433, 366);
            textBox_profit_percent.Multiline = true;
            textBox_profit_percent.Name = "textBox_profit_percent";
            textBox_profit_percent.Size = new System.Drawing.Size(121, 27);
            textBox_profit_percent.TabIndex = 32;
            textBox_profit_percent.TextChanged += new System.EventHandler(textBox_profit_percent_TextChanged);
            label_profit_percent.AutoSize = true;
            label_profit_percent.BackColor = System.Drawing.Color.Transparent;
            label_profit_percent.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_profit_percent.Location = new System.Drawing.Point(358, 368);
            label_profit_percent.Name = "label_profit_percent";
            label_profit_percent.Size = new System.Drawing.Size(54, 20);
            label_profit_percent.TabIndex = 31;
            label_profit_percent.Text = "利润率";
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label5.Location = new System.Drawing.Point(560, 370);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(22, 20);
            label5.TabIndex = 33;
            label5.Text = "%";
            comboBox_tax.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox_tax.FormattingEnabled = true;
            comboBox_tax.Location = new System.Drawing.Point(433, 316);
            comboBox_tax.Name = "comboBox_tax";
            comboBox_tax.Size = new System.Drawing.Size(145, 28);
            comboBox_tax.TabIndex = 35;
            label_tax.AutoSize = true;
            label_tax.BackColor = System.Drawing.Color.Transparent;
            label_tax.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_tax.Location = new System.Drawing.Point(358, 319);
            label_tax.Name = "label_tax";
            label_tax.Size = new System.Drawing.Size(34, 20);
            label_tax.TabIndex = 34;
            label_tax.Text = "Tax";
            label_name2.AutoSize = true;
            label_name2.BackColor = System.Drawing.Color.Transparent;
            label_name2.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label_name2.Location = new System.Drawing.Point(18, 174);
            label_name2.Name = "label_name2";
            label_name2.Size = new System.Drawing.Size(78, 20);
            label_name2.TabIndex = 36;
            label_name2.Text = "商品名称2";
            textBox_name2.Font = new System.Drawing.Font("微软雅黑", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            textBox_name2.Location = new System.Drawing.Point(122, 167);
            textBox_name2.Name = "textBox_name2";
            textBox_name2.Size = new System.Drawing.Size(145, 27);
            textBox_name2.TabIndex = 37;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = Properties.Resources.additem_bg;
            ClientSize = new System.Drawing.Size(650, 520);
            Controls.Add(textBox_name2);
            Controls.Add(label_name2);
            Controls.Add(comboBox_tax);
            Controls.Add(label_tax);
            Controls.Add(label5);
            Controls.Add(textBox_profit_percent);
            Controls.Add(label_profit_percent);
            Controls.Add(comboBox_shelf);
            Controls.Add(checkBox1);
            Controls.Add(label_shelf);
            Controls.Add(label3);
            Controls.Add(button_generate);
            Controls.Add(button1);
            Controls.Add(comboBox_unit);
            Controls.Add(textBox_sell);
            Controls.Add(comboBox_sub_class);
            Controls.Add(comboBox_main_class);
            Controls.Add(textBox_mark);
            Controls.Add(textBox_warning);
            Controls.Add(textBox_num);
            Controls.Add(textBox_cost);
            Controls.Add(textBox_name);
            Controls.Add(textBox_barcode);
            Controls.Add(button_cancel);
            Controls.Add(button_ok);
            Controls.Add(label_unit);
            Controls.Add(label_sell);
            Controls.Add(label_class);
            Controls.Add(label_mark);
            Controls.Add(label_warning);
            Controls.Add(label_num);
            Controls.Add(label_cost);
            Controls.Add(label_name);
            Controls.Add(label2);
            Controls.Add(label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "AddItem";
            Text = "AddItem";
            Load += new System.EventHandler(AddItem_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
