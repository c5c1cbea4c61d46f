/*
 * A dialog that offers the six types as radio buttons, each carrying its type number in Tag; the
 * constructor checks the button matching the current type, and OK copies the checked button's Tag
 * into gType. In chain-store mode the radio buttons are disabled and OK is hidden, leaving only
 * Cancel.
 */
using System;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Chooses the type of a regular item (item_type 0, 1, 2, 4, 5 or 6). OK gives DialogResult.OK
    /// and the chosen type in gType; the caller stores it with the item.
    /// </summary>
    public partial class RegularItemsType : Form
    {
        public int gType;

        public RegularItemsType(int currentType, string itemId, string itemName)
        {
            InitializeComponent();
            if (common.b_chainStore)
            {
                common.DisalbleAllControls(this);
            }
            this.Icon = Properties.Resources.cyveTix;
            this.Text = LanguageResources.im_gb_type + " (" + itemId + "-" + itemName + ")";
            this.groupBox_type.Text = LanguageResources.im_gb_type;
            this.radioButton0.Text = LanguageResources.im_rb_1;
            this.radioButton1.Text = LanguageResources.im_rb_2;
            this.radioButton2.Text = LanguageResources.im_rb_3;
            this.radioButton4.Text = LanguageResources.im_rb_5;
            this.radioButton5.Text = LanguageResources.im_rb_6;
            this.radioButton6.Text = LanguageResources.il_itemType6;
            this.button_ok.Text = LanguageResources.ci_btn_ok;
            this.button_cancel.Text = LanguageResources.ci_btn_cancel;
            // gType starts as the current type, so a type without a button, such as 3, checks none
            // and OK returns 3 unchanged.
            gType = currentType;
            foreach (RadioButton rb in TypeButtons())
            {
                // The (int) unboxing relies on Tag holding an int, as InitializeComponent sets it.
                rb.Checked = (int)rb.Tag == currentType;
            }
        }

        private RadioButton[] TypeButtons()
        {
            // Type 3 has no button; both loops scan in this order.
            return new RadioButton[] { radioButton0, radioButton1, radioButton2, radioButton4, radioButton5, radioButton6 };
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            foreach (RadioButton rb in TypeButtons())
            {
                if (rb.Checked)
                {
                    gType = (int)rb.Tag;
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves gType at the value the constructor set.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
