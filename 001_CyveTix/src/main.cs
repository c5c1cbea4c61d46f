using System;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// The main window after login: one button per screen. It hides the login form and ends the
    /// program when it closes.
    /// </summary>
    public partial class main : Form
    {
        private Form m_login;

        public main(Form owner)
        {
            InitializeComponent();
            m_login = owner;
            m_login.Hide();
            InitItem();
        }

        private void InitItem()
        {
            this.Text = LanguageResources.main_title;
            this.Icon = Properties.Resources.cyveTix;
            this.label_user.Text = login.user_id + " " + login.user_name;
            this.button_restaurant.Text = LanguageResources.main_btn_restaurant;
            // issue 10
            this.button_kcgl.Text = LanguageResources.main_btn_kcgl;
            // issue 5
            this.button_itemAdd.Text = LanguageResources.itemList_btn_additem;
            this.button_itemManage.Text = LanguageResources.main_btn_itemManage;
        }

        private void main_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_login.Close();
        }

        private void button_restaurant_Click(object sender, EventArgs e)
        {
            new RestCountry().ShowDialog(this);
        }

        // issue 10: the stock management window.
        private void button_kcgl_Click(object sender, EventArgs e)
        {
            new MainWindow().ShowDialog(this);
        }

        // issue 5: a new menu item; the items chosen, edited one after another (Prev / Next).
        private void button_itemAdd_Click(object sender, EventArgs e)
        {
            new AddItem(0, "", "-1").ShowDialog(this);
        }

        private void button_itemManage_Click(object sender, EventArgs e)
        {
            ChooseItem choose = new ChooseItem(ChooseItemType.MULTI_ITEM, true, "");
            if (choose.ShowDialog(this) == DialogResult.OK && choose.gItemList.Count > 0)
            {
                AddItem item = new AddItem(1, choose.gItemList[0], "-1");
                item.SetItemList(choose.gItemList);
                item.ShowDialog(this);
            }
        }
    }
}
