/*
 * Lists menu items of type 7 in the left grid, with their batches from menu_item_batch in the
 * right grid, and adds expiry-window filters, a keyword search, batch add/edit dialogs and label
 * printing. Each filter or search builds a MySQL query, stores it in g_curSql and calls
 * RefreshDataGridView1, which rebinds the left grid and selects its first row. SelectView1 then
 * records that item in s_itemid and s_itemname, and RefreshDataGridView2 loads the item's batches.
 * Selecting a batch runs SelectView2, which fills the detail label and shows the action buttons.
 * g_bInitGrid1 and g_bInitGrid2 are raised while a grid is rebuilt, so the SelectionChanged
 * handlers ignore that grid's own rebinding.
 */
using System;
using System.Data;

using System.Windows.Forms;
using System.Drawing;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;


namespace StockManager
{
	public class BatchGoodsDlg : System.Windows.Forms.Form
	{
        /// <summary>
        /// Name of the item selected in the left grid, taken from its second cell; passed to
        /// BatchItemEdit. It is empty when no item is selected.
        /// </summary>
        private string s_itemname = "";
        /// <summary>
        /// Item id of the left grid's selected row. RefreshDataGridView2 loads batches only when
        /// this is above 0, and the add and edit dialogs receive it as text.
        /// </summary>
        private int s_itemid = 0;
        /// <summary>
        /// Query behind the left grid's current view. RefreshDataGridView1 reruns it, so a refresh
        /// after an edit keeps the active filter or search.
        /// </summary>
        private string g_curSql = "";
        /// <summary>
        /// True while the left grid is being rebound, so dataGridView1_SelectionChanged returns
        /// before touching the batch grid.
        /// </summary>
        private bool g_bInitGrid1 = false;
        /// <summary>
        /// True while the batch grid is being rebuilt; the batch grid's SelectionChanged handler
        /// and button_edit_Click return while it is set.
        /// </summary>
        private bool g_bInitGrid2 = false;

		private System.ComponentModel.IContainer components;
        private TextBox textBox1;
        private Button button_search;
        private Button button_all;
        private Button button_7day;
        private DataGridView dataGridView1;
        private Button button_30day;
        private Button button_90day;
        private Button button_expired;
        private DataGridView dataGridView2;
        private GroupBox groupBox1;
        private Label label1;
        private Button button_add;
        private Button button_edit;
        private Button button_print;
		
		/// <summary>
		/// Globalize runs before InitData, so the filter buttons have their base text before
		/// InitData appends the counts.
		/// </summary>
		public BatchGoodsDlg()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            Globalize();
            
            Icon = Properties.Resources.app;
             
            dataGridView1.Focus();
            // Mono binds a grid anew when its handle is made, which drops the column settings below.
            IntPtr grid1 = dataGridView1.Handle, grid2 = dataGridView2.Handle;
            InitData();
		}

      

		/// <summary>
		/// Puts localized text on the buttons, gives both grids whole-row selection and hides the
		/// batch action buttons until SelectView2 shows them.
		/// </summary>
		private void Globalize()
		{
            // AutoSize is turned off so the box can be set to 41 pixels, the same height as the
            // search and filter buttons.
            textBox1.AutoSize = false;
            textBox1.Height = 41;

            button_all.Text = LanguageResources.batch_all;
            button_7day.Text = "<" + LanguageResources.batch_seven_days;
            button_30day.Text = "<" + LanguageResources.batch_thirty_days;
            button_90day.Text = "<" + LanguageResources.batch_ninty_days;
            button_expired.Text = LanguageResources.batch_expired_days;

            button_search.Text = LanguageResources.str_btn_search;
            button_add.Text = LanguageResources.batch_add;
            button_edit.Text = LanguageResources.batch_edit;
            button_print.Text = LanguageResources.btn_print;
            button_all.ForeColor = System.Drawing.Color.White;
            button_7day.ForeColor = System.Drawing.Color.White;
            button_30day.ForeColor = System.Drawing.Color.White;
            button_90day.ForeColor = System.Drawing.Color.White;
            button_expired.ForeColor = System.Drawing.Color.White;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            button_add.Visible = false;
            button_edit.Visible = false;
            button_print.Visible = false;
        }

        /// <summary>
        /// Resets the batch grid to three empty placeholder columns, clears the detail label and
        /// hides the action buttons. It is used when the left grid has no usable item.
        /// </summary>
        private void ClearView2()
        {
            dataGridView2.DataSource = null;
            dataGridView2.Columns.Clear();
            dataGridView2.Rows.Clear();

            dataGridView2.Columns.Add("batch_code", LanguageResources.batch_code);
            dataGridView2.Columns.Add("inventory", LanguageResources.str_inventory);
            dataGridView2.Columns.Add("left_days", LanguageResources.batch_left_days);
            label1.Text = "";

            button_add.Visible = false;
            button_edit.Visible = false;
            button_print.Visible = false;
        }

