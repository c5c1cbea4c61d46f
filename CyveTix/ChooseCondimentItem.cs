/*
 * Shows a checkable list of type-1 menu items that are not yet members of the given condiment
 * group, and hands the ids of the ticked ones back to the caller. The constructor builds the list
 * once from the database through InitTree, which also preselects the first row so the text search
 * has a starting point. The search box and query button step through matching rows with
 * FindNextMatch, wrapping around the list. OK copies the checked top-level ids into gItemList,
 * sets gIsOk and closes, while Cancel only closes, so a caller reads both public fields once the
 * dialog has closed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;

namespace CyveTix
{
    /// <summary>
    /// Dialog that lets the user tick menu items to add to a condiment group; results go out
    /// through gItemList and gIsOk.
    /// </summary>
    public class ChooseCondimentItem : Form
    {
        /// <summary>
        /// Filled only by button_ok_Click with the Name of each checked top-level node, which is
        /// the item_id text from column 0 of the query, in list order.
        /// </summary>
        public List<string> gItemList = new List<string>();
        public bool gIsOk = false;

        /// <summary>
        /// Replaced by the constructor before any query runs, and it reaches the SQL in InitTree
        /// only after it parses as a long.
        /// </summary>
        private string gGroupId = "-1";
        private System.ComponentModel.IContainer components = null;
        private TreeView treeView1;
        private Button button_ok;
        private TextBox textBox_query;
        private Button button_query;
        private Button button_cancel;

        public ChooseCondimentItem(string groupId)
        {
            InitializeComponent();
            // When common.b_chainStore is set, common.DisalbleAllControls runs on the whole form
            // before the rest of setup; the next line sets only Visible on the query button, not
            // Enabled.
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            this.button_query.Visible = true;
            this.gGroupId = groupId;
            // InitShow and InitTree write to controls created by InitializeComponent, so they must
            // run after it, and InitTree reads gGroupId, so the assignment above must come first.
            this.InitShow();
            this.InitTree();
            // Keeps the found node highlighted while focus stays in the search box.
            this.treeView1.HideSelection = false;//关键
            // With OwnerDrawText each node raises DrawNode, and the handler sets DrawDefault so
            // the system still paints every node normally.
            this.treeView1.DrawMode = TreeViewDrawMode.OwnerDrawText;

            this.treeView1.DrawNode += new DrawTreeNodeEventHandler(treeView1_DrawNode);
        }
        #region Form Controls
        private void treeView1_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            e.DrawDefault = true;
        }

        #endregion

        #region InitShow,InitSystemTree

        //设置界面显示，如按钮
        private void InitShow()
        {
            this.button_query.Width = Properties.Resources.query.Width;
            this.button_query.Height = Properties.Resources.query.Height;
            this.button_query.Text = LanguageResources.btn_query;
            this.button_query.BackgroundImage = Properties.Resources.query;
            this.button_ok.Text = LanguageResources.ci_btn_ok;
            this.button_cancel.Text = LanguageResources.ci_btn_cancel;
            this.Icon = Properties.Resources.cyveTix;
            this.Text = LanguageResources.cci_title;
        }


        //初始化树
        private void InitTree()
        {
            this.treeView1.Nodes.Clear();
            long groupIdValue;
            // Only text that parses as a long reaches the SQL string; anything else, such as "abc"
            // or an empty id, becomes -1.
            string safeGroupId = long.TryParse(this.gGroupId, out groupIdValue) ? groupIdValue.ToString() : "-1";
            // Lists type-1 menu items not yet in this group, in item_id order.
            string strSql = "select * from menu_item where item_type=1 "
                    + "and item_id not in(select menu_item_id from condiment_membership"
                    + " where condiment_groups_id=" + safeGroupId + ") order by item_id";
            // A null or empty table leaves the tree empty with nothing selected, so OK returns an
            // empty list and the search finds nothing.
            DataTable dt = pri_db.getTableFromSql(strSql,false);
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    TreeNode node = new TreeNode();
                    // Column 0 becomes the node Name, which is the id returned to the caller. Text
                    // joins it with column 1, so id 105 and name "Salt" show as "105-Salt".
                    node.Name = dt.Rows[i][0].ToString();
                    node.Text = node.Name + "-" + dt.Rows[i][1].ToString();
                    node.ImageIndex = 0;
                    // The nlu value is kept in Tag so the search can match codes as well as names.
                    node.Tag = dt.Rows[i]["nlu"].ToString();
                    // A clone of the built node is added rather than the node itself, and the
                    // clone carries its Name, Text, ImageIndex and Tag.
                    this.treeView1.Nodes.Add((TreeNode)node.Clone());
                }
            }
            if (this.treeView1.Nodes.Count > 0)
            {
                // The search starts from SelectedNode and returns nothing while it is null, so the
                // first row is preselected.
                this.treeView1.SelectedNode = this.treeView1.Nodes[0];
            }
        }

        #endregion

        #region events
        private void treeView1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Checked set from code raises AfterCheck with action Unknown. Skipping those keeps
            // the cascade below from re-entering this handler.
            if (e.Action != TreeViewAction.Unknown)
            {
                SetNodeCheckStatus(e.Node, e.Node.Checked);
                SetNodeStyle(e.Node);
            }
        }
        /// <summary>
        /// 递归遍历所有下级节点并设置选择状态
        /// </summary>
        /// <param name="tn"></param>
        /// <param name="Checked"></param>
        private void SetNodeCheckStatus(TreeNode tn, bool Checked)
        {
            // Children take the parent's new state depth-first, and each Checked assignment raises
            // AfterCheck with action Unknown, which the handler skips. InitTree adds no child
            // nodes, so for this list the loop has nothing to visit.
            if (tn == null)
                return;
            foreach (TreeNode childNode in tn.Nodes)
            {
                childNode.Checked = Checked;
                SetNodeCheckStatus(childNode, Checked);
            }
        }
        /// <summary>
        /// 设置节点样式
        /// </summary>
        /// <param name="Node"></param>
        private void SetNodeStyle(TreeNode Node)
        {
            // Recomputes a node from its children and then walks up to the root. With 3 children
            // and 2 checked, the node becomes checked and gray; 3 checked gives checked, black and
            // expanded; 0 gives unchecked, black and collapsed. A node with no children keeps its
            // own state and only passes the call on to its parent.
            int count = 0;
            if (Node.Nodes.Count != 0)
            {
                foreach (var item in Node.Nodes)
                {
                    if (((TreeNode)item).Checked)
                    {
                        count++;
                    }
                }
                if (count == Node.Nodes.Count)
                {
                    Node.Checked = true;
                    Node.ExpandAll();
                    Node.ForeColor = System.Drawing.Color.Black;
                }
                else if (count == 0)
                {
                    Node.Checked = false;
                    Node.Collapse();
                    Node.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    Node.Checked = true;
                    Node.ForeColor = System.Drawing.Color.Gray;
                }
            }
            if (Node.Parent != null)
            {
                SetNodeStyle(Node.Parent);
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            // Only top-level nodes are read. gIsOk becomes true only here, so the caller should
            // read gItemList only when gIsOk is set; Cancel leaves it false.
            for (int i = 0; i < this.treeView1.Nodes.Count; i++)
            {
                if (this.treeView1.Nodes[i].Checked)
                {
                    this.gItemList.Add(this.treeView1.Nodes[i].Name);
                }
            }
            this.gIsOk = true;
            // After the tree is cleared, the field is set to null, so nothing may use treeView1
            // past this point; Close follows at once.
            this.treeView1.Nodes.Clear();
            this.treeView1 = null;
            this.Close();
        }

        /// <summary>
        /// Hovering swaps in the _in image and MouseLeave restores the normal one; the OK and
        /// Cancel buttons follow the same pattern.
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

        private void button_cancel_Click(object sender, EventArgs e)
        {
            // Closing here leaves gIsOk false and gItemList empty.
            this.Close();
        }

        private void button_query_Click(object sender, EventArgs e)
        {
            string strQuery = this.textBox_query.Text;
            // Blank or whitespace-only input is ignored and the selection stays where it is.
            if (strQuery.Trim().Length <= 0)
            {
                return;
            }
            try
            {
                // The search starts after the current selection, so repeated clicks step through
                // the matches, and a null result leaves the selection unchanged. The text is
                // passed untrimmed, so any leading or trailing spaces take part in the match.
                TreeNode tn = FindNextMatch(this.treeView1.SelectedNode, strQuery);
                if (tn != null)
                {
                    this.treeView1.SelectedNode = tn;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the search is shown with its full text instead of escaping
                // the click handler.
                ex.GetBaseException();
                MessageBox.Show(ex.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        #region 查询
        /// <summary>
        /// Searches the top-level nodes after the selected one, then wraps to the start and checks
        /// the selected node last. With 5 nodes and index 2 selected, the order is 3, 4, 0, 1, 2,
        /// so pressing Enter again moves to the next match. The query and the node text are
        /// upper-cased before an ordinal Contains; the Tag holds the upper-cased code.
        /// </summary>
        private TreeNode FindNextMatch(TreeNode tn, string str)
        {
            if (this.treeView1.Nodes.Count == 0 || str.Length == 0 || tn == null)
            {
                return null;
            }
            int node1Index = 0; int node2Index = 0; int node3Index = 0;
            // For a deeper node, the index of its top-level ancestor is found; only node1Index is
            // used below, since both loops scan top-level nodes only.
            if (tn.Level == 0)
            {
                node1Index = this.treeView1.Nodes.IndexOf(tn);
            }
            else if (tn.Level == 1)
            {
                node1Index = this.treeView1.Nodes.IndexOf(tn.Parent);
                node2Index = this.treeView1.Nodes[node1Index].Nodes.IndexOf(tn);
            }
            else
            {
                node1Index = this.treeView1.Nodes.IndexOf(tn.Parent.Parent);
                node2Index = this.treeView1.Nodes[node1Index].Nodes.IndexOf(tn.Parent);
                node3Index = this.treeView1.Nodes[node1Index].Nodes[node2Index].Nodes.IndexOf(tn);
            }
            int i = node1Index + 1;
            for (int k = i; k < this.treeView1.Nodes.Count; k++)
            {
                if ((this.treeView1.Nodes[k].Text.ToUpper().Contains(str.ToUpper()))
                    || this.treeView1.Nodes[k].Tag.ToString().Contains(str.ToUpper()))
                {
                    return this.treeView1.Nodes[k];
                }
            }
            i = node1Index;
            // The wrap loop runs up to and including the selected index, so a lone match that is
            // already selected is returned again. With the only match at index 2, the first loop
            // finds nothing and this loop returns node 2.
            for (int k = 0; k <= i; k++)
            {
                if ((this.treeView1.Nodes[k].Text.ToUpper().Contains(str.ToUpper()))
                    || this.treeView1.Nodes[k].Tag.ToString().Contains(str.ToUpper()))
                {
                    return this.treeView1.Nodes[k];
                }
            }
            // Null means no top-level node matched in either its Text or its Tag.
            return null;
        }

        #endregion

        private void textBox_query_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter runs the same search as the button, and focus goes back to the box so the next
            // Enter finds the next match.
            if (e.KeyChar == '\r')
            {
                this.button_query_Click(sender, e);
                ((TextBox)sender).Focus();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, and the base
            // form then disposes its own controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.button_ok = new System.Windows.Forms.Button();
            this.textBox_query = new System.Windows.Forms.TextBox();
            this.button_query = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.CheckBoxes = true;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(30, 69);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(497, 287);
            this.treeView1.TabIndex = 2;
            this.treeView1.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterCheck);
            // 
            // button_ok
            // 
            this.button_ok.BackColor = System.Drawing.Color.Transparent;
            this.button_ok.BackgroundImage = global::CyveTix.Properties.Resources.ok;
            this.button_ok.FlatAppearance.BorderSize = 0;
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Location = new System.Drawing.Point(266, 373);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(102, 36);
            this.button_ok.TabIndex = 3;
            this.button_ok.Text = "确定";
            this.button_ok.UseVisualStyleBackColor = false;
            this.button_ok.MouseLeave += new System.EventHandler(this.button_ok_MouseLeave);
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            this.button_ok.MouseEnter += new System.EventHandler(this.button_ok_MouseEnter);
            // 
            // textBox_query
            // 
            this.textBox_query.Location = new System.Drawing.Point(126, 26);
            this.textBox_query.Name = "textBox_query";
            this.textBox_query.Size = new System.Drawing.Size(160, 21);
            this.textBox_query.TabIndex = 0;
            this.textBox_query.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_query_KeyPress);
            // 
            // button_query
            // 
            this.button_query.FlatAppearance.BorderSize = 0;
            this.button_query.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_query.ForeColor = System.Drawing.Color.White;
            this.button_query.Location = new System.Drawing.Point(324, 24);
            this.button_query.Name = "button_query";
            this.button_query.Size = new System.Drawing.Size(75, 23);
            this.button_query.TabIndex = 1;
            this.button_query.Text = "button1";
            this.button_query.UseVisualStyleBackColor = true;
            this.button_query.MouseLeave += new System.EventHandler(this.button_query_MouseLeave);
            this.button_query.Click += new System.EventHandler(this.button_query_Click);
            this.button_query.MouseEnter += new System.EventHandler(this.button_query_MouseEnter);
            // 
            // button_cancel
            // 
            this.button_cancel.BackColor = System.Drawing.Color.Transparent;
            this.button_cancel.BackgroundImage = global::CyveTix.Properties.Resources.cancel;
            this.button_cancel.FlatAppearance.BorderSize = 0;
            this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_cancel.Location = new System.Drawing.Point(404, 373);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(102, 36);
            this.button_cancel.TabIndex = 4;
            this.button_cancel.Text = "button1";
            this.button_cancel.UseVisualStyleBackColor = false;
            this.button_cancel.MouseLeave += new System.EventHandler(this.button_cancel_MouseLeave);
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            this.button_cancel.MouseEnter += new System.EventHandler(this.button_cancel_MouseEnter);
            // 
            // ChooseCondimentItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::CyveTix.Properties.Resources.import_bkg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(563, 421);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_query);
            this.Controls.Add(this.textBox_query);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.treeView1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChooseCondimentItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ChooseItem";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
