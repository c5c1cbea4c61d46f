using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// Picks one colour/size variant (menu_item_clothes) of a clothes product. After OK the
    /// caller reads the variant's size, color, clothes_code, clothes_id, inventory and cur_price.
    /// </summary>
    public partial class ClothesItemListChoose : Form
    {
        public string size = "";
        public string color = "";
        public string clothes_code = "";
        public int clothes_id = 0;
        public string inventory = "";
        public string cur_price = "";

        public ClothesItemListChoose(string itemId, string itemName)
        {
            InitializeComponent();
            this.Icon = Properties.Resources.app;
            this.Text = LanguageResources.str_color + "/" + LanguageResources.str_size;
            label_name.Text = LanguageResources.str_goods_name + ":" + itemName;
            button_ok.Text = LanguageResources.str_ok;
            button_cancel.Text = LanguageResources.str_cancel;

            dataGridView1.DataSource = pri_db.Query("SELECT clothes_id,menu_item_clothes.sjcode,color_name,size_name,cur_num,cur_price FROM menu_item_clothes"
                + " LEFT JOIN menu_color ON menu_color.color_id=menu_item_clothes.color_id"
                + " LEFT JOIN menu_size ON menu_size.size_id=menu_item_clothes.size_id"
                + " WHERE menu_item_id=? AND is_delete=0 ORDER BY clothes_id", itemId);
            dataGridView1.Columns["clothes_id"].Visible = false;
            dataGridView1.Columns["sjcode"].HeaderText = LanguageResources.str_clothes_code;
            dataGridView1.Columns["color_name"].HeaderText = LanguageResources.str_color;
            dataGridView1.Columns["size_name"].HeaderText = LanguageResources.str_size;
            dataGridView1.Columns["cur_num"].HeaderText = LanguageResources.str_inventory;
            dataGridView1.Columns["cur_price"].HeaderText = LanguageResources.str_price;
            dataGridView1.RowsDefaultCellStyle.Font = new Font("微软雅黑", 11);
            dataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11);
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.CurrentRow;
            clothes_id = Convert.ToInt32(row.Cells["clothes_id"].Value);
            clothes_code = row.Cells["sjcode"].Value.ToString();
            color = row.Cells["color_name"].Value.ToString();
            size = row.Cells["size_name"].Value.ToString();
            inventory = row.Cells["cur_num"].Value.ToString();
            cur_price = row.Cells["cur_price"].Value.ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                button_ok_Click(sender, e);
            }
        }
    }
}