        /// <summary>
        /// Runs g_curSql and rebinds the left grid to the result. When there are no rows, it builds
        /// the same eight columns by hand, so the width settings below find every column name in
        /// either case.
        /// </summary>
        private void RefreshDataGridView1()
        {
            string strSql = g_curSql;

            g_bInitGrid1 = true;

            // getTableFromSql is called with false as its second argument here and at every other
            // call in this class.
            DataTable dtView = pri_db.getTableFromSql(strSql, false);

            // The old binding and columns are removed first, so a result with no rows leaves no
            // columns from the previous query.
            dataGridView1.DataSource = null;
            dataGridView1.Columns.Clear();
            dataGridView1.Rows.Clear();

            if (dtView != null && dtView.Rows.Count > 0)
            {
                dataGridView1.DataSource = dtView;
  
            }

            if (dataGridView1.Rows.Count > 0)
            {
                DataGridViewColumnCollection columns = dataGridView1.Columns;
                // These names are the column aliases in the SELECT that built g_curSql. Any query
                // assigned to g_curSql must produce all eight aliases, or these lookups fail.
                columns["goods_code"].HeaderText = LanguageResources.str_goods_barcode;
                columns["goods_name"].HeaderText = LanguageResources.str_goods_name;
                columns["goods_name2"].HeaderText = LanguageResources.str_goods_name + "2";
                columns["slu_name"].HeaderText = LanguageResources.str_sub_class;
                columns["sell_price"].HeaderText = LanguageResources.str_sell_price;
                columns["item_num"].HeaderText = LanguageResources.str_inventory + "/" + LanguageResources.batch_num;
                columns["left_days"].HeaderText = LanguageResources.batch_left_days;
                columns["item_id"].HeaderText = LanguageResources.str_item_id;
                dataGridView1.Columns["item_id"].Visible = false;
                // The flag drops before the first row is selected, so the selection code below can
                // load that item's batches.
                g_bInitGrid1 = false;
                // An empty item id on the first row clears the batch grid instead of loading it.
                if (!string.IsNullOrEmpty(dataGridView1.Rows[0].Cells["item_id"].Value.ToString()))
                {
                    //selected the row
                    dataGridView1.Rows[0].Selected = true;
                    SelectView1();
                }
                else
                {
                    ClearView2();
                }

            }
            else
            {
                dataGridView1.Columns.Add("goods_code", LanguageResources.str_goods_barcode);
                dataGridView1.Columns.Add("goods_name", LanguageResources.str_goods_name);
                dataGridView1.Columns.Add("goods_name2", LanguageResources.str_goods_name + "2");
                dataGridView1.Columns.Add("slu_name", LanguageResources.str_sub_class);
                dataGridView1.Columns.Add("sell_price", LanguageResources.str_sell_price);
                dataGridView1.Columns.Add("item_num", LanguageResources.str_inventory + "/" + LanguageResources.batch_num);
                dataGridView1.Columns.Add("left_days", LanguageResources.batch_left_days);
                dataGridView1.Columns.Add("item_id", LanguageResources.str_item_id);

                dataGridView1.Columns["item_id"].Visible = false;
                
                ClearView2();

            }

            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
           

            dataGridView1.Columns["goods_code"].Width = 100;
            dataGridView1.Columns["goods_name"].Width = 240;
            dataGridView1.Columns["goods_name2"].Width = 120;
            dataGridView1.Columns["slu_name"].Width = 120;
            dataGridView1.Columns["sell_price"].Width = 120;
            dataGridView1.Columns["item_num"].Width = 160;
            dataGridView1.Columns["left_days"].Width = 100;
            dataGridView1.Columns["item_id"].Visible = false;
            
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;

            g_bInitGrid1 = false;
        }

        /// <summary>
        /// Shows every type-7 item, highlights button_all and recomputes the item counts on the 7,
        /// 30 and 90 day buttons. button_all_Click calls it again to return to the full list.
        /// </summary>
        private void InitData()
        {
            SetButtonNormalimg();
            button_all.BackgroundImage = global::StockManager.Properties.Resources.btn_titlebar_;
            string strSql = "select sjcode_1 as goods_code";
           	strSql += ",item_name1 as goods_name,item_name2 as goods_name2 ";
			strSql += ",dmi_slu_name as slu_name ";
            strSql += ",price_1 as sell_price";
            // item_num is the item's stock quantity, a slash, and the number of its batches. For
            // example, qty 12 with 3 batch rows gives "12/3". MySQL CONCAT yields NULL when the
            // item has no item_inventory row.
            strSql += ",CONCAT(CAST(item_inventory.qty AS CHAR), '/', COUNT(menu_item_batch.batch_id)) AS item_num ";
            // left_days is the smallest day count from today to any of the item's expiry dates.
            // Batches expiring in 5 and 40 days give 5. Expired batches give negative values, and
            // an item with no batches gives NULL.
            strSql += ",min(TIMESTAMPDIFF(DAY, CURDATE(), expired_date)) AS left_days ";
            strSql += ",menu_item.item_id as item_id ";

			strSql += " from menu_item left join descriptors_menu_item_slu on dmi_slu_id=slu_id";
            strSql += " left join item_inventory on menu_item.item_id=item_inventory.item_id";
            strSql += " left join menu_item_batch on menu_item.item_id=menu_item_batch.menu_item_id";
            // Grouping by item_id gives one row per item, however many batches are joined to it.
            strSql += " where menu_item.item_type = 7 group by menu_item.item_id";
            g_curSql = strSql;
            
            RefreshDataGridView1();


            int countNum = 0; 
            // Counts distinct items with a batch expiring between today and the end of the sixth
            // day after today. DATE(expired_date)>=CURDATE() leaves out batches that have already
            // expired.
            strSql = "select count(distinct(menu_item_id))as num from menu_item_batch where " +
                     " DATE(expired_date)>=CURDATE() AND " +
                    "expired_date < DATE_ADD(CURDATE(), INTERVAL 7 DAY) ;";
            // The text is rebuilt from the resource on every call, so calling InitData again
            // replaces the count instead of appending a second one.
            button_7day.Text = "<" + LanguageResources.batch_seven_days;
            DataTable dtView = pri_db.getTableFromSql(strSql,false);
            if (dtView != null && dtView.Rows.Count > 0)
            {
                countNum = Convert.ToInt32(dtView.Rows[0]["num"].ToString());
                // A count is shown only when it is above zero. For example, 3 matching items give
                // the base text followed by "(3)", and 0 leaves the text unchanged.
                if(countNum >0)
                {
                    button_7day.Text += "(" + Convert.ToInt32(dtView.Rows[0]["num"].ToString()) + ")";
                }
            }

            // The windows overlap: an item counted for 7 days is also counted for 30 and 90 days.
            strSql = "select count(distinct(menu_item_id))as num from menu_item_batch where " +
                     " DATE(expired_date)>=CURDATE() AND " +
                    "expired_date < DATE_ADD(CURDATE(), INTERVAL 30 DAY) ;";
            button_30day.Text = "<" + LanguageResources.batch_thirty_days;
            dtView = pri_db.getTableFromSql(strSql,false);
            if (dtView != null && dtView.Rows.Count > 0)
            {
                countNum = Convert.ToInt32(dtView.Rows[0]["num"].ToString());
                if(countNum>0)
                {
                    button_30day.Text += "(" + Convert.ToInt32(dtView.Rows[0]["num"].ToString()) + ")";
                }
            }

            strSql = "select count(distinct(menu_item_id))as num from menu_item_batch where " +
                     " DATE(expired_date)>=CURDATE() AND " +
                    "expired_date < DATE_ADD(CURDATE(), INTERVAL 90 DAY) ;";
            button_90day.Text = "<" + LanguageResources.batch_ninty_days;
            dtView = pri_db.getTableFromSql(strSql,false);
            if (dtView != null && dtView.Rows.Count > 0)
            {
                countNum = Convert.ToInt32(dtView.Rows[0]["num"].ToString());
                if (countNum > 0)
                {
                    button_90day.Text += "(" + Convert.ToInt32(dtView.Rows[0]["num"].ToString()) + ")";
                }
            }
        }

