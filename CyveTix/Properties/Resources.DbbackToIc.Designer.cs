namespace CyveTix.Properties {
    internal partial class Resources {

        internal static string dbback_exportTitle {
            get {
                return ResourceManager.GetString("dbback_exportTitle", resourceCulture);
            }
        }

        internal static string dbback_filefilter {
            get {
                return ResourceManager.GetString("dbback_filefilter", resourceCulture);
            }
        }

        internal static string dbback_importAuth {
            get {
                return ResourceManager.GetString("dbback_importAuth", resourceCulture);
            }
        }

        internal static string dbback_importTitle {
            get {
                return ResourceManager.GetString("dbback_importTitle", resourceCulture);
            }
        }

        internal static string dbback_jieya_error {
            get {
                return ResourceManager.GetString("dbback_jieya_error", resourceCulture);
            }
        }

        internal static string dbback_label_export {
            get {
                return ResourceManager.GetString("dbback_label_export", resourceCulture);
            }
        }

        internal static string dbback_label_import {
            get {
                return ResourceManager.GetString("dbback_label_import", resourceCulture);
            }
        }

        internal static string dbback_nofile {
            get {
                return ResourceManager.GetString("dbback_nofile", resourceCulture);
            }
        }

        internal static string dbback_openfilename {
            get {
                return ResourceManager.GetString("dbback_openfilename", resourceCulture);
            }
        }

        internal static string dbback_openfold {
            get {
                return ResourceManager.GetString("dbback_openfold", resourceCulture);
            }
        }

        internal static string dbback_qianyi_done {
            get {
                return ResourceManager.GetString("dbback_qianyi_done", resourceCulture);
            }
        }

        internal static string dbback_sure_deletecondi {
            get {
                return ResourceManager.GetString("dbback_sure_deletecondi", resourceCulture);
            }
        }

        internal static string dbback_sure_delitem {
            get {
                return ResourceManager.GetString("dbback_sure_delitem", resourceCulture);
            }
        }

        internal static string dbback_syncTitle {
            get {
                return ResourceManager.GetString("dbback_syncTitle", resourceCulture);
            }
        }

        internal static string dbback_synctraining {
            get {
                return ResourceManager.GetString("dbback_synctraining", resourceCulture);
            }
        }

        internal static string dbback_title {
            get {
                return ResourceManager.GetString("dbback_title", resourceCulture);
            }
        }

        internal static string dcb_dt_sn {
            get {
                return ResourceManager.GetString("dcb_dt_sn", resourceCulture);
            }
        }

        internal static string dcb_label_sync {
            get {
                return ResourceManager.GetString("dcb_label_sync", resourceCulture);
            }
        }

        internal static string dcb_type_name {
            get {
                return ResourceManager.GetString("dcb_type_name", resourceCulture);
            }
        }

        internal static string dcb_type0 {
            get {
                return ResourceManager.GetString("dcb_type0", resourceCulture);
            }
        }

        internal static string dcb_type1 {
            get {
                return ResourceManager.GetString("dcb_type1", resourceCulture);
            }
        }

        internal static string dcb_type2 {
            get {
                return ResourceManager.GetString("dcb_type2", resourceCulture);
            }
        }

        internal static string dcb_type3 {
            get {
                return ResourceManager.GetString("dcb_type3", resourceCulture);
            }
        }

        internal static string default_item_num {
            get {
                return ResourceManager.GetString("default_item_num", resourceCulture);
            }
        }

        internal static string default_item_title {
            get {
                return ResourceManager.GetString("default_item_title", resourceCulture);
            }
        }

        internal static string df_dist_not_equal_error {
            get {
                return ResourceManager.GetString("df_dist_not_equal_error", resourceCulture);
            }
        }

        internal static string df_write_full_error {
            get {
                return ResourceManager.GetString("df_write_full_error", resourceCulture);
            }
        }

        internal static string di_btn_add {
            get {
                return ResourceManager.GetString("di_btn_add", resourceCulture);
            }
        }

        internal static string di_btn_addone {
            get {
                return ResourceManager.GetString("di_btn_addone", resourceCulture);
            }
        }

        internal static string di_cb_1 {
            get {
                return ResourceManager.GetString("di_cb_1", resourceCulture);
            }
        }

        internal static string di_cb_2 {
            get {
                return ResourceManager.GetString("di_cb_2", resourceCulture);
            }
        }

        internal static string di_cb_3 {
            get {
                return ResourceManager.GetString("di_cb_3", resourceCulture);
            }
        }

        internal static string di_cb_iscusnum {
            get {
                return ResourceManager.GetString("di_cb_iscusnum", resourceCulture);
            }
        }

        internal static string di_gb_1 {
            get {
                return ResourceManager.GetString("di_gb_1", resourceCulture);
            }
        }

        internal static string di_gb_2 {
            get {
                return ResourceManager.GetString("di_gb_2", resourceCulture);
            }
        }

        internal static string di_label_periodClass {
            get {
                return ResourceManager.GetString("di_label_periodClass", resourceCulture);
            }
        }

        internal static string di_label_placeClass {
            get {
                return ResourceManager.GetString("di_label_placeClass", resourceCulture);
            }
        }

        internal static string di_label_search {
            get {
                return ResourceManager.GetString("di_label_search", resourceCulture);
            }
        }

        internal static string di_label_type {
            get {
                return ResourceManager.GetString("di_label_type", resourceCulture);
            }
        }

        internal static string di_label_unit {
            get {
                return ResourceManager.GetString("di_label_unit", resourceCulture);
            }
        }

        internal static string di_label_value {
            get {
                return ResourceManager.GetString("di_label_value", resourceCulture);
            }
        }

        internal static string eat_type {
            get {
                return ResourceManager.GetString("eat_type", resourceCulture);
            }
        }

        internal static string eat_type_collection {
            get {
                return ResourceManager.GetString("eat_type_collection", resourceCulture);
            }
        }

        internal static string eat_type_delivery {
            get {
                return ResourceManager.GetString("eat_type_delivery", resourceCulture);
            }
        }

        internal static string eat_type_dine {
            get {
                return ResourceManager.GetString("eat_type_dine", resourceCulture);
            }
        }

        internal static string eat_type_take_out {
            get {
                return ResourceManager.GetString("eat_type_take_out", resourceCulture);
            }
        }

        internal static string empcls_cb_allcheck {
            get {
                return ResourceManager.GetString("empcls_cb_allcheck", resourceCulture);
            }
        }

        internal static string empcls_cb_delcheck {
            get {
                return ResourceManager.GetString("empcls_cb_delcheck", resourceCulture);
            }
        }

        internal static string empcls_cb_discount {
            get {
                return ResourceManager.GetString("empcls_cb_discount", resourceCulture);
            }
        }

        internal static string empcls_cb_editcheck {
            get {
                return ResourceManager.GetString("empcls_cb_editcheck", resourceCulture);
            }
        }

        internal static string empcls_cb_editcheckname {
            get {
                return ResourceManager.GetString("empcls_cb_editcheckname", resourceCulture);
            }
        }

        internal static string empcls_cb_editcustomer {
            get {
                return ResourceManager.GetString("empcls_cb_editcustomer", resourceCulture);
            }
        }

        internal static string empcls_cb_endday {
            get {
                return ResourceManager.GetString("empcls_cb_endday", resourceCulture);
            }
        }

        internal static string empcls_cb_isorder {
            get {
                return ResourceManager.GetString("empcls_cb_isorder", resourceCulture);
            }
        }

        internal static string empcls_cb_movecheck {
            get {
                return ResourceManager.GetString("empcls_cb_movecheck", resourceCulture);
            }
        }

        internal static string empcls_cb_opencfg {
            get {
                return ResourceManager.GetString("empcls_cb_opencfg", resourceCulture);
            }
        }

        internal static string empcls_cb_opendraw {
            get {
                return ResourceManager.GetString("empcls_cb_opendraw", resourceCulture);
            }
        }

        internal static string empcls_cb_openemp {
            get {
                return ResourceManager.GetString("empcls_cb_openemp", resourceCulture);
            }
        }

        internal static string empcls_cb_openempcls {
            get {
                return ResourceManager.GetString("empcls_cb_openempcls", resourceCulture);
            }
        }

        internal static string empcls_cb_openitem {
            get {
                return ResourceManager.GetString("empcls_cb_openitem", resourceCulture);
            }
        }

        internal static string empcls_cb_printbill {
            get {
                return ResourceManager.GetString("empcls_cb_printbill", resourceCulture);
            }
        }

        internal static string empcls_cb_printpre {
            get {
                return ResourceManager.GetString("empcls_cb_printpre", resourceCulture);
            }
        }

        internal static string empcls_cb_refund {
            get {
                return ResourceManager.GetString("empcls_cb_refund", resourceCulture);
            }
        }

        internal static string empcls_cb_reportmodify {
            get {
                return ResourceManager.GetString("empcls_cb_reportmodify", resourceCulture);
            }
        }

        internal static string empcls_cb_reportview {
            get {
                return ResourceManager.GetString("empcls_cb_reportview", resourceCulture);
            }
        }

        internal static string empcls_cb_reprice {
            get {
                return ResourceManager.GetString("empcls_cb_reprice", resourceCulture);
            }
        }

        internal static string empcls_cb_reprint {
            get {
                return ResourceManager.GetString("empcls_cb_reprint", resourceCulture);
            }
        }

        internal static string empcls_cb_returnitem {
            get {
                return ResourceManager.GetString("empcls_cb_returnitem", resourceCulture);
            }
        }

        internal static string empcls_cb_sendorder {
            get {
                return ResourceManager.GetString("empcls_cb_sendorder", resourceCulture);
            }
        }

        internal static string empcls_cb_service {
            get {
                return ResourceManager.GetString("empcls_cb_service", resourceCulture);
            }
        }

        internal static string empcls_cb_shift {
            get {
                return ResourceManager.GetString("empcls_cb_shift", resourceCulture);
            }
        }

        internal static string empcls_cb_splitcheck {
            get {
                return ResourceManager.GetString("empcls_cb_splitcheck", resourceCulture);
            }
        }

        internal static string empcls_cb_tmpitem {
            get {
                return ResourceManager.GetString("empcls_cb_tmpitem", resourceCulture);
            }
        }

        internal static string empcls_cb_transtable {
            get {
                return ResourceManager.GetString("empcls_cb_transtable", resourceCulture);
            }
        }

        internal static string empcls_cb_viewcheck {
            get {
                return ResourceManager.GetString("empcls_cb_viewcheck", resourceCulture);
            }
        }

        internal static string empcls_cb_voidpreorder {
            get {
                return ResourceManager.GetString("empcls_cb_voidpreorder", resourceCulture);
            }
        }

        internal static string empcls_gb_1 {
            get {
                return ResourceManager.GetString("empcls_gb_1", resourceCulture);
            }
        }

        internal static string empcls_gb_2 {
            get {
                return ResourceManager.GetString("empcls_gb_2", resourceCulture);
            }
        }

        internal static string empcls_gb_3 {
            get {
                return ResourceManager.GetString("empcls_gb_3", resourceCulture);
            }
        }

        internal static string empcls_gb_4 {
            get {
                return ResourceManager.GetString("empcls_gb_4", resourceCulture);
            }
        }

        internal static string empcls_gb_info {
            get {
                return ResourceManager.GetString("empcls_gb_info", resourceCulture);
            }
        }

        internal static string empcls_in_stock {
            get {
                return ResourceManager.GetString("empcls_in_stock", resourceCulture);
            }
        }

        internal static string empcls_inout_stock {
            get {
                return ResourceManager.GetString("empcls_inout_stock", resourceCulture);
            }
        }

        internal static string empcls_label_managepri {
            get {
                return ResourceManager.GetString("empcls_label_managepri", resourceCulture);
            }
        }

        internal static string empcls_label_paypri {
            get {
                return ResourceManager.GetString("empcls_label_paypri", resourceCulture);
            }
        }

        internal static string empcls_label_preorder {
            get {
                return ResourceManager.GetString("empcls_label_preorder", resourceCulture);
            }
        }

        internal static string empcls_label_sendprice {
            get {
                return ResourceManager.GetString("empcls_label_sendprice", resourceCulture);
            }
        }

        internal static string empcls_manpri_0 {
            get {
                return ResourceManager.GetString("empcls_manpri_0", resourceCulture);
            }
        }

        internal static string empcls_manpri_1 {
            get {
                return ResourceManager.GetString("empcls_manpri_1", resourceCulture);
            }
        }

        internal static string empcls_manpri_2 {
            get {
                return ResourceManager.GetString("empcls_manpri_2", resourceCulture);
            }
        }

        internal static string empcls_manpri_3 {
            get {
                return ResourceManager.GetString("empcls_manpri_3", resourceCulture);
            }
        }

        internal static string empcls_out_stock {
            get {
                return ResourceManager.GetString("empcls_out_stock", resourceCulture);
            }
        }

        internal static string empcls_preorder_0 {
            get {
                return ResourceManager.GetString("empcls_preorder_0", resourceCulture);
            }
        }

        internal static string empcls_preorder_1 {
            get {
                return ResourceManager.GetString("empcls_preorder_1", resourceCulture);
            }
        }

        internal static string empcls_preorder_2 {
            get {
                return ResourceManager.GetString("empcls_preorder_2", resourceCulture);
            }
        }

        internal static string empcls_preorder_3 {
            get {
                return ResourceManager.GetString("empcls_preorder_3", resourceCulture);
            }
        }

        internal static string empcls_pri_0 {
            get {
                return ResourceManager.GetString("empcls_pri_0", resourceCulture);
            }
        }

        internal static string empcls_pri_1 {
            get {
                return ResourceManager.GetString("empcls_pri_1", resourceCulture);
            }
        }

        internal static string empcls_pri_2 {
            get {
                return ResourceManager.GetString("empcls_pri_2", resourceCulture);
            }
        }

        internal static string empcls_pri_3 {
            get {
                return ResourceManager.GetString("empcls_pri_3", resourceCulture);
            }
        }

        internal static string empcls_pri_4 {
            get {
                return ResourceManager.GetString("empcls_pri_4", resourceCulture);
            }
        }

        internal static string empcls_pri_5 {
            get {
                return ResourceManager.GetString("empcls_pri_5", resourceCulture);
            }
        }

        internal static string empcls_title {
            get {
                return ResourceManager.GetString("empcls_title", resourceCulture);
            }
        }

        internal static string employee_label_cardid {
            get {
                return ResourceManager.GetString("employee_label_cardid", resourceCulture);
            }
        }

        internal static string employee_label_checkname {
            get {
                return ResourceManager.GetString("employee_label_checkname", resourceCulture);
            }
        }

        internal static string employee_label_cid {
            get {
                return ResourceManager.GetString("employee_label_cid", resourceCulture);
            }
        }

        internal static string employee_label_class {
            get {
                return ResourceManager.GetString("employee_label_class", resourceCulture);
            }
        }

        internal static string employee_label_commision {
            get {
                return ResourceManager.GetString("employee_label_commision", resourceCulture);
            }
        }

        internal static string employee_label_pwd {
            get {
                return ResourceManager.GetString("employee_label_pwd", resourceCulture);
            }
        }

        internal static string employee_label_suffix {
            get {
                return ResourceManager.GetString("employee_label_suffix", resourceCulture);
            }
        }

        internal static string employee_label_training {
            get {
                return ResourceManager.GetString("employee_label_training", resourceCulture);
            }
        }

        internal static string employee_title {
            get {
                return ResourceManager.GetString("employee_title", resourceCulture);
            }
        }

        internal static string exportitem_note_done {
            get {
                return ResourceManager.GetString("exportitem_note_done", resourceCulture);
            }
        }

        internal static string fail_warnning {
            get {
                return ResourceManager.GetString("fail_warnning", resourceCulture);
            }
        }

        internal static string g_btn_add {
            get {
                return ResourceManager.GetString("g_btn_add", resourceCulture);
            }
        }

        internal static string g_btn_del {
            get {
                return ResourceManager.GetString("g_btn_del", resourceCulture);
            }
        }

        internal static string g_btn_edit {
            get {
                return ResourceManager.GetString("g_btn_edit", resourceCulture);
            }
        }

        internal static string g_cancel {
            get {
                return ResourceManager.GetString("g_cancel", resourceCulture);
            }
        }

        internal static string g_help_treeview {
            get {
                return ResourceManager.GetString("g_help_treeview", resourceCulture);
            }
        }

        internal static string g_login {
            get {
                return ResourceManager.GetString("g_login", resourceCulture);
            }
        }

        internal static string g_login2 {
            get {
                return ResourceManager.GetString("g_login2", resourceCulture);
            }
        }

        internal static string glan_es {
            get {
                return ResourceManager.GetString("glan_es", resourceCulture);
            }
        }

        internal static string glan_str1 {
            get {
                return ResourceManager.GetString("glan_str1", resourceCulture);
            }
        }

        internal static string glan_str2 {
            get {
                return ResourceManager.GetString("glan_str2", resourceCulture);
            }
        }

        internal static string glan_str3 {
            get {
                return ResourceManager.GetString("glan_str3", resourceCulture);
            }
        }

        internal static string global_font {
            get {
                return ResourceManager.GetString("global_font", resourceCulture);
            }
        }

        internal static string global_font_size {
            get {
                return ResourceManager.GetString("global_font_size", resourceCulture);
            }
        }

        internal static string global_mainfont_size {
            get {
                return ResourceManager.GetString("global_mainfont_size", resourceCulture);
            }
        }

        internal static string global_nofile {
            get {
                return ResourceManager.GetString("global_nofile", resourceCulture);
            }
        }

        internal static string global_start_error {
            get {
                return ResourceManager.GetString("global_start_error", resourceCulture);
            }
        }

        internal static string groubox_inventory {
            get {
                return ResourceManager.GetString("groubox_inventory", resourceCulture);
            }
        }

        internal static string group_wholesale {
            get {
                return ResourceManager.GetString("group_wholesale", resourceCulture);
            }
        }

        internal static string groupbox_custom {
            get {
                return ResourceManager.GetString("groupbox_custom", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap hardware {
            get {
                object obj = ResourceManager.GetObject("hardware", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap header {
            get {
                object obj = ResourceManager.GetObject("header", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap headitem {
            get {
                object obj = ResourceManager.GetObject("headitem", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string help_dlg_bbzhilb {
            get {
                return ResourceManager.GetString("help_dlg_bbzhilb", resourceCulture);
            }
        }

        internal static string help_dlg_bbzhulb {
            get {
                return ResourceManager.GetString("help_dlg_bbzhulb", resourceCulture);
            }
        }

        internal static string help_dlg_cm {
            get {
                return ResourceManager.GetString("help_dlg_cm", resourceCulture);
            }
        }

        internal static string help_dlg_color {
            get {
                return ResourceManager.GetString("help_dlg_color", resourceCulture);
            }
        }

        internal static string help_dlg_cpgl {
            get {
                return ResourceManager.GetString("help_dlg_cpgl", resourceCulture);
            }
        }

        internal static string help_dlg_cpgq {
            get {
                return ResourceManager.GetString("help_dlg_cpgq", resourceCulture);
            }
        }

        internal static string help_dlg_cplb {
            get {
                return ResourceManager.GetString("help_dlg_cplb", resourceCulture);
            }
        }

        internal static string help_dlg_ctsz {
            get {
                return ResourceManager.GetString("help_dlg_ctsz", resourceCulture);
            }
        }

        internal static string help_dlg_dcb {
            get {
                return ResourceManager.GetString("help_dlg_dcb", resourceCulture);
            }
        }

        internal static string help_dlg_djq {
            get {
                return ResourceManager.GetString("help_dlg_djq", resourceCulture);
            }
        }

        internal static string help_dlg_djqz {
            get {
                return ResourceManager.GetString("help_dlg_djqz", resourceCulture);
            }
        }

        internal static string help_dlg_dyj {
            get {
                return ResourceManager.GetString("help_dlg_dyj", resourceCulture);
            }
        }

        internal static string help_dlg_dyt {
            get {
                return ResourceManager.GetString("help_dlg_dyt", resourceCulture);
            }
        }

        internal static string help_dlg_dyw {
            get {
                return ResourceManager.GetString("help_dlg_dyw", resourceCulture);
            }
        }

        internal static string help_dlg_dyz {
            get {
                return ResourceManager.GetString("help_dlg_dyz", resourceCulture);
            }
        }

        internal static string help_dlg_fwf {
            get {
                return ResourceManager.GetString("help_dlg_fwf", resourceCulture);
            }
        }

        internal static string help_dlg_ggsd {
            get {
                return ResourceManager.GetString("help_dlg_ggsd", resourceCulture);
            }
        }

        internal static string help_dlg_gkdj {
            get {
                return ResourceManager.GetString("help_dlg_gkdj", resourceCulture);
            }
        }

        internal static string help_dlg_gx {
            get {
                return ResourceManager.GetString("help_dlg_gx", resourceCulture);
            }
        }

        internal static string help_dlg_hsz {
            get {
                return ResourceManager.GetString("help_dlg_hsz", resourceCulture);
            }
        }

        internal static string help_dlg_jgfa {
            get {
                return ResourceManager.GetString("help_dlg_jgfa", resourceCulture);
            }
        }

        internal static string help_dlg_kiosk {
            get {
                return ResourceManager.GetString("help_dlg_kiosk", resourceCulture);
            }
        }

        internal static string help_dlg_ktgl {
            get {
                return ResourceManager.GetString("help_dlg_ktgl", resourceCulture);
            }
        }

        internal static string help_dlg_poszd {
            get {
                return ResourceManager.GetString("help_dlg_poszd", resourceCulture);
            }
        }

        internal static string help_dlg_remark {
            get {
                return ResourceManager.GetString("help_dlg_remark", resourceCulture);
            }
        }

        internal static string help_dlg_size {
            get {
                return ResourceManager.GetString("help_dlg_size", resourceCulture);
            }
        }

        internal static string help_dlg_sku {
            get {
                return ResourceManager.GetString("help_dlg_sku", resourceCulture);
            }
        }

        internal static string help_dlg_skugroup {
            get {
                return ResourceManager.GetString("help_dlg_skugroup", resourceCulture);
            }
        }

        internal static string help_dlg_spcr {
            get {
                return ResourceManager.GetString("help_dlg_spcr", resourceCulture);
            }
        }

        internal static string help_dlg_tax {
            get {
                return ResourceManager.GetString("help_dlg_tax", resourceCulture);
            }
        }

        internal static string help_dlg_tc {
            get {
                return ResourceManager.GetString("help_dlg_tc", resourceCulture);
            }
        }

        internal static string help_dlg_twpz {
            get {
                return ResourceManager.GetString("help_dlg_twpz", resourceCulture);
            }
        }

        internal static string help_dlg_wmps {
            get {
                return ResourceManager.GetString("help_dlg_wmps", resourceCulture);
            }
        }

        internal static string help_dlg_wmsettings {
            get {
                return ResourceManager.GetString("help_dlg_wmsettings", resourceCulture);
            }
        }

        internal static string help_dlg_xfxz {
            get {
                return ResourceManager.GetString("help_dlg_xfxz", resourceCulture);
            }
        }

        internal static string help_dlg_yggl {
            get {
                return ResourceManager.GetString("help_dlg_yggl", resourceCulture);
            }
        }

        internal static string help_dlg_ygqx {
            get {
                return ResourceManager.GetString("help_dlg_ygqx", resourceCulture);
            }
        }

        internal static string help_dlg_yydd {
            get {
                return ResourceManager.GetString("help_dlg_yydd", resourceCulture);
            }
        }

        internal static string help_dlg_yyddz {
            get {
                return ResourceManager.GetString("help_dlg_yyddz", resourceCulture);
            }
        }

        internal static string help_dlg_yygl {
            get {
                return ResourceManager.GetString("help_dlg_yygl", resourceCulture);
            }
        }

        internal static string help_dlg_yysj {
            get {
                return ResourceManager.GetString("help_dlg_yysj", resourceCulture);
            }
        }

        internal static string help_dlg_yysjz {
            get {
                return ResourceManager.GetString("help_dlg_yysjz", resourceCulture);
            }
        }

        internal static string help_dlg_zf {
            get {
                return ResourceManager.GetString("help_dlg_zf", resourceCulture);
            }
        }

        internal static string help_dlg_zffs {
            get {
                return ResourceManager.GetString("help_dlg_zffs", resourceCulture);
            }
        }

        internal static string help_dlg_zk {
            get {
                return ResourceManager.GetString("help_dlg_zk", resourceCulture);
            }
        }

        internal static string help_dlg_ztgl {
            get {
                return ResourceManager.GetString("help_dlg_ztgl", resourceCulture);
            }
        }

        internal static string help_emp_suffix {
            get {
                return ResourceManager.GetString("help_emp_suffix", resourceCulture);
            }
        }

        internal static string help_empcls_discount {
            get {
                return ResourceManager.GetString("help_empcls_discount", resourceCulture);
            }
        }

        internal static string help_empcls_manage {
            get {
                return ResourceManager.GetString("help_empcls_manage", resourceCulture);
            }
        }

        internal static string help_empcls_pay {
            get {
                return ResourceManager.GetString("help_empcls_pay", resourceCulture);
            }
        }

        internal static string help_empcls_preorder {
            get {
                return ResourceManager.GetString("help_empcls_preorder", resourceCulture);
            }
        }

        internal static string help_empcls_vip {
            get {
                return ResourceManager.GetString("help_empcls_vip", resourceCulture);
            }
        }

        internal static string help_employee_class {
            get {
                return ResourceManager.GetString("help_employee_class", resourceCulture);
            }
        }

        internal static string help_id_partdis {
            get {
                return ResourceManager.GetString("help_id_partdis", resourceCulture);
            }
        }

        internal static string help_id_percent {
            get {
                return ResourceManager.GetString("help_id_percent", resourceCulture);
            }
        }

        internal static string help_id_pri {
            get {
                return ResourceManager.GetString("help_id_pri", resourceCulture);
            }
        }

        internal static string help_id_self {
            get {
                return ResourceManager.GetString("help_id_self", resourceCulture);
            }
        }

        internal static string help_im_class {
            get {
                return ResourceManager.GetString("help_im_class", resourceCulture);
            }
        }

        internal static string help_im_ic {
            get {
                return ResourceManager.GetString("help_im_ic", resourceCulture);
            }
        }

        internal static string help_im_pri {
            get {
                return ResourceManager.GetString("help_im_pri", resourceCulture);
            }
        }

        internal static string help_im_print {
            get {
                return ResourceManager.GetString("help_im_print", resourceCulture);
            }
        }

        internal static string help_im_query {
            get {
                return ResourceManager.GetString("help_im_query", resourceCulture);
            }
        }

        internal static string help_ip_amount {
            get {
                return ResourceManager.GetString("help_ip_amount", resourceCulture);
            }
        }

        internal static string help_ip_givecharge {
            get {
                return ResourceManager.GetString("help_ip_givecharge", resourceCulture);
            }
        }

        internal static string help_ip_mark {
            get {
                return ResourceManager.GetString("help_ip_mark", resourceCulture);
            }
        }

        internal static string help_ip_pri {
            get {
                return ResourceManager.GetString("help_ip_pri", resourceCulture);
            }
        }

        internal static string help_ip_vip {
            get {
                return ResourceManager.GetString("help_ip_vip", resourceCulture);
            }
        }

        internal static string help_is_part {
            get {
                return ResourceManager.GetString("help_is_part", resourceCulture);
            }
        }

        internal static string help_is_pri {
            get {
                return ResourceManager.GetString("help_is_pri", resourceCulture);
            }
        }

        internal static string help_is_self {
            get {
                return ResourceManager.GetString("help_is_self", resourceCulture);
            }
        }

        internal static string help_itemclass_print {
            get {
                return ResourceManager.GetString("help_itemclass_print", resourceCulture);
            }
        }

        internal static string help_itemclass_weight {
            get {
                return ResourceManager.GetString("help_itemclass_weight", resourceCulture);
            }
        }

        internal static string help_itemDiscount_allzore {
            get {
                return ResourceManager.GetString("help_itemDiscount_allzore", resourceCulture);
            }
        }

        internal static string help_period_day {
            get {
                return ResourceManager.GetString("help_period_day", resourceCulture);
            }
        }

        internal static string help_pos_beginid {
            get {
                return ResourceManager.GetString("help_pos_beginid", resourceCulture);
            }
        }

        internal static string help_pos_endid {
            get {
                return ResourceManager.GetString("help_pos_endid", resourceCulture);
            }
        }

        internal static string help_pos_ip {
            get {
                return ResourceManager.GetString("help_pos_ip", resourceCulture);
            }
        }

        internal static string help_pos_mode {
            get {
                return ResourceManager.GetString("help_pos_mode", resourceCulture);
            }
        }

        internal static string help_table_mark {
            get {
                return ResourceManager.GetString("help_table_mark", resourceCulture);
            }
        }

        internal static string help_table_seatnum {
            get {
                return ResourceManager.GetString("help_table_seatnum", resourceCulture);
            }
        }

        internal static string help_table_status {
            get {
                return ResourceManager.GetString("help_table_status", resourceCulture);
            }
        }

        internal static string hidden_text {
            get {
                return ResourceManager.GetString("hidden_text", resourceCulture);
            }
        }

        internal static string hm_btn_search {
            get {
                return ResourceManager.GetString("hm_btn_search", resourceCulture);
            }
        }

        internal static string hm_dt_content {
            get {
                return ResourceManager.GetString("hm_dt_content", resourceCulture);
            }
        }

        internal static string hm_dt_date {
            get {
                return ResourceManager.GetString("hm_dt_date", resourceCulture);
            }
        }

        internal static string hm_dt_fail {
            get {
                return ResourceManager.GetString("hm_dt_fail", resourceCulture);
            }
        }

        internal static string hm_dt_status {
            get {
                return ResourceManager.GetString("hm_dt_status", resourceCulture);
            }
        }

        internal static string hm_dt_success {
            get {
                return ResourceManager.GetString("hm_dt_success", resourceCulture);
            }
        }

        internal static string hm_dt_tel {
            get {
                return ResourceManager.GetString("hm_dt_tel", resourceCulture);
            }
        }

        internal static string hm_label_1 {
            get {
                return ResourceManager.GetString("hm_label_1", resourceCulture);
            }
        }

        internal static string hm_label_2 {
            get {
                return ResourceManager.GetString("hm_label_2", resourceCulture);
            }
        }

        internal static string hm_radio_1 {
            get {
                return ResourceManager.GetString("hm_radio_1", resourceCulture);
            }
        }

        internal static string hm_radio_2 {
            get {
                return ResourceManager.GetString("hm_radio_2", resourceCulture);
            }
        }

        internal static string hm_title {
            get {
                return ResourceManager.GetString("hm_title", resourceCulture);
            }
        }

        internal static string hour_recv_type {
            get {
                return ResourceManager.GetString("hour_recv_type", resourceCulture);
            }
        }

        internal static string hour_stop_recv {
            get {
                return ResourceManager.GetString("hour_stop_recv", resourceCulture);
            }
        }

        internal static string ic_btn_actualdel {
            get {
                return ResourceManager.GetString("ic_btn_actualdel", resourceCulture);
            }
        }

        internal static string ic_btn_addyiyou {
            get {
                return ResourceManager.GetString("ic_btn_addyiyou", resourceCulture);
            }
        }

        internal static string ic_gb_type {
            get {
                return ResourceManager.GetString("ic_gb_type", resourceCulture);
            }
        }

        internal static string ic_label_discount {
            get {
                return ResourceManager.GetString("ic_label_discount", resourceCulture);
            }
        }

        internal static string ic_label_printclass {
            get {
                return ResourceManager.GetString("ic_label_printclass", resourceCulture);
            }
        }

        internal static string ic_label_service {
            get {
                return ResourceManager.GetString("ic_label_service", resourceCulture);
            }
        }
    }
}
