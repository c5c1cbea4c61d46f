/*
 * Lets the user choose a workbook, the kind of goods it holds and a fallback main and sub
 * category, then turns the first sheet into a text-only DataTable and opens ImportExcelView on it.
 * The constructor loads the main groups and the `subs` table; the main list's selection filters
 * `subs` into the sub list. On import, ReadSheet builds the table, and each row is then counted
 * against the barcodes already in menu_item and given an ID and category ids. The dialog closes
 * with OK once ImportExcelView returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using NPOI.SS.UserModel;

namespace StockManager
{
    /// <summary>
    /// First step of the goods import: the user picks a workbook (.xls or .xlsx), the kind of
    /// goods it holds (normal, shelf-life batches or clothes) and the category for rows that
    /// name none. The first sheet is read with NPOI: its first row holds the column names that
    /// GoodsDlg's exports write (ID, Name, Name2, MainCategory, SubCategory, Barcode, Stock,
    /// Price, Cost; BatchCode, ProductionDate, ShelfLife, ExpireDate for batches; SkuCode,
    /// ColorName, SizeName for clothes), one product a row. The rows go to ImportExcelView,
    /// which checks and imports them.
    /// </summary>
    public partial class ImportHint : Form
    {
        // Sheet column name -> column of the table ImportExcelView reads.
        private static readonly string[,] SheetColumns = {
            { "ID", "ID" }, { "Name", "Name" }, { "Name2", "Name2" }, { "MainCategory", "MainCategory" },
            { "SubCategory", "SubCategory" }, { "Barcode", "Barcode" }, { "Stock", "Stock" }, { "Price", "Price" },
            { "Cost", "Cost" }, { "BatchCode", "batchCode" }, { "ProductionDate", "productionDate" },
            { "ShelfLife", "shelfLife" }, { "ExpireDate", "expiredDate" }, { "SkuCode", "clothesCode" },
            { "ColorName", "colorName" }, { "SizeName", "sizeName" } };

        /// <summary>
        /// Fills the texts and both category lists; `subs` must be loaded before the sub list can
        /// be filtered.
        /// </summary>
        public ImportHint()
        {
            InitializeComponent();
            this.Icon = StockManager.Properties.Resources.app;
            this.Text = LanguageResources.GetValue("importexcel_hint_label");
            label_hint.Text = LanguageResources.GetValue("importexcel_hint_labe2") + "\n" + LanguageResources.GetValue("importexcel_hint_labe3")
                + "\n" + LanguageResources.GetValue("importexcel_hint_labe4");
            radioButton_normal.Text = LanguageResources.str_normalgoods;
            radioButton_batch.Text = LanguageResources.batch_shelf_life;
            radioButton_clothes.Text = LanguageResources.str_clothes;
            label_main.Text = LanguageResources.str_main_class + "：";
            label_sub.Text = LanguageResources.str_sub_class + "：";
            button_browse.Text = LanguageResources.GetValue("importitem_browser");
            button_import.Text = LanguageResources.importexcel_view;
            button_cancel.Text = LanguageResources.str_cancel;

            // Groups come one per main_group_id; any group having a sub group with id 9999 sorts
            // after all the others, then by id.
            comboBox_main.DataSource = pri_db.getTableFromSql("SELECT main_group_id,main_group_name FROM item_main_group GROUP BY main_group_id ORDER BY MAX(second_group_id = 9999), main_group_id", false);
            comboBox_main.DisplayMember = "main_group_name";
            comboBox_main.ValueMember = "main_group_id";
            subs = pri_db.getTableFromSql("SELECT main_group_id,dmi_slu_id,dmi_slu_name FROM item_main_group,descriptors_menu_item_slu WHERE second_group_id=dmi_slu_id", false);
            // Run once by hand so the sub list matches the first main group, and subscribe only
            // afterwards: assigning DataSource above can change the selection while `subs` is
            // still null.
            comboBox_main_SelectedIndexChanged(null, null);
            comboBox_main.SelectedIndexChanged += comboBox_main_SelectedIndexChanged;
        }

        // The sub categories of every main group; the sub list shows those of the chosen one.
        private DataTable subs;

        private void comboBox_main_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataView view = new DataView(subs);
            // The id is joined in unquoted, so main group 3 gives "main_group_id = 3"; with
            // nothing selected, "-1" is used to match no rows.
            view.RowFilter = "main_group_id = " + (comboBox_main.SelectedValue == null ? "-1" : comboBox_main.SelectedValue.ToString());
            comboBox_sub.DataSource = view;
            comboBox_sub.DisplayMember = "dmi_slu_name";
            comboBox_sub.ValueMember = "dmi_slu_id";
        }

        private void button_browse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Excel(*.xls;*.xlsx)|*.xls;*.xlsx";
            dlg.RestoreDirectory = true;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                textBox_file.Text = dlg.FileName;
            }
        }

        private void button_import_Click(object sender, EventArgs e)
        {
            // File.Exists is false for an empty box too, so that case also gets this message.
            if (!File.Exists(textBox_file.Text))
            {
                MessageBox.Show(LanguageResources.importitem_note_nofile, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // 0 normal, 1 shelf-life batches, 2 clothes; only handed on to ImportExcelView.
            int mType = radioButton_batch.Checked ? 1 : (radioButton_clothes.Checked ? 2 : 0);
            DataTable dtItems;
            try
            {
                // An unreadable or non-Excel file throws here; the base exception is logged and
                // the user sees a message.
                dtItems = ReadSheet(textBox_file.Text);
            }
            catch (Exception ex)
            {
                Logging.WriteLog(ex.GetBaseException().ToString());
                MessageBox.Show(LanguageResources.importitem_note_excel, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // ReadSheet returns null when the sheet has no header row or no Barcode column.
            if (dtItems == null)
            {
                MessageBox.Show(LanguageResources.GetValue("importitem_note_excel_col"), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // "0" stands in the row when no category is selected.
            string sluId = comboBox_sub.SelectedValue == null ? "0" : comboBox_sub.SelectedValue.ToString();
            string mainId = comboBox_main.SelectedValue == null ? "0" : comboBox_main.SelectedValue.ToString();

            // Known codes and the next free item ids give the first counts; ImportExcelView
            // checks every row again.
            HashSet<string> codes = new HashSet<string>();
            // A barcode found in any of the three sjcode columns counts as existing. Empty codes
            // go into the set as well, but empty barcodes are caught first and counted as errors.
            foreach (DataRow row in pri_db.getTableFromSql("SELECT sjcode_1,sjcode_2,sjcode_3 FROM menu_item", false).Rows)
            {
                for (int i = 0; i < 3; i++)
                {
                    codes.Add(row[i].ToString());
                }
            }
            string max = pri_db.getValueFromSql("SELECT MAX(item_id) AS id FROM menu_item", "id", 0);
            // Example: MAX(item_id) 10234 gives 10235 to the first row with no ID and 10236 to the
            // next; an empty table starts at 10000. IDs already in the file are kept as they are.
            int nextId = string.IsNullOrEmpty(max) ? 10000 : Convert.ToInt32(max) + 1;
            int errCnt = 0, oldCnt = 0, newCnt = 0;
            // Each row goes into exactly one count: a file with one blank, one known and one new
            // barcode gives errCnt 1, oldCnt 1, newCnt 1.
            foreach (DataRow row in dtItems.Rows)
            {
                string barcode = row["Barcode"].ToString();
                if (barcode == "")
                {
                    errCnt++;
                }
                else if (codes.Contains(barcode))
                {
                    oldCnt++;
                }
                else
                {
                    newCnt++;
                }
                if (row["ID"].ToString() == "")
                {
                    row["ID"] = (nextId++).ToString();
                }
                // Named categories are found or made by name on import (id 0); rows that name
                // none go into the category chosen here.
                if (row["MainCategory"].ToString() == "" && row["SubCategory"].ToString() == "")
                {
                    row["slu_id"] = sluId;
                    row["main_group_id"] = mainId;
                }
                else
                {
                    row["slu_id"] = "0";
                    row["main_group_id"] = "0";
                }
            }

            // The view gets the filled table, the three counts, the chosen ids and names and
            // mType; `using` disposes it once its modal run ends.
            using (ImportExcelView view = new ImportExcelView(dtItems, errCnt, oldCnt, 0, newCnt, new Dictionary<string, string>(), new Dictionary<string, string>(),
                sluId, mainId, comboBox_sub.Text, comboBox_main.Text, mType))
            {
                view.ShowDialog(this);
            }
            // Closes with OK whatever the view did.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// The first sheet as the table ImportExcelView expects, every value as text; null when
        /// the sheet has no Barcode column.
        /// </summary>
        public static DataTable ReadSheet(string file)
        {
            // Opened read-only; WorkbookFactory works out .xls or .xlsx from the content, and the
            // file is released once the workbook is built.
            IWorkbook workbook;
            using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                workbook = WorkbookFactory.Create(stream);
            }
            ISheet sheet = workbook.GetSheetAt(0);
            // The header is the first stored row, which is not row 0 when leading rows are absent.
            IRow header = sheet.GetRow(sheet.FirstRowNum);
            if (header == null)
            {
                return null;
            }
            // Lookups ignore case, so "barcode" matches; blank header cells are skipped, and with
            // duplicate names the leftmost column wins.
            Dictionary<string, int> index = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            foreach (ICell cell in header.Cells)
            {
                string name = CellText(cell);
                if (name != "" && !index.ContainsKey(name))
                {
                    index.Add(name, cell.ColumnIndex);
                }
            }
            if (!index.ContainsKey("Barcode"))
            {
                return null;
            }

            // Layout: "No.", then the sheet columns under their internal names, then columns that
            // ImportExcelView or the import loop fill.
            DataTable dt = new DataTable();
            dt.Columns.Add("No.");
            for (int i = 0; i < SheetColumns.GetLength(0); i++)
            {
                dt.Columns.Add(SheetColumns[i, 1]);
            }
            foreach (string name in new string[] { "Operation", "slu_id", "main_group_id", "conv", "sjIndex", "lastCost", "Color" })
            {
                dt.Columns.Add(name);
            }
            // Missing rows are skipped. Rows blank in every mapped column are also dropped, so
            // numbering has no gaps: data in rows 1 and 3 with row 2 empty gives No. 1 and 2.
            for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
            {
                IRow sheetRow = sheet.GetRow(r);
                if (sheetRow == null)
                {
                    continue;
                }
                DataRow row = dt.NewRow();
                bool empty = true;
                for (int i = 0; i < SheetColumns.GetLength(0); i++)
                {
                    int col;
                    // A column the sheet lacks reads as "" in every row.
                    string text = index.TryGetValue(SheetColumns[i, 0], out col) ? CellText(sheetRow.GetCell(col)) : "";
                    row[SheetColumns[i, 1]] = text;
                    empty = empty && text == "";
                }
                if (empty)
                {
                    continue;
                }
                // Counted before Add, so numbering starts at 1.
                row["No."] = (dt.Rows.Count + 1).ToString();
                row["Operation"] = "";
                row["conv"] = "1";
                row["sjIndex"] = "1";
                row["lastCost"] = "";
                // Red until ImportExcelView has checked the row.
                row["Color"] = "2";
                dt.Rows.Add(row);
            }
            return dt;
        }

        private static string CellText(ICell cell)
        {
            if (cell == null)
            {
                return "";
            }
            // A formula cell is read from its cached result and is not recalculated.
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                // A plain number such as a 13-digit barcode comes out in full, and 12.5 stays
                // "12.5"; Convert.ToDecimal keeps at most 15 significant digits of the double.
                case CellType.Numeric:
                    if (DateUtil.IsCellDateFormatted(cell))
                    {
                        // Date-formatted cells turn from an Excel serial number into a yyyy-MM-dd
                        // string.
                        return DateUtil.GetJavaDate(cell.NumericCellValue).ToString("yyyy-MM-dd");
                    }
                    // Long barcodes stay whole: no exponent form.
                    return Convert.ToDecimal(cell.NumericCellValue).ToString(CultureInfo.InvariantCulture);
                case CellType.String:
                    // Trimmed, so " 123 " is matched as barcode "123".
                    return cell.StringCellValue.Trim();
                case CellType.Boolean:
                    // Comes out as "True" or "False".
                    return cell.BooleanCellValue.ToString();
                default:
                    // Blank and error cells read as "".
                    return "";
            }
        }

        /// <summary>
        /// Nothing is read or imported; the caller gets Cancel.
        /// </summary>
        private void button_cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
