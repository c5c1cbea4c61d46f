/*
 * The main window: it hides the form passed to its constructor, labels its buttons from
 * LanguageResources, and opens each screen as a modal window owned by itself. The pay,
 * printer-step and online-ordering handlers build their dialogs at runtime. SettingDialog makes a
 * fixed form with the content filling the space above a 44-pixel button strip. AddDialogButton
 * then finds that strip by name, so SettingDialog must run first. The button actions are closures
 * over the content control and the dialog, and they save through pri_db.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// The main window after login: one button per screen. It hides the login form and ends the
    /// program when it closes.
    /// </summary>
    public partial class main : Form
    {
        /// <summary>
        /// The form given to the constructor. It stays hidden while this window is open and is
        /// closed only in main_FormClosed.
        /// </summary>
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
            // Reads the static login.user_id and login.user_name, so these must be set before this
            // window is constructed.
            this.label_user.Text = login.user_id + " " + login.user_name;
            this.button_restaurant.Text = LanguageResources.main_btn_restaurant;
            this.button_itemunit.Text = LanguageResources.iu_title;
            this.button_condiment.Text = LanguageResources.main_btn_condiment;
            this.button_customerclass.Text = LanguageResources.main_btn_vipclass;
            this.button_macros.Text = LanguageResources.main_btn_macros;
            this.button_kcgl.Text = LanguageResources.main_btn_kcgl;
            this.button_itemAdd.Text = LanguageResources.itemList_btn_additem;
            this.button_itemManage.Text = LanguageResources.main_btn_itemManage;
            this.button_kiosk.Text = LanguageResources.kiosk_setting;
            this.button_msgSetting.Text = LanguageResources.main_btn_msgSetting;
            this.button_pay.Text = LanguageResources.main_btn_pay;
            this.button_printerstep.Text = LanguageResources.main_btn_printerstep;
            this.button_wm_settings.Text = LanguageResources.main_btn_wm_settings;
            this.button_promotion.Text = LanguageResources.main_btn_promotion;
        }

        private void main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closes the hidden form as well, so it does not stay alive once this window is gone.
            m_login.Close();
        }

        private void button_restaurant_Click(object sender, EventArgs e)
        {
            new RestCountry().ShowDialog(this);
        }

        private void button_itemunit_Click(object sender, EventArgs e)
        {
            new ItemUnit().ShowDialog(this);
        }

        private void button_condiment_Click(object sender, EventArgs e)
        {
            new CondimentGroup().ShowDialog(this);
        }

        private void button_customerclass_Click(object sender, EventArgs e)
        {
            new customerClass().ShowDialog(this);
        }

        private void button_macros_Click(object sender, EventArgs e)
        {
            new macros().ShowDialog(this);
        }

        // The stock management window.
        private void button_kcgl_Click(object sender, EventArgs e)
        {
            // The using block disposes the window as soon as ShowDialog returns.
            using (MainWindow window = new MainWindow())
            {
                window.ShowDialog(this);
            }
        }

        // A new menu item; the items chosen, edited one after another (Prev / Next).
        private void button_itemAdd_Click(object sender, EventArgs e)
        {
            new AddItem(0, "", "-1").ShowDialog(this);
        }

        private void button_itemManage_Click(object sender, EventArgs e)
        {
            ChooseItem choose = new ChooseItem(ChooseItemType.MULTI_ITEM, true, "");
            // Opens the editor only when the chooser returns OK with at least one item chosen;
            // cancelling or choosing nothing does nothing.
            if (choose.ShowDialog(this) == DialogResult.OK && choose.gItemList.Count > 0)
            {
                // The first chosen item is opened first. SetItemList then hands over the whole
                // selection so the editor can step through it.
                AddItem item = new AddItem(1, choose.gItemList[0], "-1");
                item.SetItemList(choose.gItemList);
                item.ShowDialog(this);
            }
        }

        // The promotion list
        private void button_promotion_Click(object sender, EventArgs e)
        {
            new Promotion().ShowDialog(this);
        }

        // Kiosk, SMS, payment, printer and online-ordering settings
        private void button_kiosk_Click(object sender, EventArgs e)
        {
            new KioskSetting().ShowDialog(this);
        }

        private void button_msgSetting_Click(object sender, EventArgs e)
        {
            new MsgSetting().ShowDialog(this);
        }

        /// <summary>
        /// The tenders (tender_media): the APOS terminal and kiosk settings of the chosen tender,
        /// and the LianTuoFu and MugglePay keys.
        /// </summary>
        private void button_pay_Click(object sender, EventArgs e)
        {
            ListBox list = new ListBox();
            list.Name = "listBox_tender";
            list.DisplayMember = "tender_media_name";
            list.ValueMember = "tender_media_id";
            // Because ValueMember is tender_media_id, SelectedValue is the chosen tender's id. The
            // false flag is ignored by the pri_db overload, so an SQL error throws out of this
            // handler.
            list.DataSource = pri_db.getTableFromSql("select tender_media_id,tender_media_name from tender_media order by tender_media_id", false);
            // 480x320 is the list area only; SettingDialog adds the 44-pixel button strip, giving
            // a 480x364 client area.
            Form f = SettingDialog(LanguageResources.r_itemPay, list, new Size(480, 320));
            AddDialogButton(f, "button_apos", "APOS", delegate
            {
                // SelectedValue is null when the table has no rows; the button then does nothing.
                // APOS takes the id as text, while the kiosk button converts it to int.
                if (list.SelectedValue != null) new itemPayAPOS(list.SelectedValue.ToString()).ShowDialog(f);
            });
            AddDialogButton(f, "button_kiosk", LanguageResources.ip_btn_kiosk, delegate
            {
                if (list.SelectedValue != null) new itemPayKiosk(Convert.ToInt32(list.SelectedValue)).ShowDialog(f);
            });
            // These two open without looking at the selected tender.
            AddDialogButton(f, "button_liantuofu", LanguageResources.ip_cb_vipType_liantuofu, delegate { new itemPayLianTuoFu().ShowDialog(f); });
            AddDialogButton(f, "button_muggle", "MugglePay", delegate { new itemPayMuggle().ShowDialog(f); });
            f.ShowDialog(this);
        }

        /// <summary>
        /// Receipt printer step 1; Done runs the statements its SaveSetting gives.
        /// </summary>
        private void button_printerstep_Click(object sender, EventArgs e)
        {
            AgilePrinterStep1 step = new AgilePrinterStep1();
            // The step control's own size is used, so the dialog fits it exactly.
            Form f = SettingDialog(LanguageResources.main_btn_printerstep, step, step.Size);
            AddDialogButton(f, "button_done", LanguageResources.agileprinter_btn_done, delegate
            {
                // If SaveSetting returns false, nothing runs and the dialog stays open. Otherwise
                // the statements in m_sql run in order on the shared connection, and one that
                // throws stops the rest and keeps the dialog open.
                if (step.SaveSetting())
                {
                    foreach (string sql in step.m_sql)
                    {
                        pri_db.getTableFromSql(sql, false);
                    }
                    // Setting DialogResult on a modal form closes it.
                    f.DialogResult = DialogResult.OK;
                }
            });
            f.ShowDialog(this);
        }

        /// <summary>
        /// The online-ordering notes and shop description, one tab each; Save saves both.
        /// </summary>
        private void button_wm_settings_Click(object sender, EventArgs e)
        {
            online_ordering_panels.attention attention = new online_ordering_panels.attention();
            online_ordering_panels.description description = new online_ordering_panels.description();
            TabControl tabs = new TabControl();
            tabs.Name = "tabControl_oo";
            tabs.TabPages.Add(LanguageResources.oo_attention);
            tabs.TabPages[0].Controls.Add(attention);
            tabs.TabPages.Add(LanguageResources.oo_description);
            tabs.TabPages[1].Controls.Add(description);
            // Sized from the attention panel alone: a 600x400 panel gives 608x430 content and a
            // 608x474 client area.
            Form f = SettingDialog(LanguageResources.main_btn_wm_settings, tabs, new Size(attention.Width + 8, attention.Height + 30));
            AddDialogButton(f, "button_save", LanguageResources.at_button_save, delegate
            {
                // Attention is saved before description; if its save throws, description is not
                // saved and the dialog stays open.
                attention.save(f, EventArgs.Empty);
                description.save(f, EventArgs.Empty);
                f.DialogResult = DialogResult.OK;
            });
            f.ShowDialog(this);
        }

        /// <summary>
        /// A dialog with content above a row of buttons (AddDialogButton).
        /// </summary>
        private static Form SettingDialog(string title, Control content, Size size)
        {
            Form f = new Form();
            f.Text = title;
            f.Icon = Properties.Resources.cyveTix;
            f.StartPosition = FormStartPosition.CenterParent;
            f.FormBorderStyle = FormBorderStyle.FixedDialog;
            f.MaximizeBox = false;
            f.MinimizeBox = false;
            // Height gets 44 more for the button strip, matching its height below.
            f.ClientSize = new Size(size.Width, size.Height + 44);
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            // AddDialogButton finds the strip by this name.
            buttons.Name = "flowLayoutPanel_buttons";
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 44;
            content.Dock = DockStyle.Fill;
            // Content is added before the strip. WinForms docks the last-added control first, so
            // the strip takes the bottom 44 pixels and the Fill content takes what remains.
            f.Controls.Add(content);
            f.Controls.Add(buttons);
            return f;
        }

        private static void AddDialogButton(Form f, string name, string text, EventHandler click)
        {
            Button b = new Button();
            b.Name = name;
            b.Text = text;
            // A 34-pixel button fits the 44-pixel strip; the FlowLayoutPanel lays buttons out left
            // to right in the order they are added.
            b.Size = new Size(110, 34);
            b.Click += click;
            // A form not built by SettingDialog has no control with this name, so the lookup gives
            // null and this line throws.
            f.Controls["flowLayoutPanel_buttons"].Controls.Add(b);
        }
    }
}
