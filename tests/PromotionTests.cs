/*
 * Exercises the promotion list screen and PromotionEditor through their real forms against the
 * test database. The constructor turns chain-store mode off and reseeds promotions, their details
 * and three products in classes 10 and 20; class 30 stays empty until a test adds to it. Tests
 * either insert promotions with raw SQL through Cols or save them from an editor made by
 * NewEditor. They tick classes or goods with Pick and then compare the stored rows and the grids.
 * Messages are checked against LanguageResources texts, so refused saves are told apart by the
 * text that comes back.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace BackOffice.Tests
{
    /// <summary>The promotion list (Promotion) and the buy-discount editor (PromotionEditor).</summary>
    public class PromotionTests : IDisposable
    {
        /// <summary>
        /// Column list shared by the SQL inserts. Callers append one or more value tuples in this
        /// order, ending with weight and scope.
        /// </summary>
        const string Cols = "insert into promotion (promotion_id,promotion_name,type,state,start_time,end_time,weekday,edit_time,edit_employee,discount_amount,weight,scope) values ";

        /// <summary>
        /// Item 101 has two units, 份 at 28 and 半份 at 15. Items 102 and 201 have one unit each, and
        /// 102's is blank, which the goods and unit tests rely on. Classes 10, 20 and 30 are
        /// deleted before being inserted, so the insert finds no earlier rows with those ids.
        /// </summary>
        public PromotionTests()
        {
            T.Init();
            login.user_id = "999";
            common.b_chainStore = false;
            T.Reset("promotion,promotion_detail,menu_item,sku_item",
                "delete from descriptors_menu_item_slu where dmi_slu_id in (10,20,30)",
                "insert into descriptors_menu_item_slu (dmi_slu_id,dmi_slu_name) values (10,'热菜'),(20,'饮料'),(30,'凉菜')",
                "insert into menu_item (item_id,item_name1,sjcode,slu_id,item_type,unit_1,price_1,unit_2,price_2) values " +
                "(101,'宫保鸡丁','6901',10,0,'份',28,'半份',15),(102,'鱼香肉丝','6902',10,0,'',26,'',0),(201,'可乐','6903',20,0,'瓶',5,'',0)");
        }

        /// <summary>
        /// descriptors_menu_item_slu is not in the table list given to T.Reset, so its three test
        /// rows are deleted here once the forms are closed.
        /// </summary>
        public void Dispose()
        {
            T.CloseAll();
            T.Sql("delete from descriptors_menu_item_slu where dmi_slu_id in (10,20,30)");
        }

        /// <summary>
        /// Reads column 0 of every row as text: the promotion id in the list and the item id in the
        /// editor's goods grid.
        /// </summary>
        private static string[] Ids(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToArray();
        }

        /// <summary>Opens the list with promotions 1..4 and the grid row of promotion id clicked.</summary>
        private Promotion OpenList(string clickId = null)
        {
            // Promotion 1 is running now and covers class 20. Promotion 2 ended a day ago but is
            // still state 1. Promotion 3 is of type 3 with scope 2. Promotion 4 is within its
            // dates but state 0, and covers class 10. Weekday 127 has all seven low bits set.
            T.Sql(Cols +
                "(1,'午市八折',6,1,now()-interval 1 day,now()+interval 1 day,127,now(),999,0.2,5,1)," +
                "(2,'上月促销',6,1,now()-interval 30 day,now()-interval 1 day,127,now(),999,0.1,0,1)," +
                "(3,'买二送一',3,1,now()-interval 1 day,now()+interval 1 day,127,now(),999,0,0,2)," +
                "(4,'停用促销',6,0,now()-interval 1 day,now()+interval 1 day,127,now(),999,0.3,0,1)");
            T.Sql("insert into promotion_detail (promotion_id,slu_id) values (1,20),(4,10)");
            Promotion form = new Promotion();
            form.Show();
            if (clickId != null)
            {
                DataGridView grid = T.Get<DataGridView>(form, "dataGridView1");
                // The row is found by id rather than by position, since the grid keeps its own
                // order; column 1 holds the name.
                grid.CurrentCell = grid.Rows[Array.IndexOf(Ids(grid), clickId)].Cells[1];
            }
            return form;
        }

        /// <summary>
        /// Range 0 picks classes and range 1 picks goods; the saves below store scope 1 and 2 for
        /// them.
        /// </summary>
        private static PromotionEditor NewEditor(string name, int range)
        {
            PromotionEditor f = new PromotionEditor("");
            f.Show();
            T.Get<TextBox>(f, "textBox_name").Text = name;
            T.Get<ComboBox>(f, "comboBox_range").SelectedIndex = range;
            return f;
        }

        /// <summary>Clicks the editor's pick button and ticks the ids in the picker it opens.</summary>
        private static void Pick(PromotionEditor f, params string[] ids)
        {
            // Depending on the range, the button opens ChooseSubclass or ChooseItem, and both are
            // driven the same way through treeView1.
            T.Modal(() => T.Click(f, "button_goods_Click"), x => x is ChooseSubclass || x is ChooseItem, x =>
            {
                TreeView tree = T.Get<TreeView>(x, "treeView1");
                // Walks the top-level nodes and their direct children only, setting each tick to
                // whether the node's Name is in ids, so anything not asked for ends up unticked.
                foreach (TreeNode n in tree.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())))
                {
                    n.Checked = ids.Contains(n.Name);
                }
                T.Click(x, "button_ok_Click");
            });
        }

        [Fact]
        public void ListFiltersByTypeCurrentAndTextAndMarksEndedExpired()
        {
            Promotion form = OpenList();
            DataGridView grid = T.Get<DataGridView>(form, "dataGridView1");

            // Opening the list already changed promotion 2, which had ended while enabled, from
            // state 1 to 2, and the grid shows it as expired.
            Assert.Equal("1|2|1|0", T.Value("select group_concat(state order by promotion_id separator '|') from promotion"));
            Assert.Equal(new[] { "1", "2", "3", "4" }, Ids(grid));
            Assert.Equal(LanguageResources.promotion_status_expired, grid.Rows[1].Cells[3].Value);
            // The stored edit_employee 999 is shown as the name 管理员.
            Assert.Equal("管理员", grid.Rows[0].Cells[7].Value);

            // Filter index 1 keeps 1, 2 and 4, the type 6 promotions, and drops promotion 3.
            T.Get<ComboBox>(form, "comboBox_promotion").SelectedIndex = 1;
            Assert.Equal(new[] { "1", "2", "4" }, Ids(grid));
            // With onlynow ticked only 1 remains: 2 has ended and 4 is disabled.
            T.Get<CheckBox>(form, "checkBox_onlynow").Checked = true;
            Assert.Equal(new[] { "1" }, Ids(grid));
            T.Get<CheckBox>(form, "checkBox_onlynow").Checked = false;
            T.Get<TextBox>(form, "textBox_query").Text = "停用";
            Assert.Equal(new[] { "4" }, Ids(grid));
        }

        [Fact]
        public void NewPromotionByClassSavesPromotionAndDetail()
        {
            PromotionEditor f = NewEditor("周末饮料九折", 0);
            T.Get<DateTimePicker>(f, "dateTimePicker_start").Value = new DateTime(2030, 1, 1);
            T.Get<DateTimePicker>(f, "dateTimePicker_end").Value = new DateTime(2030, 2, 1, 23, 59, 59);
            T.Get<TextBox>(f, "textBox_weight").Text = "3";
            // Unticking five of the seven day boxes leaves two days, stored below as weekday 65.
            for (int d = 1; d <= 5; d++) T.Get<CheckBox>(f, "checkBox_week" + d).Checked = false;
            Pick(f, "20");
            // 十 is not a number, so the first save is refused and no promotion row is written.
            T.Get<TextBox>(f, "textBox_discount").Text = "十";
            T.Get<CheckBox>(f, "checkBox_repeatDiscount").Checked = true;
            T.Get<TextBox>(f, "textBox_remark").Text = "只限堂食";
            // A discount that is no number is refused, and nothing is saved.
            Assert.Equal(LanguageResources.str_note_wrong_number, T.MessageOf(() => T.Click(f, "button_save_Click")));
            Assert.Equal("0", T.Value("select count(*) from promotion"));
            T.Get<TextBox>(f, "textBox_discount").Text = "10";
            T.Click(f, "button_save_Click");

            Assert.Equal(DialogResult.OK, f.DialogResult);
            // A discount text of 10 is stored as the rate 0.1000 and as 10.00 in gift_nums. Range
            // 0 is saved as scope 1 and type 6, and the id is 1 because the table was reseeded.
            Assert.Equal("1|周末饮料九折|6|1|2030-01-01 00:00:00|2030-02-01 23:59:59|65|999|0.1000|10.00|1|只限堂食|3|1",
                T.Value("select concat_ws('|',promotion_id,promotion_name,type,state,start_time,end_time,weekday,edit_employee,discount_amount,gift_nums,is_repeat,remark,weight,scope) from promotion"));
            // A class detail carries the class in slu_id and 0 as menu_item_id.
            Assert.Equal("1|0|20", T.Value("select concat_ws('|',promotion_id,menu_item_id,slu_id) from promotion_detail"));
        }

        [Fact]
        public void NewPromotionByGoodsSavesItemsWithUnitAndCode()
        {
            PromotionEditor f = NewEditor("招牌菜八折", 1);
            Pick(f, "101", "102");
            T.Get<TextBox>(f, "textBox_discount").Text = "20";
            // Where numbers take a decimal comma, the rate still goes into the SQL with a point.
            T.InCulture("es-ES", () => T.Click(f, "button_save_Click"));

            // 20 becomes 0.2000 despite the comma culture, and the goods range is saved as scope
            // 2.
            Assert.Equal("2|0.2000", T.Value("select concat_ws('|',scope,discount_amount) from promotion"));
            // Each goods detail takes the item's first unit and its barcode: 101 gets 份, 102 its
            // blank unit, and slu_id stays 0.
            Assert.Equal("101,0,份,6901,0;102,0,,6902,0", T.Value("select group_concat(concat_ws(',',menu_item_id,goods_type,goods_unit,goods_sjcode,slu_id) order by menu_item_id separator ';') from promotion_detail where promotion_id=1"));
        }

        [Fact]
        public void DeleteColumnRemovesTheClickedItem()
        {
            PromotionEditor f = NewEditor("招牌菜八折", 1);
            Pick(f, "101", "102", "201");
            DataGridView grid = T.Get<DataGridView>(f, "dataGridView_goods");
            // The last column deletes; row 0 is 101, so only 102 and 201 remain and are saved.
            T.Call(f, "dataGridView_goods_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns.Count - 1, 0));
            Assert.Equal(new[] { "102", "201" }, Ids(grid));
            T.Click(f, "button_save_Click");
            Assert.Equal("102,201", T.Value("select group_concat(menu_item_id order by menu_item_id) from promotion_detail"));
        }

        [Fact]
        public void ConflictWithAnotherPromotionIsRefused()
        {
            // Promotion 7 (scope 1) covers class 10. Promotion 8 (scope 2) covers 201 with unit 瓶
            // and 301 with a blank unit. Item 301 itself is then added to class 30.
            T.Sql(Cols + "(7,'热菜满减',6,1,now(),now()+interval 9 day,127,now(),999,0.1,0,1),(8,'可乐特价',6,1,now(),now()+interval 9 day,127,now(),999,0.1,0,2)");
            T.Sql("insert into promotion_detail (promotion_id,slu_id) values (7,10)");
            T.Sql("insert into promotion_detail (promotion_id,menu_item_id,goods_type,goods_unit,goods_sjcode,goods_spec) values (8,201,0,'瓶','6903',''),(8,301,0,'','6904','')");
            T.Sql("insert into menu_item (item_id,item_name1,sjcode,slu_id,item_type,unit_1,price_1) values (301,'拍黄瓜','6904',30,0,'份',12)");

            // an item of a class in promotion 7
            PromotionEditor f = NewEditor("单品", 1);
            Pick(f, "102");
            // 102 belongs to class 10, which promotion 7 covers as a whole.
            Assert.Equal(string.Format(LanguageResources.mult_promo_goods_slu, "鱼香肉丝", "热菜满减"), T.MessageOf(() => T.Click(f, "button_save_Click")));
            // the same item and unit as promotion 8
            Pick(f, "201");
            Assert.Equal(string.Format(LanguageResources.mult_promo_goods_unit, "可乐", "可乐特价", "瓶"), T.MessageOf(() => T.Click(f, "button_save_Click")));
            // an item that promotion 8 holds with the blank unit, now with a unit
            Pick(f, "301");
            // The message names 份, the unit 301 is picked with now.
            Assert.Equal(string.Format(LanguageResources.mult_promo_goods_unit, "拍黄瓜", "可乐特价", "份"), T.MessageOf(() => T.Click(f, "button_save_Click")));
            // the class of promotion 7
            PromotionEditor c = NewEditor("类别", 0);
            Pick(c, "10");
            Assert.Equal(string.Format(LanguageResources.mult_promo_slu, "热菜", "热菜满减"), T.MessageOf(() => T.Click(c, "button_save_Click")));
            // the class holding the item of promotion 8
            Pick(c, "20");
            // Class 20 holds 201, which promotion 8 lists as goods.
            Assert.Equal(string.Format(LanguageResources.mult_promo_slu_goods, "饮料", "可乐特价"), T.MessageOf(() => T.Click(c, "button_save_Click")));

            // Every refused save left the tables as seeded: promotions 7 and 8 and their three
            // details.
            Assert.Equal("7,8", T.Value("select group_concat(promotion_id order by promotion_id) from promotion"));
            Assert.Equal("3", T.Value("select count(*) from promotion_detail"));
        }

        [Fact]
        public void EditOpensTheClickedRowAndSavesIt()
        {
            Promotion form = OpenList("4");
            // Start, end and weekday are read before the edit, and the save must leave them as
            // they were.
            string before = T.Value("select concat_ws('|',start_time,end_time,weekday) from promotion where promotion_id=4");
            string shown = null;
            // The value T.Modal gives back is checked against promotion_title_edit below.
            string title = T.Modal(() => T.Click(form, "button_edit_Click"), x => x is PromotionEditor, x =>
            {
                // The editor shows id 4 and its rate of 0.3 as 30.
                shown = T.Get<TextBox>(x, "textBox_id").Text + "|" + T.Get<TextBox>(x, "textBox_discount").Text;
                T.Get<TextBox>(x, "textBox_name").Text = "停用促销改";
                Pick((PromotionEditor)x, "30");
                // Saved under es-ES, yet the rate stays 0.3000.
                T.InCulture("es-ES", () => T.Click(x, "button_save_Click"));
            });

            Assert.Equal(LanguageResources.promotion_title_edit, title);
            Assert.Equal("4|30", shown);
            Assert.Equal("停用促销改|0.3000|" + before, T.Value("select concat_ws('|',promotion_name,discount_amount,start_time,end_time,weekday) from promotion where promotion_id=4"));
            // The details were replaced: promotion 4's class 10 gave way to class 30.
            Assert.Equal("30", T.Value("select group_concat(slu_id order by slu_id) from promotion_detail where promotion_id=4"));
            // The list was refreshed, and row 3, promotion 4, shows the new name.
            Assert.Equal("停用促销改", T.Get<DataGridView>(form, "dataGridView1").Rows[3].Cells[1].Value);
        }

        [Fact]
        public void EnableDisableAndDeleteTheSelectedRow()
        {
            Promotion form = OpenList("4");
            // Enabling promotion 4, which is within its dates, asks nothing and sets state 1.
            T.Click(form, "button_enable_Click");
            Assert.Equal("1", T.Value("select state from promotion where promotion_id=4"));

            T.Get<DataGridView>(form, "dataGridView1").CurrentCell = T.Get<DataGridView>(form, "dataGridView1").Rows[0].Cells[1];
            // Disabling asks first, and Yes is given.
            Assert.Equal(LanguageResources.str_sure_disable, T.MessageOf(() => T.Click(form, "button_disable_Click"), DialogResult.Yes));
            Assert.Equal("0", T.Value("select state from promotion where promotion_id=1"));

            // an enabled promotion that has ended turns expired at once
            T.Sql("update promotion set state=0 where promotion_id=2");
            T.Get<DataGridView>(form, "dataGridView1").CurrentCell = T.Get<DataGridView>(form, "dataGridView1").Rows[1].Cells[1];
            T.Click(form, "button_enable_Click");
            Assert.Equal("2", T.Value("select state from promotion where promotion_id=2"));

            T.Get<DataGridView>(form, "dataGridView1").ClearSelection();
            // With nothing selected, delete shows a MyPicBox instead of deleting, and its OK
            // closes it.
            Assert.NotNull(T.Modal(() => T.Click(form, "button_delete_Click"), x => x is MyPicBox, x => T.Click(x, "button_ok_Click")));
            T.Get<DataGridView>(form, "dataGridView1").CurrentCell = T.Get<DataGridView>(form, "dataGridView1").Rows[0].Cells[1];
            Assert.Equal(LanguageResources.str_sure_del, T.MessageOf(() => T.Click(form, "button_delete_Click"), DialogResult.Yes));
            // Promotion 1's class 20 detail went with it, leaving only promotion 4's; promotion 3
            // never had one.
            Assert.Equal("2,3,4", T.Value("select group_concat(promotion_id order by promotion_id) from promotion"));
            Assert.Equal("4", T.Value("select group_concat(promotion_id) from promotion_detail"));
        }

        [Fact]
        public void UnitPickedInTheGoodsGridIsShownWithItsPriceAndSaved()
        {
            PromotionEditor f = NewEditor("半份特价", 1);
            Pick(f, "101");
            DataGridView g = T.Get<DataGridView>(f, "dataGridView_goods");
            // Clicking the unit cell fills cmb_goods, which holds three entries for item 101.
            g.CurrentCell = g.Rows[0].Cells[3];
            T.Call(f, "dataGridView_goods_CellClick", g, new DataGridViewCellEventArgs(3, 0));
            ComboBox c = T.Get<ComboBox>(f, "cmb_goods");
            Assert.Equal(3, c.Items.Count);
            c.SelectedIndex = 2;
            // Choosing 半份 puts its price of 15 into column 5 in place of 份's 28.
            Assert.Equal("半份|15", g.Rows[0].Cells[3].Value + "|" + g.Rows[0].Cells[5].Value);
            T.Click(f, "button_save_Click");
            // The detail stores the unit picked in the grid.
            Assert.Equal("101,半份", T.Value("select concat_ws(',',menu_item_id,goods_unit) from promotion_detail"));
        }
    }
}
