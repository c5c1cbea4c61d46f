/*
 * Shows a grid of the checked icon rows passed in by the caller, with green rows importable and
 * red ones not, and on confirmation gives each green row's picture to the menu item with that
 * barcode. The import button starts the background worker and opens a modal progress dialog over
 * this form. The worker's DoWork marshals run_import back onto the form's thread. run_import
 * copies each green row's file into the Icon folder beside the executable, sets menu_item.icon for
 * that barcode, and reports progress against newCnt. It then shows a summary and ends this form's
 * dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace StockManager
{
    public partial class ImportIconView : Form
    {
        /// <summary>
        /// Counts of red and green rows as computed by the caller; they are shown in the header and
        /// summary and are not recounted from the grid.
        /// </summary>
        private int errCnt;
        private int newCnt;
        /// <summary>
        /// Folder holding the source pictures; each green row's FileName is combined with it to
        /// find the file to copy.
        /// </summary>
        private string filePath;
        
        public ImportIconView(List<ImageInfo> _images,int errCnt,int newCnt,string filePath)
        {
            InitializeComponent();
            this.Icon = StockManager.Properties.Resources.app;
            this.errCnt = errCnt;
            this.newCnt = newCnt;
            this.Text = LanguageResources.importexcel_view;
            label1.Text = LanguageResources.GetValue("importicon_green");
            label2.Text = LanguageResources.GetValue("importicon_red");
            button_import.Text = LanguageResources.importitem_import;
            button_cancel.Text = LanguageResources.str_cancel;
            label_check_result.Text = LanguageResources.GetValue("importicon_green_item") + "：" + newCnt + "  " + LanguageResources.GetValue("importicon_red_item") + "：" + errCnt;
            this.filePath = filePath;
            //大きさ１＿１メモリーテーブル作る
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(string));
            dt.Columns.Add("Image", typeof(Bitmap));
            dt.Columns.Add("Barcode", typeof(string));
            dt.Columns.Add("ItemName", typeof(string));
            dt.Columns.Add("Unit", typeof(string));
            dt.Columns.Add("Price", typeof(string));
            dt.Columns.Add("SluName", typeof(string));
            dt.Columns.Add("Remark", typeof(string));
            dt.Columns.Add("Color", typeof(int));
            dt.Columns.Add("FileName", typeof(string));
            // One DataRow per ImageInfo, in list order; Price is formatted to a string here so the
            // grid shows it in the application's decimal format.
            foreach (ImageInfo image in _images)
            {
                DataRow dr = dt.NewRow();
                dr["ID"] = image.ID;
                dr["Image"] = image.Image;
                dr["Barcode"] = image.Barcode;
                dr["FileName"] = image.FileName;
                dr["ItemName"] = image.ItemName;
                dr["Unit"] = image.Unit;
                dr["Price"] = image.Price.ToString(common.DecimalFormat());
                dr["SluName"] = image.SluName;
                dr["Remark"] = image.Remark;
                dr["Color"] = image.Color;
                dt.Rows.Add(dr);
            }
            dgvImages.AllowUserToAddRows = false;
            // Mono binds a grid anew when its handle is made, which drops the column settings below.
            IntPtr grid = dgvImages.Handle;
            dgvImages.DataSource = dt;
            // Color and FileName stay in the bound table because run_import and RowPrePaint read
            // them from the cells, but the user does not see them.
            dgvImages.Columns["Color"].Visible = false;
            dgvImages.Columns["FileName"].Visible = false;
            dgvImages.RowTemplate.Height = 50;
            foreach (DataGridViewRow gridRow in dgvImages.Rows)
            {
                // Each row's Image cell is replaced by a 50×50 thumbnail to match the 50‑pixel row
                // height set above; the full bitmap is not kept in the grid.
                Image thumbnail = ((Image)gridRow.Cells["Image"].Value).GetThumbnailImage(50, 50, null, IntPtr.Zero);
                gridRow.Cells["Image"].Value = thumbnail;
            }
            dgvImages.RowsDefaultCellStyle.BackColor = Color.White;
            dgvImages.BackgroundColor = Color.Ivory;
            // Sorting is turned off on every column, so row order stays the same as the order of
            // the list passed in.
            for (int index = 0; index < dgvImages.Columns.Count; index++)
            {
                dgvImages.Columns[index].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        
        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //一括登録 
        private void button_import_Click(object sender, EventArgs e)
        {
            // The button stays disabled after the import, so a second run cannot start on the same
            // form.
            button_import.Enabled = false;
            this.backgroundWorker1.RunWorkerAsync();
            // The progress dialog gets the same worker, and ShowDialog blocks here until that
            // dialog closes.
            importMenuItemProcess importMenuItemProcess = new importMenuItemProcess(this.backgroundWorker1);
            importMenuItemProcess.ShowDialog(this);
            importMenuItemProcess.Close();
        }

        private void run_import(BackgroundWorker worker, DoWorkEventArgs e)
        {
            
            try
            {
                int cnt = 0;
                // Only rows whose hidden Color cell equals GREEN_NEW are imported; the comparison
                // is on the string form of the int.
                for (int row = 0; row < this.dgvImages.RowCount; row++)
                {
                    if (this.dgvImages.Rows[row].Cells["Color"].Value.ToString() == GREEN_NEW.ToString())
                    {
                        string fileName = this.dgvImages.Rows[row].Cells["FileName"].Value.ToString();
                        string barcode = this.dgvImages.Rows[row].Cells["Barcode"].Value.ToString();
                        string itemName = this.dgvImages.Rows[row].Cells["ItemName"].Value.ToString();
                        string icon = "Icon\\\\" + fileName;
                        // The returned name is not used; the database update below runs whether or
                        // not the source file existed.
                        CopyItemImg(Path.Combine(this.filePath, fileName), fileName);
                        if (fileName != "")
                        {
                            //database of items 
                            string sql = "update menu_item set icon='" + icon.Replace("'", "''") + "' where sjcode_1='" + barcode.Replace("'", "''") + "';";
                            pri_db.getTableFromSql(sql, false);
                        }
                        cnt++;
                        // Percent is taken over green rows only, e.g. with newCnt 4 the third
                        // imported row reports 3*100/4 = 75.
                        worker.ReportProgress((cnt * 100 / this.newCnt), "[" + cnt + "]" + itemName);
                        Application.DoEvents(); // the progress dialog draws and takes Stop while the work runs on this thread

                        // Cancellation is checked only after a green row finishes. Returning here
                        // skips the summary box, and e.Cancel is set on the worker's own
                        // DoWorkEventArgs.
                        if (worker.CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception exr)
            {
                // Any failure stops the loop at that row, but rows before it stay imported and the
                // summary below is still shown.
                MessageBox.Show(exr.Message + "\n", LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            //登録完了
            string msg = LanguageResources.GetValue("importicon_res") + "：" + this.dgvImages.RowCount;
            msg = msg + "\n" + LanguageResources.GetValue("importicon_res_green") + "：" + newCnt;
            msg = msg + "\n" + LanguageResources.GetValue("importicon_res_red") + "：" + errCnt;
            DialogResult dret = MessageBox.Show(msg, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (dret == DialogResult.OK)
            {
                // The progress dialog is still open over this form here; under Mono, Close() is
                // then lost, while setting DialogResult ends this form's ShowDialog on both.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// RowPrePaint paints rows with this value green and every other value red, and run_import
        /// takes only this value.
        /// </summary>
        private const int GREEN_NEW = 0;        //緑色、新規データ
        private const int RED_ERROR = 2;        //赤、エラーデータ

        private void dgvImages_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // common.SetResource runs on the worker thread itself before the import is marshalled
            // to the form's thread.
            common.SetResource();
            BackgroundWorker bw = sender as BackgroundWorker;
            // The import draws (pictures, grid, message boxes): under Mono that is done on the
            // form's thread, as libgdiplus breaks when two threads draw at once.
            Invoke(new MethodInvoker(() => run_import(bw, e)));
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Each prepaint of any row resets the fore color of every row, not only the row in e.
            for (int row = 0; row < this.dgvImages.RowCount; row++)
            {
                if (this.dgvImages.Rows[row].Cells["Color"].Value.ToString() == GREEN_NEW.ToString())
                {
                    this.dgvImages.Rows[row].DefaultCellStyle.ForeColor = Color.Green;
                }
                else
                {
                    this.dgvImages.Rows[row].DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }

        private void dgvImages_SelectionChanged(object sender, EventArgs e)
        {
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dataGridView1_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {

        }

        //CopyItemImg
        public static string CopyItemImg(string filefrom, string iconName)
        {
            if (File.Exists(filefrom))
            {
                // The target always sits in an Icon folder under the executable's directory, with
                // the same name as the source file.
                string fileto = Path.Combine(Application.StartupPath, "Icon", iconName);
                // When the source already is the target, nothing is written, so the file is not
                // deleted and then read from.
                if (filefrom == fileto)
                {
                    return iconName;
                }
                else
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(fileto));
                    if (File.Exists(fileto))
                    {
                        File.Delete(fileto);
                    }
                    // The main copy is re-encoded as JPEG at most 2048 pixels wide; if that
                    // throws, the original bytes are copied as they are.
                    if (!GetPicThumbnail(filefrom, fileto, 2048))
                    {
                        File.Copy(filefrom, fileto, true);
                    }
                    // A second, small copy prefixed "s_" is written at most 200 pixels wide;
                    // whether it succeeds is ignored.
                    string smallFileTo = Path.Combine(Application.StartupPath, "Icon", "s_" + iconName);
                    GetPicThumbnail(filefrom, smallFileTo, 200);
                    return iconName;
                }
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Looks the codec up in the list of installed decoders by format GUID and returns null
        /// when none matches.
        /// </summary>
        private static System.Drawing.Imaging.ImageCodecInfo GetEncoderInfo(System.Drawing.Imaging.ImageFormat format)
        {
            System.Drawing.Imaging.ImageCodecInfo[] codecs = System.Drawing.Imaging.ImageCodecInfo.GetImageDecoders();
            foreach (System.Drawing.Imaging.ImageCodecInfo codec in codecs)
            {
                if (codec.FormatID == format.Guid)
                {
                    return codec;
                }
            }
            return null;
        }

        //生成缩略图
        public static bool GetPicThumbnail(string sFile, string outPath, int maxWidth)
        {
            // FromFile is outside the try, so a missing or unreadable source throws to the caller
            // instead of returning false.
            System.Drawing.Image image = System.Drawing.Image.FromFile(sFile);
            try
            {
                // 计算压缩比
                float widthRatio = (float)maxWidth / (float)image.Width;
                if (widthRatio >= 1)
                {
                    widthRatio = 1;
                }
                // 新尺寸
                int newWidth = (int)(image.Width * widthRatio);
                int newHeight = (int)(image.Height * widthRatio);

                System.Drawing.Image outImage = null;

                // The output is 24‑bit RGB, so any transparency in the source is dropped.
                outImage = new System.Drawing.Bitmap(newWidth, newHeight, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
                using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(outImage))
                {
                    g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    g.DrawImage(image, 0, 0, newWidth, newHeight);
                }
                System.Drawing.Imaging.ImageCodecInfo CodecInfo = GetEncoderInfo(System.Drawing.Imaging.ImageFormat.Jpeg);
                System.Drawing.Imaging.EncoderParameters iParams = new System.Drawing.Imaging.EncoderParameters(1);
                System.Drawing.Imaging.EncoderParameter Encoderparam = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Quality, 50L);
                iParams.Param[0] = Encoderparam;
                // The file is saved as JPEG at quality 50 whatever the extension of outPath.
                outImage.Save(outPath, CodecInfo, iParams);
                outImage.Dispose();
                return true;
            }
            catch
            {
                // Failures while drawing or saving return false, which CopyItemImg treats as a
                // signal to copy the raw file.
                return false;
            }
            finally
            {
                // The source image is disposed on every path through the try, releasing the lock
                // that FromFile holds on the file.
                image.Dispose();
            }
        }
    }

}
