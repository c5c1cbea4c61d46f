/*
 * Builds a two-level check-box tree of menu classes holding item nodes, each named by item_id and
 * tagged with its nlu code. The constructor builds the tree at once, so SetCheckedNode can preset
 * checks right after construction. A user's check on a class node cascades to its items. The
 * search walks item nodes only, and OK collects the checked item names into gItemList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CyveTix
{
    public enum ChooseItemType
    {
        MULTI_ITEM = 0
    }

    /// <summary>
    /// Dialog that lists the menu items under their class (SLU) with check boxes and a search box.
    /// OK hands the checked item ids back in gItemList with DialogResult.OK; Cancel leaves gItemList
    /// empty. bWithCourse also lists combos (item_type 3); query is put in the search box.
    /// </summary>
    public partial class ChooseItem : Form
    {
        /// <summary>
        /// The caller reads this after the dialog closes; it holds item_id strings and is cleared
        /// on both OK and Cancel.
        /// </summary>
        public List<string> gItemList = new List<string>();

        private bool gWithCourse;

        public ChooseItem(ChooseItemType type, bool bWithCourse, string query)
        {
            InitializeComponent();
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            gWithCourse = bWithCourse;
            this.button_query.Visible = true;
            this.button_ok.Text = LanguageResources.ci_btn_ok;
            this.button_cancel.Text = LanguageResources.ci_btn_cancel;
            this.button_query.Text = LanguageResources.btn_query;
            this.Icon = Properties.Resources.cyveTix;
            this.Text = LanguageResources.ci_title;
            // The query is only placed in the box, and no search runs until the user asks.
            this.textBox_query.Text = query;
            InitTree();
        }

        /// <summary>
        /// Item type 1 is always left out, and type 3 unless gWithCourse is set. Each item goes
        /// under the class whose id equals its slu_id, so items matching no class never appear, and
        /// classes without items are dropped.
        /// </summary>
        private void InitTree()
        {
            treeView1.Nodes.Clear();
            DataTable dtClass = pri_db.getTableFromSql("select dmi_slu_id,dmi_slu_name from descriptors_menu_item_slu order by dmi_slu_id", false);
            DataTable dtItem = pri_db.getTableFromSql("select item_id,item_name1,nlu,slu_id from menu_item where item_type<>1"
                + (gWithCourse ? "" : " and item_type<>3") + " order by item_id", false);
            foreach (DataRow cls in dtClass.Rows)
            {
                TreeNode node = new TreeNode(cls[0] + "-" + cls[1]);
                node.Tag = "";
                foreach (DataRow item in dtItem.Select("slu_id=" + cls[0]))
                {
                    // Nodes.Add(key, text) sets Name to the item_id, which SetCheckedNode and OK
                    // read; the text is id-name, e.g. 12-Tea.
                    TreeNode child = node.Nodes.Add(item[0].ToString(), item[0] + "-" + item[1]);
                    child.Tag = item["nlu"].ToString();
                }
                if (node.Nodes.Count > 0)
                {
                    treeView1.Nodes.Add(node);
                }
            }
            if (treeView1.Nodes.Count > 0)
            {
                // Selecting a class node rather than an item makes the first search start at the
                // first item.
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }

        /// <summary>
        /// Checks the items whose ids are the keys of the dictionary.
        /// </summary>
        public void SetCheckedNode(IDictionary<string, string> items)
        {
            // Items missing from the dictionary are unchecked, and class nodes are only expanded,
            // never checked. These checks are made in code, so AfterCheck sees action Unknown and
            // no cascade runs.
            foreach (TreeNode node in treeView1.Nodes)
            {
                foreach (TreeNode child in node.Nodes)
                {
                    child.Checked = items.ContainsKey(child.Name);
                    if (child.Checked)
                    {
                        node.Expand();
                    }
                }
            }
        }

        /// <summary>
        /// Only a check made by the user cascades from a class node to its items; checking an item
        /// leaves its class node unchanged.
        /// </summary>
        private void treeView1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Checks set from code come with action Unknown; skipping them stops the cascade from
            // re-entering.
            if (e.Action != TreeViewAction.Unknown)
            {
                foreach (TreeNode child in e.Node.Nodes)
                {
                    child.Checked = e.Node.Checked;
                }
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            gItemList.Clear();
            foreach (TreeNode node in treeView1.Nodes)
            {
                foreach (TreeNode child in node.Nodes)
                {
                    // Only item nodes are read, so a checked class node adds nothing by itself;
                    // the Contains test keeps each id once.
                    if (child.Checked && !gItemList.Contains(child.Name))
                    {
                        gItemList.Add(child.Name);
                    }
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            gItemList.Clear();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Selects the next item after the selected one whose text or nlu holds the query, wrapping
        /// to the start.
        /// </summary>
        private void button_query_Click(object sender, EventArgs e)
        {
            string str = textBox_query.Text.Trim();
            if (str.Length == 0)
            {
                return;
            }
            List<TreeNode> items = new List<TreeNode>();
            foreach (TreeNode node in treeView1.Nodes)
            {
                foreach (TreeNode child in node.Nodes)
                {
                    items.Add(child);
                }
            }
            // IndexOf gives -1 when a class node or nothing is selected, so k = 1 gives (-1 + 1 +
            // n) % n = 0, the first item. With 5 items and index 3 selected, k = 1 visits 4 and k
            // = 2 wraps to 0; the selected item comes last. With no items the loop never runs.
            int start = items.IndexOf(treeView1.SelectedNode);
            for (int k = 1; k <= items.Count; k++)
            {
                TreeNode tn = items[(start + k + items.Count) % items.Count];
                // Text is matched case-insensitively, so the id part matches too. The tag is not
                // upper-cased, so nlu matches only where its stored letters are upper-case.
                if (tn.Text.ToUpper().Contains(str.ToUpper()) || tn.Tag.ToString().Contains(str.ToUpper()))
                {
                    treeView1.SelectedNode = tn;
                    return;
                }
            }
        }

        private void textBox_query_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter runs the search and keeps focus in the box, so repeated Enter presses step
                // through the matches.
                button_query_Click(sender, e);
                ((TextBox)sender).Focus();
            }
        }

        /// <summary>
        /// The hover handlers swap each button's background to its _in image and back on leave.
        /// </summary>
        private void button_query_MouseEnter(object sender, EventArgs e)
        {
            this.button_query.BackgroundImage = Properties.Resources.query_in;
        }

        private void button_query_MouseLeave(object sender, EventArgs e)
        {
            this.button_query.BackgroundImage = Properties.Resources.query;
        }

        private void button_ok_MouseEnter(object sender, EventArgs e)
        {
            this.button_ok.BackgroundImage = Properties.Resources.ok_in;
        }

        private void button_ok_MouseLeave(object sender, EventArgs e)
        {
            this.button_ok.BackgroundImage = Properties.Resources.ok;
        }

        private void button_cancel_MouseEnter(object sender, EventArgs e)
        {
            this.button_cancel.BackgroundImage = Properties.Resources.cancel_in;
        }

        private void button_cancel_MouseLeave(object sender, EventArgs e)
        {
            this.button_cancel.BackgroundImage = Properties.Resources.cancel;
        }
    }
}
