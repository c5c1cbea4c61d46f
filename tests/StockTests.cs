/*
 * Drives the stock screens as a user would, calling MainWindow's button handlers and the item
 * picker by reflection, then checks the stock tables that the confirmed sheet wrote. xUnit builds
 * a new instance per test, so Seed runs before each test on a fresh connection. It fills three
 * products whose batch and variant counts add up to the item totals, 4 + 6 = 10 and 3 + 5 = 8.
 * Pick and Line stand in for typing a code and adding a line, and Open and Embedded find the
 * screen a host shows in its panel. After each test, Settle lets the pickers' timers run before
 * every window is closed.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace BackOffice.Tests
{
    /// <summary>
    /// Stock in (Itemsin), stock out (Stockout + Itemsout) and stock check (StockCheck + InvCheck),
    /// opened from MainWindow's buttons, with products picked through the item picker (dataset).
    /// </summary>
    public class StockTests : IDisposable
    {
        public StockTests()
        {
            Seed();
        }

        public void Dispose()
        {
            Settle();
            // Two tests switch LanguageResources to English or Spanish, and the others compare
            // against the Chinese texts, so the Chinese file is loaded back.
            LanguageResources.init("Languages/Settings_CHS.txt");
        }

        /// <summary>
        /// Lets the item pickers' pending search timers tick while their sheets are still open,
        /// then closes every window.
        /// </summary>
        public static void Settle()
        {
            // Messages are pumped for 300 ms in 10 ms steps, so that timers already started fire
            // while their forms still exist.
            DateTime end = DateTime.Now.AddMilliseconds(300);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            T.CloseAll();
        }

        /// <summary>
        /// 1001 a normal product (unit_2 箱 = 12 瓶), 1002 a batch product (B1 default, B2), 1003 a
        /// clothes product (红/M, 红/L); stock 20, 10 and 8.
        /// </summary>
        public static void Seed()
        {
            // The working directory set by Init makes the relative Languages paths resolve.
            T.Init();
            pri_db.sql_conn_str = "DSN=agile_pos";
            pri_db.gConn = new System.Data.Odbc.OdbcConnection(pri_db.sql_conn_str);
            login.user_id = "999";
            login.user_name = "管理员";
            // Heads, details and storage lines are emptied too, so each test's queries see only
            // the rows its own sheet writes. 1001's second unit 箱 has ratio 12 and price_1 3, and
            // the tests below multiply by these.
            T.Reset("menu_item,item_inventory,menu_item_batch,menu_item_clothes,menu_color,menu_size,inventory_head,menu_item_storage,"
                + "invcheck_head,invcheck_detail,invcheck_detail_temp,purchase_head,purchase_detail",
                "insert into menu_item (item_id,item_name1,item_type,sjcode_1,unit_1,unit_2,conv_2,price_1,price_2) values "
                + "(1001,'可乐',0,'6900001','瓶','箱',12,3,30),(1002,'牛奶',7,'6900002','盒',null,null,5,null),(1003,'T恤',8,'6900003','件',null,null,50,null)",
                "insert into item_inventory (item_id,qty,last_cost) values (1001,20,2),(1002,10,4),(1003,8,30)",
                "insert into menu_item_batch (batch_id,menu_item_id,batch_code,is_default,production_date,shelf_life_days,expired_date,cur_num) values "
                + "(1,1002,'B1',1,'2026-01-01',30,'2026-01-31',4),(2,1002,'B2',0,'2026-02-01',30,'2026-03-03',6)",
                "insert into menu_color (color_id,color_name) values (1,'红')",
                "insert into menu_size (size_id,size_name) values (1,'M'),(2,'L')",
                "insert into menu_item_clothes (clothes_id,menu_item_id,sjcode,color_id,size_id,cur_num,cur_price) values "
                + "(1,1003,'6900003-01',1,1,3,50),(2,1003,'6900003-02',1,2,5,50)");
        }

        /// <summary>The item picker of a sheet: the code typed and Enter pressed.</summary>
        public static void Pick(Form sheet, string code)
        {
            // Setting the picker's barcode text and sending a carriage return to its KeyPress
            // handler is the same as typing the code and pressing Enter.
            dataset d = T.Get<dataset>(sheet, "dataDlg");
            d.textBox_barcode.Text = code;
            T.Call(d, "textBox_barcode_KeyPress", d.textBox_barcode, new KeyPressEventArgs('\r'));
        }

        public static void Line(Form sheet, string num, string cost = null, int unit = -1)
        {
            // A negative unit leaves the unit box as the picker set it, and a null cost keeps the
            // filled-in cost; index 1 is the second unit, 箱 for 1001.
            if (unit >= 0) T.Get<ComboBox>(sheet, "comboBox_unit").SelectedIndex = unit;
            if (cost != null) T.Get<TextBox>(sheet, "textBox_cost").Text = cost;
            T.Get<TextBox>(sheet, "textBox_num").Text = num;
            T.Click(sheet, "button_add_Click");
        }

        /// <summary>The screen MainWindow shows after its button named.</summary>
        public static Form Open(MainWindow w, string button)
        {
            T.Click(w, button);
            // The clicked screen is a form placed as the first control of panel_main.
            return (Form)T.Get<Panel>(w, "panel_main").Controls[0];
        }

        public static Form Embedded(Form host)
        {
            // Stockout and StockCheck show their editing sheet as the first control of panel1
            // after New or a double-click on the list.
            return (Form)T.Get<Panel>(host, "panel1").Controls[0];
        }

        private static double Num(string sql)
        {
            return Convert.ToDouble(T.Value(sql));
        }

        [Fact]
        public void StockInRaisesItemBatchAndVariantStock()
        {
            // The English texts make Purchase stock-in one of the reason combo's items.
            LanguageResources.init("Languages/Settings_EN.txt");
            MainWindow w = new MainWindow();
            Form sheet = Open(w, "button_stockin_Click");
            Assert.IsType<Itemsin>(sheet);
            Pick(sheet, "6900001");
            // Two 箱 at 24 each, that is 2 × 12 = 24 bottles.
            Line(sheet, "2", "24", 1);
            Pick(sheet, "6900002");
            // Picking the batch product preselects its default batch, B1.
            Assert.Equal("B1", T.Get<Label>(sheet, "label_other_info").Text);
            Line(sheet, "5", "1.5");
            Pick(sheet, "6900003-02");
            Line(sheet, "4", "20");
            T.Get<ComboBox>(sheet, "comboBox1").SelectedItem = "Purchase stock-in";
            T.Click(sheet, "button_ok_Click");

            // Head type 1; total_sum 2 + 5 + 4 = 11 is the quantities as entered, neither bottles
            // nor money; one storage line per sheet line.
            Assert.Equal("1|11.000|3", T.Value("select concat(type,'|',total_sum,'|',(select count(*) from menu_item_storage where menu_item_storage.head_id=inventory_head.head_id)) from inventory_head"));
            // 20 + 2 × 12 = 44; last_cost 2 equals both the seeded cost and 24 per 箱 divided by
            // 12.
            Assert.Equal(44, Num("select qty from item_inventory where item_id=1001"));
            Assert.Equal(2, Num("select last_cost from item_inventory where item_id=1001"));
            // The line keeps its unit and ratio, so quantity × radio gives bottles.
            Assert.Equal("2.000|箱|12.0000", T.Value("select concat(quantity,'|',unit,'|',radio) from menu_item_storage where menu_item_id=1001"));
            // Item 10 + 5 = 15 and batch B1 4 + 5 = 9; for 1003, item 8 + 4 = 12 and variant L 5 +
            // 4 = 9.
            Assert.Equal(15, Num("select qty from item_inventory where item_id=1002"));
            Assert.Equal(9, Num("select cur_num from menu_item_batch where batch_id=1"));
            Assert.Equal(12, Num("select qty from item_inventory where item_id=1003"));
            Assert.Equal(9, Num("select cur_num from menu_item_clothes where clothes_id=2"));
            // Confirming clears the sheet's grid.
            Assert.Equal(0, T.Get<DataGridView>(sheet, "dataGridView1").Rows.Count);
        }

        [Fact]
        public void StockOutLowersStockByQuantityTimesUnitRatio()
        {
            // A second unit with no ratio counts as 1.
            T.Sql("update menu_item set unit_2='提' where item_id=1002");
            LanguageResources.init("Languages/Settings_ES.txt");
            MainWindow w = new MainWindow();
            Stockout host = Assert.IsType<Stockout>(Open(w, "button_stockout_Click"));
            // Reason and remark are set on the host before New, and the head carries them.
            T.Get<ComboBox>(host, "comboBox_type").SelectedItem = "Daños";
            T.Get<TextBox>(host, "textBox_mark").Text = "破损";
            T.Click(host, "button_new_Click");
            Form sheet = Embedded(host);
            Pick(sheet, "6900001");
            // Stock out fills the cost with price_1, 3, not with last_cost 2.
            Assert.Equal("3.00", T.Get<TextBox>(sheet, "textBox_cost").Text);
            // One 箱 is 12 bottles: 20 − 12 = 8, stored as quantity −1 × radio 12.
            Line(sheet, "1", null, 1);
            Pick(sheet, "6900002");
            // Two 提 at ratio 1 take 2 from the item and from its default batch: 10 − 2 = 8 and 4 −
            // 2 = 2.
            Line(sheet, "2", null, 1);
            Pick(sheet, "6900003-01");
            // One M of 1003: item 8 − 1 = 7, variant 3 − 1 = 2.
            Line(sheet, "1");
            T.Click(sheet, "button_ok_Click");

            // Type 6, the remark, total_sum 1 + 2 + 1 = 4, and the reason on the storage lines.
            Assert.Equal("6|破损|4.000|Daños", T.Value("select concat(type,'|',remark,'|',total_sum,'|',(select min(reason) from menu_item_storage)) from inventory_head"));
            Assert.Equal(8, Num("select qty from item_inventory where item_id=1001"));
            Assert.Equal(-12, Num("select quantity*radio from menu_item_storage where menu_item_id=1001"));
            Assert.Equal(8, Num("select qty from item_inventory where item_id=1002"));
            Assert.Equal(2, Num("select cur_num from menu_item_batch where batch_id=1"));
            Assert.Equal(7, Num("select qty from item_inventory where item_id=1003"));
            Assert.Equal(2, Num("select cur_num from menu_item_clothes where clothes_id=1"));
            // After OK the host hides the sheet's panel and lists the new head.
            Assert.False(T.Get<Panel>(host, "panel1").Visible);
            Assert.Equal(1, T.Get<DataGridView>(host, "dataGridView1").Rows.Count);
        }

        [Fact]
        public void StockOutOfAnItemWithNoStockRowStoresTheRatioQuantity()
        {
            // Without an inventory row the item isn't skipped: two 箱 out create a row at 0 − 2 ×
            // 12 = −24.
            T.Sql("delete from item_inventory where item_id=1001");
            Stockout host = new Stockout();
            T.Click(host, "button_new_Click");
            Form sheet = Embedded(host);
            Pick(sheet, "6900001");
            Line(sheet, "2", null, 1);
            T.Click(sheet, "button_ok_Click");
            Assert.Equal(-24, Num("select qty from item_inventory where item_id=1001"));
        }

        [Fact]
        public void StockCheckHeldThenConfirmedAppliesGainsAndLosses()
        {
            MainWindow w = new MainWindow();
            StockCheck host = Assert.IsType<StockCheck>(Open(w, "button_check_Click"));
            T.Click(host, "button_new_Click");
            Form sheet = Embedded(host);
            Pick(sheet, "6900001");
            // For a plain product the current stock shown is the item's 20.
            Assert.Equal("20.00", T.Get<TextBox>(sheet, "textBox_curstock").Text);
            Line(sheet, "17");
            Pick(sheet, "6900002");
            // For the batch product it is the default batch's 4, not the item's 10.
            Assert.Equal("4.000", T.Get<TextBox>(sheet, "textBox_curstock").Text);
            Line(sheet, "6");
            // Hold saves without touching stock: status 0, with the two lines in
            // invcheck_detail_temp. Passing the text to Assert.True shows any other message in the
            // failure.
            string held = T.MessageOf(() => T.Click(sheet, "button_hold_Click")); Assert.True(held == "盘点单已暂存", held);
            Assert.Equal("0|2", T.Value("select concat(status,'|',(select count(*) from invcheck_detail_temp)) from invcheck_head"));

            DataGridView list = T.Get<DataGridView>(host, "dataGridView1");
            Assert.Equal(1, list.Rows.Count);
            // Double-clicking the held row reopens it with its two lines.
            T.Call(host, "dataGridView1_CellDoubleClick", list, new DataGridViewCellEventArgs(0, 0));
            sheet = Embedded(host);
            Assert.Equal(2, T.Get<DataGridView>(sheet, "dataGridView1").Rows.Count);
            // The partial code 690000 matches several products, so the picker shows its list, with
            // headers from LanguageResources and the id column hidden.
            Pick(sheet, "690000");
            T.Call(sheet, "textBox_code_Enter", null, EventArgs.Empty);
            DataGridView picker = T.Get<DataGridView>(T.Get<dataset>(sheet, "dataDlg"), "dataGridView1");
            Assert.Equal(LanguageResources.str_goods_name, picker.Columns["ITEM_NAME"].HeaderText);
            Assert.False(picker.Columns["ITEM_ID"].Visible);
            Pick(sheet, "6900003-02");
            // A count of 5 equals variant L's stock, so 1003 gets no storage line.
            Line(sheet, "5");
            T.Click(sheet, "button_ok_Click");

            // Confirming sets status 1, empties the temp lines and writes three detail lines. The
            // loss of 1001 (17 − 20 = −3) and the gain of 1002 (6 − 4 = 2) go under two heads, of
            // types 3 and 5.
            Assert.Equal("1|0|3", T.Value("select concat(status,'|',(select count(*) from invcheck_detail_temp),'|',(select count(*) from invcheck_detail)) from invcheck_head"));
            Assert.Equal("3,5", T.Value("select group_concat(type order by type) from inventory_head"));
            Assert.Equal(17, Num("select qty from item_inventory where item_id=1001"));
            // A batch's gain moves the item's total (10 + 2), it does not become the batch's count.
            Assert.Equal(12, Num("select qty from item_inventory where item_id=1002"));
            // The batch takes the counted 6.
            Assert.Equal(6, Num("select cur_num from menu_item_batch where batch_id=1"));
            Assert.Equal(8, Num("select qty from item_inventory where item_id=1003"));
            Assert.Equal("-3.000,2.000", T.Value("select group_concat(quantity order by menu_item_id) from menu_item_storage"));
            // The host's list shows the head as counted.
            Assert.Equal("已盘点", list.Rows[0].Cells["STATUS"].Value);
        }

        [Fact]
        public void PickerReportsAnUnknownCodeAndBatchChoiceForStockOutListsOnlyBatchesInStock()
        {
            // With B1 at 0, only B2 has stock.
            T.Sql("update menu_item_batch set cur_num=0 where batch_id=1");
            Stockout host = new Stockout();
            T.Click(host, "button_new_Click");
            Form sheet = Embedded(host);
            // An unknown code shows 未找到商品 and adds nothing.
            Assert.Equal("未找到商品", T.MessageOf(() => Pick(sheet, "nothing")));
            // A double-click on the list's header picks nothing.
            Pick(sheet, "690000");
            T.Call(T.Get<dataset>(sheet, "dataDlg"), "dataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, -1));
            Pick(sheet, "6900002");
            // If the batch dialog never opens, -1 and null stay and the asserts below fail.
            int rows = -1;
            string header = null;
            // button_change opens BatchItemListChoose modally; the answer reads its grid, selects
            // the first row and confirms.
            T.Modal(() => T.Click(sheet, "button_change_Click"), f => f is BatchItemListChoose, f =>
            {
                DataGridView g = (DataGridView)T.AllControls(f).First(c => c is DataGridView);
                rows = g.Rows.Count;
                header = g.Columns["batch_code"].HeaderText;
                g.CurrentCell = g.Rows[0].Cells["batch_code"];
                T.Click(f, "button_ok_Click");
            });
            // Only B2 is listed, since B1 is at 0.
            Assert.Equal(1, rows);
            Assert.Equal(LanguageResources.batch_code, header);
            // The sheet takes the chosen batch: code B2 and id 2.
            Assert.Equal("B2", T.Get<Label>(sheet, "label_other_info").Text);
            Assert.Equal(2, T.Get<int>(sheet, "batch_id"));
        }
    }
}
