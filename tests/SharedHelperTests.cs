/*
 * Checks the shared static helpers against the database on the ODBC connection that the
 * constructor puts into pri_db's static fields, which T.Sql and T.Value also read through. The
 * helpers covered are SQL text escaping, width folding, number parsing and formatting under
 * DECIMAL_PLACES, free-id lookup, barcode and clothes-code checks, query results on no rows, and
 * pinyin initials. Each test empties and fills the tables it needs with T.Reset. Dispose puts
 * DECIMAL_PLACES back to 2 because one test raises it.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BackOffice.Tests
{
    /// <summary>
    /// The rules the shared helpers (common, pri_db, ChineseSpell) hold for every screen.
    /// </summary>
    public class SharedHelperTests : IDisposable
    {
        public SharedHelperTests()
        {
            // Calling the empty Init runs T's static constructor, which makes the build folder the
            // working directory.
            T.Init();
            pri_db.sql_conn_str = "DSN=agile_pos";
            pri_db.gConn = new System.Data.Odbc.OdbcConnection(pri_db.sql_conn_str);
        }

        public void Dispose()
        {
            T.CloseAll();
            // The decimal-places test leaves common.DECIMAL_PLACES at 3 after reloading the
            // macros, and the other tests expect two places.
            common.DECIMAL_PLACES = 2;
        }

        [Fact]
        public void EscapedTextRoundTripsThroughTheDatabase()
        {
            // Quotes and backslashes, including a trailing one, are spliced into a quoted select
            // literal, and the database must hand the text back unchanged; both spellings of the
            // escaper are held to that.
            string text = @"O'Brien \ 5'6"" C:\temp\";
            Assert.Equal(text, T.Value("select '" + common.DbFormatStr(text) + "'"));
            Assert.Equal(text, T.Value("select '" + common.DBFormatStr(text) + "'"));
        }

        [Fact]
        public void ToDBCMakesFullWidthTextHalfWidth()
        {
            // Full-width digits, letters, the ideographic space and the full-width comma all fold
            // to ASCII.
            Assert.Equal("999 Ab,", common.ToDBC("９９９　Ａｂ，"));
        }

        [Fact]
        public void NumbersParseTolerantlyAndFollowDecimalPlaces()
        {
            // Unparseable or empty text yields 0 rather than an exception.
            Assert.Equal(0f, common.Convert2Float("abc"));
            Assert.Equal(0f, common.Convert2Float(""));
            Assert.Equal(12.345f, common.Convert2Float(" 12.345 "));
            // With true the value is rounded to DECIMAL_PLACES: 12.346 at two places gives 12.35.
            Assert.Equal(12.35f, common.Convert2Float("12.346", true));
            Assert.Equal(12, common.Convert2Int("12.0"));
            Assert.Equal(0, common.Convert2Int("x"));
            Assert.Equal(0, pri_db.ParseInt(""));
            Assert.Equal("2.50", common.FormatFloat(2.5));
            Assert.Equal("0.00", common.DecimalQtyFormat());

            // common.Init loads DECIMAL_PLACES from the macros table; the finally block restores
            // the row even if Init throws, while the static field keeps 3 until Dispose.
            T.Sql("update macros set macros_value='3' where macros_name='DECIMAL_PLACES'");
            try
            {
                common.Init();
            }
            finally
            {
                T.Sql("update macros set macros_value='2' where macros_name='DECIMAL_PLACES'");
            }
            Assert.Equal(3, common.DECIMAL_PLACES);
            Assert.Equal("0.000", common.DecimalFormat());
            // -1 means the current DECIMAL_PLACES: 1.23456 at three places gives 1.235.
            Assert.Equal("1.235", common.FormatFloat(1.23456, -1));
            TextBox money = new TextBox { Text = "7.12345" };
            common.FormatTextbox(money);
            Assert.Equal("7.123", money.Text);
            // The quantity format ignores the reload and still gives two places, 7.12.
            TextBox qty = new TextBox { Text = "7.12345" };
            common.FormatTextQty(qty);
            Assert.Equal("7.12", qty.Text);
            // Text that is not a number becomes a bare 0, not 0.000.
            money.Text = "abc";
            common.FormatTextbox(money);
            Assert.Equal("0", money.Text);
            // The handler drops the letter and the second dot and then cuts without rounding:
            // 1a2.3.456 becomes 12.3456, then 12.34.
            qty.Text = "1a2.3.456";
            common.textBox_Qty_TextChanged(qty, EventArgs.Empty);
            Assert.Equal("12.34", qty.Text);
        }

        [Fact]
        public void FreeIdsComeFromTheRows()
        {
            T.Reset("menu_item,inventory_head,invcheck_head",
                "insert into menu_item (item_id) values (6000), (6001), (6003), (10000), (10005)",
                "insert into inventory_head (head_id) values (1), (7)");
            // getId walks up from the start to the first id not in the table: 6000 and 6001 are
            // taken, so 6002; from 6003 it gives 6004.
            Assert.Equal(6002, pri_db.getId("menu_item", "item_id", 6000));
            Assert.Equal(6004, pri_db.getId("menu_item", "item_id", 6003));
            // A failing query, here on an unknown table, yields -1.
            Assert.Equal(-1, pri_db.getId("no_such_table", "item_id", 1));
            // One past the highest id, 10005 + 1; when no id reaches the start, the start itself.
            Assert.Equal(10006, pri_db.getUnusedMaxId("menu_item", "item_id", 10000));
            Assert.Equal(20000, pri_db.getUnusedMaxId("menu_item", "item_id", 20000));
            // Head ids are the maximum plus one, 7 + 1, and 1 on an empty table.
            Assert.Equal(8, common.GetInventoryHeadID());
            Assert.Equal(1, common.GetInvcheckHeadID());
        }

        [Fact]
        public void BarcodeCheckTellsDuplicateFromInvalid()
        {
            T.Reset("menu_item", "insert into menu_item (item_id, sjcode_1, sjcode_2) values (10001, 'A1', '6901234567892')");
            // The second argument turns the duplicate search on: the stored code gives -2 with it
            // and 0 without it, and an unused code gives 0.
            Assert.Equal(-2, common.CheckBarcode("6901234567892", true, false));
            Assert.Equal(0, common.CheckBarcode("6901234567892", false, false));
            Assert.Equal(0, common.CheckBarcode("6901234567893", true, false));
            // -1 marks an invalid code, empty or holding a space or quote, whether or not
            // duplicates are searched.
            Assert.Equal(-1, common.CheckBarcode("", true, false));
            Assert.Equal(-1, common.CheckBarcode("69 01'", false, false));
            // With the third argument true an invalid code also shows a message box, and T.Modal
            // returns a title only if one appeared.
            Assert.NotNull(T.Modal(() => common.CheckBarcode("69 01", true, true), f => f.GetType().Name == "MessageBoxForm", f => f.Close()));

            // A generated code is a valid EAN-13 that no product has yet.
            string taken = common.GenerateBarcode("10001", 0, 0);
            Assert.Equal("2000001000106", taken);
            // Storing the first code in the product's third slot takes it, so GenerateBarcode2
            // must give another one that the duplicate check accepts.
            T.Sql("update menu_item set sjcode_3='" + taken + "'");
            string code = common.GenerateBarcode2("10001", 0);
            Assert.NotEqual(taken, code);
            Assert.Equal(0, common.CheckBarcode(code, true, false));
        }

        [Fact]
        public void ClothesCodeCheckGivesEachCase()
        {
            T.Reset("menu_item,menu_item_clothes,menu_color,menu_size",
                "insert into menu_item (item_id, sjcode_1) values (10001, '6900000000011'), (10002, '6900000000028')",
                "insert into menu_color (color_id, color_name) values (1, '红')",
                "insert into menu_size (size_id, size_name) values (1, 'L')",
                "insert into menu_item_clothes (clothes_id, menu_item_id, sjcode, color_id, size_id) values (5, 10001, 'SKU0001', 1, 1)");
            int itemId = 0, flag = -1;
            string color = "蓝", size = "L";
            Assert.Equal(-1, common.CheckClothesCode("", "6900000000011", ref itemId, ref color, ref size, ref flag));
            Assert.Equal(-1, common.CheckClothesCode("SKU-001", "6900000000011", ref itemId, ref color, ref size, ref flag));
            // SKU01 gets its own -5, apart from the -1 format failures above.
            Assert.Equal(-5, common.CheckClothesCode("SKU01", "6900000000011", ref itemId, ref color, ref size, ref flag));
            // -2: the SKU is another product's main barcode (10002's).
            Assert.Equal(-2, common.CheckClothesCode("6900000000028", "6900000000011", ref itemId, ref color, ref size, ref flag));
            // -3: SKU0001 exists, but under 10001, while the barcode given is 10002's.
            Assert.Equal(-3, common.CheckClothesCode("SKU0001", "6900000000028", ref itemId, ref color, ref size, ref flag));

            // A SKU already stored for this product returns its clothes_id and fills the ref
            // arguments from its row, so the color 蓝 is replaced by 红.
            Assert.Equal(5, common.CheckClothesCode("SKU0001", "6900000000011", ref itemId, ref color, ref size, ref flag));
            Assert.Equal(10001, itemId);
            Assert.Equal("红", color);
            Assert.Equal(1, flag);

            string sku = common.GenerateSkuCode(0);
            // A freshly generated SKU is free; color still holds 红 from the call above, and
            // emptying it turns the same SKU into -4.
            Assert.Equal(0, common.CheckClothesCode(sku, "6900000000011", ref itemId, ref color, ref size, ref flag));
            color = "";
            Assert.Equal(-4, common.CheckClothesCode(sku, "6900000000011", ref itemId, ref color, ref size, ref flag));
        }

        [Fact]
        public void QueriesGiveEmptyResultsAndThrowOnBadSql()
        {
            T.Reset("menu_item");
            DataTable dt = pri_db.getTableFromSql("select item_id from menu_item", false);
            Assert.Empty(dt.Rows);
            Assert.Equal("item_id", dt.Columns[0].ColumnName);
            // With no row these helpers give an empty string rather than throwing, while
            // getTableFromSql keeps the selected column.
            Assert.Equal("", pri_db.queryValue("select item_id from menu_item"));
            Assert.Equal("", pri_db.getValueFromSql("select item_id from menu_item", "item_id"));
            Assert.Equal("", pri_db.getValueFromSql("select item_id from menu_item", "item_id", 1));
            // Bad SQL throws instead of returning an empty table.
            Assert.ThrowsAny<Exception>(() => pri_db.getTableFromSql("select nothing from no_such_table"));
        }

        [Fact]
        public void OneSessionCarriesVariablesFromCallToCall()
        {
            T.Reset("menu_item", "insert into menu_item (item_id) values (3), (4)");
            // The next call can read this variable only if both calls run in one session on the
            // shared connection; items 3 and 4 get n = 1 and 2.
            pri_db.getTableFromSql("SET @row_number=0", false);
            DataTable dt = pri_db.getTableFromSql("select (@row_number:=@row_number+1) as n, item_id from menu_item order by item_id", false);
            Assert.Equal("2", dt.Rows[1]["n"].ToString());
            Assert.Equal("2", pri_db.queryValue("select @row_number"));
            Assert.Same(pri_db.getConn(), pri_db.gConn);
        }

        [Fact]
        public void ChineseSpellGivesPinyinInitials()
        {
            // Each Chinese character becomes its uppercase pinyin initial; Latin letters, digits
            // and spaces pass through as they are.
            Assert.Equal("ZSF", ChineseSpell.GetChineseSpell("张三丰"));
            Assert.Equal("KKKLCola 1", CyveTix.ChineseSpell.GetChineseSpell("可口可乐Cola 1"));
        }
    }
}
