/*
 * Lets the user choose which payment kinds a tender media row supports, stored as a bit mask in
 * its param1 column. The constructor reads that mask into five checkboxes. The OK button rebuilds
 * the mask from the checkboxes, writes it back and closes the form. InitItem and button_save_Click
 * must therefore use the same bit for each box.
 */
using System;
using System.Windows.Forms;


namespace CyveTix
{
    public partial class itemPayAPOS : Form
    {
        /// <summary>
        /// Tender media id as passed in, kept as text and concatenated into both the select and the
        /// update.
        /// </summary>
        private string m_tender_id;

        public itemPayAPOS(string tender_id)
        {
            m_tender_id = tender_id;

            InitializeComponent();
            // When common.b_chainStore is set, the form is passed to common.DisalbleAllControls
            // before the stored mask is loaded.
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }

            InitItem();
        }

        private void InitItem()
        {
            // An empty or missing param1 leaves the mask at 0. Non-numeric text makes int.Parse
            // throw out of the constructor.
            string param = pri_db.queryValue("select param1 from tender_media where tender_media_id=" + m_tender_id);
            int nParam = 0;
            if (!string.IsNullOrEmpty(param))
            {
                nParam = int.Parse(param);
            }

            // A mask of 0 checks every box. Saving with all boxes cleared writes 0, so the form
            // reopens fully checked.
            if (nParam == 0)
            {
                checkBox_EDC.Checked = true;
                checkBox_EWALLET.Checked = true;
                checkBox_GENERAL.Checked = true;
                checkBox_OCTOPUS.Checked = true;
                checkBox_SHOWQR.Checked = true;
            }

            //edc
            if ((nParam & 0x0001) > 0)
            {
                // Example: param1 "5" is 0x1 | 0x4, so only EDC and GENERAL end up checked.
                checkBox_EDC.Checked = true;
            }
            //e wallet
            if ((nParam & 0x0002) > 0)
            {
                checkBox_EWALLET.Checked = true;
            }
            //general
            if ((nParam & 0x0004) > 0)
            {
                checkBox_GENERAL.Checked = true;
            }
            //octopus
            if ((nParam & 0x0008) > 0)
            {
                checkBox_OCTOPUS.Checked = true;
            }
            //show qr
            if ((nParam & 0x0010) > 0)
            {
                checkBox_SHOWQR.Checked = true;
            }
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            // Bits are EDC 0x1, e-wallet 0x2, general 0x4, octopus 0x8 and show QR 0x10. This
            // order differs from the on-screen order of the boxes.
            int nParam = 0;

            //edc
            if (checkBox_EDC.Checked)
            {
                nParam |= 0x0001;
            }
            //e wallet
            if (checkBox_EWALLET.Checked)
            {
                nParam |= 0x0002;
            }
            //general
            if (checkBox_GENERAL.Checked)
            {
                nParam |= 0x0004;
            }
            //octopus
            if (checkBox_OCTOPUS.Checked)
            {
                nParam |= 0x0008;
            }
            //show qr
            if (checkBox_SHOWQR.Checked)
            {
                nParam |= 0x0010;
            }


            pri_db.getTableFromSql("update tender_media set param1=" + nParam + " where tender_media_id=" + m_tender_id, false);


            Close();
        }
    }
}
