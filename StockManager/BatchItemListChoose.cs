using System;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// Picks one batch (menu_item_batch) of a batch product: every batch when all is true (a stock
    /// check or stock-in), only the batches in stock otherwise (a stock-out). After OK the caller
    /// reads the batch's batch_id, batch_code, production_date, shelf_life_days, expired_date
    /// (dates as yyyy-MM-dd) and inventory.
    /// </summary>
    public class BatchItemListChoose : ItemListChoose
    {
        public int batch_id = 0;
        public string batch_code = "";
        public string production_date = "";
        public string shelf_life_days = "";
        public string expired_date = "";
        public string inventory = "";

        public BatchItemListChoose(string itemId, string itemName, bool all)
            : base(itemName, pri_db.Query("SELECT batch_id,batch_code"
                + ",CASE WHEN TIMESTAMPDIFF(DAY, '1970-01-01', production_date) IS NULL THEN '' ELSE DATE_FORMAT(production_date, '%Y-%m-%d') END AS p_date"
                + ",shelf_life_days,IFNULL(DATE_FORMAT(expired_date, '%Y-%m-%d'),'') AS e_date,cur_num"
                + " FROM menu_item_batch WHERE menu_item_id=?" + (all ? "" : " AND cur_num>0") + " ORDER BY batch_id", itemId))
        {
            this.Text = LanguageResources.GetValue("batch_item_select");
            dataGridView1.Columns["batch_id"].Visible = false;
            dataGridView1.Columns["batch_code"].HeaderText = LanguageResources.batch_code;
            dataGridView1.Columns["p_date"].HeaderText = LanguageResources.batch_production_date;
            dataGridView1.Columns["shelf_life_days"].HeaderText = LanguageResources.batch_shelf_lifedays + "(" + LanguageResources.batch_days + ")";
            dataGridView1.Columns["e_date"].HeaderText = LanguageResources.batch_expired_date;
            dataGridView1.Columns["cur_num"].HeaderText = LanguageResources.str_inventory;
        }

        protected override void Pick(DataGridViewRow row)
        {
            batch_id = Convert.ToInt32(row.Cells["batch_id"].Value);
            batch_code = row.Cells["batch_code"].Value.ToString();
            production_date = row.Cells["p_date"].Value.ToString();
            shelf_life_days = row.Cells["shelf_life_days"].Value.ToString();
            expired_date = row.Cells["e_date"].Value.ToString();
            inventory = row.Cells["cur_num"].Value.ToString();
        }
    }
}
