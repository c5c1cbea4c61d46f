using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace CyveTix
{
    /// <summary>
    /// Helpers shared by the screens of both parts.
    /// </summary>
    public class common
    {
        public const string CONFIG_FILE = ".//config.ini";

        /// <summary>Chain-store (HQ) mode: the macro CHAIN_STORE is 1. Screens become view-only.</summary>
        public static bool b_chainStore = false;
        /// <summary>The macro PHILIPPINE is 1 (read at login and kept).</summary>
        public static bool b_philippine = false;
        /// <summary>Money decimals: the macro DECIMAL_PLACES (default 2), read by Init.</summary>
        public static int DECIMAL_PLACES = 2;
        /// <summary>Quantities keep two decimals (stock-in quantities allow two decimals).</summary>
        private const int QTY_PLACES = 2;
        /// <summary>The font the screens are drawn in.</summary>
        private const string FONT_NAME = "微软雅黑";

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key,
           string def, StringBuilder retVal, int size, string filePath);

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        public static void setChainStore()
        {
            b_chainStore = GetMacro("CHAIN_STORE") == "1";
        }

        public static void setPhilippine()
        {
            b_philippine = GetMacro("PHILIPPINE") == "1";
        }

        /// <summary>
        /// Start-up settings read once at login.
        /// </summary>
        public static void Init()
        {
            int places;
            if (int.TryParse(GetMacro("DECIMAL_PLACES"), out places) && places >= 0)
            {
                DECIMAL_PLACES = places;
            }
        }

        /// <summary>
        /// Panama fiscal parameters of the items are used: the macro PANAMA is 1.
        /// </summary>
        public static bool CheckPanamaPara()
        {
            return GetMacro("PANAMA") == "1";
        }

        /// <summary>
        /// The value of a system parameter (macros table), "" when it is not set or cannot be read.
        /// </summary>
        public static string GetMacro(string name)
        {
            try
            {
                DataTable dt = pri_db.Query("select macros_value from macros where macros_name=?", name);
                return dt.Rows.Count > 0 ? dt.Rows[0][0].ToString().Trim() : "";
            }
            catch (Exception ex)
            {
                ex.GetBaseException();
                return "";
            }
        }

        /// <summary>
        /// A value of config.ini, "" when it is missing.
        /// </summary>
        public static string getConfig(string section, string key)
        {
            StringBuilder temp = new StringBuilder(1024);
            GetPrivateProfileString(section, key, "", temp, 1024, CONFIG_FILE);
            return temp.ToString();
        }

        public static void IniWriteValue(string file, string section, string key, string value)
        {
            WritePrivateProfileString(section, key, value, file);
        }

        /// <summary>
        /// Show the start-up tips: config.ini [POS] STARTTIPS is 1.
        /// </summary>
        public static bool IsStartTips()
        {
            return getConfig("POS", "STARTTIPS").Trim() == "1";
        }

        /// <summary>
        /// Full-width characters to half-width: the ideographic space to a space, U+FF01..U+FF5E
        /// to ASCII.
        /// </summary>
        public static string ToDBC(string input)
        {
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == 12288)
                {
                    c[i] = (char)32;
                }
                else if (c[i] > 65280 && c[i] < 65375)
                {
                    c[i] = (char)(c[i] - 65248);
                }
            }
            return new string(c);
        }

        /// <summary>
        /// Text for a single-quoted MySQL literal: a backslash is doubled, then a quote.
        /// For example, a'b\c becomes a''b\\c.
        /// </summary>
        public static string DbFormatStr(string value)
        {
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        public static string DBFormatStr(string value)
        {
            return DbFormatStr(value);
        }

        /// <summary>
        /// Text for a field of a label print file: line breaks and tabs become spaces, the ends are
        /// trimmed.
        /// </summary>
        public static string DBFormatCkStr(string value)
        {
            return (value ?? "").Replace("\r", " ").Replace("\n", " ").Replace("\t", " ").Trim();
        }

        /// <summary>
        /// A text of the language in use that only the StockManager resources hold.
        /// </summary>
        private static string Text(string name)
        {
            return LanguageResources.GetValue(name) ?? StockManager.Properties.Resources.ResourceManager.GetString(name) ?? "";
        }

        #region numbers
        /// <summary>
        /// Tolerant parse: empty or invalid text gives 0. With round, the value is rounded to the
        /// money decimals.
        /// </summary>
        public static float Convert2Float(string value, bool round = false)
        {
            double d = ParseDouble(value);
            return (float)(round ? Math.Round(d, DECIMAL_PLACES, MidpointRounding.AwayFromZero) : d);
        }

        public static int Convert2Int(string value)
        {
            return pri_db.convert2int(value);
        }

        private static double ParseDouble(string value)
        {
            double d;
            value = (value ?? "").Trim();
            if (double.TryParse(value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out d)
                || double.TryParse(value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d))
            {
                return d;
            }
            return 0;
        }

        /// <summary>
        /// The value with the given decimals; -1 (or none) is the money decimals.
        /// </summary>
        public static string FormatFloat(double value, int digits = -1)
        {
            if (digits < 0) digits = DECIMAL_PLACES;
            return Math.Round(value, digits, MidpointRounding.AwayFromZero).ToString("F" + digits);
        }

        /// <summary>Format of money amounts, e.g. "0.00" for two decimals.</summary>
        public static string DecimalFormat()
        {
            return DECIMAL_PLACES > 0 ? "0." + new string('0', DECIMAL_PLACES) : "0";
        }

        /// <summary>Format of quantities: "0.00" (also shown as the value of an unknown stock).</summary>
        public static string DecimalQtyFormat()
        {
            return "0." + new string('0', QTY_PLACES);
        }

        /// <summary>
        /// Leaves a money box holding a number: text that is no number becomes "0", more decimals than
        /// the money decimals are rounded off.
        /// </summary>
        public static void FormatTextbox(TextBox tb)
        {
            FormatBox(tb, DECIMAL_PLACES);
        }

        /// <summary>Same for a quantity box, with two decimals.</summary>
        public static void FormatTextQty(TextBox tb)
        {
            FormatBox(tb, QTY_PLACES);
        }

        private static void FormatBox(TextBox tb, int places)
        {
            string s = tb.Text.Trim();
            double d;
            if (!double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out d))
            {
                s = "0";
            }
            else
            {
                int dot = s.IndexOf(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
                if (dot >= 0 && s.Length - dot - 1 > places)
                {
                    s = FormatFloat(d, places);
                }
            }
            if (s != tb.Text)
            {
                tb.Text = s;
            }
        }

        /// <summary>Key filter of decimal boxes: digits, one decimal point and editing keys.</summary>
        public static void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar))
            {
                return;
            }
            if (e.KeyChar == '.' && tb != null && !tb.Text.Remove(tb.SelectionStart, tb.SelectionLength).Contains("."))
            {
                return;
            }
            e.Handled = true;
        }

        /// <summary>Key filter of decimal boxes (discounts, prices): as textBox_KeyPress.</summary>
        public static void textFloat_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox_KeyPress(sender, e);
        }

        /// <summary>Key filter of whole-number boxes: digits and editing keys.</summary>
        public static void textBox_int_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// TextChanged guard of quantity boxes: keeps digits, one decimal point and at most two
        /// decimals of what was typed or pasted.
        /// </summary>
        public static void textBox_Qty_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb == null) return;
            StringBuilder sb = new StringBuilder();
            int dot = -1;
            foreach (char c in tb.Text)
            {
                if (c == '.' && dot < 0)
                {
                    dot = sb.Length;
                    sb.Append(c);
                }
                else if (c >= '0' && c <= '9' && (dot < 0 || sb.Length - dot <= QTY_PLACES))
                {
                    sb.Append(c);
                }
            }
            if (sb.ToString() != tb.Text)
            {
                tb.Text = sb.ToString();
                tb.SelectionStart = tb.Text.Length;
            }
        }
        #endregion

        #region codes and ids
        /// <summary>
        /// Checks a product barcode: 0 = good, -1 = not 1 to 32 letters or digits, -2 = another
        /// product already has it (only when checkDuplicate). With showMessage an invalid code is
        /// told to the user (callers tell a duplicate themselves).
        /// </summary>
        public static int CheckBarcode(string code, bool checkDuplicate, bool showMessage)
        {
            code = code ?? "";
            bool valid = code.Length > 0 && code.Length <= 32;
            foreach (char c in code)
            {
                valid = valid && c < 128 && char.IsLetterOrDigit(c);
            }
            if (!valid)
            {
                if (showMessage)
                {
                    MessageBox.Show(Text("str_wrong_code"), LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                return -1;
            }
            if (checkDuplicate && BarcodeItem(code) > 0)
            {
                return -2;
            }
            return 0;
        }

        /// <summary>The product with this barcode (sjcode_1..3), 0 when none.</summary>
        private static int BarcodeItem(string code)
        {
            DataTable dt = pri_db.Query("select item_id from menu_item where sjcode_1=? or sjcode_2=? or sjcode_3=? limit 1", code, code, code);
            return dt.Rows.Count == 0 ? 0 : Convert.ToInt32(dt.Rows[0][0]);
        }

        /// <summary>
        /// Checks the clothes (SKU) code of a product row given by its barcode (else itemId).
        /// Results: the menu_item_clothes id when the code is already this product's (itemId, colour
        /// and size are then set from it, flag is 1 when the colour or size given differ); 0 when the
        /// code is free; -1 no letters/digits code; -2 the code is a product barcode; -3 another
        /// product's clothes code; -4 a new code without colour or size; -5 length not 6-16.
        /// </summary>
        public static int CheckClothesCode(string clothesCode, string barcode, ref int itemId, ref string color, ref string size, ref int flag)
        {
            clothesCode = clothesCode ?? "";
            if (clothesCode.Length == 0) return -1;
            foreach (char c in clothesCode)
            {
                if (c >= 128 || !char.IsLetterOrDigit(c)) return -1;
            }
            if (clothesCode.Length < 6 || clothesCode.Length > 16) return -5;
            if (BarcodeItem(clothesCode) > 0) return -2;
            DataTable dt = pri_db.Query("select clothes_id,menu_item_id,color_name,size_name from menu_item_clothes"
                + " left join menu_color on menu_color.color_id=menu_item_clothes.color_id"
                + " left join menu_size on menu_size.size_id=menu_item_clothes.size_id where sjcode=?", clothesCode);
            if (dt.Rows.Count == 0)
            {
                return string.IsNullOrEmpty(color) || string.IsNullOrEmpty(size) ? -4 : 0;
            }
            int owner = Convert.ToInt32(dt.Rows[0]["menu_item_id"]);
            int item = string.IsNullOrEmpty(barcode) ? 0 : BarcodeItem(barcode);
            if ((item > 0 ? item : itemId) != owner) return -3;
            itemId = owner;
            string storedColor = dt.Rows[0]["color_name"].ToString();
            string storedSize = dt.Rows[0]["size_name"].ToString();
            flag = storedColor != color || storedSize != size ? 1 : 0;
            color = storedColor;
            size = storedSize;
            return Convert.ToInt32(dt.Rows[0]["clothes_id"]);
        }

        /// <summary>
        /// The batch of this product (found by barcode, else itemId) with the batch code: its id
        /// (> 0) with itemId and its dates (yyyy-MM-dd, "" for none or the zero date of a batch kept
        /// by its expiry date) and shelf life set from it; 0 when none.
        /// </summary>
        public static int CheckBatchCode(string batchCode, string barcode, ref int itemId, ref string prodDate, ref string expDate, ref string shelfLife)
        {
            if (string.IsNullOrEmpty(batchCode)) return 0;
            int item = string.IsNullOrEmpty(barcode) ? 0 : BarcodeItem(barcode);
            if (item <= 0) item = itemId;
            DataTable dt = pri_db.Query("select batch_id,CASE WHEN TIMESTAMPDIFF(DAY, '1970-01-01', production_date) IS NULL THEN '' ELSE DATE_FORMAT(production_date,'%Y-%m-%d') END as pd,DATE_FORMAT(expired_date,'%Y-%m-%d') as ed,shelf_life_days"
                + " from menu_item_batch where menu_item_id=? and batch_code=?", item, batchCode);
            if (dt.Rows.Count == 0) return 0;
            itemId = item;
            prodDate = dt.Rows[0]["pd"].ToString();
            expDate = dt.Rows[0]["ed"].ToString();
            shelfLife = dt.Rows[0]["shelf_life_days"].ToString();
            return Convert.ToInt32(dt.Rows[0]["batch_id"]);
        }

        /// <summary>
        /// An in-store EAN-13 barcode for a product: "2", the item type's digit, the item id in nine
        /// digits, the digit n, then the check digit.
        /// </summary>
        public static string GenerateBarcode(string itemId, int itemType, int n)
        {
            string code = "2" + (Math.Abs(itemType) % 10) + pri_db.ParseInt(itemId).ToString("D9") + (Math.Abs(n) % 10);
            int sum = 0;
            for (int i = 0; i < 12; i++)
            {
                sum += (code[i] - '0') * (i % 2 == 0 ? 1 : 3);
            }
            return code + (10 - sum % 10) % 10;
        }

        /// <summary>
        /// A barcode no product has yet, for the product itemId (a new product: the next item id),
        /// starting at the digit n.
        /// </summary>
        public static string GenerateBarcode2(string itemId, int n)
        {
            if (pri_db.ParseInt(itemId) <= 0)
            {
                itemId = pri_db.getUnusedMaxId("menu_item", "item_id", 10000).ToString();
            }
            string code = GenerateBarcode(itemId, 0, n);
            for (int k = n + 1; k < n + 10 && BarcodeItem(code) > 0; k++)
            {
                code = GenerateBarcode(itemId, 0, k);
            }
            return code;
        }

        /// <summary>
        /// A clothes (SKU) code: the next clothes id plus index, in eight digits.
        /// </summary>
        public static string GenerateSkuCode(int index)
        {
            int next = pri_db.ParseInt(pri_db.queryValue("select ifnull(max(clothes_id),0)+1 from menu_item_clothes"));
            return (next + index).ToString("D8");
        }

        /// <summary>The next inventory_head.head_id.</summary>
        public static int GetInventoryHeadID()
        {
            return pri_db.ParseInt(pri_db.queryValue("select ifnull(max(head_id),0)+1 from inventory_head"));
        }

        /// <summary>The next invcheck_head.head_id.</summary>
        public static int GetInvcheckHeadID()
        {
            return pri_db.ParseInt(pri_db.queryValue("select ifnull(max(head_id),0)+1 from invcheck_head"));
        }

        /// <summary>
        /// The reason text of a stock movement type (inventory_head.type): 0-3 stock-in 1-4, 4-7
        /// stock-out 1-4, 8 stock-in 5.
        /// </summary>
        public static string GetStockoutType(int type)
        {
            if (type >= 0 && type <= 3) return Text("str_instock_type" + (type + 1));
            if (type >= 4 && type <= 7) return Text("str_outstock_type" + (type - 3));
            if (type == 8) return Text("str_instock_type5");
            return "";
        }
        #endregion

        #region screens
        /// <summary>The common grid style: 11 pt font, no new-row line, no row headers.</summary>
        public static void SetDataView(DataGridView dgv)
        {
            dgv.RowsDefaultCellStyle.Font = new Font(FONT_NAME, 11, FontStyle.Regular);
            dgv.ColumnHeadersDefaultCellStyle.Font = new Font(FONT_NAME, 11, FontStyle.Regular);
            dgv.AllowUserToAddRows = false;
            dgv.RowHeadersVisible = false;
        }

        /// <summary>The screens' font for a control, at its own size.</summary>
        public static void SetControlFont(Control control)
        {
            control.Font = new Font(FONT_NAME, control.Font.Size, control.Font.Style);
        }

        public static void setFont(Form form)
        {
            SetControlFont(form);
        }

        /// <summary>F1 (help) on the dialog shows the help text.</summary>
        public static void setHelp(Form form, string help)
        {
            form.HelpRequested += (s, e) =>
            {
                e.Handled = true;
                MessageBox.Show(help, form.Text);
            };
        }

        /// <summary>
        /// Gives a worker thread the user-interface language chosen at login (as login.initItem does).
        /// </summary>
        public static void SetResource()
        {
            string culture = login.gType == 1 ? "en-US" : login.gType == 2 ? "zh-TW" : "";
            Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo(culture);
        }

        /// <summary>Height of the screen's working area.</summary>
        public static int GetCommonHeight()
        {
            return Screen.PrimaryScreen.WorkingArea.Height;
        }

        public static int ScreenWidth
        {
            get { return Screen.PrimaryScreen.Bounds.Width; }
        }

        /// <summary>
        /// Makes a screen view-only (chain-store mode): its buttons are hidden, except those that
        /// close it, its inputs are read-only or disabled; trees and grids can still be browsed.
        /// </summary>
        public static void DisalbleAllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                string name = c.Name.ToLower();
                if (c is Button)
                {
                    c.Visible = name.Contains("close") || name.Contains("cancel") || name.Contains("quit") || name.Contains("exit");
                }
                else if (c is TextBoxBase)
                {
                    ((TextBoxBase)c).ReadOnly = true;
                }
                else if (c is DataGridView)
                {
                    ((DataGridView)c).ReadOnly = true;
                }
                else if (c is TreeView)
                {
                    // the tree can still be browsed, but not edited through its labels or menu
                    ((TreeView)c).LabelEdit = false;
                    c.ContextMenuStrip = null;
                }
                else if (c is ComboBox || c is ButtonBase || c is NumericUpDown || c is DateTimePicker || c is ListBox)
                {
                    c.Enabled = false;
                }
                DisalbleAllControls(c);
            }
        }

        /// <summary>Names of the printers installed on this machine (may be none).</summary>
        public static List<string> GetLocalPrinters()
        {
            List<string> list = new List<string>();
            foreach (string name in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                list.Add(name);
            }
            return list;
        }
        #endregion

        #region programs and files
        /// <summary>shell32 ShellExecute (stubs/kernel32.c under Mono, mapped by App.config).</summary>
        [DllImport("shell32.dll")]
        public static extern IntPtr ShellExecute(IntPtr hwnd, string lpOperation, string lpFile, string lpParameters, string lpDirectory, int nShowCmd);

        /// <summary>Whether a process of this name runs.</summary>
        public static bool CheckExeRun(string procName)
        {
            return Process.GetProcessesByName(procName).Length > 0;
        }

        /// <summary>Starts a program from the program's folder.</summary>
        public static void RunExe(string exe)
        {
            try
            {
                Process.Start(new ProcessStartInfo(exe) { WorkingDirectory = Environment.CurrentDirectory });
            }
            catch (Exception ex)
            {
                Logging.WriteLog(exe + ": " + ex.GetBaseException().Message);
            }
        }

        /// <summary>
        /// Writes the grid's visible columns to an Excel (.xls) file the user picks, like the goods
        /// exports: number cells as numbers, except the column headed textColumn (e.g. the barcode), which
        /// is kept as text. Then opens the file's folder.
        /// </summary>
        public static void ExportData(DataGridView dgv, string textColumn)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Execl(*.xls)|*.xls";
            dlg.FilterIndex = 0;
            dlg.RestoreDirectory = true;
            if (dlg.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            try
            {
                WriteXls(dgv, textColumn, dlg.FileName);
                MessageBox.Show(LanguageResources.exportitem_note_done);
                ShellExecute(IntPtr.Zero, null, Path.GetDirectoryName(dlg.FileName), "", "", 1);
            }
            catch (Exception E)
            {
                MessageBox.Show(E.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private static void WriteXls(DataGridView dgv, string textColumn, string file)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                if (col.Visible) columns.Add(col);
            }
            columns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            IRow header = sheet.CreateRow(0);
            for (int i = 0; i < columns.Count; i++)
            {
                header.CreateCell(i).SetCellValue(columns[i].HeaderText);
            }
            int r = 1;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.IsNewRow) continue;
                IRow line = sheet.CreateRow(r++);
                for (int i = 0; i < columns.Count; i++)
                {
                    object v = row.Cells[columns[i].Index].Value;
                    bool number = v is sbyte || v is byte || v is short || v is ushort || v is int || v is uint
                        || v is long || v is ulong || v is float || v is double || v is decimal;
                    if (number && columns[i].HeaderText != textColumn)
                    {
                        line.CreateCell(i).SetCellValue(Convert.ToDouble(v));
                    }
                    else
                    {
                        line.CreateCell(i).SetCellValue(v == null || v == DBNull.Value ? "" : v.ToString());
                    }
                }
            }
            if (File.Exists(file))
            {
                File.Delete(file);
            }
            using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                book.Write(fs);
            }
        }
        #endregion
    }
}
