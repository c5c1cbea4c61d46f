using Newtonsoft.Json;

namespace StockManager
{
    /// <summary>
    /// Print job of a barcode label for one batch of a product (BatchGoodsDlg's print button), written
    /// by PrintBase.DoPrint like SkuPrintData and CmPrintData: template "sjcode", the product's names,
    /// cost, producer, brand, supplier and colour, then the code, price and batch dates set by the
    /// caller.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    public class SjcodePrintData : PrintBase
    {
        public int menu_item_id { get; set; }
        public string menu_item_name { get; set; }
        public string menu_item_name2 { get; set; }
        public string cost { get; set; }
        public string mrk1 { get; set; }
        public string mrk2 { get; set; }
        public string supplier { get; set; }
        public string color { get; set; }
        public string remark1 { get; set; }
        public string code { get; set; }
        public string price { get; set; }
        public string batch_code { get; set; }
        public string expired_date { get; set; }
        public string production_date { get; set; }
        public int shelf_life_days { get; set; }
        public string barcode;

        public SjcodePrintData(int nMenuItemId, string sMenuItemName, string sMenuItemName2, string sCost,
            string sMrk1, string sMrk2, string sSupplier, string sColor, string sRemark1)
        {
            template = "sjcode";
            menu_item_id = nMenuItemId;
            menu_item_name = sMenuItemName;
            menu_item_name2 = sMenuItemName2;
            cost = sCost;
            mrk1 = sMrk1;
            mrk2 = sMrk2;
            supplier = sSupplier;
            color = sColor;
            remark1 = sRemark1;
            LoadShopName();
        }
    }
}
