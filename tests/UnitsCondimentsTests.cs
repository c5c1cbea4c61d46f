/*
 * Drives the unit, customer-class, system-parameter and condiment screens through their event
 * handlers and checks both what the screens show and the rows left in the database. Each test
 * first sets up the rows it reads with SQL given in its body, opens a form, clicks handlers by
 * name and asserts on query results. The tests share one database and the static chain-store flag,
 * which the constructor and Dispose both clear. Message boxes are answered by a timer-based
 * helper, and modal dialogs are filled and confirmed in callbacks passed along with the click that
 * opens them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BackOffice.Tests
{
    /// <summary>
    /// Units (ItemUnit), condiments (CondimentGroup with addCondiment and ChooseCondimentItem),
    /// customer classes (customerClass) and system parameters (macros).
    /// </summary>
    public class UnitsCondimentsTests : IDisposable
    {
        /// <summary>
        /// Runs before each test. Chain-store mode is set false so the screens open editable unless
        /// a test turns it on. The connection object is created here but not opened.
        /// </summary>
        public UnitsCondimentsTests()
        {
            T.Init();
            pri_db.sql_conn_str = "DSN=agile_pos";
            pri_db.gConn = new System.Data.Odbc.OdbcConnection(pri_db.sql_conn_str);
            common.b_chainStore = false;
        }

        /// <summary>
        /// The chain-store test calls common.setChainStore, so the flag is cleared again to give
        /// the next test the same starting state the constructor sets.
        /// </summary>
        public void Dispose()
        {
            T.CloseAll();
            common.b_chainStore = false;
        }

        private static TreeView Tree(Form form)
        {
            return T.Get<TreeView>(form, "treeView1");
        }

        /// <summary>
        /// Searches top-level nodes only, by node Name, which the tests treat as the record id in
        /// text form. An id with no node gives an empty array, and indexing it throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static void Select(Form form, string id)
        {
            Tree(form).SelectedNode = Tree(form).Nodes.Find(id, false)[0];
        }

        /// <summary>
        /// Simulates an in-place rename. BeginEdit shows the tree's label editor, the first TextBox
        /// child of the tree is taken to be that editor, and EndEdit(false) commits rather than
        /// cancels, so the tree raises AfterLabelEdit with the new text. Labels take the form
        /// id-name; for example, "7-大盒" on node 2 moves it to id 7.
        /// </summary>
        private static void EditLabel(Form form, string id, string label)
        {
            TreeNode node = Tree(form).Nodes.Find(id, false)[0];
            node.BeginEdit();
            Tree(form).Controls.OfType<TextBox>().First().Text = label;
            node.EndEdit(false);
        }

        /// <summary>Runs action and answers every message box it shows; returns their texts.</summary>
        private static List<string> Messages(Action action, DialogResult answer = DialogResult.OK)
        {
            List<string> texts = new List<string>();
            // Forms already open before the action are excluded, so only boxes raised during it
            // are answered.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            // A WinForms timer ticks on the UI thread, so it still fires while a modal message box
            // runs its own message loop inside action. Each tick closes at most one box.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Boxes are matched by type name, and the newest visible one is taken.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => !before.Contains(x) && x.Visible && x.GetType().Name == "MessageBoxForm");
                if (f == null) return;
                // The text is read from a private field by reflection. If the field is missing,
                // null is recorded, so the count of boxes is still right.
                texts.Add(f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(f) as string);
                // Setting DialogResult before Close makes the code that showed the box receive
                // answer, for example Yes to confirm a delete.
                f.DialogResult = answer;
                f.Close();
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stopped in finally so that a throwing action does not leave the timer closing
                // boxes raised by later code.
                timer.Stop();
            }
            return texts;
        }

        [Fact]
        public void UnitsAreAddedRenamedRenumberedAndDeleted()
        {
            T.Reset("item_unit", "insert into item_unit (unit_id, unit_name) values (0, '份'), (1, '杯')");
            ItemUnit form = new ItemUnit();
            form.Show();

            // The new unit gets the next id after the largest, here 2 after 0 and 1. It is saved
            // at once under the default name.
            T.Click(form, "miNewNode_Click");
            Assert.Equal("2", Tree(form).SelectedNode.Name);
            Assert.Equal(LanguageResources.r_itemUnit, T.Value("select unit_name from item_unit where unit_id=2"));

            T.Get<TextBox>(form, "textBox_name").Text = "盒";
            T.Click(form, "button_save_Click");
            Assert.Equal("盒", T.Value("select unit_name from item_unit where unit_id=2"));
            Assert.Equal("2-盒", Tree(form).SelectedNode.Text);

            // Renaming the label to another id moves the row: id 2 disappears and id 7 holds the
            // new name.
            EditLabel(form, "2", "7-大盒");
            Assert.Equal("大盒", T.Value("select unit_name from item_unit where unit_id=7"));
            Assert.Equal("0", T.Value("select count(*) from item_unit where unit_id=2"));

            Select(form, "7");
            // Delete asks for confirmation, and answering Yes removes both the row and the node.
            Assert.Equal(new[] { LanguageResources.str_sure_del }, Messages(() => T.Click(form, "miDeleteNode_Click"), DialogResult.Yes));
            Assert.Equal("0", T.Value("select count(*) from item_unit where unit_id=7"));
            Assert.Equal(new[] { "0-份", "1-杯" }, Tree(form).Nodes.Cast<TreeNode>().Select(x => x.Text));
        }

        [Fact]
        public void UnitZeroStaysAndBadNamesAreRefused()
        {
            T.Reset("item_unit", "insert into item_unit (unit_id, unit_name) values (0, '份'), (1, '杯')");
            ItemUnit form = new ItemUnit();
            form.Show();

            // Delete on a freshly opened form is refused with the not-deletable note and both rows
            // remain. The test expects unit 0 to be the protected one.
            Assert.Equal(new[] { LanguageResources.cc_note_notdel }, Messages(() => T.Click(form, "miDeleteNode_Click")));
            Assert.Equal("2", T.Value("select count(*) from item_unit"));

            // A label not in id-name form is rejected, and so is one naming an id that already
            // exists. Either way the stored name stays unchanged.
            Assert.Equal(new[] { LanguageResources.str_note_wrong_idname }, Messages(() => EditLabel(form, "1", "杯子")));
            Assert.Equal(new[] { LanguageResources.str_id_exist }, Messages(() => EditLabel(form, "1", "0-杯子")));
            Assert.Equal("杯", T.Value("select unit_name from item_unit where unit_id=1"));

            Select(form, "1");
            // A name of a single space counts as too short, so the save is refused.
            T.Get<TextBox>(form, "textBox_name").Text = " ";
            Assert.Equal(new[] { LanguageResources.il_name + LanguageResources.str_note_minlength }, Messages(() => T.Click(form, "button_save_Click")));
            Assert.Equal("杯", T.Value("select unit_name from item_unit where unit_id=1"));
        }

        [Fact]
        public void FailedInsertAddsNoNode()
        {
            T.Reset("item_unit", "insert into item_unit (unit_id, unit_name) values (0, '份')");
            T.Reset("customer_class", "insert into customer_class (customer_class_id, customer_class_name) values (0, '普通')");
            // These check constraints make any insert of a non-zero id fail in the database. New
            // must then report the error in exactly one message box and add no tree node.
            T.Sql("alter table item_unit add constraint unit_only_zero check (unit_id = 0)");
            T.Sql("alter table customer_class add constraint class_only_zero check (customer_class_id = 0)");
            try
            {
                ItemUnit units = new ItemUnit();
                units.Show();
                Assert.Single(Messages(() => T.Click(units, "miNewNode_Click")));
                Assert.Single(Tree(units).Nodes);

                customerClass classes = new customerClass();
                classes.Show();
                Assert.Single(Messages(() => T.Click(classes, "miNewNode_Click")));
                Assert.Single(Tree(classes).Nodes);
            }
            finally
            {
                // Dropped in finally so that a failing assertion does not leave the constraints
                // blocking other tests.
                T.Sql("alter table item_unit drop constraint unit_only_zero");
                T.Sql("alter table customer_class drop constraint class_only_zero");
            }
        }

        /// <summary>
        /// Besides the group, membership and unit tables, deletes menu items 6000 to 6999 and item
        /// 100, which are the ids the condiment tests insert or expect new condiments to get.
        /// </summary>
        private static void ResetCondiments()
        {
            T.Reset("condiment_groups", "insert into condiment_groups (scomdiment_groups_id, comdiment_groups_name) values (1, '口味'), (2, '加料')");
            T.Reset("condiment_membership");
            T.Reset("item_unit", "insert into item_unit (unit_id, unit_name) values (0, '份'), (1, '杯')");
            T.Sql("delete from menu_item where item_id >= 6000 and item_id < 7000 or item_id = 100");
        }

        private static string[] Listed(CondimentGroup host)
        {
            // Reads the text column from the list's DataRowView items. The list must therefore be
            // data bound to rows that have an item_text column.
            return T.Get<ListBox>(host, "listBox_items").Items.Cast<System.Data.DataRowView>().Select(x => x["item_text"].ToString()).ToArray();
        }

        [Fact]
        public void CondimentIsAddedToTheChosenGroupAndEdited()
        {
            ResetCondiments();
            CondimentGroup host = new CondimentGroup();
            host.Show();
            // Group 2 is chosen to show that the new condiment joins the selected group rather
            // than the first one.
            T.Get<ComboBox>(host, "comboBox_group").SelectedValue = 2;

            T.Modal(() => T.Click(host, "button_add_Click"), f => f is addCondiment, f =>
            {
                T.Get<TextBox>(f, "textBox_name").Text = "加cheese";
                T.Get<TextBox>(f, "textBox_price1").Text = "3.5";
                T.Get<ComboBox>(f, "comboBox_unit").Text = "杯";
                T.Get<CheckBox>(f, "checkBox2").Checked = true;
                T.Get<CheckBox>(f, "checkBox_unfixprice").Checked = true;
                T.Click(f, "button_ok_Click");
            });
            // Adding 0 to no_access_mgr turns the flag into a number so it compares as "1". The
            // expected row shows id 6000, item_type 1, class 3, a price with two decimals and the
            // chosen unit.
            System.Data.DataRow row = T.Sql("select item_name1, nlu, item_type, class_id, price_1, unit_1, no_access_mgr+0 fixed from menu_item where item_id=6000").Rows[0];
            Assert.Equal(new object[] { "加cheese", "JCHEESE", "1", "3", "3.50", "杯", "1" }, row.ItemArray.Select(x => x.ToString()));
            Assert.Equal("6000", T.Value("select menu_item_id from condiment_membership where condiment_groups_id=2"));
            Assert.Equal(new[] { "6000-加cheese" }, Listed(host));

            bool wasCustomPrice = false;
            T.Get<ListBox>(host, "listBox_items").SelectedIndex = 0;
            T.Modal(() => T.Click(host, "button_edit_Click"), f => f is addCondiment, f =>
            {
                // Captured before any change, to show that the edit dialog loads the saved
                // unfixed-price flag. Unchecking it later stores no_access_mgr as 0.
                wasCustomPrice = T.Get<CheckBox>(f, "checkBox_unfixprice").Checked;
                T.Get<TextBox>(f, "textBox_name").Text = "加芝士";
                T.Get<TextBox>(f, "textBox_price1").Text = "4";
                T.Get<CheckBox>(f, "checkBox_unfixprice").Checked = false;
                T.Click(f, "button_ok_Click");
            });
            Assert.True(wasCustomPrice);
            row = T.Sql("select item_name1, nlu, price_1, no_access_mgr+0 fixed from menu_item where item_id=6000").Rows[0];
            Assert.Equal(new object[] { "加芝士", "JZS", "4.00", "0" }, row.ItemArray.Select(x => x.ToString()));
            // Editing updates the same item and adds no second membership row.
            Assert.Equal("1", T.Value("select count(*) from condiment_membership"));
            Assert.Equal(new[] { "6000-加芝士" }, Listed(host));
        }

        [Fact]
        public void ChosenCondimentsFoundByNameOrCodeJoinTheGroup()
        {
            ResetCondiments();
            // Item 100 has item_type 0, and 6001 is already in group 1, so the chooser is expected
            // to offer only 6002 and 6003.
            T.Sql("insert into menu_item (item_id, item_name1, nlu, item_type) values (6001, '加辣', 'JL', 1), (6002, '去冰ice', 'QB', 1), (6003, '少糖', 'ST', 1), (100, '咖啡', 'KF', 0)");
            T.Sql("insert into condiment_membership (condiment_groups_id, menu_item_id) values (1, 6001)");
            CondimentGroup host = new CondimentGroup();
            host.Show();
            T.Get<ComboBox>(host, "comboBox_group").SelectedValue = 1;

            string[] offered = null;
            string byCode = null, byName = null;
            T.Modal(() => T.Click(host, "button_choose_Click"), f => f is ChooseCondimentItem, f =>
            {
                TreeView tree = T.Get<TreeView>(f, "treeView1");
                offered = tree.Nodes.Cast<TreeNode>().Select(x => x.Text).ToArray();
                // A query matches by code regardless of case ("st" finds ST) or by part of the
                // name ("冰ic"). It selects the matching node, which is then checked.
                T.Get<TextBox>(f, "textBox_query").Text = "st";
                T.Click(f, "button_query_Click");
                byCode = tree.SelectedNode.Name;
                tree.SelectedNode.Checked = true;
                T.Get<TextBox>(f, "textBox_query").Text = "冰ic";
                T.Click(f, "button_query_Click");
                byName = tree.SelectedNode.Name;
                tree.SelectedNode.Checked = true;
                T.Click(f, "button_ok_Click");
            });
            Assert.Equal(new[] { "6002-去冰ice", "6003-少糖" }, offered);
            Assert.Equal("6003", byCode);
            Assert.Equal("6002", byName);
            // The checked items are added alongside the existing member 6001.
            Assert.Equal("6001,6002,6003", T.Value("select group_concat(menu_item_id order by menu_item_id) from condiment_membership where condiment_groups_id=1"));
            Assert.Equal(new[] { "6001-加辣", "6002-去冰ice", "6003-少糖" }, Listed(host));
        }

        [Fact]
        public void CustomerClassesAreAddedRenamedRenumberedAndDeleted()
        {
            T.Reset("customer_class", "insert into customer_class (customer_class_id, customer_class_name) values (0, '普通'), (1, '会员')");
            T.Reset("customer", "insert into customer (customer_id, customer_class) values (1, 1), (2, 1), (3, 0)");
            customerClass form = new customerClass();
            form.Show();
            // Node 1 is selected first, yet the new class still gets id 2, the next after the
            // largest.
            Select(form, "1");

            T.Click(form, "miNewNode_Click");
            Assert.Equal("2", Tree(form).SelectedNode.Name);
            T.Get<TextBox>(form, "textBox_name").Text = "批发";
            T.Click(form, "button_save_Click");
            Assert.Equal("批发", T.Value("select customer_class_name from customer_class where customer_class_id=2"));

            // Renumbering class 1 to 5 also moves its customers: customers 1 and 2 now point at 5
            // and customer 3 stays at 0.
            EditLabel(form, "1", "5-金卡");
            Assert.Equal("金卡", T.Value("select customer_class_name from customer_class where customer_class_id=5"));
            Assert.Equal("5,5,0", T.Value("select group_concat(customer_class order by customer_id) from customer"));

            // Class 0 cannot be deleted. Deleting class 5 then moves its customers back to class
            // 0.
            Select(form, "0");
            Assert.Equal(new[] { LanguageResources.cc_note_notdel }, Messages(() => T.Click(form, "miDeleteNode_Click")));
            Select(form, "5");
            Messages(() => T.Click(form, "miDeleteNode_Click"), DialogResult.Yes);
            Assert.Equal("0,2", T.Value("select group_concat(customer_class_id order by customer_class_id) from customer_class"));
            Assert.Equal("0,0,0", T.Value("select group_concat(customer_class order by customer_id) from customer"));
        }

        [Fact]
        public void SystemParametersAreAddedRenamedSearchedSavedAndDeleted()
        {
            // Ids 500 to 599 are cleared so that the new parameter gets 502, after 500 and 501.
            T.Sql("delete from macros where macros_id between 500 and 599");
            T.Sql("insert into macros (macros_id, macros_name, macros_value, remark) values (500, 'HIT_ITEM', '0', '打中菜'), (501, 'WEIGHT_UNIT', '0', '称重单位')");
            macros form = new macros();
            form.Show();
            Select(form, "500");

            T.Click(form, "miNewNode_Click");
            Assert.Equal("502", Tree(form).SelectedNode.Name);
            T.Get<TextBox>(form, "textBox_name").Text = "TEST_PARAM";
            T.Get<TextBox>(form, "textBox_value").Text = "5";
            T.Get<TextBox>(form, "textBox_remark").Text = "测试";
            // A successful save of a parameter shows exactly one notice, saying a restart is
            // needed.
            Assert.Equal(new[] { LanguageResources.str_need_restart }, Messages(() => T.Click(form, "button_save_Click")));
            Assert.Equal("TEST_PARAM|5|测试", T.Value("select concat_ws('|', macros_name, macros_value, remark) from macros where macros_id=502"));

            EditLabel(form, "502", "550-NEW_PARAM");
            Assert.Equal("NEW_PARAM|5", T.Value("select concat_ws('|', macros_name, macros_value) from macros where macros_id=550"));

            // A query starts from the selected node and matches names regardless of case, or
            // remarks. The test expects "money" to land on parameter 904, which it does not insert
            // itself.
            Select(form, "500");
            T.Get<TextBox>(form, "textBox_query").Text = "weight";
            T.Click(form, "button_query_Click");
            Assert.Equal("501", Tree(form).SelectedNode.Name);
            T.Get<TextBox>(form, "textBox_query").Text = "打中";
            T.Click(form, "button_query_Click");
            Assert.Equal("500", Tree(form).SelectedNode.Name);
            T.Get<TextBox>(form, "textBox_query").Text = "money";
            T.Click(form, "button_query_Click");
            Assert.Equal("904", Tree(form).SelectedNode.Name);

            Select(form, "550");
            Messages(() => T.Click(form, "miDeleteNode_Click"), DialogResult.Yes);
            Assert.Equal("0", T.Value("select count(*) from macros where macros_id=550"));
        }

        [Fact]
        public void RefusedSaveOfAParameterGivesNoRestartNotice()
        {
            T.Sql("delete from macros where macros_id between 500 and 599");
            T.Sql("insert into macros (macros_id, macros_name, macros_value, remark) values (500, 'HIT_ITEM', '0', '')");
            macros form = new macros();
            form.Show();
            Select(form, "500");
            // An empty name is refused with only the min-length note. No restart notice appears
            // and the row keeps its name.
            T.Get<TextBox>(form, "textBox_name").Text = "";
            Assert.Equal(new[] { LanguageResources.il_name + LanguageResources.str_note_minlength }, Messages(() => T.Click(form, "button_save_Click")));
            Assert.Equal("HIT_ITEM", T.Value("select macros_name from macros where macros_id=500"));
        }

        [Fact]
        public void ChainStoreModeMakesTheScreensViewOnly()
        {
            // CHAIN_STORE is set to 1 only around the setChainStore call and put back at once, so
            // the table is restored while the static flag is left for Dispose to clear.
            T.Sql("update macros set macros_value='1' where macros_name='CHAIN_STORE'");
            try
            {
                common.setChainStore();
            }
            finally
            {
                T.Sql("update macros set macros_value='0' where macros_name='CHAIN_STORE'");
            }
            ResetCondiments();
            main menu = new main(new Form());
            Dictionary<string, string> seen = new Dictionary<string, string>();
            // For each form, records its visible buttons sorted by name, then after "|" its
            // editable text boxes other than the query box, then any tree views that have a
            // context menu. "button_close|" therefore means only a close button and nothing
            // editable.
            Action<Form> look = f =>
            {
                seen[f.GetType().Name] = string.Join(",", T.AllControls(f).OfType<Button>().Where(x => x.Visible).Select(x => x.Name).OrderBy(x => x))
                    + "|" + string.Join(",", T.AllControls(f).OfType<TextBox>().Where(x => !x.ReadOnly && x.Name != "textBox_query").Select(x => x.Name))
                    + string.Join(",", T.AllControls(f).OfType<TreeView>().Where(x => x.ContextMenuStrip != null).Select(x => x.Name));
                f.Close();
            };
            foreach (string button in new[] { "button_itemunit_Click", "button_customerclass_Click", "button_macros_Click", "button_condiment_Click" })
            {
                // Each menu button opens its screen modally, and look records the screen and then
                // closes it.
                T.Modal(() => T.Click(menu, button), f => f is ItemUnit || f is customerClass || f is macros || f is CondimentGroup, look);
            }
            // The two condiment dialogs are opened directly rather than through the menu.
            addCondiment condiment = new addCondiment(0, "", "1");
            condiment.Show();
            look(condiment);
            ChooseCondimentItem choose = new ChooseCondimentItem("1");
            choose.Show();
            look(choose);

            Assert.Equal("button_close|", seen["ItemUnit"]);
            Assert.Equal("button_close|", seen["customerClass"]);
            Assert.Equal("button_close,button_query|", seen["macros"]);
            Assert.Equal("button_cancel|", seen["addCondiment"]);
            Assert.Equal("button_cancel,button_query|", seen["ChooseCondimentItem"]);
            // For CondimentGroup only the fact that the screen opened is checked.
            Assert.True(seen.ContainsKey("CondimentGroup"));
        }
    }
}
