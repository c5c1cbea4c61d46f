/*
 * Drives the login form against the agile_pos ODBC source: passwords, class access, the training
 * account, language switching through config.ini, the product notice, the country prompt and
 * startup tips. The constructor seeds three employees, which are an admin of class 1 (open_config
 * 1), a cashier of class 2 (open_config 0) and a trainee of class 2 with is_in_traning set. It
 * also writes a config.ini with language 0 and tips off. Dispose puts the Chinese texts and the
 * normal connection back, because a training login or a language switch changes static state that
 * later tests would inherit.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BackOffice.Tests
{
    public class LoginTests : IDisposable
    {
        public LoginTests()
        {
            T.Init();
            // The static connection and training flag are reset before seeding, since a training
            // login in an earlier test moves the connection to another DSN.
            pri_db.sql_conn_str = "DSN=agile_pos";
            pri_db.gConn = new System.Data.Odbc.OdbcConnection(pri_db.sql_conn_str);
            login.is_traning = false;
            T.Reset("employee,employee_class",
                "insert into employee_class (employee_class_id, open_config) values (1, 1), (2, 0)",
                "insert into employee (employee_id, employee_last_name, password_id, employee_class, is_in_traning) values " +
                "(999, '管理员', '', 1, b'0'), (5, '收银', '55', 2, b'0'), (7, '实习', '77', 2, b'1')");
            // A nonzero country keeps the country prompt from opening; the two prompt tests
            // trigger it with country 0 or with no row.
            T.Sql("update restaurant_takeout_info set country_id=37");
            // No product notice request outlives a test, except in the test that waits for it.
            T.Sql("update webreport_setting set register_server_url=''");
            // Each test starts in language 0 with tips off; the tips test rewrites this file with
            // STARTTIPS=1.
            File.WriteAllText("config.ini", "[POS]\r\nLANG=0\r\nSTARTTIPS=0\r\n[LANGUAGES]\r\nCOUNT=4\r\n");
        }

        public void Dispose()
        {
            T.CloseAll();
            // Language switches reload the texts, so the Chinese file is loaded again for whatever
            // runs next.
            LanguageResources.init("./Languages/Settings_CHS.txt");
            pri_db.sql_conn_str = "DSN=agile_pos";
            pri_db.gConn = new System.Data.Odbc.OdbcConnection(pri_db.sql_conn_str);
        }

        private static void Enter(login form, string id, string pwd)
        {
            T.Get<TextBox>(form, "text_log").Text = id;
            T.Get<TextBox>(form, "textBox_pwd").Text = pwd;
        }

        [Fact]
        public void LoginOpensMainAndClosingMainEndsTheProgram()
        {
            login form = new login();
            form.Show();
            Enter(form, "999", "");
            T.Click(form, "button_login_Click");
            // Single fails if no main opened, or if one from another test is still open.
            main window = Application.OpenForms.OfType<main>().Single();
            Assert.False(form.Visible);
            window.Close();
            // Login only hides its own form; closing main is what disposes it and ends the
            // program.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void WrongPasswordAndClassWithoutAccessAreRefused()
        {
            login form = new login();
            Enter(form, "999", "x");
            // The admin with a wrong password gets login_error. The cashier's password is right,
            // but class 2 has open_config 0, which gives str_note_noaccess and opens no main.
            Assert.Equal(LanguageResources.login_error, T.MessageOf(() => T.Click(form, "button_login_Click")));
            Enter(form, "5", "55");
            Assert.Equal(LanguageResources.str_note_noaccess, T.MessageOf(() => T.Click(form, "button_login_Click")));
            Assert.Empty(Application.OpenForms.OfType<main>());
        }

        [Fact]
        public void TrainingUserSwitchesToTheTrainingDatabase()
        {
            login form = new login();
            Enter(form, "7", "77");
            T.Click(form, "button_login_Click");
            // The trainee's is_in_traning bit moves the static connection string to the training
            // DSN, and select database() confirms that queries now reach the training database.
            Assert.Equal("DSN=agile_pos_training", pri_db.sql_conn_str);
            Assert.Equal("agile_pos_training_test", T.Value("select database()"));
            Assert.Single(Application.OpenForms.OfType<main>());
        }

        [Fact]
        public void LanguageSwitchWritesConfigAndRelabels()
        {
            login form = new login();
            ComboBox combo = T.Get<ComboBox>(form, "comboBox_language");
            string chinese = form.Text;
            // Changing the selection writes LANG into config.ini, sets login.gType and relabels
            // the form at once; index 0 brings back the original title.
            combo.SelectedIndex = 1;
            Assert.Contains("LANG=1", File.ReadAllText("config.ini"));
            Assert.Equal(1, login.gType);
            Assert.NotEqual(chinese, form.Text);
            Assert.Equal(LanguageResources.login_title, form.Text);
            combo.SelectedIndex = 0;
            Assert.Equal(chinese, form.Text);
        }

        [Fact]
        public void SpanishRelabelsLoginAndMain()
        {
            login form = new login();
            ComboBox combo = T.Get<ComboBox>(form, "comboBox_language");
            combo.SelectedIndex = 3;
            Assert.Contains("LANG=3", File.ReadAllText("config.ini"));
            Assert.Equal("Acceso administración", form.Text);
            Assert.Equal("Acceder", T.Get<Button>(form, "button_login").Text);
            // With index 3 the country name also comes from the Spanish texts; the Chinese run
            // below expects 中国 for the same row.
            Assert.Equal("China", T.Get<Label>(form, "label_country").Text);
            form.Show();
            Enter(form, "999", "");
            T.Click(form, "button_login_Click");
            main window = Application.OpenForms.OfType<main>().Single();
            Assert.Equal("Administración", window.Text);
            Assert.Equal("Restaurante", T.Get<Button>(window, "button_restaurant").Text);
        }

        [Fact]
        public void ShowsRestaurantIdVersionNoticeAndCountry()
        {
            // A register_server_url starts the product notice request the constructor otherwise
            // skips. The loop pumps messages for up to 100 × 50 ms, about 5 s, until the label
            // fills.
            T.Sql("update webreport_setting set register_server_url='127.0.0.1:8931'");
            login form = new login();
            form.Show();
            Label notice = T.Get<Label>(form, "label_proInfo");
            for (int i = 0; i < 100 && notice.Text == ""; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            string guid = T.Value("select cr_res_id from webreport_setting");
            Assert.Contains(guid, T.Get<TextBox>(form, "textBox_resid").Text);
            Assert.StartsWith("Version", T.Get<TextBox>(form, "textBox_phone").Text);
            Assert.Contains("&&", notice.Text);
            Assert.Equal("中国", T.Get<Label>(form, "label_country").Text);
        }

        [Fact]
        public void CountryPromptForCountryZeroSavesTheChosenCountry()
        {
            T.Sql("update restaurant_takeout_info set country_id=0");
            login form = null;
            // Country 0 makes the login constructor open RestCountry as a modal window. The
            // handler chooses 77 and saves, and the title caught here must be restaddr_title.
            string title = T.Modal(() => form = new login(), f => f is RestCountry, f =>
            {
                ComboBox country = T.AllControls(f).OfType<ComboBox>().First(c => c.Name == "comboBox_country");
                country.SelectedValue = 77;
                T.Click(f, "button_save_Click");
            });
            Assert.Equal(LanguageResources.restaddr_title, title);
            Assert.Equal("77", T.Value("select country_id from restaurant_takeout_info"));
            Assert.Equal("英国", T.Get<Label>(form, "label_country").Text);
        }

        [Fact]
        public void CountryPromptWithNoSettingsRowStoresTheCountryAndShowsIt()
        {
            // With no settings row at all the prompt still opens, and saving inserts the row with
            // the chosen country.
            T.Reset("restaurant_takeout_info");
            login form = null;
            T.Modal(() => form = new login(), f => f is RestCountry, f =>
            {
                T.AllControls(f).OfType<ComboBox>().First(c => c.Name == "comboBox_country").SelectedValue = 77;
                T.Click(f, "button_save_Click");
            });
            form.Show();
            Assert.Equal("77", T.Value("select country_id from restaurant_takeout_info"));
            Assert.True(T.Get<Label>(form, "label_country").Visible);
        }

        [Fact]
        public void StartupTipsFollowTheSetting()
        {
            // This overwrites the constructor's config with tips on; one login must then open
            // exactly one MyTips window.
            File.WriteAllText("config.ini", "[POS]\r\nLANG=0\r\nSTARTTIPS=1\r\n");
            login form = new login();
            Enter(form, "999", "");
            T.Click(form, "button_login_Click");
            Assert.Single(Application.OpenForms.OfType<MyTips>());
        }
    }
}
