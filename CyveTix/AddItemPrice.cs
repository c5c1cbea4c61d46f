/*
 * Edits the five unit/price pairs of one menu_item row. The constructor pairs the designer text
 * boxes into the parallel arrays gUnits and gPrices, so index i maps to columns unit_(i+1) and
 * price_(i+1) on both load and save. Save checks every price before a single update writes all ten
 * columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// The price panel of an item: its units and prices 1 to 5 (menu_item unit_N / price_N).
    /// Save writes all five; an empty price is 0.
    /// </summary>
    public partial class AddItemPrice : Form
    {
        private string gItemId;
        private TextBox[] gUnits;
        private TextBox[] gPrices;

        public AddItemPrice(string itemId, bool isAdd, int itemType, string name1, string name2)
        {
            InitializeComponent();
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            gItemId = itemId;
            gUnits = new TextBox[] { textBox_unit1, textBox_unit2, textBox_unit3, textBox_unit4, textBox_unit5 };
            gPrices = new TextBox[] { textBox_price1, textBox_price2, textBox_price3, textBox_price4, textBox_price5 };
            this.Icon = Properties.Resources.cyveTix;
            this.Text = LanguageResources.im_btn_price;
            // With name2 empty the label reads 105-Burger; otherwise it reads 105-Burger /
            // Hamburguesa.
            this.label_name.Text = itemId + "-" + name1 + (name2 == "" ? "" : " / " + name2);
            this.label_unit.Text = LanguageResources.cd_unit;
            this.label_price.Text = LanguageResources.cd_price;
            this.button_save.Text = LanguageResources.btn_save;
            this.button_close.Text = LanguageResources.btn_close;
            foreach (TextBox tb in gPrices)
            {
                tb.KeyPress += new KeyPressEventHandler(common.textBox_KeyPress);
            }
            DataTable dt = pri_db.Query("select * from menu_item where item_id=?", pri_db.ParseInt(itemId));
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < 5; i++)
                {
                    gUnits[i].Text = dt.Rows[0]["unit_" + (i + 1)].ToString();
                    // Prices are shown in invariant culture with common.DecimalFormat(), the same
                    // culture that save parses with, so a loaded value round-trips.
                    gPrices[i].Text = Convert.ToDecimal(dt.Rows[0]["price_" + (i + 1)]).ToString(common.DecimalFormat(), CultureInfo.InvariantCulture);
                }
            }
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            decimal[] prices = new decimal[5];
            for (int i = 0; i < 5; i++)
            {
                string text = gPrices[i].Text.Trim();
                // Because of the short-circuit, an empty box never reaches TryParse and its slot
                // keeps the array default of 0. Text such as 1,234.50 parses to 1234.50. The first
                // bad box gets focus and nothing is written.
                if (text != "" && !decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out prices[i]))
                {
                    MessageBox.Show(LanguageResources.str_note_wrong_number, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    gPrices[i].Focus();
                    return;
                }
            }
            // Parameters go in placeholder order: unit then price for each slot, with the item id
            // last for the where clause. Any reordering of the list or the SQL must keep the two
            // in step.
            List<object> values = new List<object>();
            for (int i = 0; i < 5; i++)
            {
                values.Add(gUnits[i].Text.Trim());
                values.Add(prices[i]);
            }
            values.Add(pri_db.ParseInt(gItemId));
            pri_db.Query("update menu_item set unit_1=?,price_1=?,unit_2=?,price_2=?,unit_3=?,price_3=?,unit_4=?,price_4=?,unit_5=?,price_5=? where item_id=?", values.ToArray());
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
