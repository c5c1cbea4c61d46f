/*
 * Shows the condiments linked through condiment_membership to the group picked in comboBox_group.
 * The list reloads when the selection changes or when a child dialog sets gIsOk. GroupId is the
 * one place the current group id is read, as a string, and the handlers use it both as a guard and
 * as the key they pass on. Choosing existing condiments inserts one membership row for each id the
 * chooser returns.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Condiment groups: pick a group of condiment_groups and see its condiments; add a new
    /// condiment to it (addCondiment type 0), edit one (type 1), or add existing condiments to it
    /// (ChooseCondimentItem, whose choice is stored in condiment_membership).
    /// </summary>
    public partial class CondimentGroup : Form
    {
        public CondimentGroup()
        {
            InitializeComponent();
            this.Text = LanguageResources.practice_group_title;
            this.Icon = Properties.Resources.cyveTix;
            label_group.Text = LanguageResources.r_practice_group;
            button_add.Text = LanguageResources.str_add;
            button_edit.Text = LanguageResources.str_edit;
            button_choose.Text = LanguageResources.str_choose;
            button_close.Text = LanguageResources.btn_close;

            // Members are set before DataSource, so any SelectedIndexChanged raised by binding
            // already yields the id through GroupId.
            comboBox_group.DisplayMember = "comdiment_groups_name";
            comboBox_group.ValueMember = "scomdiment_groups_id";
            comboBox_group.DataSource = pri_db.getTableFromSql("select scomdiment_groups_id,comdiment_groups_name from condiment_groups order by scomdiment_groups_id", false);
            LoadItems();
        }

        private string GroupId()
        {
            // Gives "" when nothing is selected, e.g. when condiment_groups is empty; the add and
            // choose handlers then do nothing.
            return comboBox_group.SelectedValue == null ? "" : comboBox_group.SelectedValue.ToString();
        }

        // The condiments of the chosen group, shown as "id-name".
        private void LoadItems()
        {
            // The inner join hides memberships whose menu_item row is missing; item 7 named Salt
            // shows as "7-Salt".
            DataTable dt = pri_db.Query("select m.item_id,concat(m.item_id,'-',m.item_name1) item_text from condiment_membership c"
                + " join menu_item m on m.item_id=c.menu_item_id where c.condiment_groups_id=? order by m.item_id", GroupId());
            listBox_items.DisplayMember = "item_text";
            listBox_items.ValueMember = "item_id";
            listBox_items.DataSource = dt;
        }

        private void comboBox_group_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadItems();
        }

        private void button_add_Click(object sender, EventArgs e)
        {
            if (GroupId() == "") return;
            addCondiment dlg = new addCondiment(0, "", GroupId());
            dlg.ShowDialog(this);
            // A cancelled dialog leaves gIsOk unset, and then the list is not reloaded.
            if (dlg.gIsOk) LoadItems();
        }

        private void button_edit_Click(object sender, EventArgs e)
        {
            // Double-clicking the list also lands here through the designer's DoubleClick wiring.
            if (listBox_items.SelectedValue == null) return;
            addCondiment dlg = new addCondiment(1, listBox_items.SelectedValue.ToString(), GroupId());
            dlg.ShowDialog(this);
            if (dlg.gIsOk) LoadItems();
        }

        private void button_choose_Click(object sender, EventArgs e)
        {
            if (GroupId() == "") return;
            ChooseCondimentItem dlg = new ChooseCondimentItem(GroupId());
            dlg.ShowDialog(this);
            if (!dlg.gIsOk) return;
            foreach (string itemId in dlg.gItemList)
            {
                pri_db.Query("insert into condiment_membership(condiment_groups_id,menu_item_id) values(?,?)", GroupId(), itemId);
            }
            LoadItems();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
