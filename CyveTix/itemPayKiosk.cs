/*
 * Edits the kiosk hint texts and the two kiosk images of one tender media row. The constructor
 * sets the localized captions, then loads the row's three hints and two image paths into the form.
 * Clicking either picture box lets the user pick a PNG and writes its path to the row at once. The
 * hints are written only when Save is clicked. Cancel closes without writing hint edits, but an
 * image chosen earlier in the session is already stored.
 */
using System;
using System.Windows.Forms;


namespace CyveTix
{
    public partial class itemPayKiosk : Form
    {
        private int m_tenderId;

        public itemPayKiosk(int tender_id)
        {
            m_tenderId = tender_id;

            InitializeComponent();
            // When common.b_chainStore is set, the form goes to common.DisalbleAllControls before
            // captions and data are loaded.
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }

            InitItem();
            InitData();
        }

        private void InitItem()
        {
            // Captions come from LanguageResources and replace the fixed text set in the designer.
            label_kiosk_hint1.Text = LanguageResources.kiosk_payment_hint1;
            label_kiosk_hint2.Text = LanguageResources.kiosk_payment_hint2;
            label_kiosk_hint3.Text = LanguageResources.kiosk_payment_hint3;
            label_icon.Text = LanguageResources.kiosk_payment_icon;
            label_paying.Text = LanguageResources.kiosk_payment_waiting;
            button_save.Text = LanguageResources.at_button_save;
            button_close.Text = LanguageResources.at_button_cancel;
        }

        private void InitData()
        {
            System.Data.DataTable dt = pri_db.getTableFromSql("select * from tender_media where tender_media_id=" + m_tenderId, false);
            // If no row matches, the text boxes stay empty and neither picture box gets an image.
            if (dt.Rows.Count > 0)
            {
                // A failure while reading any column is caught. Fields filled before the failure
                // keep their values, and the rest stay as designed.
                try
                {
                    textBox_kiosk_hint1.Text = dt.Rows[0]["kiosk_hint_1"].ToString();
                    textBox_kiosk_hint2.Text = dt.Rows[0]["kiosk_hint_2"].ToString();
                    textBox_kiosk_hint3.Text = dt.Rows[0]["kiosk_hint_3"].ToString();

                    string image_uri = dt.Rows[0]["kiosk_icon"].ToString();
                    // An empty kiosk_icon falls back to a default PNG given as a relative path.
                    // The same happens for kiosk_picture below.
                    if (string.IsNullOrEmpty(image_uri))
                    {
                        image_uri = ("Picture\\kiosk\\pay\\bg_payment_default.png");
                    }
                    pictureBox_kiosk.ImageLocation = image_uri;

                    image_uri = dt.Rows[0]["kiosk_picture"].ToString();
                    if (string.IsNullOrEmpty(image_uri))
                    {
                        image_uri = ("Picture\\kiosk\\pay\\bg_paying_default.png");
                    }
                    pictureBox_kiosk_picture.ImageLocation = image_uri;
                }
                catch (Exception ex)
                {
                    ex.GetBaseException();
                }

            }
        }

        private void pictureBox_kiosk_Click(object sender, EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            // The dialog starts in Picture\kiosk\pay under the current directory, the same
            // relative folder that the default image paths name.
            op.InitialDirectory = System.IO.Directory.GetCurrentDirectory() + "\\Picture\\kiosk\\pay";
            op.Filter = "*.png|*.png";
            op.FilterIndex = 1;
            op.RestoreDirectory = true;
            if (op.ShowDialog() == DialogResult.OK)
            {
                pictureBox_kiosk.ImageLocation = op.FileName;
                // The full chosen path is passed through common.DbFormatStr and stored right away,
                // without waiting for Save.
                pri_db.getTableFromSql("update tender_media set kiosk_icon='" + common.DbFormatStr(op.FileName) + "'" +
                    " where tender_media_id =" + m_tenderId, false);
            }
        }

        private void pictureBox_kiosk_picture_Click(object sender, EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            op.InitialDirectory = System.IO.Directory.GetCurrentDirectory() + "\\Picture\\kiosk\\pay";
            op.Filter = "*.png|*.png";
            op.FilterIndex = 1;
            op.RestoreDirectory = true;
            if (op.ShowDialog() == DialogResult.OK)
            {
                pictureBox_kiosk_picture.ImageLocation = op.FileName;
                // Same as the icon handler, but for the waiting image in the kiosk_picture column.
                pri_db.getTableFromSql("update tender_media set kiosk_picture='" + common.DbFormatStr(op.FileName) + "'" +
                    " where tender_media_id =" + m_tenderId, false);
            }
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            // Only the three hints are written here, because the images were already saved by
            // their click handlers.
            pri_db.getTableFromSql("update tender_media set " +
                " kiosk_hint_1='" + common.DbFormatStr(textBox_kiosk_hint1.Text) + "'" +
                ",kiosk_hint_2='" + common.DbFormatStr(textBox_kiosk_hint2.Text) + "'" +
                ",kiosk_hint_3='" + common.DbFormatStr(textBox_kiosk_hint3.Text) + "'" +
                " where tender_media_id=" + m_tenderId, false);

            Close();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            // Closes without writing any hint edits.
            Close();
        }



    }
}
