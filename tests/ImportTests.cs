/*
 * Drives the goods import and the picture import end to end through their real forms against the
 * test database. The workbook tests build a sheet with Workbook and open ImportHint, either from
 * GoodsDlg's More menu or directly through Import. They then wait for the ImportExcelView preview,
 * read its row colours and count label, and may edit or delete rows before importing. Finally they
 * check the tables with SQL. Dialogs met along the way are gathered in answered, so Dispose can
 * release them after T.CloseAll. The constructor reseeds the goods tables, so each test starts
 * from two known products and a single stock row.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace BackOffice.Tests
{
    /// <summary>
    /// Goods import from a workbook (ImportHint -> ImportExcelView -> ImportExcelItem) and picture
    /// import (ImportIconHint -> ImportIconView), through the real forms and the test database.
    /// The workbooks and pictures are made here.
    /// </summary>
    public class ImportTests : IDisposable
    {
        /// <summary>
        /// A fresh folder under the system temp path for each test instance, named with a GUID so
        /// that no two instances share one; Dispose deletes it with everything written into it.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "import-test-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Logs in as user 999 and reseeds the data. Main group 2 holds sub categories 101 and 102,
        /// and main group 1 points at 9999. Products 10001 and 10002 exist, but only 10001 has a
        /// stock row: qty 10 at last cost 3. Sub category ids 100 to 9998 are deleted first, so the
        /// insert of 101 and 102 finds no earlier rows with those ids.
        /// </summary>
        public ImportTests()
        {
            T.Init();
            login.user_id = "999";
            login.user_name = "管理员";
            Directory.CreateDirectory(dir);
            // The seed's sub categories stay (other screens' tests use them); these tests add
            // their own above them.
            T.Reset("menu_item,item_inventory,item_main_group,inventory_head,menu_item_storage,menu_item_batch,menu_item_clothes,menu_color,menu_size",
                "delete from descriptors_menu_item_slu where dmi_slu_id>=100 and dmi_slu_id<9999",
                "insert into item_main_group (main_group_id, main_group_name, second_group_id) values (1,'回收站',9999),(2,'饮料',101),(2,'饮料',102)",
                "insert into descriptors_menu_item_slu (dmi_slu_id, dmi_slu_name) values (101,'茶'),(102,'水')",
                "insert into menu_item (item_id,item_name1,slu_id,price_1,unit_1,sjcode_1) values (10001,'绿茶',101,5,'瓶','6901000000011'),(10002,'矿泉水',102,2,'瓶','6901000000028')",
                "insert into item_inventory (item_id,qty,last_cost) values (10001,10,3)");
        }

        // Dialogs the tests answered: disposed at the end, as a dialog that showed a message box
        // must not be left to the finalizer under Mono.
        private readonly System.Collections.Generic.List<Form> answered = new System.Collections.Generic.List<Form>();

        /// <summary>
        /// Every open form is closed through T.CloseAll before the answered dialogs are disposed.
        /// Only then is the folder removed recursively, taking goods.xlsx and the test pictures
        /// with it.
        /// </summary>
        public void Dispose()
        {
            T.CloseAll();
            answered.ForEach(f => f.Dispose());
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Records a dialog for disposal and hands it back unchanged, so it can wrap a form right
        /// where the form is passed on, as in T.Click(Keep(more), ...).
        /// </summary>
        private Form Keep(Form f)
        {
            answered.Add(f);
            return f;
        }

        /// <summary>
        /// Writes the header and rows to sheet Item of a new .xlsx file and returns its path. The
        /// file name is fixed, so each call overwrites the workbook written by the previous call of
        /// the same test.
        /// </summary>
        private string Workbook(string[] header, params object[][] rows)
        {
            IWorkbook book = new XSSFWorkbook();
            ISheet sheet = book.CreateSheet("Item");
            IRow first = sheet.CreateRow(0);
            for (int i = 0; i < header.Length; i++) first.CreateCell(i).SetCellValue(header[i]);
            for (int r = 0; r < rows.Length; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int i = 0; i < rows[r].Length; i++)
                {
                    // Doubles become numeric cells, any other non-null value becomes text, and
                    // null leaves no cell at all. This gives the import three kinds of input to
                    // read: 6901000000042d is a barcode stored as a number, and dates such as
                    // 2024-05-01 arrive as text.
                    if (rows[r][i] is double) row.CreateCell(i).SetCellValue((double)rows[r][i]);
                    else if (rows[r][i] != null) row.CreateCell(i).SetCellValue(rows[r][i].ToString());
                }
            }
            string file = Path.Combine(dir, "goods.xlsx");
            using (FileStream fs = File.Create(file)) book.Write(fs);
            return file;
        }

        [Fact]
        public void ImportsNewOldAndEditedRowsWithStockIn()
        {
            // One row per case the preview tells apart. 红茶 and 饼干 are new barcodes, and 饼干 brings
            // a main group, 零食, that does not exist yet. 绿茶 repeats the barcode and name of 10001,
            // 无码 has no barcode, and 矿泉水大瓶 reuses the barcode of 10002 under another name.
            string file = Workbook(new[] { "Name", "Name2", "MainCategory", "SubCategory", "Barcode", "Stock", "Price", "Cost" },
                new object[] { "红茶", "", "饮料", "茶", 6901000000042d, 12d, 4d, 2.5d },
                new object[] { "绿茶", "", "", "", "6901000000011", 5d, null, null },
                new object[] { "饼干", "", "零食", "饼干", "6901000000059", 3d, 6d, 4d },
                new object[] { "无码", "", "", "", null, 2d, 1d, 0.5d },
                new object[] { "矿泉水大瓶", "", "", "", "6901000000028", 1d, null, null });
            string counts = null, summary = null, afterDelete = null, buttonText = null;
            // Starts true, so the later Assert.False passes only if the preview handler really ran
            // and read the hidden Color column.
            bool hiddenShown = true;
            string[] colors = null, after = null;
            GoodsDlg goods = new GoodsDlg();
            goods.Show();
            // More -> import: ImportHint, the file, then the preview.
            GoodsTests.Steps(() => T.Click(goods, "button_function_Click"), more => T.Click(Keep(more), "button_import_Click"), hint =>
            {
                T.Get<TextBox>(Keep(hint), "textBox_file").Text = file;
                buttonText = T.Get<Button>(hint, "button_import").Text;
                T.Modal(() => T.Click(hint, "button_import_Click"), f => f is ImportExcelView, view =>
                {
                    DataGridView grid = T.Get<DataGridView>(view, "dataGridView1");
                    counts = T.Get<Label>(view, "label_check_result").Text;
                    hiddenShown = grid.Columns["Color"].Visible;
                    // Colour codes as the grid holds them. In this test, 0 marks new rows, 1 known
                    // rows, 2 refused rows and 3 update rows, matching the counts asserted below.
                    colors = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Color"].Value.ToString()).ToArray();
                    // Row 3 is 无码, the refused row. Its barcode is filled in through the
                    // ImportExcelItem dialog, after which it counts as new.
                    grid.CurrentCell = grid.Rows[3].Cells["Name"];
                    T.Modal(() => T.Call(view, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 3)), f => f is ImportExcelItem, item =>
                    {
                        // Added straight to answered rather than through Keep, with the same
                        // effect.
                        answered.Add(item);
                        T.Get<TextBox>(item, "textBox_barcode").Text = "6901000000066";
                        T.Click(item, "button_ok_Click");
                    });
                    after = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Color"].Value.ToString()).ToArray();
                    // The changed name makes the last row an update; it is taken out before the import.
                    grid.CurrentCell = grid.Rows[4].Cells["Name"];
                    grid.Rows[4].Selected = true;
                    // Yes answers the delete confirmation. The counts label is read again
                    // afterwards and shows the update count back at 0.
                    T.MessageOf(() => T.Click(view, "button_del_Click"), DialogResult.Yes);
                    afterDelete = T.Get<Label>(view, "label_check_result").Text + "|" + string.Join(",", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Name"].Value));
                    // Imports the four remaining rows; the returned message text is checked only
                    // for being present.
                    summary = T.MessageOf(() => T.Click(view, "button_import_Click"));
                    view.Close();
                });
            });
            // The hint's button is labelled as a preview step, since clicking it opened
            // ImportExcelView and did not import.
            Assert.Equal("导入预览", buttonText);
            Assert.False(hiddenShown);
            Assert.Equal(new[] { "0", "1", "0", "2", "3" }, colors);
            // Counts before any edit, in label order: new 2 (红茶, 饼干), known 1 (绿茶), update 1
            // (矿泉水大瓶) and refused 1 (无码), each after a full-width colon.
            Assert.Equal(LanguageResources.importitem_new_cnt + "：2  " + LanguageResources.importitem_old_cnt + "：1  "
                + LanguageResources.importitem_up_cnt + "：1  " + LanguageResources.importitem_err_cnt + "：1", counts);
            Assert.Equal(new[] { "0", "1", "0", "0", "3" }, after);
            // After the edit and the delete, 无码 joins the new rows, making 3. No update or refused
            // row is left, and the name list confirms that 矿泉水大瓶 has gone from the grid.
            Assert.Equal(LanguageResources.importitem_new_cnt + "：3  " + LanguageResources.importitem_old_cnt + "：1  "
                + LanguageResources.importitem_up_cnt + "：0  " + LanguageResources.importitem_err_cnt + "：0|红茶,绿茶,饼干,无码", afterDelete);
            // Because the update row was deleted from the preview, 10002 kept its name.
            Assert.Equal("矿泉水", T.Value("select item_name1 from menu_item where item_id=10002"));
            Assert.NotNull(summary);
            // The numeric barcode cell was stored as plain 13-digit text, and 茶 under 饮料 resolved
            // to the existing sub category 101.
            Assert.Equal("101", T.Value("select slu_id from menu_item where sjcode_1='6901000000042'"));
            // Stock adds up: the seeded 10 plus the sheet's 5 for 绿茶 gives 15. Adding 0e0 makes
            // MySQL return a floating value, so the text carries no fixed decimal places.
            Assert.Equal("15", T.Value("select qty+0e0 from item_inventory where item_id=10001"));
            // 饼干's unknown main group 零食 was created and linked through second_group_id to its new
            // sub category.
            Assert.Equal("零食", T.Value("select main_group_name from menu_item join item_main_group on slu_id=second_group_id where sjcode_1='6901000000059'"));
            // The edited row named no category: it went into the one ImportHint offers first, the
            // first one made rather than the recycle bin.
            Assert.Equal("无码 101", T.Value("select concat_ws(' ',item_name1,slu_id) from menu_item where sjcode_1='6901000000066'"));
            // GoodsDlg rebuilt its tree: the new main group and its sub category are there.
            Assert.Equal("零食", T.Get<TreeView>(goods, "treeView1").Nodes.Cast<TreeNode>().Select(n => n.Text.Substring(n.Text.IndexOf('-') + 1)).Last());
            // One storage line for each imported row that has stock: 红茶, 绿茶, 饼干 and 无码.
            Assert.Equal("4", T.Value("select count(*) from menu_item_storage"));
            // All of those lines belong to a single inventory head row of type 0.
            Assert.Equal("1", T.Value("select count(*) from inventory_head where type=0"));
        }
    
        /// <summary>
        /// Runs ImportHint on the file in the given mode, then edit on the preview, and imports
        /// every good row.
        /// </summary>
        private string[] Import(string file, string mode, Action<Form> edit = null)
        {
            // Unlike the GoodsDlg path, ImportHint is created directly and left to T.CloseAll. The
            // colours are read before edit runs, so they describe the preview as first built, not
            // as it stands after a correction.
            ImportHint hint = new ImportHint();
            T.Get<TextBox>(hint, "textBox_file").Text = file;
            // mode names the radio button to tick: radioButton_normal, radioButton_batch or
            // radioButton_clothes in these tests.
            T.Get<RadioButton>(hint, mode).Checked = true;
            string[] colors = null;
            T.Modal(() => T.Click(hint, "button_import_Click"), f => f is ImportExcelView, view =>
            {
                colors = T.Get<DataGridView>(view, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Color"].Value.ToString()).ToArray();
                edit?.Invoke(view);
                // The summary, and before it the error of an import that failed.
                T.Modal(() => T.MessageOf(() => T.Click(view, "button_import_Click")), f => f.GetType().Name == "MessageBoxForm", f => f.Close());
                view.Close();
            });
            return colors;
        }

        [Fact]
        public void KnownProductWhoseCostIsItsLastCostTimesItsConversionIsNoUpdate()
        {
            // 10001 gets a second barcode, ending 035, with conversion 3, and its last cost
            // becomes 1.1.
            T.Sql("update menu_item set sjcode_2='6901000000035',conv_2=3 where item_id=10001");
            T.Sql("update item_inventory set last_cost=1.1 where item_id=10001");
            // The row's cost of 3.3 equals 1.1 × 3, the last cost times the conversion of the
            // barcode it names, and no price is given. The preview therefore marks the row 1
            // (known) rather than 3 (update).
            string file = Workbook(new[] { "Name", "Barcode", "Stock", "Price", "Cost" }, new object[] { "绿茶", "6901000000035", 1d, null, 3.3d });
            Assert.Equal(new[] { "1" }, Import(file, "radioButton_normal"));
        }

        [Fact]
        public void BatchModeMakesBatchGoodsWithTheirBatchAndRefusesABadShelfLife()
        {
            string[] header = { "Name", "MainCategory", "SubCategory", "Barcode", "Stock", "Price", "Cost", "BatchCode", "ProductionDate", "ShelfLife", "ExpireDate" };
            // 牛奶 is a complete batch row, 酸奶's shelf life abc is not a number, and 豆浆 has no batch
            // code.
            string file = Workbook(header,
                new object[] { "牛奶", "饮料", "水", "6901000000073", 10d, 8d, 5d, "B001", "2024-05-01", 30d, null },
                new object[] { "酸奶", "饮料", "水", "6901000000080", 4d, 6d, 3d, "B002", "2024-05-01", "abc", null },
                new object[] { "豆浆", "饮料", "水", "6901000000097", 3d, 4d, 2d, null, "2024-05-01", 10d, null });
            // Only the bad shelf life is refused (2); the other two rows are new (0).
            Assert.Equal(new[] { "0", "2", "0" }, Import(file, "radioButton_batch"));
            Assert.Equal("7", T.Value("select item_type from menu_item where sjcode_1='6901000000073'"));
            // A new product's batch without a code gets one made from the day.
            Assert.Equal("DEFAULT,B001,DEFAULT," + DateTime.Today.ToString("yyyyMMdd") + "2", T.Value("select group_concat(batch_code order by batch_id) from menu_item_batch"));
            // Expiry is the production date plus the shelf life, 2024-05-01 + 30 days =
            // 2024-05-31, and the batch holds the row's 10 units.
            Assert.Equal("10|2024-05-31", T.Value("select concat(cur_num+0e0,'|',expired_date) from menu_item_batch where batch_code='B001'"));
            // The storage line read here points at batch B001, not at the DEFAULT batch made
            // beside it.
            Assert.Equal(T.Value("select batch_id from menu_item_batch where batch_code='B001'"), T.Value("select menu_item_batch_id from menu_item_storage"));
            // The refused 酸奶 row made no product; T.Value yields an empty string when no row
            // matches.
            Assert.Equal("", T.Value("select item_id from menu_item where sjcode_1='6901000000080'"));

            // A known batch code without dates keeps its batch's dates, also one kept by its expiry
            // date alone; a refused row of the known product is corrected in its dialog.
            T.Sql("insert into menu_item_batch (menu_item_id,batch_code,expired_date,production_date,shelf_life_days,show_type) select item_id,'B004','2024-07-01','',0,1 from menu_item where sjcode_1='6901000000073'");
            // B001 again with no dates, B003 with the bad shelf life x, and B004, whose batch was
            // inserted above with an expiry date alone.
            file = Workbook(header, new object[] { "牛奶", "", "", "6901000000073", 5d, null, null, "B001" },
                new object[] { "牛奶", "", "", "6901000000073", 2d, null, null, "B003", "2024-06-01", "x" },
                new object[] { "牛奶", "", "", "6901000000073", 1d, null, null, "B004" });
            string failed = null;
            // Rows of the known product show as 3 and the bad row as 2, read before the
            // correction.
            Assert.Equal(new[] { "3", "2", "3" }, Import(file, "radioButton_batch", view =>
            {
                DataGridView grid = T.Get<DataGridView>(view, "dataGridView1");
                grid.CurrentCell = grid.Rows[1].Cells["Name"];
                // Caught so that a dialog that cannot open leaves no modal preview behind.
                try
                {
                    T.Modal(() => T.Call(view, "dataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 1)), f => f is ImportExcelItem, item =>
                    {
                        // Twenty days from 2024-06-01 gives the expiry of 2024-06-21 asserted
                        // below.
                        T.Get<TextBox>(Keep(item), "textBox_shelfLife").Text = "20";
                        T.Click(item, "button_ok_Click");
                        if (item.DialogResult != DialogResult.OK) item.Close(); // refused: the row stays red
                    });
                }
                catch (Exception x)
                {
                    failed = x.GetBaseException().Message;
                }
            }));
            Assert.Null(failed);
            // B001 grows to 10 + 5 = 15 and keeps 2024-05-31 and 30 days. B004 keeps its expiry
            // and its shelf life of 0. B003 comes last in batch_id order because this import
            // created it.
            Assert.Equal("B001 15 2024-05-31 30,B004 1 2024-07-01 0,B003 2 2024-06-21 20", T.Value("select group_concat(concat_ws(' ',batch_code,cur_num+0e0,expired_date,shelf_life_days) order by batch_id)"
                + " from menu_item_batch where batch_code like 'B00%'"));
        }

        [Fact]
        public void StopAskedDuringAnImportEndsItBeforeTheLastRow()
        {
            // Sixty rows with 13-character barcodes, 69020000 followed by a five-digit index, so
            // the stop can land while rows remain.
            string file = Workbook(new[] { "Name", "Barcode", "Stock", "Price", "Cost" },
                Enumerable.Range(0, 60).Select(i => new object[] { "批量" + i, "69020000" + i.ToString("D5"), 1d, 2d, 1d }).ToArray());
            ImportHint hint = new ImportHint();
            Keep(hint);
            T.Get<TextBox>(hint, "textBox_file").Text = file;
            bool stopped = false;
            // The outer wait accepts a MessageBoxForm only once stopped is set, so the Yes/No box
            // raised by Stop is not taken for the closing message.
            T.Modal(() => T.Click(hint, "button_import_Click"), f => f is ImportExcelView, view =>
            {
                // Stop -> Yes once the bar has moved, then the import's closing message.
                T.Modal(() => T.Modal(() => T.Click(view, "button_import_Click"),
                        f => f is importMenuItemProcess && T.Get<ProgressBar>(f, "progressBar1").Value > 0,
                        f => { T.MessageOf(() => T.Click(Keep(f), "button_stop_Click"), DialogResult.Yes); stopped = true; }),
                    f => stopped && f.GetType().Name == "MessageBoxForm", f => f.Close());
                view.Close();
            });
            Assert.True(stopped);
            // At least one row went in before the stop, and at least one of the 60 was left out.
            Assert.InRange(int.Parse(T.Value("select count(*) from menu_item where item_name1 like '批量%'")), 1, 59);
        }

        [Fact]
        public void ClothesModeMakesOneProductWithItsColourAndSizeVariants()
        {
            string[] header = { "Name", "Barcode", "Stock", "Price", "Cost", "SkuCode", "ColorName", "SizeName" };
            string file = Workbook(header,
                new object[] { "T恤", "6901000000097", 4d, 30d, 12d, "TS000001", "红", "M" },
                new object[] { "T恤", "6901000000097", 6d, 30d, 12d, "TS000002", "白", "L" });
            // Both rows share one barcode and name but differ in SkuCode, colour and size, giving
            // one product with two variants.
            Import(file, "radioButton_clothes");
            // A known SkuCode without colour and size keeps its own.
            Import(Workbook(header, new object[] { "T恤", "6901000000097", 1d, 30d, 12d, "TS000001" }), "radioButton_clothes");
            // Both rows named no category: the product stays in the one ImportHint offers first.
            Assert.Equal("8 101", T.Value("select group_concat(item_type,' ',slu_id) from menu_item where sjcode_1='6901000000097'"));
            // TS000001 holds 4 + 1 = 5 across both imports and TS000002 holds its 6, each still
            // with the colour and size from the first import.
            Assert.Equal("TS000001 红 M 5,TS000002 白 L 6", T.Value("select group_concat(concat_ws(' ',sjcode,color_name,size_name,cur_num+0e0) order by clothes_id)"
                + " from menu_item_clothes join menu_color using(color_id) join menu_size using(size_id)"));
            // Product stock is the sum of all three rows: 4 + 6 + 1 = 11.
            Assert.Equal("11", T.Value("select qty+0e0 from item_inventory join menu_item using(item_id) where sjcode_1='6901000000097'"));
            // One storage line for each imported row, each tied to a variant.
            Assert.Equal("3", T.Value("select count(*) from menu_item_storage where menu_item_clothes_id>0"));
        }

        [Fact]
        public void PictureImportCopiesThePicturesOfKnownBarcodesAndSetsTheIcon()
        {
            // A 400×300 picture named after 10001's barcode, and one named 123, which no product
            // uses; notes.txt beside them is not a picture.
            using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(400, 300))
            {
                bmp.Save(Path.Combine(dir, "6901000000011.png"), System.Drawing.Imaging.ImageFormat.Png);
                bmp.Save(Path.Combine(dir, "123.png"), System.Drawing.Imaging.ImageFormat.Png);
            }
            File.WriteAllText(Path.Combine(dir, "notes.txt"), "no picture");
            // Pictures are copied into the Icon folder next to the application, outside dir, so
            // the finally block below removes them itself.
            string icons = Path.Combine(Application.StartupPath, "Icon");
            string counts = null;
            int rows = 0;
            bool hiddenShown = true;
            GoodsDlg goods = new GoodsDlg();
            goods.Show();
            // More -> picture import: ImportIconHint, the folder, then the preview.
            GoodsTests.Steps(() => T.Click(goods, "button_function_Click"), more => T.Click(Keep(more), "button_import_icon_Click"), hint =>
            {
                T.Get<TextBox>(Keep(hint), "textBox_folder").Text = dir;
                T.Modal(() => T.Click(hint, "button_import_Click"), f => f is ImportIconView, view =>
                {
                    counts = T.Get<Label>(view, "label_check_result").Text;
                    // Two rows, because the .txt file is not listed.
                    rows = T.Get<DataGridView>(view, "dgvImages").Rows.Count;
                    hiddenShown = T.Get<DataGridView>(view, "dgvImages").Columns["FileName"].Visible;
                    // OK on the summary closes the view.
                    T.MessageOf(() => T.Click(view, "button_import_Click"));
                });
            });
            try
            {
                Assert.Equal(2, rows);
                Assert.False(hiddenShown);
                // One picture matched a barcode (green) and one did not (red).
                Assert.Equal(LanguageResources.GetValue("importicon_green_item") + "：1  " + LanguageResources.GetValue("importicon_red_item") + "：1", counts);
                // The product's icon column stores the path relative to the application, joined
                // with a backslash.
                Assert.Equal("Icon\\6901000000011.png", T.Value("select icon from menu_item where item_id=10001"));
                Assert.True(File.Exists(Path.Combine(icons, "6901000000011.png")));
                // A thumbnail, prefixed s_, is written next to the copied picture.
                Assert.True(File.Exists(Path.Combine(icons, "s_6901000000011.png")));
                Assert.False(File.Exists(Path.Combine(icons, "123.png")));
                using (System.Drawing.Image small = System.Drawing.Image.FromFile(Path.Combine(icons, "s_6901000000011.png")))
                {
                    // The thumbnail is 200 wide, half the 400 of the source.
                    Assert.Equal(200, small.Width);
                }
            }
            finally
            {
                File.Delete(Path.Combine(icons, "6901000000011.png"));
                File.Delete(Path.Combine(icons, "s_6901000000011.png"));
            }
        }
    }
}
