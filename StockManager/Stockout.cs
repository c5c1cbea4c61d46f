/*
 * Shows past stock-out sheets from inventory_head, newest first, and starts new ones. The New
 * button copies the form's type, time and remark into public fields before it builds the embedded
 * Itemsout, so that sheet can read them. HidePanel resets the inputs and reloads the list when the
 * sheet ends.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// The stock-out screen: the stock-out sheets made so far (inventory_head of the out types
    /// 4-7), and above them the type, time and remark of a new sheet, whose lines the embedded
    /// Itemsout takes (it reads strType, inoutType, orderTime and strMark, and calls HidePanel
    /// when it is done).
    /// </summary>
    public partial class Stockout : Form
    {
        public string strType = "";
        /// <summary>
        /// 4 matches the first combo item, which is selected by default.
        /// </summary>
        public int inoutType = 4;
        public string orderTime = "";
        public string strMark = "";
        private AutoResizeForm autoResize = new AutoResizeForm();

        public Stockout()
        {
            InitializeComponent();
            label_type.Text = LanguageResources.str_outstock_type;
            label_time.Text = LanguageResources.str_time + ":";
            label_mark.Text = LanguageResources.str_mark1 + ":";
            button_new.Text = LanguageResources.str_btn_add;
            comboBox_type.Items.AddRange(new object[] { LanguageResources.str_outstock_type1, LanguageResources.str_outstock_type2,
                LanguageResources.str_outstock_type3, LanguageResources.str_outstock_type4 });
            // Selecting the first item means strType and inoutType are never empty or -1 on a
            // click.
            comboBox_type.SelectedIndex = 0;
            dateTimePicker1.CustomFormat = "yyyy-MM-dd HH:mm:ss";

            dataGridView1.Columns.Add("ORDER_NO", LanguageResources.GetValue("str_stockout_orderno"));
            dataGridView1.Columns.Add("TIME", LanguageResources.str_time);
            dataGridView1.Columns.Add("TYPE", LanguageResources.str_outstock_type);
            dataGridView1.Columns.Add("TOTAL", LanguageResources.GetValue("str_stockout_nums"));
            dataGridView1.Columns.Add("OPERATOR", LanguageResources.str_operator);
            dataGridView1.Columns.Add("REMARK", LanguageResources.str_mark1);
            dataGridView1.RowsDefaultCellStyle.Font = new Font("微软雅黑", 11);
            dataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11);
            InitDataGridView();
        }

        public void InitDataGridView()
        {
            // Clearing first keeps each reload from duplicating the rows.
            dataGridView1.Rows.Clear();
            DataTable dt = pri_db.Query("SELECT order_no,DATE_FORMAT(create_time,'%Y-%m-%d %H:%i:%s') AS createTime,type,total_sum,creator_name,remark"
                + " FROM inventory_head WHERE type BETWEEN 4 AND 7 ORDER BY create_time DESC,head_id DESC");
            foreach (DataRow dr in dt.Rows)
            {
                dataGridView1.Rows.Add(dr["order_no"], dr["createTime"], common.GetStockoutType(Convert.ToInt32(dr["type"])),
                    dr["total_sum"], dr["creator_name"], dr["remark"]);
            }
        }

        private void button_new_Click(object sender, EventArgs e)
        {
            strType = comboBox_type.Text;
            // Maps the four combo items, in order, onto the types 4-7 that the list query reads.
            // For example, the third item (index 2) gives 6.
            inoutType = 4 + comboBox_type.SelectedIndex;
            orderTime = dateTimePicker1.Value.ToString("yyyy-MM-dd HH:mm:ss");
            strMark = textBox_mark.Text;
            // The fields set above must be filled before Itemsout is built, because the sheet
            // reads them.
            autoResize.ShowIn(panel1, new Itemsout(this));
        }

        /// <summary>Back from the embedded sheet to the list, which is read again.</summary>
        public void HidePanel()
        {
            panel1.Hide();
            textBox_mark.Text = "";
            // The next sheet's time starts again from the current time.
            dateTimePicker1.Value = DateTime.Now;
            InitDataGridView();
        }
    }
}
