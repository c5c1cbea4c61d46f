/*
 * Builds a purchase order line by line and writes it to the database. A product arrives through
 * SetValueData, which fills the entry fields and the unit list. For product types 7 and 8 it also
 * preselects a default batch or a single matching colour/size variant, and falls back to the
 * choose dialogs through button_change_Click. button_add_Click copies the entry state into a grid
 * row and clears it for the next product, so each line carries its own item, unit, quantity and
 * hidden batch or variant id. button_ok_Click sums the quantities into one purchase_head row and
 * writes one purchase_detail row per grid line under the same head id.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// The lines of a new purchase order, shown inside the Purchase screen after PurchaseHead:
    /// products picked with the item picker (dataset mode 4), a unit, batch or colour/size and
    /// the quantity per line. OK saves purchase_head (supplier, time and remark from Purchase)
    /// with its purchase_detail lines; OK and Cancel go back to the order list.
    /// </summary>
    public partial class AddPurchase : Form
    {
        /// <summary>
        /// Filter for the variant lookup in SetValueData: it is used as %addStr% in a LIKE, so the
        /// empty default matches every non-null variant code.
        /// </summary>
        public string addStr = "";
        /// <summary>
        /// Selects the extra choice a product needs: 7 reads batches from menu_item_batch, 8 reads
        /// colour/size variants from menu_item_clothes, and any other value takes a unit only.
        /// </summary>
        public int itemType = 0;
        public dataset dataDlg;

        private Purchase purchaseDlg;
        private string itemId = "";
        private string itemName = "";
        /// <summary>
        /// 0 means no batch or variant is chosen; such ids are stored as NULL when the order is
        /// saved.
        /// </summary>
        private int batch_id = 0;
        private int clothes_id = 0;

        public AddPurchase(Purchase parent)
        {
            purchaseDlg = parent;
            // The picker is created before the form's controls and owned by this form;
            // textBox_code_Enter shows it whenever the barcode box gets focus.
            dataDlg = new dataset(this, 4);
            dataDlg.Owner = this;
            InitializeComponent();

            label_code.Text = LanguageResources.str_goods_barcode + ":";
            label_name.Text = LanguageResources.str_goods_name + ":";
            label_unit.Text = LanguageResources.str_unit + ":";
            label_num.Text = LanguageResources.str_purchase_num + ":";
            button_add.Text = LanguageResources.str_btn_add;
            button_change.Text = LanguageResources.str_btn_change;
            button_ok.Text = LanguageResources.str_ok;
            button_cancel.Text = LanguageResources.str_cancel;
            this.textBox_num.TextChanged += new System.EventHandler(common.textBox_Qty_TextChanged);

            dataGridView1.Columns.Add("ITEM_ID", LanguageResources.str_item_id);
            dataGridView1.Columns.Add("ITEM_BARCODE", LanguageResources.str_goods_barcode);
            dataGridView1.Columns.Add("ITEM_NAME", LanguageResources.str_goods_name);
            dataGridView1.Columns.Add("UNIT", LanguageResources.str_unit);
            dataGridView1.Columns.Add("NUM", LanguageResources.str_purchase_num);
            dataGridView1.Columns.Add("clothes_info", LanguageResources.str_color + "/" + LanguageResources.str_size);
            dataGridView1.Columns.Add("clothes_id", "clothes_id");
            dataGridView1.Columns.Add("batch_info", LanguageResources.batch_code);
            dataGridView1.Columns.Add("batch_id", "batch_id");
            // Lines are only added through button_add_Click and are never edited in place.
            for (int i = 0; i < dataGridView1.Columns.Count; i++)
            {
                dataGridView1.Columns[i].ReadOnly = true;
            }
            // The hidden id columns carry the batch and variant ids to button_ok_Click next to
            // their visible text.
            dataGridView1.Columns["clothes_id"].Visible = false;
            dataGridView1.Columns["batch_id"].Visible = false;
            dataGridView1.Columns["ITEM_NAME"].Width = 200;
            dataGridView1.RowsDefaultCellStyle.Font = new Font("微软雅黑", 11);
            dataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11);
            // With no extra new-row line, Rows.Count is the number of real lines, which the empty
            // check and both loops in button_ok_Click rely on; a blank new row would have null
            // cells there.
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.RowHeadersVisible = false;
            this.ActiveControl = textBox_code;
        }

        /// <summary>
        /// Resets the batch and variant choice first, so nothing from the previous product carries
        /// over. Units come from the non-empty unit_1..unit_3 columns: with "box", "" and "piece"
        /// the list is box, piece, and box is selected. If the product is not found, the unit list
        /// stays empty.
        /// </summary>
        public void SetValueData(string name, string code, string itemId)
        {
            this.itemId = itemId;
            itemName = name;
            textBox_name.Text = name;
            textBox_code.Text = code;
            batch_id = 0;
            clothes_id = 0;
            label_other_info.Text = "";
            comboBox_unit.Items.Clear();
            DataTable dt = pri_db.Query("SELECT * FROM menu_item WHERE item_id=?", itemId);
            if (dt.Rows.Count > 0)
            {
                foreach (string unit in new string[] { "unit_1", "unit_2", "unit_3" })
                {
                    if (!string.IsNullOrEmpty(dt.Rows[0][unit].ToString()))
                    {
                        comboBox_unit.Items.Add(dt.Rows[0][unit].ToString());
                    }
                }
                if (comboBox_unit.Items.Count > 0)
                {
                    comboBox_unit.SelectedIndex = 0;
                }
            }

            // For types 7 and 8 the unit is locked to the first entry, and the batch or variant
            // line with its change button is shown.
            bool other = itemType == 7 || itemType == 8;
            label_bc.Visible = label_other_info.Visible = button_change.Visible = other;
            comboBox_unit.Enabled = !other;
            if (itemType == 7)
            {
                label_bc.Text = LanguageResources.batch_code + ":";
                // Only the batch marked is_default is preselected; with none, batch_id stays 0 and
                // a batch can still be picked with the change button.
                dt = pri_db.Query("SELECT batch_id,batch_code FROM menu_item_batch WHERE menu_item_id=? AND is_default=1", itemId);
                if (dt.Rows.Count > 0)
                {
                    batch_id = Convert.ToInt32(dt.Rows[0]["batch_id"]);
                    label_other_info.Text = dt.Rows[0]["batch_code"].ToString();
                }
            }
            else if (itemType == 8)
            {
                label_bc.Text = LanguageResources.str_color + "/" + LanguageResources.str_size + ":";
                dt = pri_db.Query("SELECT clothes_id,menu_item_clothes.sjcode,color_name,size_name FROM menu_item_clothes"
                    + " LEFT JOIN menu_color ON menu_color.color_id=menu_item_clothes.color_id"
                    + " LEFT JOIN menu_size ON menu_size.size_id=menu_item_clothes.size_id"
                    + " WHERE menu_item_id=? AND is_delete=0 AND menu_item_clothes.sjcode LIKE ?", itemId, "%" + addStr + "%");
                // Exactly one match is taken at once and its code replaces the barcode text.
                // Several matches open the variant chooser. With none, clothes_id stays 0, which
                // button_add_Click refuses.
                if (dt.Rows.Count == 1)
                {
                    clothes_id = Convert.ToInt32(dt.Rows[0]["clothes_id"]);
                    textBox_code.Text = dt.Rows[0]["sjcode"].ToString();
                    label_other_info.Text = dt.Rows[0]["color_name"] + "/" + dt.Rows[0]["size_name"];
                }
                else if (dt.Rows.Count > 1)
                {
                    button_change_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Type 8 picks a variant and any other type a batch. The batch chooser gets all set to
        /// true, so batches without stock are listed too. Cancelling either dialog keeps the
        /// current choice.
        /// </summary>
        private void button_change_Click(object sender, EventArgs e)
        {
            if (itemType == 8)
            {
                ClothesItemListChoose dlg = new ClothesItemListChoose(itemId, itemName);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    clothes_id = dlg.clothes_id;
                    textBox_code.Text = dlg.clothes_code;
                    label_other_info.Text = dlg.color + "/" + dlg.size;
                }
            }
            else
            {
                BatchItemListChoose dlg = new BatchItemListChoose(itemId, itemName, true);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    batch_id = dlg.batch_id;
                    label_other_info.Text = dlg.batch_code;
                }
            }
        }

        private void button_add_Click(object sender, EventArgs e)
        {
            // A line needs a loaded product, a quantity and, for type 8, a variant; a batch is
            // optional, so a type 7 line may be added without one.
            if (string.IsNullOrEmpty(itemId) || string.IsNullOrEmpty(textBox_name.Text) || string.IsNullOrEmpty(textBox_num.Text)
                || (itemType == 8 && clothes_id == 0))
            {
                MessageBox.Show(LanguageResources.str_full_input, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            common.FormatTextQty(textBox_num);
            int row = dataGridView1.Rows.Add();
            dataGridView1.Rows[row].Cells["ITEM_ID"].Value = itemId;
            dataGridView1.Rows[row].Cells["ITEM_BARCODE"].Value = textBox_code.Text;
            dataGridView1.Rows[row].Cells["ITEM_NAME"].Value = textBox_name.Text;
            dataGridView1.Rows[row].Cells["UNIT"].Value = comboBox_unit.Text;
            dataGridView1.Rows[row].Cells["NUM"].Value = textBox_num.Text;
            // label_other_info holds either the batch code or the colour/size, so each column
            // takes it only when its own id is set.
            dataGridView1.Rows[row].Cells["clothes_info"].Value = clothes_id > 0 ? label_other_info.Text : "";
            dataGridView1.Rows[row].Cells["clothes_id"].Value = clothes_id;
            dataGridView1.Rows[row].Cells["batch_info"].Value = batch_id > 0 ? label_other_info.Text : "";
            dataGridView1.Rows[row].Cells["batch_id"].Value = batch_id;

            // Clearing itemId refuses the next add until another product is loaded. Emptying
            // textBox_code fires its TextChanged, which moves focus to the quantity box; the Focus
            // call after it brings focus back and so reopens the picker.
            itemId = "";
            textBox_name.Text = "";
            textBox_num.Text = "";
            comboBox_unit.Items.Clear();
            label_other_info.Text = "";
            label_bc.Visible = label_other_info.Visible = button_change.Visible = false;
            batch_id = 0;
            clothes_id = 0;
            textBox_code.Text = "";
            textBox_code.Focus();
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show(LanguageResources.str_stock_empty, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // The new head id is one above the largest, or 1 for an empty table; every detail
                // row below uses it.
                int headId = pri_db.ParseInt(pri_db.queryValue("select ifnull(max(head_id),0)+1 from purchase_head"));
                double total = 0;
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    // Quantities are summed as numbers: lines of 2 and 3.5 give a total_qty of
                    // 5.5.
                    total += Convert.ToDouble(row.Cells["NUM"].Value.ToString());
                }
                pri_db.Query("INSERT INTO purchase_head(head_id,order_no,supplier_name,create_at,total_qty,remark) VALUES(?,?,?,?,?,?)",
                    headId, "CG-" + DateTime.Now.ToString("yyyyMMdd-HHmmss"), purchaseDlg.supplierName ?? "", purchaseDlg.purchaseTime, total, purchaseDlg.strMark ?? "");
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    int batch = common.Convert2Int(row.Cells["batch_id"].Value.ToString());
                    int clothes = common.Convert2Int(row.Cells["clothes_id"].Value.ToString());
                    pri_db.Query("INSERT INTO purchase_detail(head_id,item_id,unit_ori,unit_qty,menu_item_batch_id,menu_item_clothes_id) VALUES(?,?,?,?,?,?)",
                        headId, Convert.ToInt32(row.Cells["ITEM_ID"].Value.ToString()), row.Cells["UNIT"].Value.ToString(),
                        Convert.ToDouble(row.Cells["NUM"].Value.ToString()), batch > 0 ? (object)batch : DBNull.Value, clothes > 0 ? (object)clothes : DBNull.Value);
                }
            }
            catch (Exception ex)
            {
                // On a database or conversion error the message is shown and the form stays open
                // with its lines, so OK can be pressed again.
                Logging.WriteLog(ex.GetBaseException().ToString());
                MessageBox.Show(ex.GetBaseException().Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.Close();
            purchaseDlg.HidePanel();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            // Leaves without writing anything; the grid's lines are discarded.
            this.Close();
            purchaseDlg.HidePanel();
        }

        /// <summary>
        /// Any change of the code, such as SetValueData filling it, moves focus to the quantity box
        /// so it can be typed at once.
        /// </summary>
        private void textBox_code_TextChanged(object sender, EventArgs e)
        {
            textBox_num.Focus();
        }

        // The item picker searches as its box is typed in (its timer starts here in mode 4).
        private void textBox_code_Enter(object sender, EventArgs e)
        {
            dataDlg.SetTimer();
            dataDlg.Show();
            dataDlg.ActiveControl = dataDlg.textBox_barcode;
            dataDlg.textBox_barcode.Focus();
        }

        private void textBox_num_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the quantity box adds the line, just like the add button.
            if (e.KeyChar == '\r')
            {
                this.button_add_Click(null, null);
            }
        }
    }
}
