/*
 * Shows a borderless dialog for adding or editing one batch of a stock item in the menu_item_batch
 * table. The constructor stores the item id, item name and batch id, builds the controls, and then
 * calls InitItem and InitData, which fill in the labels and, for an existing batch, the stored
 * values. The save handler checks the shelf life and works out one date from the other, depending
 * on which radio button is checked. It builds an insert or an update, runs it through ODBC with
 * positional parameters, and copies the saved values into the public fields. Every change handler
 * sets one shared flag, and saving writes nothing while that flag is false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Windows.Forms;

namespace StockManager
{
	public class BatchItemEdit : Form
	{
		private string gItemId = "1";

		private string gItemName = "";

		/// <summary>
		/// Starts true and is cleared by InitData when a batch id is given. It decides between
		/// insert and update, and whether the duplicate-code check runs.
		/// </summary>
		private bool g_bAdd = true;

		/// <summary>
		/// A value of 0 means a new batch. Any other value is the row key used to load the batch
		/// and in the update's where clause.
		/// </summary>
		private int gBatchId;

		/// <summary>
		/// These public fields are filled during save, in the formats written to the database, for
		/// the caller to read after the dialog closes.
		/// </summary>
		public string shelf_life_days = "0";

		public string production_date = "";

		public string expired_date = "";

		public string batch_code = "";

		/// <summary>
		/// Set by the date, shelf-life and remark change handlers and by the generate button.
		/// </summary>
		private bool g_bChanged;

		private IContainer components;

		private Button button_save;

		private Button button_close;

		private TextBox textBox_batchcode;

		private Label label_code;

		private Label label1;

		private Label label_itemname;

		private Label label_type;

		private RadioButton radioButton1;

		private RadioButton radioButton2;

		private Label label_expiredate;

		private DateTimePicker dateTimePicker_2;

		private Label label_productdate;

		private DateTimePicker dateTimePicker_1;

		private Label label_shelflife;

		private TextBox textBox_shelflife;

		private Label label_day;

		private Label label_remark;

		private TextBox textBox_remark;

		private Label label2;

		private Button button_general;

		private Button button1;

		/// <summary>
		/// InitializeComponent must run before InitItem and InitData, because both set controls.
		/// The three fields must be assigned first, because both methods read them.
		/// </summary>
		public BatchItemEdit(string itemId, string itemName, int batchId)
		{
			this.gItemId = itemId;
			this.gItemName = itemName;
			this.gBatchId = batchId;
			this.InitializeComponent();
			base.Icon = StockManager.Properties.Resources.app;
			this.InitItem();
			this.InitData();
		}

		/// <summary>
		/// Sets the display texts from LanguageResources and switches the form between add mode and
		/// edit mode based on gBatchId.
		/// </summary>
		public void InitItem()
		{
			this.textBox_remark.Height = 60;
			this.textBox_remark.AutoSize = false;
			this.label_itemname.Text = this.gItemName;
			this.label1.Text = LanguageResources.str_goods;
			this.label_type.Text = LanguageResources.batch_type;
			this.label_remark.Text = LanguageResources.str_mark1;
			this.button_general.Text = LanguageResources.str_generate_code;
			// A batch id of 0 means a new batch: the code is editable and prefilled, and
			// production date plus shelf life is preselected.
			if (this.gBatchId == 0)
			{
				this.label2.Text = LanguageResources.batch_info_add;
				this.textBox_batchcode.ReadOnly = false;
				this.radioButton2.Checked = false;
				this.radioButton1.Checked = true;
				this.textBox_batchcode.Text = this.GenerateBatchCode();
				DateTime now = DateTime.Now;
				this.dateTimePicker_1.Value = now.Date;
				this.textBox_shelflife.Text = "365";
			}
			else
			{
				this.Text = LanguageResources.batch_shelf_life;
				this.label2.Text = LanguageResources.batch_info_edit;
				this.textBox_batchcode.ReadOnly = true;
				this.button_general.Visible = false;
			}
			this.label_code.Text = LanguageResources.batch_code;
			this.label_productdate.Text = LanguageResources.batch_production_date;
			this.label_expiredate.Text = LanguageResources.batch_expired_date;
			this.label_shelflife.Text = LanguageResources.batch_shelf_lifedays;
			this.label_day.Text = LanguageResources.batch_days;
			this.radioButton1.Text = LanguageResources.batch_production_date;
			this.radioButton2.Text = LanguageResources.batch_expired_date;
			this.button_close.Text = LanguageResources.str_cancel;
			this.button_save.Text = LanguageResources.imp_btn_save;
			// In chain-store mode the save button is hidden, so the dialog can only be closed.
			if (common.b_chainStore)
			{
				this.button_save.Visible = false;
			}
			// Every keystroke in the shelf-life box goes through the shared
			// common.textBox_KeyPress filter.
			this.textBox_shelflife.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
		}

		/// <summary>
		/// Loads the stored batch into the controls. It does nothing for a new batch, which keeps
		/// the defaults set by InitItem.
		/// </summary>
		public void InitData()
		{
			if (this.gBatchId == 0)
			{
				return;
			}
			// Edit mode is set even if no row is found, so a save would run the update against
			// gBatchId.
			this.g_bAdd = false;
			// gBatchId is an int, so concatenating it can only put a number into the SQL.
			string selectSql = "select * from menu_item_batch where batch_id =" + this.gBatchId;
			DataTable dataTable;
			dataTable = pri_db.getTableFromSql(selectSql, false);
			if (dataTable.Rows.Count > 0)
			{
				if (Convert.ToInt32(dataTable.Rows[0]["show_type"].ToString()) > 0)
				{
					this.radioButton2.Checked = true;
					this.radioButton1.Checked = false;
				}
				else
				{
					this.radioButton1.Checked = true;
					this.radioButton2.Checked = false;
				}
				string productionDate = dataTable.Rows[0]["production_date"].ToString();
				// An empty column falls back to the current time. Other text is parsed with
				// DateTime.Parse under the current culture.
				this.dateTimePicker_1.Value = productionDate == "" ? DateTime.Now : DateTime.Parse(productionDate);
				this.textBox_shelflife.Text = dataTable.Rows[0]["shelf_life_days"].ToString();
				string batchCode = dataTable.Rows[0]["batch_code"].ToString();
				this.textBox_batchcode.Text = batchCode;
				string expiredDate = dataTable.Rows[0]["expired_date"].ToString();
				// The expiry picker uses the same rule, so an empty expired_date column shows the
				// current time.
				this.dateTimePicker_2.Value = expiredDate == "" ? DateTime.Now : DateTime.Parse(expiredDate);
				this.textBox_remark.Text = dataTable.Rows[0]["remark"].ToString();
				this.gBatchId = Convert.ToInt32(dataTable.Rows[0]["batch_id"].ToString());
			}
		}

		/// <summary>
		/// Builds a suggested batch code on the database server, so the date part comes from the
		/// server's CURDATE and not the local clock.
		/// </summary>
		private string GenerateBatchCode()
		{
			// The code is today's date as yyyyMMdd followed by the number of this item's batches
			// created today plus one. With two batches already created today, the suffix is 3.
			string sql = "SELECT CONCAT(DATE_FORMAT(CURDATE(), '%Y%m%d'), '', (COUNT(*) + 1)) AS batch_code  " + " FROM menu_item_batch WHERE DATE(create_time) = CURDATE() and menu_item_id =" + this.gItemId;
			DataTable batchTable = pri_db.getTableFromSql(sql, false);
			// An aggregate COUNT without GROUP BY always yields one row, so Rows[0] exists even
			// when no batch was created today.
			return batchTable.Rows[0]["batch_code"].ToString();
		}

		/// <summary>
		/// Counts this item's batches that already have the given code. The code is bound as a
		/// parameter, and a null code becomes an empty string.
		/// </summary>
		private bool CheckBatchCodeRepeat(string batch_code)
		{
			string sql = "SELECT count(*) as Num  ";
			sql = sql + " FROM menu_item_batch WHERE batch_code = ? and menu_item_id =" + this.gItemId;
			DataTable dataTable = new DataTable();
			OdbcCommand command = new OdbcCommand(sql, pri_db.getConn());
			command.Parameters.AddWithValue("@batch_code", batch_code ?? "");
			new OdbcDataAdapter(command).Fill(dataTable);
			// True when this item already has a batch with the same code.
			return Convert.ToInt32(dataTable.Rows[0]["Num"].ToString()) > 0;
		}

		/// <summary>
		/// Validates the input, derives the dates, picks a batch code, then inserts or updates and
		/// closes with DialogResult.OK. Each validation failure shows a message and leaves the
		/// dialog open.
		/// </summary>
		private void button_save_Click(object sender, EventArgs e)
		{
			// Values set in InitItem and InitData raise the change handlers wired in
			// InitializeComponent, so this flag can already be true before the user edits
			// anything.
			if (!this.g_bChanged)
			{
				base.Close();
				return;
			}
			if (string.IsNullOrEmpty(this.textBox_shelflife.Text))
			{
				MessageBox.Show(LanguageResources.batch_add_error1, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			int showType = 0;
			int shelfDays = 0;
			// Empty text is rejected above; other text that is no whole number is refused here.
			if (!int.TryParse(this.textBox_shelflife.Text, out shelfDays))
			{
				MessageBox.Show(LanguageResources.str_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// This is the parsed value written back as text, so input such as "007" is stored as
			// "7".
			this.shelf_life_days = shelfDays.ToString();
			this.batch_code = this.textBox_batchcode.Text;
			if (this.radioButton1.Checked)
			{
				showType = 0;
				if (string.IsNullOrEmpty(this.dateTimePicker_1.Text))
				{
					MessageBox.Show(LanguageResources.batch_add_error2, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				DateTime productionDate = this.dateTimePicker_1.Value;
				// Expiry is the production date plus the shelf life, shown back in the expiry
				// picker. Production on day D with 365 days gives D+365.
				DateTime expiryDate = productionDate.AddDays((double)shelfDays);
				this.dateTimePicker_2.Value = expiryDate;
				// Date.ToString() uses the current culture's general format with a midnight time,
				// and this text is put inside the SQL as it is.
				this.expired_date = this.dateTimePicker_2.Value.Date.ToString();
				this.production_date = this.dateTimePicker_1.Value.Date.ToString();
			}
			else
			{
				showType = 1;
				if (string.IsNullOrEmpty(this.dateTimePicker_2.Text))
				{
					MessageBox.Show(LanguageResources.batch_add_error4, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				DateTime expiryDate = this.dateTimePicker_2.Value;
				// This works backwards from expiry. With a shelf life of 30 days, the production
				// date becomes expiry minus 30 days.
				DateTime productionDate = expiryDate.AddDays((double)(shelfDays * -1));
				this.dateTimePicker_1.Value = productionDate;
				this.expired_date = this.dateTimePicker_2.Value.Date.ToString();
				// In expiry mode only the expiry date is stored. The back-computed production date
				// is shown in the picker but saved as empty.
				this.production_date = "";
			}
			// An empty code box gets a freshly generated code.
			if (string.IsNullOrEmpty(this.batch_code))
			{
				// A code generated here is not checked for duplicates.
				this.batch_code = this.GenerateBatchCode();
			}
			else if (this.g_bAdd && this.CheckBatchCodeRepeat(this.batch_code))
			{
				MessageBox.Show(LanguageResources.batch_add_error3, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// The remark is never null here, so the parameter bound below is always a string.
			string remark = string.IsNullOrEmpty(this.textBox_remark.Text) ? "" : this.textBox_remark.Text;
			string sql = "";
			if (this.g_bAdd)
			{
				sql = "insert into menu_item_batch(menu_item_id,batch_code,is_default,expired_date,production_date,shelf_life_days,remark,show_type,create_time,update_time) values(";
				// The item id is concatenated into the SQL, and is_default is always inserted as
				// 0.
				sql = sql + this.gItemId + ",?,0";
				// Both date strings go inside double quotes, and the production date is an empty
				// string in expiry mode.
				sql = sql + ",\"" + this.expired_date + "\"";
				sql = sql + ",\"" + this.production_date + "\"";
				// shelfDays and showType are ints, so string.Concat writes them as plain numbers.
				sql = string.Concat(new object[]
				{
					sql,
					",",
					shelfDays,
					",?,",
					showType,
					" ,now(),now());"
				});
			}
			else
			{
				sql = "update menu_item_batch set update_time = now() ";
				// show_type 0 means production date plus shelf life, 1 means expiry date; InitData
				// treats any value above 0 as expiry mode.
				sql += ",show_type =" + showType;
				sql = sql + ",remark=?";
				sql = sql + ",expired_date=\"" + this.expired_date + "\"";
				sql = sql + ",production_date=\"" + this.production_date + "\"";
				sql = sql + ",shelf_life_days=" + shelfDays;
				sql = sql + " where batch_id = " + this.gBatchId;
			}
			DataSet dataSet = new DataSet();
			dataSet.Tables.Add("result");
			try
			{
				OdbcConnection conn = pri_db.getConn();
				OdbcCommand command = new OdbcCommand(sql, conn);
				// ODBC binds parameters by position to the "?" marks, not by name. The insert has
				// batch_code then remark, and the update has only remark, so the order of these
				// calls must match the SQL.
				if (this.g_bAdd)
				{
					command.Parameters.AddWithValue("@batch_code", this.batch_code ?? "");
				}
				command.Parameters.AddWithValue("@remark", remark);
				OdbcDataAdapter odbcDataAdapter = new OdbcDataAdapter(command);
				// Fill is used only to run the statement; the result table is not read.
				odbcDataAdapter.Fill(dataSet, "result");
				base.Close();
				base.DialogResult = DialogResult.OK;
			}
			catch (Exception ex)
			{
				ex.GetBaseException();
				MessageBox.Show(ex.ToString() + "\n" + sql, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		private void button_close_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Production mode shows the production picker with shelf life and hides the expiry picker.
		/// Both pickers sit at the same position, so only one may be visible at a time.
		/// </summary>
		private void radioButton1_CheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton1.Checked)
			{
				this.label_productdate.Visible = true;
				this.dateTimePicker_1.Visible = true;
				this.label_shelflife.Visible = true;
				this.textBox_shelflife.Visible = true;
				this.label_day.Visible = true;
				this.dateTimePicker_2.Visible = false;
				this.label_expiredate.Visible = false;
				// Unchecking the other button keeps the two modes exclusive, and it raises
				// radioButton2_CheckedChanged, which ignores the unchecked state.
				this.radioButton2.Checked = false;
			}
		}

		/// <summary>
		/// Expiry mode hides the production picker and shows the expiry picker. Shelf life stays
		/// visible because save uses it in both modes.
		/// </summary>
		private void radioButton2_CheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton2.Checked)
			{
				this.label_productdate.Visible = false;
				this.dateTimePicker_1.Visible = false;
				this.label_shelflife.Visible = true;
				this.textBox_shelflife.Visible = true;
				this.label_day.Visible = true;
				this.dateTimePicker_2.Visible = true;
				this.label_expiredate.Visible = true;
				this.radioButton1.Checked = false;
			}
		}

		/// <summary>
		/// Marks the batch as edited so that save writes it.
		/// </summary>
		private void dateTimePicker_1_ValueChanged(object sender, EventArgs e)
		{
			this.g_bChanged = true;
		}

		private void dateTimePicker_2_ValueChanged(object sender, EventArgs e)
		{
			this.g_bChanged = true;
		}

		private void textBox_shelflife_TextChanged(object sender, EventArgs e)
		{
			this.g_bChanged = true;
		}

		private void textBox_remark_TextChanged(object sender, EventArgs e)
		{
			this.g_bChanged = true;
		}

		/// <summary>
		/// Replaces the code box text with a new generated code and counts this as a change. The
		/// button is hidden in edit mode.
		/// </summary>
		private void button_general_Click(object sender, EventArgs e)
		{
			this.g_bChanged = true;
			this.textBox_batchcode.Text = this.GenerateBatchCode();
		}

		/// <summary>
		/// The form has no border, so this small image button acts as its close control, swapping
		/// to the pressed image before closing.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			this.button1.BackgroundImage = StockManager.Properties.Resources.btn_close_;
			base.Close();
		}

		/// <summary>
		/// Releases the designer component container along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates, places and wires the controls. The texts set here are fallbacks: InitItem
		/// replaces them for every label and button except the item-name label.
		/// </summary>
		private void InitializeComponent()
		{
			this.button_save = new Button();
			this.button_close = new Button();
			this.textBox_batchcode = new TextBox();
			this.label_code = new Label();
			this.label1 = new Label();
			this.label_itemname = new Label();
			this.label_type = new Label();
			this.radioButton1 = new RadioButton();
			this.radioButton2 = new RadioButton();
			this.label_expiredate = new Label();
			this.dateTimePicker_2 = new DateTimePicker();
			this.label_productdate = new Label();
			this.dateTimePicker_1 = new DateTimePicker();
			this.label_shelflife = new Label();
			this.textBox_shelflife = new TextBox();
			this.label_day = new Label();
			this.label_remark = new Label();
			this.textBox_remark = new TextBox();
			this.label2 = new Label();
			this.button_general = new Button();
			this.button1 = new Button();
			base.SuspendLayout();
			this.button_save.BackgroundImage = StockManager.Properties.Resources.generate_btn;
			this.button_save.FlatAppearance.BorderSize = 0;
			this.button_save.FlatStyle = FlatStyle.Flat;
			this.button_save.Font = new Font("微软雅黑", 11.25f);
			this.button_save.ForeColor = Color.White;
			this.button_save.Location = new Point(149, 440);
			this.button_save.Name = "button_save";
			this.button_save.Size = new Size(104, 32);
			this.button_save.TabIndex = 39;
			this.button_save.Text = "  保存";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new EventHandler(this.button_save_Click);
			this.button_close.BackgroundImage = StockManager.Properties.Resources.btn_cancel;
			this.button_close.FlatAppearance.BorderSize = 0;
			this.button_close.FlatStyle = FlatStyle.Flat;
			this.button_close.Font = new Font("微软雅黑", 11.25f);
			this.button_close.ForeColor = Color.White;
			this.button_close.Location = new Point(348, 440);
			this.button_close.Name = "button_close";
			this.button_close.Size = new Size(104, 32);
			this.button_close.TabIndex = 57;
			this.button_close.Text = "  关闭";
			this.button_close.UseVisualStyleBackColor = true;
			this.button_close.Click += new EventHandler(this.button_close_Click);
			this.textBox_batchcode.Font = new Font("微软雅黑", 11.25f);
			this.textBox_batchcode.Location = new Point(149, 135);
			this.textBox_batchcode.Name = "textBox_batchcode";
			this.textBox_batchcode.ReadOnly = true;
			this.textBox_batchcode.Size = new Size(161, 27);
			this.textBox_batchcode.TabIndex = 58;
			this.label_code.AutoSize = true;
			this.label_code.BackColor = Color.Transparent;
			this.label_code.Font = new Font("微软雅黑", 11.25f);
			this.label_code.Location = new Point(30, 135);
			this.label_code.Name = "label_code";
			this.label_code.Size = new Size(39, 20);
			this.label_code.TabIndex = 59;
			this.label_code.Text = "批号";
			this.label1.AutoSize = true;
			this.label1.BackColor = Color.Transparent;
			this.label1.Font = new Font("微软雅黑", 11.25f);
			this.label1.Location = new Point(30, 79);
			this.label1.Name = "label1";
			this.label1.Size = new Size(39, 20);
			this.label1.TabIndex = 60;
			this.label1.Text = "商品";
			this.label_itemname.AutoSize = true;
			this.label_itemname.BackColor = Color.Transparent;
			this.label_itemname.Font = new Font("微软雅黑", 11.25f);
			this.label_itemname.Location = new Point(149, 79);
			this.label_itemname.Name = "label_itemname";
			this.label_itemname.Size = new Size(69, 20);
			this.label_itemname.TabIndex = 61;
			this.label_itemname.Text = "商品名称";
			this.label_type.AutoSize = true;
			this.label_type.BackColor = Color.Transparent;
			this.label_type.Font = new Font("微软雅黑", 11.25f);
			this.label_type.Location = new Point(30, 209);
			this.label_type.Name = "label_type";
			this.label_type.Size = new Size(39, 20);
			this.label_type.TabIndex = 62;
			this.label_type.Text = "类型";
			this.radioButton1.AutoSize = true;
			this.radioButton1.BackColor = Color.Transparent;
			this.radioButton1.Font = new Font("微软雅黑", 11.25f);
			this.radioButton1.Location = new Point(149, 209);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new Size(143, 24);
			this.radioButton1.TabIndex = 63;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "生产日期+保质期";
			this.radioButton1.UseVisualStyleBackColor = false;
			this.radioButton1.CheckedChanged += new EventHandler(this.radioButton1_CheckedChanged);
			this.radioButton2.AutoSize = true;
			this.radioButton2.BackColor = Color.Transparent;
			this.radioButton2.Font = new Font("微软雅黑", 11.25f);
			this.radioButton2.Location = new Point(384, 209);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new Size(87, 24);
			this.radioButton2.TabIndex = 64;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "到期日期";
			this.radioButton2.UseVisualStyleBackColor = false;
			this.radioButton2.CheckedChanged += new EventHandler(this.radioButton2_CheckedChanged);
			this.label_expiredate.AutoSize = true;
			this.label_expiredate.BackColor = Color.Transparent;
			this.label_expiredate.Font = new Font("微软雅黑", 11.25f);
			this.label_expiredate.Location = new Point(24, 273);
			this.label_expiredate.Name = "label_expiredate";
			this.label_expiredate.Size = new Size(69, 20);
			this.label_expiredate.TabIndex = 65;
			this.label_expiredate.Text = "到期日期";
			this.dateTimePicker_2.Font = new Font("微软雅黑", 11.25f);
			this.dateTimePicker_2.Location = new Point(148, 273);
			this.dateTimePicker_2.Name = "dateTimePicker_2";
			this.dateTimePicker_2.Size = new Size(159, 27);
			this.dateTimePicker_2.TabIndex = 66;
			this.dateTimePicker_2.ValueChanged += new EventHandler(this.dateTimePicker_2_ValueChanged);
			this.label_productdate.AutoSize = true;
			this.label_productdate.BackColor = Color.Transparent;
			this.label_productdate.Font = new Font("微软雅黑", 11.25f);
			this.label_productdate.Location = new Point(22, 273);
			this.label_productdate.Name = "label_productdate";
			this.label_productdate.Size = new Size(69, 20);
			this.label_productdate.TabIndex = 67;
			this.label_productdate.Text = "生产日期";
			this.dateTimePicker_1.Font = new Font("微软雅黑", 11.25f);
			this.dateTimePicker_1.Location = new Point(149, 273);
			this.dateTimePicker_1.Name = "dateTimePicker_1";
			this.dateTimePicker_1.Size = new Size(159, 27);
			this.dateTimePicker_1.TabIndex = 68;
			this.dateTimePicker_1.ValueChanged += new EventHandler(this.dateTimePicker_1_ValueChanged);
			this.label_shelflife.AutoSize = true;
			this.label_shelflife.BackColor = Color.Transparent;
			this.label_shelflife.Font = new Font("微软雅黑", 11.25f);
			this.label_shelflife.Location = new Point(384, 273);
			this.label_shelflife.Name = "label_shelflife";
			this.label_shelflife.Size = new Size(54, 20);
			this.label_shelflife.TabIndex = 69;
			this.label_shelflife.Text = "保质期";
			this.textBox_shelflife.Font = new Font("微软雅黑", 11.25f);
			this.textBox_shelflife.Location = new Point(461, 273);
			this.textBox_shelflife.Name = "textBox_shelflife";
			this.textBox_shelflife.Size = new Size(70, 27);
			this.textBox_shelflife.TabIndex = 70;
			this.textBox_shelflife.TextChanged += new EventHandler(this.textBox_shelflife_TextChanged);
			this.label_day.AutoSize = true;
			this.label_day.BackColor = Color.Transparent;
			this.label_day.Font = new Font("微软雅黑", 11.25f);
			this.label_day.Location = new Point(537, 273);
			this.label_day.Name = "label_day";
			this.label_day.Size = new Size(24, 20);
			this.label_day.TabIndex = 71;
			this.label_day.Text = "天";
			this.label_remark.AutoSize = true;
			this.label_remark.BackColor = Color.Transparent;
			this.label_remark.Font = new Font("微软雅黑", 11.25f);
			this.label_remark.Location = new Point(30, 347);
			this.label_remark.Name = "label_remark";
			this.label_remark.Size = new Size(39, 20);
			this.label_remark.TabIndex = 72;
			this.label_remark.Text = "备注";
			this.textBox_remark.Font = new Font("微软雅黑", 11.25f);
			this.textBox_remark.Location = new Point(149, 346);
			this.textBox_remark.Name = "textBox_remark";
			this.textBox_remark.Size = new Size(412, 27);
			this.textBox_remark.TabIndex = 73;
			this.textBox_remark.TextChanged += new EventHandler(this.textBox_remark_TextChanged);
			this.label2.AutoSize = true;
			this.label2.BackColor = Color.Transparent;
			this.label2.Font = new Font("微软雅黑", 11.25f);
			this.label2.Location = new Point(13, 24);
			this.label2.Name = "label2";
			this.label2.Size = new Size(99, 20);
			this.label2.TabIndex = 74;
			this.label2.Text = "默认批次信息";
			this.button_general.BackgroundImage = StockManager.Properties.Resources.generate_btn;
			this.button_general.FlatAppearance.BorderSize = 0;
			this.button_general.FlatStyle = FlatStyle.Flat;
			this.button_general.Font = new Font("微软雅黑", 11.25f);
			this.button_general.ForeColor = Color.White;
			this.button_general.Location = new Point(334, 135);
			this.button_general.Name = "button_general";
			this.button_general.Size = new Size(104, 32);
			this.button_general.TabIndex = 75;
			this.button_general.Text = "自动生成";
			this.button_general.UseVisualStyleBackColor = true;
			this.button_general.Click += new EventHandler(this.button_general_Click);
			this.button1.BackColor = Color.Transparent;
			this.button1.BackgroundImage = StockManager.Properties.Resources.btn_close;
			this.button1.FlatAppearance.BorderSize = 0;
			this.button1.FlatAppearance.MouseDownBackColor = Color.Transparent;
			this.button1.FlatAppearance.MouseOverBackColor = Color.Transparent;
			this.button1.FlatStyle = FlatStyle.Flat;
			this.button1.Location = new Point(604, 24);
			this.button1.Name = "button1";
			this.button1.Size = new Size(22, 22);
			this.button1.TabIndex = 76;
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new EventHandler(this.button1_Click);
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackgroundImage = StockManager.Properties.Resources.additem_bg;
			base.ClientSize = new Size(650, 520);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.button_general);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.textBox_remark);
			base.Controls.Add(this.label_remark);
			base.Controls.Add(this.label_day);
			base.Controls.Add(this.textBox_shelflife);
			base.Controls.Add(this.label_shelflife);
			base.Controls.Add(this.dateTimePicker_1);
			base.Controls.Add(this.label_productdate);
			base.Controls.Add(this.dateTimePicker_2);
			base.Controls.Add(this.label_expiredate);
			base.Controls.Add(this.radioButton2);
			base.Controls.Add(this.radioButton1);
			base.Controls.Add(this.label_type);
			base.Controls.Add(this.label_itemname);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.label_code);
			base.Controls.Add(this.textBox_batchcode);
			base.Controls.Add(this.button_close);
			base.Controls.Add(this.button_save);
			base.FormBorderStyle = FormBorderStyle.None;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "BatchItemEdit";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "BatchItemEdit";
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
