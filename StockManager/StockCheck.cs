using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// The stock check screen: the check sheets made so far (invcheck_head, held or done). New
    /// check opens an empty InvCheck sheet, a double-click on a held sheet opens it again; the
    /// embedded sheet calls HidePanel when it is held, confirmed or cancelled.
    /// </summary>
    public partial class StockCheck : Form
    {
        private AutoResizeForm autoResize = new AutoResizeForm();

        public StockCheck()
        {
            InitializeComponent();
            button_new.Text = LanguageResources.GetValue("str_stockcheck_new");
            label_tips.Text = LanguageResources.GetValue("str_check_tips");
            dataGridView1.Columns.Add("ORDER_NO", LanguageResources.GetValue("str_check_no"));
            dataGridView1.Columns.Add("TIME", LanguageResources.str_time);
            dataGridView1.Columns.Add("OPERATOR", LanguageResources.str_operator);
            dataGridView1.Columns.Add("STATUS", LanguageResources.GetValue("str_check_statustip"));
            dataGridView1.Columns.Add("status_id", "status_id");
            dataGridView1.Columns["status_id"].Visible = false;
            dataGridView1.RowsDefaultCellStyle.Font = new Font("微软雅黑", 11);
            dataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11);
            InitDataGridView();
        }

        public void InitDataGridView()
        {
            dataGridView1.Rows.Clear();
            DataTable dt = pri_db.Query("SELECT order_no,DATE_FORMAT(create_time,'%Y-%m-%d %H:%i:%s') AS createTime,creator_name,status"
                + " FROM invcheck_head ORDER BY create_time DESC,head_id DESC");
            foreach (DataRow dr in dt.Rows)
            {
                int status = common.Convert2Int(dr["status"].ToString());
                dataGridView1.Rows.Add(dr["order_no"], dr["createTime"], dr["creator_name"],
                    status == 0 ? LanguageResources.str_btn_hold : LanguageResources.GetValue("str_check_yes"), status);
            }
        }

        private void button_new_Click(object sender, EventArgs e)
        {
            autoResize.ShowIn(panel1, new InvCheck(this));
        }

        // A held sheet (status 0) opens again to go on counting.
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || dataGridView1.Rows[e.RowIndex].Cells["status_id"].Value.ToString() != "0")
            {
                return;
            }
            autoResize.ShowIn(panel1, new InvCheck(this, dataGridView1.Rows[e.RowIndex].Cells["ORDER_NO"].Value.ToString()));
        }

        /// <summary>Back from the embedded sheet to the list, which is read again.</summary>
        public void HidePanel()
        {
            panel1.Hide();
            InitDataGridView();
        }
    }
}
