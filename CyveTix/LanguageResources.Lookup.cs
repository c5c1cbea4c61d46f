/*
 * Serves CyveTix's user-interface strings through static read-only properties, each of which
 * checks a shared override table before falling back to the compiled resource set. Each getter
 * reads its own method name at run time with MethodBase.GetCurrentMethod and drops the
 * four-character "get_" prefix that the compiler gives property getters. What remains is used as
 * the key into m_dic. When m_dic holds that key, its value is returned unchanged; otherwise the
 * getter returns the string of the same name from CyveTix.Properties.Resources. The getters only
 * read m_dic, so an entry affects only the calls made after it is added, and text fetched earlier
 * keeps the resource value.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace CyveTix {
    internal partial class LanguageResources {

        /// <summary>
        /// Shared, process-wide override table keyed by property name, such as "wrs_title", with
        /// the replacement text as value. It starts empty, so until entries are added each property
        /// returns its Properties.Resources string. The default string comparer is ordinal and
        /// case-sensitive, so a key "WRS_Title" would not match wrs_title.
        /// </summary>
        private static Dictionary<string, string> m_dic = new Dictionary<string, string>();
        

        /// <summary>
        /// Key derivation traced: the compiled getter is named get_wrs_label_url, and dropping the
        /// first four characters leaves wrs_label_url, which is then looked up in m_dic.
        /// </summary>
        internal static string wrs_label_url {
            get {
                
                // Substring(4) cuts exactly the "get_" prefix, so the key follows the property's
                // identifier. Renaming the property changes which m_dic entry it reads, while the
                // resource named on the else branch stays as written; the two must be kept in step
                // by hand.
                string strname= MethodBase.GetCurrentMethod().Name.Substring(4);
                // There are two outcomes: a present key returns the table's value even if it is
                // null or empty, with no fallback; an absent key falls through to the resource
                // string compiled into the assembly.
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.wrs_label_url;
            }
        }
        /// <summary>
        /// Same lookup as wrs_label_url: get_wrs_title becomes the key wrs_title, and
        /// Properties.Resources.wrs_title is returned when m_dic has no such entry.
        /// </summary>
        internal static string wrs_title {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.wrs_title;
            }
        }

        /// <summary>
        /// get_str_code_empty yields the key str_code_empty; without an override, the resource of
        /// that name is used.
        /// </summary>
        internal static string str_code_empty {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_code_empty;
            }
        }

        /// <summary>
        /// Resolves the key ai_note_code_empty; the prefix in the name is part of the key, so an
        /// override must carry it too.
        /// </summary>
        internal static string ai_note_code_empty {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ai_note_code_empty;
            }
        }

        /// <summary>
        /// Key im_label_commission_edit, taken from get_im_label_commission_edit after the
        /// four-character cut.
        /// </summary>
        internal static string im_label_commission_edit {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.im_label_commission_edit;
            }
        }

        /// <summary>
        /// Reads m_dic["commission_sale"] when present; otherwise it reads
        /// Resources.commission_sale.
        /// </summary>
        internal static string commission_sale {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.commission_sale;
            }
        }

        /// <summary>
        /// The key keeps the single-m spelling comission_ctype, so an override stored under
        /// commission_ctype would not be found and the resource text would appear instead.
        /// </summary>
        internal static string comission_ctype {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.comission_ctype;
            }
        }

        /// <summary>
        /// Like comission_ctype, the key is the single-m comission_cvalue, matched character for
        /// character against m_dic.
        /// </summary>
        internal static string comission_cvalue {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.comission_cvalue;
            }
        }

        /// <summary>
        /// This key uses the double-m spelling commission_work, unlike its comission_ neighbours,
        /// so overrides for this group do not share one prefix.
        /// </summary>
        internal static string commission_work {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.commission_work;
            }
        }

        /// <summary>
        /// The key is commision_worksation exactly as spelled here; an override entry has to
        /// reproduce that spelling to take effect.
        /// </summary>
        internal static string commision_worksation {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.commision_worksation;
            }
        }

        /// <summary>
        /// Single-m key comission_label; falls back to Resources.comission_label.
        /// </summary>
        internal static string comission_label {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.comission_label;
            }
        }
        /// <summary>
        /// Key comission_edit, which is distinct from im_label_commission_edit even though both end
        /// in "edit".
        /// </summary>
        internal static string comission_edit {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.comission_edit;
            }
        }

        /// <summary>
        /// get_radio_service gives the key radio_service.
        /// </summary>
        internal static string radio_service {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.radio_service;
            }
        }

        /// <summary>
        /// Key inventory_para; the resource fallback carries the same identifier.
        /// </summary>
        internal static string inventory_para {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.inventory_para;
            }
        }

        /// <summary>
        /// custom_d1 through custom_d5 each read their own key; an entry for custom_d1 leaves the
        /// other four on their resource text.
        /// </summary>
        internal static string custom_d1 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.custom_d1;
            }
        }

        /// <summary>
        /// Key custom_d2, derived from get_custom_d2.
        /// </summary>
        internal static string custom_d2 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.custom_d2;
            }
        }

        /// <summary>
        /// Key custom_d3; the getter body matches custom_d1 apart from the resource named in the
        /// fallback.
        /// </summary>
        internal static string custom_d3 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.custom_d3;
            }
        }

        /// <summary>
        /// Key custom_d4.
        /// </summary>
        internal static string custom_d4 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.custom_d4;
            }
        }

        /// <summary>
        /// Key custom_d5, the last of the numbered custom_ set.
        /// </summary>
        internal static string custom_d5 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.custom_d5;
            }
        }

        /// <summary>
        /// Key groupbox_custom, spelled with "groupbox".
        /// </summary>
        internal static string groupbox_custom {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.groupbox_custom;
            }
        }

        /// <summary>
        /// This key is groubox_inventory, without the "p" found in groupbox_custom, so one override
        /// naming scheme will not cover both.
        /// </summary>
        internal static string groubox_inventory {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.groubox_inventory;
            }
        }

        /// <summary>
        /// get_main_btn_remark yields the key main_btn_remark.
        /// </summary>
        internal static string main_btn_remark {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.main_btn_remark;
            }
        }

        /// <summary>
        /// Key help_dlg_remark, which is separate from main_btn_remark, so each needs its own
        /// override.
        /// </summary>
        internal static string help_dlg_remark {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.help_dlg_remark;
            }
        }

       

        /// <summary>
        /// Key str_unit_error.
        /// </summary>
        internal static string str_unit_error {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_unit_error;
            }
        }

        /// <summary>
        /// Key str_chain_notice; an m_dic entry with this name wins over
        /// Resources.str_chain_notice.
        /// </summary>
        internal static string str_chain_notice {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_chain_notice;
            }
        }
        /// <summary>
        /// ai_barcodetype_1 through ai_barcodetype_6 each map to a key ending in their digit, for
        /// example get_ai_barcodetype_1 to ai_barcodetype_1.
        /// </summary>
        internal static string ai_barcodetype_1 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ai_barcodetype_1;
            }
        }

        /// <summary>
        /// Key ai_barcodetype_2.
        /// </summary>
        internal static string ai_barcodetype_2 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ai_barcodetype_2;
            }
        }

        /// <summary>
        /// Key ai_barcodetype_3.
        /// </summary>
        internal static string ai_barcodetype_3 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ai_barcodetype_3;
            }
        }

        /// <summary>
        /// Key ai_barcodetype_4.
        /// </summary>
        internal static string ai_barcodetype_4 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ai_barcodetype_4;
            }
        }

        /// <summary>
        /// Key ai_barcodetype_5.
        /// </summary>
        internal static string ai_barcodetype_5 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ai_barcodetype_5;
            }
        }

        /// <summary>
        /// Key ai_barcodetype_6, the highest-numbered entry of this set in the class.
        /// </summary>
        internal static string ai_barcodetype_6 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ai_barcodetype_6;
            }
        }

        /// <summary>
        /// Key ai_barcode_title, without the "type" infix of the numbered set above.
        /// </summary>
        internal static string ai_barcode_title {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ai_barcode_title;
            }
        }

        /// <summary>
        /// Key ai_barcode_type, which differs from ai_barcodetype_1 to ai_barcodetype_6 by the
        /// underscore before "type".
        /// </summary>
        internal static string ai_barcode_type {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ai_barcode_type;
            }
        }

        /// <summary>
        /// get_ai_department_id becomes the key ai_department_id.
        /// </summary>
        internal static string ai_department_id {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ai_department_id;
            }
        }

        /// <summary>
        /// Key ai_unit_id.
        /// </summary>
        internal static string ai_unit_id {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ai_unit_id;
            }
        }

        /// <summary>
        /// Key ai_shelf_life, distinct from batch_shelf_life below despite the shared suffix.
        /// </summary>
        internal static string ai_shelf_life {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ai_shelf_life;
            }
        }

        /// <summary>
        /// Key batch_shelf_life.
        /// </summary>
        internal static string batch_shelf_life {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.batch_shelf_life;
            }
        }

        /// <summary>
        /// Key batch_info_default.
        /// </summary>
        internal static string batch_info_default {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.batch_info_default;
            }
        }

        /// <summary>
        /// Key batch_code.
        /// </summary>
        internal static string batch_code {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.batch_code;
            }
        }

        /// <summary>
        /// Key batch_production_date.
        /// </summary>
        internal static string batch_production_date {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.batch_production_date;
            }
        }

        /// <summary>
        /// Key batch_expired_date.
        /// </summary>
        internal static string batch_expired_date {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.batch_expired_date;
            }
        }

        /// <summary>
        /// Key batch_shelf_lifedays; the underscore-free "lifedays" ending is part of the key.
        /// </summary>
        internal static string batch_shelf_lifedays {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.batch_shelf_lifedays;
            }
        }

        /// <summary>
        /// Key batch_days.
        /// </summary>
        internal static string batch_days {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.batch_days;
            }
        }

        /// <summary>
        /// Key im_btn_edit_batch.
        /// </summary>
        internal static string im_btn_edit_batch {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.im_btn_edit_batch;
            }
        }

        /// <summary>
        /// Key im_btn_edit_clothes.
        /// </summary>
        internal static string im_btn_edit_clothes {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.im_btn_edit_clothes;
            }
        }

        /// <summary>
        /// Key batch_add_error1; the trailing digit separates it from batch_add_error2 and
        /// batch_add_error3.
        /// </summary>
        internal static string batch_add_error1 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.batch_add_error1;
            }
        }

        /// <summary>
        /// Key batch_add_error2.
        /// </summary>
        internal static string batch_add_error2 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.batch_add_error2;
            }
        }

        /// <summary>
        /// Key batch_add_error3.
        /// </summary>
        internal static string batch_add_error3 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.batch_add_error3;
            }
        }

        /// <summary>
        /// get_str_add gives the key str_add; like every getter here, it does two dictionary
        /// lookups when the key is present, one for ContainsKey and one for the indexer.
        /// </summary>
        internal static string str_add {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_add;
            }
        }

        /// <summary>
        /// Key str_cancel.
        /// </summary>
        internal static string str_cancel {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_cancel;
            }
        }

        /// <summary>
        /// Key str_choose.
        /// </summary>
        internal static string str_choose {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_choose;
            }
        }

        /// <summary>
        /// Key str_clothes.
        /// </summary>
        internal static string str_clothes {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_clothes;
            }
        }

        /// <summary>
        /// Key str_color; str_color_id and str_color_name use their own longer keys, so overriding
        /// this one leaves them unchanged.
        /// </summary>
        internal static string str_color {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_color;
            }
        }

        /// <summary>
        /// Key str_color_id.
        /// </summary>
        internal static string str_color_id {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_color_id;
            }
        }

        /// <summary>
        /// Key str_color_name.
        /// </summary>
        internal static string str_color_name {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_color_name;
            }
        }

        /// <summary>
        /// Key str_err_clothesnum.
        /// </summary>
        internal static string str_err_clothesnum {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_err_clothesnum;
            }
        }

        /// <summary>
        /// Key str_err_emptynum.
        /// </summary>
        internal static string str_err_emptynum {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_err_emptynum;
            }
        }

        /// <summary>
        /// Key str_err_repeatsize.
        /// </summary>
        internal static string str_err_repeatsize {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_err_repeatsize;
            }
        }

        /// <summary>
        /// Key str_err_repeatcode.
        /// </summary>
        internal static string str_err_repeatcode {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_err_repeatcode;
            }
        }

        /// <summary>
        /// Key str_err_emptysize.
        /// </summary>
        internal static string str_err_emptysize {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_err_emptysize;
            }
        }

        /// <summary>
        /// Key str_next.
        /// </summary>
        internal static string str_next {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_next;
            }
        }

        /// <summary>
        /// Key str_pre.
        /// </summary>
        internal static string str_pre {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_pre;
            }
        }

        /// <summary>
        /// Key str_save.
        /// </summary>
        internal static string str_save {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_save;
            }
        }

        /// <summary>
        /// Key str_size.
        /// </summary>
        internal static string str_size {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_size;
            }
        }

        /// <summary>
        /// Key str_skucode.
        /// </summary>
        internal static string str_skucode {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_skucode;
            }
        }

        /// <summary>
        /// Key str_skunum.
        /// </summary>
        internal static string str_skunum {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_skunum;
            }
        }

        /// <summary>
        /// Key str_sumstore.
        /// </summary>
        internal static string str_sumstore {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_sumstore;
            }
        }

        /// <summary>
        /// Key str_success.
        /// </summary>
        internal static string str_success {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_success;
            }
        }

        /// <summary>
        /// Key str_type_note1, one of the three numbered str_type_note keys.
        /// </summary>
        internal static string str_type_note1 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_type_note1;
            }
        }

        /// <summary>
        /// Key str_type_note2.
        /// </summary>
        internal static string str_type_note2 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_type_note2;
            }
        }

        /// <summary>
        /// Key str_type_note3.
        /// </summary>
        internal static string str_type_note3 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_type_note3;
            }
        }

        /// <summary>
        /// Key str_type_tips.
        /// </summary>
        internal static string str_type_tips {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_type_tips;
            }
        }

        /// <summary>
        /// get_link_item becomes the key link_item.
        /// </summary>
        internal static string link_item {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.link_item;
            }
        }

        /// <summary>
        /// Key str_support_note.
        /// </summary>
        internal static string str_support_note {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_support_note;
            }
        }

        /// <summary>
        /// Key str_image_set.
        /// </summary>
        internal static string str_image_set {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_image_set;
            }
        }

        /// <summary>
        /// Key ticketbai_fiskaly.
        /// </summary>
        internal static string ticketbai_fiskaly {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ticketbai_fiskaly;
            }
        }

        /// <summary>
        /// Key ticketbai_fiskaly_auth; it is longer than ticketbai_fiskaly, but the exact-match
        /// lookup keeps the two apart.
        /// </summary>
        internal static string ticketbai_fiskaly_auth {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ticketbai_fiskaly_auth;
            }
        }

        /// <summary>
        /// Key ticketbai_fiskaly_taxplayer.
        /// </summary>
        internal static string ticketbai_fiskaly_taxplayer {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.ticketbai_fiskaly_taxplayer;
            }
        }

        /// <summary>
        /// Key panama_paras.
        /// </summary>
        internal static string panama_paras {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.panama_paras;
            }
        }

        /// <summary>
        /// Key restaurant_label_shifttype0, spelled with a double "t".
        /// </summary>
        internal static string restaurant_label_shifttype0 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.restaurant_label_shifttype0;
            }
        }

        /// <summary>
        /// Key restaurant_label_shifttype1.
        /// </summary>
        internal static string restaurant_label_shifttype1 {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.restaurant_label_shifttype1;
            }
        }

        /// <summary>
        /// This key is restaurant_label_shiftype with a single "t", so it does not share the
        /// shifttype spelling of the two numbered keys above.
        /// </summary>
        internal static string restaurant_label_shiftype {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.restaurant_label_shiftype;
            }
        }

        /// <summary>
        /// Key text_input_empty.
        /// </summary>
        internal static string text_input_empty {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.text_input_empty;
            }
        }
        /// <summary>
        /// Key empcls_cb_allcheck.
        /// </summary>
        internal static string empcls_cb_allcheck {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.empcls_cb_allcheck;
            }
        }

        /// <summary>
        /// Key str_detail.
        /// </summary>
        internal static string str_detail {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_detail;
            }
        }

        /// <summary>
        /// Key str_txt.
        /// </summary>
        internal static string str_txt {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_txt;
            }
        }
        /// <summary>
        /// Key str_activity_log; it resolves like the rest, with an m_dic entry first and then
        /// Resources.str_activity_log.
        /// </summary>
        internal static string str_activity_log {
            get {
                string strname = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (LanguageResources.m_dic.ContainsKey(strname))
                    return LanguageResources.m_dic[strname];
                else
                    return CyveTix.Properties.Resources.str_activity_log;
            }
        }
    }
}
