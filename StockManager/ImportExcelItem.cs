/*
 * Edits one row of an Excel import grid in a dialog and checks it against the item database before
 * writing it back. The constructor copies the row's named cells into fields and picks plain, batch
 * or clothes mode from m_type. InitItem then fills the boxes from those fields, and TextChanged
 * handlers keep price, cost and stock in step with their boxes. On save, SaveItem validates the
 * boxes and looks the barcode up in menu_item. It fills blanks from the matching record or flags
 * conflicts, assigns a new item id where needed, runs mode-specific checks, and writes every field
 * plus an Operation message and a status code back into the same row. The dialog closes with OK
 * only when SaveItem returns 0.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace StockManager
{
    public partial class ImportExcelItem : Form
    {

        /// <summary>
        /// Category ids written back to the slu_id and main_group_id cells; SaveItem may replace
        /// them with database ids, default ids or "0" depending on whether the barcode is known.
        /// </summary>
        private string sluId;

        private string mainId;
        private string SubCategory;
        private string MainCategory;

        private string itemName1;
        private string itemName2;
        private string itemId;
        private string barcode;
        private string stock;
        private string price;
        private string cost;
        private string conv;
        /// <summary>
        /// Which of the three barcode columns (sjcode_1..3) the barcode matched, 1 to 3; it keeps
        /// the row's value when no column matches exactly.
        /// </summary>
        private int sjIndex;
        /// <summary>
        /// Offset added to MAX(item_id) when a clashing id must be replaced, so rows edited in one
        /// import run do not pick the same new id.
        /// </summary>
        private int maxNew;

        /// <summary>
        /// Cost per single unit; SaveItem compares cost against conv times this value.
        /// </summary>
        private string lastCost;

        /// <summary>
        /// Category defaults supplied by the caller, used only for a barcode not found in the
        /// database whose row has neither a main nor a sub category.
        /// </summary>
        private string default_sluId;
        private string default_sluName;
        private string default_mainId;
        private string default_mainName;
        private string batchCode;
        private string productionDate;
        private string expiredDate;
        private string shelfLife;
        private int showType; // 0 production1 expired 

        private string clothesCode;
        private string colorName;
        private string sizeName;

        private int mType; // 0 普通，1 效期产品，2 服装商品
        /// <summary>
        /// Derived once in the constructor from mType, so mode cannot change while the dialog is
        /// open.
        /// </summary>
        private bool bBatchImport;
        private bool bClothesImport;
        /// <summary>
        /// The grid row being edited; SaveItem writes its results straight into these cells, so the
        /// caller sees them without copying.
        /// </summary>
        public DataGridViewRow row;

        public ImportExcelItem(DataGridViewRow row, int maxNew,
            string default_sluId,
            string default_mainId,
            string default_sluName,
            string default_mainName,
            int m_type)
        {
            // Every named cell must exist and hold a non-null value, because each is read with
            // Value.ToString(); sjIndex must also be an integer string or Convert.ToInt32 throws
            // here.
            this.row = row;
            this.sluId = row.Cells["slu_id"].Value.ToString();
            this.mainId = row.Cells["main_group_id"].Value.ToString();
            this.itemName1 = row.Cells["Name"].Value.ToString();
            this.itemName2 = row.Cells["Name2"].Value.ToString();
            this.itemId = row.Cells["ID"].Value.ToString();
            this.price = row.Cells["Price"].Value.ToString();
            this.stock = row.Cells["Stock"].Value.ToString();
            this.cost = row.Cells["Cost"].Value.ToString();
            this.SubCategory = row.Cells["SubCategory"].Value.ToString();
            this.MainCategory = row.Cells["MainCategory"].Value.ToString();
            this.conv = row.Cells["conv"].Value.ToString();
            this.sjIndex = Convert.ToInt32(row.Cells["sjIndex"].Value.ToString());
            this.barcode = row.Cells["Barcode"].Value.ToString();
            this.lastCost = row.Cells["lastCost"].Value.ToString();
            this.batchCode = row.Cells["batchCode"].Value.ToString();
            this.productionDate = row.Cells["productionDate"].Value.ToString();
            this.shelfLife = row.Cells["shelfLife"].Value.ToString();
            this.expiredDate = row.Cells["expiredDate"].Value.ToString();

            this.clothesCode = row.Cells["clothesCode"].Value.ToString();
            this.colorName = row.Cells["colorName"].Value.ToString();
            this.sizeName = row.Cells["sizeName"].Value.ToString();

            // Any m_type other than 1 or 2 leaves both flags false, giving plain mode with the
            // batch and clothes controls hidden.
            mType = m_type;
            bBatchImport = (mType == 1);
            bClothesImport = (mType == 2);

            this.maxNew = maxNew;
            this.default_mainId = default_mainId;
            this.default_mainName = default_mainName;
            this.default_sluId = default_sluId;
            this.default_sluName = default_sluName;
            // The fields above are set before InitializeComponent, and InitItem runs only after
            // every handler is attached, so filling the boxes raises the TextChanged handlers.
            InitializeComponent();

            this.Icon = global::StockManager.Properties.Resources.app;
            this.button_generate.Text = LanguageResources.str_generate_code;
            this.label1.Text = LanguageResources.importexcel_edit;
            this.label2.Text = LanguageResources.importexcel_choose_label3 + "：";
            this.label_name.Text = LanguageResources.importexcel_choose_label4 + "：";
            this.label4.Text = LanguageResources.importexcel_choose_label5 + "：";
            this.label_sell.Text = LanguageResources.importexcel_choose_label6 + "：";
            this.label_num.Text = LanguageResources.importexcel_choose_label8 + "：";
            this.label5.Text = LanguageResources.str_price_cost + "：";
            this.label3.Text = LanguageResources.str_sub_class + "：";
            this.label6.Text = LanguageResources.str_main_class + "：";
            this.button_cancel.Text = LanguageResources.str_cancel;
            this.button_ok.Text = LanguageResources.imp_btn_save;
            // textBox_num now has two TextChanged handlers, the designer's textBox_num_TextChanged
            // first and this shared one second, and they run in that order.
            this.textBox_num.TextChanged += new EventHandler(common.textBox_Qty_TextChanged);
            // Expiry mode is the default; a non-empty production date from the row switches the
            // picker to production-date mode. SaveItem reads showType, and the radio handlers
            // change it.
            this.showType = 1;
            if (!string.IsNullOrEmpty(productionDate))
            {
                showType = 0;
            }

            this.label_batchtype.Text = LanguageResources.batch_type + "：";
            this.radioButton1.Text = LanguageResources.batch_production_date;
            this.radioButton2.Text = LanguageResources.batch_expired_date;
            this.label_shelflife.Text = LanguageResources.batch_shelf_life + "：";

            // Batch controls are shown only in batch mode; label_othercode and textBox_otherCode
            // are handled at the end of InitItem because both batch and clothes mode use them.
            this.label_batchtype.Visible = bBatchImport;
            this.radioButton1.Visible = bBatchImport;
            this.radioButton2.Visible = bBatchImport;
            this.label_batchDate.Visible = bBatchImport;
            this.label_shelflife.Visible = bBatchImport;
            this.textBox_shelfLife.Visible = bBatchImport;
            this.dateTimePicker1.Visible = bBatchImport;

            this.label_color.Text = LanguageResources.str_color + "：";
            this.label_size.Text = LanguageResources.str_size + "：";
            this.label_color.Visible = bClothesImport;
            this.textBox_colorName.Visible = bClothesImport;
            this.label_size.Visible = bClothesImport;
            this.textBox_sizeName.Visible = bClothesImport;

            this.textBox_shelfLife.TextChanged += new EventHandler(common.textBox_Qty_TextChanged);

            // InitItem must follow the handler wiring above; the window is centred last, once its
            // contents are set.
            InitItem();
            this.CenterToParent();
        }


        /// <summary>
        /// Copies the fields into the boxes. Each assignment that changes a box's text raises its
        /// TextChanged handler, so price, cost and stock are rewritten from the parsed box value;
        /// for example, if Convert2Float reads "12.50" as 12.5, price becomes "12.5". An empty row
        /// value leaves an empty box unchanged, raises no event, and the field stays empty.
        /// </summary>
        private void InitItem()
        {
            this.textBox_sell.Text = this.price;
            this.textBox_cost.Text = this.cost;
            this.textBox_barcode.Text = this.barcode;
            this.textBox_num.Text = this.stock;
            this.textBox_name.Text = this.itemName1;
            this.textBox_name2.Text = this.itemName2;

            this.textBox_sub.Text = this.SubCategory;
            this.textBox_main.Text = this.MainCategory;


            // In batch mode the shared code box holds the batch code, and the picker shows either
            // the expiry or the production date, chosen by showType.
            if (bBatchImport)
            {
                this.textBox_otherCode.Text = this.batchCode;
                this.textBox_shelfLife.Text = this.shelfLife;
                this.label_othercode.Text = LanguageResources.batch_code + "：";
                if (showType > 0)
                {
                    this.label_batchDate.Text = LanguageResources.batch_expired_date + "：";
                    // Setting Checked raises radioButton2_CheckedChanged, which sets showType to 1
                    // again and rewrites label_batchDate's text.
                    this.radioButton2.Checked = true;
                    this.radioButton1.Checked = false;
                    DateTime dt;
                    // An expiry date that cannot be parsed falls back to the current time rather
                    // than failing the dialog; only FormatException is caught.
                    try
                    {
                        dt = DateTime.Parse(this.expiredDate);
                    }
                    catch (FormatException e)
                    {
                        dt = DateTime.Now;
                    }
                    dateTimePicker1.Value = dt;
                }
                else
                {
                    this.label_batchDate.Text = LanguageResources.batch_production_date + "：";
                    this.radioButton2.Checked = false;
                    // Raises radioButton1_CheckedChanged, which keeps showType at 0 and rewrites
                    // label_batchDate's text.
                    this.radioButton1.Checked = true;
                    DateTime dt;
                    try
                    {
                        dt = DateTime.Parse(this.productionDate);
                    }
                    catch (FormatException e)
                    {
                        dt = DateTime.Now;
                    }
                    dateTimePicker1.Value = dt;
                }
            }
            // In clothes mode the same code box is reused for the clothes code, with its own
            // label.
            if (bClothesImport)
            {
                this.textBox_otherCode.Text = this.clothesCode;
                this.textBox_colorName.Text = this.colorName;
                this.textBox_sizeName.Text = this.sizeName;
                this.label_othercode.Text = LanguageResources.str_clothes_code + "：";
            }

            // The code box is visible in batch and clothes mode alike; in plain mode it stays
            // hidden.
            this.label_othercode.Visible = (bBatchImport || bClothesImport);
            this.textBox_otherCode.Visible = (bBatchImport || bClothesImport);
        }


        /// <summary>
        /// Validates the dialog and writes the result into row. It returns 0 on success, and -1
        /// after a warning, a failed barcode check or any exception. Fields changed during a failed
        /// attempt stay changed: names, barcode and categories are reread from the boxes on each
        /// attempt, but price, cost, conv, sjIndex, lastCost and itemId keep what the last attempt
        /// stored.
        /// </summary>
        private int SaveItem()
        {
            if (this.textBox_barcode.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.str_code_input, LanguageResources.login_note,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }

            // Main and sub category must both be filled or both be blank; with only one filled,
            // the same main-category prompt is shown whichever one is missing.
            if ((this.textBox_sub.Text.Trim().Length != 0)
                || (this.textBox_main.Text.Trim().Length != 0))
            {
                if (this.textBox_sub.Text.Trim().Length == 0)
                {
                    MessageBox.Show(LanguageResources.str_main_input, LanguageResources.login_note,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return -1;
                }
                else if (this.textBox_main.Text.Trim().Length == 0)
                {
                    MessageBox.Show(LanguageResources.str_main_input, LanguageResources.login_note,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return -1;
                }
            }

            // An invalid barcode stops the save, with no message shown here; a known one is
            // handled below.
            if (common.CheckBarcode(textBox_barcode.Text, false, false) != 0)
            {
                return -1;
            }

            // The barcode is taken untrimmed; only the blank check above trims it.
            barcode = textBox_barcode.Text;

            itemName1 = textBox_name.Text;
            itemName2 = textBox_name2.Text;
            SubCategory = textBox_sub.Text;
            MainCategory = textBox_main.Text;

            if (bBatchImport)
            {
                batchCode = this.textBox_otherCode.Text;
                // In expiry mode the picker gives the expiry date and the production date is
                // cleared. In production mode the expiry is derived from it plus the shelf life.
                if (showType > 0)
                {
                    expiredDate = this.dateTimePicker1.Value.ToString("yyyy-MM-dd");
                    productionDate = "";
                }
                else
                {
                    productionDate = this.dateTimePicker1.Value.ToString("yyyy-MM-dd");
                    DateTime dt = this.dateTimePicker1.Value;
                    int days = 0;
                    // A shelf life that is not an integer leaves days at 0, so the expiry equals
                    // the production date; for shelf life "30" the expiry is 30 days after the
                    // picked date.
                    int.TryParse(textBox_shelfLife.Text, out days);
                    DateTime dt1 = dt.AddDays(days); // days 为你的收取天数
                    expiredDate = dt1.ToString("yyyy-MM-dd"); //结果
                }
                shelfLife = textBox_shelfLife.Text;
            }
            if (bClothesImport)
            {
                clothesCode = this.textBox_otherCode.Text;
                colorName = textBox_colorName.Text;
                sizeName = textBox_sizeName.Text;
            }

            if (string.IsNullOrEmpty(barcode))
            {
                MessageBox.Show(LanguageResources.str_code_input, LanguageResources.login_note,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }

            // Names longer than 60 characters are cut to their first 60; a 75-character name keeps
            // characters 0 to 59.
            if (itemName1.Length > 60)
            {
                itemName1 = itemName1.Substring(0, 60);
            }

            if (itemName2.Length > 60)
            {
                itemName2 = itemName2.Substring(0, 60);
            }

            // These run after price, cost and stock were taken from the boxes. If they change a
            // box's text, its TextChanged handler refreshes the matching field before the checks
            // below.
            common.FormatTextbox(textBox_sell);
            common.FormatTextbox(textBox_cost);
            common.FormatTextQty(textBox_num); // 入库数量允许小数点后两位数

            // Status codes written to the row's Color cell: 0 no error, 1 warning, 2 row error
            // that cannot be saved, 3 conflict between the database and the sheet. iError ends as
            // whichever code was assigned last.
            int iError = 0; // 无错误
            int iWarning = 1; // 警告，文字显示为红色
            int iRowError = 2; // 本行数据有错误，不能保存，文字显示为红色
            int iInvalidData = 3; // 数据库和excel录入数据有冲突
            string operation;
            try
            {
                string sql = "SELECT menu_item.*,dmi_slu_name,dmi_slu_name,main_group_id,main_group_name,item_inventory.qty,item_inventory.last_cost FROM menu_item "
                     + " LEFT JOIN item_inventory ON menu_item.item_id=item_inventory.item_id "
                     + " LEFT JOIN descriptors_menu_item_slu ON slu_id=dmi_slu_id "
                     + " LEFT JOIN item_main_group  ON dmi_slu_id = second_group_id";

                // The barcode may sit in any of the three code columns. Single quotes are doubled
                // to keep the literal intact, so "AB'1" becomes 'AB''1'.
                sql = sql + " WHERE sjcode_1='" + barcode.Replace("'", "''") + "' or sjcode_2='" + barcode.Replace("'", "''") + "' or sjcode_3='" + barcode.Replace("'", "''") + "'" + ";";

                DataTable dt = pri_db.getTableFromSql(sql, false);
                //记录有该条码则为民批记录
                if (dt.Rows.Count > 0)
                {
                    iError = iWarning;
                    itemId = dt.Rows[0]["item_id"].ToString();

                    if (common.Convert2Float(stock, true) > 0)
                    {
                        operation = LanguageResources.importitem_old;
                    }
                    else
                    {
                        operation = LanguageResources.importitem_old_none;
                    }

                    #region 校验一些选项
                    //  有相同条码的商品如果不填大类，就使用StockManager中提取的大类小类信息。

                    if (string.IsNullOrEmpty(MainCategory) && string.IsNullOrEmpty(SubCategory))
                    {
                        SubCategory = dt.Rows[0]["dmi_slu_name"].ToString().Trim();
                        MainCategory = dt.Rows[0]["main_group_name"].ToString().Trim();
                        sluId = dt.Rows[0]["slu_id"].ToString();
                        mainId = dt.Rows[0]["main_group_id"].ToString();
                    }
                    else
                    {
                        //表格和记数据库比较，以数据库记录为准 
                        if (MainCategory.Trim() != dt.Rows[0]["main_group_name"].ToString().Trim()
                            || SubCategory.Trim() != dt.Rows[0]["dmi_slu_name"].ToString().Trim())
                        {
                            iError = iInvalidData;
                        }
                    }

                    //  有相同条码的商品如果不填名称1，就使用StockManager中提取的名称1信息。
                    if (string.IsNullOrEmpty(itemName1))
                    {
                        itemName1 = dt.Rows[0]["item_name1"].ToString().Trim();
                    }
                    else
                    {
                        //表格和记数据库比较，以数据库记录为准
                        if (itemName1.Trim() != dt.Rows[0]["item_name1"].ToString().Trim())
                        {
                            iError = iInvalidData;
                        }
                    }

                    //  有相同条码的商品如果不填名称2，就使用StockManager中提取的名称2信息。
                    if (string.IsNullOrEmpty(itemName2))
                    {
                        itemName2 = dt.Rows[0]["item_name2"].ToString().Trim();
                    }
                    else
                    {
                        //表格和记数据库比较，以数据库记录为准
                        if (itemName2.Trim() != dt.Rows[0]["item_name2"].ToString().Trim())
                        {
                            iError = iInvalidData;
                        }
                    }

                    // The string comparison here is exact, so if none of the three columns equals
                    // the barcode character for character, sjIndex, conv and price keep their row
                    // values. A matched column with an empty conv gives "1".
                    if (barcode == dt.Rows[0]["sjcode_1"].ToString())
                    {
                        sjIndex = 1;
                        conv = string.IsNullOrEmpty(dt.Rows[0]["conv_1"].ToString()) ? "1" : dt.Rows[0]["conv_1"].ToString();
                        // price is empty only if the row's price was empty and the sell box was
                        // never edited, because editing stores at least "0"; a given price is
                        // compared as floats with the column's price.
                        if (string.IsNullOrEmpty(price))
                        {
                            price = dt.Rows[0]["price_1"].ToString();
                        }
                        else
                        {
                            //单位价格又记录时，和记数据库相比较，以数据库的为准
                            if (common.Convert2Float(price, true) != common.Convert2Float(dt.Rows[0]["price_1"].ToString(), true))
                            {
                                iError = iInvalidData;
                            }
                        }
                    }
                    else if (barcode == dt.Rows[0]["sjcode_2"].ToString())
                    {
                        sjIndex = 2;
                        conv = string.IsNullOrEmpty(dt.Rows[0]["conv_2"].ToString()) ? "1" : dt.Rows[0]["conv_2"].ToString();
                        if (string.IsNullOrEmpty(price))
                        {
                            price = dt.Rows[0]["price_2"].ToString();
                        }
                        else
                        {
                            //单位价格又记录时，和记数据库相比较，以数据库的为准
                            if (common.Convert2Float(price, true) != common.Convert2Float(dt.Rows[0]["price_2"].ToString(), true))
                            {
                                iError = iInvalidData;
                            }
                        }

                    }
                    else if (barcode == dt.Rows[0]["sjcode_3"].ToString())
                    {
                        sjIndex = 3;
                        conv = string.IsNullOrEmpty(dt.Rows[0]["conv_3"].ToString()) ? "1" : dt.Rows[0]["conv_3"].ToString();
                        if (string.IsNullOrEmpty(price))
                        {
                            price = dt.Rows[0]["price_3"].ToString();
                        }
                        else
                        {
                            //单位价格又记录时，和记数据库相比较，以数据库的为准
                            if (common.Convert2Float(price, true) != common.Convert2Float(dt.Rows[0]["price_3"].ToString(), true))
                            {
                                iError = iInvalidData;
                            }
                        }

                    }

                    // conv can still be empty only when no column matched exactly and the row's
                    // conv was empty. This marks a row error and names the database item in the
                    // message.
                    if (string.IsNullOrEmpty(conv))
                    {
                        iError = iRowError;
                        operation = LanguageResources.importitem_conflict_conv + "：" + dt.Rows[0]["item_id"].ToString() + dt.Rows[0]["item_name1"].ToString();
                    }
                    #region "cost"
                    // Cost steps: a blank cost is first filled from the row's lastCost times conv,
                    // then lastCost is replaced by the database last_cost when present. For
                    // example, with a row lastCost of 2, conv 12 and a database last_cost of 1.5,
                    // cost becomes "24" but the check below expects 18, so the row is marked as a
                    // conflict.
                    if (string.IsNullOrEmpty(cost))
                    {
                        cost = string.IsNullOrEmpty(lastCost) ? cost : Convert.ToString(common.Convert2Float(lastCost, true) * common.Convert2Float(conv, true));
                    }
                    if (!string.IsNullOrEmpty(dt.Rows[0]["last_cost"].ToString()))
                    {
                        lastCost = dt.Rows[0]["last_cost"].ToString();
                    }
                    float fCost2 = common.Convert2Float(lastCost, true);
                    if (fCost2 <= 0 && !string.IsNullOrEmpty(dt.Rows[0]["last_cost"].ToString()))
                    {
                        lastCost = dt.Rows[0]["last_cost"].ToString();
                        fCost2 = common.Convert2Float(lastCost, true);
                    }
                    // With no cost and no lastCost anywhere, fCost2 is 0 and cost becomes the
                    // formatted 0. Costs are compared only after FormatFloat, so values that
                    // format alike count as equal.
                    if (string.IsNullOrEmpty(cost))
                    {
                        cost = common.FormatFloat(common.Convert2Float(conv, true) * fCost2, -1);
                    }
                    else
                    {
                        //单位进价和记数据库相比较，以数据库的为准
                        if (common.FormatFloat(common.Convert2Float(cost, true), -1) != common.FormatFloat(common.Convert2Float(conv, true) * fCost2, -1))
                        {
                            iError = iInvalidData;
                        }
                    }
                    #endregion
                    dt.Clear();
                    #endregion
                }
                else
                {
                    // Unknown barcode: a new item built from the sheet. An empty item id makes the
                    // row an error.
                    dt.Clear();
                    operation = LanguageResources.importitem_new;
                    //无记录则从表格中获取信息
                    if (string.IsNullOrEmpty(itemId))
                    {
                        operation = LanguageResources.importitem_empty;
                        iError = iRowError;
                    }
                    //无记录则从表格中获取信息，如果无大类小类，则使用mian中填入的大类小类
                    if (string.IsNullOrEmpty(MainCategory) && string.IsNullOrEmpty(SubCategory))
                    {
                        SubCategory = default_sluName;

                        sluId = default_sluId;
                        MainCategory = default_mainName;

                        mainId = default_mainId;
                    }
                    else
                    {
                        sluId = "0";
                        mainId = "0";
                    }

                    sql = "SELECT * FROM menu_item WHERE item_id='" + itemId.Replace("'", "''") + "';";

                    dt = pri_db.getTableFromSql(sql, false);
                    //编号已经存在，重新生成
                    if (dt.Rows.Count > 0)
                    {
                        dt.Clear();
                        sql = "SELECT MAX(item_id) AS ID FROM menu_item;";
                        dt = pri_db.getTableFromSql(sql, false);
                        string maxId = dt.Rows[0]["ID"].ToString();
                        if (string.IsNullOrEmpty(maxId))
                        {
                            maxId = "10000";
                        }
                        int newId = Convert.ToInt32(maxId) + maxNew + 1;
                        itemId = newId.ToString();
                        dt.Clear();
                    }
                }
                #region "编号"
                // Batch checks. Each failing check makes the row an error; if the row was already
                // an error its message is appended to operation, otherwise it replaces operation.
                if (bBatchImport)
                {
                    //批号
                    if (!string.IsNullOrEmpty((batchCode)) && batchCode.Length > 20)
                    {
                        if (iError == iRowError)
                        {
                            operation += LanguageResources.batch_import_err2;
                        }
                        else
                        {
                            operation = LanguageResources.batch_import_err2; ;
                        }
                        iError = iRowError;
                    }

                    if (string.IsNullOrEmpty(productionDate)
                        && string.IsNullOrEmpty(expiredDate))
                    {
                        if (iError == iRowError)
                        {
                            operation = operation + "," + LanguageResources.batch_import_err1;
                        }
                        else
                        {
                            operation = LanguageResources.batch_import_err1;
                        }
                        iError = iRowError;
                    }
                    if (string.IsNullOrEmpty(shelfLife))
                    {
                        if (iError == iRowError)
                        {
                            operation = operation + "," + LanguageResources.batch_add_error1;
                        }
                        else
                        {
                            operation = LanguageResources.batch_add_error1;
                        }
                        iError = iRowError;
                    }


                    // The dates are only parsed to test their format; the parsed values are
                    // discarded, and a FormatException adds the message.
                    if (!string.IsNullOrEmpty(productionDate))
                    {

                        try
                        {
                            DateTime dt1 = DateTime.Parse(productionDate);
                        }
                        catch (FormatException e)
                        {
                            if (iError == iRowError)
                            {
                                operation = operation + "," + LanguageResources.batch_production_date + LanguageResources.batch_import_err4;
                            }
                            else
                            {
                                operation = LanguageResources.batch_production_date + LanguageResources.batch_import_err4;
                            }
                            iError = iRowError;
                        }
                    }



                    if (!string.IsNullOrEmpty(expiredDate))
                    {

                        try
                        {
                            DateTime dt2 = DateTime.Parse(expiredDate);

                        }
                        catch (FormatException e)
                        {
                            if (iError == iRowError)
                            {
                                operation = operation + "," + LanguageResources.batch_expired_date + LanguageResources.batch_import_err4;
                            }
                            else
                            {
                                operation = LanguageResources.batch_expired_date + LanguageResources.batch_import_err4;
                            }
                            iError = iRowError;
                        }
                    }

                }

                #endregion
                #region "ClothesCode"
                // Clothes checks. itemId must be an integer string or Convert.ToInt32 throws into
                // the outer catch. CheckClothesCode may change the item id, colour and size
                // through its ref parameters.
                if (bClothesImport)
                {
                    int clothesItemId = Convert.ToInt32(itemId);
                    int colorSizeChanged = 0;
                    int checkResult = common.CheckClothesCode(clothesCode, barcode,
                        ref clothesItemId, ref colorName, ref sizeName, ref colorSizeChanged);
                    itemId = clothesItemId.ToString();
                    // Results -1 to -5 each add their own message and make the row an error; any
                    // other negative result leaves operation and iError as they were.
                    if (checkResult < 0)
                    {

                        if (checkResult == -1)
                        {
                            if (iError == iRowError)
                            {
                                operation = operation + "," + LanguageResources.str_clothes_code + LanguageResources.batch_import_err4;
                            }
                            else
                            {
                                operation = LanguageResources.str_clothes_code + LanguageResources.batch_import_err4;
                            }
                            iError = iRowError;
                        }
                        else if (checkResult == -2)
                        {
                            if (iError == iRowError)
                            {
                                operation = operation + "," + LanguageResources.code_repeate;
                            }
                            else
                            {
                                operation = LanguageResources.code_repeate;
                            }
                            iError = iRowError;
                        }
                        else if (checkResult == -3)
                        {
                            if (iError == iRowError)
                            {
                                operation = operation + "," + LanguageResources.str_clothes_code + LanguageResources.code_repeate;
                            }
                            else
                            {
                                operation = LanguageResources.str_clothes_code + LanguageResources.code_repeate;
                            }
                            iError = iRowError;
                        }
                        else if (checkResult == -4)
                        {
                            if (iError == iRowError)
                            {
                                operation = operation + "," + LanguageResources.str_color + LanguageResources.str_size + LanguageResources.batch_import_err4;
                            }
                            else
                            {
                                operation = LanguageResources.str_color + LanguageResources.str_size + LanguageResources.batch_import_err4;
                            }
                            iError = iRowError;
                        }
                        else if (checkResult == -5)
                        {
                            if (iError == iRowError)
                            {
                                operation = operation + "," + LanguageResources.str_clothes_code + LanguageResources.str_note_maxlength + ":6-16";
                            }
                            else
                            {
                                operation = LanguageResources.str_clothes_code + LanguageResources.str_note_maxlength + ":6-16";
                            }
                            iError = iRowError;
                        }
                    }
                }

                #endregion



                // Every field goes back into the grid row, including values filled from the
                // database, so the caller reads the checked data and the status straight from
                // these cells.
                row.Cells["ID"].Value = itemId;
                row.Cells["Name"].Value = itemName1;
                row.Cells["Name2"].Value = itemName2;
                row.Cells["SubCategory"].Value = SubCategory;
                row.Cells["MainCategory"].Value = MainCategory;
                row.Cells["Barcode"].Value = barcode;
                row.Cells["Stock"].Value = stock;
                row.Cells["Price"].Value = price;
                row.Cells["Cost"].Value = cost;
                row.Cells["slu_id"].Value = sluId;
                row.Cells["main_group_id"].Value = mainId;
                row.Cells["sjIndex"].Value = sjIndex;
                row.Cells["conv"].Value = conv;
                row.Cells["lastCost"].Value = lastCost;

                row.Cells["batchCode"].Value = batchCode;
                row.Cells["productionDate"].Value = productionDate;
                row.Cells["expiredDate"].Value = expiredDate;
                row.Cells["shelfLife"].Value = shelfLife;

                row.Cells["clothesCode"].Value = clothesCode;
                row.Cells["colorName"].Value = colorName;
                row.Cells["sizeName"].Value = sizeName;


                // Operation carries the message and Color the numeric status code from above.
                row.Cells["Operation"].Value = operation;
                row.Cells["Color"].Value = iError;
            }
            catch (Exception e)
            {
                // Any failure inside the lookup, id generation or write-back shows one generic
                // message and returns -1; cells already written before the exception keep their
                // new values.
                e.GetBaseException();
                MessageBox.Show(LanguageResources.str_wrong_number, LanguageResources.login_note,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// The dialog closes with OK only after a successful save; on failure it stays open for
        /// correction.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (SaveItem() == 0)
            {
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Cancel leaves row unchanged, because only SaveItem writes to it.
        /// </summary>
        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Swaps the close button's image and closes without saving or setting DialogResult.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            button1.BackgroundImage = global::StockManager.Properties.Resources.btn_close_;
            Close();
        }

        /// <summary>
        /// Builds a barcode from the current itemId, which is the row's id or one stored by an
        /// earlier save attempt, and shows it in the barcode box.
        /// </summary>
        private void button_generate_Click(object sender, EventArgs e)
        {
            string code = common.GenerateBarcode2(this.itemId, 0);
            textBox_barcode.Text = code;
        }

        private void AddItem_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps cost in step with the box; blank text stores "0", so an edited but empty box no
        /// longer counts as empty in SaveItem's cost filling.
        /// </summary>
        private void textBox_cost_TextChanged(object sender, EventArgs e)
        {
            float fTemp = 0;
            if (!string.IsNullOrEmpty(textBox_cost.Text.Trim()))
            {
                fTemp = common.Convert2Float(textBox_cost.Text.Trim(), true);
            }
            cost = fTemp.ToString();
        }

        /// <summary>
        /// Same rule for the stock to import; blank text stores "0". This runs before the shared
        /// quantity handler attached in the constructor.
        /// </summary>
        private void textBox_num_TextChanged(object sender, EventArgs e)
        {
            float fTemp = 0;
            if (!string.IsNullOrEmpty(textBox_num.Text.Trim()))
            {
                fTemp = common.Convert2Float(textBox_num.Text.Trim(), true);
            }
            stock = fTemp.ToString();
        }

        /// <summary>
        /// Same rule for the sell price; blank text stores "0", so SaveItem then compares it with
        /// the database price instead of filling it.
        /// </summary>
        private void textBox_sell_TextChanged(object sender, EventArgs e)
        {
            float fTemp = 0;
            if (!string.IsNullOrEmpty(textBox_sell.Text.Trim()))
            {
                fTemp = common.Convert2Float(textBox_sell.Text.Trim(), true);
            }
            price = fTemp.ToString();
        }

        /// <summary>
        /// Shared by both name boxes; it blocks typed ASCII and typographic single and double
        /// quotes.
        /// </summary>
        private void textBox_name_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\'' || e.KeyChar == '"' || e.KeyChar == '‘' || e.KeyChar == '’' || e.KeyChar == '“' || e.KeyChar == '”')
            {
                e.Handled = true;
            }
        }

        private void textBox_float_KeyPress(object sender, KeyPressEventArgs e)
        {
            common.textBox_KeyPress(sender, e);
        }

        /// <summary>
        /// Lets through backspace (8), any letter or digit and the hyphen. Char.IsLetterOrDigit
        /// also accepts non-Latin letters and digits.
        /// </summary>
        private void textBox_code_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && !Char.IsLetterOrDigit(e.KeyChar) && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Acts only on the button becoming checked, so unchecking the other button, which raises
        /// its own CheckedChanged, does nothing there. showType 0 makes SaveItem treat the picker
        /// as the production date.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked)
            {
                label_batchDate.Text = LanguageResources.batch_production_date;
                radioButton2.Checked = false;
                showType = 0;
            }
        }

        /// <summary>
        /// showType 1 makes SaveItem treat the picker as the expiry date and clear the production
        /// date.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                label_batchDate.Text = LanguageResources.batch_expired_date;
                radioButton1.Checked = false;
                showType = 1;
            }
        }




    }
}
