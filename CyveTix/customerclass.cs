/*
 * Edits the rows of the customer_class table through a flat tree in which each root node's Name
 * holds the class id and its Text shows "id-name". Selecting a node loads it into the id and name
 * boxes, and leaving a node first writes the name box back to the table through saveToTable. The
 * curNode field links these steps: it is the node whose values the boxes currently show. Context
 * menu items add and delete classes, and in-place label edits can change both id and name,
 * carrying an id change over to rows in the customer table.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;
using CyveTix;
using CyveTix.Properties;

namespace CyveTix
{
	/// <summary>
	/// Form for maintaining customer classes; all database work goes through pri_db, using SQL text
	/// built in the handlers.
	/// </summary>
	public class customerClass : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Starts as a blank node with an empty Name, so the first AfterSelect calls saveToTable,
		/// which returns 0 at its empty-Name check without writing anything.
		/// </summary>
		TreeNode curNode = new TreeNode();
		private MyTreeView treeView1;
		private System.Windows.Forms.TextBox textBox_name;
		private System.Windows.Forms.TextBox textBox_id;
		private System.Windows.Forms.Label label_id;
		private System.Windows.Forms.Label label_name;
		private System.Windows.Forms.Button button_save;
		private System.Windows.Forms.Button button_close;
		private System.Windows.Forms.ContextMenuStrip contextMenuOfTv;
		private System.Windows.Forms.ToolStripMenuItem miNewNode;
		private System.Windows.Forms.ToolStripMenuItem miDeleteNode;
		private System.Windows.Forms.ToolStripSeparator Misep1;
		private System.Windows.Forms.ToolStripMenuItem miExpandAll;
		private System.Windows.Forms.ToolStripMenuItem miCollaspeAll;
		private System.Windows.Forms.ToolStripSeparator MiSep2;
		private System.Windows.Forms.ToolStripMenuItem miShowPlusMinus;
		private System.Windows.Forms.ToolStripMenuItem miShowLine;
		private System.Windows.Forms.Label label_fullpath;

		public customerClass()
		{
			InitializeComponent();

			// When common.b_chainStore is set, the form itself is passed to
			// common.DisalbleAllControls.
			if(common.b_chainStore){
				common.DisalbleAllControls(this);
			}

			// The tree calls back into CheckNodeMove, which always returns an empty string.
			treeView1.moveCheck = new MyTreeView.MoveCheckDelegate(CheckNodeMove);
			initItem();
			initData();
			// Indexes 2 and 5 are the separators, so only the six menu items get localized text.
			contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node + LanguageResources.r_customerClass;
			contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node + LanguageResources.r_customerClass;
			contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
			contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node;
			contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
			contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;
			textBox_name.TextChanged +=textChanged;
		}

		
		private void textChanged(Object sender, EventArgs e)
		{
		}

		private void initItem()
		{
			// Also sets how FullPath reads, and FullPath is what label_fullpath shows.
			treeView1.PathSeparator = "  ->  ";
			
			ToolTip toolTip = new ToolTip();
			toolTip.AutoPopDelay = 6000;
			toolTip.InitialDelay = 500;
			toolTip.ReshowDelay = 500;
			toolTip.ShowAlways = true;
			toolTip.SetToolTip(textBox_id, "ID");
			toolTip.SetToolTip(textBox_name, "Name");

			this.Text = LanguageResources.cc_title;
			label_id.Text = LanguageResources.im_label_id;
			label_name.Text = LanguageResources.im_label_name;
			button_close.Text = LanguageResources.btn_close;
			button_save.Text = LanguageResources.btn_save;
		}


		private void initData()
		{
			treeView1.Nodes.Clear();
			// Column 0 of each row is taken as the id, and customer_class_name supplies the label.
			string mySql="select * from customer_class";
			DataTable classTable = pri_db.getTableFromSql(mySql, false);
			if(classTable != null && classTable.Rows.Count>0)
			{
				for(int i=0;i<classTable.Rows.Count;i++)
				{
					TreeNode node = new TreeNode();
					node.Name = classTable.Rows[i][0].ToString();
					node.Text = node.Name+"-"+classTable.Rows[i]["customer_class_name"];
					treeView1.Nodes.Add((System.Windows.Forms.TreeNode)node.Clone());
				}
			}

			if (treeView1.Nodes.Count > 0)
			{
				// Selecting the first node raises AfterSelect, which fills the boxes for it.
				treeView1.SelectedNode = treeView1.Nodes[0];
			}
		}
		
		public string CheckNodeMove(TreeNode nFrom,TreeNode nTo)
		{
			return "";
		}

		private void treeView1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			//save curNode, then refresh
			if (curNode != null)
			{
				// A different node was chosen, so the previous node's edits are saved first; a -1
				// result from saveToTable puts the selection back on the previous node.
				if (e.Node.Name != curNode.Name || e.Node.Level!=curNode.Level)
				{
					if (this.saveToTable() == -1)
						{
							treeView1.SelectedNode = curNode;
							return;
					}
				}
					
				if (e.Node.Name == curNode.Name && e.Node.Level==curNode.Level) return;
			}

			curNode = e.Node;
			label_fullpath.Text = e.Node.FullPath;
			textBox_id.Text = e.Node.Name;
			string className=e.Node.Text;				
			// Strips the "id-" prefix from the label, for example Name "3" and Text "3-VIP" give
			// Substring(2) = "VIP".
			className = className.Substring(e.Node.Name.Length+1);
			textBox_name.Text = className;
			int n=pri_db.getTableFromSql("select * from customer_class where customer_class_id="+curNode.Name,false).Rows.Count;
		}

		private void treeView1_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				// Right-clicking selects the node under the pointer so the context menu acts on
				// it; when there is none, null is assigned and the selection is cleared.
				TreeView tv = sender as TreeView;
				Point mousePos = tv.PointToClient(Control.MousePosition);
				TreeNode curNode = tv.GetNodeAt(mousePos);
				treeView1.SelectedNode = curNode;
			}
		}

		private void miNewNode_Click(object sender, System.EventArgs e)
		{
			TreeNode curNode = treeView1.SelectedNode;
			string sql = "";

			OdbcConnection conn = pri_db.getConn();
			int curId = 1;
			try
			{
				// With no selected node or a non-numeric Name, the exception is caught and curId
				// stays 1.
				curId = Convert.ToInt32(curNode.Name);
			}
			catch (Exception ex)
			{
				ex.GetBaseException();
			}
			// pri_db.getId returns -1 to signal that no insert should happen.
			int id = pri_db.getId("customer_class", "customer_class_id", curId);
			if (id == -1)
			{
				return;
			}
			sql = "insert into customer_class(customer_class_id,customer_class_name)";
			sql += " values('" + id + "','" + LanguageResources.r_customerClass + "')";
			try
			{
				OdbcCommand cmd = new OdbcCommand(sql, conn);					
				cmd.ExecuteNonQuery();
				cmd.Dispose();
			}
			catch (Exception e2)
			{

				MessageBox.Show(e2.ToString(), LanguageResources.login_note, 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			
			if (id!=-1)
			{
				// The new node uses the localized class word as its temporary name, matching the
				// inserted row.
				TreeNode newNode = new TreeNode(LanguageResources.r_customerClass);
				newNode.Name = id.ToString();
				newNode.Text = id+"-"+LanguageResources.r_customerClass;
				treeView1.Nodes.Add(newNode);
				treeView1.SelectedNode = newNode;
			}
		}

		private void button_close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void miDeleteNode_Click(object sender, System.EventArgs e)
		{
			TreeNode curNode = treeView1.SelectedNode;
			if (curNode == null) return;
			// The class with id "0" cannot be deleted, because deleted classes move their
			// customers to class 0.
			if (curNode.Name == "0"){
				MessageBox.Show(LanguageResources.cc_note_notdel, 
					LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				pri_db.getTableFromSql("delete from customer_class where customer_class_id=" + curNode.Name, false);
				// Clearing the field before Remove means a selection change caused by the removal
				// finds no current node to save.
				this.curNode = null;
				curNode.Remove();
				if (treeView1.Nodes.Count == 0)
				{
					label_fullpath.Text = "";
					this.curNode = null;
				}
				
				// Still reads the local node's Name after Remove, so customers of the deleted
				// class are reassigned to class 0.
				pri_db.getTableFromSql("update customer set customer_class=0" +
					" where customer_class=" + curNode.Name,false);
			}
		}

		private void miExpandAll_Click(object sender, System.EventArgs e)
		{
			treeView1.ExpandAll();
		}

		private void miCollaspeAll_Click(object sender, System.EventArgs e)
		{
			treeView1.CollapseAll();
		}

		private void miShowPlusMinus_Click(object sender, System.EventArgs e)
		{
			// Toggles the check mark and mirrors it onto the tree.
			miShowPlusMinus.Checked = !miShowPlusMinus.Checked;
			treeView1.ShowPlusMinus = miShowPlusMinus.Checked;
		}

		private void miShowLine_Click(object sender, System.EventArgs e)
		{
			miShowLine.Checked = !miShowLine.Checked;
			treeView1.ShowLines = miShowLine.Checked;
		}

		/// <summary>
		/// Writes the name box to the row for curNode and refreshes the node label, for example id
		/// "3" and name "Gold" give Text "3-Gold". It returns 0 on each path.
		/// </summary>
		private int saveToTable()
		{
			if (curNode == null)
			{
				label_fullpath.Text = "";
				return 0;
			}

			int i = 0;
			string classId = curNode.Name;
			// A node with no id has no row to update.
			if (curNode.Name == "") return 0;
			pri_db.getTableFromSql("update customer_class set customer_class_name='" +
				common.DbFormatStr(textBox_name.Text) + "'" +
				" where customer_class_id=" + classId,false);
			// textBox_id is read-only, so this only brings the Name back in step with the box.
			if (curNode.Name != textBox_id.Text)
			{
				curNode.Name = textBox_id.Text;
			}
			if (curNode.Text != curNode.Name + "-" + textBox_name.Text)
			{
				curNode.Text = curNode.Name + "-" + textBox_name.Text;
			}
			label_fullpath.Text = curNode.FullPath;
			return i;
		}

		private void button_save_Click(object sender, System.EventArgs e)
		{
			saveToTable();
		}


		private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
		{
			// Captured before any change so the old row can be found by its previous id.
			TreeNode node = e.Node;
			string oldId = node.Name;
			// A null Label means the edit ended without a new label, so nothing is done.
			if (e.Label != null)
			{
				if (e.Label.Length > 0)
				{
					try
					{
						// A dash at index 0 or no dash at all is rejected, for example "-Gold" or
						// "Gold"; the edit is cancelled and reopened.
						if (e.Label.IndexOf("-") <= 0)
						{
							MessageBox.Show(LanguageResources.str_note_wrong_idname, 
								LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
							e.CancelEdit = true;
							e.Node.BeginEdit();
							return;
						}
						string temp = e.Label.Substring(0, e.Label.IndexOf("-"));
						// Only checks that the prefix parses as an integer; a failure reaches the
						// catch below.
						int newId = Convert.ToInt32(temp);
					}
					catch (Exception ex)
					{
						MessageBox.Show(LanguageResources.str_note_wrong_idname, 
							LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
			else
			{
				return;
			}
			
			if (e.Label == node.Text)
			{
				return;
			}
			else
			{
				// Splits at the first dash, so "12-A-B" gives id "12" and name "A-B".
				string newId = e.Label.Substring(0, e.Label.IndexOf("-"));
				string newName = e.Label.Substring(e.Label.IndexOf("-") + 1);
				// The same 30-character limit that textBox_name enforces.
				if (newName.Length>textBox_name.MaxLength)
				{
					MessageBox.Show(LanguageResources.str_note_maxlength+textBox_name.MaxLength, 
						LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					e.CancelEdit = true;
					e.Node.BeginEdit();
					return;
				}
				if (oldId != newId)
				{
					// A new id already used by another class is refused before anything is
					// written.
					if (pri_db.getTableFromSql("select * from customer_class where customer_class_id=" + newId, false).Rows.Count > 0)
					{
						MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						e.CancelEdit = true;
						e.Node.BeginEdit();
						return;
					}
				}
				// The class row is updated first, then customers pointing at the old id are moved
				// to the new one.
				pri_db.getTableFromSql("update customer_class set customer_class_id=" + newId + ",customer_class_name= '"+
					common.DbFormatStr(newName) + "' where customer_class_id=" + oldId, false);

				pri_db.getTableFromSql("update customer set customer_class=" + newId + " where customer_class=" + oldId, false);

				// Keeps the node, the boxes and curNode in step, so the next AfterSelect sees no
				// change to save.
				node.Name = newId;
				node.Text = node.Name+"-"+newName;
				textBox_id.Text = newId;
				textBox_name.Text=newName;
				treeView1.SelectedNode = node;
				curNode = node;
				e.Node.EndEdit(false);
				label_fullpath.Text = curNode.FullPath;
			}
		}
		
		//Whether the treenode can be allowebeditted
		private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			// Only collapsed nodes enter label edit on double-click.
			if (!e.Node.IsExpanded)
				e.Node.BeginEdit();
		}


		private void customerClass_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is set, so the form sees F2 and Enter before the focused control.
			if (e.KeyData.Equals(Keys.F2) && curNode != null)
			{
				curNode.BeginEdit();
			}
			if (e.KeyData.Equals(Keys.Enter))
				this.SelectNextControl(this.ActiveControl,true,true,true,true);
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Disposes the designer's component container, which owns the context menu.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the controls and wires the tree, menu and button events to the handlers above;
		/// the fixed texts set here are replaced by the localized ones at construction.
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
			this.contextMenuOfTv.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBox_name
			// 
			this.textBox_name.Location = new System.Drawing.Point(518, 127);
			this.textBox_name.MaxLength = 30;
			this.textBox_name.Name = "textBox_name";
			this.textBox_name.Size = new System.Drawing.Size(175, 21);
			this.textBox_name.TabIndex = 1;
			// 
			// textBox_id
			// 
			this.textBox_id.Location = new System.Drawing.Point(304, 127);
			this.textBox_id.Name = "textBox_id";
			this.textBox_id.ReadOnly = true;
			this.textBox_id.Size = new System.Drawing.Size(137, 21);
			this.textBox_id.TabIndex = 0;
			// 
			// label_id
			// 
			this.label_id.AutoSize = true;
			this.label_id.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.label_id.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_id.Location = new System.Drawing.Point(264, 130);
			this.label_id.Name = "label_id";
			this.label_id.Size = new System.Drawing.Size(21, 15);
			this.label_id.TabIndex = 2;
			this.label_id.Text = "ID:";
			// 
			// label_name
			// 
			this.label_name.AutoSize = true;
			this.label_name.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_name.Location = new System.Drawing.Point(469, 130);
			this.label_name.Name = "label_name";
			this.label_name.Size = new System.Drawing.Size(36, 15);
			this.label_name.TabIndex = 2;
			this.label_name.Text = "名称:";
			// 
			// button_save
			// 
			this.button_save.Location = new System.Drawing.Point(799, 26);
			this.button_save.Name = "button_save";
			this.button_save.Size = new System.Drawing.Size(75, 36);
			this.button_save.TabIndex = 3;
			this.button_save.Text = "保存";
			this.button_save.UseVisualStyleBackColor = true;
			this.button_save.Click += new System.EventHandler(this.button_save_Click);
			// 
			// button_close
			// 
			this.button_close.Location = new System.Drawing.Point(799, 67);
			this.button_close.Name = "button_close";
			this.button_close.Size = new System.Drawing.Size(75, 38);
			this.button_close.TabIndex = 4;
			this.button_close.Text = "关闭";
			this.button_close.UseVisualStyleBackColor = true;
			this.button_close.Click += new System.EventHandler(this.button_close_Click);
			// 
			// contextMenuOfTv
			// 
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
			this.contextMenuOfTv.Size = new System.Drawing.Size(162, 148);
			// 
			// miNewNode
			// 
			this.miNewNode.Name = "miNewNode";
			this.miNewNode.Size = new System.Drawing.Size(161, 22);
			this.miNewNode.Text = "添加新节点(&N)";
			this.miNewNode.Click += new System.EventHandler(this.miNewNode_Click);
			// 
			// miDeleteNode
			// 
			this.miDeleteNode.Name = "miDeleteNode";
			this.miDeleteNode.Size = new System.Drawing.Size(161, 22);
			this.miDeleteNode.Text = "删除节点(&D)";
			this.miDeleteNode.Click += new System.EventHandler(this.miDeleteNode_Click);
			// 
			// Misep1
			// 
			this.Misep1.Name = "Misep1";
			this.Misep1.Size = new System.Drawing.Size(158, 6);
			// 
			// miExpandAll
			// 
			this.miExpandAll.Name = "miExpandAll";
			this.miExpandAll.Size = new System.Drawing.Size(161, 22);
			this.miExpandAll.Text = "展开所有节点(&E)";
			this.miExpandAll.Click += new System.EventHandler(this.miExpandAll_Click);
			// 
			// miCollaspeAll
			// 
			this.miCollaspeAll.Name = "miCollaspeAll";
			this.miCollaspeAll.Size = new System.Drawing.Size(161, 22);
			this.miCollaspeAll.Text = "收起所有节点(&C)";
			this.miCollaspeAll.Click += new System.EventHandler(this.miCollaspeAll_Click);
			// 
			// MiSep2
			// 
			this.MiSep2.Name = "MiSep2";
			this.MiSep2.Size = new System.Drawing.Size(158, 6);
			// 
			// miShowPlusMinus
			// 
			this.miShowPlusMinus.Checked = true;
			this.miShowPlusMinus.CheckState = System.Windows.Forms.CheckState.Checked;
			this.miShowPlusMinus.Name = "miShowPlusMinus";
			this.miShowPlusMinus.Size = new System.Drawing.Size(161, 22);
			this.miShowPlusMinus.Text = "显示加减号(&P)";
			this.miShowPlusMinus.Click += new System.EventHandler(this.miShowPlusMinus_Click);
			// 
			// miShowLine
			// 
			this.miShowLine.Checked = true;
			this.miShowLine.CheckState = System.Windows.Forms.CheckState.Checked;
			this.miShowLine.Name = "miShowLine";
			this.miShowLine.Size = new System.Drawing.Size(161, 22);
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
			this.label_fullpath.Size = new System.Drawing.Size(35, 15);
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
			this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
			this.treeView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseClick);
			this.treeView1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView1_AfterLabelEdit);
			this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
			// 
			// customerClass
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BackgroundImage = global::CyveTix.Properties.Resources.background;
			this.ClientSize = new System.Drawing.Size(889, 605);
			this.Controls.Add(this.button_close);
			this.Controls.Add(this.button_save);
			this.Controls.Add(this.label_name);
			this.Controls.Add(this.label_id);
			this.Controls.Add(this.textBox_id);
			this.Controls.Add(this.label_fullpath);
			this.Controls.Add(this.textBox_name);
			this.Controls.Add(this.treeView1);
			this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "customerClass";
			this.Text = "itemManage";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.customerClass_KeyDown);
			this.contextMenuOfTv.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
