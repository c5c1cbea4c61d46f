/*
 * Shows one customer's fields for entry and saves them to the customer table. The constructor
 * looks the customer up by name and remembers its id. button_ok_Click checks the name, then
 * inserts a new row when no id was found or updates the row with that id. It returns the saved
 * name in new_name with an OK result.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// Adds a customer (name "") or edits the customer of the given name. The name is the key the
    /// customer list finds the row by, so it must be given and not be another customer's.
    /// </summary>
    public partial class CustomerEditor : Form
    {
        /// <summary>
        /// Set only after a successful save, so it is meaningful when the result is OK; it can
        /// differ from the name the editor was opened with.
        /// </summary>
        public string new_name = "";
        /// <summary>
        /// Stays 0 until a customer with the given name is found, and it decides between insert and
        /// update.
        /// </summary>
        private int customer_id = 0;

        public CustomerEditor(string customerName)
        {
            InitializeComponent();
            this.Icon = Properties.Resources.app;
            label_name.Text = LanguageResources.str_customer_name + ":";
            label_contact.Text = LanguageResources.str_contact + ":";
            label_phone.Text = LanguageResources.str_supplier_phone + ":";
            label_email.Text = LanguageResources.str_email + ":";
            label_remark.Text = LanguageResources.str_mark1 + ":";
            button_ok.Text = LanguageResources.str_ok;
            button_cancel.Text = LanguageResources.str_cancel;
            this.Text = LanguageResources.str_customer_new;
            // Under Mono its message boxes belong to this editor, which Customer closes but never
            // disposes: the finalizer would dispose it with the boxes' fonts already freed.
            FormClosed += (s, e) => { foreach (Form owned in OwnedForms) RemoveOwnedForm(owned); };

            // If the name matches no customer, the fields stay empty and the id stays 0, so OK
            // adds a new customer.
            if (customerName != "")
            {
                this.Text = customerName;
                DataTable dt = pri_db.Query("SELECT * FROM customer WHERE customer_name=?", customerName);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];
                    customer_id = Convert.ToInt32(row["customer_id"]);
                    textBox_name.Text = row["customer_name"].ToString();
                    textBox_contact.Text = row["contact"].ToString();
                    textBox_phone.Text = row["telephone_1"].ToString();
                    textBox_email.Text = row["email"].ToString();
                    textBox_remark.Text = row["description"].ToString();
                }
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            // Spaces are trimmed from every field before it is checked or stored, so " ABC " and
            // "ABC" count as the same name.
            string name = textBox_name.Text.Trim();
            if (name == "")
            {
                MessageBox.Show(LanguageResources.str_full_input, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Leaves out the edited customer itself, so keeping its own name passes; for a new
            // customer the id 0 matches none of the ids made here, which start at 1.
            if (pri_db.Query("SELECT customer_id FROM customer WHERE customer_name=? AND customer_id<>?", name, customer_id).Rows.Count > 0)
            {
                MessageBox.Show(LanguageResources.code_repeate, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (customer_id == 0)
            {
                // One above the largest id, or 1 for an empty table; a new customer starts with a
                // debt of 0.
                int id = Convert.ToInt32(pri_db.Query("SELECT IFNULL(MAX(customer_id),0)+1 FROM customer").Rows[0][0]);
                pri_db.Query("INSERT INTO customer(customer_id,customer_name,contact,telephone_1,email,description,debt) VALUES(?,?,?,?,?,?,0)",
                    id, name, textBox_contact.Text.Trim(), textBox_phone.Text.Trim(), textBox_email.Text.Trim(), textBox_remark.Text.Trim());
            }
            else
            {
                pri_db.Query("UPDATE customer SET customer_name=?,contact=?,telephone_1=?,email=?,description=? WHERE customer_id=?",
                    name, textBox_contact.Text.Trim(), textBox_phone.Text.Trim(), textBox_email.Text.Trim(), textBox_remark.Text.Trim(), customer_id);
            }
            new_name = name;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closes with a Cancel result and leaves new_name empty.
        /// </summary>
        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
