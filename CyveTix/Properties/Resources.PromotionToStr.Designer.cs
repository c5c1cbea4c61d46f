namespace CyveTix.Properties {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    internal partial class Resources {

        internal static string promotion_btn_goods {
            get {
                return ResourceManager.GetString("promotion_btn_goods", resourceCulture);
            }
        }
        
        internal static string promotion_buydiscount {
            get {
                return ResourceManager.GetString("promotion_buydiscount", resourceCulture);
            }
        }
        
        internal static string promotion_buydiscount_amount_info {
            get {
                return ResourceManager.GetString("promotion_buydiscount_amount_info", resourceCulture);
            }
        }
        
        internal static string promotion_buydiscount_qty_info {
            get {
                return ResourceManager.GetString("promotion_buydiscount_qty_info", resourceCulture);
            }
        }
        
        internal static string promotion_buygift {
            get {
                return ResourceManager.GetString("promotion_buygift", resourceCulture);
            }
        }
        
        internal static string promotion_buygift_info {
            get {
                return ResourceManager.GetString("promotion_buygift_info", resourceCulture);
            }
        }
        
        internal static string promotion_delete {
            get {
                return ResourceManager.GetString("promotion_delete", resourceCulture);
            }
        }
        
        internal static string promotion_disable {
            get {
                return ResourceManager.GetString("promotion_disable", resourceCulture);
            }
        }
        
        internal static string promotion_discount {
            get {
                return ResourceManager.GetString("promotion_discount", resourceCulture);
            }
        }
        
        internal static string promotion_discount_hint {
            get {
                return ResourceManager.GetString("promotion_discount_hint", resourceCulture);
            }
        }
        
        internal static string promotion_emp {
            get {
                return ResourceManager.GetString("promotion_emp", resourceCulture);
            }
        }
        
        internal static string promotion_enable {
            get {
                return ResourceManager.GetString("promotion_enable", resourceCulture);
            }
        }
        
        internal static string promotion_end {
            get {
                return ResourceManager.GetString("promotion_end", resourceCulture);
            }
        }
        
        internal static string promotion_fullcut {
            get {
                return ResourceManager.GetString("promotion_fullcut", resourceCulture);
            }
        }
        
        internal static string promotion_fullcut_info {
            get {
                return ResourceManager.GetString("promotion_fullcut_info", resourceCulture);
            }
        }
        
        internal static string promotion_id {
            get {
                return ResourceManager.GetString("promotion_id", resourceCulture);
            }
        }
        
        internal static string promotion_label_addprice {
            get {
                return ResourceManager.GetString("promotion_label_addprice", resourceCulture);
            }
        }
        
        internal static string promotion_label_basic {
            get {
                return ResourceManager.GetString("promotion_label_basic", resourceCulture);
            }
        }
        
        internal static string promotion_label_buyamount {
            get {
                return ResourceManager.GetString("promotion_label_buyamount", resourceCulture);
            }
        }
        
        internal static string promotion_label_buycount {
            get {
                return ResourceManager.GetString("promotion_label_buycount", resourceCulture);
            }
        }
        
        internal static string promotion_label_class {
            get {
                return ResourceManager.GetString("promotion_label_class", resourceCulture);
            }
        }
        
        internal static string promotion_label_discount {
            get {
                return ResourceManager.GetString("promotion_label_discount", resourceCulture);
            }
        }
        
        internal static string promotion_label_discount_amount {
            get {
                return ResourceManager.GetString("promotion_label_discount_amount", resourceCulture);
            }
        }
        
        internal static string promotion_label_gift {
            get {
                return ResourceManager.GetString("promotion_label_gift", resourceCulture);
            }
        }
        
        internal static string promotion_label_giftcount {
            get {
                return ResourceManager.GetString("promotion_label_giftcount", resourceCulture);
            }
        }
        
        internal static string promotion_label_goods {
            get {
                return ResourceManager.GetString("promotion_label_goods", resourceCulture);
            }
        }
        
        internal static string promotion_label_range {
            get {
                return ResourceManager.GetString("promotion_label_range", resourceCulture);
            }
        }
        
        internal static string promotion_label_range_condition {
            get {
                return ResourceManager.GetString("promotion_label_range_condition", resourceCulture);
            }
        }
        
        internal static string promotion_label_week {
            get {
                return ResourceManager.GetString("promotion_label_week", resourceCulture);
            }
        }
        
        internal static string promotion_label_weight {
            get {
                return ResourceManager.GetString("promotion_label_weight", resourceCulture);
            }
        }
        
        internal static string promotion_li_delete {
            get {
                return ResourceManager.GetString("promotion_li_delete", resourceCulture);
            }
        }
        
        internal static string promotion_li_edit {
            get {
                return ResourceManager.GetString("promotion_li_edit", resourceCulture);
            }
        }
        
        internal static string promotion_li_good_id {
            get {
                return ResourceManager.GetString("promotion_li_good_id", resourceCulture);
            }
        }
        
        internal static string promotion_li_good_name {
            get {
                return ResourceManager.GetString("promotion_li_good_name", resourceCulture);
            }
        }
        
        internal static string promotion_li_num {
            get {
                return ResourceManager.GetString("promotion_li_num", resourceCulture);
            }
        }
        
        internal static string promotion_li_price {
            get {
                return ResourceManager.GetString("promotion_li_price", resourceCulture);
            }
        }
        
        internal static string promotion_li_sjcode {
            get {
                return ResourceManager.GetString("promotion_li_sjcode", resourceCulture);
            }
        }
        
        internal static string promotion_li_sku {
            get {
                return ResourceManager.GetString("promotion_li_sku", resourceCulture);
            }
        }
        
        internal static string promotion_li_slu_id {
            get {
                return ResourceManager.GetString("promotion_li_slu_id", resourceCulture);
            }
        }
        
        internal static string promotion_li_slu_name {
            get {
                return ResourceManager.GetString("promotion_li_slu_name", resourceCulture);
            }
        }
        
        internal static string promotion_li_unit {
            get {
                return ResourceManager.GetString("promotion_li_unit", resourceCulture);
            }
        }
        
        internal static string promotion_mode {
            get {
                return ResourceManager.GetString("promotion_mode", resourceCulture);
            }
        }
        
        internal static string promotion_name {
            get {
                return ResourceManager.GetString("promotion_name", resourceCulture);
            }
        }
        
        internal static string promotion_onlynow {
            get {
                return ResourceManager.GetString("promotion_onlynow", resourceCulture);
            }
        }
        
        internal static string promotion_pricegift {
            get {
                return ResourceManager.GetString("promotion_pricegift", resourceCulture);
            }
        }
        
        internal static string promotion_pricegift_info {
            get {
                return ResourceManager.GetString("promotion_pricegift_info", resourceCulture);
            }
        }
        
        internal static string promotion_range_all {
            get {
                return ResourceManager.GetString("promotion_range_all", resourceCulture);
            }
        }
        
        internal static string promotion_range_class {
            get {
                return ResourceManager.GetString("promotion_range_class", resourceCulture);
            }
        }
        
        internal static string promotion_range_goods {
            get {
                return ResourceManager.GetString("promotion_range_goods", resourceCulture);
            }
        }
        
        internal static string promotion_remark {
            get {
                return ResourceManager.GetString("promotion_remark", resourceCulture);
            }
        }
        
        internal static string promotion_repeat_discount {
            get {
                return ResourceManager.GetString("promotion_repeat_discount", resourceCulture);
            }
        }
        
        internal static string promotion_start {
            get {
                return ResourceManager.GetString("promotion_start", resourceCulture);
            }
        }
        
        internal static string promotion_status {
            get {
                return ResourceManager.GetString("promotion_status", resourceCulture);
            }
        }
        
        internal static string promotion_status_disable {
            get {
                return ResourceManager.GetString("promotion_status_disable", resourceCulture);
            }
        }
        
        internal static string promotion_status_enable {
            get {
                return ResourceManager.GetString("promotion_status_enable", resourceCulture);
            }
        }
        
        internal static string promotion_status_expired {
            get {
                return ResourceManager.GetString("promotion_status_expired", resourceCulture);
            }
        }
        
        internal static string promotion_time {
            get {
                return ResourceManager.GetString("promotion_time", resourceCulture);
            }
        }
        
        internal static string promotion_title {
            get {
                return ResourceManager.GetString("promotion_title", resourceCulture);
            }
        }
        
        internal static string promotion_title_edit {
            get {
                return ResourceManager.GetString("promotion_title_edit", resourceCulture);
            }
        }
        
        internal static string promotion_type {
            get {
                return ResourceManager.GetString("promotion_type", resourceCulture);
            }
        }
        
        internal static string promotion_weekday {
            get {
                return ResourceManager.GetString("promotion_weekday", resourceCulture);
            }
        }
        
        internal static string pt_title {
            get {
                return ResourceManager.GetString("pt_title", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap query {
            get {
                object obj = ResourceManager.GetObject("query", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap query_in {
            get {
                object obj = ResourceManager.GetObject("query_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string r_condiment {
            get {
                return ResourceManager.GetString("r_condiment", resourceCulture);
            }
        }
        
        internal static string r_consume {
            get {
                return ResourceManager.GetString("r_consume", resourceCulture);
            }
        }
        
        internal static string r_course {
            get {
                return ResourceManager.GetString("r_course", resourceCulture);
            }
        }
        
        internal static string r_coursechoosegroup {
            get {
                return ResourceManager.GetString("r_coursechoosegroup", resourceCulture);
            }
        }
        
        internal static string r_coursegroup {
            get {
                return ResourceManager.GetString("r_coursegroup", resourceCulture);
            }
        }
        
        internal static string r_coursemustgroup {
            get {
                return ResourceManager.GetString("r_coursemustgroup", resourceCulture);
            }
        }
        
        internal static string r_cusDisplay {
            get {
                return ResourceManager.GetString("r_cusDisplay", resourceCulture);
            }
        }
        
        internal static string r_customerClass {
            get {
                return ResourceManager.GetString("r_customerClass", resourceCulture);
            }
        }
        
        internal static string r_dcb {
            get {
                return ResourceManager.GetString("r_dcb", resourceCulture);
            }
        }
        
        internal static string r_defaultItems {
            get {
                return ResourceManager.GetString("r_defaultItems", resourceCulture);
            }
        }
        
        internal static string r_defaultItemsGroup {
            get {
                return ResourceManager.GetString("r_defaultItemsGroup", resourceCulture);
            }
        }
        
        internal static string r_discount {
            get {
                return ResourceManager.GetString("r_discount", resourceCulture);
            }
        }
        
        internal static string r_empClass {
            get {
                return ResourceManager.GetString("r_empClass", resourceCulture);
            }
        }
        
        internal static string r_employee {
            get {
                return ResourceManager.GetString("r_employee", resourceCulture);
            }
        }
        
        internal static string r_itemClass {
            get {
                return ResourceManager.GetString("r_itemClass", resourceCulture);
            }
        }
        
        internal static string r_itemColor {
            get {
                return ResourceManager.GetString("r_itemColor", resourceCulture);
            }
        }
        
        internal static string r_itemMa0 {
            get {
                return ResourceManager.GetString("r_itemMa0", resourceCulture);
            }
        }
        
        internal static string r_itemMa1 {
            get {
                return ResourceManager.GetString("r_itemMa1", resourceCulture);
            }
        }
        
        internal static string r_itemMa2 {
            get {
                return ResourceManager.GetString("r_itemMa2", resourceCulture);
            }
        }
        
        internal static string r_itemPay {
            get {
                return ResourceManager.GetString("r_itemPay", resourceCulture);
            }
        }
        
        internal static string r_itemService {
            get {
                return ResourceManager.GetString("r_itemService", resourceCulture);
            }
        }
        
        internal static string r_itemSize {
            get {
                return ResourceManager.GetString("r_itemSize", resourceCulture);
            }
        }
        
        internal static string r_itemUnit {
            get {
                return ResourceManager.GetString("r_itemUnit", resourceCulture);
            }
        }
        
        internal static string r_macros {
            get {
                return ResourceManager.GetString("r_macros", resourceCulture);
            }
        }
        
        internal static string r_periodClass {
            get {
                return ResourceManager.GetString("r_periodClass", resourceCulture);
            }
        }
        
        internal static string r_pos {
            get {
                return ResourceManager.GetString("r_pos", resourceCulture);
            }
        }
        
        internal static string r_practice_group {
            get {
                return ResourceManager.GetString("r_practice_group", resourceCulture);
            }
        }
        
        internal static string r_printClass {
            get {
                return ResourceManager.GetString("r_printClass", resourceCulture);
            }
        }
        
        internal static string r_printDevice {
            get {
                return ResourceManager.GetString("r_printDevice", resourceCulture);
            }
        }
        
        internal static string r_printHead {
            get {
                return ResourceManager.GetString("r_printHead", resourceCulture);
            }
        }
        
        internal static string r_printTrailer {
            get {
                return ResourceManager.GetString("r_printTrailer", resourceCulture);
            }
        }
        
        internal static string r_reason {
            get {
                return ResourceManager.GetString("r_reason", resourceCulture);
            }
        }
        
        internal static string r_reportFamily {
            get {
                return ResourceManager.GetString("r_reportFamily", resourceCulture);
            }
        }
        
        internal static string r_reprotMain {
            get {
                return ResourceManager.GetString("r_reprotMain", resourceCulture);
            }
        }
        
        internal static string r_resPeriod {
            get {
                return ResourceManager.GetString("r_resPeriod", resourceCulture);
            }
        }
        
        internal static string r_restaurant {
            get {
                return ResourceManager.GetString("r_restaurant", resourceCulture);
            }
        }
        
        internal static string r_rvcCenter {
            get {
                return ResourceManager.GetString("r_rvcCenter", resourceCulture);
            }
        }
        
        internal static string r_rvcCenterClass {
            get {
                return ResourceManager.GetString("r_rvcCenterClass", resourceCulture);
            }
        }
        
        internal static string r_setItemNum {
            get {
                return ResourceManager.GetString("r_setItemNum", resourceCulture);
            }
        }
        
        internal static string r_tables {
            get {
                return ResourceManager.GetString("r_tables", resourceCulture);
            }
        }
        
        internal static string r_tax {
            get {
                return ResourceManager.GetString("r_tax", resourceCulture);
            }
        }
        
        internal static string r_taxgroup {
            get {
                return ResourceManager.GetString("r_taxgroup", resourceCulture);
            }
        }
        
        internal static string r_ticket {
            get {
                return ResourceManager.GetString("r_ticket", resourceCulture);
            }
        }
        
        internal static string r_ticketClass {
            get {
                return ResourceManager.GetString("r_ticketClass", resourceCulture);
            }
        }
        
        internal static string radio_service {
            get {
                return ResourceManager.GetString("radio_service", resourceCulture);
            }
        }
        
        internal static string reason_cb_2 {
            get {
                return ResourceManager.GetString("reason_cb_2", resourceCulture);
            }
        }
        
        internal static string reason_cb_3 {
            get {
                return ResourceManager.GetString("reason_cb_3", resourceCulture);
            }
        }
        
        internal static string reason_cb_returnitem {
            get {
                return ResourceManager.GetString("reason_cb_returnitem", resourceCulture);
            }
        }
        
        internal static string reason_label_des {
            get {
                return ResourceManager.GetString("reason_label_des", resourceCulture);
            }
        }
        
        internal static string reason_title {
            get {
                return ResourceManager.GetString("reason_title", resourceCulture);
            }
        }
        
        internal static string reportfamily_title {
            get {
                return ResourceManager.GetString("reportfamily_title", resourceCulture);
            }
        }
        
        internal static string reportmain_title {
            get {
                return ResourceManager.GetString("reportmain_title", resourceCulture);
            }
        }
        
        internal static string rest_addr_btn {
            get {
                return ResourceManager.GetString("rest_addr_btn", resourceCulture);
            }
        }
        
        internal static string rest_addr_never_remind {
            get {
                return ResourceManager.GetString("rest_addr_never_remind", resourceCulture);
            }
        }
        
        internal static string restaddr_apply_name {
            get {
                return ResourceManager.GetString("restaddr_apply_name", resourceCulture);
            }
        }
        
        internal static string restaddr_apply_shopinfo {
            get {
                return ResourceManager.GetString("restaddr_apply_shopinfo", resourceCulture);
            }
        }
        
        internal static string restaddr_choose_region {
            get {
                return ResourceManager.GetString("restaddr_choose_region", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap restaddr_cn {
            get {
                object obj = ResourceManager.GetObject("restaddr_cn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string restaddr_contact {
            get {
                return ResourceManager.GetString("restaddr_contact", resourceCulture);
            }
        }
        
        internal static string restaddr_country_empty {
            get {
                return ResourceManager.GetString("restaddr_country_empty", resourceCulture);
            }
        }
        
        internal static string restaddr_detail_addr {
            get {
                return ResourceManager.GetString("restaddr_detail_addr", resourceCulture);
            }
        }
        
        internal static string restaddr_detail_addr_info {
            get {
                return ResourceManager.GetString("restaddr_detail_addr_info", resourceCulture);
            }
        }
        
        internal static string restaddr_empty {
            get {
                return ResourceManager.GetString("restaddr_empty", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap restaddr_en {
            get {
                object obj = ResourceManager.GetObject("restaddr_en", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string restaddr_location_error {
            get {
                return ResourceManager.GetString("restaddr_location_error", resourceCulture);
            }
        }
        
        internal static string restaddr_map_addr {
            get {
                return ResourceManager.GetString("restaddr_map_addr", resourceCulture);
            }
        }
        
        internal static string restaddr_map_addr_info {
            get {
                return ResourceManager.GetString("restaddr_map_addr_info", resourceCulture);
            }
        }
        
        internal static string restaddr_name {
            get {
                return ResourceManager.GetString("restaddr_name", resourceCulture);
            }
        }
        
        internal static string restaddr_name_info {
            get {
                return ResourceManager.GetString("restaddr_name_info", resourceCulture);
            }
        }
        
        internal static string restaddr_region {
            get {
                return ResourceManager.GetString("restaddr_region", resourceCulture);
            }
        }
        
        internal static string restaddr_region_info {
            get {
                return ResourceManager.GetString("restaddr_region_info", resourceCulture);
            }
        }
        
        internal static string restaddr_set_shopinfo {
            get {
                return ResourceManager.GetString("restaddr_set_shopinfo", resourceCulture);
            }
        }
        
        internal static string restaddr_title {
            get {
                return ResourceManager.GetString("restaddr_title", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap restau {
            get {
                object obj = ResourceManager.GetObject("restau", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string restaurant_cb_inputchk {
            get {
                return ResourceManager.GetString("restaurant_cb_inputchk", resourceCulture);
            }
        }
        
        internal static string restaurant_gb_quickservice {
            get {
                return ResourceManager.GetString("restaurant_gb_quickservice", resourceCulture);
            }
        }
        
        internal static string restaurant_label_currencename {
            get {
                return ResourceManager.GetString("restaurant_label_currencename", resourceCulture);
            }
        }
        
        internal static string restaurant_label_decimal {
            get {
                return ResourceManager.GetString("restaurant_label_decimal", resourceCulture);
            }
        }
        
        internal static string restaurant_label_ip {
            get {
                return ResourceManager.GetString("restaurant_label_ip", resourceCulture);
            }
        }
        
        internal static string restaurant_label_mainserver {
            get {
                return ResourceManager.GetString("restaurant_label_mainserver", resourceCulture);
            }
        }
        
        internal static string restaurant_label_msg {
            get {
                return ResourceManager.GetString("restaurant_label_msg", resourceCulture);
            }
        }
        
        internal static string restaurant_label_place {
            get {
                return ResourceManager.GetString("restaurant_label_place", resourceCulture);
            }
        }
        
        internal static string restaurant_label_place2 {
            get {
                return ResourceManager.GetString("restaurant_label_place2", resourceCulture);
            }
        }
        
        internal static string restaurant_label_port {
            get {
                return ResourceManager.GetString("restaurant_label_port", resourceCulture);
            }
        }
        
        internal static string restaurant_label_round {
            get {
                return ResourceManager.GetString("restaurant_label_round", resourceCulture);
            }
        }
        
        internal static string restaurant_label_secondserver {
            get {
                return ResourceManager.GetString("restaurant_label_secondserver", resourceCulture);
            }
        }
        
        internal static string restaurant_label_sendtype {
            get {
                return ResourceManager.GetString("restaurant_label_sendtype", resourceCulture);
            }
        }
        
        internal static string restaurant_label_sendtype0 {
            get {
                return ResourceManager.GetString("restaurant_label_sendtype0", resourceCulture);
            }
        }
        
        internal static string restaurant_label_sendtype1 {
            get {
                return ResourceManager.GetString("restaurant_label_sendtype1", resourceCulture);
            }
        }
        
        internal static string restaurant_label_sendtype2 {
            get {
                return ResourceManager.GetString("restaurant_label_sendtype2", resourceCulture);
            }
        }
        
        internal static string restaurant_label_shifttype0 {
            get {
                return ResourceManager.GetString("restaurant_label_shifttype0", resourceCulture);
            }
        }
        
        internal static string restaurant_label_shifttype1 {
            get {
                return ResourceManager.GetString("restaurant_label_shifttype1", resourceCulture);
            }
        }
        
        internal static string restaurant_label_shiftype {
            get {
                return ResourceManager.GetString("restaurant_label_shiftype", resourceCulture);
            }
        }
        
        internal static string restaurant_label_time {
            get {
                return ResourceManager.GetString("restaurant_label_time", resourceCulture);
            }
        }
        
        internal static string restaurant_label_wechat {
            get {
                return ResourceManager.GetString("restaurant_label_wechat", resourceCulture);
            }
        }
        
        internal static string restaurant_sjcode_length {
            get {
                return ResourceManager.GetString("restaurant_sjcode_length", resourceCulture);
            }
        }
        
        internal static string restaurant_title {
            get {
                return ResourceManager.GetString("restaurant_title", resourceCulture);
            }
        }
        
        internal static string rvccentercls_label_place {
            get {
                return ResourceManager.GetString("rvccentercls_label_place", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap save {
            get {
                object obj = ResourceManager.GetObject("save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap save_in {
            get {
                object obj = ResourceManager.GetObject("save_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sell {
            get {
                object obj = ResourceManager.GetObject("sell", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap shop_info {
            get {
                object obj = ResourceManager.GetObject("shop_info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap shop_matters {
            get {
                object obj = ResourceManager.GetObject("shop_matters", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap shop_notice {
            get {
                object obj = ResourceManager.GetObject("shop_notice", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap shop_phone {
            get {
                object obj = ResourceManager.GetObject("shop_phone", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap shop_time {
            get {
                object obj = ResourceManager.GetObject("shop_time", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string show_text {
            get {
                return ResourceManager.GetString("show_text", resourceCulture);
            }
        }
        
        internal static string showconfig_btn_open {
            get {
                return ResourceManager.GetString("showconfig_btn_open", resourceCulture);
            }
        }
        
        internal static string showconfig_btn_save {
            get {
                return ResourceManager.GetString("showconfig_btn_save", resourceCulture);
            }
        }
        
        internal static string showconfig_cb_cusfloor {
            get {
                return ResourceManager.GetString("showconfig_cb_cusfloor", resourceCulture);
            }
        }
        
        internal static string showconfig_cb_showall {
            get {
                return ResourceManager.GetString("showconfig_cb_showall", resourceCulture);
            }
        }
        
        internal static string showconfig_cb_usesecond {
            get {
                return ResourceManager.GetString("showconfig_cb_usesecond", resourceCulture);
            }
        }
        
        internal static string showconfig_gb1 {
            get {
                return ResourceManager.GetString("showconfig_gb1", resourceCulture);
            }
        }
        
        internal static string showconfig_label1 {
            get {
                return ResourceManager.GetString("showconfig_label1", resourceCulture);
            }
        }
        
        internal static string showconfig_label2 {
            get {
                return ResourceManager.GetString("showconfig_label2", resourceCulture);
            }
        }
        
        internal static string showconfig_label3 {
            get {
                return ResourceManager.GetString("showconfig_label3", resourceCulture);
            }
        }
        
        internal static string showconfig_note_savesuccess {
            get {
                return ResourceManager.GetString("showconfig_note_savesuccess", resourceCulture);
            }
        }
        
        internal static string showconfig_title {
            get {
                return ResourceManager.GetString("showconfig_title", resourceCulture);
            }
        }
        
        internal static string sin_cb_reuse {
            get {
                return ResourceManager.GetString("sin_cb_reuse", resourceCulture);
            }
        }
        
        internal static string sin_cb_type1 {
            get {
                return ResourceManager.GetString("sin_cb_type1", resourceCulture);
            }
        }
        
        internal static string sin_cb_type2 {
            get {
                return ResourceManager.GetString("sin_cb_type2", resourceCulture);
            }
        }
        
        internal static string sin_cb_type3 {
            get {
                return ResourceManager.GetString("sin_cb_type3", resourceCulture);
            }
        }
        
        internal static string sin_cb_type4 {
            get {
                return ResourceManager.GetString("sin_cb_type4", resourceCulture);
            }
        }
        
        internal static string sin_help_type {
            get {
                return ResourceManager.GetString("sin_help_type", resourceCulture);
            }
        }
        
        internal static string sin_label_curnum {
            get {
                return ResourceManager.GetString("sin_label_curnum", resourceCulture);
            }
        }
        
        internal static string sin_label_search {
            get {
                return ResourceManager.GetString("sin_label_search", resourceCulture);
            }
        }
        
        internal static string sin_label_setItem {
            get {
                return ResourceManager.GetString("sin_label_setItem", resourceCulture);
            }
        }
        
        internal static string sin_label_type {
            get {
                return ResourceManager.GetString("sin_label_type", resourceCulture);
            }
        }
        
        internal static string sin_label_value {
            get {
                return ResourceManager.GetString("sin_label_value", resourceCulture);
            }
        }
        
        internal static string sin_title {
            get {
                return ResourceManager.GetString("sin_title", resourceCulture);
            }
        }
        
        internal static string sku_barcode {
            get {
                return ResourceManager.GetString("sku_barcode", resourceCulture);
            }
        }
        
        internal static string sku_btn_add {
            get {
                return ResourceManager.GetString("sku_btn_add", resourceCulture);
            }
        }
        
        internal static string sku_btn_print {
            get {
                return ResourceManager.GetString("sku_btn_print", resourceCulture);
            }
        }
        
        internal static string sku_button_edit_sku {
            get {
                return ResourceManager.GetString("sku_button_edit_sku", resourceCulture);
            }
        }
        
        internal static string sku_cm_add_auto {
            get {
                return ResourceManager.GetString("sku_cm_add_auto", resourceCulture);
            }
        }
        
        internal static string sku_cm_add_manual {
            get {
                return ResourceManager.GetString("sku_cm_add_manual", resourceCulture);
            }
        }
        
        internal static string sku_code_dupl_error {
            get {
                return ResourceManager.GetString("sku_code_dupl_error", resourceCulture);
            }
        }
        
        internal static string sku_code_error {
            get {
                return ResourceManager.GetString("sku_code_error", resourceCulture);
            }
        }
        
        internal static string sku_code_not_number {
            get {
                return ResourceManager.GetString("sku_code_not_number", resourceCulture);
            }
        }
        
        internal static string sku_cost {
            get {
                return ResourceManager.GetString("sku_cost", resourceCulture);
            }
        }
        
        internal static string sku_count {
            get {
                return ResourceManager.GetString("sku_count", resourceCulture);
            }
        }
        
        internal static string sku_itemDel_has_stock {
            get {
                return ResourceManager.GetString("sku_itemDel_has_stock", resourceCulture);
            }
        }
        
        internal static string sku_label_cm_group_add_hit {
            get {
                return ResourceManager.GetString("sku_label_cm_group_add_hit", resourceCulture);
            }
        }
        
        internal static string sku_miss_select {
            get {
                return ResourceManager.GetString("sku_miss_select", resourceCulture);
            }
        }
        
        internal static string sku_name {
            get {
                return ResourceManager.GetString("sku_name", resourceCulture);
            }
        }
        
        internal static string sku_numner_error {
            get {
                return ResourceManager.GetString("sku_numner_error", resourceCulture);
            }
        }
        
        internal static string sku_price {
            get {
                return ResourceManager.GetString("sku_price", resourceCulture);
            }
        }
        
        internal static string sku_quantity {
            get {
                return ResourceManager.GetString("sku_quantity", resourceCulture);
            }
        }
        
        internal static string sku_title {
            get {
                return ResourceManager.GetString("sku_title", resourceCulture);
            }
        }
        
        internal static string skuc_code_title {
            get {
                return ResourceManager.GetString("skuc_code_title", resourceCulture);
            }
        }
        
        internal static string skuc_lower_title {
            get {
                return ResourceManager.GetString("skuc_lower_title", resourceCulture);
            }
        }
        
        internal static string skuc_price_title {
            get {
                return ResourceManager.GetString("skuc_price_title", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap sorrow {
            get {
                object obj = ResourceManager.GetObject("sorrow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string srt_print_error {
            get {
                return ResourceManager.GetString("srt_print_error", resourceCulture);
            }
        }
        
        internal static string str_7bit {
            get {
                return ResourceManager.GetString("str_7bit", resourceCulture);
            }
        }
        
        internal static string str_8bit {
            get {
                return ResourceManager.GetString("str_8bit", resourceCulture);
            }
        }
        
        internal static string str_activity_log {
            get {
                return ResourceManager.GetString("str_activity_log", resourceCulture);
            }
        }
        
        internal static string str_add {
            get {
                return ResourceManager.GetString("str_add", resourceCulture);
            }
        }
        
        internal static string str_baud {
            get {
                return ResourceManager.GetString("str_baud", resourceCulture);
            }
        }
        
        internal static string str_beneficiary_acount {
            get {
                return ResourceManager.GetString("str_beneficiary_acount", resourceCulture);
            }
        }
        
        internal static string str_btn {
            get {
                return ResourceManager.GetString("str_btn", resourceCulture);
            }
        }
        
        internal static string str_buy_gifts_tips {
            get {
                return ResourceManager.GetString("str_buy_gifts_tips", resourceCulture);
            }
        }
        
        internal static string str_buy_give {
            get {
                return ResourceManager.GetString("str_buy_give", resourceCulture);
            }
        }
        
        internal static string str_cancel {
            get {
                return ResourceManager.GetString("str_cancel", resourceCulture);
            }
        }
        
        internal static string str_cannot_delete {
            get {
                return ResourceManager.GetString("str_cannot_delete", resourceCulture);
            }
        }
        
        internal static string str_cannot_delete_id1 {
            get {
                return ResourceManager.GetString("str_cannot_delete_id1", resourceCulture);
            }
        }
        
        internal static string str_capacity_reduction {
            get {
                return ResourceManager.GetString("str_capacity_reduction", resourceCulture);
            }
        }
        
        internal static string str_capacity_reduction_tips {
            get {
                return ResourceManager.GetString("str_capacity_reduction_tips", resourceCulture);
            }
        }
        
        internal static string str_chain_notice {
            get {
                return ResourceManager.GetString("str_chain_notice", resourceCulture);
            }
        }
        
        internal static string str_choose {
            get {
                return ResourceManager.GetString("str_choose", resourceCulture);
            }
        }
        
        internal static string str_choose_gifts_tips {
            get {
                return ResourceManager.GetString("str_choose_gifts_tips", resourceCulture);
            }
        }
        
        internal static string str_choose_goods_tips {
            get {
                return ResourceManager.GetString("str_choose_goods_tips", resourceCulture);
            }
        }
        
        internal static string str_clothes {
            get {
                return ResourceManager.GetString("str_clothes", resourceCulture);
            }
        }
    }
}
