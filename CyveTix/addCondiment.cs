/*
 * Adds or edits one condiment row in the menu_item table through a modal-style dialog. The
 * constructor stores the mode, item id and group id, then InitShow localizes the labels, attaches
 * key filters and fills the lookup combo boxes, and InitData (edit mode only) loads the existing
 * row into those controls, so InitShow must run first. On OK, button_ok_Click validates the
 * fields, turns the three type check boxes into one class_id code via cb2int, and writes either an
 * UPDATE or an INSERT plus a condiment_membership link. The caller learns the outcome from gIsOk,
 * which is set only after a save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
 
namespace CyveTix
{
    public partial class addCondiment : Form
    {
        /// <summary>
        /// Mode flag read by InitShow, InitData and button_ok_Click: 1 means edit, any other value
        /// is treated as add. Being static, it and the two ids below are shared by every instance
        /// and hold whatever the most recent constructor stored.
        /// </summary>
        private static int gType = 0;//0:添加 1:更改
        /// <summary>
        /// Row key used in the edit SELECT and in the UPDATE's WHERE clause; it is concatenated
        /// into the SQL text as given.
        /// </summary>
        private static string gItemId = "-1";   //项目id
        /// <summary>
        /// Condiment group that a newly inserted item is linked to in condiment_membership; it is
        /// not used in edit mode.
        /// </summary>
        private static string gGroupId = "-1"; //项目组id
        /// <summary>
        /// Stays false unless button_ok_Click finishes a save, so closing via Cancel or the title
        /// bar leaves it false for the caller.
        /// </summary>
        public bool gIsOk;

        /// <summary>
        /// type selects add (0) or edit (1); itemId and groupId are stored before InitShow and
        /// InitData, which read them from the static fields.
        /// </summary>
        public addCondiment(int type, string itemId, string groupId)
        {
            InitializeComponent();

            // In chain-store mode the form is handed to common.DisalbleAllControls before any data
            // is loaded.
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
 
            gType = type;
            gItemId = itemId;
            gGroupId = groupId;
            InitShow();
            InitData();
            // Focus() on a form that is not yet shown has no effect, so ActiveControl is what
            // actually puts the caret in the name box when the dialog opens.
            textBox_name.Focus();
            this.ActiveControl = textBox_name;
        }

        //初始化控件
        private void InitShow()
        {
            //设置只读属性和默认显示值
            if ( gType == 1 )//更改
            {
                // The id is the row key used by the UPDATE's WHERE clause via gItemId, so editing
                // it is blocked; the UPDATE never writes item_id.
                textBox_id.ReadOnly = true;
            }
            else//添加
            {
                // Add mode pre-fills the id box with the value returned by pri_db.getId for
                // menu_item.item_id with 6000 as its third argument; the user may still change it,
                // and uniqueness is checked again on OK.
                int newId = pri_db.getId("menu_item", "item_id", 6000);
                textBox_id.Text = newId.ToString();
            }
  
            //设置标题文本框
            this.Text = LanguageResources.addcondiment_title;
            label_titel.Text = LanguageResources.addcondiment_title;
            Icon = global::CyveTix.Properties.Resources.cyveTix;

            //项目资料设置
            label_id.Text = LanguageResources.condiment_dt_id;
            label_name.Text = LanguageResources.condiment_dt_name;
            groupBox_addvanced.Text = LanguageResources.id_gb_1;
            label_nlu.Text = LanguageResources.condiment_nlu;
            label_priority.Text = LanguageResources.condiment_priority;
            label_main_report.Text = LanguageResources.condiment_dt_majorgroup;
            label_family_report.Text = LanguageResources.condiment_dt_familygroup;
            label_price1.Text = LanguageResources.condiment_dt_price;
            label_unit1.Text = LanguageResources.condiment_dt_unit;
            label_cost1.Text = LanguageResources.condiment_cost;
            label_ticketClass.Text = LanguageResources.condiment_ticket;
            checkBox1.Text = LanguageResources.im_cb_weight;
            checkBox2.Text = LanguageResources.im_cb_discount;
            checkBox3.Text = LanguageResources.im_cb_service;

            //校验类型设置
            textBox_id.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
            // These filters act per key press only; button_ok_Click still converts every numeric
            // box and rejects text that does not parse.
            textBox_price1.KeyPress += new KeyPressEventHandler(common.textFloat_KeyPress);
            textBox_priority.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
            textBox_cvalue.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
            textBox_cost1.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
            //提成设置
            label_ctype.Text = LanguageResources.condiment_ctype;
            label_cvalue.Text = LanguageResources.condiment_cvalue;
            // The three entries map by position to commission_type 0, 1 and 2, which InitData and
            // button_ok_Click store as SelectedIndex.
            comboBox_commission.Items.Add(LanguageResources.im_label_ctype0);
            comboBox_commission.Items.Add(LanguageResources.im_label_ctype1);
            comboBox_commission.Items.Add(LanguageResources.im_label_ctype2);
            // Setting index 0 raises comboBox_commission_SelectedIndexChanged, which hides the
            // commission value box and label until a non-zero type is chosen.
            comboBox_commission.SelectedIndex = 0;
            label_tax.Text = LanguageResources.condiment_tax;
            button_ok.Text = LanguageResources.ci_btn_ok;
            button_cancel.Text = LanguageResources.ci_btn_cancel;
            checkBox_unfixprice.Text = LanguageResources.condiment_unfixprice;

            DataTable dt;
            //加载报表主类
            dt = pri_db.getTableFromSql("select * from major_group", false);
            // A null or empty lookup table leaves the combo without a DataSource, so its
            // SelectedValue stays null and the save writes '-1' for that column.
            if (dt != null && dt.Rows.Count > 0)
            {
                comboBox_main_report.DataSource = dt;
                comboBox_main_report.DisplayMember = "major_group_name";
                comboBox_main_report.ValueMember = "major_group_id";
                // Main and sub report categories default to the last row of their tables, while
                // ticket class and tax below keep the binding's default selection.
                comboBox_main_report.SelectedIndex = dt.Rows.Count - 1;
            }

            //加载报表子类别
            dt = pri_db.getTableFromSql("select * from family_group", false);
            if (dt != null && dt.Rows.Count > 0)
            {
                comboBox_family_report.DataSource = dt;
                comboBox_family_report.DisplayMember = "family_group_name";
                comboBox_family_report.ValueMember = "family_group_id";
                comboBox_family_report.SelectedIndex = dt.Rows.Count - 1;
            }

            //加载代金卷组
            dt = pri_db.getTableFromSql("select * from ticket_class", false);
            if (dt != null && dt.Rows.Count > 0)
            {
                comboBox_ticketClass.DataSource = dt;
                comboBox_ticketClass.DisplayMember = "ticket_class_name";
                comboBox_ticketClass.ValueMember = "ticket_class_id";
            }

            //加载税率
            dt = pri_db.getTableFromSql("select * from tax_group", false);
            if (dt != null && dt.Rows.Count > 0)
            {
                comboBox_tax.DataSource = dt;
                comboBox_tax.DisplayMember = "tax_group_name";
                comboBox_tax.ValueMember = "tax_group_id";
            }

            //加载规格
            dt = pri_db.getTableFromSql("select unit_id,unit_name from item_unit", false);
            if (dt != null && dt.Rows.Count > 0)
            {
                // The table is bound through a copy; Text is cleared and SelectedValue set to -1
                // after binding so the box opens blank, and the unit is later saved from Text, so
                // a typed unit not in the list is also accepted.
                comboBox_unit.DataSource = dt.Copy();
                comboBox_unit.DisplayMember = "unit_name";
                comboBox_unit.ValueMember = "unit_id";
                comboBox_unit.Text = "";
                comboBox_unit.SelectedValue = -1;
            }
        }
        //初始换显示数据
        private void InitData()
        {
            // Only edit mode loads a row; add mode keeps the defaults set by InitShow.
            if (gType == 1)
            {
                string sql = "select * from menu_item where item_id = " + gItemId;
                // The row is fetched by gItemId; if nothing matches, every control keeps its
                // InitShow default.
                DataTable dt = pri_db.getTableFromSql(sql, false);
                if (dt.Rows.Count > 0)
                {
                    //项目资料设置
                    textBox_id.Text = dt.Rows[0]["item_id"].ToString();
                    // Setting the name fires textBox_name_TextChanged, which overwrites the
                    // mnemonic box, so the stored nlu must be assigned after the name or it would
                    // be replaced by the generated one.
                    textBox_name.Text = dt.Rows[0]["item_name1"].ToString();
                    textBox_nlu.Text = dt.Rows[0]["nlu"].ToString();
                    textBox_priority.Text = dt.Rows[0]["slu_priority"].ToString();

                    // SelectedValue can only be matched once the combos are data-bound in
                    // InitShow; an id not present in the bound table leaves SelectedValue null,
                    // handled below.
                    comboBox_main_report.SelectedValue = pri_db.convert2int(dt.Rows[0]["major_group"].ToString());
                    comboBox_family_report.SelectedValue = pri_db.convert2int(dt.Rows[0]["family_group"].ToString());
                    comboBox_ticketClass.SelectedValue = pri_db.convert2int(dt.Rows[0]["ticket_class"].ToString());
                    comboBox_tax.SelectedValue = pri_db.convert2int(dt.Rows[0]["tax_group"].ToString());
                    // class_id is decoded into the three type check boxes, reversing what cb2int
                    // produced on save.
                    int2cb( pri_db.convert2int(dt.Rows[0]["class_id"].ToString()) );

                    // A stored group id that matches no row leaves SelectedValue null; the text is
                    // blanked so the box does not show a stale entry, and the save will write
                    // '-1'.
                    if ( comboBox_main_report.SelectedValue == null )
                    {
                        comboBox_main_report.Text = "";
                    }

                    if (comboBox_family_report.SelectedValue == null)
                    {
                        comboBox_family_report.Text = "";
                    }

                    if (comboBox_ticketClass.SelectedValue == null)
                    {
                        comboBox_ticketClass.Text = "";
                    }

                    if (comboBox_tax.SelectedValue == null)
                    {
                        comboBox_tax.Text = "";
                    }

                    // The stored commission_type is used directly as an index into the three
                    // entries added in InitShow, so it is expected to be 0, 1 or 2.
                    int commission_type = Convert.ToInt16(dt.Rows[0]["commission_type"].ToString());  //提成方式
                    comboBox_commission.SelectedIndex = commission_type;
                    textBox_cvalue.Text = dt.Rows[0]["commission_value"].ToString();
                    // This repeats the visibility rule of
                    // comboBox_commission_SelectedIndexChanged, so the value box shows for types 1
                    // and 2 and hides for 0.
                    if (commission_type != 0)
                    {
                        textBox_cvalue.Visible = true;
                        label_cvalue.Visible = true;
                    }
                    else
                    {
                        textBox_cvalue.Visible = false;
                        label_cvalue.Visible = false;
                    }

                    textBox_price1.Text = dt.Rows[0]["price_1"].ToString();
                    textBox_cost1.Text = dt.Rows[0]["cost_1"].ToString();
                    comboBox_unit.Text = dt.Rows[0]["unit_1"].ToString();
                    // The column is compared with the string "True", so the check box is set only
                    // when ToString() of the stored value gives exactly that text; the save writes
                    // it as 1 or 0.
                    if (dt.Rows[0]["no_access_mgr"].ToString() == "True")
                    {
                        checkBox_unfixprice.Checked = true;
                    }
                    else
                    {
                        checkBox_unfixprice.Checked = false;
                    }
                    
                }
            }
        }
  
        /// <summary>
        /// Decodes a class_id into the weighed (checkBox1), no-discount (checkBox2) and
        /// no-service-charge (checkBox3) boxes, the inverse of cb2int. All three are cleared first,
        /// so codes outside 1-6, 11 and 12 show every box unchecked. Example: 4 gives weighed off,
        /// no-discount on, no-service on.
        /// </summary>
        private void int2cb(int mc)
        {
            checkBox1.Checked = false;
            checkBox2.Checked = false;
            checkBox3.Checked = false;
            switch(mc)
            {
                case 1:
                    checkBox1.Checked = true;
                    checkBox2.Checked = true;
                    checkBox3.Checked = false;
                    break;
                case 2:
                    checkBox1.Checked = true;
                    checkBox2.Checked = false;
                    checkBox3.Checked = false;
                    break;
                case 3:
                    checkBox1.Checked = false;
                    checkBox2.Checked = true;
                    checkBox3.Checked = false;
                    break;
                case 4:
                    checkBox1.Checked = false;
                    checkBox2.Checked = true;
                    checkBox3.Checked = true;
                    break;
                case 5:
                    checkBox1.Checked = false;
                    checkBox2.Checked = false;
                    checkBox3.Checked = true;
                    break;
                case 6:
                    checkBox1.Checked = false;
                    checkBox2.Checked = false;
                    checkBox3.Checked = false;
                    break;
                case 11:
                    checkBox1.Checked = true;
                    checkBox2.Checked = true;
                    checkBox3.Checked = true;
                    break;
                case 12:
                    checkBox1.Checked = true;
                    checkBox2.Checked = false;
                    checkBox3.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Encodes the three type check boxes as one class_id; each of the eight combinations gives
        /// a distinct code, and int2cb maps every code back to the same boxes. Example: weighed on,
        /// no-discount off, no-service on walks the checkBox1 branch, then the else of checkBox2,
        /// then checkBox3 and returns 12. Nothing checked gives 6, the same as the starting value.
        /// </summary>
        private int cb2int()
        {
            int mc = 6;
            if (checkBox1.Checked)
            {
                if (checkBox2.Checked)
                {
                    if (checkBox3.Checked)
                    {
                        mc = 11;

                    }
                    else
                    {
                        mc = 1;
                    }
                }
                else
                {
                    if (checkBox3.Checked)
                    {
                        mc = 12;
                    }
                    else
                    {
                        mc = 2;
                    }
                }
            }
            else
            {
                if (checkBox2.Checked)
                {
                    if (checkBox3.Checked)
                    {
                        mc = 4;
                    }
                    else
                    {
                        mc = 3;
                    }
                }
                else
                {
                    if (checkBox3.Checked)
                    {
                        mc = 5;
                    }
                    else
                    {
                        mc = 6;
                    }
                }
            }
            return mc;
        }

        //确认按钮
        private void button_ok_Click(object sender, EventArgs e)
        {
            //编号
            int id = 0;
            try
            {
                // Non-numeric or empty text throws here and is reported as a wrong number.
                id = Convert.ToInt32(textBox_id.Text);
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
                MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Valid ids run from 1 to 999999, the largest value that fits the box's six-character
            // limit.
            if ( ( id <= 0 ) || (id > 999999) )
            {
                MessageBox.Show(LanguageResources.ai_wrong_id, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (textBox_name.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.il_name + LanguageResources.str_note_minlength, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // These conversions only validate; their results are discarded and the raw text of
            // each box is written into the SQL below. An empty box fails to parse, so the defaults
            // of 0 must be kept or replaced.
            try
            {
                Convert.ToInt32(textBox_priority.Text);
                Convert.ToSingle(textBox_price1.Text);
                Convert.ToSingle(textBox_cost1.Text);
                float commission = float.Parse(textBox_cvalue.Text);
            }
            catch (Exception e1) 
            {
                e1.GetBaseException();
                MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Both branches store this code as class_id, together with item_type 1 and slu_id -1.
            int nSettings = cb2int();
            string openPrice = "0";
            if (checkBox_unfixprice.Checked)
            {
                openPrice = "1";
            }

            string sql = "";
            // The UPDATE matches the row by gItemId rather than by the id box, which is read-only
            // in this mode.
            if (gType == 1)//更改
            {
                sql = "update menu_item set item_name1='" + common.DbFormatStr(textBox_name.Text) + "',";
                sql += " nlu='" + common.DbFormatStr(textBox_nlu.Text).ToUpper() + "',";
                sql += " slu_priority='" + common.DbFormatStr(textBox_priority.Text) + "',";
                sql += " item_type='1',";
                sql += " class_id=" + nSettings + ",";
                sql += " slu_id=-1,";
                // A null SelectedValue, from an empty lookup table or an unmatched stored id, is
                // written as '-1' for each of the four group columns.
                if (comboBox_ticketClass.SelectedValue != null)
                {
                    sql += " ticket_class='" + comboBox_ticketClass.SelectedValue + "',";
                }
                else
                {
                    sql += " ticket_class='-1',";
                }
                if (comboBox_tax.SelectedValue != null)
                {
                    sql += " tax_group='" + comboBox_tax.SelectedValue + "',";
                }
                else
                {
                    sql += " tax_group='-1',";
                }
                if (comboBox_main_report.SelectedValue != null)
                {
                    sql += " major_group='" + comboBox_main_report.SelectedValue + "',";
                }
                else
                {
                    sql += " major_group='-1',";
                }
                if (comboBox_family_report.SelectedValue != null)
                {
                    sql += " family_group='" + comboBox_family_report.SelectedValue + "',";
                }
                else
                {
                    sql += " family_group='-1',";
                }
                sql += " commission_type=" + comboBox_commission.SelectedIndex + ",";
                // commission_value is placed without quotes because its text already passed
                // float.Parse; price_1 and cost_1 are quoted, and all three use the raw box text.
                sql += " commission_value=" + textBox_cvalue.Text + ",";
                sql += " no_access_mgr=" + openPrice + ",";
                sql += " price_1='" + textBox_price1.Text + "',";
                sql += " cost_1='" + textBox_cost1.Text + "',";
                sql += " unit_1='" + common.DbFormatStr(comboBox_unit.Text) + "'";
                sql += " where item_id = " + gItemId;
                pri_db.getTableFromSql(sql, false);
            }
            else//添加
            {
                // The new id is checked against existing menu_item rows first; a match shows the
                // id-exists message and keeps the dialog open for correction.
                sql = "select item_id from ";
                sql += "menu_item where item_id=";
                sql += textBox_id.Text;
                DataTable dt = pri_db.getTableFromSql(sql, false);
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist , LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                sql = "insert into menu_item(item_id,item_name1,class_id";
                sql += ",nlu,slu_priority,item_type,ticket_class,tax_group,major_group";
                sql += ",family_group,commission_type,commission_value,price_1,cost_1";
                sql += ",unit_1,slu_id,no_access_mgr) values(";
                // The value list must follow the column order above: id, name, class_id, nlu,
                // priority, item_type, the four groups, commission type and value, price, cost,
                // unit, slu_id and the open-price flag.
                sql += textBox_id.Text + ",";
                sql += "'" + common.DbFormatStr(textBox_name.Text) + "',";
                sql += nSettings + ",";
                sql += "'" + common.DbFormatStr(textBox_nlu.Text).ToUpper() + "',";
                sql += "'" + common.DbFormatStr(textBox_priority.Text) + "',";
                sql += "1,";
                if (comboBox_ticketClass.SelectedValue != null)
                {
                    sql += " '" + comboBox_ticketClass.SelectedValue + "',";
                }
                else
                {
                    sql += " '-1',";
                }
                if (comboBox_tax.SelectedValue != null)
                {
                    sql += " '" + comboBox_tax.SelectedValue + "',";
                }
                else
                {
                    sql += " '-1',";
                }
                if (comboBox_main_report.SelectedValue != null)
                {
                    sql += " '" + comboBox_main_report.SelectedValue + "',";
                }
                else
                {
                    sql += " '-1',";
                }
                if (comboBox_family_report.SelectedValue != null)
                {
                    sql += " '" + comboBox_family_report.SelectedValue + "',";
                }
                else
                {
                    sql += " '-1',";
                }
                sql += " " + comboBox_commission.SelectedIndex + ",";
                sql += " " + textBox_cvalue.Text + ",";
                sql += " '" + textBox_price1.Text + "',";
                sql += " '" + textBox_cost1.Text + "',";
                sql += " '" + common.DbFormatStr(comboBox_unit.Text) + "'";
                sql += ",-1,";
                sql += openPrice;
                sql += ")";
                pri_db.getTableFromSql(sql, false);

                // The new item is linked to the group passed to the constructor; this runs only
                // after the menu_item insert call has returned.
                sql = "insert into condiment_membership(condiment_groups_id,menu_item_id)";
                sql += "values(" + gGroupId + "," + textBox_id.Text + ")";
                pri_db.getTableFromSql(sql, false);
            }
            // Reached only after every validation passed and the SQL calls returned, which is what
            // the caller reads gIsOk to learn.
            gIsOk = true;
            this.Close();
        }

        //鼠标进入,移出
        private void button_ok_MouseEnter(object sender, EventArgs e)
        {
            // Hover swaps the button to its highlighted image; MouseLeave restores the normal one.
            button_ok.BackgroundImage = global::CyveTix.Properties.Resources.ok_in;
        }

        private void button_ok_MouseLeave(object sender, EventArgs e)
        {
            button_ok.BackgroundImage = global::CyveTix.Properties.Resources.ok;
        }

        //鼠标进入,移出
        private void button_cancel_MouseEnter(object sender, EventArgs e)
        {
            button_cancel.BackgroundImage = global::CyveTix.Properties.Resources.cancel_in;
        }

        private void button_cancel_MouseLeave(object sender, EventArgs e)
        {
            button_cancel.BackgroundImage = global::CyveTix.Properties.Resources.cancel;
        }

        //取消按钮
        private void button_cancel_Click(object sender, EventArgs e)
        {
            // Closing here leaves gIsOk false, so the caller treats the dialog as cancelled.
            Close();
        }

        private void comboBox_commission_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the first commission entry and hides the value box and label; indexes 1
            // and 2 show them, with the value kept in the box either way.
            if (comboBox_commission.SelectedIndex != 0)
            {
                textBox_cvalue.Visible = true;
                label_cvalue.Visible = true;
            }
            else
            {
                textBox_cvalue.Visible = false;
                label_cvalue.Visible = false;
            }
        }

        private void textBox_name_TextChanged(object sender, EventArgs e)
        {
            // Each change to the name rewrites the mnemonic box from ChineseSpell.GetChineseSpell,
            // so a hand-typed mnemonic is lost whenever the name is edited afterwards.
            textBox_nlu.Text = ChineseSpell.GetChineseSpell(textBox_name.Text);
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
