using System;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// The "More" menu of GoodsDlg: each button closes the dialog with nType set to the action
    /// GoodsDlg runs (1 export the list, 2 import from Excel, 3 export all goods, 4 import
    /// pictures, 5 export batch goods, 6 export clothes); Cancel leaves nType 0.
    /// </summary>
    public partial class GoodsFunctionDlg : Form
    {
        public int nType = 0;

        /// <param name="flag">GoodsDlg passes false; the code shows no use for it.</param>
        public GoodsFunctionDlg(bool flag)
        {
            InitializeComponent();
            this.Icon = StockManager.Properties.Resources.app;
            this.Text = LanguageResources.btn_function;
            button_export.Text = LanguageResources.btn_export;
            button_import.Text = LanguageResources.GetValue("btn_import_excel");
            button_export_all.Text = LanguageResources.GetValue("btn_export_excel");
            button_import_icon.Text = LanguageResources.GetValue("importicon_btn");
            button_export_batch.Text = LanguageResources.GetValue("batch_export_item");
            button_export_clothes.Text = LanguageResources.GetValue("clothes_export_item");
            button_cancel.Text = LanguageResources.str_cancel;
        }

        private void Choose(int type)
        {
            nType = type;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void button_export_Click(object sender, EventArgs e)
        {
            Choose(1);
        }

        private void button_import_Click(object sender, EventArgs e)
        {
            Choose(2);
        }

        private void button_export_all_Click(object sender, EventArgs e)
        {
            Choose(3);
        }

        private void button_import_icon_Click(object sender, EventArgs e)
        {
            Choose(4);
        }

        private void button_export_batch_Click(object sender, EventArgs e)
        {
            Choose(5);
        }

        private void button_export_clothes_Click(object sender, EventArgs e)
        {
            Choose(6);
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
