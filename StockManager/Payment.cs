/*
 * Fills the public money, time and remark fields only when OK passes the amount check, then closes
 * with DialogResult.OK, so a caller reads them after ShowDialog returns OK; Cancel leaves them as
 * empty strings.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// Asks for the money, time and remark of a customer's debt (IS_DEBT) or payment (IS_PAYMENT).
    /// The caller writes them; money is the amount as typed, time is 'yyyy-MM-dd HH:mm:ss'.
    /// </summary>
    public partial class Payment : Form
    {
        public const int IS_DEBT = 1;
        public const int IS_PAYMENT = 2;

        public string money = "";
        public string time = "";
        public string remark = "";

        public Payment(int mode, string customerName)
        {
            InitializeComponent();
            this.Icon = Properties.Resources.app;
            // Any mode other than IS_DEBT gets the payment title.
            this.Text = mode == IS_DEBT ? LanguageResources.str_btn_debt : LanguageResources.str_btn_pay;
            label_customer.Text = LanguageResources.str_customer_name + ":";
            label_customer_name.Text = customerName;
            label_money.Text = LanguageResources.str_money + ":";
            label_time.Text = LanguageResources.str_time + ":";
            label_remark.Text = LanguageResources.str_mark1 + ":";
            button_ok.Text = LanguageResources.str_ok;
            button_cancel.Text = LanguageResources.str_cancel;
            dateTimePicker_time.Value = DateTime.Now;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            decimal value;
            // Current-culture number parsing allows a sign and group separators; "12.50" passes,
            // while "0", "-5" or "abc" warn and keep the dialog open.
            if (!decimal.TryParse(textBox_money.Text.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out value) || value <= 0)
            {
                MessageBox.Show(LanguageResources.str_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The trimmed text is stored, not the parsed value, so "1,200" keeps its comma.
            money = textBox_money.Text.Trim();
            // The invariant culture keeps this layout under any user calendar or culture settings.
            time = dateTimePicker_time.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            remark = textBox_remark.Text.Trim();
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
