using System;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// A message box with a picture: SetParam gives the message and the picture, OK closes it.
    /// </summary>
    public partial class MyPicBox : Form
    {
        public MyPicBox()
        {
            InitializeComponent();
            this.Text = LanguageResources.login_note;
            this.Icon = Properties.Resources.cyveTix;
            this.button_ok.Text = LanguageResources.mpb_btn_ok;
        }

        public void SetParam(string message, Image picture)
        {
            this.label_message.Text = message;
            this.pictureBox1.Image = picture;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
