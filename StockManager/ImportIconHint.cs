/*
 * Lists the pictures in a chosen folder against the products that have a barcode, then hands that
 * list to ImportIconView. Browse only fills the folder text box. Import reads that box, loads
 * every product with a non-empty sjcode_1 into a barcode lookup, then loads each picture file and
 * fills an ImageInfo from the matching product row or marks it unmatched. The counts of matched
 * and unmatched pictures go to the view with the list and the folder. This dialog closes with OK
 * once the view returns, whatever was done there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// First step of the picture import: the user picks a folder of pictures, each named after
    /// the barcode (sjcode_1) of its product, for example 6901234567890.jpg. Pictures whose
    /// barcode is a product's are green, the others red; ImportIconView shows them and imports
    /// the green ones.
    /// </summary>
    public partial class ImportIconHint : Form
    {
        /// <summary>
        /// Checked against the lower-cased extension, so Photo.JPG is accepted too; other files in
        /// the folder are passed over with no message.
        /// </summary>
        private static readonly string[] Extensions = { ".jpg", ".jpeg", ".png", ".bmp", ".gif" };

        public ImportIconHint()
        {
            InitializeComponent();
            this.Icon = StockManager.Properties.Resources.app;
            this.Text = LanguageResources.GetValue("importicon_hint");
            label_hint.Text = LanguageResources.GetValue("importicon_introduction") + "\n" + LanguageResources.GetValue("importicon_rules")
                + "\n" + LanguageResources.GetValue("importicon_rule");
            button_browse.Text = LanguageResources.GetValue("importitem_browser");
            button_import.Text = LanguageResources.GetValue("importicon_btn");
            button_cancel.Text = LanguageResources.str_cancel;
        }

        private void button_browse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                textBox_folder.Text = dlg.SelectedPath;
            }
        }

        private void button_import_Click(object sender, EventArgs e)
        {
            // Surrounding blanks and trailing slashes are removed, so C:\pics\ becomes C:\pics;
            // this trimmed path is also the one handed to the view.
            string folder = textBox_folder.Text.Trim().TrimEnd('/', '\\');
            if (folder == "" || !Directory.Exists(folder))
            {
                MessageBox.Show(LanguageResources.importitem_note_nofile, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Dictionary<string, DataRow> items = new Dictionary<string, DataRow>();
            // The WHERE leaves out rows whose sjcode_1 is empty or NULL, so those products can
            // never match a file name.
            DataTable dt = pri_db.getTableFromSql("SELECT item_id,item_name1,unit_1,price_1,sjcode_1,dmi_slu_name FROM menu_item"
                + " LEFT JOIN descriptors_menu_item_slu ON slu_id=dmi_slu_id WHERE sjcode_1<>''", false);
            foreach (DataRow row in dt.Rows)
            {
                // Keyed by the exact barcode text; when two products share a barcode, the row read
                // later overwrites the earlier one, so a picture can match only that product.
                items[row["sjcode_1"].ToString()] = row;
            }

            List<ImageInfo> images = new List<ImageInfo>();
            int errCnt = 0, newCnt = 0;
            string[] files = Directory.GetFiles(folder);
            // An ordinal sort gives a fixed order by character code, so 10.jpg comes before 9.jpg.
            Array.Sort(files, StringComparer.Ordinal);
            foreach (string file in files)
            {
                if (Array.IndexOf(Extensions, Path.GetExtension(file).ToLowerInvariant()) < 0)
                {
                    continue;
                }
                Image image;
                try
                {
                    image = Image.FromFile(file);
                }
                catch (Exception ex)
                {
                    // Not a picture GDI+ reads: left out.
                    Logging.WriteLog(ex.GetBaseException().ToString());
                    continue;
                }
                ImageInfo info = new ImageInfo();
                info.FileName = Path.GetFileName(file);
                // The file name without its extension is the lookup key, matched case-sensitively:
                // 6901234567890.jpg looks up 6901234567890.
                info.Barcode = Path.GetFileNameWithoutExtension(file);
                info.Image = image;
                DataRow item;
                if (items.TryGetValue(info.Barcode, out item))
                {
                    info.ID = Convert.ToInt32(item["item_id"]);
                    info.ItemName = item["item_name1"].ToString();
                    info.Unit = item["unit_1"].ToString();
                    // A NULL sell price becomes 0 instead of failing the conversion.
                    info.Price = item["price_1"] == DBNull.Value ? 0 : Convert.ToDouble(item["price_1"]);
                    info.SluName = item["dmi_slu_name"].ToString();
                    info.Remark = "";
                    info.Color = 0;
                    newCnt++;
                }
                else
                {
                    info.Remark = LanguageResources.GetValue("importicon_err");
                    info.Color = 2;
                    errCnt++;
                }
                images.Add(info);
            }
            // Reached when no file had a listed extension or none could be loaded; the same note
            // as for a missing folder is shown, and the dialog stays open.
            if (images.Count == 0)
            {
                MessageBox.Show(LanguageResources.importitem_note_nofile, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            using (ImportIconView view = new ImportIconView(images, errCnt, newCnt, folder))
            {
                view.ShowDialog(this);
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
