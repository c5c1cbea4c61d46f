/*
 * Edits one item's row in menu_item_panama. The constructor loads cpbs_code and itbms_rate for the
 * parsed item id into a text box and a fixed four-choice rate list, and save writes both back.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// The Panama tax parameters of an item (menu_item_panama): its product code for the fiscal
    /// invoice and its ITBMS rate (0, 7, 10 or 15 percent).
    /// </summary>
    public partial class AddItemPanamaPara : Form
    {
        private int gItemId;

        public AddItemPanamaPara(string itemId)
        {
            InitializeComponent();
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            gItemId = pri_db.ParseInt(itemId);
            this.Icon = Properties.Resources.cyveTix;
            this.Text = LanguageResources.panama_paras + " (" + itemId + ")";
            this.label_code.Text = LanguageResources.im_label_code;
            this.label_tax.Text = LanguageResources.im_label_tax;
            this.button_save.Text = LanguageResources.btn_save;
            this.button_close.Text = LanguageResources.btn_close;
            this.comboBox_tax.Items.AddRange(new object[] { "0", "7", "10", "15" });
            // Index 1 is "7", the rate shown when the item has no row yet.
            this.comboBox_tax.SelectedIndex = 1;
            DataTable dt = pri_db.Query("select cpbs_code,itbms_rate from menu_item_panama where item_id=?", gItemId);
            if (dt.Rows.Count > 0)
            {
                textBox_code.Text = dt.Rows[0]["cpbs_code"].ToString();
                // The stored rate goes through an int and back to a string so that it matches a
                // list entry: a stored 10 selects "10".
                comboBox_tax.SelectedItem = pri_db.convert2int(dt.Rows[0]["itbms_rate"].ToString()).ToString();
            }
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            // The list is a DropDownList and always has a selection, so int.Parse always gets one
            // of the four strings. The same replace into statement serves both the first save and
            // later ones.
            pri_db.Query("replace into menu_item_panama(item_id,cpbs_code,itbms_rate) values(?,?,?)",
                gItemId, textBox_code.Text.Trim(), int.Parse(comboBox_tax.SelectedItem.ToString()));
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
