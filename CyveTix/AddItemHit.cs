/*
 * Edits the rows of menu_item_hit that link one main menu item, or a batch of main items, to hit
 * items, each with a weekday bitmask, a time window and a price. The constructor picks the mode: a
 * non-empty menu_item_id is single mode, otherwise the main items come from a slu_id query or from
 * a parenthesized comma list. The grid shows the hit rows of the single main item, or of the first
 * main item in the batch. Selecting a row loads it into the input region below the grid. Add
 * stages picked items in m_selectItems, and Save either updates the selected row or inserts the
 * staged items, because a deselected grid means insert. The weekday bitmask is Sunday 1, Monday 2
 * and so on up to Saturday 64, and it is encoded and decoded the same way throughout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Data;

namespace CyveTix
{
    public partial class AddItemHit : Form
    {
        /// <summary>
        /// Id of the single main item. When empty the form is in batch mode: delete is hidden, the
        /// grid price is read-only, Save is disabled while a row is selected, and inserts fan out
        /// over m_mainItemList.
        /// </summary>
        private string m_mainItenId = "";
        /// <summary>
        /// Comma-joined main item ids in batch mode. It is spliced into the IN clause of
        /// delete-all.
        /// </summary>
        private string m_mainItems = "";
        /// <summary>
        /// Main item ids in batch mode. RefreshGrid shows only element 0, while inserts loop over
        /// every entry, so the list must not be empty once the form is built.
        /// </summary>
        private List<string> m_mainItemList = new List<string>();
        /// <summary>
        /// Items whose hit rows already have the single main item as hit_item_id. Add drops these
        /// from a new selection. The list is filled once in InitData and not reloaded after saves.
        /// </summary>
        private List<string> m_mainBelongItems = new List<string>();
        /// <summary>
        /// Items picked through ChooseItem and waiting for Save. It is emptied after a successful
        /// insert, so a second Save without a new Add shows the nothing-to-save message.
        /// </summary>
        private List<string> m_selectItems = new List<string>();

        /// <summary>
        /// Builds the main item list when no menu_item_id is given. A slu_id takes priority over
        /// item_list.
        /// </summary>
        public AddItemHit(string menu_item_id, string slu_id = "",string item_list="")
        {
            m_mainItenId = menu_item_id;
            if (String.IsNullOrEmpty(m_mainItenId))
            {
                if (!String.IsNullOrEmpty(slu_id))
                {
                    // Every menu_item with this slu_id becomes a main item of the batch.
                    DataTable dt = pri_db.getTableFromSql($"select item_id from menu_item where slu_id={slu_id}", false);
                    if (dt.Rows.Count == 0)
                    {
                        // A constructor cannot cancel showing the form, so the controls are still
                        // built and the form closes itself in Load. The early return also keeps
                        // InitData away from RefreshGrid, which would index m_mainItemList[0] on
                        // an empty list.
                        MessageBox.Show(LanguageResources.itemhit_no_main, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        InitializeComponent();
                        this.Load += (s, e) => this.Close();
                        return;
                    }
                    foreach (DataRow row in dt.Rows)
                    {
                        m_mainItemList.Add(row[0].ToString());
                    }
                    m_mainItems = String.Join(",", m_mainItemList.ToArray());
                }
                else
                {
                    // Example: "(12,15)" becomes "12,15", which splits into ["12","15"]. Empty
                    // entries such as a trailing comma are dropped from the split but stay in
                    // m_mainItems.
                    m_mainItems = item_list.Trim('(').Trim(')');
                    string[] spliter = new string[]{ "," ,};
                    string[] items = m_mainItems.Split(spliter,StringSplitOptions.RemoveEmptyEntries);
                    if (items.Length == 0)
                    {
                        MessageBox.Show(LanguageResources.itemhit_no_main, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        InitializeComponent();
                        this.Load += (s, e) => this.Close();
                        return;
                    }
                    for (int i = 0; i < items.Length; ++i)
                    {
                        m_mainItemList.Add(items[i]);
                    }
                }
            }
            InitializeComponent();
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            // InitItem has to run first because it creates the grid columns that RefreshGrid
            // writes to by name.
            InitItem();
            InitData();
        }

        /// <summary>
        /// Applies the localized texts and creates the grid columns. The hidden hit_id column holds
        /// the key that every later update, delete and reload query uses. In single mode price is
        /// the only editable column.
        /// </summary>
        private void InitItem()
        {
            this.Icon = CyveTix.Properties.Resources.cyveTix;
            this.Text = LanguageResources.itemhit_btn;
            label_placeClass.Text = LanguageResources.main_btn_placecls;
            label_week.Text = LanguageResources.itemprice_cb_week;
            checkBox1.Text = LanguageResources.itemprice_cb_w1;
            checkBox2.Text = LanguageResources.itemprice_cb_w2;
            checkBox3.Text = LanguageResources.itemprice_cb_w3;
            checkBox4.Text = LanguageResources.itemprice_cb_w4;
            checkBox5.Text = LanguageResources.itemprice_cb_w5;
            checkBox6.Text = LanguageResources.itemprice_cb_w6; 
            checkBox7.Text = LanguageResources.itemprice_cb_w7;
            label_time.Text = LanguageResources.itemprice_act_time;
            label_eat_type.Text = LanguageResources.eat_type;
            checkBox8.Text = LanguageResources.eat_type_dine;
            checkBox9.Text = LanguageResources.eat_type_take_out;
            checkBox10.Text = LanguageResources.eat_type_delivery;
            checkBox11.Text = LanguageResources.eat_type_collection;
            label_item.Text = LanguageResources.itemhit_select;
            label_price.Text = LanguageResources.itemhit_price;
            label_price_hint.Text = LanguageResources.itemhit_price_hint;
            label_item_selected.Text = "";
            label_save_hint.Text = LanguageResources.itemhit_save_hint;
            button_add.Text = LanguageResources.itemhit_add;
            button_del.Text = LanguageResources.promotion_li_delete;
            button_save.Text = LanguageResources.at_button_save;
            button_deleteall.Text = LanguageResources.itemhit_delete_all;
            common.SetDataView(this.dataGridView1);
            this.dataGridView1.Columns.Add("hit_id", "");
            this.dataGridView1.Columns.Add("item_id", LanguageResources.cd_id);
            this.dataGridView1.Columns.Add("item_name", LanguageResources.il_name);
            this.dataGridView1.Columns.Add("week", LanguageResources.itemprice_cb_week);
            this.dataGridView1.Columns.Add("time", LanguageResources.itemprice_act_time);
            this.dataGridView1.Columns.Add("price", LanguageResources.itemhit_price);
            this.dataGridView1.Columns.Add("ori_price", LanguageResources.itemprice_ori_price);
            this.dataGridView1.Columns["hit_id"].Visible = false;
            this.dataGridView1.Columns["item_id"].ReadOnly = true;
            this.dataGridView1.Columns["item_name"].ReadOnly = true;
            this.dataGridView1.Columns["week"].ReadOnly = true;
            this.dataGridView1.Columns["time"].ReadOnly = true;
            this.dataGridView1.Columns["ori_price"].ReadOnly = true;

            // Binds the rvc_class rows to the place-class combo, with id as value and name as
            // display text.
            DataTable dt = pri_db.getTableFromSql("select * from rvc_class", false);
            if (dt != null && dt.Rows.Count > 0)
            {
                this.comboBox_placeClass.DataSource = dt;
                this.comboBox_placeClass.ValueMember = "rvc_class_id";
                this.comboBox_placeClass.DisplayMember = "rvc_class_name";
            }
            // Batch mode shows only the first main item's rows, so per-row delete and in-grid
            // price edits are turned off.
            if (string.IsNullOrEmpty(m_mainItenId))
            {
                this.button_del.Visible = false;
                this.dataGridView1.Columns["price"].ReadOnly = true;
            }
            checkBox_allweek.Text =LanguageResources.im_cb_selectall;
            checkBox_all_eattype.Text = LanguageResources.im_cb_selectall;
        }

        /// <summary>
        /// In single mode, records which items already point at the main item as a hit, then fills
        /// the grid.
        /// </summary>
        private void InitData()
        {
            if (!String.IsNullOrEmpty(m_mainItenId))
            {
                string sql = $"select menu_item_id from menu_item_hit where hit_item_id={m_mainItenId}";
                DataTable dt = pri_db.getTableFromSql(sql, false);
                foreach (DataRow row in dt.Rows)
                {
                    m_mainBelongItems.Add(row["menu_item_id"].ToString());
                }
            }
            RefreshGrid();
        }

        /// <summary>
        /// Reloads every hit row for the single main item, or for the first batch main item,
        /// ordered by hit_item_id.
        /// </summary>
        private void RefreshGrid()
        {
            // The handler is detached so that clearing and refilling the grid does not run
            // refresh_input_region for each intermediate selection.
            dataGridView1.SelectionChanged -= new System.EventHandler(dataGridView1_SelectionChanged);
            if (dataGridView1.SelectedRows.Count > 0)
            {
                dataGridView1.CurrentRow.Selected = false;
            }
            this.dataGridView1.Rows.Clear();
            DataTable dt = pri_db.getTableFromSql($"select * from menu_item_hit "
                + $" left join menu_item on hit_item_id=item_id"
                + $" where menu_item_id=" + (string.IsNullOrEmpty(m_mainItenId)? m_mainItemList[0]: m_mainItenId)
                + $" order by hit_item_id",
                false);
            if (dt != null)
            {
                for (int i = 0; i < dt.Rows.Count; ++i)
                {
                    int index = dataGridView1.Rows.Add();
                    RefreshGridLine(index, dt.Rows[i]);
                }
            }
            dataGridView1.SelectionChanged += new System.EventHandler(dataGridView1_SelectionChanged);
            // The grid may select a row by itself while the handler is detached, so the
            // SelectionChanged steps are repeated here by hand.
            if (dataGridView1.SelectedRows.Count > 0)
            {
                label_price_hint.Visible = false;
                if (string.IsNullOrEmpty(m_mainItenId))
                {
                    button_save.Enabled = false;
                }
                refresh_input_region(dataGridView1.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Copies one joined row into a grid row. Name and original price (price_1) come from
        /// menu_item, while price and week come from the hit row.
        /// </summary>
        private void RefreshGridLine(int index, DataRow row)
        {
            dataGridView1.Rows[index].Cells["hit_id"].Value = row["hit_id"].ToString();
            dataGridView1.Rows[index].Cells["item_id"].Value = row["hit_item_id"].ToString();
            dataGridView1.Rows[index].Cells["item_name"].Value = row["item_name1"].ToString();
            int week = 0;
            string week_str = "";
            // An empty or non-numeric week falls back to 0, which shows an empty weekday cell.
            try { week = int.Parse(row["week"].ToString()); } catch (Exception ex) { }
            // Example: week 5 is 1|4, which builds ",Sunday,Tuesday" from the resource texts, and
            // the leading comma is then trimmed off.
            if ((week & 1) > 0) { week_str += "," + LanguageResources.itemprice_cb_w7; }
            if ((week & 2) > 0) { week_str += "," + LanguageResources.itemprice_cb_w1; }
            if ((week & 4) > 0) { week_str += "," + LanguageResources.itemprice_cb_w2; }
            if ((week & 8) > 0) { week_str += "," + LanguageResources.itemprice_cb_w3; }
            if ((week & 16) > 0) { week_str += "," + LanguageResources.itemprice_cb_w4; }
            if ((week & 32) > 0) { week_str += "," + LanguageResources.itemprice_cb_w5; }
            if ((week & 64) > 0) { week_str += "," + LanguageResources.itemprice_cb_w6; }
            dataGridView1.Rows[index].Cells["week"].Value = week_str.TrimStart(',');
            dataGridView1.Rows[index].Cells["time"].Value = row["from_time"].ToString()+ "-"+row["to_time"].ToString();
            dataGridView1.Rows[index].Cells["price"].Value = row["price"].ToString();
            dataGridView1.Rows[index].Cells["ori_price"].Value = row["price_1"].ToString();
        }

        /// <summary>
        /// Re-reads one row by its hit_id after an update. If the row is gone, the grid row keeps
        /// its old values.
        /// </summary>
        private void RefreshGridLine(int nRowIndex)
        {
            DataTable dt = pri_db.getTableFromSql($"select * from menu_item_hit "
                + $" left join menu_item on hit_item_id=item_id"
                + $" where hit_id=" + dataGridView1.Rows[nRowIndex].Cells["hit_id"].Value.ToString(),
                false);
            if (dt.Rows.Count > 0)
            {
                RefreshGridLine(nRowIndex, dt.Rows[0]);
            }
        }

        /// <summary>
        /// Resets the inputs to the defaults for a new entry: no days, the whole day from 00:00:00
        /// to 23:59:59, no place class, no picked name and an empty price.
        /// </summary>
        private void clear_input_region()
        {
            this.checkBox1.Checked = false;
            this.checkBox2.Checked = false;
            this.checkBox3.Checked = false;
            this.checkBox4.Checked = false;
            this.checkBox5.Checked = false;
            this.checkBox6.Checked = false;
            this.checkBox7.Checked = false;
            this.checkBox8.Checked = false;
            this.checkBox9.Checked = false;
            this.checkBox10.Checked = false;
            this.checkBox11.Checked = false;
            this.checkBox_all_eattype.Checked = false;
            // Unchecking a select-all box raises its CheckedChanged, which sets its group to false
            // again, matching the lines above.
            this.checkBox_allweek.Checked = false;
            this.dateTimePicker1.Text = "00:00:00";
            this.dateTimePicker2.Text = "23:59:59";
            this.comboBox_placeClass.SelectedValue = -1;
            this.label_item_selected.Text = "";
            textBox_price.Text = "";
        }

        /// <summary>
        /// Loads the input region from the database row behind a grid line. If that row no longer
        /// exists, the inputs are cleared.
        /// </summary>
        private void refresh_input_region(int nGridLine)
        {
            DataTable dt = pri_db.getTableFromSql($"select * from menu_item_hit "
                + $" left join menu_item on hit_item_id=item_id"
                + $" where hit_id=" + dataGridView1.Rows[nGridLine].Cells["hit_id"].Value.ToString(),
                false);
            if (dt.Rows.Count > 0)
            {
                refresh_input_region(dt.Rows[0]);
            }
            else
            {
                clear_input_region();
            }
        }

        /// <summary>
        /// Fills the name, time window, price and weekday boxes from a joined row. Each day box is
        /// set both ways so that no earlier state remains. Eat type and place class are not touched
        /// here.
        /// </summary>
        private void refresh_input_region(DataRow row)
        {
            label_item_selected.Text = row["item_name1"].ToString();
            // DateTimePicker parses the stored time text, such as "08:30:00", into its value.
            dateTimePicker1.Text = row["from_time"].ToString();
            dateTimePicker2.Text = row["to_time"].ToString();
            textBox_price.Text = row["price"].ToString();

            int week = 0;
            try { week = int.Parse(row["week"].ToString()); } catch (Exception ex) { }
            if ((week & 1) > 0) { this.checkBox7.Checked = true; } else { this.checkBox7.Checked = false; }
            if ((week & 2) > 0) { this.checkBox1.Checked = true; } else { this.checkBox1.Checked = false; }
            if ((week & 4) > 0) { this.checkBox2.Checked = true; } else { this.checkBox2.Checked = false; }
            if ((week & 8) > 0) { this.checkBox3.Checked = true; } else { this.checkBox3.Checked = false; }
            if ((week & 16) > 0) { this.checkBox4.Checked = true; } else { this.checkBox4.Checked = false; }
            if ((week & 32) > 0) { this.checkBox5.Checked = true; } else { this.checkBox5.Checked = false; }
            if ((week & 64) > 0) { this.checkBox6.Checked = true; } else { this.checkBox6.Checked = false; }
        }

        /// <summary>
        /// Normalizes a price for use as a numeric SQL literal. It parses with the invariant
        /// culture and allows only a leading sign and a decimal point. Example: " 12.50" gives
        /// "12.50" because decimal keeps its scale, "-3" gives "-3", and "1,000" or "abc" fail and
        /// leave price empty.
        /// </summary>
        private static bool TryFormatPrice(string text, out string price)
        {
            decimal value;
            if (decimal.TryParse((text ?? "").Trim(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value))
            {
                price = value.ToString(CultureInfo.InvariantCulture);
                return true;
            }
            price = "";
            return false;
        }

        /// <summary>
        /// Starts a new entry. Deselecting the current row is what later sends Save into its insert
        /// branch. Clearing the selection does not trigger a reload, because the SelectionChanged
        /// handler ignores an empty selection.
        /// </summary>
        private void button_add_Click(object sender, EventArgs e)
        {
            label_price_hint.Visible = true;
            if (string.IsNullOrEmpty(m_mainItenId))
            {
                button_save.Enabled = true;
            }
            clear_input_region();
            if (dataGridView1.SelectedRows.Count > 0)
            {
                dataGridView1.CurrentRow.Selected = false;
            }
            //增加指定菜品
            ChooseItem chooseItemForm = new ChooseItem(ChooseItemType.MULTI_ITEM, false, "");
            // Modal pick. m_selectItems then holds the chooser's gItemList.
            chooseItemForm.ShowDialog();
            m_selectItems = chooseItemForm.gItemList;
            //去除本身
            m_selectItems.Remove(m_mainItenId);
            //筛选出已选的
            string hasItem="";
            // The loop runs over a copy because removing from a List during its own foreach would
            // throw.
            foreach(string item in m_selectItems.ToArray())
            {
                if (m_mainBelongItems.Contains(item))
                {
                    m_selectItems.Remove(item);
                    hasItem += item+",";
                }
            }
            hasItem=hasItem.TrimEnd(',');
            if (m_selectItems.Count > 0)
            {
                string itemlist = String.Join(",", m_selectItems.ToArray());
                // group_concat returns all picked names in one cell, which are shown as the
                // selection summary.
                DataTable table = pri_db.getTableFromSql("select group_concat(item_name1) from menu_item where item_id in("
                    + itemlist + ")", false);
                if (table.Rows.Count > 0)
                {
                    label_item_selected.Text = table.Rows[0][0].ToString();
                }
            }
        }

        /// <summary>
        /// Deletes the selected hit row by its hit_id and then rebuilds the grid. The button is
        /// hidden in batch mode.
        /// </summary>
        private void button_del_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count <= 0) return;
            pri_db.getTableFromSql("delete from menu_item_hit where hit_id="
                + dataGridView1.CurrentRow.Cells["hit_id"].Value.ToString(), false);
            clear_input_region();
            RefreshGrid();

        }

        /// <summary>
        /// After confirmation, deletes every hit row of the single main item, or of all batch main
        /// items through the IN list. The empty-grid check only looks at the rows on display.
        /// </summary>
        private void button_deleteall_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0) return;
            if(DialogResult.Yes==MessageBox.Show(LanguageResources.itemhit_delall_hint,LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                pri_db.getTableFromSql("delete from menu_item_hit where menu_item_id in ("
                + (string.IsNullOrEmpty(m_mainItenId)? m_mainItems: m_mainItenId) +")", false);
                clear_input_region();
                RefreshGrid();
            }
        }

        /// <summary>
        /// Saves the input region. With a selected row it updates that row, and with no selection
        /// it inserts the staged items.
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            string placeClass = "null";
            int week = 0;
            // Same bit layout as the readers. Example: Sunday, Monday and Wednesday give 1|2|8 =
            // 11.
            if (checkBox7.Checked) { week |= 1; }
            if (checkBox1.Checked) { week |= 2; }
            if (checkBox2.Checked) { week |= 4; }
            if (checkBox3.Checked) { week |= 8; }
            if (checkBox4.Checked) { week |= 16; }
            if (checkBox5.Checked) { week |= 32; }
            if (checkBox6.Checked) { week |= 64; }
            int eatType = 0;
            // Eat-type bits: dine-in 1, take-out 2, delivery 4, collection 8.
            if (checkBox8.Checked) { eatType |= 1; }
            if (checkBox9.Checked) { eatType |= 2; }
            if (checkBox10.Checked) { eatType |= 4; }
            if (checkBox11.Checked) { eatType |= 8; }
            string price = textBox_price.Text.Trim();
            // An empty price is valid and means "use the original price". Otherwise price is
            // replaced by its normalized form, and TryFormatPrice is skipped entirely when the
            // text is empty.
            bool priceValid = string.IsNullOrEmpty(price) || TryFormatPrice(price, out price);
            if (dataGridView1.SelectedRows.Count > 0)
            {
                // Batch mode shows only the first main item's rows, so editing a single row is
                // refused.
                if (String.IsNullOrEmpty(m_mainItenId))
                {
                    MessageBox.Show(LanguageResources.itemhit_batch_forbidden_edit, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (!priceValid)
                {
                    MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Updates only week, time window and price. An empty price is stored as 0 here,
                // while an insert falls back to price_1.
                pri_db.getTableFromSql("update menu_item_hit set week=" + week
                    + ",from_time='" + dateTimePicker1.Text + "'"
                    + ",to_time='" + dateTimePicker2.Text + "'"
                    + ",price=" + (string.IsNullOrEmpty(price)? "0":price)
                    + " where hit_id=" + dataGridView1.CurrentRow.Cells["hit_id"].Value.ToString(),
                    false);
                RefreshGridLine(dataGridView1.CurrentRow.Index);
            }
            else
            {
                if (m_selectItems.Count > 0)
                {
                    if (!priceValid)
                    {
                        MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Original prices keyed by int id, so a lookup of "07" or "7" finds the same
                    // entry. The map is loaded only when no price was typed, and only then is it
                    // read below.
                    Dictionary<int, string> origin_price = new Dictionary<int, string>();
                    if (String.IsNullOrEmpty(textBox_price.Text.Trim()))
                    {
                        string item_list = String.Join(",",m_selectItems.ToArray());
                        DataTable dt = pri_db.getTableFromSql("select item_id,price_1 from menu_item where item_id in (" + item_list + ")", false);
                        foreach (DataRow row in dt.Rows)
                        {
                            origin_price[Convert.ToInt32(row["item_id"].ToString())] = row["price_1"].ToString();
                        }
                    }
                    // Multi-row insert. Example in single mode with main 5, picks 7 and 9 and week
                    // 11: "(5,7,11,'00:00:00','23:59:59',null,0,p7),(5,9,...)". In batch mode each
                    // pick gets one tuple per main item, so 2 mains × 3 picks give 6 tuples.
                    string sql = "insert into menu_item_hit (menu_item_id,hit_item_id,week,from_time,to_time,place_class,eat_type,price) values ";
                    foreach (string itemId in m_selectItems)
                    {
                        if (!String.IsNullOrEmpty(m_mainItenId))
                        {
                            sql += $"({m_mainItenId},{itemId}";
                            sql += $",{week},'{dateTimePicker1.Text}','{dateTimePicker2.Text}'";
                            sql += $",{placeClass},{eatType},";
                            sql += (string.IsNullOrEmpty(price) ? origin_price[Convert.ToInt32(itemId)] : price);
                            sql += $"),";
                        }
                        else
                        {
                            foreach (string main_item in m_mainItemList)
                            {
                                sql += $"({main_item},{itemId}";
                                sql += $",{week},'{dateTimePicker1.Text}','{dateTimePicker2.Text}'";
                                sql += $",{placeClass},{eatType},";
                                sql += (string.IsNullOrEmpty(price) ? origin_price[Convert.ToInt32(itemId)] : price);
                                sql += $"),";
                            }
                        }
                    }
                    // The trailing comma after the last tuple is removed before the statement
                    // runs.
                    pri_db.getTableFromSql(sql.TrimEnd(','), false);
                    clear_input_region();
                    // Clearing the picks before RefreshGrid leaves the form ready for a fresh Add.
                    m_selectItems.Clear();
                    RefreshGrid();
                }
                else
                {
                    MessageBox.Show(LanguageResources.itemhit_no_save);
                }
            }
        }

        /// <summary>
        /// Writes an in-grid price edit straight to its row. Invalid text is discarded by reloading
        /// the stored row. A valid edit is saved, then both the grid row and the input region are
        /// reloaded so they show the stored value.
        /// </summary>
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            //更换价格
            if (this.dataGridView1.Columns[e.ColumnIndex].Name == "price")
            {
                string price;
                if (!TryFormatPrice(Convert.ToString(this.dataGridView1.Rows[e.RowIndex].Cells["price"].Value), out price))
                {
                    RefreshGridLine(e.RowIndex);
                    return;
                }
                pri_db.getTableFromSql("update menu_item_hit set price="
                    + price
                    + " where hit_id=" +this.dataGridView1.Rows[e.RowIndex].Cells["hit_id"].Value.ToString(),
                    false);
                RefreshGridLine(e.RowIndex);
                refresh_input_region(e.RowIndex);
            }
        }

        /// <summary>
        /// Shows 1-based row numbers in the row headers. The handler runs on every row state
        /// change, including selection.
        /// </summary>
        private void dataGridView1_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
            e.Row.HeaderCell.Value = string.Format("{0}", e.Row.Index + 1);
        }

        /// <summary>
        /// A selected row hides the price hint and loads its values, and in batch mode it also
        /// disables Save because batch edits are forbidden. An empty selection changes nothing, so
        /// the inputs keep their values.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count > 0)
            {
                label_price_hint.Visible = false;
                if (string.IsNullOrEmpty(m_mainItenId))
                {
                    button_save.Enabled = false;
                }
                refresh_input_region(dataGridView1.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Mirrors the select-all box onto all seven days. Unchecking it also clears days that were
        /// ticked one by one.
        /// </summary>
        private void checkBox_allweek_CheckedChanged(object sender, EventArgs e)
        {
            this.checkBox1.Checked = this.checkBox_allweek.Checked;
            this.checkBox2.Checked = this.checkBox_allweek.Checked;
            this.checkBox3.Checked = this.checkBox_allweek.Checked;
            this.checkBox4.Checked = this.checkBox_allweek.Checked;
            this.checkBox5.Checked = this.checkBox_allweek.Checked;
            this.checkBox6.Checked = this.checkBox_allweek.Checked;
            this.checkBox7.Checked = this.checkBox_allweek.Checked;
        }

        /// <summary>
        /// Mirrors the select-all box onto the four eat-type boxes.
        /// </summary>
        private void checkBox_all_eattype_CheckedChanged(object sender, EventArgs e)
        {
            this.checkBox8.Checked = this.checkBox_all_eattype.Checked;
            this.checkBox9.Checked = this.checkBox_all_eattype.Checked;
            this.checkBox10.Checked = this.checkBox_all_eattype.Checked;
            this.checkBox11.Checked = this.checkBox_all_eattype.Checked;
        }
    }
}
