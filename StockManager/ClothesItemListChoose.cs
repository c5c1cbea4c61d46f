/*
 * Lists the colour/size variants of one clothes product for choosing, and hands the chosen row's
 * values to the caller through public fields.
 */
using System;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// Picks one colour/size variant (menu_item_clothes) of a clothes product. After OK the
    /// caller reads the variant's size, color, clothes_code, clothes_id, inventory and cur_price.
    /// </summary>
    public class ClothesItemListChoose : ItemListChoose
    {
        public string size = "";
        public string color = "";
        public string clothes_code = "";
        public int clothes_id = 0;
        public string inventory = "";
        public string cur_price = "";

        /// <summary>
        /// The LEFT JOINs keep variants whose colour or size row is missing, with an empty name,
        /// while variants flagged is_delete are left out. The query's column names become the
        /// grid's column names used below and in Pick.
        /// </summary>
        public ClothesItemListChoose(string itemId, string itemName)
            : base(itemName, pri_db.Query("SELECT clothes_id,menu_item_clothes.sjcode,color_name,size_name,cur_num,cur_price FROM menu_item_clothes"
                + " LEFT JOIN menu_color ON menu_color.color_id=menu_item_clothes.color_id"
                + " LEFT JOIN menu_size ON menu_size.size_id=menu_item_clothes.size_id"
                + " WHERE menu_item_id=? AND is_delete=0 ORDER BY clothes_id", itemId))
        {
            this.Text = LanguageResources.str_color + "/" + LanguageResources.str_size;
            dataGridView1.Columns["clothes_id"].Visible = false;
            dataGridView1.Columns["sjcode"].HeaderText = LanguageResources.str_clothes_code;
            dataGridView1.Columns["color_name"].HeaderText = LanguageResources.str_color;
            dataGridView1.Columns["size_name"].HeaderText = LanguageResources.str_size;
            dataGridView1.Columns["cur_num"].HeaderText = LanguageResources.str_inventory;
            dataGridView1.Columns["cur_price"].HeaderText = LanguageResources.str_price;
        }

        /// <summary>
        /// Copies the chosen row into the public fields. The code cell is named sjcode, without the
        /// table prefix used in the query, and a null colour or size from the joins becomes an
        /// empty string.
        /// </summary>
        protected override void Pick(DataGridViewRow row)
        {
            clothes_id = Convert.ToInt32(row.Cells["clothes_id"].Value);
            clothes_code = row.Cells["sjcode"].Value.ToString();
            color = row.Cells["color_name"].Value.ToString();
            size = row.Cells["size_name"].Value.ToString();
            inventory = row.Cells["cur_num"].Value.ToString();
            cur_price = row.Cells["cur_price"].Value.ToString();
        }
    }
}
