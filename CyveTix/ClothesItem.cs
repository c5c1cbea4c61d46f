/*
 * Edits the variants of the one menu item held in gItemId. The constructor fills the colour and
 * size pickers from their lookup tables, then InitData binds the grid to that item's non-deleted
 * rows, joined to their names. Add checks the chosen pair against live rows, searches for an
 * unused SKU code and inserts. Delete sets is_delete on each selected row. A finished cell edit
 * writes both prices of its row back. After an add or delete, InitData rebinds the grid, which
 * raises DataBindingComplete again.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// The colour / size variants (SKUs) of a clothes item (menu_item_clothes, colours from
    /// menu_color, sizes from menu_size). Add gives a new variant its own SKU code; a colour and
    /// size pair may be used once. Delete marks the variant deleted; prices are edited in the grid.
    /// </summary>
    public partial class ClothesItem : Form
    {
        /// <summary>
        /// Key of the menu item whose variants are shown; every query filters or inserts with it.
        /// </summary>
        private int gItemId;

        public ClothesItem(int itemId, string name1, string name2, string price)
        {
            InitializeComponent();
            // In chain-store mode common.DisalbleAllControls is applied right after the controls
            // exist; the lookups and grid below are still loaded.
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            gItemId = itemId;
            this.Icon = Properties.Resources.cyveTix;
            // E.g. itemId 12, name1 "Shirt", name2 "" gives "(12-Shirt)" after the resource text;
            // name2 "Kids" gives "(12-Shirt/Kids)".
            this.Text = LanguageResources.str_clothes + " (" + itemId + "-" + name1 + (name2 == "" ? "" : "/" + name2) + ")";
            this.label_color.Text = LanguageResources.str_color;
            this.label_size.Text = LanguageResources.str_size;
            this.label_price.Text = LanguageResources.sku_price;
            this.label_vipprice.Text = LanguageResources.im_label_vipprice;
            this.button_add.Text = LanguageResources.sku_btn_add;
            this.button_del.Text = LanguageResources.g_btn_del;
            this.button_close.Text = LanguageResources.btn_close;
            this.textBox_price.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
            this.textBox_vipprice.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
            this.textBox_price.Text = price;
            this.textBox_vipprice.Text = "0";
            comboBox_color.DataSource = pri_db.getTableFromSql("select color_id,color_name from menu_color order by color_id", false);
            comboBox_color.DisplayMember = "color_name";
            comboBox_color.ValueMember = "color_id";
            comboBox_size.DataSource = pri_db.getTableFromSql("select size_id,size_name from menu_size order by size_id", false);
            comboBox_size.DisplayMember = "size_name";
            comboBox_size.ValueMember = "size_id";
            InitData();
        }

        private void InitData()
        {
            // Left joins keep a variant whose colour or size row is missing, showing an empty
            // name.
            dataGridView1.DataSource = pri_db.Query("select clothes_id,sjcode,color_name,size_name,cur_price,vip_price from menu_item_clothes"
                + " left join menu_color on menu_color.color_id=menu_item_clothes.color_id"
                + " left join menu_size on menu_size.size_id=menu_item_clothes.size_id"
                + " where menu_item_id=? and is_delete=0 order by clothes_id", gItemId);
        }

        /// <summary>
        /// Runs after each binding from InitData, so headers and read-only flags are set again
        /// every time. Only the two price columns stay editable, and the hidden clothes_id is what
        /// delete and edit read.
        /// </summary>
        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dataGridView1.Columns["clothes_id"].Visible = false;
            dataGridView1.Columns["sjcode"].HeaderText = LanguageResources.str_skucode;
            dataGridView1.Columns["color_name"].HeaderText = LanguageResources.str_color;
            dataGridView1.Columns["size_name"].HeaderText = LanguageResources.str_size;
            dataGridView1.Columns["cur_price"].HeaderText = LanguageResources.sku_price;
            // The label resource may end in an ASCII or full-width colon, which a header should
            // not show, e.g. "VIP:" becomes "VIP".
            dataGridView1.Columns["vip_price"].HeaderText = LanguageResources.im_label_vipprice.TrimEnd(':', '：');
            dataGridView1.Columns["sjcode"].ReadOnly = true;
            dataGridView1.Columns["color_name"].ReadOnly = true;
            dataGridView1.Columns["size_name"].ReadOnly = true;
        }

        /// <summary>
        /// Uses the invariant culture, so '.' is the decimal separator. Text that fails to parse,
        /// such as "abc", an empty box, or a null or DBNull cell, yields 0 because TryParse leaves
        /// value at zero.
        /// </summary>
        private static decimal ToPrice(object text)
        {
            decimal value;
            decimal.TryParse(Convert.ToString(text, CultureInfo.InvariantCulture).Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value);
            return value;
        }

        private void button_add_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when a lookup table is empty, so nothing can be chosen.
            if (comboBox_color.SelectedValue == null || comboBox_size.SelectedValue == null)
            {
                MessageBox.Show(LanguageResources.str_err_emptysize, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int color = Convert.ToInt32(comboBox_color.SelectedValue);
            int size = Convert.ToInt32(comboBox_size.SelectedValue);
            // Only live rows count, so a pair whose earlier variant was deleted can be added
            // again.
            if (pri_db.Query("select clothes_id from menu_item_clothes where menu_item_id=? and color_id=? and size_id=? and is_delete=0", gItemId, color, size).Rows.Count > 0)
            {
                MessageBox.Show(LanguageResources.str_err_repeatsize, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Tries GenerateSkuCode with 0, then 1, 2, … until no row, deleted or not, already
            // uses the code.
            string sjcode = common.GenerateSkuCode(0);
            for (int n = 1; pri_db.Query("select clothes_id from menu_item_clothes where sjcode=?", sjcode).Rows.Count > 0; n++)
            {
                sjcode = common.GenerateSkuCode(n);
            }
            // An empty price box stores 0 through ToPrice; both timestamps come from the database.
            pri_db.Query("insert into menu_item_clothes(menu_item_id,sjcode,color_id,size_id,cur_price,vip_price,create_time,update_time) values(?,?,?,?,?,?,now(),now())",
                gItemId, sjcode, color, size, ToPrice(textBox_price.Text), ToPrice(textBox_vipprice.Text));
            InitData();
        }

        private void button_del_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count <= 0)
            {
                return;
            }
            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            foreach (DataGridViewRow row in dataGridView1.SelectedRows)
            {
                pri_db.Query("update menu_item_clothes set is_delete=1,update_time=now() where clothes_id=?", Convert.ToInt32(row.Cells["clothes_id"].Value));
            }
            InitData();
        }

        /// <summary>
        /// Writes both prices of the edited row, whichever cell changed, without rebinding the
        /// grid.
        /// </summary>
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            pri_db.Query("update menu_item_clothes set cur_price=?,vip_price=?,update_time=now() where clothes_id=?",
                ToPrice(row.Cells["cur_price"].Value), ToPrice(row.Cells["vip_price"].Value), Convert.ToInt32(row.Cells["clothes_id"].Value));
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
