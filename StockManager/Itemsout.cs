/*
 * Runs a stock-out session: a product is looked up by barcode, its details and any unit, batch or
 * color/size choice are shown in the left panel, and each entered quantity is added as a read-only
 * line in the grid. Confirming writes the whole grid as one inventory_head record, with one
 * negative menu_item_storage entry and one item_inventory upsert per line, plus batch or variant
 * stock updates, then sets the head's total. The public item fields are filled by a caller, and
 * SetValueData then loads units and batch or variant data from the database. SetClothesData and
 * button_change_Click overwrite those fields, button_add_Click copies them into a grid row, and
 * ClearOtherTypeInfo resets them. The parent form must be a Stockout, which supplies the stock-out
 * type, order time and remark and is told to hide its panel on close.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace StockManager
{
	/// <summary>
	/// Summary description for Itemsout.
	/// </summary>
	public class Itemsout : System.Windows.Forms.Form
	{
		/// <summary>
		/// Item fields a caller sets before calling SetValueData; they stay as strings and are
		/// copied straight into the text boxes.
		/// </summary>
		public string itemName;
		public string stock;
		public string price;
		public string barcode;
		public string itemId;
		public string itemCode;
		/// <summary>
		/// Batch fields default to empty, so a line for an item with no batch gets "///" as its
		/// batch_info text.
		/// </summary>
		public string productdate = "";
		public string lifedays = "";
		public string batch_code = "";
		public string expiredate = "";
		/// <summary>
		/// 7 selects the default-batch lookup and 8 the color/size lookup in SetValueData;
		/// button_change_Click treats 8 as color/size and any other value as batch.
		/// </summary>
		public int itemType;
		public int batch_id;
		/// <summary>
		/// Prices for the second and third units, set in SetValueData only when that unit exists
		/// and read back by index in comboBox_unit_SelectionChangeCommitted; ClearOtherTypeInfo
		/// does not reset them.
		/// </summary>
		private string price2;
		private string price3;

		public string color_name = "";
		public string size_name = "";
		/// <summary>
		/// A value greater than zero marks the current item as a color/size variant, which changes
		/// the unit column and the quantity conversion when lines are added and saved.
		/// </summary>
		public int clothes_id = 0;
		/// <summary>
		/// Companion barcode dialog created once per form and shown whenever the code box gains
		/// focus.
		/// </summary>
		public dataset dataDlg;

        /// <summary>
        /// When not empty for a type 8 item, it is matched as a substring of variant barcodes
        /// instead of listing every variant of itemId.
        /// </summary>
        public string addStr = "";

        private System.Windows.Forms.Timer typeTimer;

        /// <summary>
        /// Parent form; supplies strType, inoutType, orderTime and strMark, and receives HidePanel
        /// when this form closes.
        /// </summary>
        public Stockout stockOutDlg;

		private System.ComponentModel.IContainer components;
        private TextBox textBox_code;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button_ok;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.Button button_add;
		private System.Windows.Forms.TextBox textBox_mark;
		private System.Windows.Forms.TextBox textBox_num;
		private System.Windows.Forms.TextBox textBox_curstock;
		private System.Windows.Forms.TextBox textBox_cost;
		private System.Windows.Forms.TextBox textBox_name;
		private System.Windows.Forms.Label label_mark;
		private System.Windows.Forms.Label label_num;
		private System.Windows.Forms.Label label_curnum;
		private System.Windows.Forms.Label label_price;
		private System.Windows.Forms.Label label_name;
		private System.Windows.Forms.Label label_code;
        private Label label_type;
        private ComboBox comboBox1;
		private Label label_unit;
		private ComboBox comboBox_unit;
        private Button button_change;
        private Label label_other_info;
		private Label label1;
        private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Panel panel1;
		private Panel panel2;

		/// <summary>
		/// The parent is cast to Stockout, so passing any other form type throws
		/// InvalidCastException.
		/// </summary>
		public Itemsout(Form parent)
		{
			InitializeComponent();

			// Must be assigned before Globalize runs, because Globalize reads stockOutDlg.strType
			// to fill the type combo.
			stockOutDlg = (Stockout)(parent);

			// Owner is set so the barcode dialog belongs to this form under the WinForms ownership
			// rules, staying above it and closing with it.
			dataDlg = new dataset(this,2);
			dataDlg.Owner = this;
            this.Globalize();
			// Focus starts in the code box, whose Enter handler shows the barcode dialog.
			this.ActiveControl = this.textBox_code;
			this.textBox_code.Focus();

			// These four labels are hidden in the designer, so their text only appears if
			// something makes them visible.
			this.label1.Text = LanguageResources.login_note + ":";
            this.label3.Text = LanguageResources.str_type_note1;
            this.label4.Text = LanguageResources.str_type_note2;
            this.label5.Text = LanguageResources.str_type_note3;
        }

        /// <summary>
        /// Sets text box heights and localized captions, builds the grid columns, and locks the
        /// stock-out type to the parent's single value.
        /// </summary>
        private void Globalize()
        {

            // AutoSize must be off for a single-line TextBox to accept a custom Height.
            this.textBox_code.AutoSize = false;
            this.textBox_code.Height = 27;

            this.textBox_curstock.AutoSize = false;
            this.textBox_curstock.Height = 27;

            this.textBox_name.AutoSize = false;
            this.textBox_name.Height = 27;

            this.textBox_mark.AutoSize = false;
            this.textBox_mark.Height = 102;

            this.textBox_num.AutoSize = false;
            this.textBox_num.Height = 27;

            this.textBox_cost.AutoSize = false;
            this.textBox_cost.Height = 27;
            

            label_code.Text = LanguageResources.str_goods_barcode + ":";
            label_name.Text = LanguageResources.add_goods_name + ":";
            label_price.Text = LanguageResources.str_sell_price1;
            label_curnum.Text = LanguageResources.str_cur_stock;
            label_num.Text = LanguageResources.str_stockout_num1;
            label_mark.Text = LanguageResources.str_mark1 + ":";
            label_type.Text = LanguageResources.str_outstock_type;
            label_unit.Text = LanguageResources.str_unit + ":";
            label_other_info.Visible = false;

            button_ok.Text = LanguageResources.str_ok_stockout;
            button3.Text = LanguageResources.str_cancel;
            button_add.Text = LanguageResources.str_btn_add;
            button_change.Text = LanguageResources.str_btn_change;
            button_change.Visible = false;

            this.textBox_num.TextChanged += new System.EventHandler(common.textBox_Qty_TextChanged);

            // Columns are added by name, and button_add_Click and button_ok_Click address cells by
            // these names, so renaming a column here breaks both methods.
            this.dataGridView1.Columns.Add("ITEM_ID", LanguageResources.str_item_id);
            this.dataGridView1.Columns.Add("ITEM_BARCODE", LanguageResources.str_item_barcode);
            this.dataGridView1.Columns.Add("ITEM_NAME", LanguageResources.str_goods_name);
            this.dataGridView1.Columns.Add("ITEM_UNIT", LanguageResources.str_goods_spec);
            this.dataGridView1.Columns.Add("ITEM_NUM", LanguageResources.str_stockout_num);
            this.dataGridView1.Columns.Add("ITEM_PRICE", LanguageResources.str_sell_price);
            this.dataGridView1.Columns.Add("THETOTALPRICE", LanguageResources.str_the_totalprice);
            this.dataGridView1.Columns.Add("REMARK", LanguageResources.str_mark1);
            string headerText = LanguageResources.str_color + "/" + LanguageResources.str_size;
            this.dataGridView1.Columns.Add("clothes_info", headerText);
            // The hidden clothes_id, batch_id and batch_code columns carry ids to button_ok_Click
            // without showing them to the user.
            this.dataGridView1.Columns.Add("clothes_id", "clothes_id");
            headerText = LanguageResources.batch_code + "/" + LanguageResources.batch_production_date + "/"
                + LanguageResources.batch_shelf_lifedays + "(" + LanguageResources.batch_days + ")/"
                + LanguageResources.batch_expired_date;
            this.dataGridView1.Columns.Add("batch_info",headerText);
            this.dataGridView1.Columns.Add("batch_id", "batch_id");
            this.dataGridView1.Columns.Add("batch_code", "batch_code");

            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns[1].Width = 140;
            this.dataGridView1.Columns[2].Width = 240;
            this.dataGridView1.Columns["batch_info"].Width = 240;


            this.dataGridView1.Columns["clothes_info"].Width = 200;

            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			
            // Every column is read-only, so a line cannot be edited after it is added; it has to
            // be discarded with the whole grid.
            for (int i = 0; i < this.dataGridView1.Columns.Count; i++)
            {
                this.dataGridView1.Columns[i].ReadOnly = true;
            }
            this.dataGridView1.RowsDefaultCellStyle.Font = new Font("微软雅黑", 11f, FontStyle.Regular);
            this.dataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11f, FontStyle.Regular); 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.RowHeadersVisible = false;

            this.dataGridView1.Columns["batch_id"].Visible = false;
            this.dataGridView1.Columns["batch_code"].Visible = false;
            this.dataGridView1.Columns["clothes_id"].Visible = false;

            // The combo holds only the parent's type text and is disabled; the value actually
            // saved comes from stockOutDlg.inoutType.
            this.comboBox1.Items.Add(this.stockOutDlg.strType);
            this.comboBox1.SelectedIndex = 0;
            this.comboBox1.Enabled = false;
        }

		/// <summary>
		/// Resets batch and color/size state and the related controls, so nothing from the previous
		/// item reaches the next line. The text boxes, itemId and the unit prices are left as they
		/// are.
		/// </summary>
		private void ClearOtherTypeInfo()
		{
			label_unit.Text = LanguageResources.str_unit + ":";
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
		/// With zero rows nothing changes. With one row that variant is taken directly. With
		/// several rows the user picks one in a chooser; if it is cancelled, the item fields and
		/// boxes are blanked and the other type info is reset.
		/// </summary>
		public void SetClothesData(DataTable dt)
		{
			if (dt.Rows.Count > 0)
			{
				if (dt.Rows.Count == 1)
				{
					size_name = dt.Rows[0]["size_name"].ToString();
					color_name = dt.Rows[0]["color_name"].ToString();
					price = dt.Rows[0]["cur_price"].ToString();
					barcode = dt.Rows[0]["sjcode"].ToString();
					this.textBox_code.Text = barcode;
					this.textBox_cost.Text = price;
					label_other_info.Text = color_name + "/" + size_name;

					// clothes_id is parsed from the row's text, so a non-numeric value throws
					// FormatException.
					this.clothes_id = Convert.ToInt32(dt.Rows[0]["clothes_id"].ToString());
					this.textBox_curstock.Text = dt.Rows[0]["cur_num"].ToString();
                }
				else
				{
					ClothesItemListChoose colorSizeDlg = new ClothesItemListChoose(itemId, itemName);
					if (colorSizeDlg.ShowDialog() == DialogResult.OK)
					{
						size_name = colorSizeDlg.size;
						color_name = colorSizeDlg.color;
						price = colorSizeDlg.cur_price;
						barcode = colorSizeDlg.clothes_code;
						
						this.textBox_code.Text = barcode;
						this.textBox_cost.Text = price;
						label_other_info.Text = color_name + "/" + size_name;

						this.clothes_id = colorSizeDlg.clothes_id;
						this.textBox_curstock.Text = colorSizeDlg.inventory;
					}
					else
					{
						// Cancelling the chooser blanks the name as well, so button_add_Click then
						// rejects the line as incomplete until another item is loaded.
						barcode = "";
						price = "";
						stock = "";
						itemName = "";
						this.textBox_name.Text = itemName;
						this.textBox_curstock.Text = stock;
						this.textBox_cost.Text = price;
						this.textBox_code.Text = barcode;
						ClearOtherTypeInfo();
					}

				}
					
			}
		}
        
        /// <summary>
        /// Copies the item fields into the boxes and resets the type info. It then looks up the
        /// item by any of its three barcodes to build the unit list, picks the unit whose barcode
        /// was scanned, and finally loads the default batch (type 7) or the color/size variant
        /// (type 8).
        /// </summary>
        public void SetValueData()
        {
			// Cleared first so units of the previously loaded item do not remain in the list.
			comboBox_unit.Items.Clear();

            this.textBox_name.Text = itemName;
            this.textBox_curstock.Text = stock;
            this.textBox_cost.Text = price;
            this.textBox_code.Text = barcode;

			ClearOtherTypeInfo();
			

			string safeBarcode = common.DBFormatStr(barcode);
			DataTable dt = pri_db.getTableFromSql("SELECT * FROM menu_item WHERE sjcode_1='" +
					 safeBarcode + "' or sjcode_2='" + safeBarcode + "' or sjcode_3='" + safeBarcode + "'");
 
			// Only the first matching row is used if several items share a barcode.
			if (dt.Rows.Count > 0)
			{
                // unit_1 only has to be non-null, while unit_2 and unit_3 must also be non-empty
                // to be listed.
                if (DBNull.Value != dt.Rows[0]["unit_1"])
                {
                    comboBox_unit.Items.Add(dt.Rows[0]["unit_1"].ToString());
                }
                if (DBNull.Value != dt.Rows[0]["unit_2"] && !string.IsNullOrEmpty(dt.Rows[0]["unit_2"].ToString()))
				{
					comboBox_unit.Items.Add(dt.Rows[0]["unit_2"].ToString());
					price2 = dt.Rows[0]["price_2"].ToString();
				}
                if (DBNull.Value != dt.Rows[0]["unit_3"] && !string.IsNullOrEmpty(dt.Rows[0]["unit_3"].ToString()))
				{
					comboBox_unit.Items.Add(dt.Rows[0]["unit_3"].ToString());
					price3 = dt.Rows[0]["price_3"].ToString();
				}

				// The scanned barcode decides the starting unit: sjcode_1 selects index 0,
				// sjcode_2 index 1 and sjcode_3 index 2.
				if (barcode == dt.Rows[0]["sjcode_1"].ToString())
				{
					comboBox_unit.SelectedIndex = 0;
				}
				else if (barcode == dt.Rows[0]["sjcode_2"].ToString())
				{
					comboBox_unit.SelectedIndex = 1;
				}
				else if (barcode == dt.Rows[0]["sjcode_3"].ToString())
				{
					comboBox_unit.SelectedIndex = 2;
				}
			}


			// The unit is locked for batch items, and the stock box is overwritten with the
			// default batch's cur_num instead of the item total.
			if (itemType == 7)
			{
				comboBox_unit.Enabled = false;
				label2.Text = LanguageResources.batch_code + ":";
				label2.Visible = true;

				label_other_info.Visible = true;
				button_change.Visible = true;

				//批号商品

				dt = pri_db.getTableFromSql("select *,CASE WHEN TIMESTAMPDIFF(DAY, \"1970-01-01\", production_date) IS NULL THEN '' " +
					"ELSE DATE_FORMAT(production_date, '%Y-%m-%d') END AS  p_date," +
					"DATE_FORMAT(expired_date,'%Y-%m-%d') as e_date " +
					" from menu_item_batch where menu_item_id=" + itemId + " and is_default=1");
				// p_date comes back as '' when production_date is null, otherwise as yyyy-mm-dd.
				// If no default batch exists, the batch fields keep the empty values set by
				// ClearOtherTypeInfo.
				if (dt.Rows.Count > 0)
				{
					productdate = dt.Rows[0]["p_date"].ToString();
					lifedays = dt.Rows[0]["shelf_life_days"].ToString();
					batch_code = dt.Rows[0]["batch_code"].ToString();
					label_other_info.Text = batch_code;
					expiredate = dt.Rows[0]["e_date"].ToString();
					batch_id = Convert.ToInt32(dt.Rows[0]["batch_id"].ToString());
					this.textBox_curstock.Text = dt.Rows[0]["cur_num"].ToString();
				}
				
			}
			else if (itemType == 8)
			{
				// The unit is locked for variant items; the variant's color/size text later
				// replaces the unit in the grid row.
				comboBox_unit.Enabled = false;
				label2.Text = LanguageResources.str_color + "/" + LanguageResources.str_size + ":";
				label2.Visible = true;
				label_other_info.Visible = true;
				button_change.Visible = true;
                // The substring match can return several variants; for example "12" matches both
                // "A123" and "B812", which opens the chooser.
                if(!string.IsNullOrEmpty(addStr))
                {
                    dt = pri_db.getTableFromSql("select menu_item_clothes.*,color_name,size_name from menu_item_clothes " 
						+ " left join menu_color on menu_color.color_id = menu_item_clothes.color_id"
						+ " left join menu_size on menu_size.size_id = menu_item_clothes.size_id"
						+ " where sjcode like '%" + common.DBFormatStr(addStr) + "%' and is_delete=0 ");
                    if (dt.Rows.Count > 0)
                    {
                        this.SetClothesData(dt);
                    }                        
                }
				else
                {
					// With no scanned variant code, every non-deleted variant of the item is
					// listed, so an item with several variants always opens the chooser.
					dt = pri_db.getTableFromSql("select menu_item_clothes.*,color_name,size_name from menu_item_clothes "
						+ " left join menu_color on menu_color.color_id = menu_item_clothes.color_id"
						+ " left join menu_size on menu_size.size_id = menu_item_clothes.size_id"
						+ " where menu_item_id =" + itemId + " and is_delete=0 ");
					if (dt.Rows.Count > 0)
					{
						SetClothesData(dt);
					}
				}

			}            
        }

		/// <summary>
		/// Checks that all fields are filled and the quantity is not negative, appends one grid row
		/// built from the boxes and the type fields, then clears the inputs for the next scan.
		/// </summary>
		private void button_add_Click(object sender, System.EventArgs e)
		{
			// The current-stock box must also be filled, so a line cannot be added until an item
			// has been loaded.
			if (string.IsNullOrEmpty(this.textBox_code.Text) 
				|| string.IsNullOrEmpty(this.textBox_name.Text)
				|| string.IsNullOrEmpty(this.textBox_cost.Text)
				|| string.IsNullOrEmpty(this.textBox_num.Text)
				|| string.IsNullOrEmpty(this.textBox_curstock.Text))
			{
				MessageBox.Show(LanguageResources.str_full_input, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

            common.FormatTextQty(this.textBox_num);
            // Only negatives are rejected; a quantity of 0 is accepted and added as a line.
            if (Convert.ToDouble(this.textBox_num.Text) < 0)
			{
				MessageBox.Show(LanguageResources.str_stockout_num + "<0", LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}


			string unit = comboBox_unit.Text;
			

			if (!string.IsNullOrEmpty(comboBox_unit.Text))
			{
				DataTable dt = pri_db.getTableFromSql("SELECT * FROM menu_item WHERE item_id=" + this.itemId);
                if (DBNull.Value != dt.Rows[0]["unit_2"] && unit == dt.Rows[0]["unit_2"].ToString())
				{
					string radio = dt.Rows[0]["conv_2"].ToString();
				}
                if (DBNull.Value != dt.Rows[0]["unit_3"] && unit == dt.Rows[0]["unit_3"].ToString())
				{
					string radio = dt.Rows[0]["conv_3"].ToString();
				}
			}

			// Cells are filled by column name, so the order of these assignments does not matter.
			int row = this.dataGridView1.Rows.Add();
			dataGridView1.Rows[row].Cells["ITEM_ID"].Value = this.itemId;
            dataGridView1.Rows[row].Cells["ITEM_BARCODE"].Value = this.textBox_code.Text;
            dataGridView1.Rows[row].Cells["ITEM_NAME"].Value = this.textBox_name.Text;
			dataGridView1.Rows[row].Cells["ITEM_NUM"].Value = this.textBox_num.Text;
			dataGridView1.Rows[row].Cells["ITEM_PRICE"].Value = this.textBox_cost.Text;
			// The line total is quantity times price, for example 3 × 2.5 = 7.5, formatted by
			// common.FormatFloat.
			dataGridView1.Rows[row].Cells["THETOTALPRICE"].Value = common.FormatFloat(Convert.ToDouble(this.textBox_num.Text) * Convert.ToDouble(this.textBox_cost.Text));
			dataGridView1.Rows[row].Cells["REMARK"].Value =  this.textBox_mark.Text;
			dataGridView1.Rows[row].Cells["ITEM_UNIT"].Value = comboBox_unit.Text;
			// batch_info joins code/production date/shelf days/expiry date; an item with no batch
			// shows "///".
			string bath_val = batch_code + "/" + productdate + "/" + lifedays + "/" + expiredate;
			dataGridView1.Rows[row].Cells["batch_info"].Value = bath_val;
			dataGridView1.Rows[row].Cells["batch_code"].Value = batch_code;
			dataGridView1.Rows[row].Cells["batch_id"].Value = batch_id;
			dataGridView1.Rows[row].Cells["clothes_info"].Value = color_name + "/" + size_name;
			dataGridView1.Rows[row].Cells["clothes_id"].Value = clothes_id;

			// For variants the unit cell holds color/size, and button_ok_Click treats that as no
			// unit, so the conversion ratio stays 1.
			if (clothes_id > 0)
			{
				dataGridView1.Rows[row].Cells["ITEM_UNIT"].Value = color_name + "/" + size_name;
			}
			// The code box is cleared last. Its TextChanged handler moves focus to the quantity
			// box, so the explicit focus calls below decide where focus ends.
			this.textBox_name.Text = "";
            this.textBox_num.Text = "";
            this.textBox_mark.Text = "";
            this.textBox_cost.Text = "";
            this.textBox_curstock.Text = "";
			ClearOtherTypeInfo();
			this.textBox_code.Text="";
			comboBox_unit.SelectedIndex = -1;

			// Focus ends on the barcode dialog, so the next scan goes there rather than into this
			// form.
			this.textBox_code.Focus();
			this.dataDlg.Focus();
		}

		/// <summary>
		/// Any change, including the Text assignments made in SetValueData and SetClothesData,
		/// moves focus to the quantity box.
		/// </summary>
		private void textBox_code_TextChanged(object sender, System.EventArgs e)
		{
			textBox_num.Focus();
		}

		/// <summary>
		/// Cancelling discards the grid lines without writing anything.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			this.Close();
			stockOutDlg.HidePanel();
		}
		//确认出库
        private void button_ok_Click(object sender, System.EventArgs e)
        {
			
			// An empty grid does nothing and the form stays open.
			if (dataGridView1.Rows.Count == 0)
			{
				return;
			}


			// Any exception shows its message and leaves the form and grid as they are; rows
			// already inserted before the failure are not undone by this method.
			try
            {
                string inventory_head_id = common.GetInventoryHeadID().ToString();
                int inventory_type = stockOutDlg.inoutType;
                DateTime dt = DateTime.Now;
                // The order number uses the pattern KC-yyyyMMdd-HHmmss, and the total_sum update
                // at the end finds the head row by this number.
                string orderno = "KC-";
                orderno = orderno + dt.ToString("yyyyMMdd-HHmmss");
                string query = "INSERT INTO inventory_head(head_id,order_no,creator_id,creator_name,create_time,type,remark)";
                query = query + "VALUES(" + inventory_head_id + ",'" + orderno + "'," + login.user_id;
                // The head's create_time is the parent's orderTime, not now(), and its type and
                // remark also come from the parent.
                query = query + ",'" + common.DBFormatStr(login.user_name) + "'," + " '"+stockOutDlg.orderTime + "'," + inventory_type.ToString() + ",'" + 
					common.DBFormatStr( this.stockOutDlg.strMark) + "')";
                pri_db.getTableFromSql(query); 

                DataTable myDt;
                string curnum = common.DecimalQtyFormat();
                int rows = dataGridView1.Rows.Count;
                // Sums the entered quantities before any unit conversion; for example, lines of 2
                // and 3.5 give a total_sum of 5.5.
                double totalNum = 0;
                for (int i = 0; i < rows; i++)
                {
                    string price = dataGridView1.Rows[i].Cells["ITEM_PRICE"].Value.ToString();
                    string num = dataGridView1.Rows[i].Cells["ITEM_NUM"].Value.ToString();
					string num_addsum = dataGridView1.Rows[i].Cells["ITEM_NUM"].Value.ToString();
					totalNum += Convert.ToDouble(num_addsum);

					string itemid = dataGridView1.Rows[i].Cells["ITEM_ID"].Value.ToString();
					// A "-" prefix makes the stored quantity negative for stock-out, so "3"
					// becomes "-3".
					num = num.Insert(0, "-");

					int batch_id = 0;
					int clothes_id = 0;

					// Hidden id cells that are null or empty count as 0, meaning no batch or no
					// variant.
					if(dataGridView1.Rows[i].Cells["batch_id"].Value!=null && !string.IsNullOrEmpty(dataGridView1.Rows[i].Cells["batch_id"].Value.ToString()))
                    {
						batch_id = Convert.ToInt32(dataGridView1.Rows[i].Cells["batch_id"].Value.ToString());
                    }
					if (dataGridView1.Rows[i].Cells["clothes_id"].Value != null && !string.IsNullOrEmpty(dataGridView1.Rows[i].Cells["clothes_id"].Value.ToString()))
					{
						clothes_id = Convert.ToInt32(dataGridView1.Rows[i].Cells["clothes_id"].Value.ToString());
					}

					string radio = "1";
					string unit = dataGridView1.Rows[i].Cells["ITEM_UNIT"].Value.ToString();//单位
					// Reads the item's current total quantity; with no item_inventory row, qty is
					// DBNull and the stock starts at 0. Rows[0] assumes the item still exists.
					myDt = pri_db.getTableFromSql("SELECT menu_item.*,item_inventory.qty FROM menu_item" +
						" left join item_inventory on menu_item.item_id=item_inventory.item_id" +
						" WHERE menu_item.item_id=" + itemid);
					if (myDt.Rows[0]["qty"] != DBNull.Value)
					{
						curnum = myDt.Rows[0]["qty"].ToString();
					}
					else
					{
						curnum = "0";
					}


					// Finds the conversion ratio of the line's unit from conv_1 to conv_3,
					// defaulting to 1. For example, unit_2 "box" with conv_2 12 and quantity 3
					// gives num -3 and real_num -36, so a stock of 100 becomes 64.
					unit = clothes_id > 0 ? "" : dataGridView1.Rows[i].Cells["ITEM_UNIT"].Value.ToString();
					if (!string.IsNullOrEmpty(unit))
					{
						//转换的是小计量单位                        
						if (DBNull.Value != myDt.Rows[0]["unit_1"] && unit == myDt.Rows[0]["unit_1"].ToString())
						{
							radio = myDt.Rows[0]["conv_1"].ToString();
						}
						if (DBNull.Value != myDt.Rows[0]["unit_2"] && unit == myDt.Rows[0]["unit_2"].ToString())
						{
							radio = myDt.Rows[0]["conv_2"].ToString();
						}
						if (DBNull.Value != myDt.Rows[0]["unit_3"] && unit == myDt.Rows[0]["unit_3"].ToString())
						{
							radio = myDt.Rows[0]["conv_3"].ToString();
						}
						if (string.IsNullOrEmpty(radio))
						{
							radio = "1";
						}
					}

					num = Convert.ToDouble(num).ToString(common.DecimalQtyFormat());
					// real_num is the signed quantity in base units, and curnum becomes the new
					// item stock after this line.
					string real_num = (Convert.ToDouble(num) * Convert.ToDouble(radio)).ToString(common.DecimalQtyFormat());
					curnum = (Convert.ToDouble(curnum) + Convert.ToDouble(real_num)).ToString(common.DecimalQtyFormat());

					double stock_num = Convert.ToDouble(real_num);

					double item_price = Convert.ToDouble(price);

					string remark = dataGridView1.Rows[i].Cells["REMARK"].Value.ToString();
                    string reason = common.GetStockoutType(inventory_type);
                    // The batch and variant columns are appended only when their ids are above 0,
                    // and their values are appended below in the same order, so the column and
                    // value lists stay aligned.
                    query = "INSERT INTO menu_item_storage(menu_item_id,reason,price,quantity,unit,radio,create_time,employee_id,qty_snap,remark,head_id";
					if (batch_id > 0)
					{
						query += ",menu_item_batch_id ";
					}
					if (clothes_id > 0)
					{
						query += ",menu_item_clothes_id ";
					}
					query += ") VALUES(";


					
					// quantity stores the signed amount in the entered unit, radio stores the
					// ratio, and qty_snap stores the stock after this line.
					query += itemid + ",'" + reason + "'," + price + "," + num + ",'" + common.DBFormatStr(unit) + "'," + radio ;
					query += ",now()," + login.user_id + "," + curnum + ",'" + common.DBFormatStr(remark) + "',";
					query += inventory_head_id;

					if (batch_id > 0)
					{
						query += "," + batch_id;	
					}
					if (clothes_id > 0)
					{
						query += "," + clothes_id;
					}
					query += ")";

					pri_db.getTableFromSql(query);

					// Inserts a stock row if none exists, otherwise only sets qty and update_time;
					// avg_price 0 applies only on insert.
					query = "INSERT INTO item_inventory(item_id,avg_price,qty,update_time,last_update_time) VALUES(";
					query += itemid + ",0,";
					query += curnum;
					query += ",now(),now())";
					query += " ON DUPLICATE KEY UPDATE qty=" + curnum + ",update_time=now()";
					pri_db.getTableFromSql(query);
					

					// Batch stock gets the converted signed quantity and the new item stock, while
					// the variant call below gets the entered quantity num as well.
					if (batch_id > 0)
					{
						InOutStock.UpdateBatchNum(Convert.ToInt32(itemid), batch_id, item_price, Convert.ToDouble(curnum), stock_num, true,false);
					}

					if (clothes_id > 0)
					{
						InOutStock.UpdateClothesNum(Convert.ToInt32(itemid), clothes_id, item_price, Convert.ToDouble(num), stock_num, true, false);
					}
				}
                // The head total is written once, after every line has been saved.
                query = " UPDATE inventory_head SET total_sum=" + totalNum.ToString();
                query = query + " WHERE order_no='" + orderno + "'";
                pri_db.getTableFromSql(query);

				// The grid is cleared only after every write succeeded; an exception earlier skips
				// this and the close.
				dataGridView1.Rows.Clear();
				this.Close();

				stockOutDlg.HidePanel();
			}
            catch (Exception ex)
            {
                // Shows the innermost exception's message instead of any wrapping exception.
                Exception base_ex = ex.GetBaseException();
                MessageBox.Show(base_ex.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}

		/// <summary>
		/// Index 1 restores price2 and index 2 restores price3; index 0 or no selection falls back
		/// to the base price.
		/// </summary>
		private void comboBox_unit_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			if (comboBox_unit.SelectedIndex == 1)
			{
				textBox_cost.Text = price2;
			}
			else if (comboBox_unit.SelectedIndex == 2)
			{
				textBox_cost.Text = price3;
			}
			else
			{
				textBox_cost.Text = price;
			}
		}

		/// <summary>
		/// Each time the code box gains focus, the barcode dialog is shown and its barcode box is
		/// focused, so typed input lands there.
		/// </summary>
		private void textBox_code_Enter(object sender, System.EventArgs e)
		{
			dataDlg.Show();
			dataDlg.ActiveControl = dataDlg.textBox_barcode;
			dataDlg.textBox_barcode.Focus();
		}

        /// <summary>
        /// Pressing Enter in the quantity box adds the line exactly as the Add button does; the
        /// handler does not use the null sender and args.
        /// </summary>
        private void textBox_num_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')//这是回车键
            {
                this.button_add_Click(null, null);
            }
        }

		/// <summary>
		/// For variant items the chooser replaces variant, barcode, price and stock. For any other
		/// type the batch chooser replaces the batch fields and stock but keeps the price.
		/// Cancelling either chooser changes nothing.
		/// </summary>
		private void button_change_Click(object sender, EventArgs e)
		{
			if (itemType == 8)
			{
				
				ClothesItemListChoose colorSizeDlg = new ClothesItemListChoose(itemId, itemName);
				if (colorSizeDlg.ShowDialog() == DialogResult.OK)
				{
					size_name = colorSizeDlg.size;
					color_name = colorSizeDlg.color;
					price = colorSizeDlg.cur_price;
					label_other_info.Text = color_name + "/" + size_name;
					barcode = colorSizeDlg.clothes_code;
					this.textBox_code.Text = barcode;
					this.textBox_cost.Text = price;

					this.clothes_id = colorSizeDlg.clothes_id;
					this.textBox_curstock.Text = colorSizeDlg.inventory;
				}
			}
			else
			{
				BatchItemListChoose batchItemDlg = new BatchItemListChoose(itemId, itemName, false);
				if (batchItemDlg.ShowDialog() == DialogResult.OK)
				{
					productdate = batchItemDlg.production_date;
					lifedays = batchItemDlg.shelf_life_days;
					batch_code = batchItemDlg.batch_code;
					label_other_info.Text = batch_code;
					expiredate = batchItemDlg.expired_date;
					batch_id = batchItemDlg.batch_id;
					this.textBox_curstock.Text = batchItemDlg.inventory;
				}
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases designer components only on explicit disposal, then lets the base Form
			// dispose its controls.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.textBox_code = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button_add = new System.Windows.Forms.Button();
            this.textBox_mark = new System.Windows.Forms.TextBox();
            this.textBox_num = new System.Windows.Forms.TextBox();
            this.textBox_curstock = new System.Windows.Forms.TextBox();
            this.textBox_cost = new System.Windows.Forms.TextBox();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.label_mark = new System.Windows.Forms.Label();
            this.label_num = new System.Windows.Forms.Label();
            this.label_curnum = new System.Windows.Forms.Label();
            this.label_price = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.label_code = new System.Windows.Forms.Label();
            this.label_type = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label_unit = new System.Windows.Forms.Label();
            this.comboBox_unit = new System.Windows.Forms.ComboBox();
            this.button_change = new System.Windows.Forms.Button();
            this.label_other_info = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_code
            // 
            this.textBox_code.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_code.Location = new System.Drawing.Point(118, 13);
            this.textBox_code.Name = "textBox_code";
            this.textBox_code.Size = new System.Drawing.Size(146, 27);
            this.textBox_code.TabIndex = 33;
            this.textBox_code.TextChanged += new System.EventHandler(this.textBox_code_TextChanged);
            this.textBox_code.Enter += new System.EventHandler(this.textBox_code_Enter);
            // 
            // button3
            // 
            this.button3.BackgroundImage = global::StockManager.Properties.Resources.btn_cancel;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.ForeColor = System.Drawing.Color.Transparent;
            this.button3.Location = new System.Drawing.Point(150, 20);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(120, 40);
            this.button3.TabIndex = 32;
            this.button3.Text = "取消";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button_ok
            // 
            this.button_ok.BackColor = System.Drawing.Color.Transparent;
            this.button_ok.BackgroundImage = global::StockManager.Properties.Resources.btn_ok;
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ok.ForeColor = System.Drawing.Color.White;
            this.button_ok.Location = new System.Drawing.Point(9, 20);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(120, 40);
            this.button_ok.TabIndex = 31;
            this.button_ok.Text = "确认出库";
            this.button_ok.UseVisualStyleBackColor = false;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(305, 20);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(690, 510);
            this.dataGridView1.TabIndex = 30;
            // 
            // button_add
            // 
            this.button_add.BackgroundImage = global::StockManager.Properties.Resources.btn_add;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_add.ForeColor = System.Drawing.SystemColors.Control;
            this.button_add.Location = new System.Drawing.Point(16, 550);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(248, 40);
            this.button_add.TabIndex = 29;
            this.button_add.Text = "添加";
            this.button_add.UseVisualStyleBackColor = true;
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // textBox_mark
            // 
            this.textBox_mark.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_mark.Location = new System.Drawing.Point(118, 396);
            this.textBox_mark.Multiline = true;
            this.textBox_mark.Name = "textBox_mark";
            this.textBox_mark.Size = new System.Drawing.Size(146, 102);
            this.textBox_mark.TabIndex = 28;
            // 
            // textBox_num
            // 
            this.textBox_num.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_num.Location = new System.Drawing.Point(118, 353);
            this.textBox_num.Name = "textBox_num";
            this.textBox_num.Size = new System.Drawing.Size(146, 27);
            this.textBox_num.TabIndex = 27;
            this.textBox_num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_num_KeyPress);
            // 
            // textBox_curstock
            // 
            this.textBox_curstock.Enabled = false;
            this.textBox_curstock.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_curstock.Location = new System.Drawing.Point(118, 310);
            this.textBox_curstock.Name = "textBox_curstock";
            this.textBox_curstock.Size = new System.Drawing.Size(146, 27);
            this.textBox_curstock.TabIndex = 26;
            // 
            // textBox_cost
            // 
            this.textBox_cost.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_cost.Location = new System.Drawing.Point(118, 267);
            this.textBox_cost.Name = "textBox_cost";
            this.textBox_cost.Size = new System.Drawing.Size(146, 27);
            this.textBox_cost.TabIndex = 25;
            // 
            // textBox_name
            // 
            this.textBox_name.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_name.Location = new System.Drawing.Point(118, 56);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(146, 27);
            this.textBox_name.TabIndex = 24;
            // 
            // label_mark
            // 
            this.label_mark.AutoSize = true;
            this.label_mark.BackColor = System.Drawing.Color.Transparent;
            this.label_mark.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_mark.Location = new System.Drawing.Point(24, 398);
            this.label_mark.Name = "label_mark";
            this.label_mark.Size = new System.Drawing.Size(69, 20);
            this.label_mark.TabIndex = 23;
            this.label_mark.Text = "备注信息";
            // 
            // label_num
            // 
            this.label_num.AutoSize = true;
            this.label_num.BackColor = System.Drawing.Color.Transparent;
            this.label_num.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_num.Location = new System.Drawing.Point(24, 355);
            this.label_num.Name = "label_num";
            this.label_num.Size = new System.Drawing.Size(69, 20);
            this.label_num.TabIndex = 22;
            this.label_num.Text = "出库数量";
            // 
            // label_curnum
            // 
            this.label_curnum.AutoSize = true;
            this.label_curnum.BackColor = System.Drawing.Color.Transparent;
            this.label_curnum.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_curnum.Location = new System.Drawing.Point(24, 313);
            this.label_curnum.Name = "label_curnum";
            this.label_curnum.Size = new System.Drawing.Size(69, 20);
            this.label_curnum.TabIndex = 21;
            this.label_curnum.Text = "当前库存";
            // 
            // label_price
            // 
            this.label_price.AutoSize = true;
            this.label_price.BackColor = System.Drawing.Color.Transparent;
            this.label_price.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_price.Location = new System.Drawing.Point(24, 270);
            this.label_price.Name = "label_price";
            this.label_price.Size = new System.Drawing.Size(69, 20);
            this.label_price.TabIndex = 20;
            this.label_price.Text = "商品售价";
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.BackColor = System.Drawing.Color.Transparent;
            this.label_name.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_name.Location = new System.Drawing.Point(24, 58);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(69, 20);
            this.label_name.TabIndex = 19;
            this.label_name.Text = "商品名称";
            // 
            // label_code
            // 
            this.label_code.AutoSize = true;
            this.label_code.BackColor = System.Drawing.Color.Transparent;
            this.label_code.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_code.Location = new System.Drawing.Point(24, 16);
            this.label_code.Name = "label_code";
            this.label_code.Size = new System.Drawing.Size(69, 20);
            this.label_code.TabIndex = 18;
            this.label_code.Text = "商品编码";
            // 
            // label_type
            // 
            this.label_type.AutoSize = true;
            this.label_type.BackColor = System.Drawing.Color.Transparent;
            this.label_type.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_type.Location = new System.Drawing.Point(24, 100);
            this.label_type.Name = "label_type";
            this.label_type.Size = new System.Drawing.Size(69, 20);
            this.label_type.TabIndex = 34;
            this.label_type.Text = "出库类型";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(118, 99);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(146, 28);
            this.comboBox1.TabIndex = 35;
            // 
            // label_unit
            // 
            this.label_unit.AutoSize = true;
            this.label_unit.BackColor = System.Drawing.Color.Transparent;
            this.label_unit.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_unit.Location = new System.Drawing.Point(24, 142);
            this.label_unit.Name = "label_unit";
            this.label_unit.Size = new System.Drawing.Size(39, 20);
            this.label_unit.TabIndex = 36;
            this.label_unit.Text = "单位";
            // 
            // comboBox_unit
            // 
            this.comboBox_unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_unit.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox_unit.FormattingEnabled = true;
            this.comboBox_unit.Location = new System.Drawing.Point(118, 143);
            this.comboBox_unit.Name = "comboBox_unit";
            this.comboBox_unit.Size = new System.Drawing.Size(146, 28);
            this.comboBox_unit.TabIndex = 37;
            this.comboBox_unit.SelectionChangeCommitted += new System.EventHandler(this.comboBox_unit_SelectionChangeCommitted);
            // 
            // button_change
            // 
            this.button_change.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_change.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_change.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_change.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.button_change.Location = new System.Drawing.Point(118, 223);
            this.button_change.Name = "button_change";
            this.button_change.Size = new System.Drawing.Size(100, 28);
            this.button_change.TabIndex = 38;
            this.button_change.Text = "更换";
            this.button_change.UseVisualStyleBackColor = true;
            this.button_change.Click += new System.EventHandler(this.button_change_Click);
            // 
            // label_other_info
            // 
            this.label_other_info.AutoSize = true;
            this.label_other_info.BackColor = System.Drawing.Color.Transparent;
            this.label_other_info.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_other_info.Location = new System.Drawing.Point(118, 187);
            this.label_other_info.Name = "label_other_info";
            this.label_other_info.Size = new System.Drawing.Size(69, 20);
            this.label_other_info.TabIndex = 40;
            this.label_other_info.Text = "批号信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.Location = new System.Drawing.Point(306, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 20);
            this.label1.TabIndex = 41;
            this.label1.Text = "label1";
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(24, 184);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 20);
            this.label2.TabIndex = 42;
            this.label2.Text = "批号";
            this.label2.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.Location = new System.Drawing.Point(377, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 20);
            this.label3.TabIndex = 43;
            this.label3.Text = "label3";
            this.label3.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.Location = new System.Drawing.Point(377, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 20);
            this.label4.TabIndex = 44;
            this.label4.Text = "label4";
            this.label4.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label5.Location = new System.Drawing.Point(377, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 20);
            this.label5.TabIndex = 45;
            this.label5.Text = "label5";
            this.label5.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox_cost);
            this.panel1.Controls.Add(this.label_code);
            this.panel1.Controls.Add(this.label_name);
            this.panel1.Controls.Add(this.label_price);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label_curnum);
            this.panel1.Controls.Add(this.label_num);
            this.panel1.Controls.Add(this.label_other_info);
            this.panel1.Controls.Add(this.label_mark);
            this.panel1.Controls.Add(this.button_change);
            this.panel1.Controls.Add(this.textBox_name);
            this.panel1.Controls.Add(this.comboBox_unit);
            this.panel1.Controls.Add(this.textBox_curstock);
            this.panel1.Controls.Add(this.label_unit);
            this.panel1.Controls.Add(this.textBox_num);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.textBox_mark);
            this.panel1.Controls.Add(this.label_type);
            this.panel1.Controls.Add(this.button_add);
            this.panel1.Controls.Add(this.textBox_code);
            this.panel1.Location = new System.Drawing.Point(6, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(279, 630);
            this.panel1.TabIndex = 46;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.button_ok);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.button3);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(305, 550);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(691, 100);
            this.panel2.TabIndex = 47;
            // 
            // Itemsout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Itemsout";
            this.Text = "Itemsout";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

		}
         

		#endregion
	}
}
