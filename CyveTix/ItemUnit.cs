/*
 * Edits the rows of the item_unit table, showing each row as one top-level tree node whose Name
 * holds unit_id and whose Text is "id-name". Selecting a node copies its id and name into the two
 * text boxes. Moving to a different node first writes the previous node's name back through
 * saveToTable, and a blank name keeps the old node selected. New rows take an id from
 * pri_db.getId, deletion asks for confirmation, and in-place label edits can change both id and
 * name. The curNode field ties these handlers together by holding the node whose values the text
 * boxes show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Data.Odbc;

namespace CyveTix
{
    public class ItemUnit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Node whose values fill the text boxes. It starts as a detached node with an empty Name,
        /// so the first AfterSelect calls saveToTable, which returns 0 without writing anything.
        /// Deletion sets it to null so the next selection skips the save.
        /// </summary>
        TreeNode curNode = new TreeNode();

        /// <summary>
        /// InitializeComponent must run first because every later step uses its controls. initData
        /// comes after initItem and selects the first node, which raises AfterSelect to fill the
        /// text boxes.
        /// </summary>
        public ItemUnit()
		{
			//
			// Windows Form 设计器支持所必需的
			//
			InitializeComponent();

            // When b_chainStore is true, the form's controls go through DisalbleAllControls before
            // any data is loaded.
            if (CyveTix.common.b_chainStore == true)
            {
                CyveTix.common.DisalbleAllControls(this);
            }
            treeView1.moveCheck = CheckNodeMove;
            initItem();

            initData();

            // Items 2 and 5 are the separators Misep1 and MiSep2, so only the six real menu items
            // receive localized text.
            contextMenuOfTv.Items[0].Text = CyveTix.LanguageResources.str_insert_node + CyveTix.LanguageResources.r_itemUnit;
            contextMenuOfTv.Items[1].Text = CyveTix.LanguageResources.str_del_node + CyveTix.LanguageResources.r_itemUnit;
            contextMenuOfTv.Items[3].Text = CyveTix.LanguageResources.str_expand_node;
            contextMenuOfTv.Items[4].Text = CyveTix.LanguageResources.str_coll_node;
            contextMenuOfTv.Items[6].Text = CyveTix.LanguageResources.str_show_plus;
            contextMenuOfTv.Items[7].Text = CyveTix.LanguageResources.str_show_line;
            textBox_name.TextChanged += new EventHandler(textChanged);
        }
        private void textChanged(object sender, EventArgs e)
        {

        }
        void initItem()
        {
            // All nodes are roots, so FullPath, which is shown in label_fullpath, is just the node
            // Text and this separator never appears between parts.
            treeView1.PathSeparator = "  ->  ";
            System.Windows.Forms.ToolTip toolTip1 = new System.Windows.Forms.ToolTip()
            {
                AutoPopDelay = 6000,
                InitialDelay = 500,
                ReshowDelay = 500,
                ShowAlways = true
            };
            toolTip1.SetToolTip(this.textBox_id, "ID");
            toolTip1.SetToolTip(this.textBox_name, "Name");

            this.Text = CyveTix.LanguageResources.iu_title;

            label_id.Text = CyveTix.LanguageResources.im_label_id;
            label_name.Text = CyveTix.LanguageResources.im_label_name;
            button_close.Text = CyveTix.LanguageResources.btn_close;
            button_save.Text = CyveTix.LanguageResources.btn_save;
            // The add and delete buttons reuse the context-menu handlers, so both act on the
            // currently selected node.
            button_add.MouseClick += new MouseEventHandler(miNewNode_Click);
            button_delete.MouseClick += new MouseEventHandler(miDeleteNode_Click);

        }
        /// <summary>
        /// Rebuilds the tree from the table. The id is read from column 0 and the name from the
        /// unit_name column. A null or empty result leaves the tree empty and nothing selected.
        /// </summary>
        void initData()
        {
            treeView1.Nodes.Clear();

            DataTable dt = CyveTix.pri_db.getTableFromSql("select * from item_unit", false);

            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    TreeNode node = new TreeNode();
                    node.Name = dt.Rows[i][0].ToString();
                    // For a row with id 3 and name box, Name becomes "3" and Text becomes "3-box".
                    node.Text = node.Name + "-" + dt.Rows[i]["unit_name"].ToString();

                    treeView1.Nodes.Add((TreeNode)node.Clone());
                }

            }

            if (treeView1.Nodes.Count > 0)
            {
                this.treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }

        /// <summary>
        /// Assigned to treeView1.moveCheck; returns an empty string for every pair of nodes.
        /// </summary>
        public string CheckNodeMove(TreeNode nFrom, TreeNode nTo)
        {
            return "";
        }
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (curNode != null)
            {
                // Nodes are matched by Name and Level, not by reference. If saveToTable returns
                // -1, the code selects curNode again, which raises AfterSelect a second time. That
                // call matches curNode and returns at the next check, so the edit box is not
                // reloaded.
                if (e.Node.Name != curNode.Name || e.Node.Level != curNode.Level)
                {
                    if (saveToTable() == -1)
                    {
                        treeView1.SelectedNode = curNode;
                        return;
                    }
                }
                // Reselecting the node already being edited keeps the unsaved text box contents
                // instead of reloading them.
                if (e.Node.Name == curNode.Name && e.Node.Level == curNode.Level)
                    return;
            }


            curNode = e.Node;

            label_fullpath.Text = e.Node.FullPath;

            this.textBox_id.Text = e.Node.Name;


            string s = e.Node.Text;

            // Removes the "id-" prefix: Name "3" and Text "3-box" give Substring(2), which is
            // "box". This relies on Text always being built as Name plus one separator character.
            s = s.Substring(e.Node.Name.Length + 1);


            this.textBox_name.Text = s;

            DataTable dt = CyveTix.pri_db.getTableFromSql("select * from item_unit where unit_id=" + curNode.Name, false);
            int num_nodes = dt.Rows.Count;
        }

        /// <summary>
        /// A right-click selects the node under the pointer. The context menu and the add and
        /// delete handlers then act on that node, and the selection change saves the previous node.
        /// </summary>
        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right) //鼠标右键
            {
                TreeView tv = sender as TreeView;
                Point clickPoint = tv.PointToClient(Control.MousePosition);
                TreeNode node = tv.GetNodeAt(clickPoint);
                this.treeView1.SelectedNode = node;
            }
        }
        private void miNewNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;

            TreeNode node = this.treeView1.SelectedNode;
            string s = "";

            OdbcConnection conn = CyveTix.pri_db.getConn();


            int startId = 1;

            try
            {
                // A null selection or a non-numeric name lands in the catch and leaves startId at 1,
                // the starting point passed to getId.
                startId = Convert.ToInt32(node.Name);
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
            }

            // The selected node's id, or 1, is the starting value for getId. A result of -1 stops
            // the insert before any SQL runs.
            int id = CyveTix.pri_db.getId("item_unit", "unit_id", startId);
            if (id == -1) { return; }


            s = "insert into item_unit(unit_id,unit_name)";
            // A new row is given the localized r_itemUnit text as its name until the user edits
            // it.
            s += " values('" + id + "','" + CyveTix.LanguageResources.r_itemUnit + "')";

            try
            {

                OdbcCommand cmd = new OdbcCommand(s, conn);
                // A failed insert shows the error and adds no node.
                cmd.ExecuteNonQuery();
                cmd.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), CyveTix.LanguageResources.login_note,
          MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (id != -1)
            {
                TreeNode newNode = new TreeNode(CyveTix.LanguageResources.r_itemUnit);
                newNode.Name = id.ToString();
                newNode.Text = id + "-" + CyveTix.LanguageResources.r_itemUnit;
                // The new node is appended last and selected. That raises AfterSelect, which saves
                // the previous node and loads this one.
                treeView1.Nodes.Add(newNode);
                treeView1.SelectedNode = newNode;
            }
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void miDeleteNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;

            TreeNode node = this.treeView1.SelectedNode;
            if (node == null)
                return;

            // The unit with id "0" cannot be deleted, and the user sees a warning instead.
            if (node.Name == "0")
            {
                MessageBox.Show(CyveTix.LanguageResources.cc_note_notdel, CyveTix.LanguageResources.login_note,
          MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show(CyveTix.LanguageResources.str_sure_del, CyveTix.LanguageResources.login_note,
  MessageBoxButtons.YesNo, MessageBoxIcon.Question)
  == DialogResult.Yes)
            {
                CyveTix.pri_db.getTableFromSql("delete from item_unit where unit_id=" + node.Name, false);
                // curNode is cleared before Remove. Any AfterSelect that follows the removal then
                // skips saveToTable and does not write the name of the deleted row.
                this.curNode = null;
                node.Remove();
                if (treeView1.Nodes.Count == 0)
                {
                    label_fullpath.Text = "";
                    curNode = null;
                }

            }
        }

        private void miExpandAll_Click(object sender, EventArgs e)
        {
            this.treeView1.ExpandAll();
        }

        private void miCollaspeAll_Click(object sender, EventArgs e)
        {
            this.treeView1.CollapseAll();
        }

        /// <summary>
        /// Both menu items start checked in the designer. Each click flips the check mark and
        /// copies it to the matching tree option.
        /// </summary>
        private void miShowPlusMinus_Click(object sender, EventArgs e)
        {
            this.miShowPlusMinus.Checked = !this.miShowPlusMinus.Checked;
            this.treeView1.ShowPlusMinus = this.miShowPlusMinus.Checked;
        }

        private void miShowLine_Click(object sender, EventArgs e)
        {
            this.miShowLine.Checked = !this.miShowLine.Checked;
            this.treeView1.ShowLines = this.miShowLine.Checked;
        }

        /// <summary>
        /// Returns -1 only when the name is blank, and AfterSelect uses that value to veto leaving
        /// the node. A null curNode, or the initial placeholder with an empty Name, returns 0 and
        /// writes nothing. Otherwise the name is passed through DbFormatStr, written to the row
        /// keyed by the id captured before the node changes, and the node Text is rebuilt. For
        /// example, id "3" and name "crate" give "3-crate".
        /// </summary>
        int saveToTable()
        {

            if (curNode == null)
            {
                label_fullpath.Text = "";
                return 0;
            }
            int result = 0;
            string id = curNode.Name;
            if (curNode.Name == "")
            {
                return 0;
            }

            // The blank check trims the text, but the untrimmed text is what gets saved, so " box"
            // is stored as " box".
            if (textBox_name.Text.Trim().Length == 0)
            {
                MessageBox.Show(CyveTix.LanguageResources.il_name + CyveTix.LanguageResources.str_note_minlength, CyveTix.LanguageResources.login_note,
      MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return -1;
            }

            CyveTix.pri_db.getTableFromSql("update item_unit set unit_name='" + CyveTix.common.DbFormatStr(textBox_name.Text) + "'"
                        + " where unit_id=" + id, false);
            // textBox_id is read-only in the designer, so it normally still holds the id that
            // AfterSelect loaded.
            if (curNode.Name != this.textBox_id.Text)
            {
                curNode.Name = this.textBox_id.Text;
            }

            if (curNode.Text != curNode.Name + "-" + textBox_name.Text)
            {
                curNode.Text = curNode.Name + "-" + textBox_name.Text;
            }


            label_fullpath.Text = curNode.FullPath;
            return result;
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            saveToTable();

        }

        /// <summary>
        /// Accepts a label of the form "id-name" and splits it at the first dash. For example,
        /// "12-kg" gives id "12" and name "kg", and "12-a-b" gives name "a-b". Every rejection
        /// cancels the edit and reopens it with BeginEdit so the user can try again.
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeNode node = e.Node;
            string oldid = node.Name;
            string newid;

            // A null Label means the user left the edit without changing anything, so nothing is
            // saved.
            if (e.Label != null)
            {
                if (e.Label.Length > 0)
                {
                    try
                    {
                        // IndexOf returns -1 when there is no dash and 0 when the dash comes
                        // first. Both cases are rejected, so "kg" and "-kg" fail, and "a-kg" fails
                        // later in Convert.ToInt32.
                        if (e.Label.IndexOf("-") <= 0)
                        {
                            MessageBox.Show(CyveTix.LanguageResources.str_note_wrong_idname,
CyveTix.LanguageResources.login_note,
    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            e.CancelEdit = true;
                            e.Node.BeginEdit();
                            return;
                        }

                        newid = e.Label.Substring(0, e.Label.IndexOf("-"));


                        Int32 n = Convert.ToInt32(newid);

                    }
                    catch (Exception e3)
                    {
                        MessageBox.Show(CyveTix.LanguageResources.str_note_wrong_idname,
  CyveTix.LanguageResources.login_note,
      MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                        e3.GetBaseException();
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
            else
            {
                return;
            }

            if (e.Label == node.Text)
            {
                return;
            }
            newid = e.Label.Substring(0, e.Label.IndexOf("-"));
            string newName = e.Label.Substring(e.Label.IndexOf("-") + 1);


            // The name length limit is textBox_name.MaxLength, which the designer sets to 29.
            if (newName.Length > textBox_name.MaxLength)
            {
                MessageBox.Show(CyveTix.LanguageResources.str_note_maxlength + textBox_name.MaxLength,
  CyveTix.LanguageResources.login_note,
      MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.CancelEdit = true;
                e.Node.BeginEdit();
                return;

            }
            // The duplicate-id lookup runs only when the id changes. Renaming a unit while keeping
            // its id skips it.
            if (oldid != newid)
            {
                DataTable dt = CyveTix.pri_db.getTableFromSql("select * from item_unit where unit_id=" + newid, false);

                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show(CyveTix.LanguageResources.str_id_exist, CyveTix.LanguageResources.login_note,
          MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();

                    return;
                }
            }
            // Updates the id and the name together, locating the row by its old id.
            CyveTix.pri_db.getTableFromSql("update item_unit set unit_id=" + newid + ",unit_name= '" + CyveTix.common.DbFormatStr(newName) + "'"
            + " where unit_id=" + oldid, false);
            // The node, the text boxes, curNode and the path label are synced so that a later
            // saveToTable writes to the new id.
            node.Name = newid;
            node.Text = node.Name + "-" + newName;

            textBox_id.Text = newid;
            textBox_name.Text = newName;
            treeView1.SelectedNode = node;
            curNode = node;
            e.Node.EndEdit(false);

            label_fullpath.Text = curNode.FullPath;
            return;

        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {

        }







        /// <summary>
        /// KeyPreview is true, so the form sees Return first. It moves focus to the next tab stop,
        /// descending into nested controls and wrapping at the end.
        /// </summary>
        private void ItemUnit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData.Equals(Keys.Return))
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }

















        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.textBox_id = new System.Windows.Forms.TextBox();
            this.label_id = new System.Windows.Forms.Label();
            this.label_name = new System.Windows.Forms.Label();
            this.button_save = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.contextMenuOfTv = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miNewNode = new System.Windows.Forms.ToolStripMenuItem();
            this.miDeleteNode = new System.Windows.Forms.ToolStripMenuItem();
            this.Misep1 = new System.Windows.Forms.ToolStripSeparator();
            this.miExpandAll = new System.Windows.Forms.ToolStripMenuItem();
            this.miCollaspeAll = new System.Windows.Forms.ToolStripMenuItem();
            this.MiSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.miShowPlusMinus = new System.Windows.Forms.ToolStripMenuItem();
            this.miShowLine = new System.Windows.Forms.ToolStripMenuItem();
            this.label_fullpath = new System.Windows.Forms.Label();
            this.treeView1 = new CyveTix.MyTreeView();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_add = new System.Windows.Forms.Button();
            this.contextMenuOfTv.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(518, 127);
            this.textBox_name.MaxLength = 29;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(175, 25);
            this.textBox_name.TabIndex = 4;
            // 
            // textBox_id
            // 
            this.textBox_id.Location = new System.Drawing.Point(304, 127);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.ReadOnly = true;
            this.textBox_id.Size = new System.Drawing.Size(137, 25);
            this.textBox_id.TabIndex = 3;
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label_id.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_id.Location = new System.Drawing.Point(264, 130);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(27, 18);
            this.label_id.TabIndex = 2;
            this.label_id.Text = "ID:";
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_name.Location = new System.Drawing.Point(469, 130);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(46, 18);
            this.label_name.TabIndex = 2;
            this.label_name.Text = "名称:";
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(799, 26);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 36);
            this.button_save.TabIndex = 5;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(799, 67);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 38);
            this.button_close.TabIndex = 6;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // contextMenuOfTv
            // 
            this.contextMenuOfTv.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuOfTv.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miNewNode,
            this.miDeleteNode,
            this.Misep1,
            this.miExpandAll,
            this.miCollaspeAll,
            this.MiSep2,
            this.miShowPlusMinus,
            this.miShowLine});
            this.contextMenuOfTv.Name = "contextMenuOfTv";
            this.contextMenuOfTv.Size = new System.Drawing.Size(189, 172);
            // 
            // miNewNode
            // 
            this.miNewNode.Name = "miNewNode";
            this.miNewNode.Size = new System.Drawing.Size(188, 26);
            this.miNewNode.Text = "添加新节点(&N)";
            this.miNewNode.Click += new System.EventHandler(this.miNewNode_Click);
            // 
            // miDeleteNode
            // 
            this.miDeleteNode.Name = "miDeleteNode";
            this.miDeleteNode.Size = new System.Drawing.Size(188, 26);
            this.miDeleteNode.Text = "删除节点(&D)";
            this.miDeleteNode.Click += new System.EventHandler(this.miDeleteNode_Click);
            // 
            // Misep1
            // 
            this.Misep1.Name = "Misep1";
            this.Misep1.Size = new System.Drawing.Size(185, 6);
            // 
            // miExpandAll
            // 
            this.miExpandAll.Name = "miExpandAll";
            this.miExpandAll.Size = new System.Drawing.Size(188, 26);
            this.miExpandAll.Text = "展开所有节点(&E)";
            this.miExpandAll.Click += new System.EventHandler(this.miExpandAll_Click);
            // 
            // miCollaspeAll
            // 
            this.miCollaspeAll.Name = "miCollaspeAll";
            this.miCollaspeAll.Size = new System.Drawing.Size(188, 26);
            this.miCollaspeAll.Text = "收起所有节点(&C)";
            this.miCollaspeAll.Click += new System.EventHandler(this.miCollaspeAll_Click);
            // 
            // MiSep2
            // 
            this.MiSep2.Name = "MiSep2";
            this.MiSep2.Size = new System.Drawing.Size(185, 6);
            // 
            // miShowPlusMinus
            // 
            this.miShowPlusMinus.Checked = true;
            this.miShowPlusMinus.CheckState = System.Windows.Forms.CheckState.Checked;
            this.miShowPlusMinus.Name = "miShowPlusMinus";
            this.miShowPlusMinus.Size = new System.Drawing.Size(188, 26);
            this.miShowPlusMinus.Text = "显示加减号(&P)";
            this.miShowPlusMinus.Click += new System.EventHandler(this.miShowPlusMinus_Click);
            // 
            // miShowLine
            // 
            this.miShowLine.Checked = true;
            this.miShowLine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.miShowLine.Name = "miShowLine";
            this.miShowLine.Size = new System.Drawing.Size(188, 26);
            this.miShowLine.Text = "显示连线(&P)";
            this.miShowLine.Click += new System.EventHandler(this.miShowLine_Click);
            // 
            // label_fullpath
            // 
            this.label_fullpath.AutoSize = true;
            this.label_fullpath.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label_fullpath.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_fullpath.Location = new System.Drawing.Point(40, 7);
            this.label_fullpath.Name = "label_fullpath";
            this.label_fullpath.Size = new System.Drawing.Size(43, 18);
            this.label_fullpath.TabIndex = 2;
            this.label_fullpath.Text = "path:";
            // 
            // treeView1
            // 
            this.treeView1.AllowDrop = true;
            this.treeView1.ContextMenuStrip = this.contextMenuOfTv;
            this.treeView1.HideSelection = false;
            this.treeView1.LabelEdit = true;
            this.treeView1.Location = new System.Drawing.Point(12, 26);
            this.treeView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(233, 566);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView1_AfterLabelEdit);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            this.treeView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseClick);
            // 
            // button_delete
            // 
            this.button_delete.BackColor = System.Drawing.Color.Transparent;
            this.button_delete.BackgroundImage = global::CyveTix.Properties.Resources.item_edit;
            this.button_delete.FlatAppearance.BorderSize = 0;
            this.button_delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_delete.Location = new System.Drawing.Point(396, 28);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(94, 32);
            this.button_delete.TabIndex = 2;
            this.button_delete.Text = "  删除";
            this.button_delete.UseVisualStyleBackColor = false;
            // 
            // button_add
            // 
            this.button_add.BackColor = System.Drawing.Color.Transparent;
            this.button_add.BackgroundImage = global::CyveTix.Properties.Resources.item_add;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Location = new System.Drawing.Point(299, 28);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(94, 32);
            this.button_add.TabIndex = 1;
            this.button_add.Text = "  新增";
            this.button_add.UseVisualStyleBackColor = false;
            // 
            // ItemUnit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(889, 605);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.label_id);
            this.Controls.Add(this.textBox_id);
            this.Controls.Add(this.label_fullpath);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.treeView1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ItemUnit";
            this.Text = " ";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ItemUnit_KeyDown);
            this.contextMenuOfTv.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private IContainer components;

        /// <summary>
        /// MyTreeView supplies the moveCheck hook that the constructor sets.
        /// </summary>
        private CyveTix.MyTreeView treeView1;

        private TextBox textBox_name;
        /// <summary>
        /// This box is read-only, so an id can change only through a label edit in the tree.
        /// </summary>
        private TextBox textBox_id;

        private Label label_id;
        private Label label_name;
        private Button button_save;
        private Button button_close;
        private ContextMenuStrip contextMenuOfTv;
        private ToolStripMenuItem miNewNode;
        private ToolStripMenuItem miDeleteNode;
        private ToolStripSeparator Misep1;
        private ToolStripMenuItem miExpandAll;
        private ToolStripMenuItem miCollaspeAll;
        private ToolStripSeparator MiSep2;
        private ToolStripMenuItem miShowPlusMinus;
        private ToolStripMenuItem miShowLine;

        private Label label_fullpath;


        private Button button_delete;
        private Button button_add;

    }
}
