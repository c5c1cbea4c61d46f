/*
 * Edits one menu item's row in menu_item_takeout through pri_db. The constructor localises the
 * captions and fills the name from the caller, then InitData loads any stored row over those
 * defaults. Save checks again whether the row exists and builds either an insert or an update;
 * both take their parameters from one ordered value list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// The online-mall settings of one item (its menu_item_takeout row): the name and description
    /// shown online, a picture, box fee, sort index, and whether it is on sale for takeout, for
    /// eating in, and shows its sales. Save writes the row (adding it when the item has none).
    /// </summary>
    public partial class AddItemTakeout : Form
    {
        private string gItemId;

        public AddItemTakeout(string itemId, string itemName)
        {
            InitializeComponent();
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            // Must be set before InitData, which reads it.
            gItemId = itemId;
            this.Icon = Properties.Resources.cyveTix;
            this.Text = LanguageResources.at_title + " (" + itemId + "-" + itemName + ")";
            this.label_name.Text = LanguageResources.at_label_item_name;
            this.label_description.Text = LanguageResources.at_label_item_description;
            this.label_pic.Text = LanguageResources.at_label_item_pic;
            this.label_boxfee.Text = LanguageResources.at_label_boxfee;
            this.label_index.Text = LanguageResources.at_label_index;
            this.label_index_hint.Text = LanguageResources.at_label_index_hint;
            // Both ASCII and full-width colons are trimmed, so a caption such as "Takeout:" reads
            // "Takeout" beside the check box.
            this.checkBox_takeout.Text = LanguageResources.at_label_takeout_status.TrimEnd(':', '：');
            this.checkBox_eatin.Text = LanguageResources.at_label_eatin_status.TrimEnd(':', '：');
            this.checkBox_show_sales.Text = LanguageResources.at_label_show_sales;
            this.button_save.Text = LanguageResources.at_button_save;
            this.button_cancel.Text = LanguageResources.at_button_cancel;
            this.textBox_boxfee.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
            this.textBox_index.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
            // The caller's name is the default; InitData replaces it only with a non-empty stored
            // item_name.
            this.textBox_name.Text = itemName;
            InitData();
        }

        private void InitData()
        {
            DataTable dt = pri_db.Query("select * from menu_item_takeout where item_id=?", pri_db.ParseInt(gItemId));
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                if (row["item_name"].ToString() != "")
                {
                    textBox_name.Text = row["item_name"].ToString();
                }
                textBox_description.Text = row["description"].ToString();
                textBox_pic.Text = row["pic"].ToString();
                textBox_boxfee.Text = row["box_fee"].ToString();
                textBox_index.Text = row["item_index"].ToString();
                // Flags are compared as text, so only a stored 1 checks the box; a null column
                // gives an empty string through DBNull and leaves it unchecked.
                checkBox_takeout.Checked = row["takeout_status"].ToString() == "1";
                checkBox_eatin.Checked = row["eatin_status"].ToString() == "1";
                checkBox_show_sales.Checked = row["show_sales"].ToString() == "1";
            }
            else
            {
                // With no stored row, takeout and eat-in start checked, while show-sales, box fee
                // and index stay empty.
                checkBox_takeout.Checked = true;
                checkBox_eatin.Checked = true;
            }
        }

        private void button_pic_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Image|*.jpg;*.jpeg;*.png;*.bmp;*.gif|*.*|*.*";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Only the chosen file's full path is kept, and Save writes that path into the pic
                // column.
                textBox_pic.Text = dlg.FileName;
            }
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            decimal boxFee;
            // The parse result is ignored, so empty or unparsable text saves a box fee of 0; the
            // invariant culture reads "2.5" as 2.5 whatever the system locale.
            decimal.TryParse(textBox_boxfee.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out boxFee);
            int itemId = pri_db.ParseInt(gItemId);
            // Whether to insert is decided at save time from the table, not from what InitData
            // found.
            bool isNew = pri_db.Query("select takeout_id from menu_item_takeout where item_id=?", itemId).Rows.Count == 0;
            string sql = isNew ? "insert into menu_item_takeout(item_name,description,pic,box_fee,item_index,takeout_status,eatin_status,show_sales,item_id,takeout_id) values(?,?,?,?,?,?,?,?,?,?)"
                : "update menu_item_takeout set item_name=?,description=?,pic=?,box_fee=?,item_index=?,takeout_status=?,eatin_status=?,show_sales=? where item_id=?";
            // The order must match the placeholders: eight field values, then item_id, which is
            // the update's WHERE value and the insert's ninth column.
            List<object> values = new List<object> { textBox_name.Text.Trim(), textBox_description.Text, textBox_pic.Text.Trim(), boxFee,
                pri_db.ParseInt(textBox_index.Text), checkBox_takeout.Checked ? 1 : 0, checkBox_eatin.Checked ? 1 : 0, checkBox_show_sales.Checked ? 1 : 0, itemId };
            if (isNew)
            {
                // Only the insert has a tenth placeholder, so the new takeout_id from
                // pri_db.getUnusedMaxId is appended last.
                values.Add(pri_db.getUnusedMaxId("menu_item_takeout", "takeout_id", 10000));
            }
            pri_db.Query(sql, values.ToArray());
            // OK marks that the row was written; button_cancel closes without setting a result.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
