/*
 * Creates or edits one menu_item row. The constructor takes a mode (0 creates, 1 edits), an item
 * id and an slu id. initItem localizes the controls and binds the lookup combo boxes. InitData
 * then either proposes a free id or loads the stored row into the controls. SaveItem turns the
 * controls into one INSERT or UPDATE; after a successful write it sets gType to 1 and gItemId to
 * the saved id, so every later save is an update of that row. The sub-dialog buttons call SaveItem
 * first and open their dialog only when it returns 0, so the dialog gets the id of a row that has
 * just been written. The previous/next buttons step through gItemList and reload the form in edit
 * mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Odbc;
using CyveTix.Properties;

namespace CyveTix
{
    public partial class AddItem : Form
    {
        /// <summary>
        /// Mode flag: 0 means the next save inserts a new row, 1 means it updates the row whose id
        /// is in gItemId. SaveItem sets it to 1 after every successful write; save-and-new sets it
        /// back to 0.
        /// </summary>
        private int gType;
        /// <summary>
        /// Set to true after any successful SaveItem. It is public so the opener can check, after
        /// the dialog closes, whether anything was written.
        /// </summary>
        public bool gIsOk;
        /// <summary>
        /// Id of the row being edited, used in the WHERE clauses of loads and updates. After each
        /// save it takes the id text box value, so an id changed in edit mode becomes the new key.
        /// </summary>
        private string gItemId = "1";
        /// <summary>
        /// Slu to preselect in create mode. The string "-1" means select the first slu entry; any
        /// other value must parse as an int in InitData.
        /// </summary>
        private string gSluId = "1";
        /// <summary>
        /// Ordered ids for previous/next navigation. They are looked up by exact string match
        /// against textBox_id.Text, so they must use the same text form as the stored item_id.
        /// </summary>
        public List<string> gItemList = new List<string>();
        /// <summary>
        /// Turns true only after initItem and InitData have both run in the constructor.
        /// </summary>
        private bool bInitOK = false;
        /// <summary>
        /// item_type of the row last loaded by InitData; -1 until a stored item has been loaded.
        /// </summary>
        private int nOldItemType = -1;
        /// <summary>
        /// Current item type. -1 means no type has been chosen yet. GetItemType falls back to this
        /// value when no special radio button is checked, and the edit dialogs update it after they
        /// return.
        /// </summary>
        private int NItemType = -1;
        /// <summary>
        /// -1 while the WEIGHT_UNIT macro is off. initItem sets it to 1 when the macro is on, and
        /// SaveItem replaces it with the selected unit id. Any positive value means weight_unit_id
        /// is read in InitData and written in SaveItem.
        /// </summary>
        private int WeightUnit = -1;
        /// <summary>
        /// The order matters: initItem must bind the combo boxes' data sources before InitData sets
        /// their SelectedValue, because a value can only be matched once ValueMember and the rows
        /// are in place.
        /// </summary>
        public AddItem(int type, string itemId, string sluId)
        {
            InitializeComponent();
            // In chain-store mode the three bottom buttons are hidden. The keyboard shortcuts in
            // AddItem_KeyDown call the click handlers directly and do not look at visibility.
            if (common.b_chainStore)
            {
                button_save.Visible = false;
                button_copy.Visible = false;
                button_close.Visible = false;
            }
            gType = type;
            gItemId = itemId;
            gSluId = sluId;
            // Binds lookups and localizes the controls first; InitData then fills the values for
            // the current mode.
            initItem();
            InitData();
            bInitOK = true;
            // Focus starts on the name box, whose TextChanged handler regenerates the nlu text.
            this.ActiveControl = textBox_name;
        }
        /// <summary>
        /// Stores the caller's list object itself (a reference assignment), so later changes the
        /// caller makes to that list are seen by the previous/next buttons.
        /// </summary>
        public void SetItemList(List<string> listItem)
        {
            gItemList = listItem;
        }
        #region initItem
        /// <summary>
        /// One-time setup. It wires the pressed-image swaps, sets localized texts and tooltips,
        /// binds each lookup combo to its table, sets visibility from macros and version, and, when
        /// weight units are enabled, creates the weight_units table and the
        /// menu_item.weight_unit_id column if they are missing.
        /// </summary>
        private void initItem()
        {
            // The Enter/Leave image handlers are bound to MouseDown/MouseUp, so the highlighted
            // image shows only while the button is held down. Their EventArgs parameter lets them
            // bind to MouseEventHandler through delegate contravariance.
            this.button_save.MouseUp += new MouseEventHandler(button_save_MouseLeave);
            this.button_save.MouseDown += new MouseEventHandler(button_save_MouseEnter);
            this.button_copy.MouseUp += new MouseEventHandler(button_copy_MouseLeave);
            this.button_copy.MouseDown += new MouseEventHandler(button_copy_MouseEnter);
            Icon = Resources.cyveTix;
            // button_panama is shown only when common.CheckPanamaPara returns true.
            if (common.CheckPanamaPara())
            {
                button_panama.Text = LanguageResources.panama_paras;
                button_panama.Visible = true;
            }
            else
                button_panama.Visible = false;
            // One ToolTip instance serves all controls. The tooltip texts for save, close and copy
            // show the same key combinations that AddItem_KeyDown handles.
            ToolTip ToolTip1 = new ToolTip();
            ToolTip1.AutoPopDelay = 6000;
            ToolTip1.InitialDelay = 500;
            ToolTip1.ReshowDelay = 500;
            ToolTip1.ShowAlways = true;
            ToolTip1.SetToolTip(this.button_save, "Ctrl + S");
            ToolTip1.SetToolTip(this.button_close, "Alt + C");
            ToolTip1.SetToolTip(this.button_copy, "Ctrl + N");
            ToolTip1.SetToolTip(this.textBox_id, "ID");
            ToolTip1.SetToolTip(this.textBox_name, "Name");
            ToolTip1.SetToolTip(this.textBox_priority, LanguageResources.help_im_pri);
            ToolTip1.SetToolTip(this.comboBox_print_class, LanguageResources.help_im_print);
            this.Text = LanguageResources.im_title;
            this.label_title.Text = LanguageResources.im_title;
            this.label_id.Text = LanguageResources.im_label_id;
            this.label_name.Text = LanguageResources.im_label_name;
            this.label_name2.Text = LanguageResources.im_label_name2;
            this.label_nlu.Text = LanguageResources.im_label_nlu;
            this.label_priority.Text = LanguageResources.im_label_priority;
            this.label_print_class.Text = LanguageResources.im_label_printclass;
            this.label_require_condiment.Text = LanguageResources.im_label_requirecondiment;
            this.label_price1.Text = LanguageResources.im_price;
            this.groupBox_info.Text = LanguageResources.im_gb_info;
            this.groupBox_type.Text = LanguageResources.im_gb_type;
            this.radioButton1.Text = LanguageResources.im_rb_1;
            this.radioButton4.Text = LanguageResources.im_rb_4;
            this.radioButton_batch.Text = LanguageResources.batch_shelf_life;
            this.radioButton_clothes.Text = LanguageResources.str_clothes;
            this.label_main_report.Text = LanguageResources.im_label_majorreport;
            this.label_family_report.Text = LanguageResources.im_label_familyreport;
            this.label_icon.Text = LanguageResources.im_icon;
            this.label_ticketClass.Text = LanguageResources.im_label_ticketClass;
            this.button_invetory_setting.Text = LanguageResources.inventory_para;
            this.checkBox1.Text = LanguageResources.im_cb_weight;
            this.checkBox2.Text = LanguageResources.im_cb_discount;
            this.checkBox3.Text = LanguageResources.im_cb_service;
            this.button_save.Text = LanguageResources.ai_btn_save;
            this.button_copy.Text = LanguageResources.ai_btn_copy;
            this.button_close.Text = LanguageResources.ai_btn_close;
            this.groupBox_addvanced.Text = LanguageResources.im_gb_addvanced;
            this.button_online_edit.Text = LanguageResources.im_button_phone_text;
            this.button_price_setting.Text = LanguageResources.im_btn_price;
            this.button_discount_setting.Text = LanguageResources.im_label_discount;
            this.button_pre.BackgroundImage = Properties.Resources.additem_pre;
            this.button_pre.Width = Properties.Resources.additem_pre.Width;
            this.button_pre.Height = Properties.Resources.additem_pre.Height;
            this.button_next.BackgroundImage = Properties.Resources.additem_next;
            this.button_next.Width = Properties.Resources.additem_next.Width;
            this.button_next.Height = Properties.Resources.additem_next.Height;
            this.button_pre.MouseLeave += new EventHandler(btn_pre_MouseLeave);
            this.button_pre.MouseEnter += new EventHandler(btn_pre_MouseEnter);
            this.button_next.MouseLeave += new EventHandler(btn_next_MouseLeave);
            this.button_next.MouseEnter += new EventHandler(btn_next_MouseEnter);
            this.button_pre.Text = LanguageResources.ai_btn_pre;
            this.button_next.Text = LanguageResources.ai_btn_next;
            // Character filters from common: id and priority accept integer input, while price
            // uses the general filter, which allows a non-integer price.
            textBox_id.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
            textBox_price1.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
            textBox_priority.KeyPress += new KeyPressEventHandler(common.textBox_int_KeyPress);
            button_edit.Text = LanguageResources.im_btn_edit;

            this.label_tax.Text = LanguageResources.im_label_tax;
            this.label_slu.Text = LanguageResources.ai_slu;
            // Each lookup below is bound only when its query returns rows. Otherwise the combo
            // stays empty, its SelectedValue stays null, and SaveItem writes '-1' for that column.
            DataTable dt = pri_db.getTableFromSql("select scomdiment_groups_id,comdiment_groups_name from condiment_groups",false);
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                this.comboBox_require_condiment.DataSource = dt;
                this.comboBox_require_condiment.DisplayMember = "comdiment_groups_name";
                this.comboBox_require_condiment.ValueMember = "scomdiment_groups_id";
                // Setting -1 leaves no condiment group selected unless a group actually has id -1,
                // so a new item starts with no required condiment.
                this.comboBox_require_condiment.SelectedValue = -1;
            }

            dt = pri_db.getTableFromSql("select print_class_id,print_class_name from print_class",false);
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                this.comboBox_print_class.DataSource = dt;
                this.comboBox_print_class.DisplayMember = "print_class_name";
                this.comboBox_print_class.ValueMember = "print_class_id";
            }

            // CONCAT builds display text such as "3-Drinks" from id and name, while the bound
            // value stays the numeric dmi_slu_id.
            dt = pri_db.getTableFromSql("select dmi_slu_id,CONCAT(dmi_slu_id,'-',dmi_slu_name) AS dis_name from descriptors_menu_item_slu",false);
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                this.comboBox_slu.DataSource = dt;
                this.comboBox_slu.DisplayMember = "dis_name";
                this.comboBox_slu.ValueMember = "dmi_slu_id";
            }

            dt = pri_db.getTableFromSql("select major_group_id,major_group_name from major_group",false);
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                this.comboBox_main_report.DataSource = dt;
                this.comboBox_main_report.DisplayMember = "major_group_name";
                this.comboBox_main_report.ValueMember = "major_group_id";

            }

            dt = pri_db.getTableFromSql("select family_group_id,family_group_name from family_group",false);
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                this.comboBox_family_report.DataSource = dt;
                this.comboBox_family_report.DisplayMember = "family_group_name";
                this.comboBox_family_report.ValueMember = "family_group_id";

            }

            dt = pri_db.getTableFromSql("select ticket_class_id,ticket_class_name from ticket_class",false);
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                this.comboBox_ticketClass.DataSource = dt;
                this.comboBox_ticketClass.DisplayMember = "ticket_class_name";
                this.comboBox_ticketClass.ValueMember = "ticket_class_id";
            }

            dt = pri_db.getTableFromSql("select tax_group_id,tax_group_name from tax_group",false);
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                this.comboBox_tax.DataSource = dt;
                this.comboBox_tax.DisplayMember = "tax_group_name";
                this.comboBox_tax.ValueMember = "tax_group_id";
            }

            // Checking this fires radioButton1_CheckedChanged, which shows button_edit and makes
            // the id box read-only. InitData makes the box editable again in create mode.
            radioButton1.Checked = true;
            button_hit.Text = LanguageResources.itemhit_btn;
            button_linkitem.Text = LanguageResources.link_item;

            // Outside the Chinese version, the hit button is shown only when the HIT_ITEM macro
            // parses above 0. In the Chinese version the tax selector is hidden, but SaveItem
            // still writes whatever tax_group value the combo holds.
            if (!pri_db.isChineseVersion())
            {
                if (pri_db.ParseInt(pri_db.queryValue("select macros_value from macros where macros_name='HIT_ITEM'")) > 0)
                {
                    button_hit.Visible = true;
                }
                else
                {
                    button_hit.Visible = false;
                }
            }
            else
            {
                label_tax.Visible = false;
                comboBox_tax.Visible = false;
            }

            // Weight units are enabled when the WEIGHT_UNIT macro parses above 0. Schema and seed
            // data are created here on demand, so this runs against the database every time the
            // form opens.
            if (pri_db.ParseInt(pri_db.queryValue("select macros_value from macros where macros_name='WEIGHT_UNIT'")) > 0)
            {
                
                // Looks for the table only in the current schema (DATABASE()), so a table of the
                // same name in another schema does not count.
                dt = pri_db.getTableFromSql("SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = \"weight_units\" AND TABLE_SCHEMA = DATABASE()", false);
                if (dt.Rows.Count <= 0)//在不存在的情况下
                {
                    // Creates the unit table and seeds ten fixed rows. In each seeded row,
                    // converted_amount is roughly the reciprocal of conversion_factor_to_kg; for
                    // example, 0.05 and 20 multiply to 1.
                    pri_db.getTableFromSql("CREATE TABLE weight_units("
                        + "id INT(11) NOT NULL AUTO_INCREMENT, "
                        + "unit_name VARCHAR(50) NOT NULL, "
                        + "unit_abbreviation VARCHAR(50) NOT NULL, "
                        + "conversion_factor_to_kg FLOAT NOT NULL, "
                        + "converted_amount  FLOAT NOT NULL, "
                        + "PRIMARY KEY(id)"
                        + ") ENGINE = INNODB DEFAULT CHARSET = utf8; ", false);

                    pri_db.getTableFromSql("INSERT INTO weight_units (id, unit_name, unit_abbreviation, conversion_factor_to_kg, converted_amount) VALUES "
                        + "(1, '千克', 'kg', 1, 1),"
                        + "(2, '两', '50g', 0.05, 20),"
                        + "(3, '10克', '10g', 0.01, 100),"
                        + "(4, '100克', '100g', 0.1, 10),"
                        + "(5, '克', 'g', 0.001, 1000),"
                        + "(6, '盎司', 'Oz', 0.0283495, 35.274),"
                        + "(7, '磅', 'LB', 0.45, 2.205),"
                        + "(8, '市斤', '500g', 0.5, 2), "
                        + "(9, '600克', '600g', 0.6, 1.6667),"
                        + "(10, '港斤', '港斤', 0.605, 1.65); ", false);
                }

                // Adds weight_unit_id with DEFAULT 1 when the column is missing. Existing items
                // then point at seeded row 1, the same id the combo selects by default.
                if (pri_db.ParseInt(pri_db.queryValue("SELECT COUNT(*) AS NUM FROM information_schema.COLUMNS WHERE TABLE_NAME = 'menu_item' AND COLUMN_NAME = 'weight_unit_id' AND TABLE_SCHEMA = DATABASE()")) < 1)
                {
                    pri_db.getTableFromSql("ALTER TABLE menu_item " +
                        " ADD COLUMN weight_unit_id INT DEFAULT 1;", false);
                }

                //重量单位
                dt = pri_db.getTableFromSql("select id,unit_abbreviation from weight_units", false);
                if ((dt != null) && (dt.Rows.Count > 0))
                {
                    // Binds a copy of the table so the combo owns its own DataTable.
                    this.comboBox_weightunit.DataSource = dt.Copy();
                    this.comboBox_weightunit.DisplayMember = "unit_abbreviation";
                    this.comboBox_weightunit.ValueMember = "id";
                    this.comboBox_weightunit.SelectedValue = 1;
                }

                // Marks the feature as on even if the unit table came back empty. In that case the
                // combo has no rows, and SaveItem reads its SelectedValue whenever WeightUnit is
                // positive.
                WeightUnit = 1;
            }
        }
        /// <summary>
        /// Reloads only price_1 for gItemId, after the price dialog may have changed it in the
        /// database; all other controls keep their current values.
        /// </summary>
        private void InitPriceData()
        {
            // Uses gItemId, which SaveItem has already set to the saved id before the price dialog
            // opens.
            string SQL = "select * from menu_item where item_id=" + gItemId;
            DataTable dt = pri_db.getTableFromSql(SQL, false);
            if (dt.Rows.Count > 0)
            {
                textBox_price1.Text = dt.Rows[0]["price_1"].ToString();
            }
        }
        /// <summary>
        /// Makes the four type radio buttons visible again, then hides all except the one matching
        /// itemType. Checking that button fires its CheckedChanged handler, which sets the edit
        /// button's text and visibility. Types 0–2 and 4–6 all keep radioButton1; 3 keeps
        /// radioButton4, 7 the batch button and 8 the clothes button. Any other value checks
        /// radioButton1 and leaves all four visible.
        /// </summary>
        private void CheckVisible(int itemType)
        {
            radioButton1.Visible = radioButton4.Visible = radioButton_batch.Visible = radioButton_clothes.Visible = true;
            // This is set before the radio is checked. If radioButton1 becomes checked here, its
            // handler then sets link visibility again from NItemType; if it was already checked,
            // no event fires and this value stands.
            if (itemType == 0)
            {
                button_linkitem.Visible = true;
            }
            else
            {
                button_linkitem.Visible = false;
            }
            if (itemType == 0 || itemType == 1 || itemType == 2)
            {
                // 常规商品checkbox
                radioButton1.Checked = true;
                radioButton_clothes.Visible = false;
                radioButton4.Visible = false;
                radioButton_batch.Visible = false;
            }
            else if (itemType == 3)
            {
                // 套餐Checkbox
                radioButton4.Checked = true;
                // Moves the only visible radio to radioButton1's designer position (17,22), so it
                // sits at the left of the group box.
                radioButton4.Location = new Point(17, 22);
                radioButton_clothes.Visible = false;
                radioButton1.Visible = false;
                radioButton_batch.Visible = false;
            }
            else if (itemType == 4 || itemType == 5 || itemType == 6)
            {
                // 多规格商品checkbox
                radioButton1.Checked = true;
                radioButton_clothes.Visible = false;
                radioButton4.Visible = false;
                radioButton_batch.Visible = false;
            }
            else if (itemType == 7)
            {
                // 批量选菜  checkbox
                radioButton_batch.Enabled = true;
                radioButton_batch.Checked = true;
                radioButton_batch.Location = new Point(17, 22);
                radioButton1.Visible = false;
                radioButton4.Visible = false;
                radioButton_clothes.Visible = false;
            }
            else if (itemType == 8)
            {
                // 服装checkbox
                radioButton_clothes.Enabled = true;
                radioButton_clothes.Checked = true;
                radioButton_clothes.Location = new Point(17, 22);
                radioButton1.Visible = false;
                radioButton4.Visible = false;
                radioButton_batch.Visible = false;
            }
            else {
                // 默认常规checkbox
                radioButton1.Checked = true;
            }
        }
        /// <summary>
        /// In create mode it preselects the slu and proposes an id from pri_db.getUnusedMaxId,
        /// leaving other controls as they are. That is what lets save-and-new keep the previous
        /// entries as a template. In edit mode it loads the row for gItemId into every control.
        /// </summary>
        private void InitData()
        {
            if (gType == 1)
            {
                textBox_id.ReadOnly = true;
            }
            else if (gType == 0)
            {
                // int.Parse throws on any text that is not a number, so gSluId must be "-1" or a
                // numeric id.
                if (gSluId != "-1")
                {
                    comboBox_slu.SelectedValue = int.Parse(gSluId);
                }
                else
                {
                    if (comboBox_slu.Items.Count > 0)
                    {
                        comboBox_slu.SelectedIndex = 0;
                    }
                }
                // The id stays editable only in create mode; once an item exists, its id can be
                // changed only through the edit-mode save.
                textBox_id.ReadOnly = false;
                textBox_id.Text = (pri_db.getUnusedMaxId("menu_item", "item_id", 10000)).ToString();
            }
            if (gType == 1)
            {
                string SQL = "select * from menu_item where item_id=" + gItemId;
                DataTable dt = pri_db.getTableFromSql(SQL, false);
                // If no row matches gItemId, every control keeps the values of the previous item.
                if (dt.Rows.Count > 0)
                {
                    textBox_id.Text = dt.Rows[0]["item_id"].ToString();
                    // The name is assigned before nlu because setting the name fires
                    // textBox_name_TextChanged, which overwrites textBox_nlu. The stored nlu
                    // assigned next wins.
                    this.textBox_name.Text = dt.Rows[0]["item_name1"].ToString();
                    textBox_name2.Text = dt.Rows[0]["item_name2"].ToString();
                    textBox_nlu.Text = dt.Rows[0]["nlu"].ToString();
                    textBox_priority.Text = dt.Rows[0]["slu_priority"].ToString();
                    textBox_price1.Text = dt.Rows[0]["price_1"].ToString();

                    // weight_unit_id is read only when the feature is on, because the column
                    // exists only after initItem has created it.
                    if (this.WeightUnit > 0)
                    {
                        this.comboBox_weightunit.SelectedValue = pri_db.convert2int(dt.Rows[0]["weight_unit_id"].ToString());
                    }
                    int item_type = System.Convert.ToInt16(dt.Rows[0]["item_type"].ToString());
                    NItemType = item_type;
                    nOldItemType = item_type;
                    // All radios are cleared first so that the one CheckVisible checks raises
                    // CheckedChanged even if it was already checked for the previous item.
                    radioButton1.Checked = false;
                    radioButton4.Checked = false;
                    radioButton_batch.Checked = false;
                    radioButton_clothes.Checked = false;
                    button_edit.Visible = true;
                    // Disabled so a loaded item cannot be switched to batch or clothes;
                    // CheckVisible re-enables the one matching a stored type 7 or 8.
                    radioButton_batch.Enabled = false;
                    radioButton_clothes.Enabled = false;
                    CheckVisible(item_type);
                    // Clears every selection first. Otherwise an id that matches no entry would
                    // leave the previous item's choice showing and would be saved again.
                    foreach (ComboBox cb in new[] { comboBox_slu, comboBox_require_condiment, comboBox_print_class, comboBox_main_report, comboBox_family_report, comboBox_ticketClass, comboBox_tax }) cb.SelectedIndex = -1;
                    comboBox_slu.SelectedValue = pri_db.convert2int(dt.Rows[0]["slu_id"].ToString());
                    comboBox_require_condiment.SelectedValue = pri_db.convert2int(dt.Rows[0]["required_condiment"].ToString());
                    comboBox_print_class.SelectedValue = pri_db.convert2int(dt.Rows[0]["print_class"].ToString());
                    comboBox_main_report.SelectedValue = pri_db.convert2int(dt.Rows[0]["major_group"].ToString());
                    comboBox_family_report.SelectedValue = pri_db.convert2int(dt.Rows[0]["family_group"].ToString());
                    comboBox_ticketClass.SelectedValue = pri_db.convert2int(dt.Rows[0]["ticket_class"].ToString());
                    comboBox_tax.SelectedValue = pri_db.convert2int(dt.Rows[0]["tax_group"].ToString());
                    

                    // Unpacks the stored class_id code into the three option checkboxes; see
                    // int2cb.
                    int2cb(pri_db.convert2int(dt.Rows[0]["class_id"].ToString()));

                    // A combo with no match gets its text blanked as well, so no leftover typed
                    // text remains.
                    if (comboBox_slu.SelectedValue == null)
                    {
                        comboBox_slu.Text = "";
                    }
                    if (comboBox_require_condiment.SelectedValue == null)
                    {
                        comboBox_require_condiment.Text = "";
                    }
                    if (comboBox_print_class.SelectedValue == null)
                    {
                        comboBox_print_class.Text = "";
                    }
                    if (comboBox_main_report.SelectedValue == null)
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
                    

                    // The stored icon path is shown as the button's image. If the file is missing
                    // or is not an image, Image.FromFile throws, the catch ignores it, and the
                    // button keeps its "..." text.
                    textBox_icon.Text = dt.Rows[0]["icon"].ToString();
                    this.button_icon.Text = "...";
                    try
                    {
                        this.button_icon.BackgroundImage = null;
                        this.button_icon.BackgroundImage = Image.FromFile(this.textBox_icon.Text);
                        this.button_icon.Text = "";
                    }
                    catch (Exception)
                    {
                        
                    }
                    // Reformats the loaded price text through common's decimal format.
                    refreshPrice();
                    refreshCost();
                }
            }
            else if (gType == 0)
            {
                string SQL = "select * from descriptors_menu_item_slu where dmi_slu_id=" + gSluId;
                pri_db.getTableFromSql(SQL, false);
            }


        }
        /// <summary>
        /// Decodes class_id into the three option checkboxes. 1 = checkBox1+checkBox2, 2 =
        /// checkBox1, 3 = checkBox2, 4 = checkBox2+checkBox3, 5 = checkBox3, 6 = none, 11 = all
        /// three, 12 = checkBox1+checkBox3. Any other code leaves all three unchecked.
        /// </summary>
        private void int2cb(int mc)
        {
            // All three are cleared first so the default case ends with none checked. Changing
            // checkBox1 also fires checkBox1_CheckedChanged, which shows or hides the weight unit
            // combo.
            checkBox1.Checked = false;
            checkBox2.Checked = false;
            checkBox3.Checked = false;
            switch (mc)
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
            default:
                break;
            }
        }
        /// <summary>
        /// Inverse of int2cb for all eight checkbox combinations, so a load followed by a save
        /// keeps class_id. For example, checkBox1 and checkBox3 alone give 12. A stored code
        /// outside the table loads as all unchecked and is saved back as 6. The result is always
        /// between 1 and 12.
        /// </summary>
        private int cb2int()
        {
            int mc = 6;
            if (checkBox1.Checked)
            {
                if (checkBox2.Checked)
                {
                    if (checkBox3.Checked)
                        mc = 11;
                    else
                        mc = 1;
                }
                else
                {
                    if (checkBox3.Checked)
                        mc = 12;
                    else
                        mc = 2;
                }
            }
            else
            {
                if (checkBox2.Checked)
                {
                    if (checkBox3.Checked)
                        mc = 4;
                    else
                        mc = 3;
                }
                else
                {
                    if (checkBox3.Checked)
                        mc = 5;
                    else
                        mc = 6;
                }
            }
            return mc;
        }
        #endregion
        /// <summary>
        /// The edit button opens the regular-item type dialog. The id is made read-only because
        /// sub-data is keyed on it. The link button is offered only while NItemType is -1 or 0.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked)
            {
                button_edit.Visible = true;
                button_edit.Text = LanguageResources.str_edit;
                textBox_id.ReadOnly = true;
                button_linkitem.Visible = NItemType <= 0;
            } else
            {
                button_edit.Visible = false;
                button_linkitem.Visible = false;
            }
        }

        /// <summary>
        /// Checking radioButton4 relabels the edit button for the set-menu dialog, locks the id and
        /// hides the link button.
        /// </summary>
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton4.Checked)
            {
                button_edit.Visible = true;
                button_edit.Text = LanguageResources.im_btn_edit;
                textBox_id.ReadOnly = true;
                button_linkitem.Visible = false;
            }
            else { 
                button_edit.Visible = false;
            }
        }

        private void radioButton_SPU_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void radioButton_CM_CheckedChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Makes sure the item has one default batch row. It returns 0 if one already exists, 1
        /// after inserting one, or -1 after showing the SQL error. Because of the existence check,
        /// calling it on every save of a type-7 item adds at most one row.
        /// </summary>
        private int AddDefaultBatch()
        {
            string strSql = "select * from menu_item_batch where menu_item_id=" + gItemId + " and is_default=1";
            DataTable dt = pri_db.getTableFromSql(strSql, false);
            if (dt.Rows.Count > 0)
                return 0;

            // shelf_life_days is the number of days from now to the same moment 100 years later,
            // i.e. 36524 or 36525 depending on how many leap days fall in that span.
            DateTime current = DateTime.Now;
            string batchCode = "DEFAULT";
            DateTime nextCent = current.AddYears(100);
            TimeSpan ts = nextCent.Subtract(current);
            int days = ts.Days;
            strSql = "insert into menu_item_batch(menu_item_id,batch_code,is_default,production_date,shelf_life_days,expired_date,create_time,update_time,show_type) values(";
            // The dates are computed in SQL: production is today and expiry is DATE_ADD of 100
            // years. They therefore follow the database clock, while the days count follows the
            // local clock.
            strSql = strSql + gItemId + ",\"" + batchCode + "\",1,date(now())," + days + ", DATE_ADD(date(now()), INTERVAL 100 YEAR),now(),now(),1);";
            

            // The insert is run through OdbcDataAdapter.Fill, which executes the command; an
            // INSERT simply returns no rows into the "result" table.
            DataSet ds = new DataSet();
            ds.Tables.Add("result");
            try
            {
                OdbcConnection myCon = pri_db.getConn();
                OdbcDataAdapter myDA = new OdbcDataAdapter(strSql, myCon);
                myDA.Fill(ds, "result");
            }
            catch (Exception err)
            {
                err.GetBaseException();
                MessageBox.Show(err.ToString() + "\n" + strSql, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return -1;
            }
            return 1;
        }
        /// <summary>
        /// Makes sure the item has one non-deleted clothes SKU row. It returns 0 if one exists, 1
        /// after inserting one with color_id 1, size_id 1, vip_price 0 and the given price, or -1
        /// after showing the error.
        /// </summary>
        private int AddDefaultClothes(string price)
        {
            string strSql = "select * from menu_item_clothes where menu_item_id=" + gItemId + " and is_delete=0";
            DataTable dt = pri_db.getTableFromSql(strSql, false);
            if (dt.Rows.Count > 0)
                return 0;

            // The SKU code comes from common.GenerateSkuCode(0).
            string skuCode = common.GenerateSkuCode(0);
            strSql = "insert into menu_item_clothes(menu_item_id,sjcode,color_id,size_id,cur_price,vip_price,create_time,update_time) values(";
            // price is written as bare SQL text, so it must already be numeric text; SaveItem runs
            // refreshPrice on it before calling this.
            strSql = strSql + gItemId + ",'" + skuCode + "',1,1," + price + ",0,now(),now());";


            DataSet ds = new DataSet();
            ds.Tables.Add("result");
            try
            {
                OdbcConnection myCon = pri_db.getConn();
                OdbcDataAdapter myDA = new OdbcDataAdapter(strSql, myCon);
                myDA.Fill(ds, "result");
            }
            catch (Exception err)
            {
                err.GetBaseException();
                MessageBox.Show(err.ToString() + "\n" + strSql, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return -1;
            }
            return 1;
        }
        //保存成功返回0，失败返回-1
        private int SaveItem()
        {
            // Validation happens before any write, in this order: name not blank, priority and id
            // both integers, id between 1 and 999999, and id not already used when inserting or
            // when an edit changes it. Each failure shows a message and returns -1 without
            // touching gType or the database.
            if (textBox_name.Text.Trim().Length == 0)
            {
                MessageBox.Show(LanguageResources.addItem_inputName, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return -1;
            }
            // The type is resolved from the radio buttons and stored in NItemType, so handlers
            // that run afterwards see the type that was actually saved.
            int itemType = GetItemType();
            NItemType = itemType;
            // Normalizes the price text before it is written as price_1 and, for clothes, as the
            // SKU price.
            refreshPrice();
            int idValue = 0;
            try
            {
                // Parsed only to reject a priority that is not an integer; an empty priority box
                // fails here as well.
                int ipri = Convert.ToInt32(textBox_priority.Text);
                idValue = Convert.ToInt32(textBox_id.Text);
            }
            catch (Exception err)
            { 
                err.GetBaseException();
                MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return -1;
            }
            // For example, "0" and "1000000" are both rejected.
            if (idValue <= 0 || idValue > 999999)
            {
                MessageBox.Show(LanguageResources.ai_wrong_id, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return -1;
            }
            string strSql = "";

            int classId = cb2int();

            bool isAddItem = false;
            // The duplicate check runs when inserting, or when an edit changes the id; an
            // unchanged id in edit mode is the row's own key.
            if (gType == 0 || (gItemId != textBox_id.Text && gType == 1))
            {
                strSql = "select item_id from ";
                strSql += "menu_item where item_id=";
                strSql += textBox_id.Text;
                DataTable dt = pri_db.getTableFromSql(strSql, false);
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return -1;
                }
            }

            // Swaps the marker value 1 for the selected unit id. From here on WeightUnit holds a
            // real unit id and stays positive.
            if (this.WeightUnit > 0)
            {
                this.WeightUnit = int.Parse(comboBox_weightunit.SelectedValue.ToString());
            }

            // The value list must follow the column list exactly: id, name1, name2, price, nlu,
            // priority, type, class, required condiment, print class, ticket class, tax, major,
            // family, slu, icon, the two barcode columns, and optionally the weight unit.
            if (gType == 0)
            {
                strSql = "insert into menu_item(item_id,item_name1,";
                strSql += "item_name2,price_1,nlu,slu_priority,item_type,";
                strSql += "class_id,";
                strSql += "required_condiment,";
                strSql += "print_class,";
                strSql += "ticket_class,tax_group,major_group,family_group,";
                strSql += "slu_id,";
                strSql += "icon,";
                strSql += "sjcode,sjcode_1";
                if (this.WeightUnit > 0)
                {
                    strSql += ",weight_unit_id";
                }
                strSql += " )values(";
                strSql = strSql + textBox_id.Text + ",";
                strSql = strSql + "'" + common.DbFormatStr(textBox_name.Text) + "',";
                strSql = strSql + "'" + common.DbFormatStr(textBox_name2.Text) + "',";
                strSql = strSql + "'" + textBox_price1.Text + "',";
                // nlu is stored in upper case on both insert and update.
                strSql = strSql + "'" + common.DbFormatStr(textBox_nlu.Text).ToUpper() + "',";
                strSql = strSql + "'" + textBox_priority.Text.Replace("'", "''") + "',";
                strSql = strSql + " " + itemType + ",";
                if (classId > 0)
                    strSql = strSql + " '" + classId + "',";
                else
                    strSql += " '-1',";
                // A null SelectedValue, meaning nothing selected or an unbound combo, is stored as
                // '-1'. This applies to each lookup column below.
                if (comboBox_require_condiment.SelectedValue != null)
                {
                    strSql = strSql + " '" + comboBox_require_condiment.SelectedValue + "',";
                }
                else
                {
                    strSql += " '-1',";
                }
                if (comboBox_print_class.SelectedValue != null)
                {
                    strSql = strSql + " '" + comboBox_print_class.SelectedValue + "',";
                }
                else
                {
                    strSql += " '-1',";
                }
                if (comboBox_ticketClass.SelectedValue != null)
                {
                    strSql = strSql + " '" + comboBox_ticketClass.SelectedValue + "',";
                }
                else
                {
                    strSql += " '-1',";
                }
                if (comboBox_tax.SelectedValue != null)
                {
                    strSql = strSql + " '" + comboBox_tax.SelectedValue + "',";
                }
                else
                {
                    strSql += " '-1',";
                }
                if (comboBox_main_report.SelectedValue != null)
                {
                    strSql = strSql + " '" + comboBox_main_report.SelectedValue + "',";
                }
                else
                {
                    strSql += " '-1',";
                }

                if (comboBox_family_report.SelectedValue != null)
                {
                    strSql = strSql + " '" + comboBox_family_report.SelectedValue + "',";
                }
                else
                {
                    strSql += " '-1',";
                }

                if (comboBox_slu.SelectedValue != null)
                {
                    strSql = strSql + " '" + comboBox_slu.SelectedValue + "',";
                }
                else
                {
                    strSql += " '-1',";
                }
                strSql = strSql + " '" + common.DbFormatStr(textBox_icon.Text) + "'";
                // One barcode from common.GenerateBarcode, built from the id and type, fills both
                // sjcode and sjcode_1. Barcodes are written only on insert; updates leave them
                // unchanged.
                string barcode = common.GenerateBarcode(textBox_id.Text,itemType, 1);
                strSql = strSql + " ,'" + barcode + "'";
                strSql = strSql + " ,'" + barcode + "'";
                if (this.WeightUnit > 0)
                {
                    strSql = strSql + "," + this.WeightUnit;
                }
                strSql += ")";
                // Marks that an item_inventory row must be created after the write succeeds.
                isAddItem = true;
            }
            else if (gType == 1)
            {
                // The update sets item_id from the text box but matches the old gItemId in WHERE,
                // so changing the id in edit mode renumbers the existing row. gItemId is moved to
                // the new id after the write.
                strSql = "update menu_item set item_name1='" + common.DbFormatStr(textBox_name.Text) + "',";
                strSql = strSql + " item_name2='" + common.DbFormatStr(textBox_name2.Text) + "',";
                strSql = strSql + " price_1='" + textBox_price1.Text + "',";
                strSql = strSql + " nlu='" + common.DbFormatStr(textBox_nlu.Text).ToUpper() + "',";
                strSql = strSql + " slu_priority='" + textBox_priority.Text.Replace("'", "''") + "',";
                strSql = strSql + " item_type=" + itemType + ",";
                strSql = strSql + "item_id='" + textBox_id.Text + "',";
                if (classId > 0)
                    strSql = strSql + " class_id='" + classId + "',";
                else
                    strSql = strSql + " class_id='-1',";
                if (comboBox_require_condiment.SelectedValue != null)
                {
                    strSql = strSql + " required_condiment='" + comboBox_require_condiment.SelectedValue + "',";
                }
                else
                {
                    strSql += " required_condiment='-1',";
                }
                if (comboBox_print_class.SelectedValue != null)
                {
                    strSql = strSql + " print_class='" + comboBox_print_class.SelectedValue + "',";
                }
                else
                {
                    strSql += " print_class='-1',";
                }
                if (comboBox_ticketClass.SelectedValue != null)
                {
                    strSql = strSql + " ticket_class='" + comboBox_ticketClass.SelectedValue + "',";
                }
                else
                {
                    strSql += " ticket_class='-1',";
                }
                if (comboBox_tax.SelectedValue != null)
                {
                    strSql = strSql + " tax_group='" + comboBox_tax.SelectedValue + "',";
                }
                else
                {
                    strSql += " tax_group='-1',";
                }
                if (comboBox_main_report.SelectedValue != null)
                {
                    strSql = strSql + " major_group='" + comboBox_main_report.SelectedValue + "',";
                }
                else
                {
                    strSql += " major_group='-1',";
                }

                if (comboBox_family_report.SelectedValue != null)
                {
                    strSql = strSql + " family_group='" + comboBox_family_report.SelectedValue + "',";
                }
                else
                {
                    strSql += " family_group='-1',";
                }

                if (comboBox_slu.SelectedValue != null)
                {
                    strSql = strSql + " slu_id='" + comboBox_slu.SelectedValue + "',";
                }
                else
                {
                    strSql += " slu_id='-1',";
                }
                strSql = strSql + " icon='" + common.DbFormatStr(textBox_icon.Text) + "'";

                if (this.WeightUnit > 0)
                {
                    strSql += ",weight_unit_id = " + this.WeightUnit;
                }

                strSql = strSql + " where item_id = " + gItemId;

            }
            // On an exception the SQL and the error are shown and -1 is returned before gType,
            // gIsOk or gItemId change, so the form stays in its previous mode.
            DataSet ds = new DataSet();
            ds.Tables.Add("result");
            try
            {
                OdbcConnection myCon = pri_db.getConn();
                OdbcDataAdapter myDA = new OdbcDataAdapter(strSql, myCon);
                myDA.Fill(ds, "result");
            }
            catch (Exception err)
            {
                err.GetBaseException();
                MessageBox.Show(err.ToString() + "\n" + strSql, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return -1;
            }
            // A newly inserted item also gets a menu_item_takeout row under a fresh takeout_id.
            if (gType == 0)
            {
                string takeout_id = pri_db.getUnusedMaxId("menu_item_takeout", "takeout_id", 10000).ToString();
                pri_db.getTableFromSql("insert into menu_item_takeout(" +
                        "takeout_id,item_id) values(" + takeout_id +
                        "," + textBox_id.Text + ")", false);
            }
            // From here on the form is in edit mode for the saved id, so each further save, and
            // each sub-dialog opened after one, targets this row.
            gType = 1;
            gIsOk = true;
            gItemId = textBox_id.Text;
            // These run on every save of a type 7 or 8 item. The existence checks inside them make
            // repeat calls no-ops.
            if (itemType == 7)
                AddDefaultBatch();
            if (itemType == 8)
                AddDefaultClothes(textBox_price1.Text);
            // The inventory row is created with zero cost, quantity and totals, and only for
            // inserts.
            if (isAddItem)
            {
                strSql = "INSERT INTO item_inventory(item_id,last_cost,qty,avg_price,agg_sum,update_time,last_update_time)"
                    + " VALUES(" + gItemId + "," + 0 + "," + 0 + "," + 0 + "," + 0 + ",now(),now())";
                pri_db.getTableFromSql(strSql, false);
            }
            return 0;

        }
        /// <summary>
        /// The form stays open after saving; SaveItem has already set gIsOk.
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            if (SaveItem() == 0)
            {
                gIsOk = true;
            }
        }

        /// <summary>
        /// Each change to the name replaces nlu with ChineseSpell's result for the name, so a
        /// hand-typed nlu is lost whenever the name is edited afterwards.
        /// </summary>
        private void textBox_name_TextChanged(object sender, EventArgs e)
        {
            textBox_nlu.Text = ChineseSpell.GetChineseSpell(this.textBox_name.Text);
        }

        /// <summary>
        /// Opens the detail dialog for the checked type. In create mode the item is first validated
        /// and saved, so the dialog has a stored row to attach to. Afterwards NItemType takes the
        /// dialog's type and CheckVisible reshapes the radio buttons to match.
        /// </summary>
        private void button_edit_Click(object sender, EventArgs e)
        {
            int idValue = 0;
            try
            {
                idValue = Convert.ToInt32(textBox_id.Text);
            }
            catch (Exception err)
            {
                err.GetBaseException();
                MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return;
            }
            if (gType == 0)
            {
                textBox_id.ReadOnly = true;
            }                            
            // This pre-check repeats SaveItem's own id checks, so a bad or duplicate id returns
            // here before SaveItem is called.
            if (gType == 0)
            {
                if (idValue <= 0 || idValue > 999999)
                {
                    MessageBox.Show(LanguageResources.ai_wrong_id, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                string strSql = "select item_id from ";
                strSql += "menu_item where item_id=";
                strSql += textBox_id.Text;
                DataTable dt = pri_db.getTableFromSql(strSql, false);
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show(LanguageResources.str_id_exist, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (SaveItem() == -1)
                    return;
                gType = 1;
            }  
            if (radioButton_batch.Checked)
            {
                string itemId = this.textBox_id.Text;
                string itemName = this.textBox_name.Text;
                BatchItemEdit batch = new BatchItemEdit(itemId, itemName, 0);
                batch.ShowDialog();
                // Each branch records the type matching the dialog it opened, so CheckVisible
                // below keeps that radio.
                NItemType = 7;
            }
            else if (radioButton_clothes.Checked)
            {
                string itemId = this.textBox_id.Text;
                string itemName = this.textBox_name.Text;
                string price = this.textBox_price1.Text;
                ClothesItem clothes = new ClothesItem(int.Parse(itemId),itemName,textBox_name2.Text,price);
                clothes.ShowDialog();
                NItemType = 8;
            }
            else if (radioButton4.Checked)
            {
                CourseDetail courseDetail = new CourseDetail(textBox_id.Text, textBox_name.Text); 
                common.setFont(courseDetail);
                string sTmp = LanguageResources.help_dlg_tc;
                common.setHelp(courseDetail, sTmp);
                courseDetail.ShowDialog();
                NItemType = 3;
            }
            else if(radioButton1.Checked)
            {
                // A type of -1 is passed as 0. The regular-type dialog's gType is kept only on
                // DialogResult.OK; otherwise the previous type stays.
                int old = NItemType < 0 ? 0 : NItemType;
                RegularItemsType ri = new RegularItemsType(old,textBox_id.Text,textBox_name.Text);
                if (ri.ShowDialog() == DialogResult.OK)
                {
                    NItemType = ri.gType;
                }else
                {
                    NItemType = old;
                }
            }
            CheckVisible(NItemType);
        }

        /// <summary>
        /// Save-and-new. After a successful save the form returns to create mode with a fresh
        /// proposed id and the last slu. Only name and nlu are cleared; price, lookups, options and
        /// type are kept as a template for the next item.
        /// </summary>
        private void button_copy_Click(object sender, EventArgs e)
        {
            if (SaveItem() == 0)
            {
                gType = 0;
                // A null slu selection becomes "-1", which InitData turns into the first slu
                // entry.
                gSluId = comboBox_slu.SelectedValue != null ? comboBox_slu.SelectedValue.ToString() : "-1";
                InitData();
                textBox_name.Text = "";
                textBox_nlu.Text = "";
                this.ActiveControl = textBox_name;
                gIsOk = true;
            }
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button_save_MouseEnter(object sender, EventArgs e)
        {
            button_save.BackgroundImage = Properties.Resources.item_save_in;
        }

        private void button_save_MouseLeave(object sender, EventArgs e)
        {
            button_save.BackgroundImage = Properties.Resources.item_save;
        }

        private void button_copy_MouseEnter(object sender, EventArgs e)
        {
            button_copy.BackgroundImage = Properties.Resources.item_saveAdd_in;
        }

        private void button_copy_MouseLeave(object sender, EventArgs e)
        {
            button_copy.BackgroundImage = Properties.Resources.item_saveAdd;
        }

        private void button_close_MouseEnter(object sender, EventArgs e)
        {
            button_close.BackgroundImage = Properties.Resources.item_close_in;
        }

        private void button_close_MouseLeave(object sender, EventArgs e)
        {
            button_close.BackgroundImage = Properties.Resources.item_close;
        }

        /// <summary>
        /// KeyPreview is set in the designer, so the form sees these keys before the focused
        /// control. Ctrl+S saves, Alt+C closes, and Ctrl+N does save-and-new.
        /// </summary>
        private void AddItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.S)
            {
                this.button_save_Click(null,null);
            }
            else if (e.Alt && e.KeyCode == Keys.C)
            {
                this.button_close_Click(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.N)
            {
                button_copy_Click(null, null);
            }
        }

        /// <summary>
        /// When the form closes in create mode, any course_group rows keyed on the id in the box
        /// are deleted along with their course_detail rows. The detail rows go first because their
        /// delete finds its targets through course_group.
        /// </summary>
        private void AddItem_FormClosed(object sender, FormClosedEventArgs e)
        {
            int itemId;
            if (gType == 0 && int.TryParse(textBox_id.Text, out itemId))
            {
                pri_db.getTableFromSql("delete from course_detail where course_group_id in(" +
                  "select course_group_id from course_group where menu_item_id=" + itemId + ")", false);
                pri_db.getTableFromSql("delete from course_group where menu_item_id=" + itemId, false);
            }
        }

        /// <summary>
        /// IndexOf returns -1 for an id not in the list, which gives -2 here and is clamped to 0,
        /// so an unknown id jumps to the first entry. At the first entry the form reloads the same
        /// item.
        /// </summary>
        private void button_pre_Click(object sender, EventArgs e)
        {
            int idx = gItemList.IndexOf(textBox_id.Text) - 1;
            if (idx < 0)
            {
                idx = 0;
            }
            // An empty list returns before any indexing, so gItemList[0] is never read when the
            // list is empty.
            if (gItemList.Count <= 0)
            {
                return;
            }
            // Unsaved changes in the controls are dropped; InitData reloads everything from the
            // database in edit mode.
            this.gItemId = gItemList[idx];
            gType = 1;
            InitData();
            this.ActiveControl = label_id;
        }

        /// <summary>
        /// An id not in the list gives -1 + 1 = 0, so it goes to the first entry. The last entry
        /// clamps to itself, e.g. with 5 ids index 5 becomes 4.
        /// </summary>
        private void button_next_Click(object sender, EventArgs e)
        {
            int idx = gItemList.IndexOf(textBox_id.Text) + 1;
            if (idx < 0)
            {
                idx = 0;
            }
            if (gItemList.Count <= 0)
            {
                return;
            }
            if (idx >= gItemList.Count)
            {
                idx = gItemList.Count - 1;
            }
            this.gItemId = gItemList[idx];
            gType = 1;
            InitData();
            this.ActiveControl = label_id;
        }

        private void btn_pre_MouseLeave(object sender, EventArgs e)
        {
            // The sender cast relies on these handlers being attached only to buttons, which
            // initItem does.
            Button btn = (Button)sender;
            btn.BackgroundImage = Properties.Resources.additem_pre;
        }

        private void btn_pre_MouseEnter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Properties.Resources.additem_pre_in;
        }

        private void btn_next_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Properties.Resources.additem_next;
        }

        private void btn_next_MouseEnter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.BackgroundImage = Properties.Resources.additem_next_in;
        }

        /// <summary>
        /// Saves first so the image dialog gets a stored id. When that dialog's gType is positive,
        /// the image at destPath is shown and its path is put in the text box. This form writes
        /// that path to menu_item on its next SaveItem.
        /// </summary>
        private void button_icon_Click(object sender, EventArgs e)
        {
            if (SaveItem() == 0)
            {
                gType = 1;
                string itemId = this.textBox_id.Text;
                string itemName = this.textBox_name.Text;
                string itemIcon = this.textBox_icon.Text;
                AddItemImage addItemImage = new AddItemImage(itemId, itemName, itemIcon);
                addItemImage.ShowDialog();
                if (addItemImage.gType > 0)
                {
                    this.button_icon.Text = "";
                    this.button_icon.BackgroundImage = Image.FromFile(addItemImage.destPath);
                    textBox_icon.Text = addItemImage.destPath;
                }
            }
        }

        private void checkBox_istimeprice_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// common.FormatTextbox runs first, then the text is parsed as a double and re-printed with
        /// common.DecimalFormat(). For example, "5" becomes "5.00" if that format is "0.00".
        /// </summary>
        private void refreshPrice()
        {
            common.FormatTextbox(textBox_price1);
            textBox_price1.Text = System.Convert.ToDouble(textBox_price1.Text).ToString(common.DecimalFormat());
        }
        //检查并刷新cost文本框
        private void refreshCost()
        {
        }

        private void comboBox_slu_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A checked set-menu, batch or clothes radio overrides the stored type (3, 7 or 8).
        /// Otherwise the current NItemType is kept, with -1 becoming 0. For example, a loaded type
        /// 5 with radioButton1 checked is saved as 5.
        /// </summary>
        private int GetItemType()
        {
            int itemType = this.NItemType;
            if (this.radioButton4.Checked)
            {
                itemType = 3;
            }
            else if (this.radioButton_batch.Checked)
            {
                itemType = 7;
            }
            else if (this.radioButton_clothes.Checked)
            {
                itemType = 8;
            }
            else if (this.NItemType < 0)
            {
                itemType = 0;
            }
            return itemType;
        }


        private void change_sjcode_state()
        {
            
        }

        private void button_inout_stock_Click(object sender, EventArgs e)
        {
            

           
        }

        /// <summary>
        /// Same pattern as the other sub-dialog buttons: save, stay in edit mode, then open the
        /// discount dialog for the saved id.
        /// </summary>
        private void button_discount_setting_Click(object sender, EventArgs e)
        {
            
            if (SaveItem() == 0)
            {
                gType = 1;
                string itemId = this.textBox_id.Text;
                AddItemDiscount discountDialog = new AddItemDiscount(itemId);
                discountDialog.ShowDialog();
            }
        }

        /// <summary>
        /// The online-shop dialog receives the id and name only after the row has been saved.
        /// </summary>
        private void button_online_edit_Click(object sender, EventArgs e)
        {
            int res = SaveItem();
            if (res == 0)
            {
                gType = 1;
                string id = this.textBox_id.Text;
                string name = this.textBox_name.Text;
                AddItemTakeout item = new AddItemTakeout(id,name);
                item.ShowDialog();
            }
        }

        private void comboBox_print_class_SelectedIndexChanged(object sender, EventArgs e)
        {

        }


        private void textBox_id_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// isADD is captured before SaveItem because a successful save sets gType to 1. Afterwards
        /// the price box is reloaded from the database, which the dialog may have changed.
        /// </summary>
        private void button_price_setting_Click(object sender, EventArgs e)
        {
            bool isADD = gType==0;
            int res = SaveItem();
            if (res == 0)
            {
                string id = this.textBox_id.Text;

                AddItemPrice addPrice = new AddItemPrice(id,isADD,GetItemType(),textBox_name.Text.Trim(),textBox_name2.Text.Trim());
                addPrice.ShowDialog();
                InitPriceData();
            }
        }

        /// <summary>
        /// The hit dialog is opened with the saved id and two empty strings.
        /// </summary>
        private void button_hit_Click(object sender, EventArgs e)
        {
            if (SaveItem() == 0)
            {
                
                gType = 1;
                string id = this.textBox_id.Text;
                AddItemHit ai = new AddItemHit(id, "", "");
                ai.ShowDialog();
            }
        }

        /// <summary>
        /// The inventory settings dialog receives the saved id only after a successful save.
        /// </summary>
        private void button_invetory_setting_Click(object sender, EventArgs e)
        {
            var res = SaveItem();
            if (res == 0)
            {
                gType = 1;
            
                string id = this.textBox_id.Text;
                InventorySetting its = new InventorySetting(id);
                its.ShowDialog();
            }

        }

        /// <summary>
        /// Selecting batch hides the hit and link buttons; unchecking it later hides only the edit
        /// button and does not bring them back.
        /// </summary>
        private void radioButton_batch_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_batch.Checked)
            {
                button_edit.Visible = true;
                button_edit.Text = LanguageResources.im_btn_edit_batch;
                textBox_id.ReadOnly = true;
                button_hit.Visible = false;
                button_linkitem.Visible = false;
            }
            else
            {
                button_edit.Visible = false;
            }

        }

        /// <summary>
        /// Same as the batch handler, with the clothes label on the edit button.
        /// </summary>
        private void radioButton_clothes_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_clothes.Checked)
            {
                button_edit.Visible = true;
                button_edit.Text = LanguageResources.im_btn_edit_clothes;
                textBox_id.ReadOnly = true;
                button_hit.Visible = false;
                button_linkitem.Visible = false;
            }
            else
            {
                button_edit.Visible = false;
            }
        }

        /// <summary>
        /// The linked-items dialog gets the saved id and name.
        /// </summary>
        private void button_linkitem_Click(object sender, EventArgs e)
        {
            var res = SaveItem();
            
            if (res == 0)
            {
                gType = 1;
                string id = this.textBox_id.Text;
                string name = this.textBox_name.Text;
                LinkItems linkDialog = new LinkItems(id, name);
                linkDialog.ShowDialog();
            }
        }

        /// <summary>
        /// The unit combo appears only when the weight option is checked and the weight unit
        /// feature is on (WeightUnit positive).
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked && this.WeightUnit > 0)
            {
                comboBox_weightunit.Visible = true;
            }
            else
            {
                comboBox_weightunit.Visible = false;
            }
        }

        /// <summary>
        /// The tax parameter dialog opens with the saved id only after a successful save.
        /// </summary>
        private void button_panama_Click(object sender, EventArgs e)
        {
            if (SaveItem() == 0)
            {
                gType = 1;
                string id = textBox_id.Text;
                AddItemPanamaPara ai = new AddItemPanamaPara(id);
                ai.ShowDialog();
            }
        }
    }
}
