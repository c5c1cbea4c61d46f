/*
 * Item picker dialog: the user types a barcode, name or code fragment, and the form queries menu
 * items that contain it as a substring. The matches go into a read-only grid, and the chosen row
 * is handed to whichever of four parent dialogs opened the form. The constructor records the
 * parent and a type number, and pType then decides in onCheckOK which parent fields are set and
 * which SetValueData is called. Typing restarts a 100 ms one-shot timer so the search runs once
 * the text stops changing, while Enter in the box searches at once. A search with a single hit is
 * passed back immediately; several hits wait for a double-click, the OK button or a key press,
 * after which the box is cleared and the form hidden rather than closed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace StockManager
{
    public partial class dataset : Form
    {
        public DataTable dt;
        public String item_id;
        /// <summary>
        /// Only the field that matches pType is set by the constructor; the other three parent
        /// references stay null.
        /// </summary>
        public Itemsin itemsinDlg;
        public Itemsout stockoutDlg;
        public InvCheck invcheckDlg;
        public AddPurchase addPruchaseDlg;
        /// <summary>
        /// 1 = Itemsin, 2 = Itemsout, 3 = InvCheck, 4 = AddPurchase; with any other value no parent
        /// is stored, and a selection then only clears the box and hides the form.
        /// </summary>
        int pType = 0;
        /// <summary>
        /// Debounce timer shared by the constructor, SetTimer and TextChanged; every tick stops it,
        /// so it fires once per restart. For type 4 it stays null until SetTimer or the first text
        /// change creates it.
        /// </summary>
        private System.Windows.Forms.Timer typeTimer = null;

        /// <summary>
        /// The cast chosen by type must succeed, so parentDlg has to be of that dialog's class or
        /// an InvalidCastException is thrown.
        /// </summary>
        public dataset(Form parentDlg,int type)
        {
            Logging.WriteLog("dataset,type:" + type);
            InitializeComponent();
            {
                this.Icon = Properties.Resources.app;
                this.CenterToParent();
                button_cancel.Text = LanguageResources.str_cancel;
                button_ok.Text = LanguageResources.str_ok;
                pType = type;
                if (type == 1)
                {
                    itemsinDlg = (Itemsin)parentDlg;
                }
                else if (type == 2)
                {
                    this.stockoutDlg = (Itemsout)parentDlg;
                }
                else if (type == 3)
                {
                    this.invcheckDlg = (InvCheck)parentDlg;
                }
                else if (type == 4)
                {
                    this.addPruchaseDlg = (AddPurchase)parentDlg;
                }
                this.Text = LanguageResources.str_select_goods1;
                this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                this.label1.Text = LanguageResources.str_item_barcode;
                dataGridView1.RowsDefaultCellStyle.Font = new Font("微软雅黑", 11, FontStyle.Regular);
                dataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11, FontStyle.Regular);
                this.dataGridView1.AllowUserToAddRows = false;
                IntPtr grid = dataGridView1.Handle; // Mono binds a grid anew when its handle is made, dropping the column settings
                // For types other than 4 the first search runs 100 ms after construction; with the
                // box still empty every LIKE '%%' matches any non-null value, so the grid lists
                // all eligible items unless text is set first.
                if (type != 4)
                {
                    typeTimer = new System.Windows.Forms.Timer();
                    typeTimer.Interval = 100;
                    typeTimer.Tick += new System.EventHandler(timer_Tick);
                    typeTimer.Start();
                }
                this.ActiveControl = textBox_barcode;
                textBox_barcode.Focus();
                Logging.WriteLog("dataset init finish");
            }
        }

        /// <summary>
        /// Lets a caller start the search timer when the constructor did not (type 4); does nothing
        /// if a timer already exists, even a stopped one.
        /// </summary>
        public void SetTimer()
        {
            if (typeTimer == null)
            {
                typeTimer = new System.Windows.Forms.Timer();
                typeTimer.Interval = 100;
                typeTimer.Tick += new System.EventHandler(timer_Tick);
                typeTimer.Start();
            }
        }
        /// <summary>
        /// Rebuilds the grid from scratch on each call: the old binding, columns and rows are
        /// dropped so a new table's schema never mixes with the previous one.
        /// </summary>
        public void FillDataGridView(DataTable dt)
        {
            dataGridView1.SuspendLayout();
            dataGridView1.DataSource = null;
            dataGridView1.Columns.Clear();
            dataGridView1.Rows.Clear();
            // With no data, unbound columns with the same names are added so later lookups by
            // column name still find them; the grid stays without rows.
            if (dt == null || dt.Rows.Count <= 0)
            {                
                dataGridView1.Columns.Add("ITEM_CODE", LanguageResources.str_item_barcode);
                dataGridView1.Columns.Add("ITEM_NAME", LanguageResources.str_goods_name);                
                dataGridView1.Columns.Add("ITEM_TYPE", LanguageResources.str_goods_type);
                dataGridView1.Columns.Add("ITEM_PRICE", LanguageResources.str_item_price);
                dataGridView1.Columns.Add("ITEM_COST", LanguageResources.str_cost_price);
                dataGridView1.Columns.Add("STOCK", LanguageResources.str_item_stock);
                dataGridView1.Columns.Add("ITEM_ID", LanguageResources.str_item_id);
                dataGridView1.Columns.Add("type", "type");
                dataGridView1.Columns["type"].Visible = false;
                dataGridView1.Columns["ITEM_ID"].Visible = false;
                return;
            }
            else
            {
                // Binding creates one column per table column, named after the SQL aliases, so the
                // names used below must match the SELECT list.
                dataGridView1.DataSource = dt;
                dataGridView1.Columns["ITEM_NAME"].HeaderText = LanguageResources.str_goods_name;
                dataGridView1.Columns["ITEM_TYPE"].HeaderText = LanguageResources.str_goods_type;
                dataGridView1.Columns["ITEM_PRICE"].HeaderText = LanguageResources.str_sell_price;
                dataGridView1.Columns["ITEM_COST"].HeaderText = LanguageResources.str_cost_price;
                dataGridView1.Columns["STOCK"].HeaderText = LanguageResources.str_item_stock;
                dataGridView1.Columns["ITEM_ID"].HeaderText = LanguageResources.str_item_id;
                dataGridView1.Columns["ITEM_CODE"].HeaderText = LanguageResources.str_goods_barcode;
                // Count - 2 leaves the last two columns at their default width. For the
                // eight-column query (ITEM_ID, ITEM_NAME, ITEM_CODE, ITEM_TYPE, ITEM_PRICE,
                // ITEM_COST, STOCK, type) indices 0 to 5 get 90, then code, name and type are
                // widened below.
                for (int i = 0; i < dataGridView1.Columns.Count - 2; i++)
                {
                    dataGridView1.Columns[i].Width = 90;
                }
                dataGridView1.Columns["ITEM_CODE"].Width = 140;
                dataGridView1.Columns["ITEM_NAME"].Width = 240;
                dataGridView1.Columns["ITEM_TYPE"].Width = 140;
                // type and ITEM_ID stay in the grid, hidden, because onCheckOK reads them from the
                // row cells.
                dataGridView1.Columns["type"].Visible = false;
                dataGridView1.Columns["ITEM_ID"].Visible = false;
            }            
            dataGridView1.ResumeLayout(true);
        }

        /// <summary>
        /// Goes down the same path as a double-click on the current row (row 0 if none), so the
        /// several-rows guard in onCheckOK is bypassed and any shown row can be chosen.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            if(dataGridView1.RowCount>0)
            {
                int iRow = dataGridView1.CurrentRow == null ? 0 : dataGridView1.CurrentRow.Index;
                DataGridViewCellEventArgs cellArgs = new DataGridViewCellEventArgs(dataGridView1.CurrentCell == null ? 0 : dataGridView1.CurrentCell.ColumnIndex, iRow);
                dataGridView1_CellDoubleClick(sender, cellArgs);
            }            
        }

        /// <summary>
        /// Hides without passing anything back; no parent field is touched.
        /// </summary>
        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Any character reaching the form's own KeyPress confirms the current row, exactly as the
        /// OK button does.
        /// </summary>
        private void dataset_KeyPress(object sender, KeyPressEventArgs e)
        {
            button_ok_Click(sender, e);
        }

        /// <summary>
        /// Enter in the grid goes through onCheckOK without bSelect, so it does nothing while
        /// several rows are shown, and otherwise always uses row 0 rather than the selected one.
        /// </summary>
        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') 
            {
                onCheckOK(0);                
            }
        }

        /// <summary>
        /// index is the grid row to pass back; bSelect marks an explicit user choice. Without it,
        /// several rows make the result ambiguous and the call returns, leaving the list for the
        /// user to pick from.
        /// </summary>
        private void onCheckOK(int index,bool bSelect=false)
        {
            if (!bSelect && dataGridView1.Rows.Count > 1)
            {
                return;
            }
            // The search term loses its leading zeros, e.g. "000123" becomes "123", is run through
            // common.DBFormatStr and reaches the parent as addStr.
            string tmpStr = common.DBFormatStr(textBox_barcode.Text.TrimStart('0'));
            if (pType == 1)
            {
                itemsinDlg.itemId = dataGridView1.Rows[index].Cells["ITEM_ID"].Value.ToString();
                itemsinDlg.barcode = dataGridView1.Rows[index].Cells["ITEM_CODE"].Value.ToString();
                itemsinDlg.itemName = dataGridView1.Rows[index].Cells["ITEM_NAME"].Value.ToString();
                // Stock-in receives ITEM_COST as its price, while stock-out below receives
                // ITEM_PRICE.
                itemsinDlg.price = dataGridView1.Rows[index].Cells["ITEM_COST"].Value.ToString();
                itemsinDlg.stock = dataGridView1.Rows[index].Cells["STOCK"].Value.ToString();
                // The hidden type column holds menu_item.item_type, converted back to an int for
                // the parent.
                itemsinDlg.itemType = Convert.ToInt32(dataGridView1.Rows[index].Cells["type"].Value.ToString());
                itemsinDlg.addStr = tmpStr;
                itemsinDlg.SetValueData();
            }
            else if (pType == 2)
            {
                stockoutDlg.itemId = dataGridView1.Rows[index].Cells["ITEM_ID"].Value.ToString();
                stockoutDlg.barcode = dataGridView1.Rows[index].Cells["ITEM_CODE"].Value.ToString();
                stockoutDlg.itemName = dataGridView1.Rows[index].Cells["ITEM_NAME"].Value.ToString();
                stockoutDlg.price = dataGridView1.Rows[index].Cells["ITEM_PRICE"].Value.ToString();
                stockoutDlg.stock = dataGridView1.Rows[index].Cells["STOCK"].Value.ToString();
                stockoutDlg.itemType = Convert.ToInt32(dataGridView1.Rows[index].Cells["type"].Value.ToString());
                stockoutDlg.addStr = tmpStr;
                stockoutDlg.SetValueData();
            }
            else if(pType==3)
            {
                int itemType = Convert.ToInt32(dataGridView1.Rows[index].Cells["type"].Value.ToString());
                invcheckDlg.addStr = tmpStr;
                // InvCheck takes the values as arguments in the order name, id, stock, code, type.
                invcheckDlg.SetValueData(dataGridView1.Rows[index].Cells["ITEM_NAME"].Value.ToString(), dataGridView1.Rows[index].Cells["ITEM_ID"].Value.ToString(),
                    dataGridView1.Rows[index].Cells["STOCK"].Value.ToString(), dataGridView1.Rows[index].Cells["ITEM_CODE"].Value.ToString(), itemType);
            }else if(pType == 4)
            {
                int itemType2= Convert.ToInt32(dataGridView1.Rows[index].Cells["type"].Value.ToString());
                addPruchaseDlg.addStr = tmpStr;
                addPruchaseDlg.itemType = itemType2;
                // AddPurchase gets its type through the field set just before and the rest as
                // name, code, id; no price or stock is passed.
                addPruchaseDlg.SetValueData(dataGridView1.Rows[index].Cells["ITEM_NAME"].Value.ToString(),
                    dataGridView1.Rows[index].Cells["ITEM_CODE"].Value.ToString(), dataGridView1.Rows[index].Cells["ITEM_ID"].Value.ToString());
            }
            // Clearing a non-empty box raises TextChanged, which restarts the search timer with an
            // empty term.
            this.textBox_barcode.Clear();
            this.Hide();
        }
        /// <summary>
        /// Header cells report row -1, which is ignored.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int row = e.RowIndex;
            if (row < 0)
            {
                return;
            }
            onCheckOK(row, true);
        }
        private void timer_Tick(object sender, EventArgs e)
        {
            Logging.WriteLog("dataset,timer_Tick");
            // Same term preparation as onCheckOK and the Enter handler.
            string tmpStr = common.DBFormatStr(textBox_barcode.Text.TrimStart('0'));
            
            string sql = "select distinct(menu_item.item_id) as ITEM_ID";
            sql += ",item_name1 AS ITEM_NAME";
            sql += ",sjcode_1 AS ITEM_CODE";
            
            // Item types 7 and 8 get their own localized labels and every other type the
            // normal-goods label; the labels are inlined as SQL string literals.
            sql += ",CASE menu_item.item_type WHEN 7 THEN '" + LanguageResources.batch_shelf_life + "' " +
                "WHEN 8 THEN '" + LanguageResources.str_clothes + "' ELSE '" + LanguageResources.str_normalgoods + "' END AS ITEM_TYPE ";
            // Price, cost and stock are rounded in the query to common.DECIMAL_PLACES; an item
            // with no inventory row shows stock 0 through IF(ISNULL(...)).
            sql += ",ROUND(price_1 ," + common.DECIMAL_PLACES + ") AS ITEM_PRICE";

            sql += ",ROUND(last_cost,"+common.DECIMAL_PLACES+") AS ITEM_COST";
            sql += ",ROUND(IF(ISNULL(item_inventory.qty),0,item_inventory.qty)," + common.DECIMAL_PLACES + ") AS STOCK";
            sql += ",menu_item.item_type as type";            
            // Left joins keep items that have no inventory, clothes, batch or group rows; clothes
            // rows count only when not deleted and batch rows only when marked default.
            sql += " from menu_item left join descriptors_menu_item_slu on dmi_slu_id=slu_id";
            sql += " left join item_inventory on menu_item.item_id=item_inventory.item_id";
            sql +=" left join menu_item_clothes on menu_item.item_id=menu_item_clothes.menu_item_id and is_delete = 0";
            sql +=" left join menu_item_batch on menu_item.item_id=menu_item_batch.menu_item_id and is_default = 1";
            sql += " left join major_group on menu_item.major_group=major_group_id";
            sql += " left join family_group on menu_item.family_group=family_group_id";
            // Item types 1 and 5 are never offered.
            sql += " where (menu_item.item_type<>1 AND menu_item.item_type<>5 )";
            // The term is matched as a substring against name, id, nlu and each code column,
            // including the code of any clothes variant that is not deleted.
            sql += " and (item_name1 like '%" + tmpStr + "%'";
            sql += " or menu_item.item_id like '%" + tmpStr + "%'";
            sql += " or nlu like '%" + tmpStr + "%'";
            sql += " or menu_item_clothes.sjcode like '%" + tmpStr + "%'";
            sql += " or menu_item.sjcode like '%" + tmpStr + "%'";
            sql += " or sjcode_1 like '%" + tmpStr + "%'";
            sql += " or sjcode_2 like '%" + tmpStr + "%'";
            sql += " or sjcode_3 like '%" + tmpStr + "%'";
            // GROUP BY collapses the duplicate rows the joins can produce, e.g. an item with three
            // clothes variants yields one row.
            sql += " ) GROUP BY menu_item.item_id;";
            DataTable dt = pri_db.getTableFromSql(sql, false);
            // With no hit the timer stops and the grid is emptied without a message, unlike the
            // Enter path.
            if (dt.Rows.Count <= 0)
            {
                typeTimer.Stop();
                this.dataGridView1.Rows.Clear();
                return;
            }
            Logging.WriteLog("dataset,timer_Tick 1");
            FillDataGridView(dt);
            dataGridView1.ResumeLayout(true);
            Logging.WriteLog("dataset,timer_Tick 2");
            // Stopping here keeps the timer one-shot; onCheckOK(0) then passes the row back only
            // if the search did not find several items.
            typeTimer.Stop();
            onCheckOK(0);
        }

        /// <summary>
        /// Each change restarts the 100 ms countdown, so a burst of keystrokes triggers one search
        /// after the last. A missing timer is created here and started by the Start call below.
        /// </summary>
        private void textBox_barcode_TextChanged(object sender, EventArgs e)
        {
            Logging.WriteLog("dataset,textBox_barcode_TextChanged");
            if (typeTimer == null)
            {
                Logging.WriteLog("dataset,textBox_barcode_TextChanged timer is  null");
                typeTimer = new System.Windows.Forms.Timer();
                typeTimer.Interval = 100;
                typeTimer.Tick += new System.EventHandler(timer_Tick);
            }
            typeTimer.Stop();
            typeTimer.Start();
        }

        /// <summary>
        /// Enter searches immediately instead of waiting for the timer. Its query also joins the
        /// color and size tables and leaves out family_group, but filters and matches on the same
        /// columns as timer_Tick.
        /// </summary>
        private void textBox_barcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                string tmpStr = common.DBFormatStr(textBox_barcode.Text.TrimStart('0'));
                string sql = "select distinct(menu_item.item_id) as ITEM_ID";
                sql += ",item_name1 AS ITEM_NAME";
                sql += ",sjcode_1 AS ITEM_CODE";
                sql += ",CASE menu_item.item_type WHEN 7 THEN '"+LanguageResources.batch_shelf_life+"' " +
                    "WHEN 8 THEN '"+LanguageResources.str_clothes+"' ELSE '"+LanguageResources.str_normalgoods+"' END AS ITEM_TYPE ";
                {
                    sql += ",ROUND(price_1 ," + common.DECIMAL_PLACES + ") AS ITEM_PRICE";

                    sql += ",ROUND(last_cost," + common.DECIMAL_PLACES + ") AS ITEM_COST";
                    sql += ",ROUND(IF(ISNULL(item_inventory.qty),0,item_inventory.qty)," + common.DECIMAL_PLACES + ") AS STOCK";
                }
                sql += ",menu_item.item_type as type";
                sql += " from menu_item left join descriptors_menu_item_slu on dmi_slu_id=slu_id";
                sql += " left join item_inventory on menu_item.item_id=item_inventory.item_id";
                sql += " left join menu_item_batch on menu_item.item_id=menu_item_batch.menu_item_id and is_default = 1";
                sql += " left join menu_item_clothes on menu_item.item_id=menu_item_clothes.menu_item_id and is_delete = 0";
                sql += " left join menu_color on menu_item_clothes.color_id = menu_color.color_id";
                sql += " left join menu_size on menu_item_clothes.size_id = menu_size.size_id";                
                sql += " left join major_group on menu_item.major_group=major_group_id";
                sql += " where (menu_item.item_type<>1 AND menu_item.item_type<>5)";
                sql += " and (item_name1 like '%" + tmpStr + "%'";
                sql += " or menu_item.item_id like '%" + tmpStr + "%'";
                sql += " or nlu like '%" + tmpStr + "%'";
                sql += " or menu_item.sjcode like '%" + tmpStr + "%'";
                sql += " or sjcode_1 like '%" + tmpStr + "%'";
                sql += " or sjcode_2 like '%" + tmpStr + "%'";
                sql += " or sjcode_3 like '%" + tmpStr + "%'";
                sql += " or menu_item_clothes.sjcode like '%" + tmpStr + "%'";
                sql += " ) GROUP BY menu_item.item_id;";
                DataTable dt = pri_db.getTableFromSql(sql,false);
                // A miss here stops the timer, warns the user and empties the box; emptying a box
                // that held text raises TextChanged and restarts the timer.
                if (dt.Rows.Count <= 0)
                {
                    typeTimer.Stop();
                    MessageBox.Show(LanguageResources.str_not_found, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBox_barcode.Text = "";
                    return;
                }
                // Same auto-pick as the timer path: a single hit goes straight back to the parent.
                FillDataGridView(dt);
                onCheckOK(0);
            }
        }
    }
}
