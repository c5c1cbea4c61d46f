using System;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// Asks for one value (BatchGoodsDlg: how many labels to print). The box starts with the default
    /// value; OK closes with DialogResult.OK and the text in input_value, Cancel leaves it unread.
    /// </summary>
    public partial class InputDialog : Form
    {
        public string input_value = "";

        public InputDialog(string title, string prompt, string defaultValue)
        {
            InitializeComponent();
            this.Icon = StockManager.Properties.Resources.app;
            this.Text = title;
            label_prompt.Text = prompt;
            textBox_value.Text = defaultValue;
            textBox_value.SelectAll();
            button_ok.Text = LanguageResources.str_ok;
            button_cancel.Text = LanguageResources.str_cancel;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            input_value = textBox_value.Text;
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
