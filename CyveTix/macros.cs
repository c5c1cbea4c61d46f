/*
 * Shows each row of the macros table as a top-level tree node named by its id and labelled
 * "id-name", and edits the selected row's name, value and remark in the text boxes. The field
 * curNode ties the pieces together. When the selection moves to another node, saveToTable first
 * writes the old node's fields back, and the move is refused while the name is blank. Renaming a
 * label in the tree updates id and name together, after checking that the id is numeric and not
 * taken. Add and delete change the table and the tree in step, and the query button searches node
 * text and tag in a loop from the selection.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Data.OleDb;


namespace CyveTix
{
    public partial class macros : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the form, optionally locks it, wires the move check, fills the texts and loads
        /// the rows, in that order.
        /// </summary>
        public macros()
        {
            // Must run first; every later step touches controls that it creates.
            InitializeComponent();

            // 门店里面的物品不可以维护
            if (common.b_chainStore)
            {
                // When common.b_chainStore is set, the controls are disabled through the common
                // helper; the query button is made visible again below whatever that helper did.
                common.DisalbleAllControls(this);
            }

            button_query.Visible = true;
            // MyTreeView calls this delegate with a source and target node; CheckNodeMove answers
            // every pair with an empty string.
            treeView1.moveCheck = new MyTreeView.MoveCheckDelegate(this.CheckNodeMove);
            initItem();

            initData();

            // The indices follow the AddRange order in InitializeComponent, where slots 2 and 5
            // are separators, so reordering the menu items shifts these texts onto the wrong
            // entries.
            contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node + LanguageResources.r_macros;
            contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node + LanguageResources.r_macros;
            contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
            contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node;
            contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
            contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;

            textBox_name.TextChanged += new EventHandler(this.textChanged);

        }

        private void textChanged(Object sender, EventArgs e)
        {
        }

        private void initItem()
        {
            // FullPath joins node texts with this separator; top-level nodes have no parent, so
            // label_fullpath shows just the node text.
            treeView1.PathSeparator = "  ->  ";

            // Each tooltip appears after 500 ms and stays for 6000 ms, and ShowAlways lets it show
            // even when the form is not active.
            ToolTip toolTip_id = new ToolTip();

            toolTip_id.AutoPopDelay = 6000;
            toolTip_id.InitialDelay = 500;
            toolTip_id.ReshowDelay = 500;

            toolTip_id.ShowAlways = true;
            toolTip_id.SetToolTip(textBox_id, @"ID");


            ToolTip toolTip_name = new ToolTip();

            toolTip_name.AutoPopDelay = 6000;
            toolTip_name.InitialDelay = 500;
            toolTip_name.ReshowDelay = 500;
            toolTip_name.ShowAlways = true;
            toolTip_name.SetToolTip(textBox_name, @"Name");

            this.Text = LanguageResources.macros_title;
            label_id.Text = LanguageResources.im_label_id;
            label_name.Text = LanguageResources.im_label_name;

            label_value.Text = LanguageResources.macros_label_value;
            label_remark.Text = LanguageResources.macros_label_remark;


            button_close.Text = LanguageResources.btn_close;
            button_save.Text = LanguageResources.btn_save;

            groupBox_info.Text = LanguageResources.im_gb_info;

            label_note.Text = LanguageResources.macros_note;

            // The Add and Delete buttons reuse the context menu handlers; a MouseEventHandler can
            // bind to them because MouseEventArgs derives from EventArgs.
            button_add.MouseClick += new MouseEventHandler(this.miNewNode_Click);
            button_delete.MouseClick += new MouseEventHandler(this.miDeleteNode_Click);

            button_query.Text = LanguageResources.itemList_btn_query;
        }

        /// <summary>
        /// Turns label editing back on and moves the tree to top 172 with a height of 470.
        /// </summary>
        public void ResetParam()
        {
            // 重置参数
            treeView1.LabelEdit = true;

            treeView1.Top = 172;
            treeView1.Height = 470;
        }

        /// <summary>
        /// Rebuilds the tree from every row. Column 0 becomes Name, Text is "id-name", and Tag adds
        /// the remark so that query matches remarks too. For example, id 5, name "Tax" and remark
        /// "rate" give Name "5", Text "5-Tax" and Tag "5-Taxrate".
        /// </summary>
        private void initData()
        {
            treeView1.Nodes.Clear();
            DataTable macros_tb = pri_db.getTableFromSql("select * from macros", false);

            if (macros_tb != null && macros_tb.Rows.Count > 0)
            {
                for (int i = 0; i <= macros_tb.Rows.Count - 1; i++)
                {
                    TreeNode tn = new TreeNode();
                    tn.Name = macros_tb.Rows[i][0].ToString();
                    tn.Text = tn.Name + "-" + macros_tb.Rows[i]["macros_name"];
                    tn.Tag = tn.Text + macros_tb.Rows[i]["remark"];
                    // A clone of the node is added, not tn itself.
                    treeView1.Nodes.Add((TreeNode)tn.Clone());

                }
            }

            if (treeView1.Nodes.Count > 0)
            {
                // Selecting the first node fires AfterSelect, which loads the text boxes. The save
                // step there returns 0 because the starting curNode is a new TreeNode with an
                // empty Name.
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }

        /// <summary>
        /// Allows any move by returning an empty string for every pair of nodes.
        /// </summary>
        public string CheckNodeMove(TreeNode nFrom, TreeNode nTo)
        {
            return "";
        }

        /// <summary>
        /// Saves the node being left, then loads the newly selected one into the fields.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (curNode != null)
            {
                // Nodes are compared by Name and Level, not by reference. Reselecting the same
                // node returns early, so edits in the text boxes are not overwritten.
                if (e.Node.Name != curNode.Name || e.Node.Level != curNode.Level)
                {
                    if (saveToTable() == -1)
                    {
                        // Going back to curNode fires AfterSelect again for the same node, and
                        // that call returns at the early exit instead of looping.
                        treeView1.SelectedNode = curNode;
                        return;
                    }
                }
                else if (e.Node.Name == curNode.Name && e.Node.Level == curNode.Level)
                {
                    return;
                }
            }

            curNode = e.Node;
            label_fullpath.Text = e.Node.FullPath;



            string node_id = e.Node.Name;
            textBox_id.Text = node_id;

            string str = e.Node.Text;
            // Strips the "id-" prefix. For Text "12-Rate" with Name "12", Substring(3) gives
            // "Rate".
            str = str.Substring(e.Node.Name.Length + 1);
            textBox_name.Text = str;

            // Value and remark are only replaced when the row exists. Otherwise they keep the
            // previous node's text.
            DataTable macro_tb = pri_db.getTableFromSql("select * from macros where macros_id=" + curNode.Name, false);

            if (macro_tb.Rows.Count > 0)
            {
                textBox_value.Text = macro_tb.Rows[0]["macros_value"].ToString();
                textBox_remark.Text = macro_tb.Rows[0]["remark"].ToString();
            }
        }

        /// <summary>
        /// Selects the node under the pointer on a right click so that the context menu acts on it.
        /// Clicking empty space makes GetNodeAt return null, which clears the selection.
        /// </summary>
        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                TreeView tv = sender as TreeView;
                System.Drawing.Point p = tv.PointToClient(Control.MousePosition);
                TreeNode tn = tv.GetNodeAt(p);

                treeView1.SelectedNode = tn;
            }
        }

        /// <summary>
        /// Moving focus to a label takes it out of the edit boxes before the insert.
        /// </summary>
        private void miNewNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;

            TreeNode curnode = treeView1.SelectedNode;

            //获取节点的id
            string sql = "";


            OdbcConnection conn = pri_db.getConn();

            // Stays 1 when there is no selection or the name is not numeric, because the
            // conversion throws and the catch ignores it.
            int parent_id = 1;
            try
            {
                parent_id = Convert.ToInt32(curnode.Name);
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }

            // Returns -1 when no id is available, and then nothing is inserted.
            int newId = pri_db.getId("macros", "macros_id", parent_id);
            if (newId == -1) return;
            sql = "insert into macros(macros_id,macros_name,macros_value,remark)";
            // A new row starts with the resource name, the value '0' and an empty remark.
            sql += " values('" + newId + "','" + LanguageResources.r_macros + "','0','')";

            try
            {
                OdbcCommand cmd = new OdbcCommand(sql, conn);
                cmd.ExecuteNonQuery();
                cmd.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (newId != -1)
            {
                // The new node has no Tag, so query matches only its Text until the tree is
                // reloaded.
                TreeNode tn = new TreeNode(LanguageResources.r_macros);
                tn.Name = newId.ToString();
                tn.Text = newId + "-" + LanguageResources.r_macros;

                treeView1.Nodes.Add(tn);
                // Selecting the node fires AfterSelect, which saves the previously selected node
                // and loads the new one.
                treeView1.SelectedNode = tn;
            }

            return;
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void miDeleteNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;

            //请问是否删除此节点?
            TreeNode tn = treeView1.SelectedNode;
            // Nothing happens when no node is selected or the user does not answer Yes.
            if (tn == null) return;
            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            pri_db.getTableFromSql("delete from macros where macros_id=" + tn.Name, false);
            // curNode is cleared before Remove. If the removal moves the selection, AfterSelect
            // then skips saveToTable for a row that no longer exists.
            curNode = null;
            tn.Remove();

            if (treeView1.Nodes.Count == 0)
            {
                label_fullpath.Text = "";
                curNode = null;
            }

        }


        /// <summary>
        /// 全部展开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miExpandAll_Click(object sender, EventArgs e)
        {
            treeView1.ExpandAll();
        }

        /// <summary>
        /// 全部收起
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miCollaspeAll_Click(object sender, EventArgs e)
        {
            treeView1.CollapseAll();
        }

        /// <summary>
        /// 显示加减号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miShowPlusMinus_Click(object sender, EventArgs e)
        {
            // Flips the check mark and applies the new state to the tree.
            miShowPlusMinus.Checked = !miShowPlusMinus.Checked;
            treeView1.ShowPlusMinus = miShowPlusMinus.Checked;
        }

        /// <summary>
        /// 显示线条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miShowLine_Click(object sender, EventArgs e)
        {
            miShowLine.Checked = !miShowLine.Checked;
            treeView1.ShowLines = miShowLine.Checked;
        }

        /// <summary>
        /// 保存数据到节点表里。
        /// </summary>
        /// <returns></returns>
        private int saveToTable()
        {
            // Returns 0 when there is nothing to save or the save succeeded, and -1 when the name
            // is blank; callers use -1 to stay on the current node.
            if (curNode == null)
            {
                label_fullpath.Text = "";
                return (0);
            }

            int flag = 0;
            string old_id = curNode.Name;
            // The starting placeholder node has an empty Name, so nothing is written for it.
            if (curNode.Name == "") return (0);

            if (textBox_name.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.il_name + LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }
            // All three text fields pass through common.DbFormatStr before being put inside
            // quotes. The row is found by the id the node had before this call.
            String sql = "update macros set macros_name='" + common.DbFormatStr(textBox_name.Text) + "',"
                + "macros_value = '" + common.DbFormatStr(textBox_value.Text) + "',"
                + "remark = '" + common.DbFormatStr(textBox_remark.Text) + "'";

            pri_db.getTableFromSql(sql + " where macros_id=" + old_id, false);

            if (curNode.Name != textBox_id.Text)
            {
                curNode.Name = textBox_id.Text;
            }
            // Rebuilds the label as "id-name" from the edited name. Tag is not refreshed, so query
            // keeps matching the tag text that initData set.
            if (curNode.Text != curNode.Name + "-" + textBox_name.Text)
            {
                curNode.Text = curNode.Name + "-" + textBox_name.Text;
            }
            label_fullpath.Text = curNode.FullPath;

            return (flag);
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            // The restart message appears only after a successful save.
            if (saveToTable() == -1) return; // 暂时存数据表；                                

            MessageBox.Show(LanguageResources.str_need_restart, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }


        /// <summary>
        /// Checks a renamed label and applies it to the table and the node, or cancels and reopens
        /// editing.
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeNode tn = e.Node;
            string old_id = tn.Name;
            // A null Label means the edit was cancelled or left unchanged, and the method returns
            // without changes.
            if (e.Label != null)
            {
                if (e.Label.Length > 0)
                {
                    try
                    {
                        //判断id是否是数字
                        if (e.Label.IndexOf("-") <= 0)
                        {
                            MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            e.CancelEdit = true;
                            e.Node.BeginEdit();
                            return;
                        }

                        string tag_id = e.Label.Substring(0, e.Label.IndexOf("-"));

                        // The result is discarded; only the exception matters, and it sends
                        // control to the catch below.
                        Convert.ToInt32(tag_id);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                        ex.GetBaseException();
                        return;
                    }
                }
                else
                {
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }
            else return;

            if (e.Label == tn.Text) return;

            //取得新的id和name
            string new_id = e.Label.Substring(0, e.Label.IndexOf("-"));

            // Splits at the first '-', so "7-Net-Price" gives id "7" and name "Net-Price".
            string new_name = e.Label.Substring(e.Label.IndexOf("-") + 1);

            // The name limit matches textBox_name.MaxLength (30), so a tree rename cannot store a
            // longer name than the text box allows.
            if (new_name.Length > textBox_name.MaxLength)
            {
                MessageBox.Show(LanguageResources.str_note_maxlength + textBox_name.MaxLength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.CancelEdit = true;
                e.Node.BeginEdit();
                return;
            }

            // Only a changed id is checked against existing rows, so keeping the same id never
            // counts as a clash with its own row.
            if (old_id != new_id)
            {
                DataTable macros_tb = pri_db.getTableFromSql("select * from macros where macros_id=" + new_id, false);
                if (macros_tb.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }

            // Only id and name change; unsaved value and remark in the text boxes are not written
            // here.
            pri_db.getTableFromSql(@"update macros set macros_id=" + new_id + ",macros_name= '" + common.DbFormatStr(new_name) + @"' where macros_id=" + old_id, false);

            tn.Name = new_id;
            tn.Text = tn.Name + "-" + new_name;

            textBox_id.Text = new_id;
            textBox_name.Text = new_name;
            treeView1.SelectedNode = tn;

            // curNode now points at the renamed node, so a later AfterSelect saves it under its
            // new id.
            curNode = tn;
            /* Stop editing and accept the label change,
             * by passing FALSE to the TreeNode.EndEdit method. */

            e.Node.EndEdit(false);

            // Shows the path built from the new label.
            label_fullpath.Text = curNode.FullPath;

        }


        /// <summary>
        /// Double-clicking a node that is not expanded starts label editing, and an expanded node
        /// is left alone.
        /// </summary>
        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            //修改节点名称
            if (e.Node.IsExpanded)
            {
                return;
            }
            e.Node.BeginEdit();
        }

        private void macros_KeyDown(object sender, KeyEventArgs e)
        {

            // KeyPreview is set in the designer, so these keys reach the form before the focused
            // control.
            if (e.KeyData.Equals(Keys.F2))
            {
                if (curNode != null)
                    curNode.BeginEdit();
            }

            if (e.KeyData.Equals(Keys.Enter))
            {
                // Enter moves focus forward through tab stops, into nested controls, and wraps at
                // the end.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }


        private void button_query_Click(object sender, EventArgs e)
        {
            string str = textBox_query.Text;

            // Blank or whitespace-only text skips the search and only returns focus to the query
            // box.
            if (str.Trim().Length > 0)
            {
                try
                {
                    TreeNode tn = query(treeView1.SelectedNode, str);
                    if (tn != null) treeView1.SelectedNode = tn;
                }
                catch (Exception ex)
                {
                    ex.GetBaseException();
                    MessageBox.Show(ex.ToString(), LanguageResources.login_note, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }

                this.ActiveControl = textBox_query;
            }
            else
            {
                this.ActiveControl = textBox_query;

                return;
            }

        }

        /// <summary>
        /// Finds the next top-level node whose Text or Tag contains str, ignoring case, starting
        /// after the selected node.
        /// </summary>
        private TreeNode query(TreeNode tn, string str)
        {
            if (treeView1.Nodes.Count == 0 || str.Length == 0 || tn == null)
            {
                return null;
            }

            int i, j, k;
            i = 0; j = 0; k = 0;
            // Finds the position of the selected node, its parent and grandparent at each level.
            // The search loops walk top-level nodes from index i.
            if (tn.Level == 0)
            {
                i = treeView1.Nodes.IndexOf(tn);
            }
            else if (tn.Level == 1)
            {
                i = treeView1.Nodes.IndexOf(tn.Parent);
                j = treeView1.Nodes[i].Nodes.IndexOf(tn);
            }
            else
            {
                i = treeView1.Nodes.IndexOf(tn.Parent.Parent);
                j = treeView1.Nodes[i].Nodes.IndexOf(tn.Parent);
                k = treeView1.Nodes[i].Nodes[j].Nodes.IndexOf(tn);
            }

            int startIndex = i;

            i = i + 1;
            // For example, with five root nodes and index 2 selected, nodes 3 and 4 are checked
            // first, then nodes 0, 1 and 2.
            for (int jj = i; jj < treeView1.Nodes.Count; jj++)
            {
                if (treeView1.Nodes[jj].Text.ToUpper().Contains(str.ToUpper()) || Convert.ToString(treeView1.Nodes[jj].Tag).ToUpper().Contains(str.ToUpper()))
                {
                    return treeView1.Nodes[jj];
                }
            }

            //再从最前面开始查起
            i = startIndex;
            // The wrap-around includes the starting node, so a match that exists only there
            // returns the same node. A null Tag becomes "" through Convert.ToString.
            for (int jj = 0; jj <= i; jj++)
            {
                if (treeView1.Nodes[jj].Text.ToUpper().Contains(str.ToUpper()) || Convert.ToString(treeView1.Nodes[jj].Tag).ToUpper().Contains(str.ToUpper()))
                {
                    return treeView1.Nodes[jj];
                }
            }
            return null;
        }

        /// <summary>
        /// Swaps the button background image while the pointer is over it; MouseLeave restores the
        /// normal image.
        /// </summary>
        private void button_query_MouseEnter(object sender, EventArgs e)
        {
            this.button_query.BackgroundImage = global::CyveTix.Properties.Resources.item_query_in;
        }

        private void button_query_MouseLeave(object sender, EventArgs e)
        {
            this.button_query.BackgroundImage = global::CyveTix.Properties.Resources.item_query;
        }
    }
}
