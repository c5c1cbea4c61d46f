/*
 * Shows the files in Picture\tips one at a time, sorted by name ignoring case. The constructor
 * loads the list, and each button moves the index and calls ShowPage, which enables the buttons
 * for the new position and loads that picture.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Start-up tips: the pictures of Picture\tips, one page at a time.
    /// </summary>
    public partial class MyTips : Form
    {
        /// <summary>
        /// Starts empty so ShowPage still works when the folder is missing: both buttons are
        /// disabled and no image is set.
        /// </summary>
        private string[] m_pages = new string[0];
        private int m_index = 0;

        public MyTips()
        {
            InitializeComponent();
            this.Text = LanguageResources.tips_title;
            this.Icon = Properties.Resources.cyveTix;
            button_pre.Text = LanguageResources.tips_btn_pre;
            button_next.Text = LanguageResources.tips_btn_next;
            button_close.Text = LanguageResources.tips_btn_close;
            if (Directory.Exists("Picture\\tips"))
            {
                m_pages = Directory.GetFiles("Picture\\tips");
                Array.Sort(m_pages, StringComparer.OrdinalIgnoreCase);
            }
            ShowPage();
        }

        private void ShowPage()
        {
            button_pre.Enabled = m_index > 0;
            // With 3 pages and index 2, 2 < 2 is false, so Next is disabled; disabling the buttons
            // keeps the index within 0 to Length-1.
            button_next.Enabled = m_index < m_pages.Length - 1;
            if (m_pages.Length > 0)
            {
                pictureBox_tip.ImageLocation = m_pages[m_index];
            }
        }

        private void button_pre_Click(object sender, EventArgs e)
        {
            m_index--;
            ShowPage();
        }

        private void button_next_Click(object sender, EventArgs e)
        {
            m_index++;
            ShowPage();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
