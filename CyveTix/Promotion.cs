/*
 * Lists promotions from the database in a read-only grid, filtered by a type combo box, an "only
 * current" check box and a search box. Every filter change calls ShowList, which builds a SQL
 * select and passes the resulting table to Dt2Show to rebuild the grid. The add, edit and
 * double-click handlers open PromotionEditor and reload the list only when it returns OK. The
 * enable, disable and delete handlers run statements against the IDs of the selected rows and then
 * reload. UpdateExpired moves enabled promotions past their end time to the expired state, and
 * runs before the list is read in InitData and UpdateStatus.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using System.Data;

namespace CyveTix
{
    public partial class Promotion : Form
    {
        /// <summary>
        /// Codes stored in the promotion.type column and matched by ShowList's filter and Dt2Show's
        /// switch; PROMOTION_ALL (0) means "no type filter" rather than a stored type.
        /// </summary>
        const int PROMOTION_ALL = 0;
        const int PROMOTION_PRICEGIFT = 1;
        const int PROMOTION_FULLCUT = 2;
        const int PROMOTION_BUYGIFT = 3;
        const int PROMOTION_BUYDISCOUNT_AMOUNT = 4;
        const int PROMOTION_BUYDISCOUNT_QTY = 5;
        const int PROMOTION_BUYDISCOUNT = 6;

        /// <summary>
        /// Codes stored in the promotion.state column; UpdateStatus writes Convert.ToInt32(enable),
        /// so false gives 0 and true gives 1, matching DISABLE and ENABLE, while UpdateExpired
        /// writes 2.
        /// </summary>
        const int STATUS_DISABLE = 0;
        const int STATUS_ENABLE = 1;
        const int STATUS_EXPIRED = 2;

        public Promotion()
        {
            InitializeComponent();
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }

            // Set after the chain-store branch, so the query button is made visible whichever way
            // that branch goes.
            button_query.Visible = true;
        }

        TreeNode curNode = new TreeNode();
        /// <summary>
        /// InitItem must run before InitData, because Dt2Show fills cells by position into the
        /// columns that InitItem creates; the chain-store call is repeated after the data has
        /// loaded.
        /// </summary>
        private void Promotion_Load(object sender, EventArgs e)
        {
            InitItem();
            InitData();

            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
        }

        private void InitItem()
        {
            Text = LanguageResources.promotion_title;
            Icon = Properties.Resources.cyveTix;

            button_query.Text = LanguageResources.itemList_btn_query;
            button_add.Text = LanguageResources.promotion_add;
            button_delete.Text = LanguageResources.promotion_delete;
            button_disable.Text = LanguageResources.promotion_disable;
            button_enable.Text = LanguageResources.promotion_enable;
            button_edit.Text = LanguageResources.promotion_li_edit;
            checkBox_onlynow.Text = LanguageResources.promotion_onlynow;

            dataGridView1.RowsDefaultCellStyle.BackColor = Color.FromArgb(200, 220, 150);
            dataGridView1.AlternatingRowsDefaultCellStyle.BackColor = Color.Ivory;
            dataGridView1.BackgroundColor = Color.Ivory;

            // Column order here is the order Dt2Show writes cells with its j counter, so adding or
            // moving a column requires the same change there; the edit, status and delete handlers
            // read the ID from Cells[0].
            dataGridView1.Columns.Add("ID", LanguageResources.promotion_id);
            dataGridView1.Columns.Add("Name", LanguageResources.promotion_name);
            dataGridView1.Columns.Add("Type", LanguageResources.promotion_mode);
            dataGridView1.Columns.Add("Status", LanguageResources.promotion_status);
            dataGridView1.Columns.Add("Start", LanguageResources.promotion_start);
            dataGridView1.Columns.Add("End", LanguageResources.promotion_end);
            dataGridView1.Columns.Add("Weekday", LanguageResources.promotion_weekday);
            dataGridView1.Columns.Add("EMP", LanguageResources.promotion_emp);
            dataGridView1.Columns.Add("Time", LanguageResources.promotion_time);
            dataGridView1.Columns.Add("Remark", LanguageResources.promotion_remark);

            dataGridView1.Columns["ID"].Width = 70;
            dataGridView1.Columns["Status"].Width = 60;
            dataGridView1.Columns["EMP"].Width = 80;

            dataGridView1.ReadOnly = true;
        }

        private void InitData()
        {
            // Parallel lists: display text i pairs with value i, and the value is stored as a
            // string that ShowList parses back with int.Parse.
            List<string> lsDisplay = new List<string>();
            List<int> lsValue = new List<int>();
            lsDisplay.Add(LanguageResources.promotion_all);
            lsDisplay.Add(LanguageResources.promotion_buydiscount);
            lsValue.Add(PROMOTION_ALL);
            lsValue.Add(PROMOTION_BUYDISCOUNT);

            for (int i = 0; i < lsDisplay.Count; i++)
            {
                comboBox_promotion.Items.Add(new ComboBoxItem(lsValue[i].ToString(), lsDisplay[i]));
            }
            // Changing SelectedIndex from -1 to 0 raises SelectedIndexChanged, so ShowList already
            // fills the grid once here, and it fills it again after UpdateExpired below.
            comboBox_promotion.SelectedIndex = 0;

            UpdateExpired();
            ShowList();
        }

        /// <summary>
        /// Doubles each backslash and each single quote so the text can sit inside a quoted SQL
        /// literal, for example O'Neil becomes O''Neil and a\b becomes a\\b; % and _ are left as
        /// they are.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Builds the select; "where 1=1" lets each optional filter simply append " and ...". The
        /// employee join is a left join, so promotions without a matching editor still appear, with
        /// an empty name.
        /// </summary>
        private void ShowList()
        {
            string sql = "select promotion_id,promotion_name,type,state," +
                      "DATE_FORMAT(start_time,'%Y-%m-%d %H:%i:%s') start_time," +
                      "DATE_FORMAT(end_time,'%Y-%m-%d %H:%i:%s') end_time," +
                      "weekday,employee_last_name,edit_time,remark";
            sql += " from promotion left join employee on edit_employee=employee_id where 1=1 ";

            // With no selected item the type filter is skipped.
            int type = PROMOTION_ALL;
            if (comboBox_promotion.SelectedItem != null)
            {
                type = int.Parse(((ComboBoxItem)comboBox_promotion.SelectedItem).Value);
            }

            if (checkBox_onlynow.Checked)
            {
                // Only the state is checked in SQL; Dt2Show applies the date range and weekday
                // checks for the same check box.
                sql += " and state=" + STATUS_ENABLE + " ";
            }

            if (type != PROMOTION_ALL)
            {
                // A selected type of 4 also matches type 5; any other non-zero type is matched
                // exactly.
                if (type == PROMOTION_BUYDISCOUNT_AMOUNT)
                {
                    sql += " and type in (" + PROMOTION_BUYDISCOUNT_AMOUNT + "," + PROMOTION_BUYDISCOUNT_QTY + ")";
                }
                else
                {
                    sql += " and type=" + type;
                }
            }

            // The trimmed text goes into LIKE '%...%' on both name and ID, so typing "sale"
            // matches any name or ID containing "sale", and an empty box adds no condition.
            string query = EscapeSql(textBox_query.Text.Trim());
            if (query != "")
            {
                sql += " and (promotion_name like '%" + query + "%' or promotion_id like '%" + query + "%')";
            }

            // Higher weight first; ties are ordered by ID.
            sql += " order by weight desc, promotion_id asc";

            DataTable promotions = pri_db.getTableFromSql(sql, false);
            Dt2Show(promotions);
        }

        /// <summary>
        /// Clears the grid and adds one row per table row that passes the checks below. A continue
        /// inside either switch skips the whole row before it is added.
        /// </summary>
        private void Dt2Show(DataTable promotions)
        {
            dataGridView1.Rows.Clear();
            for (int i = 0; i < promotions.Rows.Count; i++)
            {
                // weekday is a bit mask with bit n standing for DayOfWeek n, where Sunday is 0;
                // for example 62 (0x3E) covers Monday to Friday.
                int weekday = int.Parse(promotions.Rows[i]["weekday"].ToString());
                if (checkBox_onlynow.Checked)
                {
                    // The dates are the DATE_FORMAT strings from ShowList, parsed back with
                    // Convert.ToDateTime and compared with the local clock.
                    DateTime start = Convert.ToDateTime(promotions.Rows[i]["start_time"].ToString());
                    DateTime end = Convert.ToDateTime(promotions.Rows[i]["end_time"].ToString());
                    if (DateTime.Now < start || DateTime.Now > end) continue;
                    int dayOfWeek = Convert.ToInt32(DateTime.Now.DayOfWeek);
                    // Equals 1 shifted left by the day number, e.g. Saturday (6) gives 64, and 62
                    // & 64 is 0, so a Monday-to-Friday promotion is hidden on Saturday.
                    int pos = (int)Math.Pow(2, dayOfWeek);
                    if ((weekday & pos) != pos) continue;
                }

                int j = 0;
                DataGridViewRow dgRow = new DataGridViewRow();
                dgRow.CreateCells(dataGridView1);
                dgRow.Cells[j++].Value = promotions.Rows[i]["promotion_id"].ToString();
                dgRow.Cells[j++].Value = promotions.Rows[i]["promotion_name"].ToString();
                // Rows whose type has no case, including 0, are left out of the grid.
                switch (int.Parse(promotions.Rows[i]["type"].ToString()))
                {
                    case PROMOTION_FULLCUT:
                        dgRow.Cells[j++].Value = LanguageResources.promotion_fullcut_info;
                        break;
                    case PROMOTION_BUYGIFT:
                        dgRow.Cells[j++].Value = LanguageResources.promotion_buygift_info;
                        break;
                    case PROMOTION_PRICEGIFT:
                        dgRow.Cells[j++].Value = LanguageResources.promotion_pricegift_info;
                        break;
                    case PROMOTION_BUYDISCOUNT_AMOUNT:
                        dgRow.Cells[j++].Value = LanguageResources.promotion_buydiscount_amount_info;
                        break;
                    case PROMOTION_BUYDISCOUNT_QTY:
                        dgRow.Cells[j++].Value = LanguageResources.promotion_buydiscount_qty_info;
                        break;
                    case PROMOTION_BUYDISCOUNT:
                        dgRow.Cells[j++].Value = LanguageResources.promotion_buydiscount;
                        break;
                    default:
                        continue;
                }
                // Rows whose state is not 0, 1 or 2 are left out of the grid.
                switch (int.Parse(promotions.Rows[i]["state"].ToString()))
                {
                    case STATUS_DISABLE:
                        dgRow.Cells[j++].Value = LanguageResources.promotion_status_disable;
                        break;
                    case STATUS_ENABLE:
                        dgRow.Cells[j++].Value = LanguageResources.promotion_status_enable;
                        break;
                    case STATUS_EXPIRED:
                        dgRow.Cells[j++].Value = LanguageResources.promotion_status_expired;
                        break;
                    default:
                        continue;
                }
                dgRow.Cells[j++].Value = promotions.Rows[i]["start_time"].ToString();
                dgRow.Cells[j++].Value = promotions.Rows[i]["end_time"].ToString();
                string strWeekday = "";
                // Bit 0x01 is Sunday and maps to week_7, while 0x02 through 0x40 map to week_1
                // through week_6; labels are joined with no separator, so 0x41 gives week_7
                // followed by week_6.
                if ((weekday & 0x01) == 0x01) strWeekday += LanguageResources.week_7;
                if ((weekday & 0x02) == 0x02) strWeekday += LanguageResources.week_1;
                if ((weekday & 0x04) == 0x04) strWeekday += LanguageResources.week_2;
                if ((weekday & 0x08) == 0x08) strWeekday += LanguageResources.week_3;
                if ((weekday & 0x10) == 0x10) strWeekday += LanguageResources.week_4;
                if ((weekday & 0x20) == 0x20) strWeekday += LanguageResources.week_5;
                if ((weekday & 0x40) == 0x40) strWeekday += LanguageResources.week_6;
                dgRow.Cells[j++].Value = strWeekday;
                dgRow.Cells[j++].Value = promotions.Rows[i]["employee_last_name"].ToString();
                dgRow.Cells[j++].Value = promotions.Rows[i]["edit_time"].ToString();
                dgRow.Cells[j++].Value = promotions.Rows[i]["remark"].ToString();
                dataGridView1.Rows.Add(dgRow);
            }
        }

        private void dataGridView1_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
            // Numbers the row headers from 1; this runs on every row state change, such as
            // selection, not only when a row is added.
            e.Row.HeaderCell.Value = string.Format(@"{0}", e.Row.Index + 1);
        }

        private void button_add_Click(object sender, EventArgs e)
        {
            // An empty ID string is passed for a new promotion.
            PromotionEditor editor = new PromotionEditor("");
            if (editor.ShowDialog() == DialogResult.OK)
            {
                ShowList();
            }
        }

        private void dataGridView1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // RowIndex is -1 for the column header row, which has no promotion ID.
            if (e.RowIndex < 0) return;
            PromotionEditor editor = new PromotionEditor(dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString());
            if (editor.ShowDialog() == DialogResult.OK)
            {
                ShowList();
            }
        }

        private void button_edit_Click(object sender, EventArgs e)
        {
            // Uses the first selected row, falls back to the first grid row when none is selected,
            // and does nothing when the grid is empty.
            int index = -1;
            if (dataGridView1.SelectedRows.Count >= 1)
            {
                index = dataGridView1.SelectedRows[0].Index;
            }
            else if (dataGridView1.Rows.Count >= 1)
            {
                index = 0;
            }
            if (index > -1)
            {
                PromotionEditor editor = new PromotionEditor(dataGridView1.Rows[index].Cells[0].Value.ToString());
                if (editor.ShowDialog() == DialogResult.OK)
                {
                    ShowList();
                }
            }
        }

        private void checkBox_onlynow_CheckedChanged(object sender, EventArgs e)
        {
            ShowList();
        }

        /// <summary>
        /// Applies state 0 or 1 to every selected row. IDs are escaped, quoted and comma-joined,
        /// e.g. P1 and P2 give 'P1','P2' after the trailing comma is trimmed. UpdateExpired runs
        /// next, so an enabled promotion whose end_time has already passed becomes expired (2)
        /// again before the list reloads.
        /// </summary>
        private void UpdateStatus(bool enable)
        {
            if (dataGridView1.SelectedRows.Count <= 0) return;
            string sql;
            string strID = "";
            for (int i = 0; i < dataGridView1.SelectedRows.Count; i++)
            {
                strID += "'" + EscapeSql(dataGridView1.SelectedRows[i].Cells[0].Value.ToString()) + "',";
            }
            sql = "update promotion set state=" + Convert.ToInt32(enable) + " where promotion_id in (" + strID.TrimEnd(new char[] { ',' }) + ")";
            pri_db.getTableFromSql(sql, false);
            UpdateExpired();
            ShowList();
        }

        private void button_disable_Click(object sender, EventArgs e)
        {
            // Disabling asks for confirmation; enabling does not.
            if (dataGridView1.SelectedRows.Count <= 0) return;
            if (MessageBox.Show(LanguageResources.str_sure_disable, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                UpdateStatus(false);
            }
        }

        private void button_enable_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count <= 0) return;
            UpdateStatus(true);
        }

        private void button_delete_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count <= 0)
            {
                // With nothing selected, a picture hint is shown instead of the confirmation.
                MyPicBox hint = new MyPicBox();
                hint.SetParam(LanguageResources.il_itemDel_sure, Properties.Resources.choose_items);
                hint.ShowDialog();
                return;
            }
            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                string strID = "";
                for (int i = 0; i < dataGridView1.SelectedRows.Count; i++)
                {
                    strID += "'" + EscapeSql(dataGridView1.SelectedRows[i].Cells[0].Value.ToString()) + "',";
                }
                // Rows are deleted from promotion and then from promotion_detail with the same ID
                // list; getTableFromSql is used for these non-select statements and its result is
                // ignored.
                string sql = "delete from promotion " + " where promotion_id in (" + strID.TrimEnd(new char[] { ',' }) + ")";
                pri_db.getTableFromSql(sql, false);
                sql = "delete from promotion_detail " + " where promotion_id in (" + strID.TrimEnd(new char[] { ',' }) + ")";
                pri_db.getTableFromSql(sql, false);

                ShowList();
            }
        }

        private void textBox_query_TextChanged(object sender, EventArgs e)
        {
            // Requeries the database on every keystroke.
            ShowList();
        }

        private void button_query_Click(object sender, EventArgs e)
        {
            ShowList();
        }

        private void UpdateExpired()
        {
            // Only enabled promotions are moved to expired; disabled ones past their end time keep
            // state 0. The cutoff is the database's now(), while Dt2Show compares against the
            // local clock.
            string sql = "update promotion set state=" + STATUS_EXPIRED;
            sql += " where end_time<now() and state=" + STATUS_ENABLE;
            pri_db.getTableFromSql(sql, false);
        }

        private void comboBox_promotion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads with the newly chosen type filter.
            ShowList();
        }
    }
}
