/*
 * Edits the groups of one course menu item and the menu items listed in each group, reading and
 * writing the course_group and course_detail tables. Each course_group row with menu_item_id equal
 * to the course id becomes a root tree node whose Name is the group id and whose Text is
 * "id-name". Selecting a node loads that group's settings into the side controls and its
 * course_detail rows into the grid. Before another node is shown, saveToTable writes the on-screen
 * settings back through curNode, and a failed save sends the selection back. Each grid row is
 * written back on its own by EditItem, keyed by the hidden detail_id column, and a floating combo
 * box over the unit column offers the item's units with their matching prices.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.Odbc;

namespace CyveTix
{
    public class CourseDetail : Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Node whose group settings are on screen. It starts as an empty node whose Name is "", so
        /// the first AfterSelect save returns 0 and lets the load go ahead. It is set to null after
        /// a delete, so the next selection skips saving.
        /// </summary>
        TreeNode curNode = new TreeNode();
        /// <summary>
        /// Menu item id of the course, joined unquoted into every course_group query; it is "-1"
        /// until the constructor sets it.
        /// </summary>
        string gCourseId = "-1";
        /// <summary>
        /// Floating unit editor. Its parent is the grid, so the cell rectangle from
        /// GetCellDisplayRectangle can be used directly for its position.
        /// </summary>
        ComboBox cmb_unit = new ComboBox();
        /// <summary>
        /// unit_1..unit_5 and price_1..price_5 of the item in the current grid row; list index i of
        /// cmb_unit maps to column price_(i+1).
        /// </summary>
        private DataTable gItemPrice = new DataTable();

        /// <summary>
        /// initItem must run before initData: initData selects the first node, which fires
        /// AfterSelect, and AfterSelect sets comboBox_slu.SelectedValue, which needs the data
        /// source bound by initItem.
        /// </summary>
        public CourseDetail(string courseId,string courseName)
        {
            InitializeComponent();
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }

            gCourseId = courseId;
            // The move check given to the tree returns "" for every pair of nodes.
            treeView1.moveCheck = new MyTreeView.MoveCheckDelegate(CheckNodeMove);
            this.Text = LanguageResources.cd_title + "("+courseName+")";

            
            
            initItem();
            initData();
            // Items 2 and 5 of the menu are separators, so only indices 0, 1, 3, 4, 6 and 7 get
            // captions.
            contextMenuOfTv.Items[0].Text = LanguageResources.str_insert_node+LanguageResources.r_coursechoosegroup;
            contextMenuOfTv.Items[1].Text = LanguageResources.str_del_node+LanguageResources.r_coursegroup;
            contextMenuOfTv.Items[3].Text = LanguageResources.str_expand_node;
            contextMenuOfTv.Items[4].Text = LanguageResources.str_coll_node;
            contextMenuOfTv.Items[6].Text = LanguageResources.str_show_plus;
            contextMenuOfTv.Items[7].Text = LanguageResources.str_show_line;
            textBox_name.TextChanged += new EventHandler(textChanged);

            dataGridView1.Controls.Add(cmb_unit);
            cmb_unit.SelectedIndexChanged += new EventHandler(cmb_unit_SelectedIndexChanged);
            // Both selecting and typing in the unit combo go through one handler, so a typed unit
            // is also copied to the cell and saved.
            cmb_unit.TextChanged += new EventHandler(cmb_unit_SelectedIndexChanged);

            // The designer gives these two buttons no Click handler; they reuse the context-menu
            // handlers for adding and deleting a group.
            button_add.MouseClick += new MouseEventHandler(miNewNode_Click);
            button_delete.MouseClick += new MouseEventHandler(miDeleteNode_Click);
        }
        private void textChanged(Object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Sets captions, tooltips and the integer key filter, and fills the comboBox_slu list. The
        /// PathSeparator is what separates node texts in the FullPath shown in label_fullpath.
        /// </summary>
        private void initItem()
        {
            this.treeView1.PathSeparator = "  ->  ";

            ToolTip tt1 = new ToolTip();
            tt1.AutoPopDelay = 6000; tt1.InitialDelay = 500; tt1.ReshowDelay = 500; tt1.ShowAlways = true;
            tt1.SetToolTip(this.textBox_id, "ID");
            tt1.SetToolTip(this.textBox_name, "Name");
           
            this.label_id.Text = LanguageResources.im_label_id;
            this.label_name.Text =LanguageResources.im_label_name;
            this.groupBox_info.Text = LanguageResources.im_gb_info;
            this.label_value.Text = LanguageResources.cd_choosenum;
            this.checkBox_ismust.Text = LanguageResources.cd_ismust;
            this.label_slu.Text = LanguageResources.cd_slu;
            
            this.button_close.Text =LanguageResources.btn_close;
            this.button_save.Text = LanguageResources.btn_save;
            this.button_additem.Text = LanguageResources.g_btn_add;
            this.button_del.Text = LanguageResources.g_btn_del;

            textBox_value.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);

            // Each row's display text is built as "id-name". When the query gives no rows, the
            // combo keeps no data source, its SelectedValue stays null, and saveToTable then
            // writes slu_id '-1'.
            string sqlStr = "select dmi_slu_id,CONCAT(CONVERT(dmi_slu_id,char),"+
                            "'-',dmi_slu_name)as 'dmi_slu_name' from descriptors_menu_item_slu";
            DataTable dt = pri_db.getTableFromSql(sqlStr, false);
            if (dt != null && dt.Rows.Count > 0)
            {
                this.comboBox_slu.DataSource = dt;
                this.comboBox_slu.DisplayMember = "dmi_slu_name";
                this.comboBox_slu.ValueMember = "dmi_slu_id";
                this.comboBox_slu.SelectedValue = -1;

            }
        }
        /// <summary>
        /// Rebuilds the tree from course_group rows for this course. When the course has none, it
        /// creates a required group (is_must 1) and an optional group (is_must 0), each with
        /// choose_num 1, and adds nodes for them.
        /// </summary>
        private void initData()
        {
            treeView1.Nodes.Clear();
            
            string sqlStr = "select course_group_id,course_group_name from course_group";
            sqlStr +=" where menu_item_id=" + gCourseId;
            DataTable dt = pri_db.getTableFromSql(sqlStr, false);
            if (dt != null && dt.Rows.Count > 0)
            {
                
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    TreeNode node = new TreeNode();
                    // Column 0 is course_group_id. Node.Name carries the id, and the "id-" prefix
                    // of Text is stripped again when the node is selected.
                    node.Name = dt.Rows[i][0].ToString();
                    node.Text = node.Name + "-" + dt.Rows[i]["course_group_name"].ToString(); ;

                    treeView1.Nodes.Add((TreeNode)node.Clone());
  
                }

            }
            else //初始时创建必要的两行
            {
                int newGroupId = pri_db.getId("course_group", "course_group_id", 1);
                sqlStr = "insert into course_group(course_group_id,course_group_name,is_must,choose_num,menu_item_id)";
                sqlStr += " values('" + newGroupId + "','" + LanguageResources.r_coursemustgroup + "','1','1',"+gCourseId+")";
                
                try
                {
                    pri_db.getTableFromSql(sqlStr,false);
                    TreeNode node = new TreeNode();
                    node.Name = newGroupId.ToString();
                    node.Text = node.Name + "-" + LanguageResources.r_coursemustgroup;
                    treeView1.Nodes.Add((TreeNode)node.Clone());


                    // getId is called again after the first insert instead of reusing the first id
                    // for the second group.
                    newGroupId = pri_db.getId("course_group", "course_group_id", 1);
                    sqlStr = "insert into course_group(course_group_id,course_group_name,is_must,choose_num,menu_item_id)";
                    sqlStr += " values('" + newGroupId + "','" + LanguageResources.r_coursechoosegroup + "','0','1',"+gCourseId+")";
                    pri_db.getTableFromSql(sqlStr, false);
                    node = new TreeNode();
                    node.Name = newGroupId.ToString();
                    node.Text = node.Name + "-" + LanguageResources.r_coursechoosegroup;
                    treeView1.Nodes.Add((TreeNode)node.Clone());
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // Selecting the first node fires AfterSelect, which fills the side controls and the
            // grid for that group.
            if (treeView1.Nodes.Count > 0)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }

        }

        /// <summary>
        /// Given to the tree as its move check; it returns "" for any pair of nodes.
        /// </summary>
        public String CheckNodeMove(TreeNode nFrom, TreeNode nTo)
        {
            return "";
        }
        /// <summary>
        /// The Name and Level comparison tells a real change of group from a repeated select. If
        /// saving the shown group returns -1, the selection is set back to curNode. That fires
        /// AfterSelect again with the same node, and the second test returns at once, so the
        /// unsaved edits stay on screen.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (curNode != null)
            {
                if (e.Node.Name != curNode.Name || e.Node.Level != curNode.Level)
                {
                    if (saveToTable() == -1)
                    {
                        treeView1.SelectedNode = curNode;
                        return;
                    }
                }
                if (e.Node.Name == curNode.Name && e.Node.Level == curNode.Level)
                {
                    return;
                }
            }
            

            
            curNode = e.Node;
            this.label_fullpath.Text = e.Node.FullPath;
            this.textBox_id.Text = e.Node.Name;
            string name = e.Node.Text;
            // Strips the "id-" prefix: Name "12" and Text "12-Drinks" give "Drinks". This depends
            // on Text starting with Name followed by one separator character.
            name = name.Substring(e.Node.Name.Length + 1);
            this.textBox_name.Text = name;

            string sqlStr = "select * from course_group where course_group_id=" + curNode.Name;
            DataTable dt = pri_db.getTableFromSql(sqlStr, false);

            if (dt.Rows.Count > 0)
            {
                this.textBox_value.Text = dt.Rows[0]["choose_num"].ToString();
                // Clearing the index first keeps the previous group's choice from showing when
                // this group's slu_id is not in the list; a null SelectedValue then also blanks
                // the text.
                this.comboBox_slu.SelectedIndex = -1;
                this.comboBox_slu.SelectedValue=pri_db.convert2int(dt.Rows[0]["slu_id"].ToString());
        
                if (this.comboBox_slu.SelectedValue == null)
                {
                    this.comboBox_slu.Text = "";
                }
                
                // Checking the box raises CheckedChanged, which hides the choose-number controls
                // for required groups.
                if(dt.Rows[0]["is_must"].ToString()=="1")
                {
                    this.checkBox_ismust.Checked= true;
                }
                else
                {
                    this.checkBox_ismust.Checked =false;
                }
                
            }

            InitDetail(curNode.Name);
            // The unit combo belongs to a cell of the previous group's grid, so it is hidden after
            // the reload.
            cmb_unit.Visible = false;
        }

        /// <summary>
        /// A right click selects the node under the cursor, so the context-menu actions act on it;
        /// a click on empty space sets the selection to null. Changing the selection runs
        /// AfterSelect, which saves the group that was shown.
        /// </summary>
        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
            
            if (e.Button == MouseButtons.Right)
            {
                TreeView tv = sender as TreeView;
               
                Point p = tv.PointToClient(Control.MousePosition);
                TreeNode tn = tv.GetNodeAt(p);
                treeView1.SelectedNode = tn;
            }
        }

        /// <summary>
        /// Inserts a new optional group with choose_num 1 and the default optional-group name. The
        /// node is selected last, so AfterSelect saves the previous group and then loads the new
        /// one. If that save fails, the new node stays in the tree but the selection goes back to
        /// the old group.
        /// </summary>
        private void miNewNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;
            
            string sqlStr = "";
            OdbcConnection con = pri_db.getConn();

            int teamMaxId=1;
            int newGroupId = pri_db.getId("course_group", "course_group_id", teamMaxId);

            // -1 from getId stops the insert before any SQL runs.
            if (newGroupId == -1)
            {
                return;
            }
            sqlStr = "insert into course_group(course_group_id,course_group_name,is_must,choose_num,menu_item_id)";
            sqlStr += " values('" + newGroupId + "','" + LanguageResources.r_coursechoosegroup + "','0','1',"+gCourseId+")";
            try
            {
                OdbcCommand ocmd = new OdbcCommand(sqlStr, con);
                ocmd.ExecuteNonQuery();
                ocmd.Dispose();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (newGroupId != -1)
            {
                TreeNode tn = new TreeNode(LanguageResources.r_coursechoosegroup);
                tn.Name = newGroupId.ToString();
                tn.Text = newGroupId + "-" + LanguageResources.r_coursechoosegroup;
                treeView1.Nodes.Add(tn);
                treeView1.SelectedNode = tn;
            }
            return;
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Deletes the selected group's course_detail rows before its course_group row, then
        /// removes the node after the user confirms.
        /// </summary>
        private void miDeleteNode_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;

            TreeNode tn = treeView1.SelectedNode;
            if (tn == null)
            {
                return;
            }
            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                    == System.Windows.Forms.DialogResult.Yes)
            {
                string sqlStr = "delete from course_detail where course_group_id=" + tn.Name;
                pri_db.getTableFromSql(sqlStr, false);
                
                sqlStr = "delete from course_group where course_group_id=" + tn.Name;
                pri_db.getTableFromSql(sqlStr, false);
                // With curNode null, the next AfterSelect skips saving, so nothing is written back
                // to the deleted group id.
                curNode = null;

                tn.Remove();
                if (treeView1.Nodes.Count == 0)
                {
                    label_fullpath.Text = "";
                    curNode = null;
                }
            }
        }

        private void miExpandAll_Click(object sender, EventArgs e)
        {
            treeView1.ExpandAll();
        }

        private void miCollaspeAll_Click(object sender, EventArgs e)
        {
            treeView1.CollapseAll();
        }
        /// <summary>
        /// The menu item's checked state drives the tree property; the designer starts both toggles
        /// checked.
        /// </summary>
        private void miShowPlusMinus_Click(object sender, EventArgs e)
        {
            miShowPlusMinus.Checked = !miShowPlusMinus.Checked;
            treeView1.ShowPlusMinus = miShowPlusMinus.Checked;
        }

        private void miShowLine_Click(object sender, EventArgs e)
        {
            miShowLine.Checked = !miShowLine.Checked;
            treeView1.ShowLines = miShowLine.Checked;
        }


        /// <summary>
        /// Writes the side controls back to the curNode group. It returns 0 on success or when
        /// there is nothing to save, and -1 when the name is blank, which AfterSelect uses to stay
        /// on the current node.
        /// </summary>
        private int saveToTable()
        {
            if (curNode == null)
            {
                label_fullpath.Text = "";
                return 0;
            }
            int i = 0;

            string id = curNode.Name;
            if (curNode.Name == "")
            {
                return 0;
            }
            if (this.textBox_name.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.il_name + LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }

            // Text that is not an int leaves num at 1 and is written back to the box: "" becomes
            // 1, and "007" becomes 7.
            int num=1;
            try
            {
                num = int.Parse(this.textBox_value.Text);
            }
            catch (Exception e)
            {
                e.GetBaseException();
            }
            this.textBox_value.Text = num.ToString();

            string sqlStr = "update course_group set course_group_name='";
            sqlStr +=common.DbFormatStr(this.textBox_name.Text)+"'" + ",";
            sqlStr += "choose_num = '" + num + "'" + ",";
            // A null SelectedValue (no choice, or no list) is saved as slu_id '-1'.
            if (this.comboBox_slu.SelectedValue != null)
            {
                sqlStr += " slu_id='" + this.comboBox_slu.SelectedValue + "',";
            }
            else
            {
                sqlStr += " slu_id='-1',";
            }

            if (this.checkBox_ismust.Checked == true)
            {
                sqlStr += "is_must = 1";
            }
            else
            {
                sqlStr += "is_must = 0";
            }
            // The WHERE clause uses the id taken before any change, so the row is found even
            // though the node's Name is updated below from the read-only textBox_id.
            sqlStr +=" where course_group_id=" + id;
            pri_db.getTableFromSql(sqlStr, false);

            
            if (curNode.Name != this.textBox_id.Text)
            {
                curNode.Name = this.textBox_id.Text;
            }
            // The node text is rebuilt as "id-name" so the tree shows the saved name.
            if (curNode.Text != curNode.Name + "-" + this.textBox_name.Text)
            {
                curNode.Text = curNode.Name + "-" + this.textBox_name.Text;
            }
            label_fullpath.Text = curNode.FullPath;
            return i;
        }
        private void button_save_Click(object sender, EventArgs e)
        {
            saveToTable();
        }

        /// <summary>
        /// Accepts a label only in the form "number-name". The text before the first '-' must parse
        /// as Int32 and be at least one character long, so "15-Soup" gives id 15 and name "Soup",
        /// while "-Soup" or "ab-Soup" are refused and editing reopens. A null label (edit
        /// cancelled) returns at once, and an empty label reopens editing.
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeNode tn = e.Node;

            string id = tn.Name;
            string txt = "";
            if (e.Label != null)
            {
                if (e.Label.Length > 0)
                {
                    try
                    {
                        if (e.Label.IndexOf("-") <= 0)
                        {
                            MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            
                            e.CancelEdit = true;
                            e.Node.BeginEdit();
                            return;
                            
                        }
                        txt = e.Label.Substring(0, e.Label.IndexOf("-"));
                        Int32.Parse(txt);
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show(LanguageResources.str_note_wrong_idname, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        e.CancelEdit = true;
                        e.Node.BeginEdit();
                        exc.GetBaseException();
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
            // An unchanged label needs no database work.
            if (e.Label == tn.Text)
            {
                return;
            }

            txt = e.Label.Substring(0, e.Label.IndexOf("-"));

            // Only the first '-' splits the label, so "15-a-b" gives the name "a-b". The name is
            // limited to textBox_name.MaxLength, 30 characters in the designer.
            string name = e.Label.Substring(e.Label.IndexOf("-") + 1);
            if (name.Length > textBox_name.MaxLength)
            {
                MessageBox.Show(LanguageResources.str_note_maxlength + textBox_name.MaxLength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.CancelEdit = true;
                e.Node.BeginEdit();
                return;
            }
            // A new id is refused when another course_group row already has it.
            if (id != txt)
            {
                DataTable dt = pri_db.getTableFromSql("select * from course_group where course_group_id=" + txt, false);
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }

            // Both updates find their rows by the old id. The group row is renamed first, then its
            // detail rows are moved to the new group id.
            string sqlStr = "update course_group set course_group_id=" + txt;
            sqlStr += ",course_group_name= '" + common.DbFormatStr(name) + "' where course_group_id=" + id;
            pri_db.getTableFromSql(sqlStr, false);

            sqlStr = "update course_detail set course_group_id=" + txt;
            sqlStr += " where course_group_id=" + id;
            pri_db.getTableFromSql(sqlStr, false);
            
            tn.Name = txt;
            tn.Text = tn.Name + "-" + name;

            textBox_id.Text = txt;
            textBox_name.Text = name;
            
            // Setting curNode right after the selection makes later saves and AfterSelect
            // comparisons use the edited node.
            treeView1.SelectedNode = tn;
            curNode = tn;


            e.Node.EndEdit(false);
            label_fullpath.Text = curNode.FullPath;
            return;
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        /// <summary>
        /// The form has KeyPreview set, so these keys reach it before the focused control. Ctrl+N
        /// adds items, and a plain Enter moves focus to the next control.
        /// </summary>
        private void CourseDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control == true && e.KeyCode == Keys.N)
            {
                button_additem_Click(null, null);
            }
            if (e.KeyData.Equals(Keys.Return))
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }

        }
        /// <summary>
        /// Opens the item chooser and adds one course_detail row for each chosen id that still has
        /// a menu_item row. Each row takes the item's first name and unit_1, num 1 and price 0. The
        /// grid is then reloaded for the selected group.
        /// </summary>
        private void button_additem_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label_id;
            if (treeView1.SelectedNode == null)
            {
                return;
            }
            ChooseItem chooseItem=new ChooseItem(ChooseItemType.MULTI_ITEM,false,"");
            chooseItem.ShowDialog();
            if (chooseItem.gItemList.Count > 0)
            {
                for (int i = 0; i < chooseItem.gItemList.Count; i++)
                {
                    DataTable dtItem = pri_db.getTableFromSql("select item_name1,unit_1,price_1 from menu_item" +
                                                    " where item_id=" +chooseItem.gItemList[i], false);
                    if (dtItem.Rows.Count > 0)
                    {
                        pri_db.getTableFromSql("insert into course_detail(course_group_id,menu_item_id,item_course_name,unit,num,price)" +
                                                    " values(" + treeView1.SelectedNode.Name + "," +chooseItem.gItemList[i] + ",'" + 
                                                                    common.DbFormatStr(dtItem.Rows[0]["item_name1"].ToString()) + "','" +
                                                                    common.DbFormatStr(dtItem.Rows[0]["unit_1"].ToString()) + "','1" +
                                                                        "'," + "0" + ")", false);
                    }

                }
            }
            InitDetail(treeView1.SelectedNode.Name);
        }
        
        /// <summary>
        /// Loads the group's detail rows into the grid under localized column headers. Single
        /// quotes in the headers are doubled so each alias stays one SQL literal: it's becomes
        /// 'it''s'. The column order is relied on elsewhere: 0 item id, 1 original name, 2 course
        /// name, 3 unit, 4 number, 5 price, 6 description, then detail_id.
        /// </summary>
        private void InitDetail(string groupId)
        {
            this.dataGridView1.DataSource = null;
            DataTable dt=pri_db.getTableFromSql("select menu_item_id as'" +LanguageResources.cd_id.Replace("'","''")+"'" +
                                                    ",item_name1 as'"+LanguageResources.cd_oriname.Replace("'","''")+"'" +
                                                    ",item_course_name as'"+ LanguageResources.cd_courename.Replace("'", "''")+"'"  +
                                                    ",unit as'" + LanguageResources.cd_unit.Replace("'", "''") + "'" +
                                                    ",num as'" + LanguageResources.cd_num.Replace("'", "''") + "'" +
                                                    ",price as'" + LanguageResources.cd_price.Replace("'", "''") + "'" +
                                                    ",description as'" + LanguageResources.cd_des.Replace("'", "''") + "'" +
                                                    ",detail_id" +
                                                    " from course_detail" +
                                                    " left join menu_item on menu_item.item_id=course_detail.menu_item_id" +
                                                    " where course_group_id="+groupId,false);
            this.dataGridView1.DataSource = dt.Copy();

            dataGridView1.Columns[0].Width = 55;
            dataGridView1.Columns[1].Width = 95;
            dataGridView1.Columns[2].Width = 95;
            dataGridView1.Columns[3].Width = 60;
            dataGridView1.Columns[4].Width = 55;
            dataGridView1.Columns[5].Width = 55;
            dataGridView1.Columns[6].Width = 107;
            
            dataGridView1.Columns[0].ReadOnly = true;
            dataGridView1.Columns[1].ReadOnly = true;
            // detail_id stays in the grid though hidden, because EditItem and DelItem use it as
            // the row key.
            dataGridView1.Columns["detail_id"].Visible = false;

            for (int i = 0; i < dataGridView1.Columns.Count; i++)
            {
                dataGridView1.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            dataGridView1.RowsDefaultCellStyle.BackColor = Color.FromArgb(200, 220, 150);
            dataGridView1.AlternatingRowsDefaultCellStyle.BackColor = Color.Ivory;
            dataGridView1.BackgroundColor = Color.Ivory;
        }

        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            
        }
        /// <summary>
        /// Shows the unit combo only over column 3. Items are cleared before its Text is set, so
        /// the TextChanged handler sees an empty list and returns without writing anything back.
        /// Units are listed in order up to the first blank: unit_1 "cup", unit_2 "bottle" and
        /// unit_3 "" give two choices, and unit_4 is ignored. Any exception, such as a null
        /// CurrentCell after the grid is cleared, is swallowed and changes nothing more.
        /// </summary>
        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView1.CurrentCell.ColumnIndex == 3)
                {
                    cmb_unit.Items.Clear();
                    gItemPrice.Clear();
                    //获取当前Cell的值
                    string curCellValue = dataGridView1.CurrentCell.Value.ToString();
                    cmb_unit.Text = curCellValue;

                    string sql = "select unit_1,unit_2,unit_3,unit_4,unit_5"
                                +" ,price_1,price_2,price_3,price_4,price_5" +
                                    " from menu_item";
                    sql +=" where item_id="+dataGridView1.Rows[dataGridView1.CurrentCell.RowIndex].Cells[0].Value.ToString();
                    
                    gItemPrice = pri_db.getTableFromSql(sql, false);
                    if (gItemPrice.Rows.Count > 0)
                    {
                        for (int i = 1; i <= 5; i++)
                        {
                            string key = "unit_" + i;
                            if (gItemPrice.Rows[0][key].ToString().Trim().Length <= 0)
                            {
                                break;
                            }
                            cmb_unit.Items.Add(gItemPrice.Rows[0][key].ToString());
                        }
                    }
                    //得到当前Cell的区域矩形
                    Rectangle rect = dataGridView1.GetCellDisplayRectangle(dataGridView1.CurrentCell.ColumnIndex, dataGridView1.CurrentCell.RowIndex, false);

                    //设置cmb_unit的大小和位置
                    cmb_unit.Left = rect.Left;
                    cmb_unit.Top = rect.Top;
                    cmb_unit.Width = rect.Width;
                    cmb_unit.Height = rect.Height;

                    //将cmb_unit显示出来
                    cmb_unit.Visible = true;
                }
                else
                {
                    cmb_unit.Visible = false;
                }
            }
            catch
            { }
        }
        /// <summary>
        /// Copies the combo text into the unit cell. A choice from the list also sets the price
        /// cell from the matching column, so index 1 uses price_2. Typed text that is not in the
        /// list leaves the price as it is. The row is then saved.
        /// </summary>
        private void cmb_unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_unit.Items.Count <= 0)
            {
                return;
            }
            dataGridView1.CurrentCell.Value = ((ComboBox)sender).Text;
            if (((ComboBox)sender).SelectedIndex >= 0)
            {
                string key = "price_" + (((ComboBox)sender).SelectedIndex + 1);
                dataGridView1.Rows[dataGridView1.CurrentCell.RowIndex].Cells[5].Value = gItemPrice.Rows[0][key].ToString();
            }
            EditItem(dataGridView1.CurrentCell.RowIndex);
        }
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            EditItem(e.RowIndex);
        }
        /// <summary>
        /// Saves all editable cells of one grid row to its course_detail row. ODBC binds the '?'
        /// markers by position, so the parameters must be added in the same order as the columns in
        /// the SQL; their names are not used for matching.
        /// </summary>
        private void EditItem(int rowIndex)
        {

            // Guards against a missing group and a row index past the current grid rows.
            if (treeView1.SelectedNode == null || dataGridView1.Rows.Count <= rowIndex)
            {
                return;
            }
            string detailId = dataGridView1.Rows[rowIndex].Cells["detail_id"].Value.ToString();
            string groupId = treeView1.SelectedNode.Name;
            string itemId = dataGridView1.Rows[rowIndex].Cells[0].Value.ToString();
            string itemName = dataGridView1.Rows[rowIndex].Cells[2].Value.ToString();
            string itemUnit = dataGridView1.Rows[rowIndex].Cells[3].Value.ToString();
            string itemNum = dataGridView1.Rows[rowIndex].Cells[4].Value.ToString();
            string itemPrice = dataGridView1.Rows[rowIndex].Cells[5].Value.ToString();
            string itemDescription = dataGridView1.Rows[rowIndex].Cells[6].Value.ToString();
            
            OdbcConnection con = pri_db.getConn();
            try
            {
                using (OdbcCommand ocmd = new OdbcCommand("update course_detail set item_course_name=?,unit=?,num=?,price=?,description=?" +
                                                            " where detail_id=?", con))
                {
                    ocmd.Parameters.Add(new OdbcParameter("item_course_name", itemName));
                    ocmd.Parameters.Add(new OdbcParameter("unit", itemUnit));
                    ocmd.Parameters.Add(new OdbcParameter("num", itemNum));
                    ocmd.Parameters.Add(new OdbcParameter("price", itemPrice));
                    ocmd.Parameters.Add(new OdbcParameter("description", itemDescription));
                    ocmd.Parameters.Add(new OdbcParameter("detail_id", detailId));
                    ocmd.ExecuteNonQuery();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString(), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }



        }
        private void button_del_Click(object sender, EventArgs e)
        {
            DelItem();
        }
        /// <summary>
        /// Deletes the selected grid rows from course_detail and from the grid after the user
        /// confirms. The loop runs from the last selected row down, because each removal shrinks
        /// SelectedRows and counting down keeps the remaining indices valid.
        /// </summary>
        private void DelItem()
        {
            this.ActiveControl = label_id;
            if (dataGridView1.SelectedRows.Count <= 0)
            {
                return;
            }

            if (MessageBox.Show(LanguageResources.str_sure_del, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.Yes)
            {
                for (int i = dataGridView1.SelectedRows.Count - 1; i >= 0; i--)
                {
                    string detailId = dataGridView1.SelectedRows[i].Cells["detail_id"].Value.ToString();
                    pri_db.getTableFromSql("delete from course_detail" +
                                                    " where detail_id=" + detailId, false);

                    dataGridView1.Rows.Remove(dataGridView1.SelectedRows[i]);
                }
            }
            
        }

        /// <summary>
        /// The Delete key in the grid goes through the same confirm-and-delete path as the delete
        /// button.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                DelItem();
            }
        }

        /// <summary>
        /// Required groups hide the choose-number controls; saveToTable still writes choose_num
        /// from the hidden box.
        /// </summary>
        private void checkBox_ismust_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_ismust.Checked)
            {
                this.label_value.Visible = false;
                this.textBox_value.Visible = false;
            }
            else
            {
                this.label_value.Visible = true;
                this.textBox_value.Visible = true;
            }
        }

        /// <summary>
        /// The number and price columns must convert to float in the current culture: "2.5" passes,
        /// while "" or "abc" cancel the edit and keep focus in the cell.
        /// </summary>
        private void dataGridView1_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {

            if (e.ColumnIndex == 4 || e.ColumnIndex == 5)
            {
                try
                {
                    Convert.ToSingle(e.FormattedValue.ToString());
                }
                catch(Exception exc)
                {
                    exc.GetBaseException();
                    e.Cancel = true;
                    MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);


                    
                }
            }
        }

        /// <summary>
        /// The mouse enter and leave handlers below swap the button images for a hover look.
        /// </summary>
        private void button_additem_MouseEnter(object sender, EventArgs e)
        {
            this.button_additem.BackgroundImage = global::CyveTix.Properties.Resources.item_add_in; 
        }

        private void button_additem_MouseLeave(object sender, EventArgs e)
        {
            this.button_additem.BackgroundImage = global::CyveTix.Properties.Resources.item_add; 
        }

        private void button_del_MouseEnter(object sender, EventArgs e)
        {
            this.button_del.BackgroundImage = global::CyveTix.Properties.Resources.item_delete_in_2; 
        }

        private void button_del_MouseLeave(object sender, EventArgs e)
        {
            this.button_del.BackgroundImage = global::CyveTix.Properties.Resources.item_delete_2; 
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Disposes the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires most event handlers. LabelEdit on the tree
        /// enables AfterLabelEdit, and KeyPreview sends keys to CourseDetail_KeyDown. button_add
        /// and button_delete get no handlers here.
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
            this.groupBox_info = new System.Windows.Forms.GroupBox();
            this.label_slu = new System.Windows.Forms.Label();
            this.comboBox_slu = new System.Windows.Forms.ComboBox();
            this.button_del = new System.Windows.Forms.Button();
            this.button_additem = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.checkBox_ismust = new System.Windows.Forms.CheckBox();
            this.textBox_value = new System.Windows.Forms.TextBox();
            this.label_value = new System.Windows.Forms.Label();
            this.treeView1 = new CyveTix.MyTreeView();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_add = new System.Windows.Forms.Button();
            this.contextMenuOfTv.SuspendLayout();
            this.groupBox_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(518, 127);
            this.textBox_name.MaxLength = 30;
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(175, 21);
            this.textBox_name.TabIndex = 2;
            // 
            // textBox_id
            // 
            this.textBox_id.Location = new System.Drawing.Point(304, 127);
            this.textBox_id.Name = "textBox_id";
            this.textBox_id.ReadOnly = true;
            this.textBox_id.Size = new System.Drawing.Size(137, 21);
            this.textBox_id.TabIndex = 1;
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
            this.button_save.TabIndex = 4;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(799, 67);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 38);
            this.button_close.TabIndex = 5;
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
            this.contextMenuOfTv.Size = new System.Drawing.Size(165, 148);
            // 
            // miNewNode
            // 
            this.miNewNode.Name = "miNewNode";
            this.miNewNode.Size = new System.Drawing.Size(164, 22);
            this.miNewNode.Text = "添加新节点(&N)";
            this.miNewNode.Click += new System.EventHandler(this.miNewNode_Click);
            // 
            // miDeleteNode
            // 
            this.miDeleteNode.Name = "miDeleteNode";
            this.miDeleteNode.Size = new System.Drawing.Size(164, 22);
            this.miDeleteNode.Text = "删除节点(&D)";
            this.miDeleteNode.Click += new System.EventHandler(this.miDeleteNode_Click);
            // 
            // Misep1
            // 
            this.Misep1.Name = "Misep1";
            this.Misep1.Size = new System.Drawing.Size(161, 6);
            // 
            // miExpandAll
            // 
            this.miExpandAll.Name = "miExpandAll";
            this.miExpandAll.Size = new System.Drawing.Size(164, 22);
            this.miExpandAll.Text = "展开所有节点(&E)";
            this.miExpandAll.Click += new System.EventHandler(this.miExpandAll_Click);
            // 
            // miCollaspeAll
            // 
            this.miCollaspeAll.Name = "miCollaspeAll";
            this.miCollaspeAll.Size = new System.Drawing.Size(164, 22);
            this.miCollaspeAll.Text = "收起所有节点(&C)";
            this.miCollaspeAll.Click += new System.EventHandler(this.miCollaspeAll_Click);
            // 
            // MiSep2
            // 
            this.MiSep2.Name = "MiSep2";
            this.MiSep2.Size = new System.Drawing.Size(161, 6);
            // 
            // miShowPlusMinus
            // 
            this.miShowPlusMinus.Checked = true;
            this.miShowPlusMinus.CheckState = System.Windows.Forms.CheckState.Checked;
            this.miShowPlusMinus.Name = "miShowPlusMinus";
            this.miShowPlusMinus.Size = new System.Drawing.Size(164, 22);
            this.miShowPlusMinus.Text = "显示加减号(&P)";
            this.miShowPlusMinus.Click += new System.EventHandler(this.miShowPlusMinus_Click);
            // 
            // miShowLine
            // 
            this.miShowLine.Checked = true;
            this.miShowLine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.miShowLine.Name = "miShowLine";
            this.miShowLine.Size = new System.Drawing.Size(164, 22);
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
            // groupBox_info
            // 
            this.groupBox_info.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBox_info.Controls.Add(this.label_slu);
            this.groupBox_info.Controls.Add(this.comboBox_slu);
            this.groupBox_info.Controls.Add(this.button_del);
            this.groupBox_info.Controls.Add(this.button_additem);
            this.groupBox_info.Controls.Add(this.dataGridView1);
            this.groupBox_info.Controls.Add(this.checkBox_ismust);
            this.groupBox_info.Controls.Add(this.textBox_value);
            this.groupBox_info.Controls.Add(this.label_value);
            this.groupBox_info.Location = new System.Drawing.Point(261, 159);
            this.groupBox_info.Name = "groupBox_info";
            this.groupBox_info.Size = new System.Drawing.Size(616, 434);
            this.groupBox_info.TabIndex = 3;
            this.groupBox_info.TabStop = false;
            this.groupBox_info.Text = "基本信息";
            // 
            // label_slu
            // 
            this.label_slu.AutoSize = true;
            this.label_slu.Location = new System.Drawing.Point(208, 32);
            this.label_slu.Name = "label_slu";
            this.label_slu.Size = new System.Drawing.Size(41, 15);
            this.label_slu.TabIndex = 6;
            this.label_slu.Text = "label1";
            // 
            // comboBox_slu
            // 
            this.comboBox_slu.FormattingEnabled = true;
            this.comboBox_slu.Location = new System.Drawing.Point(386, 29);
            this.comboBox_slu.Name = "comboBox_slu";
            this.comboBox_slu.Size = new System.Drawing.Size(126, 23);
            this.comboBox_slu.TabIndex = 5;
            // 
            // button_del
            // 
            this.button_del.BackgroundImage = global::CyveTix.Properties.Resources.item_delete_2;
            this.button_del.FlatAppearance.BorderSize = 0;
            this.button_del.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_del.Location = new System.Drawing.Point(486, 99);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(94, 32);
            this.button_del.TabIndex = 4;
            this.button_del.Text = "  删除";
            this.button_del.UseVisualStyleBackColor = true;
            this.button_del.MouseLeave += new System.EventHandler(this.button_del_MouseLeave);
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            this.button_del.MouseEnter += new System.EventHandler(this.button_del_MouseEnter);
            // 
            // button_additem
            // 
            this.button_additem.BackgroundImage = global::CyveTix.Properties.Resources.item_add;
            this.button_additem.FlatAppearance.BorderSize = 0;
            this.button_additem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_additem.Location = new System.Drawing.Point(386, 99);
            this.button_additem.Name = "button_additem";
            this.button_additem.Size = new System.Drawing.Size(94, 32);
            this.button_additem.TabIndex = 3;
            this.button_additem.Text = "  新增";
            this.button_additem.UseVisualStyleBackColor = true;
            this.button_additem.MouseLeave += new System.EventHandler(this.button_additem_MouseLeave);
            this.button_additem.Click += new System.EventHandler(this.button_additem_Click);
            this.button_additem.MouseEnter += new System.EventHandler(this.button_additem_MouseEnter);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(24, 133);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(568, 282);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            this.dataGridView1.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView1_CellValidating);
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            this.dataGridView1.CurrentCellChanged += new System.EventHandler(this.dataGridView1_CurrentCellChanged);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            // 
            // checkBox_ismust
            // 
            this.checkBox_ismust.AutoSize = true;
            this.checkBox_ismust.Location = new System.Drawing.Point(43, 31);
            this.checkBox_ismust.Name = "checkBox_ismust";
            this.checkBox_ismust.Size = new System.Drawing.Size(85, 19);
            this.checkBox_ismust.TabIndex = 1;
            this.checkBox_ismust.Text = "checkBox1";
            this.checkBox_ismust.UseVisualStyleBackColor = true;
            this.checkBox_ismust.CheckedChanged += new System.EventHandler(this.checkBox_ismust_CheckedChanged);
            // 
            // textBox_value
            // 
            this.textBox_value.Location = new System.Drawing.Point(257, 65);
            this.textBox_value.MaxLength = 100;
            this.textBox_value.Name = "textBox_value";
            this.textBox_value.Size = new System.Drawing.Size(126, 21);
            this.textBox_value.TabIndex = 0;
            // 
            // label_value
            // 
            this.label_value.AutoSize = true;
            this.label_value.Location = new System.Drawing.Point(157, 68);
            this.label_value.Name = "label_value";
            this.label_value.Size = new System.Drawing.Size(19, 15);
            this.label_value.TabIndex = 0;
            this.label_value.Text = "值";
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
            // button_delete
            // 
            this.button_delete.BackColor = System.Drawing.Color.Transparent;
            this.button_delete.BackgroundImage = global::CyveTix.Properties.Resources.item_edit;
            this.button_delete.FlatAppearance.BorderSize = 0;
            this.button_delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_delete.Location = new System.Drawing.Point(442, 42);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(94, 32);
            this.button_delete.TabIndex = 9;
            this.button_delete.Text = "  删除";
            this.button_delete.UseVisualStyleBackColor = false;
            // 
            // button_add
            // 
            this.button_add.BackColor = System.Drawing.Color.Transparent;
            this.button_add.BackgroundImage = global::CyveTix.Properties.Resources.item_add;
            this.button_add.FlatAppearance.BorderSize = 0;
            this.button_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_add.Location = new System.Drawing.Point(345, 42);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(94, 32);
            this.button_add.TabIndex = 8;
            this.button_add.Text = "  新增";
            this.button_add.UseVisualStyleBackColor = false;
            // 
            // CourseDetail
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(889, 605);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_add);
            this.Controls.Add(this.groupBox_info);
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
            this.Name = "CourseDetail";
            this.Text = "itemManage";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CourseDetail_KeyDown);
            this.contextMenuOfTv.ResumeLayout(false);
            this.groupBox_info.ResumeLayout(false);
            this.groupBox_info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// MyTreeView is the tree control whose moveCheck delegate the constructor sets.
        /// </summary>
        private MyTreeView treeView1;
        private TextBox textBox_name;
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
        private GroupBox groupBox_info;
        private TextBox textBox_value;
        private Label label_value;
        private CheckBox checkBox_ismust;
        private DataGridView dataGridView1;
        private Button button_additem;
        private Button button_del;
        private ComboBox comboBox_slu;
        private Label label_slu;
        private Button button_delete;
        private Button button_add;

        

    }
}
