using System;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// The head of a new purchase order, asked before its lines: the supplier's name (given to the
    /// Purchase screen as supplierName), the order's time and a remark. After OK the caller reads
    /// remark and purchase_time (yyyy-MM-dd HH:mm:ss).
    /// </summary>
    public partial class PurchaseHead : Form
    {
        public string remark = "";
        public string purchase_time = "";
        private Purchase parent;

        public PurchaseHead(Purchase parent)
        {
            this.parent = parent;
            InitializeComponent();
            this.Icon = Properties.Resources.app;
            this.Text = LanguageResources.GetValue("str_new_purchase");
            label_supplier.Text = LanguageResources.str_supplier_name + ":";
            label_time.Text = LanguageResources.str_time + ":";
            label_mark.Text = LanguageResources.str_mark1 + ":";
            button_ok.Text = LanguageResources.str_ok;
            button_cancel.Text = LanguageResources.str_cancel;
            dateTimePicker1.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dateTimePicker1.Value = DateTime.Now;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            parent.supplierName = textBox_supplier.Text.Trim();
            purchase_time = dateTimePicker1.Value.ToString("yyyy-MM-dd HH:mm:ss");
            remark = textBox_mark.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
