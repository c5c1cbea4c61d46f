using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace BackOffice.Tests
{
    /// <summary>
    /// Batch goods (BatchGoodsDlg from the stock window, BatchItemEdit) and the label print job
    /// files of PrintBase (SjcodePrintData, SkuPrintData, CmPrintData).
    /// </summary>
    public class BatchTests : IDisposable
    {
        /// <summary>
        /// Job files are looked for in a "print" folder under the application base directory; the
        /// constructor and Jobs both use this path.
        /// </summary>
        static readonly string PrintDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print");

        public BatchTests()
        {
            T.Init();
            T.Reset("menu_item, menu_item_batch, item_inventory, user_workstations, print_devices");
            // Deleting old job files keeps Jobs from counting files an earlier test wrote, which
            // the job-count assertions depend on.
            foreach (string f in Directory.GetFiles(PrintDir, "*.pf")) File.Delete(f);
        }

        public void Dispose()
        {
            T.CloseAll();
        }

        static void Goods(int id, string name, params int[] daysLeft)
        {
            // Each product gets barcode "69" followed by its id, price 12.5, stock 10 and a unit,
            // so Goods(806, ...) gives barcode "69806", as the print test expects.
            T.Sql("insert into menu_item (item_id, item_name1, item_type, slu_id, sjcode_1, price_1, unit_1) values (" + id + ", '" + name + "', 7, 1, '69" + id + "', 12.5, '盒')");
            T.Sql("insert into item_inventory (item_id, qty) values (" + id + ", 10)");
            foreach (int d in daysLeft)
            {
                // One batch row per offset: code "B" plus id plus offset, produced 30 days ago,
                // expiring offset days from today, shelf life 30. For example, Goods(801, name, 0,
                // 100) makes "B8010" expiring today and "B801100" in 100 days; with no offsets
                // there is no batch.
                T.Sql("insert into menu_item_batch (menu_item_id, batch_code, production_date, expired_date, shelf_life_days, create_time) values (" + id + ", 'B" + id + d + "', DATE_SUB(CURDATE(), INTERVAL 30 DAY), DATE_ADD(CURDATE(), INTERVAL " + d + " DAY), 30, now())");
            }
        }

        static JObject[] Jobs(string template)
        {
            // Files are named after the template, then an underscore. Sorting by path gives a
            // stable order, and each file is read as UTF-16 (Encoding.Unicode) JSON.
            return Directory.GetFiles(PrintDir, template + "_*.pf").OrderBy(f => f)
                .Select(f => JObject.Parse(File.ReadAllText(f, Encoding.Unicode))).ToArray();
        }

        static void LabelPrinter(int receipt, int barcode)
        {
            // Device 5 is the only printer seeded; passing 5 as receipt or barcode picks which
            // role the workstation gives it, and 0 leaves that role without a device.
            T.Sql("insert into print_devices (print_device_id, print_device_name, printer_name, paper_width, check_info_print, print_table_number) values (5, '标签', 'TSC TTP-244', 40, 2, b'1')");
            T.Sql("insert into user_workstations (ip_address, customer_receipt_printer, barcode_printer) values ('127.0.0.1', " + receipt + ", " + barcode + ")");
        }

        [Fact]
        public void StockWindowShowsBatchGoodsWhoseFiltersMatchTheCountsOnTheirButtons()
        {
            // Days left per product: 801 has batches at 0 and 100, 802 at 20, 803 expired 3 days
            // ago, 804 at 60.
            Goods(801, "今天到期", 0, 100);
            Goods(802, "二十天", 20);
            Goods(803, "已过期", -3);
            Goods(804, "六十天", 60);
            MainWindow window = new MainWindow();
            window.Show();
            T.Click(window, "button_batch_Click");
            BatchGoodsDlg dlg = (BatchGoodsDlg)T.Get<Panel>(window, "panel_main").Controls[0];
            DataGridView grid = T.Get<DataGridView>(dlg, "dataGridView1");
            Application.DoEvents();
            Assert.Equal(LanguageResources.str_goods_name, grid.Columns["goods_name"].HeaderText);
            Assert.False(grid.Columns["item_id"].Visible);
            Assert.Equal(4, grid.Rows.Count);
            // Row 0 is 801: its stock of 10 and its two batches show as "10.00/2", and its days
            // left are those of its nearest batch, 0.
            Assert.Equal("10.00/2", grid.Rows[0].Cells["item_num"].Value.ToString());
            Assert.Equal("0", grid.Rows[0].Cells["left_days"].Value.ToString());

            // Counts traced from the seed: within 7 days only 801 (0); within 30 also 802 (20);
            // within 90 also 804 (60). 803 at -3 is in none of these and is the single row of the
            // expired filter. Each button's text must end with the count its filter leaves in the
            // grid.
            foreach (var (button, count) in new[] { ("button_7day", 1), ("button_30day", 2), ("button_90day", 3) })
            {
                Assert.EndsWith("(" + count + ")", T.Get<Button>(dlg, button).Text);
                T.Click(dlg, button + "_Click");
                Assert.Equal(count, grid.Rows.Count);
            }
            T.Click(dlg, "button_expired_Click");
            Assert.Equal("已过期", grid.Rows.Cast<DataGridViewRow>().Single().Cells["goods_name"].Value);
            T.Click(dlg, "button_all_Click");
            Assert.Equal(4, grid.Rows.Count);
        }

        [Fact]
        public void BatchIsAddedAndEditedThroughBatchItemEdit()
        {
            Goods(805, "酸奶");
            BatchGoodsDlg dlg = new BatchGoodsDlg();
            DataGridView batches = T.Get<DataGridView>(dlg, "dataGridView2");
            string refused = null;
            Form refusing = null;
            // The inner answer enters a batch code with an empty shelf life and records the
            // message the save shows. The outer predicate matches that same dialog only once
            // refused is set; its answer completes shelf life and remark and saves.
            T.Modal(() => T.Modal(() => T.Click(dlg, "button_add_Click"), f => f is BatchItemEdit, f =>
            {
                refusing = f;
                T.Get<TextBox>(f, "textBox_batchcode").Text = "A-1";
                T.Get<TextBox>(f, "textBox_shelflife").Text = "";
                refused = T.MessageOf(() => T.Click(f, "button_save_Click"));
            }), f => f == refusing && refused != null, f =>
            {
                // Still open after the message: the code typed is saved below.
                T.Get<TextBox>(f, "textBox_shelflife").Text = "30";
                T.Get<TextBox>(f, "textBox_remark").Text = "first";
                T.Click(f, "button_save_Click");
            });
            // It showed a message box: disposed here, not left to the finalizer (Mono).
            refusing.Dispose();
            Assert.Equal("保质期不能为空", refused);
            Assert.Equal(1, batches.Rows.Count);
            // The new batch has code A-1, shelf life 30, production today (difference 0) and
            // expiry 30 days on, so expiry is production date plus shelf life.
            Assert.Equal("A-1|30|first|0|30", T.Value("select concat_ws('|', batch_code, shelf_life_days, remark, DATEDIFF(production_date, CURDATE()), DATEDIFF(expired_date, CURDATE())) from menu_item_batch where menu_item_id=805"));

            T.Modal(() => T.Click(dlg, "button_edit_Click"), f => f is BatchItemEdit, f =>
            {
                refusing = f;
                // The box takes a decimal point, but a shelf life is whole days.
                T.Get<TextBox>(f, "textBox_shelflife").Text = "1.5";
                refused = T.MessageOf(() => T.Click(f, "button_save_Click"));
                // After "1.5" is refused, the same dialog is saved with 60, so a refusal leaves
                // the dialog open for correction.
                T.Get<TextBox>(f, "textBox_shelflife").Text = "60";
                T.Get<TextBox>(f, "textBox_remark").Text = "second";
                T.Click(f, "button_save_Click");
            });
            refusing.Dispose();
            Assert.Equal(LanguageResources.str_wrong_number, refused);
            // The edit keeps the batch code and moves expiry to 60 days from today; the goods
            // grid's days left and the details label follow the edit.
            Assert.Equal("A-1|60|second|60", T.Value("select concat_ws('|', batch_code, shelf_life_days, remark, DATEDIFF(expired_date, CURDATE())) from menu_item_batch where menu_item_id=805"));
            Assert.Equal("60", T.Get<DataGridView>(dlg, "dataGridView1").Rows[0].Cells["left_days"].Value.ToString());
            Assert.Contains("second", T.Get<Label>(dlg, "label1").Text);
        }

        [Fact]
        public void PrintWritesOneLabelJobPerCopyForTheWorkstationsBarcodePrinter()
        {
            Goods(806, "牛奶", 30);
            LabelPrinter(0, 5);
            BatchGoodsDlg dlg = new BatchGoodsDlg();
            string message = null;
            // The print button asks for a copy count in an InputDialog. Answering 2 must show no
            // message and write two sjcode job files.
            T.Modal(() => message = T.MessageOf(() => T.Click(dlg, "button_print_Click")), f => f is InputDialog, f =>
            {
                T.Get<TextBox>(f, "textBox_value").Text = "2";
                T.Click(f, "button_ok_Click");
            });
            Assert.Null(message);
            JObject[] jobs = Jobs("sjcode");
            Assert.Equal(2, jobs.Length);
            JObject job = jobs[0];
            Assert.Equal("TSC TTP-244", (string)job["printer"]);
            Assert.Equal(40, (int)job["paper_width"]);
            // The printer fields come from device 5. The goods fields come from Goods(806, "牛奶",
            // 30): the name with its unit in parentheses, batch "B80630", and dates written
            // yyyy-MM-dd for today+30 and today-30.
            Assert.Equal(1, (int)job["cut_paper"]);
            Assert.Equal("69806", (string)job["barcode"]);
            Assert.Equal("牛奶(盒)", (string)job["menu_item_name"]);
            Assert.Equal("B80630", (string)job["batch_code"]);
            Assert.Equal(DateTime.Today.AddDays(30).ToString("yyyy-MM-dd"), (string)job["expired_date"]);
            Assert.Equal(DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"), (string)job["production_date"]);
            Assert.Equal(30, (int)job["shelf_life_days"]);
            // After the jobs are written, a process named PrintServer must be running, as checked
            // by common.CheckExeRun.
            Assert.True(common.CheckExeRun("PrintServer"));
        }

        [Fact]
        public void PrintWithoutABarcodePrinterWarnsAndWritesNoJob()
        {
            Goods(807, "面包", 5);
            // Here device 5 is only the receipt printer, so the workstation has no barcode
            // printer.
            LabelPrinter(5, 0);
            BatchGoodsDlg dlg = new BatchGoodsDlg();
            string message = null;
            // The count dialog is accepted as it stands; the warning follows, and no job file is
            // written.
            T.Modal(() => message = T.MessageOf(() => T.Click(dlg, "button_print_Click")), f => f is InputDialog, f => T.Click(f, "button_ok_Click"));
            Assert.Equal(LanguageResources.str_no_barprinter, message);
            Assert.Empty(Jobs("sjcode"));
        }

        [Fact]
        public void SkuLabelIsWrittenThroughDoPrint()
        {
            LabelPrinter(0, 5);
            // SKU label data is filled directly, without a dialog. LoadPrinter must find the
            // workstation's barcode printer before DoPrint(1) writes exactly one sku job file.
            SkuPrintData sku = new SkuPrintData(808, "T恤", "T-shirt") { sku_id = 3, sku_name = "红色 L", sku_code = "80800301", price = "99.00", barcode = "80800301" };
            Assert.True(sku.LoadPrinter());
            sku.DoPrint(1);
            JObject job = Jobs("sku").Single();
            Assert.Equal("TSC TTP-244", (string)job["printer"]);
            Assert.Equal("80800301", (string)job["sku_code"]);
            Assert.Equal("99.00", (string)job["price"]);
            // The restaurant field is read from the database, not set on the object.
            Assert.Equal(T.Value("select restaurant_name from restaurant"), (string)job["restaurant"]);
        }
    }
}
