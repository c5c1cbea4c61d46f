/*
 * Drives the goods screen of the stock window end to end and checks both what the forms show and
 * the rows they write. The constructor logs a user in and seeds main group 1 with sub categories
 * 101 and 102, the recycle bin 9999, goods 10001 and 10002, and stock for 10001 only. Helpers find
 * tree nodes, grid rows and columns by name. Steps answers the windows an action opens, one by one
 * from a timer, and Box records a message box's text. Dialogs kept through Keep are disposed in
 * Dispose after the windows are closed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace BackOffice.Tests
{
    /// <summary>
    /// The stock management window from main, and its goods screen (GoodsDlg): categories, goods
    /// with StockManager.AddItem, quick stock in / out with InOutStock, movement history and the
    /// goods list export, through the real forms and the test database.
    /// </summary>
    public class GoodsTests : IDisposable
    {
        public GoodsTests()
        {
            T.Init();
            login.user_id = "999";
            login.user_name = "管理员";
            // The seed's sub categories and units stay (other screens' tests use them); these
            // tests add their own above them.
            T.Reset("menu_item,item_inventory,item_main_group,inventory_head,menu_item_storage,menu_item_batch,menu_item_clothes,course_group",
                "delete from descriptors_menu_item_slu where dmi_slu_id>=100 and dmi_slu_id<9999",
                "delete from item_unit where unit_id=901",
                "insert into item_main_group (main_group_id, main_group_name, second_group_id) values (1,'饮料',101),(1,'饮料',102)",
                "insert into descriptors_menu_item_slu (dmi_slu_id, dmi_slu_name) values (101,'茶'),(102,'水')",
                "insert ignore into descriptors_menu_item_slu (dmi_slu_id, dmi_slu_name) values (9999,'回收站')",
                "insert into menu_item (item_id,item_name1,slu_id,price_1,unit_1,sjcode_1,nlu) values (10001,'绿茶',101,5,'瓶','6901000000011','LC'),(10002,'矿泉水',102,2,'瓶','6901000000028','KQS')",
                "insert into item_inventory (item_id,qty,last_cost) values (10001,10,3)",
                "insert into item_unit (unit_id,unit_name) values (901,'盒')");
        }

        // Dialogs the tests answered: disposed at the end, as a dialog that showed a message box
        // must not be left to the finalizer under Mono.
        private readonly List<Form> answered = new List<Form>();

        public void Dispose()
        {
            T.CloseAll();
            // Windows are closed first; the kept dialogs are disposed after that.
            answered.ForEach(f => f.Dispose());
        }

        private Form Keep(Form f)
        {
            // Returns the same form, so an answer can keep a dialog inline while it works on it.
            answered.Add(f);
            return f;
        }

        /// <summary>Edits a tree node's label as the user does: the edit box, then Enter.</summary>
        private static void Rename(TreeNode node, string label)
        {
            // BeginEdit opens the tree's label edit box, and the first TextBox under the tree view
            // is taken as that box. EndEdit(false) commits the label as Enter would, which raises
            // the tree's AfterLabelEdit.
            node.BeginEdit();
            T.AllControls(node.TreeView).OfType<TextBox>().First().Text = label;
            node.EndEdit(false);
        }

        private static GoodsDlg Open()
        {
            GoodsDlg goods = new GoodsDlg();
            goods.Show();
            return goods;
        }

        private static DataGridView Grid(Form goods, string name = "dataGridView1")
        {
            return T.Get<DataGridView>(goods, name);
        }

        private static TreeNode Node(GoodsDlg goods, string name)
        {
            // Nodes.Find matches the node Name across all levels; First throws when nothing
            // matches, which fails the test.
            return T.Get<TreeView>(goods, "treeView1").Nodes.Find(name, true).First();
        }

        private static string[] Column(DataGridView grid, string column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        private static void Select(DataGridView grid, string goodsName)
        {
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["goods_name"].Value.ToString() == goodsName);
            // Setting CurrentCell makes this row the CurrentRow, which the screen's buttons and
            // the double-click calls read; the row is also marked selected.
            grid.CurrentCell = row.Cells["goods_name"];
            row.Selected = true;
        }

        /// <summary>Runs action and answers the windows it opens, one after the other, in turn.</summary>
        internal static void Steps(Action action, params Action<Form>[] answers)
        {
            // Forms already open before the action are never answered.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            List<Form> seen = new List<Form>();
            Timer timer = new Timer { Interval = 50 };
            int ticks = 0, next = 0;
            timer.Tick += (s, e) =>
            {
                // Each tick takes the newest visible form that opened after the start and has not
                // been answered yet.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => !before.Contains(x) && !seen.Contains(x) && x.Visible);
                // After 200 ticks, about ten seconds at 50 ms, the timer stops itself, so a window
                // that never appears does not keep it running. That tick still answers a form if
                // one is there.
                if (++ticks > 200) timer.Stop();
                if (f == null || next >= answers.Length) return;
                seen.Add(f);
                // The timer is off while an answer runs, so one tick never handles two windows.
                // The next window is looked for only after the answer returns, and only if answers
                // remain.
                timer.Stop();
                answers[next++](f);
                if (next < answers.Length) timer.Start();
            };
            timer.Start();
            try
            {
                // The action runs on this thread. Timer ticks are delivered by the message loop of
                // any modal dialog it shows, which is how the answers run while the action is
                // blocked.
                action();
            }
            finally
            {
                // The timer stops even if the action throws, so it cannot answer another test's
                // windows.
                timer.Stop();
            }
        }

        /// <summary>An answer to a message box: notes its text and closes it with the result.</summary>
        internal static Action<Form> Box(List<string> texts, DialogResult result = DialogResult.OK)
        {
            return box =>
            {
                // The text is read from a private instance field msgbox_text, so the box shown
                // must be a form with that field. Setting DialogResult on a modally shown form
                // closes it with that result.
                texts.Add(box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box) as string);
                box.DialogResult = result;
            };
        }

        [Fact]
        public void MainOpensTheStockWindowWithTheGoodsScreenInItsPanel()
        {
            // The answer passed to T.Modal reads what the stock window shows into locals and
            // closes the window; the asserts below check those values.
            main window = new main(new Form());
            Type shown = null, again = null;
            bool topLevel = true, enabled = false;
            int sub = 0;
            T.Modal(() => T.Click(window, "button_kcgl_Click"), f => f is MainWindow, stock =>
            {
                Panel panel = T.Get<Panel>(stock, "panel_main");
                shown = panel.Controls[0].GetType();
                // Embedded in a panel, the goods screen must be a form that is not top-level, and
                // it must be enabled.
                topLevel = ((Form)panel.Controls[0]).TopLevel;
                enabled = panel.Controls[0].Enabled;
                T.Click(stock, "button_goods_Click");
                // Clicking the goods button again must leave exactly one control in the panel, a
                // GoodsDlg, not a second screen beside the first.
                again = panel.Controls.Cast<Control>().Single().GetType();
                sub = Grid((Form)panel.Controls[0]).Rows.Count;
                stock.Close();
            });
            Assert.Equal(typeof(GoodsDlg), shown);
            Assert.False(topLevel);
            Assert.True(enabled);
            Assert.Equal(typeof(GoodsDlg), again);
            // One row, as in the listing test: the screen starts on sub category 101, which holds
            // only 10001.
            Assert.Equal(1, sub);
        }

        [Fact]
        public void CategoriesAreAddedRenamedRenumberedAndDeleted()
        {
            GoodsDlg goods = Open();
            TreeView tree = T.Get<TreeView>(goods, "treeView1");
            // A new main class adds main group 2 with two link rows: -1, and a new sub category
            // whose id is the largest below 100. If sub were 3, the rows would read "2 -1,2 3".
            // The new sub category's node becomes the selection.
            T.Call(goods, "NewMainClass_Click", null, EventArgs.Empty);
            string sub = T.Value("select max(dmi_slu_id) from descriptors_menu_item_slu where dmi_slu_id<100");
            Assert.Equal("2 -1,2 " + sub, T.Value("select group_concat(concat(main_group_id,' ',second_group_id) order by second_group_id) from item_main_group where main_group_name='"
                + LanguageResources.str_main_class.Trim() + "'"));
            Assert.Equal(sub, tree.SelectedNode.Name);

            // A new id follows the sub category into its products and the links of every main group.
            T.Sql("insert into item_main_group (main_group_id, main_group_name, second_group_id) values (1,'饮料'," + sub + ")");
            T.Sql("insert into menu_item (item_id,item_name1,slu_id) values (10009,'橙汁'," + sub + ")");
            // An "id-name" label renames and renumbers at once. "30-果汁" gives the sub category id
            // 30 and the name after the dash. The asserts trace 30 into the category row, the
            // links of main groups 1 and 2, and the slu_id of product 10009.
            Rename(tree.SelectedNode, "30-果汁");
            Assert.Equal("果汁", T.Value("select dmi_slu_name from descriptors_menu_item_slu where dmi_slu_id=30"));
            Assert.Equal("1,2", T.Value("select group_concat(main_group_id order by main_group_id) from item_main_group where second_group_id=30"));
            Assert.Equal("30", T.Value("select slu_id from menu_item where item_id=10009"));
            // The traced link and product are removed, so main group 2 keeps its links -1 and 30
            // for the steps below.
            T.Sql("delete from item_main_group where main_group_id=1 and second_group_id=30");
            T.Sql("delete from menu_item where item_id=10009");
            // The node keeps the full "id-name" text after the rename.
            Assert.Equal("30-果汁", tree.SelectedNode.Text);

            TreeNode main = Node(goods, "2");
            tree.SelectedNode = main;
            Assert.Equal(LanguageResources.il_note_maxmainmenu,
                T.MessageOf(() => Rename(main, "100-零食")));
            Assert.Equal("0", T.Value("select count(*) from item_main_group where main_group_id=100"));
            // The refused edit is still pending, and EndEdit(true) cancels it before the next
            // rename.
            main.EndEdit(true);
            Rename(main, "5-零食");
            // Renumbering a main group rewrites the id and name on each of its link rows, -1 and
            // 30 alike.
            Assert.Equal("5 零食,5 零食", T.Value("select group_concat(concat(main_group_id,' ',main_group_name)) from item_main_group where second_group_id in (-1,30)"));

            // A main group with sub categories is not deleted; its emptied sub category is.
            List<string> texts = new List<string>();
            // Deleting the main group asks for confirmation (answered Yes), then reports
            // itemList_delError, because sub category 30 still sits under it.
            Steps(() => T.Click(goods, "button_delete_Click"), Box(texts, DialogResult.Yes), Box(texts));
            Assert.Equal(new[] { LanguageResources.str_sure_del, LanguageResources.itemList_delError }, texts);
            tree.SelectedNode = Node(goods, "30");
            // With 30 selected and the delete confirmed, the sub category row goes, and main group
            // 5 keeps only its -1 link.
            T.MessageOf(() => T.Click(goods, "button_delete_Click"), DialogResult.Yes);
            Assert.Equal("0", T.Value("select count(*) from descriptors_menu_item_slu where dmi_slu_id=30"));
            Assert.Equal("-1", T.Value("select group_concat(second_group_id) from item_main_group where main_group_id=5"));

            // The selection went with its node: after an import the first sub category is selected.
            Steps(() => T.Click(goods, "button_function_Click"), more => T.Click(Keep(more), "button_import_Click"), hint => Keep(hint).Close());
            // Node 30 was deleted while selected; after an import through the More dialog, whose
            // hint window is simply closed, the selection is 101.
            Assert.Equal("101", tree.SelectedNode.Name);
        }

        [Fact]
        public void ANewProductIsNotFiledUnderAMainGroupWithoutSubCategories()
        {
            // Main group 2 has only the -1 link and no sub category row.
            T.Sql("insert into item_main_group (main_group_id, main_group_name, second_group_id) values (2,'零食',-1)");
            GoodsDlg goods = Open();
            string refused = null;
            T.Modal(() => T.Click(goods, "button_add_Click"), f => f is StockManager.AddItem, f =>
            {
                Form item = Keep(f);
                T.Get<TextBox>(item, "textBox_barcode").Text = "6901000000035";
                T.Get<TextBox>(item, "textBox_name").Text = "薯片";
                ComboBox main = T.Get<ComboBox>(item, "comboBox_main_class");
                main.SelectedValue = 2;
                // Setting SelectedValue in code does not raise SelectionChangeCommitted, so the
                // handler is called as a user's choice would call it.
                T.Call(item, "comboBox_main_class_SelectionChangeCommitted", main, EventArgs.Empty);
                refused = T.MessageOf(() => T.Click(item, "button_ok_Click"));
                // The refusal leaves the dialog open, so the answer closes it.
                item.Close();
            });
            Assert.Equal(LanguageResources.str_pelease_select, refused);
            Assert.Equal("0", T.Value("select count(*) from menu_item where item_name1='薯片'"));
        }

        [Fact]
        public void AddingWithNoSelectionWhenTheFirstMainGroupHasNoSubCategoryAsksForOne()
        {
            // Sub category 102 moves to main group 3, main group 1's link to 101 becomes -1, and
            // the goods of 102 are removed so that 102 can be deleted below.
            T.Sql("update item_main_group set main_group_id=3 where second_group_id=102");
            T.Sql("update item_main_group set second_group_id=-1 where second_group_id=101");
            T.Sql("delete from menu_item where slu_id=102");
            GoodsDlg goods = Open();
            T.Get<TreeView>(goods, "treeView1").SelectedNode = Node(goods, "102");
            T.MessageOf(() => T.Click(goods, "button_delete_Click"), DialogResult.Yes);
            // After 102 is deleted, the first main group links to no sub category, and adding a
            // product answers il_no_slu.
            Assert.Equal(LanguageResources.il_no_slu, T.MessageOf(() => T.Click(goods, "button_add_Click")));
        }

        [Fact]
        public void GoodsAreListedSearchedAddedEditedAndPutInTheRecycleBin()
        {
            GoodsDlg goods = Open();
            TreeView tree = T.Get<TreeView>(goods, "treeView1");
            DataGridView grid = Grid(goods);
            // The screen starts on sub category 101. Selecting the first root node, main group 1,
            // lists the goods of both its sub categories.
            Assert.Equal(new[] { "绿茶" }, Column(grid, "goods_name"));
            tree.SelectedNode = tree.Nodes[0];
            Assert.Equal(new[] { "绿茶", "矿泉水" }, Column(grid, "goods_name"));
            T.Get<TextBox>(goods, "textBox1").Text = "KQS";
            // "KQS" is the nlu of 10002, so the search matches that field, not only names.
            T.Click(goods, "button_search_Click");
            Assert.Equal(new[] { "矿泉水" }, Column(grid, "goods_name"));

            tree.SelectedNode = Node(goods, "102");
            T.Modal(() => T.Click(goods, "button_add_Click"), f => f is StockManager.AddItem, f =>
            {
                Form item = Keep(f);
                T.Get<TextBox>(item, "textBox_barcode").Text = "6901000000035";
                T.Get<TextBox>(item, "textBox_name").Text = "苏打水";
                T.Get<TextBox>(item, "textBox_cost").Text = "1.5";
                T.Get<TextBox>(item, "textBox_sell").Text = "3";
                T.Get<TextBox>(item, "textBox_num").Text = "6";
                T.Get<TextBox>(item, "textBox_warning").Text = "2";
                ComboBox unit = T.Get<ComboBox>(item, "comboBox_unit");
                unit.SelectedIndex = unit.FindStringExact("盒");
                T.Click(item, "button_ok_Click");
            });
            // The new product gets id 10003, the next after 10002, in the selected sub category
            // 102, with sell price 3, cost 1.5, unit 盒, the stock warning on and a limit of 2.
            // Adding +0e0 turns the decimals into doubles, so 1.50 reads as 1.5.
            Assert.Equal("10003 102 3 1.5 盒 1 2", T.Value("select concat_ws(' ',item_id,slu_id,price_1+0e0,cost_1+0e0,unit_1,show_qtywarning,quantity_lowerlimit+0e0)"
                + " from menu_item where sjcode_1='6901000000035'"));
            // The opening quantity 6 goes into stock, with 1.5 as last cost.
            Assert.Equal("6 1.5", T.Value("select concat_ws(' ',qty+0e0,last_cost+0e0) from item_inventory where item_id=10003"));
            // The opening quantity is also recorded as a movement of type 0 with quantity 6 and
            // cost_price 9, which is 6 × 1.5.
            Assert.Equal("0 9 6", T.Value("select concat_ws(' ',type,cost_price+0e0,quantity+0e0) from inventory_head join menu_item_storage using(head_id) where menu_item_id=10003"));
            Assert.Equal(new[] { "矿泉水", "苏打水" }, Column(grid, "goods_name"));

            // A barcode another product has is refused; the dialog stays open.
            string refused = null;
            T.Modal(() => T.Click(goods, "button_add_Click"), f => f is StockManager.AddItem, f =>
            {
                Form item = Keep(f);
                T.Get<TextBox>(item, "textBox_barcode").Text = "6901000000011";
                T.Get<TextBox>(item, "textBox_name").Text = "重复";
                refused = T.MessageOf(() => T.Click(item, "button_ok_Click"));
                item.Close();
            });
            // The barcode is that of 10001, so the save is refused with str_ducode and no row is
            // added.
            Assert.Equal(LanguageResources.str_ducode, refused);
            Assert.Equal("0", T.Value("select count(*) from menu_item where item_name1='重复'"));

            Select(grid, "苏打水");
            // Double-clicking column 1 of the current row opens AddItem for 10003. The saved edit
            // keeps slu_id 102, and the grid's current row shows the new name.
            T.Modal(() => T.Call(goods, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, grid.CurrentRow.Index)),
                f => f is StockManager.AddItem, f =>
                {
                    Form item = Keep(f);
                    T.Get<TextBox>(item, "textBox_name").Text = "苏打水500ml";
                    T.Get<TextBox>(item, "textBox_sell").Text = "3.5";
                    T.Click(item, "button_ok_Click");
                });
            Assert.Equal("苏打水500ml 3.5 102", T.Value("select concat_ws(' ',item_name1,price_1+0e0,slu_id) from menu_item where item_id=10003"));
            Assert.Equal("苏打水500ml", grid.CurrentRow.Cells["goods_name"].Value.ToString());

            Select(grid, "矿泉水");
            // Putting a product in the recycle bin, confirmed Yes, moves it to sub category 9999,
            // and it leaves the 102 list.
            T.MessageOf(() => T.Click(goods, "button_put_Click"), DialogResult.Yes);
            Assert.Equal("9999", T.Value("select slu_id from menu_item where item_id=10002"));
            Assert.Equal(new[] { "苏打水500ml" }, Column(grid, "goods_name"));
        }

        [Fact]
        public void StockInAndOutChangeTheStockShownAndTheHistoryListsThem()
        {
            GoodsDlg goods = Open();
            DataGridView grid = Grid(goods);
            Select(grid, "绿茶");
            // Stock in of 4 at 3.5 on 10001 gives 10 + 4 = 14, shown as "14.00", and the last cost
            // becomes 3.5.
            T.Modal(() => T.Click(goods, "button_in_Click"), f => f is InOutStock, f =>
            {
                Form io = Keep(f);
                T.Get<TextBox>(io, "textBox_num").Text = "4";
                T.Get<TextBox>(io, "textBox_price").Text = "3.5";
                T.Click(io, "button_ok_Click");
            });
            Assert.Equal("14.00", grid.CurrentRow.Cells["inventory"].Value.ToString());
            Assert.Equal("14 3.5", T.Value("select concat_ws(' ',qty+0e0,last_cost+0e0) from item_inventory where item_id=10001"));
            T.Modal(() => T.Click(goods, "button_out_Click"), f => f is InOutStock, f =>
            {
                Form io = Keep(f);
                // Stock out with type index 2 and quantity 3 gives 14 − 3 = 11. The movement rows
                // read type 0, +4, snapshot 14, then type 6, −3, snapshot 11: outs are stored
                // negative, together with the stock after the move.
                T.Get<ComboBox>(io, "comboBox_type").SelectedIndex = 2;
                T.Get<TextBox>(io, "textBox_num").Text = "3";
                T.Click(io, "button_ok_Click");
            });
            Assert.Equal("11.00", grid.CurrentRow.Cells["inventory"].Value.ToString());
            Assert.Equal("0 4 14,6 -3 11", T.Value("select group_concat(concat_ws(' ',type,quantity+0e0,qty_snap+0e0) order by head_id)"
                + " from inventory_head join menu_item_storage using(head_id) where menu_item_id=10001"));

            // button3 switches to the history grid, which has one row per movement of 10001.
            T.Click(goods, "button3_Click");
            DataGridView history = Grid(goods, "dataGridView2");
            Assert.True(history.Visible);
            Assert.Equal(2, history.Rows.Count);
            // The type texts are put in-first before comparing, so the check does not depend on
            // the grid's row order.
            Assert.Equal(new[] { LanguageResources.str_instock_type1, LanguageResources.str_outstock_type3 },
                Column(history, "TYPE").OrderBy(x => x == LanguageResources.str_instock_type1 ? 0 : 1).ToArray());
            // In the history the search box filters by order number.
            T.Sql("update inventory_head set order_no='KC-TEST-OUT' where type=6");
            // "TEST" matches part of the order number set above, so only the stock out line
            // remains after the search.
            T.Get<TextBox>(goods, "textBox1").Text = "TEST";
            T.Click(goods, "button_search_Click");
            Assert.Equal(new[] { "KC-TEST-OUT" }, Column(history, "STOCK_INOUT"));
            T.Get<TextBox>(goods, "textBox1").Text = "no such order";
            T.Click(goods, "button_search_Click");
            Assert.Equal(0, history.Rows.Count);
            // Searched or not, a line shows the same price and money: a stock check gain at the last cost, a stock out negative.
            T.Sql("insert into inventory_head (head_id,order_no,create_time,type) values (99,'PD-TEST',now(),3)");
            T.Sql("insert into menu_item_storage (head_id,menu_item_id,price,quantity) values (99,10001,0,1)");
            // Each line's price and money are joined, and the lines sorted, so the comparison
            // ignores row order.
            Func<string> lines = () => string.Join(",", history.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["PRICE"].Value + " " + r.Cells["MONEY"].Value).OrderBy(x => x));
            // The full history, now with stock check 99 (price 0, quantity 1), is captured and
            // must equal what the search shows.
            T.Click(goods, "button3_Click");
            string all = lines();
            T.Click(goods, "button_search_Click");
            Assert.Equal(all, lines());
            // Back returns from the history to the goods grid.
            T.Click(goods, "button_back_Click");
            Assert.True(grid.Visible);
        }

        [Fact]
        public void StockInOfABatchProductRaisesTheChosenBatchAndBadNumbersAreRefused()
        {
            // Type 7 makes 10001 a batch product here, with batches DEFAULT (id 1, count 0) and B2
            // (id 2, count 10).
            T.Sql("update menu_item set item_type=7 where item_id=10001");
            T.Sql("insert into menu_item_batch (batch_id,menu_item_id,batch_code,cur_num) values (1,10001,'DEFAULT',0),(2,10001,'B2',10)");
            GoodsDlg goods = Open();
            DataGridView grid = Grid(goods);
            Select(grid, "绿茶");
            string refused = null;
            T.Modal(() => T.Click(goods, "button_in_Click"), f => f is InOutStock, f =>
            {
                Form io = Keep(f);
                T.Get<TextBox>(io, "textBox_num").Text = "x";
                // "x" is refused with str_wrong_number, and the dialog stays open for the
                // corrected entry.
                refused = T.MessageOf(() => T.Click(io, "button_ok_Click"));
                T.Get<TextBox>(io, "textBox_num").Text = "5";
                // Index 1 of comboBox_sub picks batch 2: per the asserts below, its count goes
                // from 10 to 15.
                T.Get<ComboBox>(io, "comboBox_sub").SelectedIndex = 1;
                T.Click(io, "button_ok_Click");
            });
            Assert.Equal(LanguageResources.str_wrong_number, refused);
            // A product that is gone gets no dialog.
            InOutStock gone = null;
            // For an id with no product, constructing InOutStock itself shows str_not_found and
            // leaves isShow false; it showed a message box, so it is disposed here.
            Assert.Equal(LanguageResources.str_not_found, T.MessageOf(() => gone = new InOutStock(1, "", "99999")));
            Assert.False(gone.isShow);
            gone.Dispose();
            Assert.Equal("0,15", T.Value("select group_concat(cur_num+0e0 order by batch_id) from menu_item_batch"));
            // The stock line names batch 2 and quantity 5, and the grid's stock is 10 + 5 = 15.
            Assert.Equal("2 5", T.Value("select concat_ws(' ',menu_item_batch_id,quantity+0e0) from menu_item_storage"));
            Assert.Equal("15.00", grid.CurrentRow.Cells["inventory"].Value.ToString());
        }

        [Fact]
        public void ANewDatabaseOpensOnTheRecycleBinAndImportAndItsGoodsOpen()
        {
            // The training database is as a new one: the seed alone.
            pri_db.sql_conn_str = "DSN=agile_pos_training";
            // The connection string and the connection are both replaced; finally empties
            // menu_item there and restores both for later tests.
            pri_db.gConn = new System.Data.Odbc.OdbcConnection(pri_db.sql_conn_str);
            try
            {
                T.Sql("insert into menu_item (item_id,item_name1,slu_id,sjcode_1) values (10005,'旧茶',9999,'6901000000059')");
                GoodsDlg goods = Open();
                TreeView tree = T.Get<TreeView>(goods, "treeView1");
                // On the seed alone, the screen opens on the recycle bin, 9999, and it is still
                // selected after an import.
                Assert.Equal("9999", tree.SelectedNode.Name);
                Steps(() => T.Click(goods, "button_function_Click"), more => T.Click(Keep(more), "button_import_Click"), hint => Keep(hint).Close());
                Assert.Equal("9999", tree.SelectedNode.Name);
                T.Get<TextBox>(goods, "textBox1").Text = "旧茶";
                T.Click(goods, "button_search_Click");
                string main = null;
                T.Modal(() => T.Call(goods, "dataGridView1_CellDoubleClick", Grid(goods), new DataGridViewCellEventArgs(1, 0)), f => f is StockManager.AddItem,
                    f => { main = T.Get<ComboBox>(Keep(f), "comboBox_main_class").Text; f.Close(); });
                // 旧茶 sits in 9999, so its dialog shows the recycle bin as its main class.
                Assert.Equal("回收站", main);

                // A dish of a seeded restaurant sub category, which is in no main group, opens too.
                T.Sql("insert into menu_item (item_id,item_name1,slu_id,sjcode_1) values (10006,'宫保鸡丁',1,'6901000000066')");
                T.Get<TextBox>(goods, "textBox1").Text = "宫保鸡丁";
                T.Click(goods, "button_search_Click");
                string dish = null;
                T.Modal(() => T.Call(goods, "dataGridView1_CellDoubleClick", Grid(goods), new DataGridViewCellEventArgs(1, 0)), f => f is StockManager.AddItem,
                    f => { dish = T.Get<TextBox>(Keep(f), "textBox_name").Text; f.Close(); });
                // Sub category 1 is in no main group, yet its product's dialog opens with the name
                // filled in.
                Assert.Equal("宫保鸡丁", dish);
            }
            finally
            {
                // This runs even when an assertion above fails.
                T.Sql("delete from menu_item");
                pri_db.sql_conn_str = "DSN=agile_pos";
                pri_db.gConn = new System.Data.Odbc.OdbcConnection(pri_db.sql_conn_str);
            }
        }

        [Fact]
        public void MoreExportsTheGoodsListToAWorkbook()
        {
            // A unique temporary path keeps runs apart; finally deletes the file.
            string file = Path.Combine(Path.GetTempPath(), "goods-export-" + Guid.NewGuid().ToString("N") + ".xls");
            GoodsDlg goods = Open();
            T.Get<TreeView>(goods, "treeView1").SelectedNode = T.Get<TreeView>(goods, "treeView1").Nodes[0];
            List<string> texts = new List<string>();
            // Steps answers three windows in turn: the More dialog (export is clicked), the save
            // dialog, and the done message, which Box records.
            Steps(() => T.Click(goods, "button_function_Click"), more => T.Click(Keep(more), "button_export_Click"), save =>
            {
                // The first editable (DropDown) combo box in the save dialog is taken as the file
                // name box, and its AcceptButton is clicked to save to that path.
                T.AllControls(save).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                ((Button)save.AcceptButton).PerformClick();
            }, Box(texts));
            try
            {
                Assert.Equal(new[] { LanguageResources.exportitem_note_done }, texts);
                using (FileStream fs = File.OpenRead(file))
                {
                    // The workbook is read back with NPOI: row 0 holds the headers, column 2 the
                    // goods names and column 10 the barcodes, and rows 1 and 2 the two goods of
                    // main group 1.
                    ISheet sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                    Assert.Equal(LanguageResources.str_goods_name, sheet.GetRow(0).GetCell(2).StringCellValue);
                    Assert.Equal(new[] { "绿茶", "矿泉水" }, new[] { sheet.GetRow(1).GetCell(2).StringCellValue, sheet.GetRow(2).GetCell(2).StringCellValue });
                    Assert.Equal("6901000000011", sheet.GetRow(1).GetCell(10).StringCellValue);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
