/*
 * Shows purchase orders from the database and lets the user search, delete and export them, open
 * one order's line items, create a new order, or pass the selected order on to stock-in through
 * the main window. Two grids share one spot on screen. A double-click hides the list and its
 * buttons and fills the overlaid detail grid, and the back button reverses that. Creating an order
 * runs a modal header dialog first, keeps its remark and time on public fields, then hosts an
 * AddPurchase form inside panel1 until HidePanel restores and reloads the list. The constructor
 * needs Globalize to add the named columns before InitDataGridView writes cells by name.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace StockManager
{

    /// <summary>
    /// Order list screen. The list grid and the detail grid sit in the same place, and the screen
    /// switches between them by hiding and showing controls. panel1 hosts an embedded form that
    /// covers the list while an order is being created.
    /// </summary>
    public class Purchase : Form
    {
        /// <summary>
        /// Keeps the initial layout of each form hosted in panel1, so that form can be rescaled to
        /// the panel's size.
        /// </summary>
        private AutoResizeForm autoResize = new AutoResizeForm();
        /// <summary>
        /// Remark from the header dialog, set in button_new_Click only when that dialog returns OK.
        /// </summary>
        public string strMark;
        /// <summary>
        /// Purchase time from the header dialog, set together with strMark.
        /// </summary>
        public string purchaseTime;
        public string supplierId;
        public string supplierName;

        private System.ComponentModel.IContainer components;
        private TextBox textBox1;
        private Button button_search;
        private Button button_new;
        private Button button_export;
        private Button button_del;
        private Panel panel1;
        private DataGridView dataGridView1;
        private DataGridView dataGridView2;
        private Button button_back;
        private Button button_export1;
        private Label label_order;
        private Label label_time;
        private Button button_stockin;
        /// <summary>
        /// Receives the selected order number when the stock-in button closes this screen.
        /// </summary>
        private MainWindow mainWnd;

        public Purchase(Form parent)
        {
            // The parent must be a MainWindow, or this cast throws InvalidCastException. The
            // stock-in button relies on it.
            this.mainWnd = (MainWindow)parent;

            // InitializeComponent creates every control, so all the Hide calls and Globalize have
            // to run after it.
            this.InitializeComponent();
            // The screen opens in list view, so the detail-only controls start hidden.
            this.dataGridView2.Hide();
            this.button_back.Hide();
            this.button_export1.Hide();
            this.label_order.Hide();
            this.label_time.Hide();
            // Globalize must run before InitDataGridView. It adds the named columns, and
            // InitDataGridView looks up cells by those names.
            this.Globalize();
            this.InitDataGridView();
        }


        /// <summary>
        /// Gives every column a fixed width of 240 px. The list's remark column gets 270 px
        /// instead.
        /// </summary>
        private void SetWidth()
        {
            for (int i = 0; i < this.dataGridView1.Columns.Count; i++)
            {
                this.dataGridView1.Columns[i].Width = 240;
            }
            // Index 4 is REMARK, the fifth column added in Globalize. This throws if called before
            // those columns exist.
            this.dataGridView1.Columns[4].Width = 270;
            // Header height resizing is turned off while widths change and set back to AutoSize
            // afterwards, so the header height fits the final widths.
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            for (int i = 0; i < this.dataGridView2.Columns.Count; i++)
            {
                this.dataGridView2.Columns[i].Width = 240;
            }
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;      
        }

        private static string EscapeSql(string value)
        {
            // Backslashes are doubled as well as quotes, because MySQL treats a backslash as an
            // escape inside string literals. For example, a'b\c becomes a''b\\c. A null value
            // throws. % and _ are not escaped, so they still act as LIKE wildcards in the search.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        public void Globalize()
        {
            // With AutoSize left on, a single-line TextBox keeps a height set by its font, so
            // AutoSize has to be off for the 40 px height to take effect.
            this.textBox1.AutoSize = false;
            this.textBox1.Height = 40;
            // Labels end with a colon because the double-click handler appends the order number
            // and time straight after this text.
            this.label_time.Text = LanguageResources.str_time + ":";
            this.label_order.Text =  LanguageResources.str_purchase_order+":";
            this.button_search.Text = LanguageResources.str_btn_search;
            this.button_export.Text = LanguageResources.btn_export;
            this.button_export1.Text = LanguageResources.btn_export;
            this.button_del.Text = LanguageResources.btn_delete;
            this.button_back.Text = LanguageResources.str_btn_back;
            this.button_new.Text = LanguageResources.str_btn_add;
            this.button_stockin.Text = LanguageResources.str_btn_pur2stock;

            // The detail grid takes the list grid's exact bounds so it overlays the list. The
            // order label takes the search box's place, since the box is hidden in detail view.
            this.dataGridView2.Size = this.dataGridView1.Size;
            this.dataGridView2.Location = this.dataGridView1.Location;
            this.label_order.Location = this.textBox1.Location;
            // This fixed position puts the time label to the right of the order label in detail
            // view.
            this.label_time.Location = new Point(330, 20);
            // These column names are the cell keys used by loading, search, delete, double-click
            // and stock-in. A rename must change all of them.
            this.dataGridView1.Columns.Add("ORDER_NO", LanguageResources.str_purchase_order);
            this.dataGridView1.Columns.Add("SUPPLIER_NAME", LanguageResources.str_supplier_name);
            this.dataGridView1.Columns.Add("TIME", LanguageResources.str_time);
            this.dataGridView1.Columns.Add("TOTAL_AMOUNT", LanguageResources.goods_sum);
            this.dataGridView1.Columns.Add("REMARK", LanguageResources.str_mark1);

            // In the detail grid, ID holds a running line number filled in when the order is
            // opened.
            this.dataGridView2.Columns.Add("ID", LanguageResources.str_serial_number);        
            this.dataGridView2.Columns.Add("ITEM_ID", LanguageResources.str_item_id);
            this.dataGridView2.Columns.Add("ITEM_NAME", LanguageResources.str_goods_name);
            this.dataGridView2.Columns.Add("ITEM_NAME2", LanguageResources.str_goods_name + "2");
            this.dataGridView2.Columns.Add("UNIT", LanguageResources.str_unit);
            this.dataGridView2.Columns.Add("NUM", LanguageResources.str_purchase_num);
            // The cell text for this column is color and size joined with a slash, in the same
            // order as this header.
            string clothes_str = LanguageResources.str_color + "/" + LanguageResources.str_size;
            this.dataGridView2.Columns.Add("clothes_info", clothes_str);
            // The parts of this header must stay in the same order as batch_txt built in the
            // double-click handler.
            string batch_str = LanguageResources.batch_code + "/" + LanguageResources.batch_production_date + "/" + LanguageResources.batch_shelf_lifedays + "(" + LanguageResources.batch_days + ")/" + LanguageResources.batch_expired_date;
            this.dataGridView2.Columns.Add("batch_info", batch_str);
            
            // The list and detail grids get the same 11 pt row and header font, so both views look
            // alike.
            this.dataGridView1.RowsDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular);
            this.dataGridView1.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular);
            // Without the extra blank row, the row count equals the number of orders loaded, and
            // CurrentRow can never be an empty new row whose ORDER_NO is null.
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.RowHeadersVisible = false;

            this.dataGridView2.RowsDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular);
            this.dataGridView2.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular);
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.RowHeadersVisible = false;
        }


        /// <summary>
        /// Called to return from the embedded form to the list. The list is reloaded so new orders
        /// appear.
        /// </summary>
        public void HidePanel()
        {
            // Only the list grid and the stock-in button are shown again. button_new_Click did not
            // hide search, new, export or delete, so those stayed visible the whole time.
            this.panel1.Hide();
            this.dataGridView1.Show();
            button_stockin.Show();
            // The reload also clears any search filter that was active before the new order was
            // made.
            InitDataGridView();
        }

        /// <summary>
        /// Rebuilds the list from purchase_head. It is called at startup, after a delete and when
        /// the embedded form closes.
        /// </summary>
        public void InitDataGridView()
        {
            // Rows are cleared before the query, so a failed query leaves an empty list.
            this.dataGridView1.Rows.Clear();
            try
            {                
                // Newest orders come first. DATE_FORMAT yields a 24-hour yyyy-MM-dd HH:mm:ss
                // string, which is shown as-is.
                System.Data.DataTable dt = pri_db.getTableFromSql("SELECT *,DATE_FORMAT(purchase_head.create_at,'%Y-%m-%d %H:%i:%s') as createTime FROM purchase_head ORDER BY create_at desc", false);
                // An empty result leaves the grid cleared rather than showing stale rows.
                if (dt.Rows.Count > 0)
                {
                    // AllCells sizes each column to its widest cell and header. This overrides
                    // fixed widths such as those set by SetWidth.
                    this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
                    this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                    
                    foreach (System.Data.DataRow dr in dt.Rows)
                    {
                        int index=this.dataGridView1.Rows.Add();
                        this.dataGridView1.Rows[index].Cells["ORDER_NO"].Value = System.Convert.ToString(dr["order_no"]);
                        this.dataGridView1.Rows[index].Cells["SUPPLIER_NAME"].Value = System.Convert.ToString(dr["supplier_name"]);
                        this.dataGridView1.Rows[index].Cells["TIME"].Value = System.Convert.ToString(dr["createTime"]);
                        // The total column is filled from total_qty, which is a quantity rather
                        // than a money amount.
                        this.dataGridView1.Rows[index].Cells["TOTAL_AMOUNT"].Value = System.Convert.ToString(dr["total_qty"]);
                        this.dataGridView1.Rows[index].Cells["REMARK"].Value = System.Convert.ToString(dr["remark"]);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message text is shown, and the grid stays empty.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void button_search_Click(object sender, EventArgs e)
        {
            this.dataGridView1.Rows.Clear();
            // An empty search box gives LIKE '%%', which matches every order. For example, "0012"
            // matches any order number containing 0012.
            string order_no = textBox1.Text;
            // This query has no try/catch, unlike the list load, so a failure surfaces as an
            // unhandled exception.
            System.Data.DataTable dt = pri_db.getTableFromSql("SELECT *,DATE_FORMAT(purchase_head.create_at,'%Y-%m-%d %H:%i:%s') as createTime FROM purchase_head WHERE order_no LIKE '%"+ EscapeSql(order_no) + "%'", false);
            // This query has no ORDER BY, so results keep whatever order the database returns,
            // unlike the newest-first full list.
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                int index = this.dataGridView1.Rows.Add();
                this.dataGridView1.Rows[index].Cells["ORDER_NO"].Value = System.Convert.ToString(dr["order_no"]);
                this.dataGridView1.Rows[index].Cells["SUPPLIER_NAME"].Value = System.Convert.ToString(dr["supplier_name"]);
                this.dataGridView1.Rows[index].Cells["TIME"].Value = System.Convert.ToString(dr["createTime"]);
                this.dataGridView1.Rows[index].Cells["TOTAL_AMOUNT"].Value = System.Convert.ToString(dr["total_qty"]);
                this.dataGridView1.Rows[index].Cells["REMARK"].Value = System.Convert.ToString(dr["remark"]);           
            }
        }

        private void button_new_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the header dialog closes, so the result check below sees its
            // final result.
            var head = new PurchaseHead(this);
            head.ShowDialog();
            // On cancel the list is left exactly as it was.
            if (head.DialogResult != DialogResult.OK) return;
            // These values are stored on public fields before AddPurchase is constructed with this
            // form.
            this.strMark = head.remark;
            this.purchaseTime = head.purchase_time;
            // Only the list and stock-in button are hidden, so the panel can cover the grid area
            // while the other toolbar buttons stay usable.
            this.dataGridView1.Hide();
            button_stockin.Hide();
            var dlg = new AddPurchase(this);
            // The dialog's original sizes must be recorded before any resize, because
            // controlAutoSize scales relative to them.
            autoResize.controllInitializeSize(dlg);

            int height = 768;
            
            // The height is the smaller of 768 and common.GetCommonHeight().
            height = height < common.GetCommonHeight() ? height : common.GetCommonHeight();

            // Removing earlier content makes sure panel1 hosts only the new form, even after
            // repeated clicks.
            this.panel1.Controls.Clear();
            // The panel starts at the form's origin and spans the full screen width, so it covers
            // the whole screen including the toolbar area.
            this.panel1.Size = new Size(common.ScreenWidth, height);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Show();
            // A Form must stop being top-level before it can be added to another control's
            // Controls collection.
            dlg.TopLevel = false;
            // Fill docking makes the hosted form follow the panel's size.
            dlg.Dock = DockStyle.Fill;

            this.panel1.Controls.Add(dlg);

            // Layout is forced here, so the dialog's size check below sees the docked size.
            this.ResumeLayout(false);
            this.PerformLayout();

            // If the hosted form is too tall, it is shrunk to 5 px inside the panel and rescaled.
            // For example, a height of 700 gives 695.
            if (dlg.Size.Height > height - 5)
            {
                dlg.Size = new Size(common.ScreenWidth - 5, height - 5);
                autoResize.controlAutoSize(dlg);
            }
            dlg.Show();
        }

        private void button_export_Click(object sender, EventArgs e)
        {
            // Exports whatever the list grid currently shows, including a search-filtered subset.
            common.ExportData(dataGridView1, "");
        }

        private void button_del_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is full-row, so at most one order is selected here.
            if (this.dataGridView1.SelectedRows.Count <= 0)
            {
                return;
            }
            // With single full-row selection, CurrentRow is the selected row. Its ORDER_NO cell is
            // always filled by the loaders.
            string order_no = this.dataGridView1.CurrentRow.Cells["ORDER_NO"].Value.ToString();

            // The order's lines go with it. Reloading afterwards also drops any search filter.
            pri_db.Query("DELETE purchase_detail FROM purchase_detail INNER JOIN purchase_head ON purchase_head.head_id=purchase_detail.head_id WHERE order_no=?", order_no);
            pri_db.getTableFromSql("DELETE FROM purchase_head WHERE order_no='" + EscapeSql(order_no) + "'", false);
            this.InitDataGridView();
        }

        /// <summary>
        /// Switches to detail view for the double-clicked order and loads its lines with item
        /// names, batch data and color/size.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header row has RowIndex -1.
            if (e.RowIndex < 0)
            {
                return;
            }

            // All list-view controls are hidden, including the search box whose place label_order
            // takes.
            this.dataGridView1.Hide();
            this.button_new.Hide();
            this.button_export.Hide();
            this.button_del.Hide();
            this.button_search.Hide();
            this.textBox1.Hide();
            this.button_stockin.Hide();
            this.label_order.Show();
            this.label_time.Show();

            this.button_back.Show();
            this.dataGridView2.Show();
            this.button_export1.Show();

            // Double-clicking a cell makes its row current, so CurrentRow is the order that was
            // clicked.
            string order_no = this.dataGridView1.CurrentRow.Cells["ORDER_NO"].Value.ToString();
            string order_time= this.dataGridView1.CurrentRow.Cells["TIME"].Value.ToString();
            // These appends rely on button_back_Click resetting the captions. Otherwise a second
            // order would be appended after the first.
            this.label_order.Text+=order_no;
            this.label_time.Text += order_time;

            // Lines from any order opened earlier are removed first.
            this.dataGridView2.Rows.Clear();
            try
            {
                // A LEFT JOIN from the head means an order with no lines still returns one row.
                // Its detail fields are DBNull, which convert to empty strings, so that row shows
                // blanks and slashes. p_date is empty when production_date is null or
                // TIMESTAMPDIFF on it gives null.
                System.Data.DataTable dt = pri_db.getTableFromSql("SELECT purchase_head.*,purchase_detail.*,menu_item.item_name1,menu_item.item_name2 "
                                             + ",batch_code,shelf_life_days,CASE WHEN production_date is null then '' else CASE WHEN TIMESTAMPDIFF(DAY, \"1970-01-01\", production_date) IS NULL THEN '' ELSE DATE_FORMAT(production_date, '%Y-%m-%d') END END AS p_date"
                                             + ",CASE WHEN expired_date is null then '' else  DATE_FORMAT(expired_date, '%Y-%m-%d') END as e_date "
                                             + ",color_name,size_name,menu_item_clothes.sjcode as skucode "
                                             + " FROM purchase_head "
                                             + " LEFT JOIN purchase_detail ON purchase_head.head_id=purchase_detail.head_id "
                                             + " LEFT JOIN menu_item ON menu_item.item_id=purchase_detail.item_id "
                                             + " LEFT JOIN menu_item_batch ON batch_id=menu_item_batch_id"
                                             + " LEFT JOIN menu_item_clothes ON menu_item_clothes.clothes_id=menu_item_clothes_id"
                                             + " LEFT JOIN menu_color ON menu_item_clothes.color_id=menu_color.color_id"
                                             + " LEFT JOIN menu_size ON menu_item_clothes.size_id=menu_size.size_id"
                                             + " WHERE order_no='" + EscapeSql(order_no) + "';",
                                             false);
                if (dt.Rows.Count > 0)
                {
                    // The line counter starts at 1 for each order opened.
                    int num = 1;
                    // Detail columns size to their contents each time an order is loaded.
                    this.dataGridView2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
                    this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                    foreach (System.Data.DataRow dr in dt.Rows)
                    {
                        int index = this.dataGridView2.Rows.Add();
                        // This is a 1-based display sequence in query order, not a database id.
                        this.dataGridView2.Rows[index].Cells["ID"].Value = System.Convert.ToString(num);
                        // The key item_Id still reaches the item_id column, because DataRow lookup
                        // by name falls back to a case-insensitive match.
                        this.dataGridView2.Rows[index].Cells["ITEM_ID"].Value = System.Convert.ToString(dr["item_Id"]);
                        this.dataGridView2.Rows[index].Cells["ITEM_NAME"].Value = System.Convert.ToString(dr["item_name1"]);
                        this.dataGridView2.Rows[index].Cells["ITEM_NAME2"].Value = System.Convert.ToString(dr["item_name2"]);
                        // The unit comes from unit_ori and the quantity from unit_qty in the
                        // detail row.
                        this.dataGridView2.Rows[index].Cells["UNIT"].Value = System.Convert.ToString(dr["unit_ori"]);
                        this.dataGridView2.Rows[index].Cells["NUM"].Value = System.Convert.ToString(dr["unit_qty"]);

                        // Missing parts stay empty but keep their slashes so positions line up
                        // with the header. For example, "B7//30/" has no production or expiry
                        // date.
                        string batch_txt = dr["batch_code"].ToString() + "/" + dr["p_date"].ToString() +"/"+dr["shelf_life_days"].ToString()+"/"+dr["e_date"].ToString();
                        this.dataGridView2.Rows[index].Cells["batch_info"].Value = batch_txt;

                        // A line with no clothes record gives just "/", because both names are
                        // DBNull and convert to empty strings.
                        string cloths_info = dr["color_name"].ToString() + "/" + dr["size_name"].ToString();
                        this.dataGridView2.Rows[index].Cells["clothes_info"].Value = cloths_info;
                       

                        num++;
                    }
                }
            }
            catch (Exception ex)
            {
                // GetBaseException shows the innermost error with its stack trace.
                System.Windows.Forms.MessageBox.Show(ex.GetBaseException().ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }          
        }

        /// <summary>
        /// Restores list view. The list grid is not reloaded, so it still holds the rows, and any
        /// search result, shown before the double-click.
        /// </summary>
        private void button_back_Click(object sender, EventArgs e)
        {
            this.button_back.Hide();
            this.button_export1.Hide();
            this.dataGridView2.Hide();
            this.label_time.Hide();
            this.label_order.Hide();
            // Captions go back to their base text, ready for the next order's number and time to
            // be appended.
            this.label_time.Text = LanguageResources.str_time + ":";
            this.label_order.Text= LanguageResources.str_purchase_order + ":";
            this.dataGridView1.Show();
            this.button_new.Show();
            this.button_export.Show();
            this.button_del.Show();
            this.button_search.Show();
            this.textBox1.Show();
            // Every control that the double-click hid is shown again, so the toolbar matches the
            // state before the detail view.
            button_stockin.Show();
        }

        private void button_export1_Click(object sender, EventArgs e)
        {
            // Exports the lines of the order currently opened in detail view.
            common.ExportData(dataGridView2, "");
        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter runs the search. The handler never reads sender or e, so passing nulls is
            // harmless.
            if (e.KeyChar == '\r')
            {
                button_search_Click(null, null);
            }
        }

        private void button_stockin_Click(object sender, EventArgs e)
        {
            // Without a selected row there is no order number to hand over, so nothing happens.
            if (this.dataGridView1.SelectedRows.Count <= 0)
            {
                return;
            }
            // The order number is read before Close, so it does not depend on the grid once the
            // form is closing.
            string order_no = this.dataGridView1.CurrentRow.Cells["ORDER_NO"].Value.ToString();
            Close();
            // The main window takes over with the order number after this screen has closed.
            mainWnd.Purchase2Stock(order_no);
        }

        /// <summary>
        /// Embeds an Itemsin form for pur_order in panel1. Unlike button_new_Click, the height is
        /// fixed at 768 and not capped by common.GetCommonHeight().
        /// </summary>
        private void show_detail(string pur_order="")
        {
            // Unlike button_new_Click, the list grid and the stock-in button stay visible behind
            // the panel.
            this.panel1.Show();

            // The Itemsin form receives this screen and the order number.
            var dlg = new Itemsin(this, pur_order);

            // As in button_new_Click, original sizes are recorded before any later rescale.
            autoResize.controllInitializeSize(dlg);

            int height = 768;
          
            // Any form already hosted in panel1 is removed before the new one is added.
            this.panel1.Controls.Clear();
            this.panel1.Size = new Size(common.ScreenWidth, height);
            this.panel1.Location = new Point(0, 0);
            dlg.TopLevel = false;
            dlg.Dock = DockStyle.Fill;

            this.panel1.Controls.Add(dlg);

            this.ResumeLayout(false);
            this.PerformLayout();

            // Same fit rule as in button_new_Click: a form taller than 763 px is shrunk to 5 px
            // less than the panel in both directions and rescaled.
            if (dlg.Size.Height > height - 5)
            {
                dlg.Size = new Size(common.ScreenWidth - 5, height - 5);
                autoResize.controlAutoSize(dlg);
            }
            dlg.Show();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created non-control components. Controls are disposed
            // through the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button_search = new System.Windows.Forms.Button();
            this.button_new = new System.Windows.Forms.Button();
            this.button_export = new System.Windows.Forms.Button();
            this.button_del = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.button_back = new System.Windows.Forms.Button();
            this.button_export1 = new System.Windows.Forms.Button();
            this.label_order = new System.Windows.Forms.Label();
            this.label_time = new System.Windows.Forms.Label();
            this.button_stockin = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(16, 20);
            this.textBox1.Margin = new System.Windows.Forms.Padding(2);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(175, 27);
            this.textBox1.TabIndex = 1;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // button_search
            // 
            this.button_search.BackColor = System.Drawing.Color.Transparent;
            this.button_search.BackgroundImage = global::StockManager.Properties.Resources.btn_search;
            this.button_search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_search.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_search.ForeColor = System.Drawing.Color.White;
            this.button_search.Location = new System.Drawing.Point(191, 20);
            this.button_search.Margin = new System.Windows.Forms.Padding(2);
            this.button_search.Name = "button_search";
            this.button_search.Size = new System.Drawing.Size(75, 40);
            this.button_search.TabIndex = 2;
            this.button_search.Text = "搜索";
            this.button_search.UseVisualStyleBackColor = false;
            this.button_search.Click += new System.EventHandler(this.button_search_Click);
            // 
            // button_new
            // 
            this.button_new.BackColor = System.Drawing.Color.Transparent;
            this.button_new.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_new.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_new.FlatAppearance.BorderSize = 0;
            this.button_new.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_new.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_new.Location = new System.Drawing.Point(275, 19);
            this.button_new.Margin = new System.Windows.Forms.Padding(2);
            this.button_new.Name = "button_new";
            this.button_new.Size = new System.Drawing.Size(90, 41);
            this.button_new.TabIndex = 3;
            this.button_new.Text = "新增采购单";
            this.button_new.UseVisualStyleBackColor = false;
            this.button_new.Click += new System.EventHandler(this.button_new_Click);
            // 
            // button_export
            // 
            this.button_export.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_export.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_export.FlatAppearance.BorderSize = 0;
            this.button_export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_export.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_export.Location = new System.Drawing.Point(369, 20);
            this.button_export.Margin = new System.Windows.Forms.Padding(2);
            this.button_export.Name = "button_export";
            this.button_export.Size = new System.Drawing.Size(90, 41);
            this.button_export.TabIndex = 4;
            this.button_export.Text = "导出列表";
            this.button_export.UseVisualStyleBackColor = true;
            this.button_export.Click += new System.EventHandler(this.button_export_Click);
            // 
            // button_del
            // 
            this.button_del.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_del.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_del.FlatAppearance.BorderSize = 0;
            this.button_del.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_del.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_del.Location = new System.Drawing.Point(560, 20);
            this.button_del.Margin = new System.Windows.Forms.Padding(2);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(90, 41);
            this.button_del.TabIndex = 5;
            this.button_del.Text = "删除";
            this.button_del.UseVisualStyleBackColor = true;
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(728, 55);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(81, 45);
            this.panel1.TabIndex = 7;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView1.ColumnHeadersHeight = 41;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Location = new System.Drawing.Point(16, 76);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 37;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(984, 595);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridView2.ColumnHeadersHeight = 41;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Location = new System.Drawing.Point(560, 128);
            this.dataGridView2.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 37;
            this.dataGridView2.Size = new System.Drawing.Size(120, 75);
            this.dataGridView2.TabIndex = 9;
            // 
            // button_back
            // 
            this.button_back.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_back.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_back.FlatAppearance.BorderSize = 0;
            this.button_back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_back.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_back.Location = new System.Drawing.Point(910, 19);
            this.button_back.Margin = new System.Windows.Forms.Padding(2);
            this.button_back.Name = "button_back";
            this.button_back.Size = new System.Drawing.Size(90, 41);
            this.button_back.TabIndex = 10;
            this.button_back.Text = "返回";
            this.button_back.UseVisualStyleBackColor = true;
            this.button_back.Click += new System.EventHandler(this.button_back_Click);
            // 
            // button_export1
            // 
            this.button_export1.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_export1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_export1.FlatAppearance.BorderSize = 0;
            this.button_export1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_export1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_export1.Location = new System.Drawing.Point(813, 19);
            this.button_export1.Margin = new System.Windows.Forms.Padding(2);
            this.button_export1.Name = "button_export1";
            this.button_export1.Size = new System.Drawing.Size(90, 41);
            this.button_export1.TabIndex = 11;
            this.button_export1.Text = "导出列表";
            this.button_export1.UseVisualStyleBackColor = true;
            this.button_export1.Click += new System.EventHandler(this.button_export1_Click);
            // 
            // label_order
            // 
            this.label_order.AutoSize = true;
            this.label_order.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_order.Location = new System.Drawing.Point(248, 9);
            this.label_order.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_order.Name = "label_order";
            this.label_order.Size = new System.Drawing.Size(65, 20);
            this.label_order.TabIndex = 12;
            this.label_order.Text = "采购单号";
            // 
            // label_time
            // 
            this.label_time.AutoSize = true;
            this.label_time.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_time.Location = new System.Drawing.Point(51, 50);
            this.label_time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_time.Name = "label_time";
            this.label_time.Size = new System.Drawing.Size(37, 20);
            this.label_time.TabIndex = 13;
            this.label_time.Text = "时间";
            // 
            // button_stockin
            // 
            this.button_stockin.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_stockin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_stockin.FlatAppearance.BorderSize = 0;
            this.button_stockin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_stockin.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button_stockin.Location = new System.Drawing.Point(463, 20);
            this.button_stockin.Margin = new System.Windows.Forms.Padding(2);
            this.button_stockin.Name = "button_stockin";
            this.button_stockin.Size = new System.Drawing.Size(90, 41);
            this.button_stockin.TabIndex = 14;
            this.button_stockin.Text = "入库";
            this.button_stockin.UseVisualStyleBackColor = true;
            this.button_stockin.Click += new System.EventHandler(this.button_stockin_Click);
            // 
            // Purchase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.button_stockin);
            this.Controls.Add(this.label_time);
            this.Controls.Add(this.label_order);
            this.Controls.Add(this.button_export1);
            this.Controls.Add(this.button_back);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button_del);
            this.Controls.Add(this.button_export);
            this.Controls.Add(this.button_new);
            this.Controls.Add(this.button_search);
            this.Controls.Add(this.textBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Purchase";
            this.Text = "Purchase";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
