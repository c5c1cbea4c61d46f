/*
 * Tests the purchase order screen over seeded data. StockTests.Seed lays down the stock tables,
 * and the constructor adds two orders. Head 1 has lines for items 1001 and 1002, the second tied
 * to batch 2; head 2 has one line for 1003, tied to clothes 1. StockTests.Settle runs in Dispose.
 * Each test opens a fresh MainWindow, reaches Purchase through its purchase button, then drives
 * the order list, the detail grid, the new-order dialog, export or stock-in. Each test checks the
 * grids and the purchase, inventory and batch tables.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;

namespace BackOffice.Tests
{
    /// <summary>
    /// Purchase orders from MainWindow's purchase button: create (PurchaseHead, AddPurchase), list,
    /// search, delete, export, and turn into a stock-in (MainWindow.Purchase2Stock).
    /// </summary>
    public class PurchaseTests : IDisposable
    {
        public PurchaseTests()
        {
            StockTests.Seed();
            // Order numbers carry the date and time, and the list is expected newest first, so
            // head 2 is row 0 and head 1 is row 1.
            T.Sql("insert into purchase_head (head_id,order_no,supplier_name,create_at,total_qty,remark) values "
                + "(1,'CG-20260101-080000','甲','2026-01-01 08:00:00',5,'a'),(2,'CG-20260102-080000','乙','2026-01-02 08:00:00',3,'b')");
            T.Sql("insert into purchase_detail (head_id,item_id,unit_ori,unit_qty,menu_item_batch_id,menu_item_clothes_id) values "
                + "(1,1001,'箱',2,null,null),(1,1002,'盒',3,2,null),(2,1003,'件',3,null,1)");
        }

        public void Dispose()
        {
            StockTests.Settle();
        }

        private static Purchase Open(out MainWindow w)
        {
            w = new MainWindow();
            // IsType fails at once if the purchase button shows anything other than Purchase.
            return Assert.IsType<Purchase>(StockTests.Open(w, "button_purchase_Click"));
        }

        private static DataGridView List(Purchase p)
        {
            return T.Get<DataGridView>(p, "dataGridView1");
        }

        private static void Select(Purchase p, int row)
        {
            // Both the current cell and the row's Selected flag are set, so a handler reading
            // either one finds the same row.
            DataGridView g = List(p);
            g.CurrentCell = g.Rows[row].Cells[0];
            g.Rows[row].Selected = true;
        }

        [Fact]
        public void NewOrderAfterTheNewestIsDeletedSavesAndShowsOnlyItsOwnLines()
        {
            MainWindow w;
            Purchase p = Open(out w);
            // Deleting row 0 removes head 2, so the new order must reuse head_id 2 and still show
            // only its own lines, not those of the deleted order.
            Select(p, 0);
            T.Click(p, "button_del_Click");
            T.Modal(() => T.Click(p, "button_new_Click"), f => f is PurchaseHead, f =>
            {
                T.Get<TextBox>(f, "textBox_supplier").Text = "丙";
                T.Get<TextBox>(f, "textBox_mark").Text = "月初";
                T.Get<DateTimePicker>(f, "dateTimePicker1").Value = new DateTime(2026, 3, 1, 9, 30, 0);
                T.Click(f, "button_ok_Click");
            });
            Form sheet = StockTests.Embedded(p);
            Assert.IsType<AddPurchase>(sheet);
            StockTests.Pick(sheet, "6900001");
            // Unit index 1 is expected to store 箱 for item 1001; the barcode with suffix -02 picks
            // item 1003 with clothes id 2.
            T.Get<ComboBox>(sheet, "comboBox_unit").SelectedIndex = 1;
            T.Get<TextBox>(sheet, "textBox_num").Text = "2";
            T.Click(sheet, "button_add_Click");
            StockTests.Pick(sheet, "6900003-02");
            T.Get<TextBox>(sheet, "textBox_num").Text = "4";
            T.Click(sheet, "button_add_Click");
            T.Click(sheet, "button_ok_Click");

            // total_qty is the sum of the two line quantities, 2 + 4 = 6.000. Detail lines are
            // compared in item order, with '-' for a null clothes id.
            Assert.Equal("丙|2026-03-01 09:30:00|6.000|月初", T.Value("select concat(supplier_name,'|',create_at,'|',total_qty,'|',remark) from purchase_head where head_id=2"));
            Assert.Equal("1001|箱|2.000|-;1003|件|4.000|2", T.Value("select group_concat(concat(item_id,'|',unit_ori,'|',unit_qty,'|',ifnull(menu_item_clothes_id,'-')) order by item_id separator ';') from purchase_detail where head_id=2"));
            Assert.Equal(2, List(p).Rows.Count);
            Assert.Equal("丙", List(p).Rows[0].Cells["SUPPLIER_NAME"].Value);
            Select(p, 0);
            T.Call(p, "dataGridView1_CellDoubleClick", List(p), new DataGridViewCellEventArgs(0, 0));
            // Double-clicking the new order at row 0 must list only items 1001 and 1003.
            Assert.Equal(new[] { "1001", "1003" }, T.Get<DataGridView>(p, "dataGridView2").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ITEM_ID"].Value));
        }

        [Fact]
        public void SearchShowsEveryMatchingOrderAndDeleteTakesItsLines()
        {
            MainWindow w;
            Purchase p = Open(out w);
            Assert.Equal(new[] { "CG-20260102-080000", "CG-20260101-080000" }, List(p).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ORDER_NO"].Value));
            // Enter filters the list by order number text: "CG-" matches both orders, and "0101"
            // matches only head 1.
            T.Get<TextBox>(p, "textBox1").Text = "CG-";
            T.Call(p, "textBox1_KeyPress", null, new KeyPressEventArgs('\r'));
            Assert.Equal(2, List(p).Rows.Count);
            T.Get<TextBox>(p, "textBox1").Text = "0101";
            T.Call(p, "textBox1_KeyPress", null, new KeyPressEventArgs('\r'));
            Assert.Equal("甲", List(p).Rows.Cast<DataGridViewRow>().Single().Cells["SUPPLIER_NAME"].Value);

            Select(p, 0);
            T.Click(p, "button_del_Click");
            // Deleting head 1 must remove its detail lines as well, leaving head 2 alone in both
            // tables.
            Assert.Equal("2", T.Value("select group_concat(head_id) from purchase_head"));
            Assert.Equal("2", T.Value("select group_concat(distinct head_id order by head_id) from purchase_detail"));
            Assert.Equal(1, List(p).Rows.Count);
        }

        [Fact]
        public void DetailShowsLinesAndExportWritesThem()
        {
            MainWindow w;
            Purchase p = Open(out w);
            Select(p, 1);
            // Row 1 is head 1, and its second line (item 1002 on batch 2) shows the batch fields
            // joined with '/'.
            T.Call(p, "dataGridView1_CellDoubleClick", List(p), new DataGridViewCellEventArgs(0, 1));
            DataGridView detail = T.Get<DataGridView>(p, "dataGridView2");
            Assert.Equal(2, detail.Rows.Count);
            Assert.Equal("B2/2026-02-01/30/2026-03-03", detail.Rows[1].Cells["batch_info"].Value);

            string file = Path.GetFullPath("purchase-export.xls");
            File.Delete(file);
            // Any window that isn't the message box is taken as the save dialog. Its editable
            // combo gets the full file path, and its accept button confirms.
            T.MessageOf(() => T.Modal(() => T.Click(p, "button_export1_Click"), f => f.GetType().Name != "MessageBoxForm", f =>
            {
                T.AllControls(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                ((Button)f.AcceptButton).PerformClick();
            }));
            using (FileStream fs = File.OpenRead(file))
            {
                var sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                // LastRowNum is the zero-based index of the last row, so 2 means rows 0 to 2, with
                // the 牛奶 line at row 2.
                Assert.Equal(2, sheet.LastRowNum);
                Assert.Equal("牛奶", sheet.GetRow(2).Cells.Select(c => c.ToString()).First(s => s == "牛奶"));
            }
            T.Click(p, "button_back_Click");
            // Back leaves the detail view, and the label then shows the purchase order caption
            // followed by a colon.
            Assert.Equal(LanguageResources.str_purchase_order + ":", T.Get<Label>(p, "label_order").Text);
        }

        [Fact]
        public void PurchaseToStockInStocksTheOrderLines()
        {
            MainWindow w;
            Purchase p = Open(out w);
            Select(p, 1);
            // Stock-in replaces the purchase view with an Itemsin sheet in MainWindow's main
            // panel, prefilled with the order's two lines; OK posts them.
            T.Click(p, "button_stockin_Click");
            Itemsin sheet = Assert.IsType<Itemsin>(T.Get<Panel>(w, "panel_main").Controls[0]);
            Assert.Equal(2, T.Get<DataGridView>(sheet, "dataGridView1").Rows.Count);
            T.Click(sheet, "button_ok_Click");

            // The stock-in head is expected with type 1, the order number as remark, and total 5,
            // the 2 + 3 units of head 1. The quantities below include the stock that
            // StockTests.Seed already laid down.
            Assert.Equal("1|CG-20260101-080000|5.000", T.Value("select concat(type,'|',remark,'|',total_sum) from inventory_head"));
            Assert.Equal(44, Convert.ToDouble(T.Value("select qty from item_inventory where item_id=1001")));
            Assert.Equal(13, Convert.ToDouble(T.Value("select qty from item_inventory where item_id=1002")));
            Assert.Equal(9, Convert.ToDouble(T.Value("select cur_num from menu_item_batch where batch_id=2")));
        }
    }
}
