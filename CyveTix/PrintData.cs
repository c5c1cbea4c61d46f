/*
 * Builds JSON-serializable data for two print templates. Each constructor sets its template key,
 * stores the menu item id and both names, then calls LoadShopName inherited from PrintBase. The
 * sku or cm fields, price and barcode keep their defaults until the caller sets them.
 */
using System.Data.Odbc;
using Newtonsoft.Json;

namespace CyveTix
{
    /// <summary>
    /// With OptOut, Json.NET serializes every public member, so the public barcode field is written
    /// along with the properties.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    public class SkuPrintData : PrintBase
    {
        public int menu_item_id { get; set; }
        public string menu_item_name { get; set; }
        public string menu_item_name2 { get; set; }
        public int sku_id { get; set; }
        public string sku_name { get; set; }
        public string sku_code { get; set; }
        public string price { get; set; }
        public string barcode;

        public SkuPrintData(int nMenuItemId, string sMenuItemName, string sMenuItemName2)
        {
            template        = "sku";
            menu_item_id    = nMenuItemId;
            menu_item_name  = sMenuItemName;
            menu_item_name2 = sMenuItemName2;
            LoadShopName();
        }
    }

    /// <summary>
    /// Unlike SkuPrintData, price here is a float, so it serializes as a JSON number instead of a
    /// string.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    public class CmPrintData : PrintBase
    {
        public int menu_item_id { get; set; }
        public string menu_item_name { get; set; }
        public string menu_item_name2 { get; set; }
        public int cm_id { get; set; }
        public string cm_code { get; set; }
        public float price { get; set; }
        public string barcode;


        public CmPrintData(int nMenuItemId, string sMenuItemName, string sMenuItemName2)
        {
            template = "cm";
            menu_item_id = nMenuItemId;
            menu_item_name = sMenuItemName;
            menu_item_name2 = sMenuItemName2;
            LoadShopName();
        }
    }
}
