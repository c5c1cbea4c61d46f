/*
 * Loads every row of descriptors_menu_item_slu as an unticked top-level node when constructed. A
 * caller may pre-tick nodes through SetCheckedNode before showing the dialog, and OK copies the
 * ticked ids into gItemList. Node.Name holds the bare id and is the only key that both steps
 * compare.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Lets the user tick item sub-classes (descriptors_menu_item_slu); OK returns DialogResult.OK
    /// with the ticked dmi_slu_id values in gItemList.
    /// </summary>
    public partial class ChooseSubclass : Form
    {
        /// <summary>
        /// Written only by the OK handler, so after Cancel it keeps whatever it held before.
        /// </summary>
        public List<string> gItemList = new List<string>();

        public ChooseSubclass()
        {
            InitializeComponent();
            this.Text = LanguageResources.promotion_btn_class;
            this.Icon = Properties.Resources.cyveTix;
            this.button_ok.Text = LanguageResources.ci_btn_ok;
            this.button_cancel.Text = LanguageResources.ci_btn_cancel;

            DataTable dt = pri_db.getTableFromSql("select dmi_slu_id,dmi_slu_name from descriptors_menu_item_slu order by dmi_slu_id", false);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                TreeNode node = new TreeNode();
                node.Name = dt.Rows[i]["dmi_slu_id"].ToString();
                // Shows the id and the name together, e.g. id 3 named Tea gives "3-Tea".
                node.Text = node.Name + "-" + dt.Rows[i]["dmi_slu_name"].ToString();
                this.treeView1.Nodes.Add(node);
            }
        }

        /// <summary>Ticks the sub-classes whose dmi_slu_id is a key of the dictionary.</summary>
        public void SetCheckedNode(IDictionary<string, string> checkedIds)
        {
            foreach (TreeNode node in this.treeView1.Nodes)
            {
                // Assigns rather than only setting true, so nodes absent from the dictionary are
                // unticked; the dictionary's values are ignored.
                node.Checked = checkedIds.ContainsKey(node.Name);
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            gItemList.Clear();
            foreach (TreeNode node in this.treeView1.Nodes)
            {
                if (node.Checked)
                {
                    gItemList.Add(node.Name);
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
