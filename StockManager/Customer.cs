/*
 * Runs the supplier list screen and its payment-history view on one form, both backed by SQL
 * queries through pri_db. RefreshCustomers, RefreshSelectedLine and AddNewLine share one query
 * that joins each customer to its latest customer_fund row, and all of them fill grid rows through
 * SetRowData. The debt and pay buttons change the customer's debt and log a signed customer_fund
 * row, then re-read only the current row. The record button swaps in dataGridView2, which sits
 * exactly over dataGridView1, and the back button swaps the list view back. Globalize must run
 * before any rows are loaded, because SetRowData looks up cells by column names that Globalize
 * creates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace StockManager
{
    public partial class Customer : Form
    {
        public Customer()
        {
            InitializeComponent();
            // Hides the payment-history controls so that the form opens in list view, with only
            // the supplier grid and its buttons showing.
            dataGridView2.Hide();
            label_customer.Hide();
            label_time.Hide();
            button_export_fund.Hide();
            button_back.Hide();
            // Globalize comes first because InitDataGridView adds rows, and those rows need the
            // named columns it creates.
            Globalize();
            InitDataGridView();
        }

        /// <summary>
        /// UI国际化
        /// </summary>
        public void Globalize()
        {
            // Turning off AutoSize is what lets the single-line text box take the fixed 40 px
            // height.
            textBox1.AutoSize = false;
            textBox1.Height = 40;
            // The history-view labels reuse the positions of the search box and the new button,
            // which are hidden while the labels are shown.
            label_customer.Location = textBox1.Location;
            label_time.Location = button_new.Location;
            // Puts the history export button 10 px to the left of the back button, on the same
            // row.
            button_export_fund.Location = new System.Drawing.Point(button_back.Location.X - button_export_fund.Width - 10, button_back.Location.Y);

            label_customer.Text = LanguageResources.str_supplier_name + ":";
            label_time.Text = LanguageResources.str_time + ":";

            button_search.Text = LanguageResources.str_btn_search;
            button_new.Text = LanguageResources.str_customer_new;
            button_export.Text = LanguageResources.btn_export;
            button_export_fund.Text = LanguageResources.btn_export;
            button_record.Text = LanguageResources.str_payment_records;
            button_debt.Text = LanguageResources.str_btn_debt;
            button_pay.Text = LanguageResources.str_btn_pay;
            button_back.Text = LanguageResources.str_btn_back;

            // Giving the history grid the same size and location as the supplier grid lets the two
            // views swap just by showing and hiding.
            dataGridView2.Size = dataGridView1.Size;
            dataGridView2.Location = dataGridView1.Location;

            dataGridView1.Columns.Add("NAME", LanguageResources.str_supplier_name);
            dataGridView1.Columns.Add("CONTACT", LanguageResources.str_contact);
            dataGridView1.Columns.Add("PHONE", LanguageResources.str_supplier_phone);
            dataGridView1.Columns.Add("EMAIL", LanguageResources.str_email);
            dataGridView1.Columns.Add("DEBT", LanguageResources.str_debt);
            dataGridView1.Columns.Add("FUND", LanguageResources.str_prev_fund);
            dataGridView1.Columns.Add("TIME", LanguageResources.str_prev_fundtime);
            dataGridView1.Columns.Add("REMARK", LanguageResources.str_mark1);

            dataGridView2.Columns.Add("TIME", LanguageResources.str_time);
            dataGridView2.Columns.Add("MONEY", LanguageResources.str_money);
            dataGridView2.Columns.Add("CREATOR", LanguageResources.str_operator);
            dataGridView2.Columns.Add("REMARK", LanguageResources.str_mark1);

            // ID is added last, so it is index 8, and the widths set by index 0 to 7 line up with
            // NAME through REMARK. It stays hidden but holds the customer_id that the later
            // queries read.
            dataGridView1.Columns.Add("ID", "ID");
            dataGridView1.Columns["ID"].Visible = false;
            dataGridView1.Columns[0].Width = 140;
            dataGridView1.Columns[1].Width = 120;
            dataGridView1.Columns[2].Width = 130;
            dataGridView1.Columns[3].Width = 150;
            dataGridView1.Columns[4].Width = 100;
            dataGridView1.Columns[5].Width = 140;
            dataGridView1.Columns[6].Width = 150;
            dataGridView1.Columns[7].Width = 180;

            dataGridView2.Columns[0].Width = 270;
            dataGridView2.Columns[1].Width = 270;
            dataGridView2.Columns[2].Width = 270;
            dataGridView2.Columns[3].Width = 270;

            #region dataGridView1显示样式
            dataGridView1.RowsDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11, System.Drawing.FontStyle.Regular);
            dataGridView1.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11, System.Drawing.FontStyle.Regular);
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.RowHeadersVisible = false;
            #endregion
           
            #region dataGridView2显示样式
            dataGridView2.RowsDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11, System.Drawing.FontStyle.Regular);
            dataGridView2.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11, System.Drawing.FontStyle.Regular);
            dataGridView2.AllowUserToAddRows = false;
            dataGridView2.RowHeadersVisible = false;
            #endregion
        }

        public void InitDataGridView()
        {
            // Passing an empty string skips the WHERE clause and lists every customer.
            RefreshCustomers("");
        }

        /// <summary>
        /// 搜索客户，重新刷新列表
        /// </summary>
        /// <param name="search_content">客户姓名或电话号码</param>
        public void RefreshCustomers(string search_content = "")
        {
            // Clearing first means each search replaces the list instead of adding to it.
            dataGridView1.Rows.Clear();
            string sql1 = "SELECT *,DATE_FORMAT(T.create_time,'%Y-%m-%d %H:%i:%s') prev_time FROM customer";
            // For each customer, the subquery keeps only its newest customer_fund row, chosen by
            // create_time and, on a tie, by the higher fund_id. The LEFT JOIN keeps customers that
            // have no fund rows; their FUND and TIME cells come out empty, since DBNull converts
            // to an empty string.
            sql1 += " LEFT JOIN (SELECT * FROM customer_fund F WHERE fund_id=(SELECT fund_id FROM customer_fund WHERE customer_id=F.customer_id ORDER BY create_time DESC,fund_id DESC LIMIT 1)) T";
            sql1 += " ON T.customer_id = customer.customer_id";

            if (!string.IsNullOrEmpty(search_content))
            {
                // A match on either the name or telephone_1 is enough, so a search for "138" also
                // lists a customer whose number merely contains those digits.
                sql1 += " WHERE customer.customer_name LIKE '%" + common.DBFormatStr(search_content) + "%'";
                sql1 += " OR customer.telephone_1 LIKE '%" + common.DBFormatStr(search_content) + "%'";
            }
            // The query result is copied into the grid row by row and is not kept as a data
            // source.
            DataTable dt1 = pri_db.getTableFromSql(sql1,false);
            if (dt1.Rows.Count > 0)
            {
                
                foreach (DataRow row in dt1.Rows)
                {
                    var this_index = dataGridView1.Rows.Add();
                    SetRowData(this_index, row);
                }
            }
        }
        /// <summary>
        /// 根据选中行的index修改该行内容
        /// </summary>
        /// <param name="index"></param>
        private void RefreshSelectedLine(int index)
        {
            string sql1 = "SELECT *,DATE_FORMAT(T.create_time,'%Y-%m-%d %H:%i:%s') prev_time FROM customer";
            sql1 += " LEFT JOIN (SELECT * FROM customer_fund F WHERE fund_id=(SELECT fund_id FROM customer_fund WHERE customer_id=F.customer_id ORDER BY create_time DESC,fund_id DESC LIMIT 1)) T";
            sql1 += " ON T.customer_id = customer.customer_id";

            // Filters by the hidden ID cell of the given row, so the row must already have been
            // filled by SetRowData.
            sql1 += " WHERE customer.customer_id=" + dataGridView1.Rows[index].Cells["ID"].Value.ToString();
            DataTable dt1 = pri_db.getTableFromSql(sql1,false);
            if (dt1.Rows.Count > 0)
            { 
                // Every returned row is written to the same grid index, so if more than one came
                // back, the last one would be shown.
                foreach (DataRow row in dt1.Rows)
                {
                    SetRowData(index, row);
                }
            }
        }
        /// <summary>
        /// 根据客户名称查询到客户数据，并加至最后一行
        /// </summary>
        /// <param name="customer_name"></param>
        private void AddNewLine(string customer_name)
        {
            string sql = "SELECT *,DATE_FORMAT(T.create_time,'%Y-%m-%d %H:%i:%s') prev_time FROM customer";
            sql += " LEFT JOIN (SELECT * FROM customer_fund F WHERE fund_id=(SELECT fund_id FROM customer_fund WHERE customer_id=F.customer_id ORDER BY create_time DESC,fund_id DESC LIMIT 1)) T";
            sql += " ON T.customer_id = customer.customer_id";

            // The lookup is by exact name because the editor dialog hands back only the new name.
            // Each customer with that name gets its own appended row.
            sql += " WHERE customer.customer_name='" + common.DBFormatStr(customer_name) + "'";
            DataTable dt = pri_db.getTableFromSql(sql,false);
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    var this_index = dataGridView1.Rows.Add();
                    SetRowData(this_index, row);
                    // Selecting the new row and making it the current cell lets the debt, pay and
                    // record buttons act on it right away.
                    dataGridView1.Rows[this_index].Selected = true;
                    dataGridView1.CurrentCell = dataGridView1.Rows[this_index].Cells[0];
                }
            }
        }
        /// <summary>
        /// 设置第N行的数据
        /// </summary>
        /// <param name="index"></param>
        /// <param name="row"></param>
        private void SetRowData(int index, DataRow row)
        {
            // Maps query columns to grid cells. The grid's FUND and TIME come from the joined
            // latest fund row (money and prev_time), while REMARK comes from the customer's
            // description.
            dataGridView1.Rows[index].Cells["NAME"].Value = row["customer_name"].ToString();
            dataGridView1.Rows[index].Cells["CONTACT"].Value = row["contact"].ToString();
            dataGridView1.Rows[index].Cells["PHONE"].Value = row["telephone_1"].ToString();
            dataGridView1.Rows[index].Cells["EMAIL"].Value = row["email"].ToString();
            dataGridView1.Rows[index].Cells["DEBT"].Value = row["debt"].ToString();
            dataGridView1.Rows[index].Cells["REMARK"].Value = row["description"].ToString();
            dataGridView1.Rows[index].Cells["FUND"].Value = row["money"].ToString();
            dataGridView1.Rows[index].Cells["TIME"].Value = row["prev_time"].ToString();
            dataGridView1.Rows[index].Cells["ID"].Value = row["customer_id"].ToString();
        }

        #region 按键事件
        private void button_new_Click(object sender, EventArgs e)
        {
            // The empty name opens the editor for a new customer. The double-click handler passes
            // the existing name to edit one instead.
            CustomerEditor f = new CustomerEditor("");
            f.ShowDialog();
            if (f.DialogResult == DialogResult.Cancel)
            {
                return;
            }
            // Only a non-Cancel result reaches here, and then the saved customer is queried by
            // name and appended without reloading the whole list.
            AddNewLine(f.new_name);
        }

        private void button_export_Click(object sender, EventArgs e)
        {
            common.ExportData(this.dataGridView1, "");
        }

        private void button_debt_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == -1 || dataGridView1.CurrentRow == null)
            {
                MessageBox.Show(LanguageResources.str_select_supplier, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The ID and name are read before the dialog opens, from the row that was current when
            // the button was clicked.
            string customer_id = dataGridView1.CurrentRow.Cells["ID"].Value.ToString();
            string customer_name = dataGridView1.CurrentRow.Cells["NAME"].Value.ToString();
            Payment f = new Payment(Payment.IS_DEBT,customer_name);
            f.ShowDialog();
            if (f.DialogResult != DialogResult.OK)
            {
                return;
            }
            // A debt is stored as a positive amount. For example, input "1,200.50" in a culture
            // that uses a comma for thousands parses to 1200.50 and is written as "1200.50" in
            // invariant form for the SQL.
            string money = ParseMoney(f.money).ToString(CultureInfo.InvariantCulture);
            // The parentheses keep the SQL valid when the amount is negative, as in the pay
            // handler.
            string sql = "UPDATE customer SET debt=debt+(" + money + ") WHERE customer_id="+ customer_id ??"";
            pri_db.getTableFromSql(sql,false);
            // The same signed amount is logged with the operator from login and the time string
            // from the dialog; operate_time is set by the database's now().
            sql = "INSERT INTO customer_fund(customer_id,customer_name,money,creator,create_name,create_time,remark,operate_time) VALUES(";
            sql += customer_id + ",'" + common.DBFormatStr(customer_name) + "'," + money;
            sql += "," + login.user_id + ",'" + common.DBFormatStr(login.user_name) + "','" + common.DBFormatStr(f.time) + "','" + common.DBFormatStr(f.remark) + "',now());";
            pri_db.getTableFromSql(sql,false);
            // Only this row is re-read, so its DEBT, FUND and TIME cells show the new balance and
            // this latest entry.
            RefreshSelectedLine(dataGridView1.CurrentRow.Index);
        }

        private void button_pay_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == -1 || dataGridView1.CurrentRow == null)
            {
                MessageBox.Show(LanguageResources.str_select_supplier, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string customer_id = dataGridView1.CurrentRow.Cells["ID"].Value.ToString();
            string customer_name = dataGridView1.CurrentRow.Cells["NAME"].Value.ToString();
            Payment f = new Payment(Payment.IS_PAYMENT,customer_name);
            f.ShowDialog();
            if (f.DialogResult != DialogResult.OK)
            {
                return;
            }
            // A payment is logged as a negative amount. Paying 200 gives "-200", so
            // debt=debt+(-200) lowers the balance by 200, and the history lists it as -200.
            string money = (-ParseMoney(f.money)).ToString(CultureInfo.InvariantCulture);
            string sql = "UPDATE customer SET debt=debt+(" + money + ") WHERE customer_id=" + customer_id ?? "";
            pri_db.getTableFromSql(sql,false);
            sql = "INSERT INTO customer_fund(customer_id,customer_name,money,creator,create_name,create_time,remark,operate_time) VALUES(";
            sql += customer_id + ",'" + common.DBFormatStr(customer_name) + "'," + money;
            sql += "," + login.user_id + ",'" + common.DBFormatStr(login.user_name) + "','" + common.DBFormatStr(f.time) + "','" + common.DBFormatStr(f.remark) + "',now());";
            pri_db.getTableFromSql(sql,false);
            RefreshSelectedLine(dataGridView1.CurrentRow.Index);
        }

        private static decimal ParseMoney(string value)
        {
            // Parses with the current culture, so thousands separators, a leading sign and the
            // local decimal mark are accepted. Input that does not parse throws a FormatException,
            // and the debt and pay handlers do not catch it.
            return decimal.Parse(value.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture);
        }

        private void button_search_Click(object sender, EventArgs e)
        {
            // Trimming means a search box holding only spaces lists every customer.
            string search_content = textBox1.Text.Trim();
            RefreshCustomers(search_content);
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is a click on the column header row.
            if (e.RowIndex < 0)
            {
                return;  //表头
            }
            // The name is read from CurrentRow, which the double-click has already moved to the
            // clicked row.
            CustomerEditor f = new CustomerEditor(dataGridView1.CurrentRow.Cells["NAME"].Value.ToString());
            f.ShowDialog();
            if (f.DialogResult == DialogResult.Cancel)
            {
                return;
            }
            // Any result other than Cancel re-reads this row by its ID, so edits show without
            // reloading the list.
            RefreshSelectedLine(dataGridView1.CurrentRow.Index);
        }

        private void button_back_Click(object sender, EventArgs e)
        {
            label_customer.Hide();
            label_time.Hide();
            button_back.Hide();
            button_export_fund.Hide();
            dataGridView2.Hide();

            // The labels are reset to their bare captions here because the record handler appends
            // the customer name and time to them each time it runs.
            label_customer.Text = LanguageResources.str_supplier_name + ":";
            label_time.Text = LanguageResources.str_time + ":";

            textBox1.Show();
            button_search.Show();
            button_new.Show();
            button_search.Show();
            button_debt.Show();
            button_pay.Show();
            button_record.Show();
            button_export.Show();
            dataGridView1.Show();
        }

        private void button_export1_Click(object sender, EventArgs e)
        {
            // Exports whatever payment history is currently loaded in the second grid.
            common.ExportData(dataGridView2, "");
        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the search box runs the same search as the button; the handler ignores its
            // sender and args, so nulls are passed.
            if (e.KeyChar == '\r')
            {
                button_search_Click(null, null);
            }
        }

        private void button_record_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == -1 || dataGridView1.CurrentRow == null)
            {
                MessageBox.Show(LanguageResources.str_select_supplier, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Hides every list-view control, including the record button itself, so the history
            // view can only be left through the back button, which resets the label text.
            textBox1.Hide();
            button_search.Hide();
            button_new.Hide();
            button_search.Hide();
            button_debt.Hide();
            button_pay.Hide();
            button_record.Hide();
            dataGridView1.Hide();
            button_export.Hide();

            label_customer.Show();
            label_time.Show();
            button_export_fund.Show();
            button_back.Show();
            dataGridView2.Show();
            // Rows from a previously viewed customer are cleared before loading.
            dataGridView2.Rows.Clear();

            // The label shows the time of the latest fund entry, taken from the list row rather
            // than re-queried.
            string time = dataGridView1.CurrentRow.Cells["TIME"].Value.ToString();

            try
            {
                string customer_id = dataGridView1.CurrentRow.Cells["ID"].Value.ToString();
                // A name longer than 10 characters is cut to its first 7 plus "...". For example,
                // a 12-character name becomes 10 characters, so it fits the label.
                string customer_name = dataGridView1.CurrentRow.Cells["Name"].Value.ToString();
                if (customer_name.Length>10)
                {
                    customer_name = customer_name.Remove(7);
                    customer_name += "...";
                }
                label_customer.Text += customer_name;
                label_time.Text += time;
                string sql1 = "SELECT *,DATE_FORMAT(customer_fund.create_time,'%Y-%m-%d %H:%i:%s') createTime FROM customer_fund";
                // Newest entries come first, matching the order the list's TIME column uses for
                // the latest entry.
                sql1 += " WHERE customer_id=" + customer_id+" ORDER BY create_time desc";
                DataTable dt1 =pri_db.getTableFromSql(sql1,false);
                if (dt1.Rows.Count > 0)
                {
                    foreach (DataRow row in dt1.Rows)
                    {
                        var row_num = dataGridView2.Rows.Add();
                        dataGridView2.Rows[row_num].Cells["TIME"].Value = row["createTime"];
                        // Amounts are shown with their sign, so debts appear positive and payments
                        // negative.
                        dataGridView2.Rows[row_num].Cells["MONEY"].Value = Convert.ToString(row["money"]);
                        dataGridView2.Rows[row_num].Cells["CREATOR"].Value = Convert.ToString(row["create_name"]);
                        dataGridView2.Rows[row_num].Cells["REMARK"].Value = Convert.ToString(row["remark"]);
                    }
                }
            }
            catch (Exception err)
            {
                // A failed query or cell read shows the message and leaves the history view open
                // with whatever rows were loaded.
                MessageBox.Show(err.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
