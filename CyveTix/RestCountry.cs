using System;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Asks for the restaurant's country and address: hosts RestAddr and closes once it has saved.
    /// </summary>
    public partial class RestCountry : Form
    {
        public RestCountry()
        {
            InitializeComponent();
            this.Text = LanguageResources.restaddr_title;
            this.Icon = Properties.Resources.cyveTix;
            this.button_save.Text = LanguageResources.at_button_save;
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            restAddr.button_save_Click(sender, e);
            if (restAddr.m_doClose)
            {
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