        private void Dt2Show(DataTable dt)
        {
            dataGridView1.Rows.Clear();
            for (int dtRowIndex = 0; dtRowIndex < dt.Rows.Count; dtRowIndex++)
            {
                int realRowIndex = dataGridView1.Rows.Add();
                Dt2Show(dt, dtRowIndex, realRowIndex);
            }
        }

        private void Dt2Show2(DataTable dt)
        {
            dataGridView1.Rows.Clear();
            for (int dtRowIndex = 0; dtRowIndex < dt.Rows.Count; dtRowIndex++)
            {
                int realRowIndex = dataGridView2.Rows.Add();
                Dt2Show2(dt, dtRowIndex, realRowIndex);
            }
        }

        private void Dt2Show(DataTable dt, int dt_row_index, int grid_row_index)
        {          
            dataGridView1.Rows[grid_row_index].Cells["goods_name"].Value = dt.Rows[dt_row_index]["goods_name"].ToString();
            dataGridView1.Rows[grid_row_index].Cells["goods_name2"].Value = dt.Rows[dt_row_index]["goods_name2"].ToString();
            dataGridView1.Rows[grid_row_index].Cells["goods_code"].Value = dt.Rows[dt_row_index]["goods_code"].ToString();
            dataGridView1.Rows[grid_row_index].Cells["slu_name"].Value = dt.Rows[dt_row_index]["slu_name"].ToString();
            string price = dt.Rows[dt_row_index]["sell_price"].ToString();
            dataGridView1.Rows[grid_row_index].Cells["sell_price"].Value = common.FormatFloat(Convert.ToDouble(price), -1);
            
            dataGridView1.Rows[grid_row_index].Cells["item_num"].Value = dt.Rows[dt_row_index]["item_num"].ToString();
            dataGridView1.Rows[grid_row_index].Cells["item_id"].Value = dt.Rows[dt_row_index]["item_id"].ToString();
            dataGridView1.Rows[grid_row_index].Cells["life_days"].Value = dt.Rows[dt_row_index]["shelf_life_days"].ToString();
            dataGridView1.Rows[grid_row_index].Cells["left_days"].Value = dt.Rows[dt_row_index]["left_days"].ToString();
        
        }

        private void Dt2Show2(DataTable dt, int dt_row_index, int grid_row_index)
        {
            dataGridView2.Rows[grid_row_index].Cells["batch_code"].Value = dt.Rows[dt_row_index]["batch_code"].ToString();           
            dataGridView2.Rows[grid_row_index].Cells["inventory"].Value = dt.Rows[dt_row_index]["cur_num"] != DBNull.Value?Convert.ToDouble(dt.Rows[dt_row_index]["cur_num"].ToString()).ToString(common.DecimalQtyFormat()):common.DecimalQtyFormat();
            dataGridView2.Rows[grid_row_index].Cells["left_days"].Value = dt.Rows[dt_row_index]["item_id"].ToString();

        }

        /// <summary>
        /// Filters the type-7 items by the search box text. The keyword is matched anywhere in the
        /// name, item id, any batch code or sjcode_1, and the query replaces g_curSql.
        /// </summary>
        private void itemSearch()
		{
            SetButtonNormalimg();
            button_all.BackgroundImage = global::StockManager.Properties.Resources.btn_titlebar_;
            string keyword = textBox1.Text;
            // Backslashes and single quotes are doubled before the keyword goes inside the quoted
            // LIKE patterns, so O'Neil becomes O''Neil.
            keyword = keyword.Replace("\\", "\\\\").Replace("'", "''");
			string strSql = "select sjcode_1 as goods_code";
			strSql += ",item_name1 as goods_name,item_name2 as goods_name2";
			strSql += ",dmi_slu_name as slu_name ";
            strSql += ",price_1 as sell_price";
            strSql += ",CONCAT(CAST(item_inventory.qty AS CHAR), '/', COUNT(menu_item_batch.batch_id)) AS item_num ";
            strSql += ",min(TIMESTAMPDIFF(DAY, CURDATE(), expired_date)) AS left_days ";
            strSql += ",menu_item.item_id as item_id ";
			strSql += " from menu_item left join descriptors_menu_item_slu on dmi_slu_id=slu_id";
            strSql += " left join item_inventory on menu_item.item_id=item_inventory.item_id";
            strSql += " left join menu_item_batch on menu_item.item_id=menu_item_batch.menu_item_id";
            strSql += " where menu_item.item_type=7 ";
               strSql += " and (item_name1 like '%" + keyword + "%'";
               strSql += " or menu_item.item_id like '%" + keyword + "%'";
               // batch_code comes from the joined batch rows, so an item matches when any one of
               // its batches has a matching code.
               strSql += " or batch_code like '%" + keyword + "%'";
               strSql += " or sjcode_1 like '%" + keyword + "%'";
               
               strSql += " ) group by menu_item.item_id";
            g_curSql = strSql;

            RefreshDataGridView1();
        }

