/*
 * Dialog that shows and edits the stock settings of one item. The constructor fills the fields
 * from one query that joins menu_item with item_inventory. The save button writes back only the
 * two limits and the two flags, and leaves the stock on hand untouched. Numbers are formatted and
 * parsed with the invariant culture both ways, so a shown value reads back exactly as it was
 * written.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// The stock parameters of an item: the stock on hand (item_inventory, read only), the lower and
    /// upper warning quantities, whether to warn outside them (menu_item quantity_lowerlimit /
    /// quantity_upperlimit / show_qtywarning, as the goods screens read them) and whether the item
    /// may be sold below zero stock (allow_stockout).
    /// </summary>
    public partial class InventorySetting : Form
    {
        /// <summary>
        /// Parsed item id, used by both the load query and the save update.
        /// </summary>
        private int gItemId;

        public InventorySetting(string itemId)
        {
            InitializeComponent();
            // Runs after InitializeComponent, because the controls must already exist before they
            // are passed to common.DisalbleAllControls.
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            gItemId = pri_db.ParseInt(itemId);
            this.Icon = Properties.Resources.cyveTix;
            this.Text = LanguageResources.inventory_para + " (" + itemId + ")";
            this.label_qty.Text = LanguageResources.im_label_qty;
            this.label_lower.Text = LanguageResources.im_label_qty_lowerwarning;
            this.label_upper.Text = LanguageResources.im_label_qty_upperwarning;
            this.checkBox_show_warning.Text = LanguageResources.im_lable_show_qty_warning;
            this.checkBox_stockout.Text = LanguageResources.im_cb_stockout;
            this.button_save.Text = LanguageResources.btn_save;
            this.button_close.Text = LanguageResources.btn_close;
            this.textBox_lower.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
            this.textBox_upper.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
            // The left join keeps an item that has no item_inventory row, and ifnull turns its
            // missing qty into 0.
            DataTable dt = pri_db.Query("select quantity_lowerlimit,quantity_upperlimit,show_qtywarning,allow_stockout,ifnull(qty,0) as qty"
                + " from menu_item left join item_inventory on item_inventory.item_id=menu_item.item_id where menu_item.item_id=?", gItemId);
            // With no menu_item row for the id, every field keeps its designer value.
            if (dt.Rows.Count > 0)
            {
                textBox_qty.Text = Convert.ToDecimal(dt.Rows[0]["qty"]).ToString(common.DecimalQtyFormat(), CultureInfo.InvariantCulture);
                textBox_lower.Text = Convert.ToDecimal(dt.Rows[0]["quantity_lowerlimit"]).ToString(common.DecimalQtyFormat(), CultureInfo.InvariantCulture);
                textBox_upper.Text = Convert.ToDecimal(dt.Rows[0]["quantity_upperlimit"]).ToString(common.DecimalQtyFormat(), CultureInfo.InvariantCulture);
                // Only a stored 1 checks a box; 0, any other value or NULL (which gives "") leaves
                // it clear.
                checkBox_show_warning.Checked = dt.Rows[0]["show_qtywarning"].ToString() == "1";
                checkBox_stockout.Checked = dt.Rows[0]["allow_stockout"].ToString() == "1";
            }
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            // An empty box skips TryParse and saves 0; under NumberStyles.Number, "1,250.5" parses
            // to 1250.5.
            decimal lower = 0, upper = 0;
            if ((textBox_lower.Text.Trim() != "" && !decimal.TryParse(textBox_lower.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out lower))
                || (textBox_upper.Text.Trim() != "" && !decimal.TryParse(textBox_upper.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out upper)))
            {
                // Any limit that will not parse stops here, before the update, so nothing is
                // written.
                MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            pri_db.Query("update menu_item set quantity_lowerlimit=?,quantity_upperlimit=?,show_qtywarning=?,allow_stockout=? where item_id=?",
                lower, upper, checkBox_show_warning.Checked ? 1 : 0, checkBox_stockout.Checked ? 1 : 0, gItemId);
            // OK tells the caller that a save happened; the close button leaves DialogResult
            // unset, so a modal caller gets Cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
