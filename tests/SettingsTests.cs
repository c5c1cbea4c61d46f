/*
 * Opens each settings window through the main button that shows it, fills its fields and saves. It
 * then checks the stored rows and what a freshly built form reads back. Answer runs the handler
 * for a modal window inside a catch, so the window closes even when an assert fails, and the
 * caught failure is rethrown afterwards. FromMain, Open and Find build on Answer for nested
 * windows, such as the payment list that opens a dialog for each tender kind. Chain-store mode is
 * a static flag, so both the constructor and Dispose clear it.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using CyveTix.KIOSK;

namespace BackOffice.Tests
{
    /// <summary>
    /// Kiosk, SMS, payment, receipt printer and online-ordering settings, opened from main's buttons.
    /// </summary>
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// Full path of an image under Picture/flag, used wherever a test picks a file; stored
        /// image paths are compared against it.
        /// </summary>
        private readonly string picture;

        public SettingsTests()
        {
            T.Init();
            common.b_chainStore = false;
            picture = Path.GetFullPath("Picture/flag/_none.png");
        }

        public void Dispose()
        {
            common.b_chainStore = false;
            T.CloseAll();
        }

        /// <summary>
        /// Runs open, which shows a modal window; answer works on that window, which is then closed.
        /// What answer throws is thrown here.
        /// </summary>
        private static void Answer(Action open, Func<Form, bool> match, Action<Form> answer)
        {
            Exception error = null;
            T.Modal(open, match, f =>
            {
                // Catching here lets f.Close() run even after a failed assert, which ends the
                // modal window instead of leaving it open.
                try { answer(f); } catch (Exception ex) { error = ex; }
                f.Close();
            });
            // ExceptionDispatchInfo rethrows the caught failure with its original stack trace.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Clicks a button of main and answers the window it opens.</summary>
        private static void FromMain(string handler, Action<Form> answer)
        {
            // main is built with a blank Form as its argument and shown, so its button handlers
            // act on a visible window.
            main m = new main(new Form());
            m.Show();
            // Any form matches, so whichever window the button shows first is answered.
            Answer(() => T.Click(m, handler), f => true, answer);
        }

        private static TControl Find<TControl>(Control parent, string name) where TControl : Control
        {
            // First throws when no control of that type has the name, which fails the test at the
            // lookup.
            return T.AllControls(parent).OfType<TControl>().First(c => c.Name == name);
        }

        /// <summary>Clicks a button of parent and answers the window it opens.</summary>
        private static void Open<TForm>(Control parent, string button, Action<TForm> answer) where TForm : Form
        {
            // The click goes through the real button, so the dialog it shows is answered as a
            // second modal window inside the outer one.
            Answer(() => Find<Button>(parent, button).PerformClick(), f => f is TForm, f => answer((TForm)f));
        }

        private static void ClickTree(KioskSetting form, string node)
        {
            TreeView tree = T.Get<TreeView>(form, "treeView1");
            // The node click handler is called directly with a left click on the named node, since
            // the page switch happens in that handler.
            T.Call(form, "treeView1_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(tree.Nodes[node], MouseButtons.Left, 1, 0, 0));
        }

        [Fact]
        public void KioskPagesChosenInTheTreeSaveThroughTheirOwnSave()
        {
            // Group 1 has two rows (second groups 11 and 12) but must be listed once. The default
            // item combos are expected to map indexes 2 and 3 to items 102 and 103.
            T.Reset("kiosk_setting,kiosk_class_image,item_main_group,menu_item",
                "insert into kiosk_setting (cover_image) values ('')",
                "insert into item_main_group (main_group_id, main_group_name, second_group_id) values (1, '饮品', 11), (1, '饮品', 12), (2, '主食', 21)",
                "insert into menu_item (item_id, item_name1) values (101, '可乐'), (102, '餐具'), (103, '打包袋')");
            FromMain("button_kiosk_Click", f =>
            {
                KioskSetting form = (KioskSetting)f;
                Panel panel = T.Get<Panel>(form, "panel_containter");
                Button save = T.Get<Button>(form, "button_save");

                // A cover picked but not saved is not saved by the next page's Save.
                kiosk_cover cover = (kiosk_cover)panel.Controls[0];
                T.PickFile(() => T.Click(cover, "pictureBox_cover_Click"), picture);
                ClickTree(form, "default_item");
                // Single shows that the tree replaced the cover page in the panel rather than
                // adding the new page beside it.
                kiosk_defaultitem items = (kiosk_defaultitem)panel.Controls.Cast<Control>().Single();
                T.Get<ComboBox>(items, "comboBox_eatin").SelectedIndex = 2;
                T.Get<ComboBox>(items, "comboBox_takeaway").SelectedIndex = 3;
                save.PerformClick();
                // concat_ws keeps the unsaved cover as an empty first field, so '|102|103' means
                // no cover, eat-in 102 and takeaway 103.
                Assert.Equal("|102|103", T.Value("select concat_ws('|', cover_image, default_eatin_item, default_takeaway_item) from kiosk_setting"));

                ClickTree(form, "main_category");
                kiosk_class classes = (kiosk_class)panel.Controls[0];
                ListBox list = T.Get<ListBox>(classes, "listBox_class");
                // 饮品 appears once even though item_main_group holds two rows for group 1.
                Assert.Equal(new[] { "饮品", "主食" }, list.Items.Cast<string>());
                list.SelectedIndex = 1;
                T.PickFile(() => T.Click(classes, "pictureBox_class_Click"), picture);
                save.PerformClick();
                // Only the selected group 2 gets the picture, and group 1 is stored with an empty
                // image, hence '1:' followed directly by '|'.
                Assert.Equal("1:|2:" + picture, T.Value("select group_concat(main_group_id, ':', image order by main_group_id separator '|') from kiosk_class_image"));

                ClickTree(form, "cover_image");
                cover = (kiosk_cover)panel.Controls[0];
                T.PickFile(() => T.Click(cover, "pictureBox_cover_Click"), picture);
                // Returning to the cover page and saving there is what stores the picture, which
                // is checked after the window closes.
                save.PerformClick();
            });
            Assert.Equal(picture, T.Value("select cover_image from kiosk_setting"));
            // A new kiosk_defaultitem reads takeaway index 3 back from the stored row.
            Assert.Equal(3, T.Get<ComboBox>(new kiosk_defaultitem(), "comboBox_takeaway").SelectedIndex);
        }

        [Fact]
        public void ChainStoreModeHidesSaveAndCloseOfKioskAndSaveOfMessages()
        {
            // In chain-store mode the kiosk window loses both save and close. The message window
            // keeps close, loses save, and shows its COM port read-only.
            common.b_chainStore = true;
            KioskSetting kiosk = new KioskSetting();
            kiosk.Show();
            Assert.False(T.Get<Button>(kiosk, "button_save").Visible);
            Assert.False(T.Get<Button>(kiosk, "button_close").Visible);
            MsgSetting msg = new MsgSetting();
            msg.Show();
            Assert.False(T.Get<Button>(msg, "button_save").Visible);
            Assert.True(T.Get<Button>(msg, "button_close").Visible);
            Assert.True(T.Get<TextBox>(msg, "textBox_comPort").ReadOnly);
        }

        [Fact]
        public void MessageServiceByDomainIsSavedAndReadBack()
        {
            T.Reset("msg_setting", "insert into msg_setting (type, com_port, net_server) values (0, 4, '')");
            FromMain("button_msgSetting_Click", f =>
            {
                T.Get<RadioButton>(f, "radioButton3").Checked = true;
                T.Get<RadioButton>(f, "radioButton_type2").Checked = true;
                // The apostrophe in the password below must be stored exactly as typed.
                T.Get<TextBox>(f, "textBox_url").Text = "sms.example.net";
                T.Get<TextBox>(f, "textBox_serverPort").Text = "8080";
                T.Get<TextBox>(f, "textBox_serverUser").Text = "shop";
                T.Get<TextBox>(f, "textBox_serverPwd").Text = "p'w";
                T.Click(f, "button_save_Click");
            });
            // type becomes 3 from the radio choice, while com_port keeps the seeded 4 because the
            // modem port field was left alone.
            Assert.Equal("3|4|sms.example.net|8080|shop|p'w",
                T.Value("select concat_ws('|', type, com_port, cr_url, cr_port, cr_user, cr_user_pwd) from msg_setting"));
            MsgSetting again = new MsgSetting();
            Assert.True(T.Get<RadioButton>(again, "radioButton3").Checked);
            Assert.True(T.Get<RadioButton>(again, "radioButton_type2").Checked);
            Assert.Equal("sms.example.net", T.Get<TextBox>(again, "textBox_url").Text);
        }

        [Fact]
        public void ModemPortThatIsNoNumberIsRefused()
        {
            T.Reset("msg_setting", "insert into msg_setting (type, com_port, net_server) values (1, 4, '')");
            MsgSetting form = new MsgSetting();
            T.Get<RadioButton>(form, "radioButton1").Checked = true;
            T.Get<TextBox>(form, "textBox_comPort").Text = "COM3";
            // A non-numeric port shows str_note_wrong_number and leaves the seeded type 1 and port
            // 4 unchanged.
            Assert.Equal(LanguageResources.str_note_wrong_number, T.MessageOf(() => T.Click(form, "button_save_Click")));
            Assert.Equal("1|4", T.Value("select concat_ws('|', type, com_port) from msg_setting"));
        }

        [Fact]
        public void TenderListOpensAposKindsAndKioskTextsOfTheChosenTender()
        {
            // Tender 5 is the third entry (index 2) and is set through itemPayAPOS; tender 2 at
            // index 1 gets its kiosk texts through itemPayKiosk.
            T.Reset("tender_media", "insert into tender_media (tender_media_id, tender_media_name) values (1, '现金'), (2, '银行卡'), (5, 'APOS A8')");
            bool allCheckedAtFirst = false;
            int defaultPictures = 0;
            FromMain("button_pay_Click", f =>
            {
                ListBox list = Find<ListBox>(f, "listBox_tender");
                list.SelectedIndex = 2;
                Open<itemPayAPOS>(f, "button_apos", apos =>
                {
                    // This is captured before any box is unchecked: a tender with no saved kinds
                    // must start with every box checked.
                    allCheckedAtFirst = T.AllControls(apos).OfType<CheckBox>().All(c => c.Checked);
                    T.Get<CheckBox>(apos, "checkBox_GENERAL").Checked = false;
                    T.Get<CheckBox>(apos, "checkBox_OCTOPUS").Checked = false;
                    T.Click(apos, "button_save_Click");
                });
                list.SelectedIndex = 1;
                Open<itemPayKiosk>(f, "button_kiosk", kiosk =>
                {
                    defaultPictures = new[] { "pictureBox_kiosk", "pictureBox_kiosk_picture" }
                        .Count(n => File.Exists(T.Get<PictureBox>(kiosk, n).ImageLocation.Replace('\\', Path.DirectorySeparatorChar)));
                    T.PickFile(() => T.Click(kiosk, "pictureBox_kiosk_Click"), picture);
                    T.Get<TextBox>(kiosk, "textBox_kiosk_hint1").Text = "请选择银行卡";
                    T.Get<TextBox>(kiosk, "textBox_kiosk_hint2").Text = "请刷卡";
                    T.Get<TextBox>(kiosk, "textBox_kiosk_hint3").Text = "谢谢";
                    T.Click(kiosk, "button_save_Click");
                });
            });
            Assert.True(allCheckedAtFirst);
            Assert.Equal(2, defaultPictures);
            // The expected '0|19' is param1 of tenders 2 and 5 in id order, as stored after the
            // two dialogs saved.
            Assert.Equal("0|19", T.Value("select group_concat(param1 order by tender_media_id separator '|') from tender_media where tender_media_id in (2, 5)"));
            // Only the icon was picked, so concat_ws leaves the kiosk picture as an empty last
            // field.
            Assert.Equal("请选择银行卡|请刷卡|谢谢|" + picture + "|",
                T.Value("select concat_ws('|', kiosk_hint_1, kiosk_hint_2, kiosk_hint_3, kiosk_icon, kiosk_picture) from tender_media where tender_media_id=2"));
            // Reopening for tender "5" reads the stored kinds back: SHOWQR stays checked and
            // GENERAL stays off.
            itemPayAPOS again = new itemPayAPOS("5");
            Assert.True(T.Get<CheckBox>(again, "checkBox_SHOWQR").Checked);
            Assert.False(T.Get<CheckBox>(again, "checkBox_GENERAL").Checked);
        }

        [Fact]
        public void LianTuoFuKeysAreInsertedOnceThenUpdated()
        {
            T.Reset("lian_tuo_fu_key");
            FromMain("button_pay_Click", f => Open<itemPayLianTuoFu>(f, "button_liantuofu", form =>
            {
                T.Get<TextBox>(form, "textBox_appId").Text = "app1";
                // A backslash is an escape character in MySQL string literals, and this one must
                // survive both saving and reloading.
                T.Get<TextBox>(form, "textBox_key").Text = "k\\1";
                T.Get<TextBox>(form, "textBox_merchantCode").Text = "m1";
                T.Click(form, "button_save_Click");
            }));
            itemPayLianTuoFu again = new itemPayLianTuoFu();
            Assert.Equal("k\\1", T.Get<TextBox>(again, "textBox_key").Text);
            T.Get<TextBox>(again, "textBox_merchantCode").Text = "m2";
            T.Click(again, "button_save_Click");
            // One group_concat value with m2 shows that the second save updated the row rather
            // than adding another.
            Assert.Equal("app1|k\\1|m2", T.Value("select group_concat(concat_ws('|', appId, `key`, merchantCode)) from lian_tuo_fu_key"));
        }

        [Fact]
        public void MuggleMerchantIsInsertedAndRemovedWithABlankId()
        {
            // The exchange rate lives in restaurant_takeout_info, so that table gets a row holding
            // 0.5 for the save to change.
            T.Reset("muggle_keys,restaurant_takeout_info", "insert into restaurant_takeout_info (cny_exrate) values (0.5)");
            FromMain("button_pay_Click", f => Open<itemPayMuggle>(f, "button_muggle", form =>
            {
                T.Get<TextBox>(form, "textBox_muggleid").Text = "10086";
                T.Get<CheckBox>(form, "checkBox_muggle_staticqrcode").Checked = true;
                T.Get<TextBox>(form, "textBox_muggle_exrate").Text = "0.138";
                T.Click(form, "button_save_Click");
            }));
            // pay_type 1 comes from the static QR checkbox, and the rate 0.138 reads back as
            // 0.1380.
            Assert.Equal("10086|1|0.1380", T.Value("select concat_ws('|', merchant_id, pay_type, (select cny_exrate from restaurant_takeout_info)) from muggle_keys"));

            itemPayMuggle again = new itemPayMuggle();
            Assert.True(T.Get<CheckBox>(again, "checkBox_muggle_staticqrcode").Checked);
            T.Get<TextBox>(again, "textBox_muggleid").Text = "";
            T.Get<TextBox>(again, "textBox_muggle_exrate").Text = "1,5";
            // A blank id removes the merchant row. The rate "1,5" is not taken, so the stored
            // 0.1380 stays.
            T.Click(again, "button_save_Click");
            Assert.Equal("0", T.Value("select count(*) from muggle_keys"));
            Assert.Equal("0.1380", T.Value("select cny_exrate from restaurant_takeout_info"));
        }

        [Fact]
        public void PrinterStepOneDoneSavesTypedNameCutPaperHeaderAndTrailer()
        {
            // Both workstation rows must receive the new printer, so the save has to update every
            // row.
            T.Reset("print_devices,user_workstations,descriptors_headers,descriptors_trailers",
                "insert into user_workstations (ip_address) values ('127.0.0.1'), ('192.168.1.20')");
            FromMain("button_printerstep_Click", f =>
            {
                AgilePrinterStep1 step = T.AllControls(f).OfType<AgilePrinterStep1>().Single();
                T.Get<TextBox>(step, "textBox_name").Text = "前台打印机";
                T.Get<ComboBox>(step, "comboBox_printer").Text = "TM-T88";
                // Paper width index 4 is stored as 210 and read back as A4; print_table_number+0
                // turns the stored cut-paper bit into a number.
                T.Get<ComboBox>(step, "comboBox_paperwidth").SelectedIndex = 4;
                T.Get<CheckBox>(step, "checkBox_cutpaper").Checked = true;
                T.Get<TextBox>(step, "textBox_header").Text = "深南小馆";
                T.Get<TextBox>(step, "textBox_tail1").Text = "深南大道9037号";
                T.Get<TextBox>(step, "textBox_tail3").Text = "欢迎再来";
                Find<Button>(f, "button_done").PerformClick();
            });
            Assert.Equal("前台打印机|TM-T88|210|1", T.Value("select concat_ws('|', print_device_name, printer_name, paper_width, print_table_number+0) from print_devices where print_device_id=1"));
            Assert.Equal("1,1,1|1,1,1", T.Value("select group_concat(concat_ws(',', customer_receipt_printer, guest_check_printer, barcode_printer) separator '|') from user_workstations"));
            Assert.Equal("深南小馆", T.Value("select line_1 from descriptors_headers where descriptors_headers_id=1"));
            // tail2 was left empty, so the middle field of the trailer is empty.
            Assert.Equal("深南大道9037号||欢迎再来", T.Value("select concat_ws('|', line_1, line_2, line_3) from descriptors_trailers where descriptors_trailers_id=1"));

            AgilePrinterStep1 again = new AgilePrinterStep1();
            Assert.Equal("前台打印机", T.Get<TextBox>(again, "textBox_name").Text);
            Assert.Equal("A4", T.Get<ComboBox>(again, "comboBox_paperwidth").Text);
            Assert.True(T.Get<CheckBox>(again, "checkBox_cutpaper").Checked);
        }

        [Fact]
        public void PrinterStepOneWithoutNameGivesNoStatements()
        {
            AgilePrinterStep1 step = new AgilePrinterStep1();
            T.Get<TextBox>(step, "textBox_name").Text = " ";
            // saved starts true, so the assert below proves that SaveSetting returned false for a
            // name of one space, and m_sql shows it queued no statement.
            bool saved = true;
            Assert.Equal(LanguageResources.il_name + LanguageResources.str_note_minlength, T.MessageOf(() => saved = step.SaveSetting()));
            Assert.False(saved);
            Assert.Empty(step.m_sql);
        }

        [Fact]
        public void OnlineOrderingNotesAndDescriptionAreSavedTogether()
        {
            T.Reset("restaurant_takeout_info", "insert into restaurant_takeout_info (attention, description) values ('旧', '旧')");
            FromMain("button_wm_settings_Click", f =>
            {
                Find<RichTextBox>(f, "richTextBox_attention").Text = "外卖请提前30分钟下单";
                // The apostrophe and backslash here must both be stored exactly as typed.
                Find<RichTextBox>(f, "richTextBox_description").Text = "It's a\\b shop";
                Find<Button>(f, "button_save").PerformClick();
            });
            Assert.Equal("外卖请提前30分钟下单|It's a\\b shop", T.Value("select concat_ws('|', attention, description) from restaurant_takeout_info"));

            // With no settings row yet, saving adds it.
            T.Reset("restaurant_takeout_info");
            FromMain("button_wm_settings_Click", f =>
            {
                Find<RichTextBox>(f, "richTextBox_attention").Text = "新";
                Find<RichTextBox>(f, "richTextBox_description").Text = "新店";
                Find<Button>(f, "button_save").PerformClick();
            });
            Assert.Equal("新|新店", T.Value("select concat_ws('|', attention, description) from restaurant_takeout_info"));
        }
    }
}
