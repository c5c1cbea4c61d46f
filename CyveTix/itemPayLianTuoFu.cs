/*
 * Loads the saved appId, key and merchantCode into the text boxes when the form opens, then on
 * save writes the trimmed, escaped values back, updating if a row was found at load and inserting
 * otherwise, and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Management;
using System.Resources;
using Newtonsoft.Json;

namespace CyveTix
{
    public partial class itemPayLianTuoFu : Form
    {
        /// <summary>
        /// Set only by InitData when the table already holds a row, so that saving updates instead
        /// of inserting.
        /// </summary>
        private bool m_bExisted;

        public itemPayLianTuoFu()
        {
            InitializeComponent();
            InitItem();
            InitData();
        }

        private void InitItem()
        {
            this.Text = LanguageResources.ip_cb_vipType_liantuofu;
            button_save.Text = LanguageResources.at_button_save;
        }

        private void InitData()
        {
            // Only the first row is shown if several exist.
            DataTable dt = pri_db.getTableFromSql($"select * from lian_tuo_fu_key", false);
            if (dt.Rows.Count > 0)
            {
                this.textBox_appId.Text = dt.Rows[0]["appId"].ToString();
                this.textBox_key.Text = dt.Rows[0]["key"].ToString();
                this.textBox_merchantCode.Text = dt.Rows[0]["merchantCode"].ToString();
                m_bExisted = true;
            }
        }

        /// <summary>
        /// Doubles backslashes and single quotes so each value fits inside the quoted SQL literals
        /// below, e.g. O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            string appId = EscapeSql(this.textBox_appId.Text.Trim());
            string key = EscapeSql(this.textBox_key.Text.Trim());
            string merchantCode = EscapeSql(this.textBox_merchantCode.Text.Trim());
            if (m_bExisted)
            {
                // The key column is backquoted because key is a reserved word in MySQL syntax.
                pri_db.getTableFromSql($"update lian_tuo_fu_key set appId='{appId}'" + 
                    $",`key`='{key}'" + 
                    $",merchantCode='{merchantCode}'", false);
            }
            else
            {
                pri_db.getTableFromSql($"insert into lian_tuo_fu_key (appId,`key`,merchantCode) values ('{appId}'" + 
                    $",'{key}'" + 
                    $",'{merchantCode}')", false);
            }
            this.Close();
        }
    }
}
