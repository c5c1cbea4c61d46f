/*
 * Lets the user choose an image for one item, previews it, and on OK copies it into the Icon
 * folder, named as the item id plus the lowercased extension. Results go out through the public
 * fields gType and destPath, which the caller reads after the dialog closes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Picks a picture for an item and copies it where the item icons live (the Icon folder beside
    /// the program, named after the item id). After OK, gType is 1 and destPath the copied picture;
    /// otherwise gType stays 0.
    /// </summary>
    public partial class AddItemImage : Form
    {
        public int gType = 0;
        public string destPath = "";

        private string gItemId;

        public AddItemImage(string itemId, string itemName, string currentIcon)
        {
            InitializeComponent();
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            gItemId = itemId;
            this.Icon = Properties.Resources.cyveTix;
            this.Text = LanguageResources.str_image_set + " (" + itemId + "-" + itemName + ")";
            this.label_icon.Text = LanguageResources.im_icon;
            this.button_ok.Text = LanguageResources.ci_btn_ok;
            this.button_cancel.Text = LanguageResources.ci_btn_cancel;
            this.textBox_path.Text = currentIcon;
            ShowPicture(currentIcon);
        }

        private void ShowPicture(string path)
        {
            try
            {
                // The bitmap is copied so that the original releases its file lock when it is
                // disposed, before File.Copy runs. A missing or unreadable path clears the preview
                // instead of throwing.
                using (Image img = Image.FromFile(path))
                {
                    pictureBox1.Image = new Bitmap(img);
                }
            }
            catch (Exception)
            {
                pictureBox1.Image = null;
            }
        }

        private void button_browse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            // Two filter entries: the common image types, and every file under the label *.*.
            dlg.Filter = "Image|*.jpg;*.jpeg;*.png;*.bmp;*.gif|*.*|*.*";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                textBox_path.Text = dlg.FileName;
                ShowPicture(dlg.FileName);
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            string file = textBox_path.Text.Trim();
            // A missing or blank path closes the dialog like Cancel, and gType stays 0.
            if (!File.Exists(file))
            {
                this.Close();
                return;
            }
            // A file over 1 MiB (1,048,576 bytes) needs a Yes, and any other answer keeps the
            // dialog open.
            if (new FileInfo(file).Length > 1024 * 1024
                && MessageBox.Show(LanguageResources.str_pic_too_big, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // The path is relative to the current directory: item 105 with C:\pics\Burger.PNG
            // gives Icon\105.png.
            string dest = Path.Combine("Icon", gItemId + Path.GetExtension(file).ToLower());
            // When the chosen file already is the destination, the copy is skipped. Otherwise an
            // existing file of that name is overwritten.
            if (Path.GetFullPath(file) != Path.GetFullPath(dest))
            {
                Directory.CreateDirectory("Icon");
                pictureBox1.Image = null;
                File.Copy(file, dest, true);
            }
            destPath = dest;
            gType = 1;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
