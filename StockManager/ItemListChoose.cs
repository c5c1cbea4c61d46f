using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// Picks one row of a product's batches or colour/size variants (BatchItemListChoose,
    /// ClothesItemListChoose): the rows in a grid, OK or a double-click takes the current row.
    /// </summary>
    public partial class ItemListChoose : Form
    {
        protected ItemListChoose(string itemName, DataTable rows)
        {
            InitializeComponent();
            this.Icon = Properties.Resources.app;
            label_name.Text = LanguageResources.str_goods_name + ":" + itemName;
            button_ok.Text = LanguageResources.str_ok;
            button_cancel.Text = LanguageResources.str_cancel;
            // Mono binds a grid anew when its handle is made, which drops the column settings of the pickers.
            IntPtr grid = dataGridView1.Handle;
            dataGridView1.DataSource = rows;
            dataGridView1.RowsDefaultCellStyle.Font = new Font("微软雅黑", 11);
            dataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11);
        }

        /// <summary>Takes the values of the chosen row.</summary>
        protected virtual void Pick(DataGridViewRow row)
        {
        }

        protected void button_ok_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            Pick(dataGridView1.CurrentRow);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected void button_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                button_ok_Click(sender, e);
            }
        }
    }
}
