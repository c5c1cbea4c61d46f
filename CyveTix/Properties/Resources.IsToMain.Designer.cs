namespace CyveTix.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string is_cb_round6 {
            get {
                return ResourceManager.GetString("is_cb_round6", resourceCulture);
            }
        }
        
        internal static string is_cb_round7 {
            get {
                return ResourceManager.GetString("is_cb_round7", resourceCulture);
            }
        }
        
        internal static string is_cb_round8 {
            get {
                return ResourceManager.GetString("is_cb_round8", resourceCulture);
            }
        }
        
        internal static string is_cb_round9 {
            get {
                return ResourceManager.GetString("is_cb_round9", resourceCulture);
            }
        }
        
        internal static string is_label_amout {
            get {
                return ResourceManager.GetString("is_label_amout", resourceCulture);
            }
        }
        
        internal static string is_label_discountType {
            get {
                return ResourceManager.GetString("is_label_discountType", resourceCulture);
            }
        }
        
        internal static string is_label_displayName {
            get {
                return ResourceManager.GetString("is_label_displayName", resourceCulture);
            }
        }
        
        internal static string is_label_percent {
            get {
                return ResourceManager.GetString("is_label_percent", resourceCulture);
            }
        }
        
        internal static string is_label_pri {
            get {
                return ResourceManager.GetString("is_label_pri", resourceCulture);
            }
        }
        
        internal static string is_label_servicePri {
            get {
                return ResourceManager.GetString("is_label_servicePri", resourceCulture);
            }
        }
        
        internal static string is_title {
            get {
                return ResourceManager.GetString("is_title", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap item_add {
            get {
                object obj = ResourceManager.GetObject("item_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_add_in {
            get {
                object obj = ResourceManager.GetObject("item_add_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_close {
            get {
                object obj = ResourceManager.GetObject("item_close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_close_in {
            get {
                object obj = ResourceManager.GetObject("item_close_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_delete {
            get {
                object obj = ResourceManager.GetObject("item_delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_delete_2 {
            get {
                object obj = ResourceManager.GetObject("item_delete_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_delete_in {
            get {
                object obj = ResourceManager.GetObject("item_delete_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_delete_in_2 {
            get {
                object obj = ResourceManager.GetObject("item_delete_in_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_edit {
            get {
                object obj = ResourceManager.GetObject("item_edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_edit_in {
            get {
                object obj = ResourceManager.GetObject("item_edit_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_print {
            get {
                object obj = ResourceManager.GetObject("item_print", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_print_in {
            get {
                object obj = ResourceManager.GetObject("item_print_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_query {
            get {
                object obj = ResourceManager.GetObject("item_query", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_query_in {
            get {
                object obj = ResourceManager.GetObject("item_query_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_recycle {
            get {
                object obj = ResourceManager.GetObject("item_recycle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_recycle_2 {
            get {
                object obj = ResourceManager.GetObject("item_recycle_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_recycle_in {
            get {
                object obj = ResourceManager.GetObject("item_recycle_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_recycle_in_2 {
            get {
                object obj = ResourceManager.GetObject("item_recycle_in_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_save {
            get {
                object obj = ResourceManager.GetObject("item_save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_save_in {
            get {
                object obj = ResourceManager.GetObject("item_save_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_saveAdd {
            get {
                object obj = ResourceManager.GetObject("item_saveAdd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_saveAdd_in {
            get {
                object obj = ResourceManager.GetObject("item_saveAdd_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_sync {
            get {
                object obj = ResourceManager.GetObject("item_sync", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item_sync_in {
            get {
                object obj = ResourceManager.GetObject("item_sync_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string itemhit_add {
            get {
                return ResourceManager.GetString("itemhit_add", resourceCulture);
            }
        }
        
        internal static string itemhit_batch_forbidden_edit {
            get {
                return ResourceManager.GetString("itemhit_batch_forbidden_edit", resourceCulture);
            }
        }
        
        internal static string itemhit_batchselect {
            get {
                return ResourceManager.GetString("itemhit_batchselect", resourceCulture);
            }
        }
        
        internal static string itemhit_btn {
            get {
                return ResourceManager.GetString("itemhit_btn", resourceCulture);
            }
        }
        
        internal static string itemhit_clear {
            get {
                return ResourceManager.GetString("itemhit_clear", resourceCulture);
            }
        }
        
        internal static string itemhit_clear_first {
            get {
                return ResourceManager.GetString("itemhit_clear_first", resourceCulture);
            }
        }
        
        internal static string itemhit_delall_hint {
            get {
                return ResourceManager.GetString("itemhit_delall_hint", resourceCulture);
            }
        }
        
        internal static string itemhit_delete_all {
            get {
                return ResourceManager.GetString("itemhit_delete_all", resourceCulture);
            }
        }
        
        internal static string itemhit_no_main {
            get {
                return ResourceManager.GetString("itemhit_no_main", resourceCulture);
            }
        }
        
        internal static string itemhit_no_save {
            get {
                return ResourceManager.GetString("itemhit_no_save", resourceCulture);
            }
        }
        
        internal static string itemhit_price {
            get {
                return ResourceManager.GetString("itemhit_price", resourceCulture);
            }
        }
        
        internal static string itemhit_price_hint {
            get {
                return ResourceManager.GetString("itemhit_price_hint", resourceCulture);
            }
        }
        
        internal static string itemhit_save_hint {
            get {
                return ResourceManager.GetString("itemhit_save_hint", resourceCulture);
            }
        }
        
        internal static string itemhit_select {
            get {
                return ResourceManager.GetString("itemhit_select", resourceCulture);
            }
        }
        
        internal static string itemList_btn_additem {
            get {
                return ResourceManager.GetString("itemList_btn_additem", resourceCulture);
            }
        }
        
        internal static string itemList_btn_del {
            get {
                return ResourceManager.GetString("itemList_btn_del", resourceCulture);
            }
        }
        
        internal static string itemList_btn_delete {
            get {
                return ResourceManager.GetString("itemList_btn_delete", resourceCulture);
            }
        }
        
        internal static string itemList_btn_edititem {
            get {
                return ResourceManager.GetString("itemList_btn_edititem", resourceCulture);
            }
        }
        
        internal static string itemList_btn_editslu {
            get {
                return ResourceManager.GetString("itemList_btn_editslu", resourceCulture);
            }
        }
        
        internal static string itemList_btn_query {
            get {
                return ResourceManager.GetString("itemList_btn_query", resourceCulture);
            }
        }
        
        internal static string itemList_btn_recycle {
            get {
                return ResourceManager.GetString("itemList_btn_recycle", resourceCulture);
            }
        }
        
        internal static string itemList_btn_sacn_query {
            get {
                return ResourceManager.GetString("itemList_btn_sacn_query", resourceCulture);
            }
        }
        
        internal static string itemList_btn_sync {
            get {
                return ResourceManager.GetString("itemList_btn_sync", resourceCulture);
            }
        }
        
        internal static string itemList_delError {
            get {
                return ResourceManager.GetString("itemList_delError", resourceCulture);
            }
        }
        
        internal static string itemList_delmainError {
            get {
                return ResourceManager.GetString("itemList_delmainError", resourceCulture);
            }
        }
        
        internal static string itemList_note_banjiao {
            get {
                return ResourceManager.GetString("itemList_note_banjiao", resourceCulture);
            }
        }
        
        internal static string itemList_r_moveto {
            get {
                return ResourceManager.GetString("itemList_r_moveto", resourceCulture);
            }
        }
        
        internal static string itemprice_act_time {
            get {
                return ResourceManager.GetString("itemprice_act_time", resourceCulture);
            }
        }
        
        internal static string itemprice_all {
            get {
                return ResourceManager.GetString("itemprice_all", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap itemprice_btn {
            get {
                object obj = ResourceManager.GetObject("itemprice_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap itemprice_btn_in {
            get {
                object obj = ResourceManager.GetObject("itemprice_btn_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string itemprice_cb_discount {
            get {
                return ResourceManager.GetString("itemprice_cb_discount", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w1 {
            get {
                return ResourceManager.GetString("itemprice_cb_w1", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w2 {
            get {
                return ResourceManager.GetString("itemprice_cb_w2", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w3 {
            get {
                return ResourceManager.GetString("itemprice_cb_w3", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w4 {
            get {
                return ResourceManager.GetString("itemprice_cb_w4", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w5 {
            get {
                return ResourceManager.GetString("itemprice_cb_w5", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w6 {
            get {
                return ResourceManager.GetString("itemprice_cb_w6", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w7 {
            get {
                return ResourceManager.GetString("itemprice_cb_w7", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_week {
            get {
                return ResourceManager.GetString("itemprice_cb_week", resourceCulture);
            }
        }
        
        internal static string itemprice_disable {
            get {
                return ResourceManager.GetString("itemprice_disable", resourceCulture);
            }
        }
        
        internal static string itemprice_display_menu {
            get {
                return ResourceManager.GetString("itemprice_display_menu", resourceCulture);
            }
        }
        
        internal static string itemprice_enable {
            get {
                return ResourceManager.GetString("itemprice_enable", resourceCulture);
            }
        }
        
        internal static string itemprice_ori_price {
            get {
                return ResourceManager.GetString("itemprice_ori_price", resourceCulture);
            }
        }
        
        internal static string itemprice_set {
            get {
                return ResourceManager.GetString("itemprice_set", resourceCulture);
            }
        }
        
        internal static string itemprice_str_batsetting {
            get {
                return ResourceManager.GetString("itemprice_str_batsetting", resourceCulture);
            }
        }
        
        internal static string itemprice_title {
            get {
                return ResourceManager.GetString("itemprice_title", resourceCulture);
            }
        }
        
        internal static string itempriceedit_title {
            get {
                return ResourceManager.GetString("itempriceedit_title", resourceCulture);
            }
        }
        
        internal static string itemSync_btn_close {
            get {
                return ResourceManager.GetString("itemSync_btn_close", resourceCulture);
            }
        }
        
        internal static string itemSync_btn_sync {
            get {
                return ResourceManager.GetString("itemSync_btn_sync", resourceCulture);
            }
        }
        
        internal static string itemSync_note {
            get {
                return ResourceManager.GetString("itemSync_note", resourceCulture);
            }
        }
        
        internal static string itemSync_title {
            get {
                return ResourceManager.GetString("itemSync_title", resourceCulture);
            }
        }
        
        internal static string iu_title {
            get {
                return ResourceManager.GetString("iu_title", resourceCulture);
            }
        }
        
        internal static string kiosk_check {
            get {
                return ResourceManager.GetString("kiosk_check", resourceCulture);
            }
        }
        
        internal static string kiosk_class_image {
            get {
                return ResourceManager.GetString("kiosk_class_image", resourceCulture);
            }
        }
        
        internal static string kiosk_cover_hint {
            get {
                return ResourceManager.GetString("kiosk_cover_hint", resourceCulture);
            }
        }
        
        internal static string kiosk_cover_image {
            get {
                return ResourceManager.GetString("kiosk_cover_image", resourceCulture);
            }
        }
        
        internal static string kiosk_default_eatin {
            get {
                return ResourceManager.GetString("kiosk_default_eatin", resourceCulture);
            }
        }
        
        internal static string kiosk_default_item {
            get {
                return ResourceManager.GetString("kiosk_default_item", resourceCulture);
            }
        }
        
        internal static string kiosk_default_takeaway {
            get {
                return ResourceManager.GetString("kiosk_default_takeaway", resourceCulture);
            }
        }
        
        internal static string kiosk_defaultitem {
            get {
                return ResourceManager.GetString("kiosk_defaultitem", resourceCulture);
            }
        }
        
        internal static string kiosk_enbale {
            get {
                return ResourceManager.GetString("kiosk_enbale", resourceCulture);
            }
        }
        
        internal static string kiosk_hide {
            get {
                return ResourceManager.GetString("kiosk_hide", resourceCulture);
            }
        }
        
        internal static string kiosk_item_icon_only_kiosk {
            get {
                return ResourceManager.GetString("kiosk_item_icon_only_kiosk", resourceCulture);
            }
        }
        
        internal static string kiosk_number_type {
            get {
                return ResourceManager.GetString("kiosk_number_type", resourceCulture);
            }
        }
        
        internal static string kiosk_payment_hint1 {
            get {
                return ResourceManager.GetString("kiosk_payment_hint1", resourceCulture);
            }
        }
        
        internal static string kiosk_payment_hint2 {
            get {
                return ResourceManager.GetString("kiosk_payment_hint2", resourceCulture);
            }
        }
        
        internal static string kiosk_payment_hint3 {
            get {
                return ResourceManager.GetString("kiosk_payment_hint3", resourceCulture);
            }
        }
        
        internal static string kiosk_payment_icon {
            get {
                return ResourceManager.GetString("kiosk_payment_icon", resourceCulture);
            }
        }
        
        internal static string kiosk_payment_waiting {
            get {
                return ResourceManager.GetString("kiosk_payment_waiting", resourceCulture);
            }
        }
        
        internal static string kiosk_priority {
            get {
                return ResourceManager.GetString("kiosk_priority", resourceCulture);
            }
        }
        
        internal static string kiosk_serial {
            get {
                return ResourceManager.GetString("kiosk_serial", resourceCulture);
            }
        }
        
        internal static string kiosk_set_class_image {
            get {
                return ResourceManager.GetString("kiosk_set_class_image", resourceCulture);
            }
        }
        
        internal static string kiosk_setting {
            get {
                return ResourceManager.GetString("kiosk_setting", resourceCulture);
            }
        }
        
        internal static string kiosk_slu_image {
            get {
                return ResourceManager.GetString("kiosk_slu_image", resourceCulture);
            }
        }
        
        internal static string kiosk_user {
            get {
                return ResourceManager.GetString("kiosk_user", resourceCulture);
            }
        }
        
        internal static string label_cmc_hit {
            get {
                return ResourceManager.GetString("label_cmc_hit", resourceCulture);
            }
        }
        
        internal static string label_cmca_hit {
            get {
                return ResourceManager.GetString("label_cmca_hit", resourceCulture);
            }
        }
        
        internal static string label_id {
            get {
                return ResourceManager.GetString("label_id", resourceCulture);
            }
        }
        
        internal static string label_pwd {
            get {
                return ResourceManager.GetString("label_pwd", resourceCulture);
            }
        }
        
        internal static string label_url {
            get {
                return ResourceManager.GetString("label_url", resourceCulture);
            }
        }
        
        internal static string label_user {
            get {
                return ResourceManager.GetString("label_user", resourceCulture);
            }
        }
        
        internal static string label_wholesale {
            get {
                return ResourceManager.GetString("label_wholesale", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap language {
            get {
                object obj = ResourceManager.GetObject("language", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string lb_c_11 {
            get {
                return ResourceManager.GetString("lb_c_11", resourceCulture);
            }
        }
        
        internal static string lb_c_12 {
            get {
                return ResourceManager.GetString("lb_c_12", resourceCulture);
            }
        }
        
        internal static string lb_c_13 {
            get {
                return ResourceManager.GetString("lb_c_13", resourceCulture);
            }
        }
        
        internal static string lb_c_14 {
            get {
                return ResourceManager.GetString("lb_c_14", resourceCulture);
            }
        }
        
        internal static string lb_c21 {
            get {
                return ResourceManager.GetString("lb_c21", resourceCulture);
            }
        }
        
        internal static string lb_c22 {
            get {
                return ResourceManager.GetString("lb_c22", resourceCulture);
            }
        }
        
        internal static string lb_c23 {
            get {
                return ResourceManager.GetString("lb_c23", resourceCulture);
            }
        }
        
        internal static string lb_c31 {
            get {
                return ResourceManager.GetString("lb_c31", resourceCulture);
            }
        }
        
        internal static string lb_c32 {
            get {
                return ResourceManager.GetString("lb_c32", resourceCulture);
            }
        }
        
        internal static string lb_c33 {
            get {
                return ResourceManager.GetString("lb_c33", resourceCulture);
            }
        }
        
        internal static string lb_c41 {
            get {
                return ResourceManager.GetString("lb_c41", resourceCulture);
            }
        }
        
        internal static string lb_c42 {
            get {
                return ResourceManager.GetString("lb_c42", resourceCulture);
            }
        }
        
        internal static string lb_c43 {
            get {
                return ResourceManager.GetString("lb_c43", resourceCulture);
            }
        }
        
        internal static string limit_description {
            get {
                return ResourceManager.GetString("limit_description", resourceCulture);
            }
        }
        
        internal static string link_item {
            get {
                return ResourceManager.GetString("link_item", resourceCulture);
            }
        }
        
        internal static string log_dt_detail {
            get {
                return ResourceManager.GetString("log_dt_detail", resourceCulture);
            }
        }
        
        internal static string log_dt_emp {
            get {
                return ResourceManager.GetString("log_dt_emp", resourceCulture);
            }
        }
        
        internal static string log_dt_serial {
            get {
                return ResourceManager.GetString("log_dt_serial", resourceCulture);
            }
        }
        
        internal static string log_dt_time {
            get {
                return ResourceManager.GetString("log_dt_time", resourceCulture);
            }
        }
        
        internal static string log_dt_type {
            get {
                return ResourceManager.GetString("log_dt_type", resourceCulture);
            }
        }
        
        internal static string log_note_nochoose {
            get {
                return ResourceManager.GetString("log_note_nochoose", resourceCulture);
            }
        }
        
        internal static string log_title {
            get {
                return ResourceManager.GetString("log_title", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap login_bck {
            get {
                object obj = ResourceManager.GetObject("login_bck", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap login_bck_mideto {
            get {
                object obj = ResourceManager.GetObject("login_bck_mideto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string login_btn_clear {
            get {
                return ResourceManager.GetString("login_btn_clear", resourceCulture);
            }
        }
        
        internal static string login_btn_close {
            get {
                return ResourceManager.GetString("login_btn_close", resourceCulture);
            }
        }
        
        internal static string login_btn_ok {
            get {
                return ResourceManager.GetString("login_btn_ok", resourceCulture);
            }
        }
        
        internal static string login_chk_show {
            get {
                return ResourceManager.GetString("login_chk_show", resourceCulture);
            }
        }
        
        internal static string login_error {
            get {
                return ResourceManager.GetString("login_error", resourceCulture);
            }
        }
        
        internal static string login_inputid {
            get {
                return ResourceManager.GetString("login_inputid", resourceCulture);
            }
        }
        
        internal static string login_language {
            get {
                return ResourceManager.GetString("login_language", resourceCulture);
            }
        }
        
        internal static string login_note {
            get {
                return ResourceManager.GetString("login_note", resourceCulture);
            }
        }
        
        internal static string login_resid {
            get {
                return ResourceManager.GetString("login_resid", resourceCulture);
            }
        }
        
        internal static string login_title {
            get {
                return ResourceManager.GetString("login_title", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap logo {
            get {
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo1 {
            get {
                object obj = ResourceManager.GetObject("logo1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string lsf_str_new {
            get {
                return ResourceManager.GetString("lsf_str_new", resourceCulture);
            }
        }
        
        internal static string macros_label_remark {
            get {
                return ResourceManager.GetString("macros_label_remark", resourceCulture);
            }
        }
        
        internal static string macros_label_value {
            get {
                return ResourceManager.GetString("macros_label_value", resourceCulture);
            }
        }
        
        internal static string macros_note {
            get {
                return ResourceManager.GetString("macros_note", resourceCulture);
            }
        }
        
        internal static string macros_title {
            get {
                return ResourceManager.GetString("macros_title", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap main {
            get {
                object obj = ResourceManager.GetObject("main", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap main_btn {
            get {
                object obj = ResourceManager.GetObject("main_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string main_btn_barcode_format {
            get {
                return ResourceManager.GetString("main_btn_barcode_format", resourceCulture);
            }
        }
        
        internal static string main_btn_bb {
            get {
                return ResourceManager.GetString("main_btn_bb", resourceCulture);
            }
        }
        
        internal static string main_btn_cashbox_reason {
            get {
                return ResourceManager.GetString("main_btn_cashbox_reason", resourceCulture);
            }
        }
        
        internal static string main_btn_cctv {
            get {
                return ResourceManager.GetString("main_btn_cctv", resourceCulture);
            }
        }
        
        internal static string main_btn_color_format {
            get {
                return ResourceManager.GetString("main_btn_color_format", resourceCulture);
            }
        }
        
        internal static string main_btn_condiment {
            get {
                return ResourceManager.GetString("main_btn_condiment", resourceCulture);
            }
        }
        
        internal static string main_btn_course {
            get {
                return ResourceManager.GetString("main_btn_course", resourceCulture);
            }
        }
        
        internal static string main_btn_cusdisplay {
            get {
                return ResourceManager.GetString("main_btn_cusdisplay", resourceCulture);
            }
        }
        
        internal static string main_btn_dcb {
            get {
                return ResourceManager.GetString("main_btn_dcb", resourceCulture);
            }
        }
        
        internal static string main_btn_dcbht {
            get {
                return ResourceManager.GetString("main_btn_dcbht", resourceCulture);
            }
        }
        
        internal static string main_btn_defaultItem {
            get {
                return ResourceManager.GetString("main_btn_defaultItem", resourceCulture);
            }
        }
        
        internal static string main_btn_discount {
            get {
                return ResourceManager.GetString("main_btn_discount", resourceCulture);
            }
        }
        
        internal static string main_btn_dxgl {
            get {
                return ResourceManager.GetString("main_btn_dxgl", resourceCulture);
            }
        }
        
        internal static string main_btn_dymb {
            get {
                return ResourceManager.GetString("main_btn_dymb", resourceCulture);
            }
        }
        
        internal static string main_btn_empcls {
            get {
                return ResourceManager.GetString("main_btn_empcls", resourceCulture);
            }
        }
        
        internal static string main_btn_employee {
            get {
                return ResourceManager.GetString("main_btn_employee", resourceCulture);
            }
        }
        
        internal static string main_btn_familyreport {
            get {
                return ResourceManager.GetString("main_btn_familyreport", resourceCulture);
            }
        }
        
        internal static string main_btn_importitem {
            get {
                return ResourceManager.GetString("main_btn_importitem", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap main_btn_in {
            get {
                object obj = ResourceManager.GetObject("main_btn_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string main_btn_itemClass {
            get {
                return ResourceManager.GetString("main_btn_itemClass", resourceCulture);
            }
        }
        
        internal static string main_btn_itemManage {
            get {
                return ResourceManager.GetString("main_btn_itemManage", resourceCulture);
            }
        }
        
        internal static string main_btn_jmsj {
            get {
                return ResourceManager.GetString("main_btn_jmsj", resourceCulture);
            }
        }
        
        internal static string main_btn_kcgl {
            get {
                return ResourceManager.GetString("main_btn_kcgl", resourceCulture);
            }
        }
        
        internal static string main_btn_limitedConsume {
            get {
                return ResourceManager.GetString("main_btn_limitedConsume", resourceCulture);
            }
        }
        
        internal static string main_btn_macros {
            get {
                return ResourceManager.GetString("main_btn_macros", resourceCulture);
            }
        }
        
        internal static string main_btn_mainreport {
            get {
                return ResourceManager.GetString("main_btn_mainreport", resourceCulture);
            }
        }
        
        internal static string main_btn_msgSetting {
            get {
                return ResourceManager.GetString("main_btn_msgSetting", resourceCulture);
            }
        }
        
        internal static string main_btn_pay {
            get {
                return ResourceManager.GetString("main_btn_pay", resourceCulture);
            }
        }
        
        internal static string main_btn_pbht {
            get {
                return ResourceManager.GetString("main_btn_pbht", resourceCulture);
            }
        }
        
        internal static string main_btn_period {
            get {
                return ResourceManager.GetString("main_btn_period", resourceCulture);
            }
        }
        
        internal static string main_btn_periodcls {
            get {
                return ResourceManager.GetString("main_btn_periodcls", resourceCulture);
            }
        }
        
        internal static string main_btn_place {
            get {
                return ResourceManager.GetString("main_btn_place", resourceCulture);
            }
        }
        
        internal static string main_btn_placecls {
            get {
                return ResourceManager.GetString("main_btn_placecls", resourceCulture);
            }
        }
        
        internal static string main_btn_pos {
            get {
                return ResourceManager.GetString("main_btn_pos", resourceCulture);
            }
        }
        
        internal static string main_btn_printer {
            get {
                return ResourceManager.GetString("main_btn_printer", resourceCulture);
            }
        }
        
        internal static string main_btn_printercls {
            get {
                return ResourceManager.GetString("main_btn_printercls", resourceCulture);
            }
        }
        
        internal static string main_btn_printerstep {
            get {
                return ResourceManager.GetString("main_btn_printerstep", resourceCulture);
            }
        }
        
        internal static string main_btn_printhead {
            get {
                return ResourceManager.GetString("main_btn_printhead", resourceCulture);
            }
        }
        
        internal static string main_btn_printtail {
            get {
                return ResourceManager.GetString("main_btn_printtail", resourceCulture);
            }
        }
        
        internal static string main_btn_promotion {
            get {
                return ResourceManager.GetString("main_btn_promotion", resourceCulture);
            }
        }
        
        internal static string main_btn_reason {
            get {
                return ResourceManager.GetString("main_btn_reason", resourceCulture);
            }
        }
        
        internal static string main_btn_reason_qty {
            get {
                return ResourceManager.GetString("main_btn_reason_qty", resourceCulture);
            }
        }
        
        internal static string main_btn_remark {
            get {
                return ResourceManager.GetString("main_btn_remark", resourceCulture);
            }
        }
        
        internal static string main_btn_resetpwd {
            get {
                return ResourceManager.GetString("main_btn_resetpwd", resourceCulture);
            }
        }
        
        internal static string main_btn_restaurant {
            get {
                return ResourceManager.GetString("main_btn_restaurant", resourceCulture);
            }
        }
        
        internal static string main_btn_service {
            get {
                return ResourceManager.GetString("main_btn_service", resourceCulture);
            }
        }
        
        internal static string main_btn_setItemNum {
            get {
                return ResourceManager.GetString("main_btn_setItemNum", resourceCulture);
            }
        }
        
        internal static string main_btn_size_format {
            get {
                return ResourceManager.GetString("main_btn_size_format", resourceCulture);
            }
        }
        
        internal static string main_btn_sjbfhy {
            get {
                return ResourceManager.GetString("main_btn_sjbfhy", resourceCulture);
            }
        }
        
        internal static string main_btn_sku {
            get {
                return ResourceManager.GetString("main_btn_sku", resourceCulture);
            }
        }
        
        internal static string main_btn_table {
            get {
                return ResourceManager.GetString("main_btn_table", resourceCulture);
            }
        }
        
        internal static string main_btn_tax {
            get {
                return ResourceManager.GetString("main_btn_tax", resourceCulture);
            }
        }
        
        internal static string main_btn_ticket {
            get {
                return ResourceManager.GetString("main_btn_ticket", resourceCulture);
            }
        }
        
        internal static string main_btn_ticketClass {
            get {
                return ResourceManager.GetString("main_btn_ticketClass", resourceCulture);
            }
        }
        
        internal static string main_btn_vipclass {
            get {
                return ResourceManager.GetString("main_btn_vipclass", resourceCulture);
            }
        }
        
        internal static string main_btn_vipgl {
            get {
                return ResourceManager.GetString("main_btn_vipgl", resourceCulture);
            }
        }
        
        internal static string main_btn_webbbsz {
            get {
                return ResourceManager.GetString("main_btn_webbbsz", resourceCulture);
            }
        }
        
        internal static string main_btn_whgj {
            get {
                return ResourceManager.GetString("main_btn_whgj", resourceCulture);
            }
        }
        
        internal static string main_btn_wm_delivery {
            get {
                return ResourceManager.GetString("main_btn_wm_delivery", resourceCulture);
            }
        }
        
        internal static string main_btn_wm_settings {
            get {
                return ResourceManager.GetString("main_btn_wm_settings", resourceCulture);
            }
        }
        
        internal static string main_btn_yhgl {
            get {
                return ResourceManager.GetString("main_btn_yhgl", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap main_common_bkg {
            get {
                object obj = ResourceManager.GetObject("main_common_bkg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap main_help {
            get {
                object obj = ResourceManager.GetObject("main_help", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap main_help_ {
            get {
                object obj = ResourceManager.GetObject("main_help_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
