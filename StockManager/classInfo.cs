/*
 * Plain data holders with properties and no behaviour of their own: a record of string ids and
 * names, a set of six import-update flags, a record describing an item with its image, price and
 * colour, and a stock batch with dates and quantity.
 */
using System;
using System.Security.Policy;
using System.Windows.Forms;
using System.Windows;

namespace StockManager
{
    public class SluInfo
    {
        public String slu_id { get; set; }
        public String main_id { get; set; }
        public String main_name { get; set; }
        public String slu_name { get; set; }

        /// <summary>
        /// Every field starts as an empty string rather than null, so readers can use the values
        /// without null checks.
        /// </summary>
        public SluInfo()
        {
            slu_id = "";
            main_id = "";
            main_name = "";
            slu_name = "";
        }

    }
    public class ImportCheckUpdate
    {
        public bool bName1Check { get; set; }
        public bool bName2Check { get; set; }
        public bool bCostCheck { get; set; }

        public bool bPriceCheck { get; set; }
        public bool bMainCheck { get; set; }
        public bool bSubCheck { get; set; }
        /// <summary>
        /// All six flags start false.
        /// </summary>
        public ImportCheckUpdate()
        {
            bName1Check = false;
            bName2Check = false;
            bCostCheck = false;
            bPriceCheck = false;
            bMainCheck = false;
            bSubCheck = false;
        }
    }

    public class ImageInfo
    {
        public String FileName { get; set; }
        public String Barcode { get; set; }
        public String ItemName { get; set; }
        public String Unit { get; set; }
        public String SluName { get; set; }
        public double Price { get; set; }
        public int ID { get; set; }
        public String Remark { get; set; }
        public System.Drawing.Image Image { get; set; }        
        public int Color { get; set; }
        /// <summary>
        /// Leaves every property at its default: null for strings and the image, zero for the
        /// numbers.
        /// </summary>
        public ImageInfo() { }
    }
    public class BatchInfo
    {
        public int BatchId { get; set; }
        public String BatchCode { get; set; }
        /// <summary>
        /// The dates and the life days are kept as strings, not parsed values.
        /// </summary>
        public String ProductionDate { get; set; }
        public String LifeDays { get; set; }
        public String ExpiredDate { get; set; }
        public double Qty { get; set; }
        public BatchInfo() { }
    }
}
