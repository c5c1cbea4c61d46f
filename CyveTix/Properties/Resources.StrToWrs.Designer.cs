namespace CyveTix.Properties {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    internal partial class Resources {

        internal static string str_code_empty {
            get {
                return ResourceManager.GetString("str_code_empty", resourceCulture);
            }
        }
        
        internal static string str_code_used {
            get {
                return ResourceManager.GetString("str_code_used", resourceCulture);
            }
        }
        
        internal static string str_codelength_empty {
            get {
                return ResourceManager.GetString("str_codelength_empty", resourceCulture);
            }
        }
        
        internal static string str_codelength_enough {
            get {
                return ResourceManager.GetString("str_codelength_enough", resourceCulture);
            }
        }
        
        internal static string str_coll_node {
            get {
                return ResourceManager.GetString("str_coll_node", resourceCulture);
            }
        }
        
        internal static string str_color {
            get {
                return ResourceManager.GetString("str_color", resourceCulture);
            }
        }
        
        internal static string str_color_id {
            get {
                return ResourceManager.GetString("str_color_id", resourceCulture);
            }
        }
        
        internal static string str_color_name {
            get {
                return ResourceManager.GetString("str_color_name", resourceCulture);
            }
        }
        
        internal static string str_com_prot {
            get {
                return ResourceManager.GetString("str_com_prot", resourceCulture);
            }
        }
        
        internal static string str_comlpt_prot {
            get {
                return ResourceManager.GetString("str_comlpt_prot", resourceCulture);
            }
        }
        
        internal static string str_copy {
            get {
                return ResourceManager.GetString("str_copy", resourceCulture);
            }
        }
        
        internal static string str_currency {
            get {
                return ResourceManager.GetString("str_currency", resourceCulture);
            }
        }
        
        internal static string str_default_user {
            get {
                return ResourceManager.GetString("str_default_user", resourceCulture);
            }
        }
        
        internal static string str_del_cancel {
            get {
                return ResourceManager.GetString("str_del_cancel", resourceCulture);
            }
        }
        
        internal static string str_del_node {
            get {
                return ResourceManager.GetString("str_del_node", resourceCulture);
            }
        }
        
        internal static string str_del_note_error {
            get {
                return ResourceManager.GetString("str_del_note_error", resourceCulture);
            }
        }
        
        internal static string str_del_table_error {
            get {
                return ResourceManager.GetString("str_del_table_error", resourceCulture);
            }
        }
        
        internal static string str_delete {
            get {
                return ResourceManager.GetString("str_delete", resourceCulture);
            }
        }
        
        internal static string str_detail {
            get {
                return ResourceManager.GetString("str_detail", resourceCulture);
            }
        }
        
        internal static string str_edit {
            get {
                return ResourceManager.GetString("str_edit", resourceCulture);
            }
        }
        
        internal static string str_edit_buy_gifts_tips {
            get {
                return ResourceManager.GetString("str_edit_buy_gifts_tips", resourceCulture);
            }
        }
        
        internal static string str_edit_capacity_reduction_tips {
            get {
                return ResourceManager.GetString("str_edit_capacity_reduction_tips", resourceCulture);
            }
        }
        
        internal static string str_encrypt_key {
            get {
                return ResourceManager.GetString("str_encrypt_key", resourceCulture);
            }
        }
        
        internal static string str_err_clothesnum {
            get {
                return ResourceManager.GetString("str_err_clothesnum", resourceCulture);
            }
        }
        
        internal static string str_err_emptynum {
            get {
                return ResourceManager.GetString("str_err_emptynum", resourceCulture);
            }
        }
        
        internal static string str_err_emptysize {
            get {
                return ResourceManager.GetString("str_err_emptysize", resourceCulture);
            }
        }
        
        internal static string str_err_repeatcode {
            get {
                return ResourceManager.GetString("str_err_repeatcode", resourceCulture);
            }
        }
        
        internal static string str_err_repeatsize {
            get {
                return ResourceManager.GetString("str_err_repeatsize", resourceCulture);
            }
        }
        
        internal static string str_expand_node {
            get {
                return ResourceManager.GetString("str_expand_node", resourceCulture);
            }
        }
        
        internal static string str_fk_cannot_delete {
            get {
                return ResourceManager.GetString("str_fk_cannot_delete", resourceCulture);
            }
        }
        
        internal static string str_gb_flow {
            get {
                return ResourceManager.GetString("str_gb_flow", resourceCulture);
            }
        }
        
        internal static string str_gb_numbit {
            get {
                return ResourceManager.GetString("str_gb_numbit", resourceCulture);
            }
        }
        
        internal static string str_gb_parity {
            get {
                return ResourceManager.GetString("str_gb_parity", resourceCulture);
            }
        }
        
        internal static string str_gb_stop {
            get {
                return ResourceManager.GetString("str_gb_stop", resourceCulture);
            }
        }
        
        internal static string str_goods_buy {
            get {
                return ResourceManager.GetString("str_goods_buy", resourceCulture);
            }
        }
        
        internal static string str_goods_code {
            get {
                return ResourceManager.GetString("str_goods_code", resourceCulture);
            }
        }
        
        internal static string str_goods_gifts {
            get {
                return ResourceManager.GetString("str_goods_gifts", resourceCulture);
            }
        }
        
        internal static string str_goods_id {
            get {
                return ResourceManager.GetString("str_goods_id", resourceCulture);
            }
        }
        
        internal static string str_goods_name {
            get {
                return ResourceManager.GetString("str_goods_name", resourceCulture);
            }
        }
        
        internal static string str_goods_num {
            get {
                return ResourceManager.GetString("str_goods_num", resourceCulture);
            }
        }
        
        internal static string str_goods_percent {
            get {
                return ResourceManager.GetString("str_goods_percent", resourceCulture);
            }
        }
        
        internal static string str_goods_price {
            get {
                return ResourceManager.GetString("str_goods_price", resourceCulture);
            }
        }
        
        internal static string str_goods_type {
            get {
                return ResourceManager.GetString("str_goods_type", resourceCulture);
            }
        }
        
        internal static string str_goods_unit {
            get {
                return ResourceManager.GetString("str_goods_unit", resourceCulture);
            }
        }
        
        internal static string str_ic_pri {
            get {
                return ResourceManager.GetString("str_ic_pri", resourceCulture);
            }
        }
        
        internal static string str_id_exist {
            get {
                return ResourceManager.GetString("str_id_exist", resourceCulture);
            }
        }
        
        internal static string str_image_set {
            get {
                return ResourceManager.GetString("str_image_set", resourceCulture);
            }
        }
        
        internal static string str_import_barcode_already {
            get {
                return ResourceManager.GetString("str_import_barcode_already", resourceCulture);
            }
        }
        
        internal static string str_index {
            get {
                return ResourceManager.GetString("str_index", resourceCulture);
            }
        }
        
        internal static string str_input_discount_amount_tips {
            get {
                return ResourceManager.GetString("str_input_discount_amount_tips", resourceCulture);
            }
        }
        
        internal static string str_input_price {
            get {
                return ResourceManager.GetString("str_input_price", resourceCulture);
            }
        }
        
        internal static string str_input_total_amount_tips {
            get {
                return ResourceManager.GetString("str_input_total_amount_tips", resourceCulture);
            }
        }
        
        internal static string str_insert_main_menu {
            get {
                return ResourceManager.GetString("str_insert_main_menu", resourceCulture);
            }
        }
        
        internal static string str_insert_node {
            get {
                return ResourceManager.GetString("str_insert_node", resourceCulture);
            }
        }
        
        internal static string str_ip_pri {
            get {
                return ResourceManager.GetString("str_ip_pri", resourceCulture);
            }
        }
        
        internal static string str_key_error {
            get {
                return ResourceManager.GetString("str_key_error", resourceCulture);
            }
        }
        
        internal static string str_load_failure_tips {
            get {
                return ResourceManager.GetString("str_load_failure_tips", resourceCulture);
            }
        }
        
        internal static string str_load_succeed_tips {
            get {
                return ResourceManager.GetString("str_load_succeed_tips", resourceCulture);
            }
        }
        
        internal static string str_merchant_no {
            get {
                return ResourceManager.GetString("str_merchant_no", resourceCulture);
            }
        }
        
        internal static string str_must_number {
            get {
                return ResourceManager.GetString("str_must_number", resourceCulture);
            }
        }
        
        internal static string str_name_exist {
            get {
                return ResourceManager.GetString("str_name_exist", resourceCulture);
            }
        }
        
        internal static string str_need_restart {
            get {
                return ResourceManager.GetString("str_need_restart", resourceCulture);
            }
        }
        
        internal static string str_new_buy_gifts_tips {
            get {
                return ResourceManager.GetString("str_new_buy_gifts_tips", resourceCulture);
            }
        }
        
        internal static string str_new_capacity_reduction_tips {
            get {
                return ResourceManager.GetString("str_new_capacity_reduction_tips", resourceCulture);
            }
        }
        
        internal static string str_new_node {
            get {
                return ResourceManager.GetString("str_new_node", resourceCulture);
            }
        }
        
        internal static string str_next {
            get {
                return ResourceManager.GetString("str_next", resourceCulture);
            }
        }
        
        internal static string str_nofile {
            get {
                return ResourceManager.GetString("str_nofile", resourceCulture);
            }
        }
        
        internal static string str_note_maxlength {
            get {
                return ResourceManager.GetString("str_note_maxlength", resourceCulture);
            }
        }
        
        internal static string str_note_minlength {
            get {
                return ResourceManager.GetString("str_note_minlength", resourceCulture);
            }
        }
        
        internal static string str_note_noaccess {
            get {
                return ResourceManager.GetString("str_note_noaccess", resourceCulture);
            }
        }
        
        internal static string str_note_noitem {
            get {
                return ResourceManager.GetString("str_note_noitem", resourceCulture);
            }
        }
        
        internal static string str_note_repeatitem {
            get {
                return ResourceManager.GetString("str_note_repeatitem", resourceCulture);
            }
        }
        
        internal static string str_note_wrong_idname {
            get {
                return ResourceManager.GetString("str_note_wrong_idname", resourceCulture);
            }
        }
        
        internal static string str_note_wrong_number {
            get {
                return ResourceManager.GetString("str_note_wrong_number", resourceCulture);
            }
        }
        
        internal static string str_note_wrong_printName {
            get {
                return ResourceManager.GetString("str_note_wrong_printName", resourceCulture);
            }
        }
        
        internal static string str_notice {
            get {
                return ResourceManager.GetString("str_notice", resourceCulture);
            }
        }
        
        internal static string str_online_setting {
            get {
                return ResourceManager.GetString("str_online_setting", resourceCulture);
            }
        }
        
        internal static string str_parity_0 {
            get {
                return ResourceManager.GetString("str_parity_0", resourceCulture);
            }
        }
        
        internal static string str_parity_1 {
            get {
                return ResourceManager.GetString("str_parity_1", resourceCulture);
            }
        }
        
        internal static string str_parity_2 {
            get {
                return ResourceManager.GetString("str_parity_2", resourceCulture);
            }
        }
        
        internal static string str_paste {
            get {
                return ResourceManager.GetString("str_paste", resourceCulture);
            }
        }
        
        internal static string str_pic_too_big {
            get {
                return ResourceManager.GetString("str_pic_too_big", resourceCulture);
            }
        }
        
        internal static string str_pre {
            get {
                return ResourceManager.GetString("str_pre", resourceCulture);
            }
        }
        
        internal static string str_print_error_last {
            get {
                return ResourceManager.GetString("str_print_error_last", resourceCulture);
            }
        }
        
        internal static string str_print_error_pre {
            get {
                return ResourceManager.GetString("str_print_error_pre", resourceCulture);
            }
        }
        
        internal static string str_print_ok {
            get {
                return ResourceManager.GetString("str_print_ok", resourceCulture);
            }
        }
        
        internal static string str_pro_count {
            get {
                return ResourceManager.GetString("str_pro_count", resourceCulture);
            }
        }
        
        internal static string str_pro_edit_time {
            get {
                return ResourceManager.GetString("str_pro_edit_time", resourceCulture);
            }
        }
        
        internal static string str_pro_employee {
            get {
                return ResourceManager.GetString("str_pro_employee", resourceCulture);
            }
        }
        
        internal static string str_pro_end_time {
            get {
                return ResourceManager.GetString("str_pro_end_time", resourceCulture);
            }
        }
        
        internal static string str_pro_id {
            get {
                return ResourceManager.GetString("str_pro_id", resourceCulture);
            }
        }
        
        internal static string str_pro_name {
            get {
                return ResourceManager.GetString("str_pro_name", resourceCulture);
            }
        }
        
        internal static string str_pro_num {
            get {
                return ResourceManager.GetString("str_pro_num", resourceCulture);
            }
        }
        
        internal static string str_pro_start_time {
            get {
                return ResourceManager.GetString("str_pro_start_time", resourceCulture);
            }
        }
        
        internal static string str_pro_state {
            get {
                return ResourceManager.GetString("str_pro_state", resourceCulture);
            }
        }
        
        internal static string str_promotion {
            get {
                return ResourceManager.GetString("str_promotion", resourceCulture);
            }
        }
        
        internal static string str_promotion_name_tips {
            get {
                return ResourceManager.GetString("str_promotion_name_tips", resourceCulture);
            }
        }
        
        internal static string str_recycle {
            get {
                return ResourceManager.GetString("str_recycle", resourceCulture);
            }
        }
        
        internal static string str_right_add {
            get {
                return ResourceManager.GetString("str_right_add", resourceCulture);
            }
        }
        
        internal static string str_right_del {
            get {
                return ResourceManager.GetString("str_right_del", resourceCulture);
            }
        }
        
        internal static string str_right_move {
            get {
                return ResourceManager.GetString("str_right_move", resourceCulture);
            }
        }
        
        internal static string str_save {
            get {
                return ResourceManager.GetString("str_save", resourceCulture);
            }
        }
        
        internal static string str_save_hint {
            get {
                return ResourceManager.GetString("str_save_hint", resourceCulture);
            }
        }
        
        internal static string str_search {
            get {
                return ResourceManager.GetString("str_search", resourceCulture);
            }
        }
        
        internal static string str_select_all_tips {
            get {
                return ResourceManager.GetString("str_select_all_tips", resourceCulture);
            }
        }
        
        internal static string str_select_gift_tips {
            get {
                return ResourceManager.GetString("str_select_gift_tips", resourceCulture);
            }
        }
        
        internal static string str_select_goods_tips {
            get {
                return ResourceManager.GetString("str_select_goods_tips", resourceCulture);
            }
        }
        
        internal static string str_select_none_tips {
            get {
                return ResourceManager.GetString("str_select_none_tips", resourceCulture);
            }
        }
        
        internal static string str_show_line {
            get {
                return ResourceManager.GetString("str_show_line", resourceCulture);
            }
        }
        
        internal static string str_show_plus {
            get {
                return ResourceManager.GetString("str_show_plus", resourceCulture);
            }
        }
        
        internal static string str_size {
            get {
                return ResourceManager.GetString("str_size", resourceCulture);
            }
        }
        
        internal static string str_sku_btn_print {
            get {
                return ResourceManager.GetString("str_sku_btn_print", resourceCulture);
            }
        }
        
        internal static string str_skucode {
            get {
                return ResourceManager.GetString("str_skucode", resourceCulture);
            }
        }
        
        internal static string str_skunum {
            get {
                return ResourceManager.GetString("str_skunum", resourceCulture);
            }
        }
        
        internal static string str_state_end {
            get {
                return ResourceManager.GetString("str_state_end", resourceCulture);
            }
        }
        
        internal static string str_state_start {
            get {
                return ResourceManager.GetString("str_state_start", resourceCulture);
            }
        }
        
        internal static string str_state_stop {
            get {
                return ResourceManager.GetString("str_state_stop", resourceCulture);
            }
        }
        
        internal static string str_stop_1 {
            get {
                return ResourceManager.GetString("str_stop_1", resourceCulture);
            }
        }
        
        internal static string str_stop_15 {
            get {
                return ResourceManager.GetString("str_stop_15", resourceCulture);
            }
        }
        
        internal static string str_stop_2 {
            get {
                return ResourceManager.GetString("str_stop_2", resourceCulture);
            }
        }
        
        internal static string str_store {
            get {
                return ResourceManager.GetString("str_store", resourceCulture);
            }
        }
        
        internal static string str_success {
            get {
                return ResourceManager.GetString("str_success", resourceCulture);
            }
        }
        
        internal static string str_sumstore {
            get {
                return ResourceManager.GetString("str_sumstore", resourceCulture);
            }
        }
        
        internal static string str_support_note {
            get {
                return ResourceManager.GetString("str_support_note", resourceCulture);
            }
        }
        
        internal static string str_sure_canceldel {
            get {
                return ResourceManager.GetString("str_sure_canceldel", resourceCulture);
            }
        }
        
        internal static string str_sure_del {
            get {
                return ResourceManager.GetString("str_sure_del", resourceCulture);
            }
        }
        
        internal static string str_sure_del_sku {
            get {
                return ResourceManager.GetString("str_sure_del_sku", resourceCulture);
            }
        }
        
        internal static string str_sure_disable {
            get {
                return ResourceManager.GetString("str_sure_disable", resourceCulture);
            }
        }
        
        internal static string str_sure_import_ggcode {
            get {
                return ResourceManager.GetString("str_sure_import_ggcode", resourceCulture);
            }
        }
        
        internal static string str_tbsp_tips {
            get {
                return ResourceManager.GetString("str_tbsp_tips", resourceCulture);
            }
        }
        
        internal static string str_title_print_times {
            get {
                return ResourceManager.GetString("str_title_print_times", resourceCulture);
            }
        }
        
        internal static string str_txt {
            get {
                return ResourceManager.GetString("str_txt", resourceCulture);
            }
        }
        
        internal static string str_type_note1 {
            get {
                return ResourceManager.GetString("str_type_note1", resourceCulture);
            }
        }
        
        internal static string str_type_note2 {
            get {
                return ResourceManager.GetString("str_type_note2", resourceCulture);
            }
        }
        
        internal static string str_type_note3 {
            get {
                return ResourceManager.GetString("str_type_note3", resourceCulture);
            }
        }
        
        internal static string str_type_tips {
            get {
                return ResourceManager.GetString("str_type_tips", resourceCulture);
            }
        }
        
        internal static string str_unit {
            get {
                return ResourceManager.GetString("str_unit", resourceCulture);
            }
        }
        
        internal static string str_unit_error {
            get {
                return ResourceManager.GetString("str_unit_error", resourceCulture);
            }
        }
        
        internal static string str_version_last_tips {
            get {
                return ResourceManager.GetString("str_version_last_tips", resourceCulture);
            }
        }
        
        internal static string table_btn_add {
            get {
                return ResourceManager.GetString("table_btn_add", resourceCulture);
            }
        }
        
        internal static string table_btn_addone {
            get {
                return ResourceManager.GetString("table_btn_addone", resourceCulture);
            }
        }
        
        internal static string table_gb_basic {
            get {
                return ResourceManager.GetString("table_gb_basic", resourceCulture);
            }
        }
        
        internal static string table_gb_other {
            get {
                return ResourceManager.GetString("table_gb_other", resourceCulture);
            }
        }
        
        internal static string table_gb_rvc {
            get {
                return ResourceManager.GetString("table_gb_rvc", resourceCulture);
            }
        }
        
        internal static string table_label_comsume {
            get {
                return ResourceManager.GetString("table_label_comsume", resourceCulture);
            }
        }
        
        internal static string table_label_des {
            get {
                return ResourceManager.GetString("table_label_des", resourceCulture);
            }
        }
        
        internal static string table_label_floor {
            get {
                return ResourceManager.GetString("table_label_floor", resourceCulture);
            }
        }
        
        internal static string table_label_rowPrinter {
            get {
                return ResourceManager.GetString("table_label_rowPrinter", resourceCulture);
            }
        }
        
        internal static string table_label_rvc {
            get {
                return ResourceManager.GetString("table_label_rvc", resourceCulture);
            }
        }
        
        internal static string table_label_seatnum {
            get {
                return ResourceManager.GetString("table_label_seatnum", resourceCulture);
            }
        }
        
        internal static string table_label_tablestatus {
            get {
                return ResourceManager.GetString("table_label_tablestatus", resourceCulture);
            }
        }
        
        internal static string table_title {
            get {
                return ResourceManager.GetString("table_title", resourceCulture);
            }
        }
        
        internal static string tax_amount {
            get {
                return ResourceManager.GetString("tax_amount", resourceCulture);
            }
        }
        
        internal static string tax_btn_add {
            get {
                return ResourceManager.GetString("tax_btn_add", resourceCulture);
            }
        }
        
        internal static string tax_btn_addone {
            get {
                return ResourceManager.GetString("tax_btn_addone", resourceCulture);
            }
        }
        
        internal static string tax_cb_gDiscount {
            get {
                return ResourceManager.GetString("tax_cb_gDiscount", resourceCulture);
            }
        }
        
        internal static string tax_cb_ground {
            get {
                return ResourceManager.GetString("tax_cb_ground", resourceCulture);
            }
        }
        
        internal static string tax_cb_gservice {
            get {
                return ResourceManager.GetString("tax_cb_gservice", resourceCulture);
            }
        }
        
        internal static string tax_cb_isintax {
            get {
                return ResourceManager.GetString("tax_cb_isintax", resourceCulture);
            }
        }
        
        internal static string tax_disname {
            get {
                return ResourceManager.GetString("tax_disname", resourceCulture);
            }
        }
        
        internal static string tax_endamount {
            get {
                return ResourceManager.GetString("tax_endamount", resourceCulture);
            }
        }
        
        internal static string tax_gb_global {
            get {
                return ResourceManager.GetString("tax_gb_global", resourceCulture);
            }
        }
        
        internal static string tax_label_gamount {
            get {
                return ResourceManager.GetString("tax_label_gamount", resourceCulture);
            }
        }
        
        internal static string tax_label_gshowname {
            get {
                return ResourceManager.GetString("tax_label_gshowname", resourceCulture);
            }
        }
        
        internal static string tax_label_round {
            get {
                return ResourceManager.GetString("tax_label_round", resourceCulture);
            }
        }
        
        internal static string tax_startamount {
            get {
                return ResourceManager.GetString("tax_startamount", resourceCulture);
            }
        }
        
        internal static string tax_type {
            get {
                return ResourceManager.GetString("tax_type", resourceCulture);
            }
        }
        
        internal static string tax_type0 {
            get {
                return ResourceManager.GetString("tax_type0", resourceCulture);
            }
        }
        
        internal static string tax_type1 {
            get {
                return ResourceManager.GetString("tax_type1", resourceCulture);
            }
        }
        
        internal static string tax_type2 {
            get {
                return ResourceManager.GetString("tax_type2", resourceCulture);
            }
        }
        
        internal static string text_input_empty {
            get {
                return ResourceManager.GetString("text_input_empty", resourceCulture);
            }
        }
        
        internal static string ticket_amount {
            get {
                return ResourceManager.GetString("ticket_amount", resourceCulture);
            }
        }
        
        internal static string ticket_class_t {
            get {
                return ResourceManager.GetString("ticket_class_t", resourceCulture);
            }
        }
        
        internal static string ticket_class_title {
            get {
                return ResourceManager.GetString("ticket_class_title", resourceCulture);
            }
        }
        
        internal static string ticket_remark {
            get {
                return ResourceManager.GetString("ticket_remark", resourceCulture);
            }
        }
        
        internal static string ticket_shortname {
            get {
                return ResourceManager.GetString("ticket_shortname", resourceCulture);
            }
        }
        
        internal static string ticket_title {
            get {
                return ResourceManager.GetString("ticket_title", resourceCulture);
            }
        }
        
        internal static string ticketbai_fiskaly {
            get {
                return ResourceManager.GetString("ticketbai_fiskaly", resourceCulture);
            }
        }
        
        internal static string ticketbai_fiskaly_auth {
            get {
                return ResourceManager.GetString("ticketbai_fiskaly_auth", resourceCulture);
            }
        }
        
        internal static string ticketbai_fiskaly_taxplayer {
            get {
                return ResourceManager.GetString("ticketbai_fiskaly_taxplayer", resourceCulture);
            }
        }
        
        internal static string tips_btn_close {
            get {
                return ResourceManager.GetString("tips_btn_close", resourceCulture);
            }
        }
        
        internal static string tips_btn_next {
            get {
                return ResourceManager.GetString("tips_btn_next", resourceCulture);
            }
        }
        
        internal static string tips_btn_pre {
            get {
                return ResourceManager.GetString("tips_btn_pre", resourceCulture);
            }
        }
        
        internal static string tips_title {
            get {
                return ResourceManager.GetString("tips_title", resourceCulture);
            }
        }
        
        internal static string Tooltip {
            get {
                return ResourceManager.GetString("Tooltip", resourceCulture);
            }
        }
        
        internal static string vip_setting_title {
            get {
                return ResourceManager.GetString("vip_setting_title", resourceCulture);
            }
        }
        
        internal static string vm_label_id {
            get {
                return ResourceManager.GetString("vm_label_id", resourceCulture);
            }
        }
        
        internal static string vm_label_pwd {
            get {
                return ResourceManager.GetString("vm_label_pwd", resourceCulture);
            }
        }
        
        internal static string vm_label_regd {
            get {
                return ResourceManager.GetString("vm_label_regd", resourceCulture);
            }
        }
        
        internal static string week_1 {
            get {
                return ResourceManager.GetString("week_1", resourceCulture);
            }
        }
        
        internal static string week_2 {
            get {
                return ResourceManager.GetString("week_2", resourceCulture);
            }
        }
        
        internal static string week_3 {
            get {
                return ResourceManager.GetString("week_3", resourceCulture);
            }
        }
        
        internal static string week_4 {
            get {
                return ResourceManager.GetString("week_4", resourceCulture);
            }
        }
        
        internal static string week_5 {
            get {
                return ResourceManager.GetString("week_5", resourceCulture);
            }
        }
        
        internal static string week_6 {
            get {
                return ResourceManager.GetString("week_6", resourceCulture);
            }
        }
        
        internal static string week_7 {
            get {
                return ResourceManager.GetString("week_7", resourceCulture);
            }
        }
        
        internal static string wrs_btn_close {
            get {
                return ResourceManager.GetString("wrs_btn_close", resourceCulture);
            }
        }
        
        internal static string wrs_btn_save {
            get {
                return ResourceManager.GetString("wrs_btn_save", resourceCulture);
            }
        }
        
        internal static string wrs_date_format {
            get {
                return ResourceManager.GetString("wrs_date_format", resourceCulture);
            }
        }
        
        internal static string wrs_label_lastendtime {
            get {
                return ResourceManager.GetString("wrs_label_lastendtime", resourceCulture);
            }
        }
        
        internal static string wrs_label_lasttime {
            get {
                return ResourceManager.GetString("wrs_label_lasttime", resourceCulture);
            }
        }
        
        internal static string wrs_label_port {
            get {
                return ResourceManager.GetString("wrs_label_port", resourceCulture);
            }
        }
        
        internal static string wrs_label_resid {
            get {
                return ResourceManager.GetString("wrs_label_resid", resourceCulture);
            }
        }
        
        internal static string wrs_label_respwd {
            get {
                return ResourceManager.GetString("wrs_label_respwd", resourceCulture);
            }
        }
        
        internal static string wrs_label_url {
            get {
                return ResourceManager.GetString("wrs_label_url", resourceCulture);
            }
        }
        
        internal static string wrs_title {
            get {
                return ResourceManager.GetString("wrs_title", resourceCulture);
            }
        }
    }
}
