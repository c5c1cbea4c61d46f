/*
 * Lets a user view and edit the items linked to one item in the menu_item_link table. The
 * constructor stores the item id, sets localized texts and loads the grid. Add and Delete write to
 * menu_item_link and then call InitData again, so the grid is reloaded from the table after each
 * change. When common.b_chainStore is set, the form is passed to common.DisalbleAllControls before
 * anything else is set up.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Bundle sale: the items sold together with one item (menu_item_link). Add picks items with
    /// ChooseItem, Delete removes the selected rows.
    /// </summary>
    public partial class LinkItems : Form
    {
        /// <summary>
        /// Id of the item whose links are shown. It is kept as a string and parsed with
        /// pri_db.ParseInt in every query.
        /// </summary>
        private string gItemId;

        public LinkItems(string itemId, string itemName)
        {
            InitializeComponent();
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            gItemId = itemId;
            this.Icon = Properties.Resources.cyveTix;
            this.Text = LanguageResources.link_item + " (" + itemId + "-" + itemName + ")";
            this.button_add.Text = LanguageResources.g_btn_add;
            this.button_del.Text = LanguageResources.g_btn_del;
            this.button_close.Text = LanguageResources.btn_close;
            InitData();
        }

        private void InitData()
        {
            // The column order item_id, item_name1, price_1 matters: the header code uses indexes
            // 0 to 2, and button_del_Click reads the linked id from cell 0.
            dataGridView1.DataSource = pri_db.Query("select item_id,item_name1,price_1 from menu_item_link"
                + " join menu_item on item_id=link_item_id where menu_item_id=? order by item_id", pri_db.ParseInt(gItemId));
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dataGridView1.Columns[0].HeaderText = LanguageResources.cd_id;
            dataGridView1.Columns[1].HeaderText = LanguageResources.cd_oriname;
            dataGridView1.Columns[2].HeaderText = LanguageResources.cd_price;
        }

        private void button_add_Click(object sender, EventArgs e)
        {
            ChooseItem chooseItem = new ChooseItem(ChooseItemType.MULTI_ITEM, false, "");
            chooseItem.ShowDialog();
            foreach (string id in chooseItem.gItemList)
            {
                // Skips the item itself, so an item is never linked to itself.
                if (id != gItemId)
                {
                    // "insert ignore" lets the database skip a row it would reject, such as a
                    // duplicate key, instead of failing part way through the loop.
                    pri_db.Query("insert ignore into menu_item_link(menu_item_id,link_item_id) values(?,?)", pri_db.ParseInt(gItemId), pri_db.ParseInt(id));
                }
            }
            InitData();
        }

        private void button_del_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count <= 0)
            {
                return;
            }
            // Only Yes goes on to delete; any other answer leaves the table unchanged.
            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            foreach (DataGridViewRow row in dataGridView1.SelectedRows)
            {
                // Deletes by the pair of this item and the row's id. For example, item 12 with row
                // id 30 removes only the 12 to 30 link.
                pri_db.Query("delete from menu_item_link where menu_item_id=? and link_item_id=?", pri_db.ParseInt(gItemId), pri_db.ParseInt(row.Cells[0].Value.ToString()));
            }
            InitData();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
