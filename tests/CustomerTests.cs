/*
 * Drives the customer screen inside the main window against a seeded database: the list with each
 * customer's latest fund entry, search, adding and editing, refusal of bad names and amounts,
 * recording debts and payments, a customer's own entries, and the Excel export. Each test gets a
 * fresh fixture: the constructor sets the logged-in user and reloads the customer and
 * customer_fund rows. Dialogs are answered by filling text boxes and pressing buttons found by
 * control and handler name, so renaming any of these breaks the tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace BackOffice.Tests
{
    public class CustomerTests : IDisposable
    {
        public CustomerTests()
        {
            T.Init();
            // The debt and payment test expects fund rows to carry this id and name as creator and
            // create_name.
            login.user_id = "999";
            login.user_name = "管理员";
            // Seed numbers the tests rely on: 张三 owes 50 and has entries 80 and -30 a month apart;
            // 李四 has two entries at the same latest time, inserted 5 then 7; 王五 owes 0 and has no
            // entries.
            T.Reset("customer,customer_fund",
                "insert into customer (customer_id, customer_name, contact, telephone_1, email, description, debt) values " +
                "(1, '张三', '老张', '13800000001', 'z@x.cn', '老客户', 50), (2, '李四', '', '13900000002', '', '', 0), (3, '王五', '', '', '', '', 0)",
                "insert into customer_fund (customer_id, customer_name, money, create_time, operate_time) values " +
                "(1, '张三', 80, '2024-01-01 10:00:00', now()), (1, '张三', -30, '2024-02-01 10:00:00', now()), " +
                "(2, '李四', 20, '2024-02-01 10:00:00', now()), (2, '李四', 5, '2024-03-01 09:00:00', now()), (2, '李四', 7, '2024-03-01 09:00:00', now())");
        }

        public void Dispose()
        {
            T.CloseAll();
        }

        /// <summary>The customer screen as the stock window (main's inventory button) shows it.</summary>
        private static Customer Open()
        {
            // The screen is reached through the main window's customer button, then taken as the
            // one Customer inside panel_main; Single fails if there are none or several.
            MainWindow window = new MainWindow();
            window.Show();
            T.Click(window, "button_customer_Click");
            return T.Get<Panel>(window, "panel_main").Controls.OfType<Customer>().Single();
        }

        private static DataGridView Grid(Customer form)
        {
            return T.Get<DataGridView>(form, "dataGridView1");
        }

        private static DataGridViewRow Row(Customer form, string name)
        {
            // Single throws when the name is missing or shown twice, so every lookup also checks
            // that each customer appears once.
            return Grid(form).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["NAME"].Value == name);
        }

        private static void Select(Customer form, string name)
        {
            Grid(form).CurrentCell = Row(form, name).Cells[0];
        }

        private static void Enter(Form dialog, string box, string text)
        {
            T.AllControls(dialog).OfType<TextBox>().Single(c => c.Name == box).Text = text;
        }

        [Fact]
        public void ListShowsEachCustomerOnceWithItsLastFundEntryAndSearches()
        {
            Customer form = Open();
            Assert.Equal(3, Grid(form).Rows.Count);
            // The newest entry by create_time, -30 from February, wins over 80, which was inserted
            // first.
            Assert.Equal("-30.00", Row(form, "张三").Cells["FUND"].Value);
            Assert.Equal("2024-02-01 10:00:00", Row(form, "张三").Cells["TIME"].Value);
            Assert.Equal("50.00", Row(form, "张三").Cells["DEBT"].Value);
            Assert.Equal("老客户", Row(form, "张三").Cells["REMARK"].Value);
            // Two entries at its latest time: the one entered last.
            Assert.Equal("7.00", Row(form, "李四").Cells["FUND"].Value);
            // A customer without fund rows shows an empty string, not 0.00.
            Assert.Equal("", Row(form, "王五").Cells["FUND"].Value);

            T.Get<TextBox>(form, "textBox1").Text = "李";
            // A carriage return in the search box runs the same search as the button.
            T.Call(form, "textBox1_KeyPress", null, new KeyPressEventArgs('\r'));
            Assert.Equal("李四", Grid(form).Rows.Cast<DataGridViewRow>().Single().Cells["NAME"].Value);
            // "0001" occurs only in 张三's telephone 13800000001, so the search must match phone
            // numbers, not just names.
            T.Get<TextBox>(form, "textBox1").Text = "0001";
            T.Click(form, "button_search_Click");
            Assert.Equal("张三", Grid(form).Rows.Cast<DataGridViewRow>().Single().Cells["NAME"].Value);
        }

        [Fact]
        public void AddsAndEditsACustomer()
        {
            Customer form = Open();
            T.Modal(() => T.Click(form, "button_new_Click"), f => f is CustomerEditor, f =>
            {
                Enter(f, "textBox_name", "赵六");
                Enter(f, "textBox_contact", "小赵");
                Enter(f, "textBox_phone", "13700000003");
                Enter(f, "textBox_email", "l@x.cn");
                Enter(f, "textBox_remark", "新客户");
                T.Click(f, "button_ok_Click");
            });
            // The new customer gets id 4 after the three seeded rows and debt 0.00, though no debt
            // was entered.
            Assert.Equal("4|小赵|13700000003|l@x.cn|新客户|0.00",
                T.Value("select concat_ws('|', customer_id, contact, telephone_1, email, description, debt) from customer where customer_name='赵六'"));
            Assert.Equal("赵六", Grid(form).CurrentRow.Cells["NAME"].Value);

            Select(form, "张三");
            string shown = null;
            // A double-click on column 0 of the selected row opens the editor already filled from
            // that customer.
            T.Modal(() => T.Call(form, "dataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, Grid(form).CurrentRow.Index)),
                f => f is CustomerEditor, f =>
                {
                    shown = T.AllControls(f).Single(c => c.Name == "textBox_phone").Text;
                    Enter(f, "textBox_name", "张付四");
                    Enter(f, "textBox_phone", "13800000009");
                    T.Click(f, "button_ok_Click");
                });
            Assert.Equal("13800000001", shown);
            // The edit changes name and phone but must leave the debt at 50.00.
            Assert.Equal("张付四|13800000009|50.00", T.Value("select concat_ws('|', customer_name, telephone_1, debt) from customer where customer_id=1"));
            Assert.Equal("13800000009", Row(form, "张付四").Cells["PHONE"].Value);
        }

        [Fact]
        public void EditorRefusesAnEmptyOrTakenNameAndLeavesTheFinalizerNothingToEndTheProgram()
        {
            Customer form = Open();
            System.Collections.Generic.List<string> seen = new System.Collections.Generic.List<string>();
            // Each of the ten rounds opens an editor, triggers two refusals, then cancels: a name
            // of one space counts as empty, and 李四 is already taken.
            for (int i = 0; i < 10; i++)
            {
                T.Modal(() => T.Click(form, "button_new_Click"), f => f is CustomerEditor, f =>
                {
                    Enter(f, "textBox_name", " ");
                    seen.Add(T.MessageOf(() => T.Click(f, "button_ok_Click")));
                    Enter(f, "textBox_name", "李四");
                    seen.Add(T.MessageOf(() => T.Click(f, "button_ok_Click")));
                    T.Click(f, "button_cancel_Click");
                });
            }
            // Under Mono the closed editors, never disposed, still owned their message boxes.
            for (int i = 0; i < 5; i++)
            {
                // Repeated collection, finalizers and message pumping let finalizers run on the
                // ten closed, undisposed editors; the run only gets past this loop if none of them
                // ends the program.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Application.DoEvents();
            }
            // The two messages must alternate in this order in all ten rounds.
            Assert.Equal(Enumerable.Repeat(new[] { LanguageResources.str_full_input, LanguageResources.code_repeate }, 10).SelectMany(x => x), seen);
            // No refused or cancelled editor saved a row, so the count stays at the three seeded
            // customers.
            Assert.Equal("3", T.Value("select count(*) from customer"));
        }

        private static void Record(Customer form, string handler, string money, string remark)
        {
            // Opens the Payment dialog through the given screen handler, enters amount and remark,
            // and confirms.
            T.Modal(() => T.Click(form, handler), f => f is Payment, f =>
            {
                Enter(f, "textBox_money", money);
                Enter(f, "textBox_remark", remark);
                T.Click(f, "button_ok_Click");
            });
        }

        [Fact]
        public void RecordsADebtAndAPayment()
        {
            Customer form = Open();
            Select(form, "王五");
            // 100.5 is stored with two decimals as 100.50; the payment of 30 then lowers it to
            // 70.50.
            Record(form, "button_debt_Click", "100.5", "赊账");
            Assert.Equal("100.50", T.Value("select debt from customer where customer_id=3"));
            Record(form, "button_pay_Click", "30", "结清");
            Assert.Equal("70.50", T.Value("select debt from customer where customer_id=3"));
            // A payment is written as a negative entry, -30.00, and both rows carry the logged-in
            // user; ordering by fund_id keeps insertion order.
            Assert.Equal("100.50|999|管理员|赊账;-30.00|999|管理员|结清", string.Join(";", T.Sql(
                "select money, creator, create_name, remark from customer_fund where customer_id=3 and customer_name='王五' and create_time is not null order by fund_id")
                .Rows.Cast<System.Data.DataRow>().Select(r => string.Join("|", r.ItemArray))));
            Assert.Equal("70.50", Row(form, "王五").Cells["DEBT"].Value);
            // FUND now shows the newest entry, the payment.
            Assert.Equal("-30.00", Row(form, "王五").Cells["FUND"].Value);
        }

        [Fact]
        public void PaymentRefusesAWrongAmountAndCancelWritesNothing()
        {
            // The dialog is built directly, without the screen, to test only its amount check.
            Payment dialog = new Payment(Payment.IS_PAYMENT, "王五");
            Enter(dialog, "textBox_money", "abc");
            Assert.Equal(LanguageResources.str_wrong_number, T.MessageOf(() => T.Click(dialog, "button_ok_Click")));
            Customer form = Open();
            Select(form, "王五");
            // Cancelling must leave the debt at 0.00 and write no fund row.
            T.Modal(() => T.Click(form, "button_debt_Click"), f => f is Payment, f => T.Click(f, "button_cancel_Click"));
            Assert.Equal("0.00", T.Value("select debt from customer where customer_id=3"));
            Assert.Equal("0", T.Value("select count(*) from customer_fund where customer_id=3"));
        }

        [Fact]
        public void RecordsListTheCustomersEntriesNewestFirstAndBackRestores()
        {
            Customer form = Open();
            Select(form, "张三");
            T.Click(form, "button_record_Click");
            DataGridView records = T.Get<DataGridView>(form, "dataGridView2");
            // Newest first: -30.00 from February comes before 80.00 from January.
            Assert.Equal(new[] { "-30.00", "80.00" }, records.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["MONEY"].Value));
            // The label joins the str_supplier_name text and the customer's name; Back leaves only
            // the colon.
            Assert.Equal(LanguageResources.str_supplier_name + ":张三", T.Get<Label>(form, "label_customer").Text);
            T.Click(form, "button_back_Click");
            Assert.Equal(LanguageResources.str_supplier_name + ":", T.Get<Label>(form, "label_customer").Text);
            Assert.True(Grid(form).Visible);
        }

        [Fact]
        public void ExportsTheListToAnExcelFile()
        {
            Customer form = Open();
            string file = Path.GetFullPath("customer-export.xls");
            // Deleting first ensures the file read below was written by this export.
            File.Delete(file);
            // The save dialog is taken as the first form that is not a message box; its editable
            // plain ComboBox takes the path. The done message is caught around the whole exchange.
            string done = T.MessageOf(() => T.Modal(() => T.Click(form, "button_export_Click"), f => f.GetType().Name != "MessageBoxForm", f =>
            {
                T.AllControls(f).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = file;
                ((Button)f.AcceptButton).PerformClick();
            }));
            Assert.Equal(LanguageResources.exportitem_note_done, done);
            using (FileStream fs = File.OpenRead(file))
            {
                ISheet sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                Assert.Equal(LanguageResources.str_supplier_name, sheet.GetRow(0).GetCell(0).StringCellValue);
                // Row 0 holds the headers, rows 1 to LastRowNum the customers in list order, and
                // column 2 the telephone.
                Assert.Equal(new[] { "张三", "李四", "王五" }, Enumerable.Range(1, sheet.LastRowNum).Select(i => sheet.GetRow(i).GetCell(0).StringCellValue));
                Assert.Equal("13800000001", sheet.GetRow(1).GetCell(2).StringCellValue);
            }
        }
    }
}
