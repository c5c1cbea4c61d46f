/*
 * A goods management form with a two-level category tree and a product grid. Main groups come from
 * item_main_group and sub categories from descriptors_menu_item_slu; selecting a tree node runs
 * refresh_list, which calls InitMain or InitSlu, and Dt2Show binds the query result to
 * dataGridView1. Tree nodes carry the database id in Name and "id-name" in Text, and the add,
 * rename, delete and import handlers parse and rewrite both, while the field curNode tracks the
 * node refresh_list last loaded. Stock in, stock out and product edits open other dialogs and then
 * rewrite only the affected grid row through refresh_line. The record view lays dataGridView2 over
 * the tree and product grid until button_back_Click restores them, and curitemCode carries the
 * shown product into later searches; three Excel exports write .xls workbooks through the Jet OLE
 * DB provider.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.Odbc;
using System.IO;
using System.Data.OleDb;

namespace StockManager
{
    public partial class GoodsDlg : Form
    {
        /// <summary>
        /// InitializeComponent has to run first, because Globalize and InitTreeView work on the
        /// controls it creates; when InitTreeView returns, the tree is filled and its default node
        /// is selected.
        /// </summary>
        public GoodsDlg()
        {
            InitializeComponent();
            Globalize();
            treeView1.Focus();
            InitTreeView();
        }

        /// <summary>
        /// Replaces the designer texts with LanguageResources strings, hides the controls that only
        /// appear in other modes, builds the fixed columns of the record grid and sets fonts. It
        /// runs once, from the constructor, before the tree is loaded.
        /// </summary>
        private void Globalize()
        {
            // With AutoSize on, a single-line TextBox keeps a height taken from its font, so
            // AutoSize is turned off first for the height of 41 to apply, matching the 41-pixel
            // buttons beside it.
            textBox1.AutoSize = false;
            textBox1.Height = 41;
            button_in.Text = LanguageResources.str_stockin;
            button_out.Text = LanguageResources.str_stockout;
            button3.Text = LanguageResources.str_stockinout_record;
            button_search.Text = LanguageResources.str_btn_search;
            button_add.Text = LanguageResources.btn_add_goods;
            button_put.Text = LanguageResources.str_put_trash;
            button_main_class.Text = LanguageResources.add_main_class;
            button_sub_class.Text = LanguageResources.add_sub_class;
            button_rename.Text = LanguageResources.btn_rename;
            button_delete.Text = LanguageResources.btn_delete;
            // The designer's Click handler for button_main_class is empty, so the work of both
            // category buttons is attached here through MouseClick; button_sub_class has no
            // designer handler at all.
            button_main_class.MouseClick += NewMainClass_Click;
            button_sub_class.MouseClick += NewNodeClass_Click;
            button1.Text = LanguageResources.btn_export;
            // button1 exports the record grid and takes button_add's place: button3_Click shows it
            // while hiding button_add, and button_back_Click hides it again, so the two never show
            // at once.
            button1.Location = button_add.Location;
            button1.Hide();
            // These three stay hidden; their handlers are reached only through the choice list of
            // button_function_Click, as choices 1, 3 and 2.
            button_export.Hide();
            button_importExcel.Hide();
            button_exportExcel.Hide();
            button_function.Text = LanguageResources.btn_function;
            button_back.Text = LanguageResources.str_btn_back;
            // The back button belongs to the record view and appears only after button3_Click.
            button_back.Hide();
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            // The column names given here are the keys that button3_Click and button_search_Click
            // use to fill each record row, so renaming one means renaming it in both fill loops.
            dataGridView2.Columns.Add("STOCK_INOUT", LanguageResources.str_stockinout);
            dataGridView2.Columns.Add("GOODS_NAME", LanguageResources.str_goods_name);
            dataGridView2.Columns.Add("TIME", LanguageResources.str_time);
            dataGridView2.Columns.Add("TYPE", LanguageResources.str_type);
            dataGridView2.Columns.Add("UNIT", LanguageResources.str_unit);
            dataGridView2.Columns.Add("NUM", LanguageResources.str_num);
            dataGridView2.Columns.Add("PRICE", LanguageResources.str_price);
            dataGridView2.Columns.Add("MONEY", LanguageResources.str_money);
            dataGridView2.Columns.Add("OPERATOR", LanguageResources.str_operator);
            dataGridView2.Columns.Add("REMARK", LanguageResources.str_mark1);
            // The clothes and batch columns each hold several values in one cell, joined with '/',
            // and the header spells out the order in which the fill loops join them.
            string clothesLabel = LanguageResources.str_color + "/" + LanguageResources.str_size;
            dataGridView2.Columns.Add("clothes_info", clothesLabel);
            string batchLabel = LanguageResources.batch_code + "/" + LanguageResources.batch_production_date + "/" + LanguageResources.batch_shelf_lifedays + "(" + LanguageResources.batch_days + ")/" + LanguageResources.batch_expired_date;
            dataGridView2.Columns.Add("batch_info", batchLabel);
            // The record grid is laid over the tree and the product grid together: it starts at
            // the tree's corner (10, 71) and is 769 + 196 + 21 = 986 pixels wide and 594 high, so
            // it covers both while the record view is shown.
            dataGridView2.Location = new Point(10, 71);
            dataGridView2.Size = new Size(dataGridView1.Size.Width + treeView1.Size.Width + 21, dataGridView1.Size.Height);
            dataGridView2.Visible = false;
            dataGridView2.RowsDefaultCellStyle.Font = new Font("微软雅黑", 11F, FontStyle.Regular);
            dataGridView2.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11F, FontStyle.Regular);
            dataGridView2.AllowUserToAddRows = false;
            dataGridView2.RowHeadersVisible = false;

            dataGridView1.RowsDefaultCellStyle.Font = new Font("微软雅黑", 11F, FontStyle.Regular);
            dataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11F, FontStyle.Regular);
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.MultiSelect = false;

            // Columns 0 to 2 are STOCK_INOUT, GOODS_NAME and TIME, in the order they were added
            // above; the last two are set by name.
            dataGridView2.Columns[0].Width = 200;
            dataGridView2.Columns[1].Width = 240;
            dataGridView2.Columns[2].Width = 200;
            dataGridView2.Columns["clothes_info"].Width = 200;
            dataGridView2.Columns["batch_info"].Width = 240;
            treeView1.HideSelection = false;


            pri_db.getValueFromSql("SELECT COUNT(*) count FROM menu_item WHERE item_type!=8 and item_type != 7", "count", 1);
        }
        /// <summary>
        /// Loads the tree and selects a default node: the first sub category of the first main
        /// group, or that main group itself when it has no subs. With an empty tree nothing is
        /// selected and the product grid stays empty.
        /// </summary>
        private void InitTreeView()
        {

            RefreshTreeView();
            if (treeView1.Nodes.Count > 0)
            {
                if (treeView1.Nodes[0].Nodes.Count > 0)
                {
                    treeView1.SelectedNode = treeView1.Nodes[0].Nodes[0];

                }
                else
                {
                    treeView1.SelectedNode = treeView1.Nodes[0];
                }

            }

        }
        /// <summary>
        /// Rebuilds the whole tree from the database: one top node per main group id, each holding
        /// one child per sub category linked to it in item_main_group. A node's Name is the id and
        /// its Text is the id, a dash and the name, so main group 3 named Drinks reads "3-Drinks";
        /// the rename, add, delete and import handlers all depend on that layout.
        /// </summary>
        private void RefreshTreeView()
        {


            // Clearing drops the selection too, so a caller that rebuilds the tree has to select a
            // node again, as button_importExcel_Click does.
            treeView1.Nodes.Clear();

            // item_main_group holds one row per main group and sub category pair, so grouping by
            // main_group_id yields one row per main group; the add and rename handlers write the
            // same name into every row of a group.
            DataTable dataTable = pri_db.getTableFromSql("select DISTINCT(main_group_id),main_group_name from item_main_group GROUP BY main_group_id", false);
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {

                    TreeNode mainNode = new TreeNode();
                    mainNode.Name = dataTable.Rows[i][0].ToString();
                    mainNode.Text = mainNode.Name + "-" + dataTable.Rows[i][1].ToString();

                    // Only link rows whose second_group_id matches an existing sub category become
                    // children, so the row with second_group_id -1 that NewMainClass_Click writes
                    // lists the main group in the query above without adding a child here.
                    DataTable slu_dataTable = pri_db.getTableFromSql("select dmi_slu_id,dmi_slu_name"
                                                            + " FROM item_main_group,descriptors_menu_item_slu"
                                                            + " WHERE second_group_id = dmi_slu_id"
                                                            + " and main_group_id = " + dataTable.Rows[i][0].ToString(), false);
                    if (slu_dataTable != null && slu_dataTable.Rows.Count > 0)
                    {

                        for (int ii = 0; ii < slu_dataTable.Rows.Count; ii++)
                        {
                            TreeNode subNode = new TreeNode();
                            subNode.Name = slu_dataTable.Rows[ii][0].ToString();
                            subNode.Text = subNode.Name + "-" + slu_dataTable.Rows[ii][1].ToString();
                            mainNode.Nodes.Add((TreeNode)subNode.Clone());
                        }
                    }
                    treeView1.Nodes.Add((TreeNode)mainNode.Clone());
                }
            }
            treeView1.ExpandAll();
        }

        /// <summary>
        /// Lists every product whose sub category is linked to the given main group: the subquery
        /// collects that group's second_group_id values, and slu_id -1 is left out. The columns and
        /// aliases match InitSlu and itemSearch, which is the shape Dt2Show expects.
        /// </summary>
        private void InitMain(string mainId)
        {
            // The row counter is a MySQL session variable reset by its own statement; the id
            // column then counts 1, 2, 3 down the result, provided both calls run on the same
            // connection.
            pri_db.getTableFromSql("SET @row_number = 0;", false);
            // profit_price is filled only when both the sell price and the last cost exist and
            // stays NULL otherwise; with price_1 12.50 and last_cost 8.25 it is 4.25, rounded to
            // common.DECIMAL_PLACES like the other amounts. item_type turns codes 7 and 8 into
            // their labels and any other code into the normal goods label.
            DataTable dataTable = pri_db.getTableFromSql("SELECT (@row_number:=@row_number + 1) AS id, "
                + "mi.item_id AS item_id , mi.item_name1 AS goods_name, "
                + "CASE mi.item_type WHEN 7 THEN '" + LanguageResources.batch_shelf_life + "' WHEN 8 THEN '" + LanguageResources.str_clothes + "' ELSE '" + LanguageResources.str_normalgoods + "' END AS item_type ,"
                + "ROUND(mi.price_1," + common.DECIMAL_PLACES + ") AS sell_price ,"
                + "ROUND(ii.last_cost," + common.DECIMAL_PLACES + ") AS cost_price , "
                + "ROUND((CASE WHEN mi.price_1 IS NOT NULL AND ii.last_cost IS NOT NULL THEN mi.price_1 - ii.last_cost END) ," + common.DECIMAL_PLACES + ") AS profit_price ,"
                + "ROUND(ii.qty," + common.DECIMAL_PLACES + ") AS inventory , mi.unit_1 AS  unit , shelf , mi.sjcode_1 AS goods_code , memo AS label "
                + "FROM menu_item mi "
                + "LEFT JOIN descriptors_menu_item_slu dmi_slu ON mi.slu_id = dmi_slu.dmi_slu_id "
                + "LEFT JOIN item_inventory ii ON mi.item_id = ii.item_id "
                + "LEFT JOIN major_group mn1 ON mn1.major_group_id = dmi_slu.major_group "
                + " where slu_id in (select second_group_id from item_main_group"
                + " where main_group_id=" + mainId + ")"
                + " and slu_id != -1"
                + "", false);
            Dt2Show(dataTable);
        }
        /// <summary>
        /// Same result shape as InitMain, narrowed to the products of one sub category, whose id
        /// comes from the node's Name.
        /// </summary>
        private void InitSlu(string sluId)
        {
            pri_db.getTableFromSql("SET @row_number = 0;", false);
            DataTable dataTable = pri_db.getTableFromSql("SELECT (@row_number:=@row_number + 1) AS id, "
                + "mi.item_id AS item_id , mi.item_name1 AS goods_name, "
                + "CASE mi.item_type WHEN 7 THEN '" + LanguageResources.batch_shelf_life + "' WHEN 8 THEN '" + LanguageResources.str_clothes + "' ELSE '" + LanguageResources.str_normalgoods + "' END AS item_type ,"
                + "ROUND(mi.price_1," + common.DECIMAL_PLACES + ") AS sell_price ,"
                + "ROUND(ii.last_cost," + common.DECIMAL_PLACES + ") AS cost_price , "
                + "ROUND((CASE WHEN mi.price_1 IS NOT NULL AND ii.last_cost IS NOT NULL THEN mi.price_1 - ii.last_cost END) ," + common.DECIMAL_PLACES + ") AS profit_price ,"
                + "ROUND(ii.qty," + common.DECIMAL_PLACES + ") AS inventory , mi.unit_1 AS  unit , shelf , mi.sjcode_1 AS goods_code , memo AS label "
                + "FROM menu_item mi "
                + "LEFT JOIN descriptors_menu_item_slu dmi_slu ON mi.slu_id = dmi_slu.dmi_slu_id "
                + "LEFT JOIN item_inventory ii ON mi.item_id = ii.item_id "
                + "LEFT JOIN major_group mn1 ON mn1.major_group_id = dmi_slu.major_group "
                + "WHERE mi.slu_id=" + sluId + "", false);
            Dt2Show(dataTable);
        }

        /// <summary>
        /// Runs a SELECT with positional '?' markers. ODBC binds parameters by order, not by name,
        /// so the values must come in the order the markers appear, and a null value is bound as an
        /// empty string. On any exception the error is logged and the table is returned as it
        /// stands, empty or partly filled but never null, so callers may read Rows.Count directly.
        /// The command and adapter are disposed here, the connection from pri_db.getConn is not.
        /// </summary>
        private DataTable QueryTable(string sql, params string[] values)
        {
            DataTable dataTable = new DataTable();
            try
            {
                OdbcConnection conn = pri_db.getConn();
                using (OdbcCommand objComm = new OdbcCommand(sql, conn))
                {
                    foreach (string value in values)
                    {
                        objComm.Parameters.Add(new OdbcParameter("?", value ?? ""));
                    }
                    using (OdbcDataAdapter adapter = new OdbcDataAdapter(objComm))
                    {
                        adapter.Fill(dataTable);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.WriteLog(ex.GetBaseException().ToString());
            }
            return dataTable;
        }

        /// <summary>
        /// Shows a query result in the product grid. The grid is unbound and emptied first so that
        /// columns of the previous result do not carry over.
        /// </summary>
        private void Dt2Show(DataTable dt)
        {
            dataGridView1.DataSource = null;
            dataGridView1.Columns.Clear();
            dataGridView1.Rows.Clear();
            // With no rows, the same twelve columns are added unbound, so the headers still show
            // and later lookups such as Cells["item_id"] still find their columns.
            if (dt == null || dt.Rows.Count <= 0)
            {
                dataGridView1.Columns.Add("id", LanguageResources.str_serial_number);
                dataGridView1.Columns.Add("goods_name", LanguageResources.str_goods_name);
                dataGridView1.Columns.Add("item_type", LanguageResources.str_goods_type);
                dataGridView1.Columns.Add("sell_price", LanguageResources.str_sell_price);
                dataGridView1.Columns.Add("cost_price", LanguageResources.str_cost_price);
                dataGridView1.Columns.Add("profit_price", LanguageResources.str_profit);
                dataGridView1.Columns.Add("inventory", LanguageResources.str_inventory);
                dataGridView1.Columns.Add("unit", LanguageResources.str_unit);
                dataGridView1.Columns.Add("shelf", LanguageResources.str_shelf);
                dataGridView1.Columns.Add("item_id", LanguageResources.str_item_id);
                dataGridView1.Columns.Add("goods_code", LanguageResources.str_goods_barcode);
                dataGridView1.Columns.Add("label", LanguageResources.str_mark1);
                return;
            }

            // Bound columns take their names from the SQL aliases, so every query passed here must
            // produce all twelve aliases looked up below; a missing one makes the lookup return
            // null and the header assignment throw.
            dataGridView1.DataSource = dt;

            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            DataGridViewColumnCollection columns = dataGridView1.Columns;
            columns["id"].HeaderText = LanguageResources.str_serial_number;
            columns["goods_name"].HeaderText = LanguageResources.str_goods_name;
            columns["item_type"].HeaderText = LanguageResources.str_goods_type;
            columns["sell_price"].HeaderText = LanguageResources.str_sell_price;
            columns["cost_price"].HeaderText = LanguageResources.str_cost_price;
            columns["profit_price"].HeaderText = LanguageResources.str_profit;
            columns["inventory"].HeaderText = LanguageResources.str_inventory;
            columns["unit"].HeaderText = LanguageResources.str_unit;
            columns["shelf"].HeaderText = LanguageResources.str_shelf;
            columns["item_id"].HeaderText = LanguageResources.str_item_id;
            columns["goods_code"].HeaderText = LanguageResources.str_goods_barcode;
            columns["label"].HeaderText = LanguageResources.str_mark1;

            //column width
            dataGridView1.Columns["item_type"].Width = 140;
            dataGridView1.Columns["goods_name"].Width = 240;
            dataGridView1.Columns["sell_price"].Width = 140;
            dataGridView1.Columns["cost_price"].Width = 140;
            dataGridView1.Columns["profit_price"].Width = 140;
            dataGridView1.Columns["inventory"].Width = 140;
            dataGridView1.Columns["unit"].Width = 140;
            dataGridView1.Columns["item_id"].Width = 140;
            dataGridView1.Columns["goods_code"].Width = 240;
            dataGridView1.Columns["label"].Width = 140;
        }
        /// <summary>
        /// Rewrites one existing grid row from a raw menu_item row as refresh_line returns it. The
        /// names read here (item_name1, sjcode_1, unit_1, price_1, last_cost, qty, memo) are the
        /// raw column names, not the aliases the list queries use, and only row dt_row_index of dt
        /// is read.
        /// </summary>
        private void Dt2Show(DataTable dt, int dt_row_index, int grid_row_index)
        {
            // The serial number is the grid position plus one, so the row at index 4 shows 5,
            // whatever number the list query gave it.
            dataGridView1.Rows[grid_row_index].Cells["id"].Value = (grid_row_index + 1).ToString();

            dataGridView1.Rows[grid_row_index].Cells["goods_name"].Value = dt.Rows[dt_row_index]["item_name1"].ToString();
            dataGridView1.Rows[grid_row_index].Cells["goods_code"].Value = dt.Rows[dt_row_index]["sjcode_1"].ToString();
            dataGridView1.Rows[grid_row_index].Cells["unit"].Value = dt.Rows[dt_row_index]["unit_1"].ToString();

            // Sell price, cost and profit are worked out here rather than in SQL. A missing
            // last_cost counts as 0, so price 10 with no cost shows cost 0 and profit 10, and
            // price 10 with cost 6.5 shows profit 3.5.
            string price = dt.Rows[dt_row_index]["price_1"].ToString();
            string costPrice = "0";

            dataGridView1.Rows[grid_row_index].Cells["sell_price"].Value = common.FormatFloat(Convert.ToDouble(price), -1);

            costPrice = dt.Rows[dt_row_index]["last_cost"].ToString();
            if (dt.Rows[dt_row_index]["last_cost"] == DBNull.Value)
            {
                costPrice = "0";
            }
            dataGridView1.Rows[grid_row_index].Cells["cost_price"].Value = common.FormatFloat(Convert.ToDouble(costPrice), -1);
            dataGridView1.Rows[grid_row_index].Cells["profit_price"].Value = common.FormatFloat(Convert.ToDouble(price) - Convert.ToDouble(costPrice), -1);

            // A non-null quantity is parsed and written with the format from
            // common.DecimalQtyFormat.
            dataGridView1.Rows[grid_row_index].Cells["inventory"].Value = dt.Rows[dt_row_index]["qty"] != DBNull.Value ? (Convert.ToDouble(dt.Rows[dt_row_index]["qty"].ToString()).ToString(common.DecimalQtyFormat())) : (common.DecimalQtyFormat());
            dataGridView1.Rows[grid_row_index].Cells["item_id"].Value = dt.Rows[dt_row_index]["item_id"].ToString();
            // The type codes map to the same three labels as the CASE in the list queries (7, 8,
            // anything else), so a refreshed row reads like a freshly loaded one.
            int item_type = Convert.ToInt32(dt.Rows[dt_row_index]["item_type"].ToString());
            if (item_type == 7)
            {
                dataGridView1.Rows[grid_row_index].Cells["item_type"].Value = LanguageResources.batch_shelf_life;
            }
            else if (item_type == 8)
            {
                dataGridView1.Rows[grid_row_index].Cells["item_type"].Value = LanguageResources.str_clothes;
            }
            else
            {
                dataGridView1.Rows[grid_row_index].Cells["item_type"].Value = LanguageResources.str_normalgoods;
            }

            dataGridView1.Rows[grid_row_index].Cells["shelf"].Value = dt.Rows[dt_row_index]["shelf"].ToString();
            dataGridView1.Rows[grid_row_index].Cells["label"].Value = dt.Rows[dt_row_index]["memo"].ToString();

            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            //column width
            dataGridView1.Columns["item_type"].Width = 140;
            dataGridView1.Columns["goods_name"].Width = 240;
            dataGridView1.Columns["sell_price"].Width = 140;
            dataGridView1.Columns["cost_price"].Width = 140;
            dataGridView1.Columns["profit_price"].Width = 140;
            dataGridView1.Columns["inventory"].Width = 140;
            dataGridView1.Columns["unit"].Width = 140;
            dataGridView1.Columns["item_id"].Width = 140;
            dataGridView1.Columns["goods_code"].Width = 240;
            dataGridView1.Columns["label"].Width = 140;
        }
        /// <summary>
        /// Reloads the list for the newly selected node. The arguments are not read, so other
        /// handlers call it with nulls to force a reload.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            refresh_list();
        }
        /// <summary>
        /// curNode is updated before the null check, so it becomes null when nothing is selected.
        /// Level 1 nodes are sub categories and load by slu id; every other node is treated as a
        /// main group whose Name holds the main group id.
        /// </summary>
        private void refresh_list()
        {
            TreeNode selectNode = treeView1.SelectedNode;
            curNode = selectNode;
            if (selectNode == null)
            {
                return;
            }

            if (selectNode.Level == 1)
            {
                InitSlu(selectNode.Name);
            }
            else
            {
                InitMain(selectNode.Name);
            }
        }
        /// <summary>
        /// Starts in-place editing of the node refresh_list last loaded. LabelEdit is on in the
        /// designer, and the typed text is checked and stored by treeView1_AfterLabelEdit. After a
        /// delete curNode is null and nothing happens.
        /// </summary>
        private void button_rename_Click(object sender, EventArgs e)
        {
            if (curNode != null)
            {
                curNode.BeginEdit();
            }
        }
        /// <summary>
        /// Creates a main group with the next id from pri_db.getId and the default name, then adds
        /// a first sub category to it by calling NewNodeClass_Click. A result of -1 from getId ends
        /// the method with nothing written.
        /// </summary>
        private void NewMainClass_Click(object sender, EventArgs e)
        {
            // Focus leaves the tree before the tree is changed; NewNodeClass_Click and
            // button_delete_Click do the same.
            this.ActiveControl = dataGridView1;

            String newID = "-1";

            string sql = "";
            int maxMainID = pri_db.getId("item_main_group", "main_group_id", 1);
            if (maxMainID == -1)
            {
                return;
            }
            // The main group row gets second_group_id -1. That links it to no sub category but
            // gives RefreshTreeView a row to list the group by.
            sql = ("insert into item_main_group(main_group_id,main_group_name,second_group_id)");
            sql += " values('" + maxMainID + "','" + LanguageResources.str_main_class.Trim() + "',-1)";
            try
            {
                OdbcConnection conn;
                conn = pri_db.getConn();
                OdbcCommand objComm = new OdbcCommand(sql, conn);
                objComm.ExecuteNonQuery();
                objComm.Dispose();
                newID = maxMainID.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (newID != "-1")
            {
                System.Windows.Forms.TreeNode newNode = new TreeNode(LanguageResources.str_main_class);
                newNode.Name = newID;
                // The Text follows the id-name layout of RefreshTreeView, so the rename handler
                // can parse it.
                newNode.Text = newID + "-" + LanguageResources.str_main_class;

                treeView1.Nodes.Add(newNode);
                // Selecting the node raises AfterSelect, so refresh_list loads the empty product
                // list and sets curNode to this node, which NewNodeClass_Click then reads for the
                // main group name.
                treeView1.SelectedNode = newNode;
                NewNodeClass_Click(null, null);
            }
        }
        /// <summary>
        /// Adds a sub category under the selected main group, or beside the selected sub category
        /// under the same parent. It writes two rows: the sub category itself in
        /// descriptors_menu_item_slu, then a link row in item_main_group that repeats the main
        /// group's id and name. With nothing selected it creates a main group instead, which calls
        /// back here once that group is selected.
        /// </summary>
        private void NewNodeClass_Click(object sender, EventArgs e)
        {
            this.ActiveControl = dataGridView1;
            TreeNode SelectedNode = treeView1.SelectedNode;
            if (SelectedNode == null)
            {
                NewMainClass_Click(sender, e);
                return;
            }
            string sql = "";
            String newID = "-1";
            var conn = pri_db.getConn();
            try
            {
                // The node id is parsed only so that a name that is not a number gets logged; the
                // result is dropped and the method goes on either way.
                Convert.ToInt32(SelectedNode.Name);
            }
            catch (Exception ex)
            {
                Logging.WriteLog(ex.GetBaseException().ToString());
            }
            int maxSecondID = -1;
            string label = LanguageResources.str_sub_class;
            // Nodes deeper than level 1 get no sub category; RefreshTreeView builds only two
            // levels.
            if (SelectedNode == null || SelectedNode.Level == 0 || SelectedNode.Level == 1)
            {
                maxSecondID = pri_db.getId("descriptors_menu_item_slu", "dmi_slu_id", 1);
                if (maxSecondID == -1)
                {
                    return;
                }

                label = LanguageResources.str_sub_class.Trim();
                sql = ("insert into descriptors_menu_item_slu(dmi_slu_id,dmi_slu_name,ticket_class)");
                // The default name passes through common.DBFormatStr before going into the SQL
                // text, as the main group name does in the link row below.
                sql += (" values('" + maxSecondID + "','" + common.DBFormatStr(label) + "',1)");
            }
            else
            {
                return;
            }
            try
            {
                OdbcCommand objComm = new OdbcCommand(sql, conn);
                objComm.ExecuteNonQuery();
                objComm.Dispose();
                newID = maxSecondID.ToString();
                if (SelectedNode == null || SelectedNode.Level == 0 || SelectedNode.Level == 1)
                {
                    // For a selected main group the name is cut from curNode.Text after the first
                    // dash, so "3-Drinks" gives "Drinks"; this relies on curNode being the
                    // selected node, which refresh_list keeps true after each selection. For a
                    // selected sub category the parent supplies both id and name.
                    string mainGroupId = SelectedNode.Name;
                    string mainGroupName = curNode.Text.Substring(curNode.Text.IndexOf("-") + 1).Trim();
                    if (SelectedNode.Level == 1)
                    {
                        mainGroupId = SelectedNode.Parent.Name;
                        mainGroupName = SelectedNode.Parent.Text.Substring(SelectedNode.Parent.Text.IndexOf("-") + 1).Trim();
                    }
                    // Every link row carries the main group name, which is why renaming a main
                    // group updates all rows with that main_group_id.
                    sql = "insert into item_main_group(main_group_id,main_group_name,second_group_id)";
                    sql += " values('" + mainGroupId + "','" + common.DBFormatStr(mainGroupName) + "',";
                    sql += newID + ")";
                    OdbcCommand objComm1 = new OdbcCommand(sql, conn);
                    objComm1.ExecuteNonQuery();
                    objComm1.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (newID != "-1")
            {
                TreeNode newNode = new TreeNode(label);
                newNode.Name = newID;
                newNode.Text = newID + "-" + label;

                // A new sub category becomes a sibling of a selected sub category or a child of a
                // selected main group. Selecting it raises AfterSelect and shows its empty product
                // list.
                if (SelectedNode.Level == 1)
                {
                    newNode.ImageIndex = 2;
                    newNode.Tag = "";
                    SelectedNode.Parent.Nodes.Add(newNode);
                }
                else
                {
                    newNode.ImageIndex = 1;
                    SelectedNode.Nodes.Add(newNode);
                }
                treeView1.SelectedNode = newNode;
            }
        }
        /// <summary>
        /// Deletes the selected tree node and its database rows after a Yes answer. A node named
        /// 9999, the slu id that button_put_Click moves products to, is never deleted. A main group
        /// with children, or a sub category that still has products, is refused with a message and
        /// nothing is removed.
        /// </summary>
        private void button_delete_Click(object sender, EventArgs e)
        {
            this.ActiveControl = dataGridView1;
            TreeNode selectNode = treeView1.SelectedNode;
            if (selectNode == null || selectNode.Name == "9999")
            {
                return;
            }
            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                string sql = "";
                switch (selectNode.Level)
                {
                    case 0:
                        {
                            if (selectNode.Nodes.Count > 0)
                            {
                                MessageBox.Show(LanguageResources.itemList_delError, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }

                            // With no children left, every item_main_group row of this id is
                            // removed, including the row with second_group_id -1 written by
                            // NewMainClass_Click.
                            sql = "delete from item_main_group where main_group_id=" + selectNode.Name;
                            break;
                        }
                    case 1:
                        {
                            DataTable dt = pri_db.getTableFromSql("SELECT item_id FROM menu_item WHERE slu_id=" + selectNode.Name, false);
                            if (dt.Rows.Count > 0)
                            {
                                MessageBox.Show(LanguageResources.itemList_delError, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }

                            // The sub category row is deleted at once; the link row to its parent
                            // main group is deleted by the shared call after the switch.
                            sql = "delete from descriptors_menu_item_slu where dmi_slu_id=" + selectNode.Name;
                            pri_db.getTableFromSql(sql, false);
                            sql = "delete from item_main_group where main_group_id=" + selectNode.Parent.Name;
                            sql += " and second_group_id=" + selectNode.Name;
                            break;
                        }
                    default:
                        return;
                }
                pri_db.getTableFromSql(sql, false);
                // curNode is cleared because the node it may refer to is about to leave the tree;
                // rename does nothing until refresh_list loads another node.
                curNode = null;
                selectNode.Remove();

                if (treeView1.Nodes.Count == 0)
                {
                    curNode = null;
                }
            }
        }
        /// <summary>
        /// Checks a finished label edit and stores it. The label must read id-name: the part before
        /// the first dash must be a whole number, 1 to 99 for a main group or 1 to 999 for a sub
        /// category, and the trimmed name after it must have 1 to 30 characters. A rejected label
        /// cancels the edit and reopens editing on the same node, so the user stays in the box
        /// until the text passes or the edit is abandoned.
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeNode curTreeNode = e.Node;
            string oldId = curTreeNode.Name;
            string newId;

            // A null label means the edit was cancelled, so nothing is checked or written.
            if (e.Label != null)
            {
                if (e.Label.Length <= 0)
                {
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
                try
                {
                    // IndexOf returns -1 with no dash and 0 with a leading one, and both are
                    // rejected: "Snacks" and "-Snacks" reopen the editor, while "12-Snacks" gives
                    // the id 12.
                    if (e.Label.IndexOf("-") <= 0)
                    {
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                        return;
                    }
                    newId = e.Label.Substring(0, e.Label.IndexOf("-"));
                    // The parse is only a check; a FormatException or OverflowException lands in
                    // the catch and cancels the edit, as "a1-Snacks" would.
                    Convert.ToInt32(newId);
                }
                catch (Exception ex)
                {

                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    ex.GetBaseException();
                    return;
                }

            }
            else
            {
                return;
            }
            // Text equal to the node's current id-name leaves nothing to store.
            if (e.Label == curTreeNode.Text)
            {
                return;
            }

            newId = e.Label.Substring(0, e.Label.IndexOf("-"));
            string sql;
            // The name is everything after the first dash, trimmed, so "12- Snacks " gives
            // "Snacks", and a name may itself contain further dashes.
            string newName = e.Label.Substring(e.Label.IndexOf("-") + 1).Trim();
            if (curTreeNode.Level == 1)
            {
                // 0, negative ids and ids from 1000 up reopen the editor with a message.
                if (Convert.ToInt32(newId) > 999 || Convert.ToInt32(newId) <= 0)
                {
                    MessageBox.Show(LanguageResources.il_note_maxsecondmenu, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }
            else if (curTreeNode.Level == 0)
            {
                // Main group ids must be in the range 1 to 99.
                if (Convert.ToInt32(newId) > 99 || Convert.ToInt32(newId) <= 0)
                {
                    MessageBox.Show(LanguageResources.il_note_maxmainmenu, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }

            // A label such as "12-  " passes the dash and number checks but leaves an empty name,
            // and is rejected here.
            if (newName.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.str_name + LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.CancelEdit = true;
                e.Node.BeginEdit();
                return;
            }
            if (curTreeNode.Level == 0 || curTreeNode.Level == 1)
            {
                // The 30-character limit counts the trimmed name.
                if (newName.Length > 30)
                {
                    MessageBox.Show(LanguageResources.str_name + LanguageResources.str_note_maxlength + 30, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }
            // Only a changed id needs the clash check. The table searched follows curNode.Level,
            // which matches the edited node when editing starts from button_rename_Click or from
            // clicking the selected node.
            if (oldId != newId)
            {
                DataTable dt;
                sql = "select * from ";
                if (curNode.Level == 0)
                    sql += "item_main_group where main_group_id=";
                else if (curNode.Level == 1)
                    sql += "descriptors_menu_item_slu where dmi_slu_id=";
                sql += newId;
                dt = pri_db.getTableFromSql(sql, false);
                // Any existing row with the new id blocks the change, so two categories of one
                // level never end up with the same id.
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }

            }
            // For a main group, id and name change together on every link row with the old id, so
            // all its sub category links move in one statement: renaming "3-Drinks" to "5-Drinks"
            // turns every row with main_group_id 3 into 5.
            if (curNode.Level == 0)
            {
                sql = "update item_main_group set main_group_id=" + newId;
                sql = sql + ",main_group_name= '" + common.DBFormatStr(newName);
                sql = sql + "' where main_group_id=" + oldId;
                pri_db.getTableFromSql(sql, false);
            }
            else if (curNode.Level == 1)
            {
                // A sub id change is carried through four tables: the link rows of every main
                // group, the sub category row, the products' slu_id and course_group's slu_id.
                // Afterwards nothing points at the old id.
                sql = "update item_main_group set second_group_id=" + newId;
                sql = sql + " where second_group_id=" + oldId;
                pri_db.getTableFromSql(sql, false);

                sql = "update descriptors_menu_item_slu set dmi_slu_id=" + newId;
                sql = sql + ",dmi_slu_name= '" + common.DBFormatStr(newName);
                sql = sql + "' where dmi_slu_id=" + oldId;
                pri_db.getTableFromSql(sql, false);

                sql = "update menu_item set slu_id=" + newId;
                sql = sql + " where slu_id=" + oldId;
                pri_db.getTableFromSql(sql, false);

                sql = "update course_group set slu_id=" + newId;
                sql = sql + " where slu_id=" + oldId;
                pri_db.getTableFromSql(sql, false);

            }

            // The node takes the normalized id-name text and is reselected, keeping Name and Text
            // in step with the database. For a sub category the product list is reloaded under the
            // new id, which the products now carry.
            curTreeNode.Name = newId;
            curTreeNode.Text = curTreeNode.Name + "-" + newName;
            treeView1.SelectedNode = curTreeNode;
            curNode = curTreeNode;
            e.Node.EndEdit(false);

            if (curNode.Level == 1)
                InitSlu(curNode.Name);
        }
        /// <summary>
        /// Searches products by a substring of the text box: "cola" becomes "%cola%" and is bound
        /// seven times, once per LIKE marker, in the order item_name1, item_id, nlu, sjcode,
        /// sjcode_1, sjcode_2, sjcode_3. Types 1 and 5 are left out. An empty box gives "%%", which
        /// matches any row where one of those columns is not NULL. The result uses the list aliases
        /// and goes to Dt2Show.
        /// </summary>
        private void itemSearch()
        {
            string keyword = "%" + textBox1.Text + "%";

            pri_db.getTableFromSql("SET @row_number = 0;", false);
            DataTable dataTable = QueryTable("SELECT (@row_number:=@row_number + 1) AS id, "
                + "mi.item_id AS item_id , mi.item_name1 AS goods_name, "
                + "CASE mi.item_type WHEN 7 THEN '" + LanguageResources.batch_shelf_life + "' WHEN 8 THEN '" + LanguageResources.str_clothes + "' ELSE '" + LanguageResources.str_normalgoods + "' END AS item_type ,"
                + "ROUND(mi.price_1," + common.DECIMAL_PLACES + ") AS sell_price ,"
                + "ROUND(ii.last_cost," + common.DECIMAL_PLACES + ") AS cost_price , "
                + "ROUND((CASE WHEN mi.price_1 IS NOT NULL AND ii.last_cost IS NOT NULL THEN mi.price_1 - ii.last_cost END) ," + common.DECIMAL_PLACES + ") AS profit_price ,"
                + "ROUND(ii.qty," + common.DECIMAL_PLACES + ") AS inventory , mi.unit_1 AS  unit , shelf , mi.sjcode_1 AS goods_code , memo AS label "
                + "FROM menu_item mi "
                + "LEFT JOIN descriptors_menu_item_slu dmi_slu ON mi.slu_id = dmi_slu.dmi_slu_id "
                + "LEFT JOIN item_inventory ii ON mi.item_id = ii.item_id "
                + "LEFT JOIN major_group mn1 ON mn1.major_group_id = dmi_slu.major_group "
                + " where (mi.item_type<>5 and mi.item_type<>1)"
                + " and (item_name1 like ?"
                + " or mi.item_id like ?"
                + " or nlu like ?"
                + " or sjcode like ?"
                + " or sjcode_1 like ?"
                + " or sjcode_2 like ?"
                + " or sjcode_3 like ?"
                + " )", keyword, keyword, keyword, keyword, keyword, keyword, keyword);

            Dt2Show(dataTable);

        }
        /// <summary>
        /// Searches in whichever view is showing. While the product grid is visible it runs
        /// itemSearch. In the record view, where button3_Click has hidden the product grid, it
        /// filters the records of the product whose barcode is in curitemCode, keeping those whose
        /// order_no contains the typed text. Either way the box is emptied and takes focus again.
        /// </summary>
        private void button_search_Click(object sender, EventArgs e)
        {
            this.ActiveControl = dataGridView1;
            // The text is read here because the box is cleared at the end of the method.
            string keyword = textBox1.Text;

            if (dataGridView1.Visible)
            {
                itemSearch();
            }
            else
            {
                // The same record query as in button3_Click, with an extra order_no filter.
                string strSQL = "SELECT menu_item.item_id,item_name1,item_inventory.last_cost,item_inventory.avg_price,inventory_head.*,"
                              + "DATE_FORMAT(inventory_head.create_time,'%Y-%m-%d %H:%i:%s') as createTime,menu_item_storage.*,menu_item_storage.remark as remark1 "
                              + ",batch_code,shelf_life_days,CASE WHEN production_date is null then '' else CASE WHEN TIMESTAMPDIFF(DAY, \"1970-01-01\", production_date) IS NULL THEN '' ELSE DATE_FORMAT(production_date, '%Y-%m-%d') END END AS p_date"
                              + ",CASE WHEN expired_date is null then '' else  DATE_FORMAT(expired_date, '%Y-%m-%d') END as e_date "
                              + ",color_name,size_name,menu_item_clothes.sjcode as skucode "
                              + " FROM menu_item "
                              + " INNER JOIN menu_item_storage ON item_id=menu_item_id "
                              + " LEFT JOIN item_inventory ON menu_item.item_id = item_inventory.item_id "
                              + " LEFT JOIN menu_item_batch ON batch_id=menu_item_storage.menu_item_batch_id"
                              + " LEFT JOIN menu_item_clothes ON menu_item_clothes.clothes_id=menu_item_storage.menu_item_clothes_id"
                              + " LEFT JOIN menu_color ON menu_item_clothes.color_id=menu_color.color_id"
                              + " LEFT JOIN menu_size ON menu_item_clothes.size_id=menu_size.size_id"
                              + " INNER JOIN inventory_head ON inventory_head.head_id=menu_item_storage.head_id WHERE "
                              + " sjcode_1=?"
                              + " AND order_no LIKE ?"
                              + " ORDER BY inventory_head.create_time desc";
                dataGridView2.Rows.Clear();

                // Markers bind in order: the stored barcode for sjcode_1, then the pattern for
                // order_no, so typing "05" keeps orders whose number contains 05.
                DataTable dt = QueryTable(strSQL, curitemCode, "%" + keyword + "%");
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Filled the same way as in button3_Click: one record row per result row,
                        // with TYPE, PRICE and MONEY worked out from the type code.
                        int index = dataGridView2.Rows.Add();
                        dataGridView2.Rows[index].Cells[("STOCK_INOUT")].Value = dr["order_no"];
                        dataGridView2.Rows[index].Cells[("GOODS_NAME")].Value = dr["item_name1"];
                        dataGridView2.Rows[index].Cells[("TIME")].Value = dr["createTime"];
                        string calPrice = dr["price"].ToString();
                        dataGridView2.Rows[index].Cells[("NUM")].Value = dr["quantity"].ToString();
                        int stockType = -1;
                        if (!string.IsNullOrEmpty(dr["type"].ToString()))
                        {
                            stockType = Convert.ToInt32(dr["type"].ToString());
                        }
                        switch (stockType)
                        {
                            case 0:
                                {
                                    dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_instock_type1;
                                    break;
                                }
                            case 1:
                                {
                                    dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_instock_type2;
                                    break;
                                }
                            case 2:
                                {
                                    dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_instock_type3;
                                    break;
                                }
                            case 3:
                                {
                                    calPrice = dr["last_cost"].ToString();
                                    dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_instock_type4;
                                    break;
                                }
                            case 4:
                                {
                                    dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_outstock_type1;
                                    break;
                                }
                            case 5:
                                {
                                    calPrice = dr["avg_price"].ToString();
                                    dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_outstock_type2;
                                    break;
                                }
                            case 6:
                                {
                                    dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_outstock_type3;
                                    break;
                                }
                            case 7:
                                {
                                    dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_outstock_type4;
                                    break;
                                }
                            case 8:
                                {
                                    dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_instock_type5;
                                    break;
                                }
                        }
                        dataGridView2.Rows[index].Cells[("PRICE")].Value = calPrice;
                        dataGridView2.Rows[index].Cells[("MONEY")].Value = (common.Convert2Float(calPrice, true) * common.Convert2Float(dr["quantity"].ToString(), false)).ToString(common.DecimalFormat());
                        dataGridView2.Rows[index].Cells[("UNIT")].Value = dr["unit"];
                        dataGridView2.Rows[index].Cells[("OPERATOR")].Value = dr["creator_name"];
                        dataGridView2.Rows[index].Cells[("REMARK")].Value = dr["remark1"];
                        string batchInfo = dr["batch_code"].ToString() + "/" + dr["p_date"].ToString() + "/" + dr["shelf_life_days"].ToString() + "/" + dr["e_date"].ToString();
                        dataGridView2.Rows[index].Cells[("batch_info")].Value = batchInfo;
                        string clothesInfo = dr["color_name"].ToString() + "/" + dr["size_name"].ToString();
                        dataGridView2.Rows[index].Cells[("clothes_info")].Value = clothesInfo;
                    }
                }
            }

            // Rows.Count counts only data rows because adding rows is turned off, so the first row
            // is selected only when at least two rows are listed.
            if (dataGridView1.Rows.Count > 1)
            {
                dataGridView1.Rows[0].Selected = true;
            }
            textBox1.Text = "";
            textBox1.Focus();
        }
        /// <summary>
        /// Moves the selected product out of its category by setting its slu_id to 9999 after a Yes
        /// answer, then takes its row out of the list. The grid allows one selected row, so the
        /// loop runs at most once; counting down keeps each index valid while rows are removed.
        /// </summary>
        private void button_put_Click(object sender, EventArgs e)
        {

            this.ActiveControl = dataGridView1;
            if (dataGridView1.SelectedRows.Count <= 0)
            {
                return;
            }

            if (MessageBox.Show(LanguageResources.str_il_recycle, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                for (int j = dataGridView1.SelectedRows.Count - 1; j >= 0; j--)
                {

                    // The cast below needs the grid to be bound to a DataTable. That holds
                    // whenever a row can be selected, because Dt2Show adds unbound columns only
                    // when there are no rows.
                    string itemId = dataGridView1.SelectedRows[j].Cells["item_id"].Value.ToString();
                    // The product keeps its row in menu_item; only its sub category changes, so it
                    // no longer appears under its former category.
                    pri_db.getTableFromSql("UPDATE menu_item set slu_id=9999 WHERE item_id=" + itemId, false);
                    // The grid is bound: its data row goes (Rows.Remove takes out the last row under Mono).
                    ((DataRowView)dataGridView1.SelectedRows[j].DataBoundItem).Row.Delete();

                }

            }
        }

        /// <summary>
        /// Opens AddItem for a new product in the chosen sub category. Without a selection, the
        /// default node of InitTreeView is selected first. A sub category supplies itself and its
        /// parent, and a main group supplies its first sub category; a main group without subs gets
        /// a message instead and no dialog opens.
        /// </summary>
        private void button_add_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode == null)
            {
                treeView1.SelectedNode = treeView1.Nodes[0].Nodes.Count > 0 ? treeView1.Nodes[0].Nodes[0] : treeView1.Nodes[0];
            }
            string mainGroupId = treeView1.SelectedNode.Name;
            string subGroupId = "0";

            if (treeView1.SelectedNode.Level == 1)
            {
                mainGroupId = treeView1.SelectedNode.Parent.Name;
                subGroupId = treeView1.SelectedNode.Name;
            }
            else if (treeView1.SelectedNode.Level == 0 && treeView1.SelectedNode.Nodes.Count > 0)
            {
                mainGroupId = treeView1.SelectedNode.Name;
                subGroupId = treeView1.SelectedNode.Nodes[0].Name;
            }
            else
            {
                MessageBox.Show(LanguageResources.il_no_slu, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // This path passes an empty item id and 0, where dataGridView1_CellDoubleClick passes
            // a real item id and 1.
            AddItem dlg1 = new AddItem(subGroupId, mainGroupId, "", 0);
            dlg1.ShowDialog();

            // Any result but Cancel reloads the list of the selected node, so a new product shows
            // up with fresh serial numbers.
            if (dlg1.DialogResult != DialogResult.Cancel)
            {
                treeView1_AfterSelect(null, null);
            }


        }

        /// <summary>
        /// Barcode of the product whose records the record view shows; button3_Click sets it, and
        /// it is the first search parameter while that view is open.
        /// </summary>
        string curitemCode = "";
        /// <summary>
        /// Node last loaded by refresh_list, read by rename, label edit and sub category creation.
        /// It starts as a fresh node outside the tree and is null after a delete.
        /// </summary>
        TreeNode curNode = new TreeNode();
        /// <summary>
        /// Leaves the record view: hides the record grid with its back and export buttons, and
        /// shows again the twelve controls that button3_Click hid.
        /// </summary>
        private void button_back_Click(object sender, EventArgs e)
        {
            dataGridView2.Hide();
            button_back.Hide();
            button1.Hide();
            dataGridView1.Show();
            treeView1.Show();
            button_add.Show();
            button_delete.Show();
            button_main_class.Show();
            button_sub_class.Show();
            button_rename.Show();
            button_put.Show();
            button_in.Show();
            button_out.Show();
            button3.Show();
            button_function.Show();
        }

        /// <summary>
        /// Exports the product grid as shown, passing the barcode header text as the second
        /// argument of common.ExportData.
        /// </summary>
        private void button_export_Click(object sender, EventArgs e)
        {
            common.ExportData(dataGridView1, LanguageResources.str_goods_barcode);
        }
        /// <summary>
        /// Exports the record grid; this is the record view's own export button.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            common.ExportData(dataGridView2, "");
        }

        /// <summary>
        /// Stock-in for the selected product. The product needs a barcode, which InOutStock
        /// receives with the item id and mode 1. When the dialog reports isShow false it is not
        /// opened. Any result but Cancel rewrites only this grid row through refresh_line, so the
        /// new stock and cost show without reloading the list.
        /// </summary>
        private void button_in_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show(LanguageResources.str_select_goods, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // CurrentRow is the row of the current cell; with full-row selection and single
            // selection it is the selected row.
            string goodsCode = dataGridView1.CurrentRow.Cells["goods_code"].Value.ToString();
            if (string.IsNullOrEmpty(goodsCode))
            {
                MessageBox.Show(LanguageResources.importexcel_empty_code, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            InOutStock ioDlg = new InOutStock(1, goodsCode, dataGridView1.CurrentRow.Cells["item_id"].Value.ToString());
            if (!ioDlg.isShow)
            {
                return;
            }
            ioDlg.ShowDialog();
            if (ioDlg.DialogResult != DialogResult.Cancel)
            {
                refresh_line(dataGridView1.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Stock-out counterpart of button_in_Click: mode 2 goes to InOutStock, and a result other
        /// than Cancel rewrites the row through refresh_line.
        /// </summary>
        private void button_out_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show(LanguageResources.str_select_goods, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string goodsCode = dataGridView1.CurrentRow.Cells["goods_code"].Value.ToString();
            InOutStock ioDlg = new InOutStock(2, goodsCode, dataGridView1.CurrentRow.Cells["item_id"].Value.ToString());
            if (!ioDlg.isShow)
            {
                return;
            }
            ioDlg.ShowDialog();
            if (ioDlg.DialogResult != DialogResult.Cancel)
            {
                refresh_line(dataGridView1.CurrentRow.Index);

            }
        }

        /// <summary>
        /// Switches to the record view for the selected product. It hides the tree, the product
        /// grid and their buttons, fills the record grid with every stock movement of the product's
        /// barcode, newest first, and shows that grid with its back and export buttons. curitemCode
        /// keeps the barcode so button_search_Click can search within these records.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show(LanguageResources.str_select_goods, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            button_add.Hide();
            button_put.Hide();
            treeView1.Hide();
            button_main_class.Hide();
            button_sub_class.Hide();
            button_rename.Hide();
            button_delete.Hide();
            dataGridView1.Hide();
            button_in.Hide();
            button_out.Hide();
            button3.Hide();
            button_function.Hide();
            string goodsCode = dataGridView1.CurrentRow.Cells["goods_code"].Value.ToString();
            curitemCode = goodsCode;
            // Each menu_item_storage row joined to its inventory_head is one record. Batch,
            // clothes, color and size come from left joins, so a normal product gets empty parts
            // in the combined cells. p_date is empty when production_date is NULL or TIMESTAMPDIFF
            // cannot read it, and e_date is empty when expired_date is NULL.
            string strSQL = "SELECT menu_item.item_id,item_name1,item_inventory.last_cost,item_inventory.avg_price,inventory_head.*,"
                              + "DATE_FORMAT(inventory_head.create_time,'%Y-%m-%d %H:%i:%s') as createTime,menu_item_storage.*,menu_item_storage.remark as remark1 "
                              + ",batch_code,shelf_life_days,CASE WHEN production_date is null then '' else CASE WHEN TIMESTAMPDIFF(DAY, \"1970-01-01\", production_date) IS NULL THEN '' ELSE DATE_FORMAT(production_date, '%Y-%m-%d') END END AS p_date"
                              + ",CASE WHEN expired_date is null then '' else  DATE_FORMAT(expired_date, '%Y-%m-%d') END as e_date "
                              + ",color_name,size_name,menu_item_clothes.sjcode as skucode "
                              + " FROM menu_item "
                              + " INNER JOIN menu_item_storage ON item_id=menu_item_id "
                              + " LEFT JOIN item_inventory ON menu_item.item_id = item_inventory.item_id "
                              + " LEFT JOIN menu_item_batch ON batch_id=menu_item_storage.menu_item_batch_id"
                              + " LEFT JOIN menu_item_clothes ON menu_item_clothes.clothes_id=menu_item_storage.menu_item_clothes_id"
                              + " LEFT JOIN menu_color ON menu_item_clothes.color_id=menu_color.color_id"
                              + " LEFT JOIN menu_size ON menu_item_clothes.size_id=menu_size.size_id"
                              + " INNER JOIN inventory_head ON inventory_head.head_id=menu_item_storage.head_id WHERE "
                              + " sjcode_1=?"
                              + " ORDER BY inventory_head.create_time desc";
            dataGridView2.Rows.Clear();

            DataTable dt = QueryTable(strSQL, goodsCode);
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    int index = dataGridView2.Rows.Add();
                    dataGridView2.Rows[index].Cells[("STOCK_INOUT")].Value = dr["order_no"];
                    dataGridView2.Rows[index].Cells[("GOODS_NAME")].Value = dr["item_name1"];
                    dataGridView2.Rows[index].Cells[("TIME")].Value = dr["createTime"];
                    // The record's own price is used unless the type says otherwise: type 3 takes
                    // the product's last_cost and type 5 its avg_price.
                    string calPrice = dr["price"].ToString();
                    string calNum = dr["quantity"].ToString();
                    dataGridView2.Rows[index].Cells[("NUM")].Value = calNum;
                    // An empty type stays -1 and, like any code outside 0 to 8, leaves the TYPE
                    // cell empty.
                    int stockType = -1;
                    if (!string.IsNullOrEmpty(dr["type"].ToString()))
                    {
                        stockType = Convert.ToInt32(dr["type"].ToString());
                    }
                    
                    switch (stockType)
                    {
                        case 0:
                            {
                                dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_instock_type1;
                                break;
                            }
                        case 1:
                            {
                                dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_instock_type2;
                                break;
                            }
                        case 2:
                            {
                                dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_instock_type3;
                                break;
                            }
                        case 3:
                            {
                                calPrice = dr["last_cost"].ToString();
                                dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_instock_type4;
                                break;
                            }
                        case 4:
                            {
                                dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_outstock_type1;
                                break;
                            }
                        case 5:
                            {
                                calPrice = dr["avg_price"].ToString();
                                dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_outstock_type2;
                                break;
                            }
                        case 6:
                            {
                                dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_outstock_type3;
                                break;
                            }
                        case 7:
                            {
                                dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_outstock_type4;
                                break;
                            }
                        case 8:
                            {
                                dataGridView2.Rows[index].Cells[("TYPE")].Value = LanguageResources.str_instock_type5;
                                break;
                            }
                    }
                    dataGridView2.Rows[index].Cells[("PRICE")].Value = calPrice;
                    // Amount is price times quantity through common.Convert2Float, formatted by
                    // common.DecimalFormat; price 2.5 and quantity 4 give 10 in that format.
                    string calMoney = (common.Convert2Float(calPrice, true) * common.Convert2Float(calNum, false)).ToString(common.DecimalFormat());
                    dataGridView2.Rows[index].Cells[("MONEY")].Value = calMoney;
                    dataGridView2.Rows[index].Cells[("UNIT")].Value = dr["unit"];
                    dataGridView2.Rows[index].Cells[("OPERATOR")].Value = dr["creator_name"];
                    dataGridView2.Rows[index].Cells[("REMARK")].Value = dr["remark1"];
                    // The four batch parts are joined in header order: code "B01", no production
                    // date, 30 days and no expiry give "B01//30/".
                    string batchInfo = dr["batch_code"].ToString() + "/" + dr["p_date"].ToString() + "/" + dr["shelf_life_days"].ToString() + "/" + dr["e_date"].ToString();
                    dataGridView2.Rows[index].Cells[("batch_info")].Value = batchInfo;
                    string clothesInfo = dr["color_name"].ToString() + "/" + dr["size_name"].ToString();
                    dataGridView2.Rows[index].Cells[("clothes_info")].Value = clothesInfo;
                }
            }

            dataGridView2.Show();
            button_back.Show();
            button1.Show();
        }

        /// <summary>
        /// Enter (character 13) runs the same search as the button.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                button_search_Click(sender, e);
            }
        }

        /// <summary>
        /// Double-clicking reloads the selected node's list even when the selection did not change.
        /// </summary>
        private void treeView1_DoubleClick(object sender, EventArgs e)
        {
            treeView1_AfterSelect(null, null);
        }
        private void button_main_class_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the product under the double-clicked row in AddItem. Header clicks arrive with
        /// RowIndex -1 and are ignored. The product's slu_id and the main_group_id linked to that
        /// sub category are read from the database, not from the tree, so the dialog gets the
        /// product's own category whichever node is selected.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            string itemId = dataGridView1.CurrentRow.Cells["item_id"].Value.ToString();

            // The same fallback selection as in button_add_Click.
            if (treeView1.SelectedNode == null)
            {
                treeView1.SelectedNode = treeView1.Nodes[0].Nodes.Count > 0 ? treeView1.Nodes[0].Nodes[0] : treeView1.Nodes[0];
            }

            // The left join keeps the product even when its sub category has no link row, and
            // main_group_id is then NULL. The same SQL text runs twice, once for each column
            // wanted.
            string getDataSql = "SELECT * FROM menu_item LEFT JOIN item_main_group ON slu_id=second_group_id"
                              + " WHERE item_id=" + itemId;
            string sluId = pri_db.getValueFromSql(getDataSql, "slu_id", 1);
            string mainId = pri_db.getValueFromSql(getDataSql, "main_group_id", 1);

            AddItem itemDlg = new AddItem(sluId, mainId, itemId, 1);
            itemDlg.ShowDialog();
            if (itemDlg.DialogResult != DialogResult.Cancel)
            {
                // A result other than Cancel rewrites this row from the database through
                // refresh_line.
                refresh_line(dataGridView1.CurrentRow.Index);
            }
        }
        /// <summary>
        /// After the import dialog the tree is rebuilt, and the node selected before is found again
        /// by id at the same level. The recycle bin 9999 is never reselected. If no node was
        /// selected or it is gone, the first sub of the first main group is selected, or that main
        /// group if it has no subs.
        /// </summary>
        private void button_importExcel_Click(object sender, EventArgs e)
        {
            // The tree is rebuilt whatever the import dialog returns.
            ImportHint importDlg = new ImportHint();
            importDlg.ShowDialog();
            // With nothing selected a fresh node is used: its level is 0 and its empty Name
            // matches no rebuilt main group, so the fallback selection below applies.
            TreeNode currentNode = treeView1.SelectedNode ?? new TreeNode();
            int nCurLevel = currentNode.Level;
            string currentId = currentNode.Name;
            if (currentNode.Level == 1)
            {
                currentId = currentNode.Name;
            }

            // RefreshTreeView creates new node objects, so the old selection cannot be kept and is
            // found again by Name.
            RefreshTreeView();
            bool showFlag = false;
            if (currentId != "9999")
            {
                // A main group is looked for among top nodes only, a sub category among the
                // children of every main group, and the first match wins.
                if (nCurLevel == 0)
                {
                    foreach (TreeNode itemNode in treeView1.Nodes)
                    {
                        if (itemNode.Name == currentId)
                        {
                            showFlag = true;
                            treeView1.SelectedNode = itemNode;
                            break;
                        }
                    }
                }
                else
                {
                    foreach (TreeNode itemNode in treeView1.Nodes)
                    {
                        foreach (TreeNode itemChildNode in itemNode.Nodes)
                        {
                            if (itemChildNode.Name == currentId)
                            {
                                showFlag = true;
                                treeView1.SelectedNode = itemChildNode;
                                break;
                            }
                        }
                        if (showFlag)
                        {
                            break;
                        }
                    }
                }
            }

            if (!showFlag && treeView1.Nodes.Count > 0)
            {
                if (treeView1.Nodes[0].Nodes.Count > 0)
                {
                    treeView1.SelectedNode = treeView1.Nodes[0].Nodes[0];

                }
                else
                {
                    treeView1.SelectedNode = treeView1.Nodes[0];
                }

            }
            // Loads the grid for the node now selected; with an empty tree nothing is selected and
            // refresh_list returns.
            refresh_list();
        }

        private void button_exportClothesExcel_Click(object sender, EventArgs e)
        {
            RunClothesExport();
        }

        /// <summary>
        /// Writes every clothes product (item_type 8) to a new .xls file through the Jet OLE DB
        /// provider: one row per variant with is_delete 0, or one row with empty variant fields for
        /// a product without variants. Cancelling the file dialog ends the method. On success the
        /// user is told, and the folder of the file is passed to common.ShellExecute. Any exception
        /// ends the export with its message, and what was written so far stays in the file.
        /// </summary>
        private void RunClothesExport()
        {
            String strSQL;
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.Filter = "Execl(*.xls)|*.xls";
            SaveFileDialog1.FilterIndex = 0;
            SaveFileDialog1.RestoreDirectory = true;
            if (SaveFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            // Jet opens the chosen file as an Excel 8.0 workbook; the path sits in double quotes
            // so it may contain spaces.
            string strCon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + SaveFileDialog1.FileName + "\";Extended Properties=Excel 8.0";
            try
            {
                // An existing file is deleted so that Jet creates a new workbook and CREATE TABLE
                // [Item] does not meet an earlier sheet of that name.
                if (File.Exists(SaveFileDialog1.FileName))
                {
                    File.Delete(SaveFileDialog1.FileName);
                }

                using (OleDbConnection conn = new OleDbConnection(strCon))
                {
                    conn.Open();
                    OleDbCommand objCmd = new OleDbCommand();
                    objCmd.Connection = conn;
                    // Every column is text. The twelve columns here must match the twelve markers
                    // of the INSERT and the order of the parameters below.
                    objCmd.CommandText = "CREATE TABLE [Item](ID text,Name text, Name2 text,MainCategory text,SubCategory text";
                    objCmd.CommandText += ",Barcode text,Stock text,Price text,Cost text";
                    objCmd.CommandText += ",SkuCode text,ColorName text,SizeName text";
                    objCmd.CommandText += ")";
                    objCmd.ExecuteNonQuery();

                    // Amounts are rounded in SQL, quantity to 2 places and price and cost to 3.
                    // Category names come from left joins, so a product without a sub category or
                    // link row gets empty names.
                    strSQL = "SELECT menu_item.item_id,item_name1,item_name2,main_group_name,"
                                        + "dmi_slu_name,sjcode_1,"
                                        + " ROUND(cur_num,2) as cur_num,ROUND(cur_price,3) as cur_price,ROUND(cur_cost,3) as cur_cost,"
                                        + " menu_item_clothes.sjcode as skucode,color_name,size_name "
                                        + " FROM menu_item "
                                        + " LEFT JOIN menu_item_clothes ON menu_item.item_id = menu_item_clothes.menu_item_id and is_delete = 0 "
                                        + " LEFT JOIN menu_color ON menu_color.color_id = menu_item_clothes.color_id "
                                        + " LEFT JOIN menu_size ON menu_size.size_id = menu_item_clothes.size_id "
                                        + " LEFT JOIN descriptors_menu_item_slu ON slu_id = dmi_slu_id "
                                        + " LEFT JOIN item_main_group ON dmi_slu_id = second_group_id "
                                        + " WHERE menu_item.item_type = 8 ORDER BY menu_item.item_id";
                    DataTable dt_temp;
                    dt_temp = pri_db.getTableFromSql(strSQL, false);

                    OleDbCommand com1 = new OleDbCommand("INSERT INTO [Item] VALUES (?,?,?,?,?,?,?,?,?,?,?,?)", conn);
                    // OLE DB markers bind by position, so the parameter list is cleared and
                    // rebuilt in column order for every row. The last three values go through
                    // ToString, turning the NULLs of a product without variants into empty
                    // strings.
                    for (int i = 0; i < dt_temp.Rows.Count; i++)
                    {
                        com1.Parameters.Clear();
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["item_id"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["item_name1"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["item_name2"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["main_group_name"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["dmi_slu_name"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["sjcode_1"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["cur_num"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["cur_price"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["cur_cost"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["skucode"].ToString()));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["color_name"].ToString()));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["size_name"].ToString()));

                        com1.ExecuteNonQuery();
                    }

                    conn.Close();

                    MessageBox.Show(LanguageResources.exportitem_note_done);
                    common.ShellExecute(IntPtr.Zero, null, Path.GetDirectoryName(SaveFileDialog1.FileName), "", "", 1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void button_exportBatchExcel_Click(object sender, EventArgs e)
        {
            RunBatchExport();
        }

        /// <summary>
        /// Writes every batch product (item_type 7) to a new .xls file: one row per batch from
        /// menu_item_batch, or one row with empty batch fields for a product without batches. File
        /// choice, deletion, error handling and the closing steps are as in RunClothesExport; the
        /// sheet carries batch code, production date, shelf life and expiry in place of the variant
        /// columns.
        /// </summary>
        private void RunBatchExport()
        {
            String strSQL;
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.Filter = "Execl(*.xls)|*.xls";
            SaveFileDialog1.FilterIndex = 0;
            SaveFileDialog1.RestoreDirectory = true;
            if (SaveFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            string strCon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + SaveFileDialog1.FileName + "\";Extended Properties=Excel 8.0";
            try
            {
                if (File.Exists(SaveFileDialog1.FileName))
                {
                    File.Delete(SaveFileDialog1.FileName);
                }

                using (OleDbConnection conn = new OleDbConnection(strCon))
                {
                    conn.Open();
                    OleDbCommand objCmd = new OleDbCommand();
                    objCmd.Connection = conn;
                    objCmd.CommandText = "CREATE TABLE [Item](ID text,Name text, Name2 text,MainCategory text,SubCategory text";
                    objCmd.CommandText += ",Barcode text,Stock text,Price text,Cost text";
                    objCmd.CommandText += ",BatchCode text,ProductionDate text,ShelfLife text,ExpireDate text";
                    objCmd.CommandText += ")";
                    objCmd.ExecuteNonQuery();

                    // p_date is empty when TIMESTAMPDIFF cannot read production_date, and e_date
                    // is NULL when expired_date is.
                    strSQL = "SELECT menu_item.item_id,item_name1,item_name2,sjcode_1,main_group_name,dmi_slu_name,"
                                        + " batch_code,ROUND(cur_num,2) as cur_num,ROUND(cur_price,3) as cur_price,ROUND(cur_cost,3) as cur_cost,shelf_life_days,"
                                        + " CASE WHEN TIMESTAMPDIFF(DAY, \"1970-01-01\", production_date) IS NULL THEN '' ELSE DATE_FORMAT(production_date, '%Y-%m-%d') END AS p_date,"
                                        + " DATE_FORMAT(expired_date, '%Y-%m-%d') as e_date"
                                        + " FROM menu_item "
                                        + " LEFT JOIN menu_item_batch ON menu_item.item_id = menu_item_batch.menu_item_id "
                                        + " LEFT JOIN descriptors_menu_item_slu ON slu_id = dmi_slu_id "
                                        + " LEFT JOIN item_main_group ON dmi_slu_id = second_group_id "
                                        + " WHERE menu_item.item_type = 7 ORDER BY menu_item.item_id";
                    DataTable dt_temp;
                    dt_temp = pri_db.getTableFromSql(strSQL, false);

                    // Thirteen markers for the thirteen sheet columns, filled in their order.
                    OleDbCommand com1 = new OleDbCommand("INSERT INTO [Item] VALUES (?,?,?,?,?,?,?,?,?,?,?,?,?)", conn);
                    for (int i = 0; i < dt_temp.Rows.Count; i++)
                    {
                        com1.Parameters.Clear();
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["item_id"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["item_name1"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["item_name2"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["main_group_name"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["dmi_slu_name"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["sjcode_1"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["cur_num"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["cur_price"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["cur_cost"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["batch_code"].ToString()));
                        // An empty date is written as a single space rather than an empty string,
                        // while batch_code and shelf_life_days go through ToString, so a NULL
                        // there becomes an empty string.
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["p_date"].ToString()) ? " " : dt_temp.Rows[i]["p_date"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["shelf_life_days"].ToString()));
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["e_date"].ToString()) ? " " : dt_temp.Rows[i]["e_date"]));

                        com1.ExecuteNonQuery();
                    }

                    conn.Close();

                    MessageBox.Show(LanguageResources.exportitem_note_done);
                    common.ShellExecute(IntPtr.Zero, null, Path.GetDirectoryName(SaveFileDialog1.FileName), "", "", 1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void button_exportExcel_Click(object sender, EventArgs e)
        {

            RunExport();
        }

        /// <summary>
        /// Writes the full product list and both category levels to a new .xls workbook with three
        /// sheets: Item for every product whose item_type is not 1, SubCategory for each linked sub
        /// category, and MainCategory for each main group. File choice, deletion, error handling
        /// and the closing steps are as in RunClothesExport.
        /// </summary>
        private void RunExport()
        {
            String strSQL;
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.Filter = "Execl(*.xls)|*.xls";
            SaveFileDialog1.FilterIndex = 0;
            SaveFileDialog1.RestoreDirectory = true;
            if (SaveFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            string strCon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + SaveFileDialog1.FileName + "\";Extended Properties=Excel 8.0";
            try
            {
                if (File.Exists(SaveFileDialog1.FileName))
                {
                    File.Delete(SaveFileDialog1.FileName);
                }

                using (OleDbConnection conn = new OleDbConnection(strCon))
                {
                    conn.Open();
                    OleDbCommand objCmd = new OleDbCommand();
                    objCmd.Connection = conn;
                    objCmd.CommandText = "CREATE TABLE [Item](ID text,Name text, Name2 text,SubCategory text";
                    objCmd.CommandText += ",Barcode text,Stock text,Price text,Vip_Price text,Cost text,Unit1 text";
                    objCmd.CommandText += ",Barcode2 text,Conv2 text,Price2 text,Unit2 text,Vip_Price2 text,Barcode3 text,Conv3 text,Price3 text,Unit3 text,Vip_Price3 text";
                    objCmd.CommandText += ")";
                    objCmd.ExecuteNonQuery();


                    // ifnull turns a missing inventory row into stock 0, while last_cost stays
                    // NULL for such a product. menu_item.* supplies the second and third unit
                    // columns read below.
                    strSQL = "select menu_item.*,dmi_slu_name,ifnull(item_inventory.qty,0) as qty,item_inventory.last_cost from menu_item "
                        + " left join descriptors_menu_item_slu on slu_id=dmi_slu_id"
                        + " left join item_inventory on menu_item.item_id=item_inventory.item_id"
                        + " where menu_item.item_type <> 1 order by menu_item.item_id";
                    DataTable dt_temp;
                    dt_temp = pri_db.getTableFromSql(strSQL, false);

                    // Twenty markers for the twenty sheet columns. The surcharge columns fill the
                    // Vip_Price columns; empty text fields are written as a single space and empty
                    // prices and surcharges as "0".
                    OleDbCommand com1 = new OleDbCommand("INSERT INTO [Item] VALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)", conn);
                    for (int i = 0; i < dt_temp.Rows.Count; i++)
                    {
                        com1.Parameters.Clear();
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["item_id"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["item_name1"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["item_name2"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["dmi_slu_name"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["sjcode_1"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["qty"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["price_1"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["surcharge_1"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["last_cost"]));
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["unit_1"].ToString()) ? " " : dt_temp.Rows[i]["unit_1"]));
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["sjcode_2"].ToString()) ? " " : dt_temp.Rows[i]["sjcode_2"]));
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["conv_2"].ToString()) ? " " : dt_temp.Rows[i]["conv_2"]));
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["price_2"].ToString()) ? "0" : dt_temp.Rows[i]["price_2"]));
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["unit_2"].ToString()) ? " " : dt_temp.Rows[i]["unit_2"]));
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["surcharge_2"].ToString()) ? "0" : dt_temp.Rows[i]["surcharge_2"]));
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["sjcode_3"].ToString()) ? " " : dt_temp.Rows[i]["sjcode_3"]));
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["conv_3"].ToString()) ? " " : dt_temp.Rows[i]["conv_3"]));
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["price_3"].ToString()) ? "0" : dt_temp.Rows[i]["price_3"]));
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["unit_3"].ToString()) ? " " : dt_temp.Rows[i]["unit_3"]));
                        com1.Parameters.Add(new OleDbParameter("?", string.IsNullOrEmpty(dt_temp.Rows[i]["surcharge_3"].ToString()) ? "0" : dt_temp.Rows[i]["surcharge_3"]));
                        com1.ExecuteNonQuery();
                    }



                    // The same command object serves every CREATE TABLE, with only its text
                    // changed.
                    objCmd.CommandText = "CREATE TABLE [SubCategory](ID text,Name text,MainCategory text)";
                    objCmd.Connection = conn;
                    objCmd.ExecuteNonQuery();



                    // The implicit join lists a sub category once for each main group it is linked
                    // to, together with that group's name.
                    strSQL = "select * from descriptors_menu_item_slu,item_main_group where dmi_slu_id=second_group_id";
                    dt_temp = pri_db.getTableFromSql(strSQL, false);

                    com1 = new OleDbCommand("INSERT INTO  [SubCategory] VALUES (?,?,?)", conn);
                    for (int i = 0; i < dt_temp.Rows.Count; i++)
                    {
                        com1.Parameters.Clear();
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["dmi_slu_id"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["dmi_slu_name"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["main_group_name"]));
                        com1.ExecuteNonQuery();
                    }

                    objCmd.CommandText = "CREATE TABLE [MainCategory](ID text,Name text)";
                    objCmd.Connection = conn;
                    objCmd.ExecuteNonQuery();

                    // Grouping by main_group_id gives one row per main group, including a group
                    // whose only link row has second_group_id -1.
                    strSQL = "select * from item_main_group GROUP BY main_group_id";
                    dt_temp = pri_db.getTableFromSql(strSQL, false);

                    com1 = new OleDbCommand("INSERT INTO  [MainCategory] VALUES (?,?)", conn);
                    for (int i = 0; i < dt_temp.Rows.Count; i++)
                    {
                        com1.Parameters.Clear();
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["main_group_id"]));
                        com1.Parameters.Add(new OleDbParameter("?", dt_temp.Rows[i]["main_group_name"]));
                        com1.ExecuteNonQuery();
                    }






                    conn.Close();





                    MessageBox.Show(LanguageResources.exportitem_note_done);
                    common.ShellExecute(IntPtr.Zero, null, Path.GetDirectoryName(SaveFileDialog1.FileName), "", "", 1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

        }
        /// <summary>
        /// Reloads one product from the database by the item id in grid row index and hands the
        /// first result row to the Dt2Show overload, which rewrites that grid row in place. The
        /// query returns raw column names such as item_name1 and price_1, which are the names that
        /// overload reads.
        /// </summary>
        private void refresh_line(int index)
        {

            DataTable dt = pri_db.getTableFromSql("select menu_item.item_id"
                                                 + ",menu_item.item_type"
                                                 + ",menu_item.sjcode_1"
                                                 + ",item_name1"
                                                 + ",unit_1"
                                                 + ",price_1"
                                                 + ",show_qtywarning "
                                                 + ",quantity_lowerlimit as qtylow "
                                                 + ",print_class_name"
                                                 + ",menu_item.class_id"
                                                 + ",dmi_slu_name"
                                                 + ",menu_item.commission_type"
                                                 + ",menu_item.commission_value"
                                                 + ",nlu "
                                                 + ",memo "
                                                 + ",ticket_class_name "
                                                 + ",tax_group_name "
                                                 + ",major_group_name "
                                                 + ",family_group_name "
                                                 + ",avg_price"
                                                 + ",shelf"
                                                 + ",item_inventory.qty "
                                                 + ",item_inventory.last_cost "
                                                 + " from menu_item "
                                                 + " left join descriptors_menu_item_slu"
                                                 + " on dmi_slu_id=slu_id"
                                                 + " left join item_inventory"
                                                 + " on menu_item.item_id=item_inventory.item_id"
                                                 + " left join ticket_class"
                                                 + " on menu_item.ticket_class=ticket_class_id"
                                                 + " left join tax_group"
                                                 + " on menu_item.tax_group=tax_group_id"
                                                 + " left join print_class"
                                                 + " on menu_item.print_class=print_class_id"
                                                 + " left join major_group"
                                                 + " on menu_item.major_group=major_group_id"
                                                 + " left join family_group"
                                                 + " on menu_item.family_group=family_group_id"
                                                 + " where menu_item.item_id="
                                                 + dataGridView1.Rows[index].Cells["item_id"].Value.ToString(), false);

            Dt2Show(dt, 0, index);
        }

        /// <summary>
        /// Opens the icon import dialog; nothing on this form is refreshed afterwards.
        /// </summary>
        private void button_importIcon_Click(object sender, EventArgs e)
        {
            ImportIconHint importDlg = new ImportIconHint();
            importDlg.ShowDialog();
        }

        /// <summary>
        /// Opens the function menu and runs the handler for the choice it reports in nType: 1
        /// exports the product grid, 2 imports goods, 3 exports all goods, 4 imports icons, 5
        /// exports batch goods and 6 exports clothes goods. Any other value does nothing.
        /// </summary>
        private void button_function_Click(object sender, EventArgs e)
        {
            GoodsFunctionDlg subdlg = new GoodsFunctionDlg(false);
            subdlg.ShowDialog();
            if (subdlg.nType == 1)
            {
                button_export_Click(sender, e);
            }
            else if (subdlg.nType == 2)
            {
                button_importExcel_Click(sender, e);
            }
            else if (subdlg.nType == 3)
            {
                button_exportExcel_Click(sender, e);
            }
            else if (subdlg.nType == 4)
            {
                button_importIcon_Click(sender, e);
            }
            else if (subdlg.nType == 5)
            {
                button_exportBatchExcel_Click(sender, e);
            }
            else if (subdlg.nType == 6)
            {
                button_exportClothesExcel_Click(sender, e);
            }
        }

    }

}