        /// <summary>
        /// Runs the search, then empties the box and puts focus back on it, ready for the next
        /// search.
        /// </summary>
        private void button_search_Click(object sender, EventArgs e)
        {
            this.ActiveControl = dataGridView1;
            itemSearch();
            if (dataGridView1.Rows.Count > 1)
            {
                dataGridView1.Rows[0].Selected = true;
            }
            textBox1.Text = "";
            textBox1.Focus();
            
        }

        /// <summary>
        /// Opens BatchItemEdit for the selected item with 0 as its third argument, where
        /// button_edit_Click passes a batch id. Only the batch grid is reloaded after OK.
        /// </summary>
        private void button_add_Click(object sender, EventArgs e)
        {
            BatchItemEdit dlg1 = new BatchItemEdit(s_itemid.ToString(),s_itemname,0);
            if (dlg1.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            RefreshDataGridView2();
        }

        /// <summary>
        /// Key code 13 is Enter, so pressing Enter in the box works like the search button.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                button_search_Click(sender, e);
            }
        }

        /// <summary>
        /// Lists items that have at least one batch expiring between today and the end of the sixth
        /// day after today, and highlights this button.
        /// </summary>
        private void button_7day_Click(object sender, EventArgs e)
        {
            SetButtonNormalimg();
            button_7day.BackgroundImage = global::StockManager.Properties.Resources.btn_titlebar_;
            string strSql = "select sjcode_1 as goods_code";
            strSql += ",item_name1 as goods_name,item_name2 as goods_name2";
            strSql += ",dmi_slu_name as slu_name ";
            strSql += ",price_1 as sell_price";
            strSql += ",CONCAT(CAST(item_inventory.qty AS CHAR), '/', COUNT(menu_item_batch.batch_id)) AS item_num ";
            strSql += ",min(TIMESTAMPDIFF(DAY, CURDATE(), expired_date)) AS left_days ";
            strSql += ",menu_item.item_id as item_id ";
            strSql += " from menu_item left join descriptors_menu_item_slu on dmi_slu_id=slu_id";
            strSql += " left join item_inventory on menu_item.item_id=item_inventory.item_id";
            strSql += " left join menu_item_batch on menu_item.item_id=menu_item_batch.menu_item_id";
            strSql += " where menu_item.item_type = 7";

           

            // The window only picks which items appear. The outer join still takes all of an
            // item's batches, so item_num and left_days cover every batch. For example, batches
            // due in 3 and 60 days show "qty/2" and left_days 3.
            strSql += " and menu_item.item_id in (";
            strSql += " select distinct(menu_item_id) from menu_item_batch where DATE(expired_date)>=CURDATE() AND " +
                " expired_date < DATE_ADD(CURDATE(), INTERVAL 7 DAY)) group by menu_item.item_id";
            g_curSql = strSql;
          

            RefreshDataGridView1();
        }

        private void button_30day_Click(object sender, EventArgs e)
        {
            SetButtonNormalimg();
            button_30day.BackgroundImage = global::StockManager.Properties.Resources.btn_titlebar_;
            string strSql = "select sjcode_1 as goods_code";
            strSql += ",item_name1 as goods_name,item_name2 as goods_name2";
            strSql += ",dmi_slu_name as slu_name ";
            strSql += ",price_1 as sell_price";
            strSql += ",CONCAT(CAST(item_inventory.qty AS CHAR), '/', COUNT(menu_item_batch.batch_id)) AS item_num ";
            strSql += ",min(TIMESTAMPDIFF(DAY, CURDATE(), expired_date)) AS left_days ";
            strSql += ",menu_item.item_id as item_id ";
            strSql += " from menu_item left join descriptors_menu_item_slu on dmi_slu_id=slu_id";
            strSql += " left join item_inventory on menu_item.item_id=item_inventory.item_id";
            strSql += " left join menu_item_batch on menu_item.item_id=menu_item_batch.menu_item_id";
            strSql += " where menu_item.item_type = 7";

            strSql += " and menu_item.item_id in (";
            strSql += " select distinct(menu_item_id) from menu_item_batch where DATE(expired_date)>=CURDATE() AND" +
                " expired_date < DATE_ADD(CURDATE(), INTERVAL 30 DAY)) group by menu_item.item_id";
            g_curSql = strSql;

            RefreshDataGridView1();
        }

        private void button_90day_Click(object sender, EventArgs e)
        {
            SetButtonNormalimg();
            button_90day.BackgroundImage = global::StockManager.Properties.Resources.btn_titlebar_;
            string strSql = "select sjcode_1 as goods_code";
            strSql += ",item_name1 as goods_name,item_name2 as goods_name2";
            strSql += ",dmi_slu_name as slu_name ";
            strSql += ",price_1 as sell_price";
            strSql += ",CONCAT(CAST(item_inventory.qty AS CHAR), '/', COUNT(menu_item_batch.batch_id)) AS item_num ";
            strSql += ",min(TIMESTAMPDIFF(DAY, CURDATE(), expired_date)) AS left_days ";
            strSql += ",menu_item.item_id as item_id ";
            strSql += " from menu_item left join descriptors_menu_item_slu on dmi_slu_id=slu_id";
            strSql += " left join item_inventory on menu_item.item_id=item_inventory.item_id";
            strSql += " left join menu_item_batch on menu_item.item_id=menu_item_batch.menu_item_id";
            strSql += " where menu_item.item_type = 7";

            strSql += " and menu_item.item_id in (";
             strSql += " select distinct(menu_item_id) from menu_item_batch where DATE(expired_date)>=CURDATE() AND" +
                " expired_date < DATE_ADD(CURDATE(), INTERVAL 90 DAY)) group by menu_item.item_id";
            g_curSql = strSql;

            RefreshDataGridView1();
        }

        /// <summary>
        /// Lists items with at least one batch whose expiry date is before today.
        /// </summary>
        private void button_expired_Click(object sender, EventArgs e)
        {
            SetButtonNormalimg();
            button_expired.BackgroundImage = global::StockManager.Properties.Resources.btn_titlebar_;
            string strSql = "select sjcode_1 as goods_code";
            strSql += ",item_name1 as goods_name,item_name2 as goods_name2";
            strSql += ",dmi_slu_name as slu_name ";
            strSql += ",price_1 as sell_price";
            strSql += ",CONCAT(CAST(item_inventory.qty AS CHAR), '/', COUNT(menu_item_batch.batch_id)) AS item_num ";
            strSql += ",min(TIMESTAMPDIFF(DAY, CURDATE(), expired_date)) AS left_days ";
            strSql += ",menu_item.item_id as item_id ";
            strSql += " from menu_item left join descriptors_menu_item_slu on dmi_slu_id=slu_id";
            strSql += " left join item_inventory on menu_item.item_id=item_inventory.item_id";
            strSql += " left join menu_item_batch on menu_item.item_id=menu_item_batch.menu_item_id";
            strSql += " where menu_item.item_type = 7 ";

            strSql += " and menu_item.item_id in (";
             strSql += " select distinct(menu_item_id) from menu_item_batch where " +
                " expired_date < DATE(CURDATE())) group by menu_item.item_id";
            g_curSql = strSql;

            RefreshDataGridView1();
        }

        /// <summary>
        /// Gives all five filter buttons the plain background. Each caller then sets its own button
        /// to btn_titlebar_, so only the active filter is highlighted.
        /// </summary>
        private void SetButtonNormalimg()
        {
            button_expired.BackgroundImage = global::StockManager.Properties.Resources.btn_titlebar;
            button_90day.BackgroundImage = global::StockManager.Properties.Resources.btn_titlebar;
            button_30day.BackgroundImage = global::StockManager.Properties.Resources.btn_titlebar;
            button_7day.BackgroundImage = global::StockManager.Properties.Resources.btn_titlebar;
            button_all.BackgroundImage = global::StockManager.Properties.Resources.btn_titlebar;
          
        }

        /// <summary>
        /// Opens BatchItemEdit for the selected batch, after checking that the grid is not being
        /// rebuilt, that exactly one row is selected and that the row has a batch code.
        /// </summary>
        private void button_edit_Click(object sender, EventArgs e)
        {
            if (g_bInitGrid2 == true)
            {
                return;
            }

            if (dataGridView2.SelectedRows.Count != 1)
            {
                return;
            }

            if (dataGridView2.SelectedRows[0].Cells[0].Value == null)
            {
                return;
            }

            if (string.IsNullOrEmpty(dataGridView2.SelectedRows[0].Cells[0].Value.ToString()))
            {
                return;
            }
            // Index 3 is the hidden batch_id column, taken from the position of batch_id in
            // RefreshDataGridView2's SELECT. The order of that query's columns must not change.
            string batchIdText = dataGridView2.SelectedRows[0].Cells[3].Value.ToString();
            if (string.IsNullOrEmpty(batchIdText))
            {
                return;
            }

            int batchId = Convert.ToInt32(batchIdText);
            BatchItemEdit dlg1 = new BatchItemEdit(s_itemid.ToString(), s_itemname, batchId);
            if (dlg1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The batch grid is reloaded first, then the left grid. The left grid's refresh
            // selects its first row again, so the batch grid ends up showing the first listed
            // item's batches.
            RefreshDataGridView2();
            RefreshDataGridView1();
        }

        private void button_all_Click(object sender, EventArgs e)
        {
            InitData();
        }

        /// <summary>
        /// Reloads the batch grid for s_itemid. The columns are indexed by position: 0 batch_code,
        /// 1 inventory, 2 left_days, 3 batch_id, 4 expired_date, 5 production_date, 6
        /// shelf_life_days, 7 remark.
        /// </summary>
        private void RefreshDataGridView2()
        {
            //下面的修改会导致事件循环调用
            g_bInitGrid2 = true;

            dataGridView2.Columns.Clear();
            // With no item selected, no query runs and the grid gets the eight unbound columns
            // below.
            if (s_itemid > 0)
            {
                string strSql = "select batch_code,round(cur_num,2) as inventory,TIMESTAMPDIFF(DAY, CURDATE(), expired_date) AS left_days";
                strSql += ",batch_id,DATE_FORMAT(expired_date, '%Y-%m-%d') as expired_date,ifnull(DATE_FORMAT(production_date, '%Y-%m-%d'),'') as production_date";
                // ifnull turns a missing shelf life into 0 and a missing remark into an empty
                // string, so SelectView2 can call ToString on those cells.
                strSql += ",ifnull(shelf_life_days,0) as shelf_life_days,ifnull(remark,'') as remark ";
                strSql += " from menu_item_batch where menu_item_id = " + s_itemid;

                DataTable dtView = pri_db.getTableFromSql(strSql, false);
                dataGridView2.DataSource = dtView;
            }

            if (dataGridView2.Rows.Count > 0)
            {
                DataGridViewColumnCollection columns = dataGridView2.Columns;
                columns[0].HeaderText = LanguageResources.batch_code;
                columns[1].HeaderText = LanguageResources.str_inventory;
                columns[2].HeaderText = LanguageResources.batch_left_days;
                // The flag drops before row 0 is selected, and SelectView2 is then called so the
                // detail label and buttons match that batch.
                g_bInitGrid2 = false;
             

                //selected the row
                dataGridView2.Rows[0].Selected = true;
                SelectView2();


            }
            else
            {
                dataGridView2.Columns.Add("batch_code", LanguageResources.batch_code);
                dataGridView2.Columns.Add("inventory", LanguageResources.str_inventory);
                dataGridView2.Columns.Add("left_days", LanguageResources.batch_left_days);
       
                dataGridView2.Columns.Add("batch_id", "BatchID");
                dataGridView2.Columns.Add("expired_date", "expired_date");
                dataGridView2.Columns.Add("production_date", "production_date");
                dataGridView2.Columns.Add("shelf_life_days", "shelf_life_days");
                dataGridView2.Columns.Add("remark", "remark");
               
                
            }
            // Columns 3 to 7 stay hidden. The edit and detail code still read them by index.
            for (int i = 3; i < 8; i++)
            {
                dataGridView2.Columns[i].Visible = false;
            }
            
            dataGridView2.Columns[0].Width = 150;
            dataGridView2.Columns[1].Width = 100;
            dataGridView2.Columns[2].Width = 100;
            g_bInitGrid2 = false;
        }

        /// <summary>
        /// Copies the item id and name from the left grid's selected row into s_itemid and
        /// s_itemname, then reloads the batch grid. An empty id sets s_itemid to 0, which leaves
        /// the batch grid empty.
        /// </summary>
        private void SelectView1()
        {
            if (dataGridView1.SelectedRows[0].Cells[0].Value == null)
            {
                return ;
            }

            string strId = dataGridView1.SelectedRows[0].Cells["item_id"].Value.ToString();
            if (string.IsNullOrEmpty(strId))
            {
                s_itemid = 0;
                s_itemname = "";
            }
            else
            {
                s_itemid = Convert.ToInt32(strId);
                if (dataGridView1.SelectedRows[0].Cells[1].Value == null)
                {
                    s_itemname = "";
                }
                else
                {
                    s_itemname = dataGridView1.SelectedRows[0].Cells[1].Value.ToString();
                }
            }

            RefreshDataGridView2();
        }

        /// <summary>
        /// Acts only on a user selection of exactly one row. Changes made while
        /// RefreshDataGridView1 holds g_bInitGrid1 are ignored.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if(g_bInitGrid1)
            {
                return;
            }
            if(dataGridView1.SelectedRows.Count != 1)
            {
                return;
            }

            SelectView1();
            
        }

        /// <summary>
        /// Shows the selected batch's details in label1 as four lines: production date, shelf life
        /// in days, expiry date and remark, read from hidden columns 5, 6, 4 and 7. It also shows
        /// the print button.
        /// </summary>
        private void SelectView2()
        {
            if (dataGridView2.SelectedRows[0].Cells[0].Value == null)
            {
                return;
            }

            // The add and edit buttons appear only when common.b_chainStore is false. Printing is
            // offered either way.
            if (!common.b_chainStore)
            {
                button_add.Visible = true;
                button_edit.Visible = true;
            }
           
            button_print.Visible = true;
            // The query gives an empty string when there is no production date. In that case the
            // date is skipped and the label line ends right after the colon.
            string productionDate = (dataGridView2.SelectedRows[0].Cells[5].Value == null)?"":dataGridView2.SelectedRows[0].Cells[5].Value.ToString();
            DateTime dateTmp;
            bool bDateValid = !string.IsNullOrEmpty(productionDate);
            if (bDateValid)
            {
                bDateValid = DateTime.TryParse(productionDate, out dateTmp);
                if (bDateValid)
                {
                    if (dateTmp.Year < 1 || dateTmp.Year > 9999 || dateTmp.Month < 1 || dateTmp.Month > 12 || dateTmp.Day < 1 || dateTmp.Day > 31)
                    {
                        bDateValid = false;
                    }
                }
            }
            label1.Text = "";
            if (bDateValid)
            {
                label1.Text += LanguageResources.batch_production_date + ":" + productionDate + "\n";

            }
            else
            {
                label1.Text += LanguageResources.batch_production_date + ":\n";
            }

            label1.Text += LanguageResources.batch_shelf_lifedays + ":" + dataGridView2.SelectedRows[0].Cells[6].Value.ToString() + LanguageResources.batch_days+ "\n";
            label1.Text += LanguageResources.batch_expired_date + ":" + dataGridView2.SelectedRows[0].Cells[4].Value.ToString() + "\n";
            label1.Text += LanguageResources.str_mark1 + ":" + dataGridView2.SelectedRows[0].Cells[7].Value.ToString() + "\n";
        }

        /// <summary>
        /// Follows the same guards as the left grid's handler, using g_bInitGrid2.
        /// </summary>
        private void dataGridView2_SelectionChanged(object sender, EventArgs e)
        {
            if (g_bInitGrid2)
            {
                return;
            }

            if(dataGridView2.SelectedRows.Count != 1)
            {
                return;
            }

            SelectView2();
        }

        /// <summary>
        /// Double-clicking a batch works like the edit button, with the same guards.
        /// </summary>
        private void dataGridView2_DoubleClick(object sender, EventArgs e)
        {
            button_edit_Click(sender, e);
        }

        /// <summary>
        /// Asks for a number of copies and prints a label for each selected batch. Input that
        /// int.Parse rejects falls back to 1 copy.
        /// </summary>
        private void button_print_Click(object sender, EventArgs e)
        {
            if (dataGridView2.SelectedRows.Count <= 0)
            {
                MessageBox.Show(LanguageResources.str_select_goods, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int copies = 1;
            InputDialog inputDlg = new InputDialog(LanguageResources.str_title_print_times, LanguageResources.str_title_print_times, "1");
            if (inputDlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            try
            {
                copies = int.Parse(inputDlg.input_value);
            }
            catch
            {
                copies = 1;
            }

            // MultiSelect is false on this grid, so the loop handles at most one row.
            for (int i = 0; i < dataGridView2.SelectedRows.Count; i++)
            {
                string batchId = dataGridView2.SelectedRows[i].Cells["batch_id"].Value.ToString();
                // The batch row is joined to its menu item so one row carries both the batch and
                // the goods fields. p_date is an empty string when TIMESTAMPDIFF from 1970-01-01
                // returns NULL, as it does for a NULL production date.
                DataTable dtBatch=pri_db.getTableFromSql("SELECT * ,CASE WHEN TIMESTAMPDIFF(DAY, \"1970-01-01\", production_date) IS NULL THEN '' ELSE DATE_FORMAT(production_date, '%Y-%m-%d') END AS p_date,DATE_FORMAT(expired_date,'%Y-%m-%d') as e_date from menu_item_batch left join menu_item on menu_item_id = item_id where batch_id="+batchId,false);
                if (dtBatch.Rows.Count > 0)
                {
                    string batCode = dtBatch.Rows[0]["batch_code"].ToString();
                    string expiredDate = dtBatch.Rows[0]["e_date"].ToString();
                    string productionDate = dtBatch.Rows[0]["p_date"].ToString();
                    string shelfLifeDays = dtBatch.Rows[0]["shelf_life_days"].ToString();

                    string inGoodsCode = dtBatch.Rows[0]["sjcode_1"].ToString();
                    string goodsName = dtBatch.Rows[0]["item_name1"].ToString();
                    string goodsName2 = dtBatch.Rows[0]["item_name2"].ToString();
                    string inGoodsUnit = dtBatch.Rows[0]["unit_1"].ToString();

                    string strCost = dtBatch.Rows[0]["default_cost"].ToString().Trim();
                    string inGoodsMrk1;//厂家

                    string inGoodsMrk2;//品牌

                    string strSupplier = "";

                    string strColor = "";
                    // The two brand and maker fields come from different item columns depending on
                    // b_chainStore. Supplier and color are filled only when it is false and stay
                    // empty otherwise.
                    if (common.b_chainStore)
                    {
                        inGoodsMrk2 = common.DBFormatCkStr(dtBatch.Rows[0]["brand"].ToString());
                        inGoodsMrk1 = common.DBFormatCkStr(dtBatch.Rows[0]["made_in"].ToString());
                    }
                    else
                    {
                        inGoodsMrk2 = common.DBFormatCkStr(dtBatch.Rows[0]["product_brand"].ToString());
                        inGoodsMrk1 = common.DBFormatCkStr(dtBatch.Rows[0]["producer"].ToString());
                        strSupplier = common.DBFormatCkStr(dtBatch.Rows[0]["supplier"].ToString());
                        strColor = common.DBFormatCkStr(dtBatch.Rows[0]["color"].ToString());
                    }
                    // A non-empty unit is added to both names in parentheses, so "Milk" with unit
                    // "box" becomes "Milk(box)".
                    if (!string.IsNullOrEmpty(inGoodsUnit))
                    {
                        goodsName += "(" + inGoodsUnit + ")";
                        goodsName2 += "(" + inGoodsUnit + ")";
                    }


                    string itemId = dtBatch.Rows[0]["item_id"].ToString();
                    string inGoodsPrice = dtBatch.Rows[0]["price_1"].ToString();

                    string inGoodsRemark1 = "";

                    inGoodsCode = inGoodsCode.Trim(' ');
                    // A batch whose item has a blank sjcode_1 after trimming spaces prints
                    // nothing. The barcode and code both use that trimmed value.
                    if (inGoodsCode.Length != 0)
                    {
                        //生成打印数据并打印
                        SjcodePrintData printData = new SjcodePrintData(int.Parse(itemId), goodsName, goodsName2, strCost,
                            inGoodsMrk1, inGoodsMrk2, strSupplier, strColor,
                             inGoodsRemark1);
                        // If no label printer can be loaded, the method shows a warning and
                        // returns at once, so the PrintServer check below is skipped.
                        if (!printData.LoadPrinter())
                        {
                            MessageBox.Show(LanguageResources.str_no_barprinter, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        printData.code = inGoodsCode;
                        printData.barcode = inGoodsCode;
                        printData.price = inGoodsPrice;
                        printData.batch_code = batCode;
                        printData.expired_date = expiredDate;
                        printData.production_date = productionDate;
                        printData.shelf_life_days = int.Parse(shelfLifeDays);
                        printData.DoPrint(copies);
                       
                    }


                }

            }

            // After the loop, PrintServer.exe is started if no process named PrintServer is
            // running.
            if (!common.CheckExeRun("PrintServer"))
            {
                common.RunExe("PrintServer.exe");
            }
    }

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The controls' container is disposed only on an explicit Dispose call, not when the
			// finalizer runs.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

      
        /// <summary>
        /// Creates the controls, sets their layout and styling, and wires the Click, KeyPress,
        /// SelectionChanged and DoubleClick events to the handlers above. The Text values set here
        /// are replaced by Globalize and InitData.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button_search = new System.Windows.Forms.Button();
            this.button_all = new System.Windows.Forms.Button();
            this.button_7day = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button_30day = new System.Windows.Forms.Button();
            this.button_90day = new System.Windows.Forms.Button();
            this.button_expired = new System.Windows.Forms.Button();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_add = new System.Windows.Forms.Button();
            this.button_edit = new System.Windows.Forms.Button();
            this.button_print = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(660, 19);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(255, 25);
            this.textBox1.TabIndex = 0;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // button_search
            // 
            this.button_search.BackColor = System.Drawing.Color.Transparent;
            this.button_search.BackgroundImage = global::StockManager.Properties.Resources.btn_search;
            this.button_search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_search.ForeColor = System.Drawing.Color.White;
            this.button_search.Location = new System.Drawing.Point(921, 19);
            this.button_search.Name = "button_search";
            this.button_search.Size = new System.Drawing.Size(80, 41);
            this.button_search.TabIndex = 1;
            this.button_search.Text = "搜索";
            this.button_search.UseVisualStyleBackColor = false;
            this.button_search.Click += new System.EventHandler(this.button_search_Click);
            // 
            // button_all
            // 
            this.button_all.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_all.FlatAppearance.BorderSize = 0;
            this.button_all.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_all.Location = new System.Drawing.Point(11, 19);
            this.button_all.Name = "button_all";
            this.button_all.Size = new System.Drawing.Size(90, 41);
            this.button_all.TabIndex = 2;
            this.button_all.Text = "全部";
            this.button_all.UseVisualStyleBackColor = true;
            this.button_all.Click += new System.EventHandler(this.button_all_Click);
            // 
            // button_7day
            // 
            this.button_7day.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_7day.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_7day.FlatAppearance.BorderSize = 0;
            this.button_7day.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_7day.Location = new System.Drawing.Point(146, 19);
            this.button_7day.Name = "button_7day";
            this.button_7day.Size = new System.Drawing.Size(90, 41);
            this.button_7day.TabIndex = 6;
            this.button_7day.Text = "7天";
            this.button_7day.UseVisualStyleBackColor = true;
            this.button_7day.Click += new System.EventHandler(this.button_7day_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView1.Location = new System.Drawing.Point(7, 75);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 30;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(637, 595);
            this.dataGridView1.TabIndex = 11;
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // button_30day
            // 
            this.button_30day.BackColor = System.Drawing.Color.Transparent;
            this.button_30day.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_30day.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_30day.FlatAppearance.BorderSize = 0;
            this.button_30day.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_30day.Location = new System.Drawing.Point(281, 19);
            this.button_30day.Name = "button_30day";
            this.button_30day.Size = new System.Drawing.Size(90, 41);
            this.button_30day.TabIndex = 15;
            this.button_30day.Text = "30天";
            this.button_30day.UseVisualStyleBackColor = false;
            this.button_30day.Click += new System.EventHandler(this.button_30day_Click);
            // 
            // button_90day
            // 
            this.button_90day.BackColor = System.Drawing.Color.Transparent;
            this.button_90day.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_90day.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_90day.FlatAppearance.BorderSize = 0;
            this.button_90day.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_90day.Location = new System.Drawing.Point(416, 19);
            this.button_90day.Name = "button_90day";
            this.button_90day.Size = new System.Drawing.Size(90, 41);
            this.button_90day.TabIndex = 16;
            this.button_90day.Text = "90天";
            this.button_90day.UseVisualStyleBackColor = false;
            this.button_90day.Click += new System.EventHandler(this.button_90day_Click);
            // 
            // button_expired
            // 
            this.button_expired.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_expired.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_expired.FlatAppearance.BorderSize = 0;
            this.button_expired.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_expired.Location = new System.Drawing.Point(551, 19);
            this.button_expired.Name = "button_expired";
            this.button_expired.Size = new System.Drawing.Size(90, 41);
            this.button_expired.TabIndex = 20;
            this.button_expired.Text = "已过期";
            this.button_expired.UseVisualStyleBackColor = true;
            this.button_expired.Click += new System.EventHandler(this.button_expired_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToOrderColumns = true;
            this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView2.Location = new System.Drawing.Point(660, 75);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersWidth = 30;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new System.Drawing.Size(341, 406);
            this.dataGridView2.TabIndex = 21;
            this.dataGridView2.SelectionChanged += new System.EventHandler(this.dataGridView2_SelectionChanged);
            this.dataGridView2.DoubleClick += new System.EventHandler(this.dataGridView2_DoubleClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(660, 487);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(341, 124);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 20);
            this.label1.TabIndex = 10;
            this.label1.Text = "label1";
            // 
            // button_add
            // 
            this.button_add.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Location = new System.Drawing.Point(786, 630);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(90, 40);
            this.button_add.TabIndex = 11;
            this.button_add.Text = "新增";
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_edit
            // 
            this.button_edit.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_edit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_edit.FlatAppearance.BorderSize = 0;
            this.button_edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_edit.Location = new System.Drawing.Point(911, 630);
            this.button_edit.Name = "button_edit";
            this.button_edit.Size = new System.Drawing.Size(90, 40);
            this.button_edit.TabIndex = 12;
            this.button_edit.Text = "编辑";
            this.button_edit.UseVisualStyleBackColor = true;
            this.button_edit.Click += new System.EventHandler(this.button_edit_Click);
            // 
            // button_print
            // 
            this.button_print.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_print.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_print.FlatAppearance.BorderSize = 0;
            this.button_print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_print.Location = new System.Drawing.Point(661, 630);
            this.button_print.Name = "button_print";
            this.button_print.Size = new System.Drawing.Size(90, 40);
            this.button_print.TabIndex = 23;
            this.button_print.Text = "打印";
            this.button_print.UseVisualStyleBackColor = true;
            this.button_print.Click += new System.EventHandler(this.button_print_Click);
            // 
            // BatchGoodsDlg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.button_print);
            this.Controls.Add(this.button_edit);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.button_expired);
            this.Controls.Add(this.button_90day);
            this.Controls.Add(this.button_30day);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button_7day);
            this.Controls.Add(this.button_all);
            this.Controls.Add(this.button_search);
            this.Controls.Add(this.textBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(614, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BatchGoodsDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GoodsDlg";
            this.TransparencyKey = System.Drawing.SystemColors.Control;
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

	}
}
