/*
 * Drives the item editor and the dialogs it opens, then checks the rows left in the database once
 * every window is closed. Each dialog is answered inside a Modal callback, and callbacks nest, so
 * an answer can open a further dialog and answer it before it returns. Values needed for asserts
 * are captured in locals and checked after Modal returns, because a failure inside a callback
 * closes the window and comes back wrapped. login.gType and the HIT_ITEM, WEIGHT_UNIT and PANAMA
 * macros are shared state: the constructor zeroes them and single tests switch them on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Item = CyveTix.AddItem;

namespace BackOffice.Tests
{
    /// <summary>
    /// The menu item editor (CyveTix AddItem) opened from main, and the dialogs it opens.
    /// </summary>
    public class ItemEditorTests : IDisposable
    {
        /// <summary>
        /// Seeds colours 1–2 and sizes 1–3 for the clothes dialog, and items 101 and 102 (slu 3),
        /// 201 (slu 1) and 401 (item_type 3, used as the combo), each with its own sjcode.
        /// </summary>
        public ItemEditorTests()
        {
            T.Init();
            login.gType = 0;
            T.Reset("menu_color,menu_size", "insert into menu_color (color_id, color_name) values (1, '默认'), (2, '黑色')",
                "insert into menu_size (size_id, size_name) values (1, '均码'), (2, 'S'), (3, 'M')");
            // Clears the item tables these tests assert on, so rows written by one test are not
            // counted in another.
            T.Reset("menu_item,menu_item_takeout,item_inventory,menu_item_batch,menu_item_clothes,menu_item_hit,course_group,course_detail,menu_item_link,menu_item_panama",
                "insert into menu_item(item_id,item_name1,nlu,price_1,slu_id,item_type,unit_1,sjcode_1) values "
                + "(101,'可乐','KL',5,3,0,'瓶','2000000001012'),(102,'雪碧','XB',6,3,0,'瓶','2000000001029'),"
                + "(201,'红烧肉','HSR',38,1,0,'份','2000000002019'),(401,'家庭套餐','JTTC',88,4,3,'套','2000000004013')");
            // With these flags at zero, the buttons for hit items, weight units and Panama stay
            // hidden unless a test turns its flag on.
            T.Sql("update macros set macros_value='0' where macros_name in ('HIT_ITEM','WEIGHT_UNIT','PANAMA')");
        }

        /// <summary>
        /// Restores gType because the hit-item test sets it to 1.
        /// </summary>
        public void Dispose()
        {
            T.CloseAll();
            login.gType = 0;
        }

        /// <summary>
        /// Runs action, which opens a modal TF; answer works on it and must close it. An exception
        /// in answer closes the window and is thrown here. The window is disposed afterwards (a
        /// closed modal window is not, and Mono's finalizer of a form can fail).
        /// </summary>
        private static void Modal<TF>(Action action, Action<TF> answer) where TF : Form
        {
            // The exception is kept instead of letting it escape the callback, so the window can
            // be closed first and the failure rethrown from this method.
            Exception error = null;
            Form shown = null;
            T.Modal(action, f => f is TF, f =>
            {
                shown = f;
                try { answer((TF)f); }
                catch (Exception e) { error = e; f.Close(); }
            });
            // Disposed before any rethrow, so the window is released even when answer failed.
            shown?.Dispose();
            if (error != null) throw new Exception("in " + typeof(TF).Name, error);
            // Reached only when answer did not throw; shown stays null when no window of type TF
            // came up.
            Assert.True(shown != null, typeof(TF).Name + " did not open");
        }

        private static void Edit(string itemId, Action<Item> answer)
        {
            // Closes the editor after answer, so answers that only read or save do not leave the
            // window open.
            Modal<Item>(() => new Item(1, itemId, "-1").ShowDialog(), f => { answer(f); f.Close(); });
        }

        private static TextBox Box(Form f, string name) => T.Get<TextBox>(f, name);

        /// <summary>
        /// Searches only the second level, where item nodes are named by id; a matching top-level
        /// node is never checked.
        /// </summary>
        private static void Check(TreeView tree, params string[] ids)
        {
            foreach (TreeNode node in tree.Nodes)
                foreach (TreeNode child in node.Nodes)
                    if (ids.Contains(child.Name)) child.Checked = true;
        }

        /// <summary>Answers a ChooseItem by checking the ids and pressing OK.</summary>
        private static Action<ChooseItem> Choose(params string[] ids)
        {
            // Returned as an Action so it can be passed straight to Modal as the answer for a
            // ChooseItem.
            return c => { Check(T.Get<TreeView>(c, "treeView1"), ids); T.Click(c, "button_ok_Click"); };
        }

        /// <summary>
        /// Takes the first row only, so the query must return at least one.
        /// </summary>
        private static DataRow Row(string sql) => T.Sql(sql).Rows[0];

        [Fact]
        public void NewItemFromMainIsSavedWithItsTakeoutAndInventoryRows()
        {
            // main is built with an owner form; both are disposed after the editor closes.
            Form owner = new Form();
            main window = new main(owner);
            string refused = null;
            Modal<Item>(() => T.Click(window, "button_itemAdd_Click"), f =>
            {
                // Saving before a name is entered must be refused, and the message text is
                // captured for the assert below.
                refused = T.MessageOf(() => T.Click(f, "button_save_Click"));
                Box(f, "textBox_id").Text = "301";
                Box(f, "textBox_name").Text = "宫保鸡丁";
                Box(f, "textBox_price1").Text = "28";
                Box(f, "textBox_nlu").Text = "GbjdKL";
                T.Get<ComboBox>(f, "comboBox_print_class").SelectedValue = 2;
                T.Get<CheckBox>(f, "checkBox2").Checked = true;
                T.Click(f, "button_save_Click");
                f.Close();
            });
            window.Dispose();
            owner.Dispose();
            Assert.Equal(LanguageResources.addItem_inputName, refused);
            DataRow r = Row("select * from menu_item where item_id=301");
            Assert.Equal("宫保鸡丁", r["item_name1"]);
            // The mixed-case "GbjdKL" typed in is stored upper-cased.
            Assert.Equal("GBJDKL", r["nlu"]);
            Assert.Equal(28m, r["price_1"]);
            Assert.Equal(2, r["print_class"]);
            // class_id 3, slu_id 1 and item_type 0 were never set in the dialog, so they are the
            // values the editor saves by default.
            Assert.Equal(3, r["class_id"]);
            Assert.Equal(1, r["slu_id"]);
            Assert.Equal(0, r["item_type"]);
            // The new item gets exactly one takeout row with takeout_id 10000 or above and one
            // inventory row.
            Assert.Equal("1", T.Value("select count(*) from menu_item_takeout where item_id=301 and takeout_id>=10000"));
            Assert.Equal("1", T.Value("select count(*) from item_inventory where item_id=301"));
        }

        [Fact]
        public void ItemsChosenFromMainAreEditedOneAfterAnother()
        {
            Form owner = new Form();
            main window = new main(owner);
            List<string> seen = new List<string>();
            // Giving 201 a print class lets the last assert show that this value, loaded while 201
            // was shown, is not carried into 101 when 101 is saved.
            T.Sql("update menu_item set print_class=2 where item_id=201");
            // The manager first opens a ChooseItem where 101 and 201 are checked; the editor then
            // opens at 201, Next moves to 101, which is renamed and saved, and Pre returns to 201.
            Modal<Item>(() => Modal<ChooseItem>(() => T.Click(window, "button_itemManage_Click"), c => { seen.Add(c.Text); Choose("101", "201")(c); }), f =>
            {
                seen.Add(Box(f, "textBox_name").Text);
                T.Click(f, "button_next_Click");
                seen.Add(Box(f, "textBox_id").Text + Box(f, "textBox_name").Text);
                Box(f, "textBox_name").Text = "付款可乐";
                T.Click(f, "button_save_Click");
                T.Click(f, "button_pre_Click");
                seen.Add(Box(f, "textBox_id").Text);
                f.Close();
            });
            window.Dispose();
            owner.Dispose();
            // Expected sequence: the chooser title, the first item's name, then id plus name after
            // Next, then the id after Pre.
            Assert.Equal(new[] { "选择商品", "红烧肉", "101可乐", "201" }, seen);
            Assert.Equal("付款可乐", T.Value("select item_name1 from menu_item where item_id=101"));
            Assert.Equal("FKKL", T.Value("select nlu from menu_item where item_id=101"));
            // 101's print_class is -1 after its save, not the 2 loaded for 201.
            Assert.Equal("-1", T.Value("select print_class from menu_item where item_id=101"));
        }

        [Fact]
        public void EnglishEditorTitlesItsAdvancedAndTypeBoxesApart()
        {
            // Switches to the English resource file; finally restores Chinese so later tests
            // compare against the Chinese strings.
            LanguageResources.init("Languages/Settings_EN.txt");
            try
            {
                using (Item editor = new Item(0, "", "-1"))
                {
                    Assert.Equal("Type", T.Get<GroupBox>(editor, "groupBox_type").Text);
                    Assert.Equal("Advanced options", T.Get<GroupBox>(editor, "groupBox_addvanced").Text);
                }
            }
            finally
            {
                LanguageResources.init("Languages/Settings_CHS.txt");
            }
        }

        [Fact]
        public void ChooserFindsChecksAndHandsBackIdsButNothingOnCancel()
        {
            // The text "hsr" is the query the search button runs, which selects 201 through its
            // nlu HSR; 102 is pre-checked through SetCheckedNode.
            ChooseItem chooser = new ChooseItem(ChooseItemType.MULTI_ITEM, false, "hsr");
            chooser.SetCheckedNode(new Dictionary<string, string> { { "102", "102" } });
            TreeView tree = T.Get<TreeView>(chooser, "treeView1");
            // The combo item 401 must not appear in a MULTI_ITEM tree.
            Assert.DoesNotContain(tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()), n => n.Name == "401");
            T.Click(chooser, "button_query_Click");
            tree.SelectedNode.Checked = true;
            T.Click(chooser, "button_ok_Click");
            chooser.Dispose();
            Assert.Equal(DialogResult.OK, chooser.DialogResult);
            // The found item comes first and the pre-checked 102 second.
            Assert.Equal(new[] { "201", "102" }, chooser.gItemList);

            // Checking 401 and then cancelling must hand back an empty list; gItemList is still
            // readable after Dispose.
            ChooseItem all = new ChooseItem(0, true, "");
            Check(T.Get<TreeView>(all, "treeView1"), "401");
            T.Click(all, "button_cancel_Click");
            all.Dispose();
            Assert.Empty(all.gItemList);
        }

        [Fact]
        public void IconPriceAndDiscountDialogsSaveAndTheItemShowsThem()
        {
            // A 4×4 PNG is written to the working directory for the image dialog to pick up.
            string png = Path.GetFullPath("pic.png");
            new System.Drawing.Bitmap(4, 4).Save(png, System.Drawing.Imaging.ImageFormat.Png);
            string icon = null, price = null;
            Edit("101", f =>
            {
                Modal<AddItemImage>(() => T.Click(f, "button_icon_Click"), g =>
                {
                    Box(g, "textBox_path").Text = png;
                    T.Click(g, "button_ok_Click");
                });
                // The icon path is read from the editor after the image dialog closes; the asserts
                // expect Icon/101.png, and the file must exist.
                icon = Box(f, "textBox_icon").Text;
                Modal<AddItemPrice>(() => T.Click(f, "button_price_setting_Click"), g =>
                {
                    Box(g, "textBox_price1").Text = "5.5";
                    Box(g, "textBox_unit2").Text = "大瓶";
                    Box(g, "textBox_price2").Text = "9";
                    T.Click(g, "button_save_Click");
                });
                price = Box(f, "textBox_price1").Text;
                Modal<AddItemDiscount>(() => T.Click(f, "button_discount_setting_Click"), g =>
                {
                    Box(g, "textBox_price2").Text = "4";
                    T.Click(g, "button_save_Click");
                });
                T.Click(f, "button_save_Click");
            });
            Assert.Equal(Path.Combine("Icon", "101.png"), icon);
            Assert.True(File.Exists(icon));
            // The 5.5 entered in the price dialog comes back to the editor with two decimals.
            Assert.Equal("5.50", price);
            DataRow r = Row("select * from menu_item where item_id=101");
            Assert.Equal(icon, r["icon"]);
            Assert.Equal(5.5m, r["price_1"]);
            Assert.Equal("大瓶", r["unit_2"]);
            Assert.Equal(9m, r["price_2"]);
            Assert.Equal(4m, r["disc_price_2"]);
            // disc_price_3 was never entered and reads -1.
            Assert.Equal(-1m, r["disc_price_3"]);

            // Where numbers take a decimal comma, saving the discount dialog unedited keeps its prices.
            T.InCulture("es-ES", () => Modal<AddItemDiscount>(() => new AddItemDiscount("101").ShowDialog(), g => T.Click(g, "button_save_Click")));
            Assert.Equal(4m, Row("select disc_price_2 from menu_item where item_id=101")[0]);
        }

        [Fact]
        public void TakeoutInventoryBundleAndPanamaDialogsSaveWhatTheyShow()
        {
            // Setting PANAMA to 1 makes the Panama button visible, and the test asserts that.
            T.Sql("update macros set macros_value='1' where macros_name='PANAMA'");
            bool panamaShown = false;
            Edit("201", f =>
            {
                Modal<AddItemTakeout>(() => T.Click(f, "button_online_edit_Click"), g =>
                {
                    Box(g, "textBox_boxfee").Text = "1.5";
                    // Unchecking eat-in must store eatin_status 0 while takeout_status stays 1.
                    T.Get<CheckBox>(g, "checkBox_eatin").Checked = false;
                    T.Click(g, "button_save_Click");
                });
                Modal<InventorySetting>(() => T.Click(f, "button_invetory_setting_Click"), g =>
                {
                    Box(g, "textBox_lower").Text = "5";
                    Box(g, "textBox_upper").Text = "100";
                    T.Get<CheckBox>(g, "checkBox_show_warning").Checked = true;
                    T.Click(g, "button_save_Click");
                });
                Modal<LinkItems>(() => T.Click(f, "button_linkitem_Click"), g =>
                {
                    // 101 and 102 are linked; the second grid row is then selected and deleted
                    // after a Yes confirmation, so only 101 is left.
                    Modal<ChooseItem>(() => T.Click(g, "button_add_Click"), Choose("101", "102"));
                    DataGridView grid = T.Get<DataGridView>(g, "dataGridView1");
                    grid.ClearSelection();
                    grid.Rows[1].Selected = true;
                    T.MessageOf(() => T.Click(g, "button_del_Click"), DialogResult.Yes);
                    g.Close();
                });
                panamaShown = T.Get<Button>(f, "button_panama").Visible;
                Modal<AddItemPanamaPara>(() => T.Click(f, "button_panama_Click"), g =>
                {
                    Box(g, "textBox_code").Text = "5010";
                    // Code 5010 and tax 10 are saved as the pair checked at the end, "5010-10".
                    T.Get<ComboBox>(g, "comboBox_tax").SelectedItem = "10";
                    T.Click(g, "button_save_Click");
                });
            });
            Assert.True(panamaShown);
            DataRow t = Row("select * from menu_item_takeout where item_id=201");
            Assert.Equal("红烧肉", t["item_name"]);
            Assert.Equal(1.5m, t["box_fee"]);
            Assert.Equal(1, t["takeout_status"]);
            Assert.Equal(0, t["eatin_status"]);
            DataRow r = Row("select * from menu_item where item_id=201");
            Assert.Equal(5m, r["quantity_lowerlimit"]);
            Assert.Equal(100m, r["quantity_upperlimit"]);
            Assert.Equal(1, r["show_qtywarning"]);
            Assert.Equal("101", T.Value("select group_concat(link_item_id) from menu_item_link where menu_item_id=201"));
            Assert.Equal("5010-10", T.Value("select concat(cpbs_code,'-',itbms_rate) from menu_item_panama where item_id=201"));
        }

        [Fact]
        public void BatchEditorAddsABatchBesideTheDefaultOne()
        {
            // The new item is never saved through the editor's save button, yet the batch dialog's
            // save leaves item 501 with item_type 7 and its batch rows.
            Modal<Item>(() => new Item(0, "", "-1").ShowDialog(), f =>
            {
                Box(f, "textBox_id").Text = "501";
                Box(f, "textBox_name").Text = "牛奶";
                T.Get<RadioButton>(f, "radioButton_batch").Checked = true;
                Modal<BatchItemEdit>(() => T.Click(f, "button_edit_Click"), g =>
                {
                    Box(g, "textBox_shelflife").Text = "30";
                    T.Click(g, "button_save_Click");
                });
                f.Close();
            });
            Assert.Equal(7, Row("select item_type from menu_item where item_id=501")[0]);
            DataTable batches = T.Sql("select batch_code,shelf_life_days,datediff(expired_date,production_date) from menu_item_batch where menu_item_id=501 order by batch_id");
            Assert.Equal("DEFAULT", batches.Rows[0][0]);
            // The first batch is "DEFAULT"; the added one is coded as today's date in yyyyMMdd
            // followed by 2, and expires 30 days after production.
            Assert.Equal(DateTime.Today.ToString("yyyyMMdd") + "2", batches.Rows[1][0]);
            Assert.Equal(30, batches.Rows[1][1]);
            // Converted to long because the provider's numeric type for datediff can vary.
            Assert.Equal(30L, Convert.ToInt64(batches.Rows[1][2]));
        }

        [Fact]
        public void ClothesEditorAddsSkusOncePerColourAndSize()
        {
            string repeated = null;
            // The editor is closed without saving, so the SKU rows below are written by the
            // clothes dialog itself.
            Modal<Item>(() => new Item(0, "", "-1").ShowDialog(), f =>
            {
                Box(f, "textBox_id").Text = "601";
                Box(f, "textBox_name").Text = "衬衫";
                Box(f, "textBox_price1").Text = "99";
                T.Get<RadioButton>(f, "radioButton_clothes").Checked = true;
                Modal<ClothesItem>(() => T.Click(f, "button_edit_Click"), g =>
                {
                    T.Get<ComboBox>(g, "comboBox_color").SelectedValue = 2;
                    T.Get<ComboBox>(g, "comboBox_size").SelectedValue = 3;
                    T.Click(g, "button_add_Click");
                    // Adding colour 2 and size 3 a second time must be refused with
                    // str_err_repeatsize.
                    repeated = T.MessageOf(() => T.Click(g, "button_add_Click"));
                    g.Close();
                });
                f.Close();
            });
            Assert.Equal(LanguageResources.str_err_repeatsize, repeated);
            DataTable skus = T.Sql("select color_id,size_id,cur_price,sjcode from menu_item_clothes where menu_item_id=601 and is_delete=0 order by clothes_id");
            // Two live SKUs: colour 1 and size 1 at 99.00, and the added colour 2 and size 3 at
            // 99.00, each with its own sjcode.
            Assert.Equal(2, skus.Rows.Count);
            Assert.Equal("1-1-99.00", skus.Rows[0][0] + "-" + skus.Rows[0][1] + "-" + skus.Rows[0][2]);
            Assert.Equal("2-3-99.00", skus.Rows[1][0] + "-" + skus.Rows[1][1] + "-" + skus.Rows[1][2]);
            Assert.NotEqual(skus.Rows[0][3], skus.Rows[1][3]);
        }

        [Fact]
        public void RegularTypeChosenIsSavedAndHidesTheBundleButton()
        {
            bool bundle = true;
            Edit("101", f =>
            {
                // Choosing radioButton5 in the type dialog stores item_type 5.
                Modal<RegularItemsType>(() => T.Click(f, "button_edit_Click"), g =>
                {
                    T.Get<RadioButton>(g, "radioButton5").Checked = true;
                    T.Click(g, "button_ok_Click");
                });
                T.Click(f, "button_save_Click");
            });
            // Reopening 101 shows the link-items button hidden for this type.
            Edit("101", f => bundle = T.Get<Button>(f, "button_linkitem").Visible);
            Assert.Equal(5, Row("select item_type from menu_item where item_id=101")[0]);
            Assert.False(bundle);
        }

        [Fact]
        public void ComboEditorKeepsGroupsAndItemsWithUnitNumAndPrice()
        {
            Edit("401", f =>
            {
                // The first group gets choose number 2 and slu 3; item 101 is then added, its cell
                // 5 set to 3.5 and committed through EditItem on row 0.
                Modal<CourseDetail>(() => T.Click(f, "button_edit_Click"), g =>
                {
                    T.Get<TextBox>(g, "textBox_value").Text = "2";
                    T.Get<ComboBox>(g, "comboBox_slu").SelectedValue = 3;
                    T.Click(g, "button_save_Click");
                    Modal<ChooseItem>(() => T.Click(g, "button_additem_Click"), Choose("101"));
                    DataGridView grid = T.Get<DataGridView>(g, "dataGridView1");
                    grid.Rows[0].Cells[5].Value = "3.5";
                    T.Call(g, "EditItem", 0);
                    grid.CurrentCell = grid.Rows[0].Cells[3];
                    TreeView tree = T.Get<TreeView>(g, "treeView1");
                    // Selecting the second tree node and then the first again happens before the
                    // window closes; the asserts then expect the entered values to be stored.
                    tree.SelectedNode = tree.Nodes[1];
                    tree.SelectedNode = tree.Nodes[0];
                    g.Close();
                });
            });
            DataTable groups = T.Sql("select course_group_id,course_group_name,is_must,choose_num,slu_id from course_group where menu_item_id=401 order by course_group_id");
            Assert.Equal(2, groups.Rows.Count);
            // Two groups are expected: the must group, named r_coursemustgroup, with is_must 1 and
            // choose_num 2, and a second one with is_must 0 and slu -1.
            Assert.Equal(LanguageResources.r_coursemustgroup + "-1-2", groups.Rows[0][1] + "-" + groups.Rows[0][2] + "-" + groups.Rows[0][3]);
            Assert.Equal(0, groups.Rows[1][2]);
            Assert.Equal("3,-1", groups.Rows[0][4] + "," + groups.Rows[1][4]);
            DataRow d = Row("select * from course_detail");
            Assert.Equal(groups.Rows[0][0], d["course_group_id"]);
            // The detail takes name and unit from item 101, num 1.00, and the price typed into the
            // grid.
            Assert.Equal("101-可乐-瓶-1.00-3.50", d["menu_item_id"] + "-" + d["item_course_name"] + "-" + d["unit"] + "-" + d["num"] + "-" + d["price"]);
        }

        [Fact]
        public void ComboRowsOfANewItemLeftUnsavedAreRemovedOnClose()
        {
            // These rows belong to id 10000, the id the blank editor offers next; closing it
            // unsaved must delete both.
            T.Sql("insert into course_group(course_group_id,course_group_name,is_must,choose_num,menu_item_id) values (1,'x',1,1,10000)");
            T.Sql("insert into course_detail(course_group_id,menu_item_id) values (1,101)");
            string id = null;
            Modal<Item>(() => new Item(0, "", "-1").ShowDialog(), f => { id = Box(f, "textBox_id").Text; f.Close(); });
            Assert.Equal("10000", id);
            Assert.Equal("0", T.Value("select count(*) from course_group"));
            Assert.Equal("0", T.Value("select count(*) from course_detail"));
        }

        [Fact]
        public void HitItemsAreAddedWithDaysAndTimeRepricedAndDeleted()
        {
            // Both gType 1 and the HIT_ITEM macro are set here; the hit button is then asserted
            // visible. The 101 row must survive everything done to 201.
            login.gType = 1;
            T.Sql("update macros set macros_value='1' where macros_name='HIT_ITEM'");
            T.Sql("insert into menu_item_hit(menu_item_id,hit_item_id,price) values (101,401,1)");
            bool shown = false;
            int rows = 0;
            Edit("201", f =>
            {
                shown = T.Get<Button>(f, "button_hit").Visible;
                Modal<AddItemHit>(() => T.Click(f, "button_hit_Click"), g =>
                {
                    // Three items are chosen, but the grid is asserted to hold two rows after
                    // saving.
                    Modal<ChooseItem>(() => T.Click(g, "button_add_Click"), Choose("101", "102", "201"));
                    // checkBox1 and checkBox7 with 11:00–14:00 are stored as week "3" and that
                    // time range.
                    T.Get<CheckBox>(g, "checkBox1").Checked = true;
                    T.Get<CheckBox>(g, "checkBox7").Checked = true;
                    T.Get<DateTimePicker>(g, "dateTimePicker1").Value = DateTime.Today.AddHours(11);
                    T.Get<DateTimePicker>(g, "dateTimePicker2").Value = DateTime.Today.AddHours(14);
                    T.Click(g, "button_save_Click");
                    DataGridView grid = T.Get<DataGridView>(g, "dataGridView1");
                    rows = grid.Rows.Count;
                    grid.Rows[1].Cells["price"].Value = "2.5";
                    // Writing the cell does not reach the database by itself; the CellEndEdit
                    // handler is called to store the 2.50 for row 1.
                    T.Call(g, "dataGridView1_CellEndEdit", grid, new DataGridViewCellEventArgs(grid.Columns["price"].Index, 1));
                    grid.CurrentCell = grid.Rows[0].Cells["item_name"];
                    grid.Rows[0].Selected = true;
                    T.Click(g, "button_del_Click");
                    g.Close();
                });
            });
            Assert.True(shown);
            Assert.Equal(2, rows);
            DataRow r = Row("select * from menu_item_hit where menu_item_id=201");
            // Deleting row 0 leaves only 102 with the days, times and new price.
            Assert.Equal("102-3-11:00:00-14:00:00-2.50", r["hit_item_id"] + "-" + r["week"] + "-" + r["from_time"] + "-" + r["to_time"] + "-" + r["price"]);

            Edit("201", f => Modal<AddItemHit>(() => T.Click(f, "button_hit_Click"), g =>
            {
                // Delete-all is confirmed with Yes and must remove only 201's rows, so 101's row
                // is the one left.
                T.MessageOf(() => T.Click(g, "button_deleteall_Click"), DialogResult.Yes);
                g.Close();
            }));
            Assert.Equal("1", T.Value("select count(*) from menu_item_hit"));
        }

        [Fact]
        public void WeightUnitsAreMadeInThisDatabaseAndSavedWithTheItem()
        {
            // The table and column are dropped so the editor must create them in the current
            // database.
            T.Sql("drop table if exists weight_units");
            T.Sql("alter table menu_item drop column if exists weight_unit_id");
            // A table with the same name in another schema must not count as this database's; it
            // is dropped in finally.
            T.Sql("create table if not exists agile_pos_training_test.weight_units (id int)");
            T.Sql("update macros set macros_value='1' where macros_name='WEIGHT_UNIT'");
            bool shown = false;
            try
            {
                Edit("101", f =>
                {
                    T.Get<CheckBox>(f, "checkBox1").Checked = true;
                    ComboBox units = T.Get<ComboBox>(f, "comboBox_weightunit");
                    shown = units.Visible;
                    units.SelectedValue = 5;
                    T.Click(f, "button_save_Click");
                });
                object reopened = null;
                Edit("101", f => reopened = T.Get<ComboBox>(f, "comboBox_weightunit").SelectedValue);
                Assert.True(shown);
                Assert.Equal(5, reopened);
                // The editor fills 10 units, and the item keeps unit 5 with class_id 2 once
                // checkBox1 is checked.
                Assert.Equal("10", T.Value("select count(*) from weight_units"));
                Assert.Equal("5-2", T.Value("select concat(weight_unit_id,'-',class_id) from menu_item where item_id=101"));
            }
            finally
            {
                T.Sql("drop table agile_pos_training_test.weight_units");
            }
        }

        [Fact]
        public void TypeRadiosFollowTheItemShownAndTakenIdsAreRefused()
        {
            // 201 is made type 4; the editor opens at 401 with the list 401, 201, so Next moves
            // from the combo to 201.
            T.Sql("update menu_item set item_type=4 where item_id=201");
            bool bundle = true, regularAfterCombo = false;
            string taken = null;
            Modal<Item>(() =>
            {
                Item item = new Item(1, "401", "-1");
                item.SetItemList(new List<string> { "401", "201" });
                item.ShowDialog();
            }, f =>
            {
                T.Click(f, "button_next_Click");
                regularAfterCombo = T.Get<RadioButton>(f, "radioButton1").Visible;
                bundle = T.Get<Button>(f, "button_linkitem").Visible;
                f.Close();
            });
            Modal<Item>(() => new Item(0, "", "-1").ShowDialog(), f =>
            {
                // 101 already exists, so saving a new item under that id must be refused and leave
                // 101's name unchanged.
                Box(f, "textBox_id").Text = "101";
                Box(f, "textBox_name").Text = "重复";
                taken = T.MessageOf(() => T.Click(f, "button_save_Click"));
                f.Close();
            });
            Assert.True(regularAfterCombo);
            Assert.False(bundle);
            Assert.Equal(LanguageResources.str_id_exist, taken);
            Assert.Equal("可乐", T.Value("select item_name1 from menu_item where item_id=101"));
        }
    }
}
