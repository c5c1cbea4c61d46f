/*
 * Serves each StockManager text through a static getter that asks m_dic first and only then reads
 * the resource. Inside a property getter, MethodInfo.GetCurrentMethod() returns the accessor,
 * whose name is the property name with "get_" in front, so Substring(4) turns get_str_tax into the
 * key str_tax. The key therefore always equals the property's own name, while the fallback names
 * its resource in code. A property that is renamed on its own gets a new key but keeps its old
 * fallback. Each read repeats the reflection call and does two m_dic lookups, ContainsKey and then
 * the indexer; nothing is cached.
 */
using System.Reflection;

namespace CyveTix {
    internal partial class LanguageResources {
        // Texts of the StockManager screens: the same getters as the other parts, falling back to
        // the StockManager resources, which alone hold these names.
        internal static string add_goods_name {
            // No string literal holds the key; it comes from the name of this accessor,
            // get_add_goods_name.
            get {
                // "get_add_goods_name".Substring(4) is "add_goods_name": the four characters g, e,
                // t and underscore are cut, which leaves the key that is looked up below.
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                // Only a key that m_dic holds is read from it; any other key falls through to the
                // StockManager resource of the same name.
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.add_goods_name;
            }
        }
        
        /// <summary>
        /// Key add_main_class, cut from get_add_main_class; an m_dic entry under that key wins over
        /// the StockManager resource add_main_class.
        /// </summary>
        internal static string add_main_class {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.add_main_class;
            }
        }
        
        /// <summary>
        /// get_add_nums less its first four characters gives add_nums, the m_dic key; without that
        /// key the resource add_nums is returned.
        /// </summary>
        internal static string add_nums {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.add_nums;
            }
        }
        
        /// <summary>
        /// An m_dic entry named add_sub_class overrides this text; without one, the StockManager
        /// resource add_sub_class is used instead.
        /// </summary>
        internal static string add_sub_class {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.add_sub_class;
            }
        }
        
        /// <summary>
        /// Looks up add_unit, which is the accessor name get_add_unit minus its first four
        /// characters, before falling back to the resource add_unit.
        /// </summary>
        internal static string add_unit {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.add_unit;
            }
        }
        
        /// <summary>
        /// Key batch_add is separate from batch_add_error4 below, so an m_dic entry for one leaves
        /// the other on its resource.
        /// </summary>
        internal static string batch_add {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_add;
            }
        }
        
        /// <summary>
        /// Key batch_add_error4, trailing digit included, comes from get_batch_add_error4;
        /// otherwise the StockManager resource batch_add_error4 is returned.
        /// </summary>
        internal static string batch_add_error4 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_add_error4;
            }
        }
        
        /// <summary>
        /// Substring(4) of get_batch_all yields batch_all, which is checked in m_dic before the
        /// StockManager resource batch_all is read.
        /// </summary>
        internal static string batch_all {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_all;
            }
        }
        
        /// <summary>
        /// Returns m_dic["batch_edit"] when that key is present, and otherwise the StockManager
        /// resource batch_edit, named directly in the code.
        /// </summary>
        internal static string batch_edit {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_edit;
            }
        }
        
        /// <summary>
        /// Key batch_expired_days, cut from the accessor name; the fallback reads the StockManager
        /// resource of exactly the same name.
        /// </summary>
        internal static string batch_expired_days {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_expired_days;
            }
        }
        
        /// <summary>
        /// The four batch_import_err getters differ only in their trailing digit, which is part of
        /// each key; this one asks m_dic for batch_import_err1.
        /// </summary>
        internal static string batch_import_err1 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_import_err1;
            }
        }
        
        /// <summary>
        /// Key batch_import_err2, from get_batch_import_err2 less its first four characters; falls
        /// back to the resource batch_import_err2.
        /// </summary>
        internal static string batch_import_err2 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_import_err2;
            }
        }
        
        /// <summary>
        /// Looks for batch_import_err3 in m_dic, and reads the StockManager resource
        /// batch_import_err3 when m_dic does not hold it.
        /// </summary>
        internal static string batch_import_err3 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_import_err3;
            }
        }
        
        /// <summary>
        /// Key batch_import_err4; batch_add_error4 above is a different key with a different
        /// resource, even though both end in 4.
        /// </summary>
        internal static string batch_import_err4 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_import_err4;
            }
        }
        
        /// <summary>
        /// get_batch_info_add minus "get_" is batch_info_add; an m_dic entry under that key
        /// replaces the resource text entirely.
        /// </summary>
        internal static string batch_info_add {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_info_add;
            }
        }
        
        /// <summary>
        /// Key batch_info_edit, taken from the accessor name; without an m_dic entry, the
        /// StockManager resource batch_info_edit is returned.
        /// </summary>
        internal static string batch_info_edit {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_info_edit;
            }
        }
        
        /// <summary>
        /// Reads m_dic under batch_left_days if the key is present, and the StockManager resource
        /// batch_left_days otherwise.
        /// </summary>
        internal static string batch_left_days {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_left_days;
            }
        }
        
        /// <summary>
        /// Key batch_menu, cut from the accessor name get_batch_menu; m_dic is asked first, then
        /// the resource batch_menu.
        /// </summary>
        internal static string batch_menu {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_menu;
            }
        }
        
        /// <summary>
        /// An m_dic entry must be named batch_ninty_days, letter for letter as the property, to
        /// replace this resource text.
        /// </summary>
        internal static string batch_ninty_days {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_ninty_days;
            }
        }
        
        /// <summary>
        /// Key batch_num, from get_batch_num less four characters; it is a different key from
        /// str_num further down.
        /// </summary>
        internal static string batch_num {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_num;
            }
        }
        
        /// <summary>
        /// get_batch_seven_days gives the key batch_seven_days after the four-character cut; the
        /// resource of that name is the fallback.
        /// </summary>
        internal static string batch_seven_days {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_seven_days;
            }
        }
        
        /// <summary>
        /// Key batch_thirty_days, looked up in m_dic before the StockManager resource of the same
        /// name is read.
        /// </summary>
        internal static string batch_thirty_days {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_thirty_days;
            }
        }
        
        /// <summary>
        /// Key batch_type; str_type further down is a separate key, so each can be overridden on
        /// its own.
        /// </summary>
        internal static string batch_type {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.batch_type;
            }
        }
        
        /// <summary>
        /// Key btn_add_goods is distinct from add_goods_name, because each getter asks m_dic only
        /// for its own property name.
        /// </summary>
        internal static string btn_add_goods {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.btn_add_goods;
            }
        }
        
        /// <summary>
        /// Returns m_dic["btn_delete"] when present, and otherwise the StockManager resource
        /// btn_delete, named directly in the fallback.
        /// </summary>
        internal static string btn_delete {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.btn_delete;
            }
        }
        
        /// <summary>
        /// get_btn_export less "get_" gives btn_export, the m_dic key; without it, the resource
        /// btn_export is returned.
        /// </summary>
        internal static string btn_export {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.btn_export;
            }
        }
        
        /// <summary>
        /// Key btn_function, cut from the accessor name; the fallback is the StockManager resource
        /// btn_function.
        /// </summary>
        internal static string btn_function {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.btn_function;
            }
        }
        
        /// <summary>
        /// Key btn_print, from get_btn_print; m_dic is consulted first, and the resource btn_print
        /// answers otherwise.
        /// </summary>
        internal static string btn_print {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.btn_print;
            }
        }
        
        /// <summary>
        /// Looks up btn_refresh in m_dic, then falls back to the StockManager resource btn_refresh
        /// when the key is absent.
        /// </summary>
        internal static string btn_refresh {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.btn_refresh;
            }
        }
        
        /// <summary>
        /// Key btn_rename; an m_dic entry under that exact name overrides the StockManager resource
        /// btn_rename.
        /// </summary>
        internal static string btn_rename {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.btn_rename;
            }
        }
        
        /// <summary>
        /// Key code_repeate, exactly the property name as cut from get_code_repeate; otherwise the
        /// resource code_repeate is returned.
        /// </summary>
        internal static string code_repeate {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.code_repeate;
            }
        }
        
        /// <summary>
        /// Key cost_price; str_cost_price and str_price_cost further down are two more, separate
        /// keys with their own resources.
        /// </summary>
        internal static string cost_price {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.cost_price;
            }
        }
        
        /// <summary>
        /// Key goods_sum, from get_goods_sum less its first four characters; the resource goods_sum
        /// is the fallback.
        /// </summary>
        internal static string goods_sum {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.goods_sum;
            }
        }
        
        /// <summary>
        /// Key il_no_slu, cut from the accessor name; the fallback reads the StockManager resource
        /// il_no_slu.
        /// </summary>
        internal static string il_no_slu {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.il_no_slu;
            }
        }
        
        /// <summary>
        /// Key imp_btn_save; m_dic is consulted first, then the StockManager resource imp_btn_save.
        /// </summary>
        internal static string imp_btn_save {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.imp_btn_save;
            }
        }
        
        /// <summary>
        /// The importexcel_choose_label getters keep the digit in their keys; this one asks m_dic
        /// for importexcel_choose_label3.
        /// </summary>
        internal static string importexcel_choose_label3 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importexcel_choose_label3;
            }
        }
        
        /// <summary>
        /// Key importexcel_choose_label4, from its accessor name; otherwise the StockManager
        /// resource importexcel_choose_label4.
        /// </summary>
        internal static string importexcel_choose_label4 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importexcel_choose_label4;
            }
        }
        
        /// <summary>
        /// Key importexcel_choose_label5, cut from get_importexcel_choose_label5; the resource of
        /// that name is the fallback.
        /// </summary>
        internal static string importexcel_choose_label5 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importexcel_choose_label5;
            }
        }
        
        /// <summary>
        /// Key importexcel_choose_label6; when m_dic does not hold it, the StockManager resource of
        /// the same name is read.
        /// </summary>
        internal static string importexcel_choose_label6 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importexcel_choose_label6;
            }
        }
        
        /// <summary>
        /// Key importexcel_choose_label8, digit included; m_dic first, then the resource
        /// importexcel_choose_label8.
        /// </summary>
        internal static string importexcel_choose_label8 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importexcel_choose_label8;
            }
        }
        
        /// <summary>
        /// Key importexcel_edit; an m_dic entry under it replaces the StockManager resource
        /// importexcel_edit.
        /// </summary>
        internal static string importexcel_edit {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importexcel_edit;
            }
        }
        
        /// <summary>
        /// get_importexcel_empty_code minus "get_" is importexcel_empty_code, the key checked in
        /// m_dic before the resource.
        /// </summary>
        internal static string importexcel_empty_code {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importexcel_empty_code;
            }
        }
        
        /// <summary>
        /// Key importexcel_hint, taken from the accessor name; otherwise the StockManager resource
        /// importexcel_hint is returned.
        /// </summary>
        internal static string importexcel_hint {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importexcel_hint;
            }
        }
        
        /// <summary>
        /// Key importexcel_old_none is separate from importitem_old_none below, so each needs its
        /// own m_dic entry.
        /// </summary>
        internal static string importexcel_old_none {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importexcel_old_none;
            }
        }
        
        /// <summary>
        /// Key importexcel_up; m_dic is asked first, then the StockManager resource importexcel_up
        /// answers.
        /// </summary>
        internal static string importexcel_up {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importexcel_up;
            }
        }
        
        /// <summary>
        /// Key importexcel_view, from get_importexcel_view less four characters; the fallback reads
        /// the resource importexcel_view.
        /// </summary>
        internal static string importexcel_view {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importexcel_view;
            }
        }
        
        /// <summary>
        /// Key importitem_blue; the green, red and yellow getters below each ask for their own key.
        /// </summary>
        internal static string importitem_blue {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_blue;
            }
        }
        
        /// <summary>
        /// Key importitem_conflict_conv, cut from the accessor name; otherwise the StockManager
        /// resource of that name is returned.
        /// </summary>
        internal static string importitem_conflict_conv {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_conflict_conv;
            }
        }
        
        /// <summary>
        /// Key importitem_conflict_mainid, from the accessor get_importitem_conflict_mainid; the
        /// resource of the same name is the fallback.
        /// </summary>
        internal static string importitem_conflict_mainid {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_conflict_mainid;
            }
        }
        
        /// <summary>
        /// Key importitem_conflict_sluid; m_dic overrides the StockManager resource whenever it
        /// holds this key.
        /// </summary>
        internal static string importitem_conflict_sluid {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_conflict_sluid;
            }
        }
        
        /// <summary>
        /// Key importitem_create_cnt, taken from the accessor name; otherwise the resource
        /// importitem_create_cnt is returned.
        /// </summary>
        internal static string importitem_create_cnt {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_create_cnt;
            }
        }
        
        /// <summary>
        /// Key importitem_empty, cut from get_importitem_empty; m_dic first, then the StockManager
        /// resource importitem_empty.
        /// </summary>
        internal static string importitem_empty {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_empty;
            }
        }
        
        /// <summary>
        /// Key importitem_err_cnt; when m_dic lacks it, the getter falls back to the StockManager
        /// resource of the same name.
        /// </summary>
        internal static string importitem_err_cnt {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_err_cnt;
            }
        }
        
        /// <summary>
        /// Key importitem_green, from get_importitem_green less its first four characters; the
        /// resource importitem_green is the fallback.
        /// </summary>
        internal static string importitem_green {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_green;
            }
        }
        
        /// <summary>
        /// Key importitem_import; m_dic wins when it holds the key, and otherwise the resource
        /// importitem_import is read.
        /// </summary>
        internal static string importitem_import {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_import;
            }
        }
        
        /// <summary>
        /// Key importitem_new; importitem_new_cnt below is a longer, separate key with its own
        /// resource.
        /// </summary>
        internal static string importitem_new {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_new;
            }
        }
        
        /// <summary>
        /// Key importitem_new_cnt, from its accessor name; otherwise the StockManager resource
        /// importitem_new_cnt is returned.
        /// </summary>
        internal static string importitem_new_cnt {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_new_cnt;
            }
        }
        
        /// <summary>
        /// Key importitem_old; the _cnt and _none forms below are keys of their own and are
        /// overridden separately.
        /// </summary>
        internal static string importitem_old {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_old;
            }
        }
        
        /// <summary>
        /// Key importitem_old_cnt, cut from get_importitem_old_cnt; the resource of that name is
        /// the fallback.
        /// </summary>
        internal static string importitem_old_cnt {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_old_cnt;
            }
        }
        
        /// <summary>
        /// Key importitem_old_none; without an m_dic entry, the StockManager resource
        /// importitem_old_none is returned.
        /// </summary>
        internal static string importitem_old_none {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_old_none;
            }
        }
        
        /// <summary>
        /// Key importitem_reason_import; m_dic is asked first, then the StockManager resource of
        /// the same name.
        /// </summary>
        internal static string importitem_reason_import {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_reason_import;
            }
        }
        
        /// <summary>
        /// Key importitem_red, cut from the accessor name; otherwise the resource importitem_red is
        /// read.
        /// </summary>
        internal static string importitem_red {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_red;
            }
        }
        
        /// <summary>
        /// Key importitem_stock_cnt; when m_dic does not hold it, the StockManager resource
        /// importitem_stock_cnt answers.
        /// </summary>
        internal static string importitem_stock_cnt {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_stock_cnt;
            }
        }
        
        /// <summary>
        /// Key importitem_total_cnt, from get_importitem_total_cnt less four characters; the
        /// resource of that name is the fallback.
        /// </summary>
        internal static string importitem_total_cnt {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_total_cnt;
            }
        }
        
        /// <summary>
        /// Key importitem_up_cnt, which differs from importexcel_up in both prefix and suffix and
        /// so is looked up on its own.
        /// </summary>
        internal static string importitem_up_cnt {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_up_cnt;
            }
        }
        
        /// <summary>
        /// Key importitem_yellow; without an m_dic entry, the getter falls back to the StockManager
        /// resource importitem_yellow.
        /// </summary>
        internal static string importitem_yellow {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.importitem_yellow;
            }
        }
        
        /// <summary>
        /// Key inventory_warning; m_dic overrides the StockManager resource inventory_warning
        /// whenever it holds this key.
        /// </summary>
        internal static string inventory_warning {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.inventory_warning;
            }
        }
        
        /// <summary>
        /// Key str_big_class; the str_ prefix stays in the key, because only the four characters of
        /// get_ are cut.
        /// </summary>
        internal static string str_big_class {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_big_class;
            }
        }
        
        /// <summary>
        /// Key str_blitem_saved, from its accessor name; otherwise the StockManager resource
        /// str_blitem_saved is returned.
        /// </summary>
        internal static string str_blitem_saved {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_blitem_saved;
            }
        }
        
        /// <summary>
        /// Key str_btn_add is separate from the btn_ keys above, because the str_ part is kept in
        /// the key.
        /// </summary>
        internal static string str_btn_add {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_btn_add;
            }
        }
        
        /// <summary>
        /// Key str_btn_back, cut from get_str_btn_back; m_dic first, then the resource
        /// str_btn_back.
        /// </summary>
        internal static string str_btn_back {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_btn_back;
            }
        }
        
        /// <summary>
        /// Key str_btn_change; when m_dic lacks it, the StockManager resource of the same name is
        /// read.
        /// </summary>
        internal static string str_btn_change {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_btn_change;
            }
        }
        
        /// <summary>
        /// Key str_btn_debt; str_debt further down is a different key, so each can be overridden
        /// independently.
        /// </summary>
        internal static string str_btn_debt {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_btn_debt;
            }
        }
        
        /// <summary>
        /// Key str_btn_hold, cut from the accessor name; otherwise the StockManager resource
        /// str_btn_hold is returned.
        /// </summary>
        internal static string str_btn_hold {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_btn_hold;
            }
        }
        
        /// <summary>
        /// Key str_btn_pay; m_dic is consulted first, and the StockManager resource str_btn_pay
        /// answers otherwise.
        /// </summary>
        internal static string str_btn_pay {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_btn_pay;
            }
        }
        
        /// <summary>
        /// Key str_btn_pur2stock, with the digit inside the name kept as it is after the
        /// four-character cut.
        /// </summary>
        internal static string str_btn_pur2stock {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_btn_pur2stock;
            }
        }
        
        /// <summary>
        /// Key str_btn_search; without an m_dic entry, the resource str_btn_search is returned.
        /// </summary>
        internal static string str_btn_search {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_btn_search;
            }
        }
        
        /// <summary>
        /// Key str_check_number, from get_str_check_number less its first four characters; the
        /// resource of that name is the fallback.
        /// </summary>
        internal static string str_check_number {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_check_number;
            }
        }
        
        /// <summary>
        /// Key str_check_stockin; when m_dic does not hold it, the StockManager resource
        /// str_check_stockin is read.
        /// </summary>
        internal static string str_check_stockin {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_check_stockin;
            }
        }
        
        /// <summary>
        /// Key str_check_stockout, which is not the same key as str_stockout or str_ok_stockout
        /// further down.
        /// </summary>
        internal static string str_check_stockout {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_check_stockout;
            }
        }
        
        /// <summary>
        /// Key str_clothes_code; m_dic overrides the StockManager resource str_clothes_code when it
        /// holds this key.
        /// </summary>
        internal static string str_clothes_code {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_clothes_code;
            }
        }
        
        /// <summary>
        /// Key str_code_input, taken from the accessor name; otherwise the resource of that name is
        /// returned.
        /// </summary>
        internal static string str_code_input {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_code_input;
            }
        }
        
        /// <summary>
        /// Key str_contact, from get_str_contact less four characters; the StockManager resource
        /// str_contact is the fallback.
        /// </summary>
        internal static string str_contact {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_contact;
            }
        }
        
        /// <summary>
        /// Key str_cost_price; cost_price above lacks the str_ prefix and so is looked up
        /// separately.
        /// </summary>
        internal static string str_cost_price {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_cost_price;
            }
        }
        
        /// <summary>
        /// Key str_cur_stock; an m_dic entry for it does not serve str_cur_stock1, whose key ends
        /// in a digit.
        /// </summary>
        internal static string str_cur_stock {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_cur_stock;
            }
        }
        
        /// <summary>
        /// Key str_cur_stock1, trailing digit included; otherwise the StockManager resource
        /// str_cur_stock1 is returned.
        /// </summary>
        internal static string str_cur_stock1 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_cur_stock1;
            }
        }
        
        /// <summary>
        /// Key str_customer_name, cut from the accessor name; m_dic first, then the resource
        /// str_customer_name.
        /// </summary>
        internal static string str_customer_name {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_customer_name;
            }
        }
        
        /// <summary>
        /// Key str_customer_new, from the accessor get_str_customer_new; the resource of that name
        /// is the fallback.
        /// </summary>
        internal static string str_customer_new {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_customer_new;
            }
        }
        
        /// <summary>
        /// Key str_debt; when m_dic lacks it, the getter falls back to the StockManager resource
        /// str_debt.
        /// </summary>
        internal static string str_debt {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_debt;
            }
        }
        
        /// <summary>
        /// Key str_ducode, taken exactly as the property names it; otherwise the resource
        /// str_ducode is returned.
        /// </summary>
        internal static string str_ducode {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_ducode;
            }
        }
        
        /// <summary>
        /// Key str_email; m_dic is asked first, then the StockManager resource str_email.
        /// </summary>
        internal static string str_email {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_email;
            }
        }
        
        /// <summary>
        /// Key str_full_input, from get_str_full_input less four characters; the resource of that
        /// name is the fallback.
        /// </summary>
        internal static string str_full_input {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_full_input;
            }
        }
        
        /// <summary>
        /// Key str_generate_code; without an m_dic entry, the StockManager resource
        /// str_generate_code is returned.
        /// </summary>
        internal static string str_generate_code {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_generate_code;
            }
        }
        
        /// <summary>
        /// Key str_goods; the longer str_goods_barcode and str_goods_spec are keys of their own and
        /// are overridden separately.
        /// </summary>
        internal static string str_goods {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_goods;
            }
        }
        
        /// <summary>
        /// Key str_goods_barcode; str_item_barcode further down is a separate key with its own
        /// resource.
        /// </summary>
        internal static string str_goods_barcode {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_goods_barcode;
            }
        }
        
        /// <summary>
        /// Key str_goods_spec, cut from the accessor name; otherwise the StockManager resource
        /// str_goods_spec is read.
        /// </summary>
        internal static string str_goods_spec {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_goods_spec;
            }
        }
        
        /// <summary>
        /// Key str_ifshowqty, from get_str_ifshowqty; m_dic first, then the resource of that name.
        /// </summary>
        internal static string str_ifshowqty {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_ifshowqty;
            }
        }
        
        /// <summary>
        /// Key str_il_recycle; when m_dic does not hold it, the StockManager resource
        /// str_il_recycle answers.
        /// </summary>
        internal static string str_il_recycle {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_il_recycle;
            }
        }
        
        /// <summary>
        /// The str_instock_type getters run from 1 to 5, each digit part of its key; this one asks
        /// for str_instock_type1.
        /// </summary>
        internal static string str_instock_type1 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_instock_type1;
            }
        }
        
        /// <summary>
        /// Key str_instock_type2; without an m_dic entry, the resource str_instock_type2 is
        /// returned.
        /// </summary>
        internal static string str_instock_type2 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_instock_type2;
            }
        }
        
        /// <summary>
        /// Key str_instock_type3, from get_str_instock_type3 less four characters; the resource of
        /// that name is the fallback.
        /// </summary>
        internal static string str_instock_type3 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_instock_type3;
            }
        }
        
        /// <summary>
        /// Key str_instock_type4; m_dic is consulted first, then the StockManager resource
        /// str_instock_type4.
        /// </summary>
        internal static string str_instock_type4 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_instock_type4;
            }
        }
        
        /// <summary>
        /// Key str_instock_type5; the StockManager resource of the same name is read when m_dic
        /// lacks the key.
        /// </summary>
        internal static string str_instock_type5 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_instock_type5;
            }
        }
        
        /// <summary>
        /// Key str_inventory, cut from the accessor name; otherwise the StockManager resource
        /// str_inventory is returned.
        /// </summary>
        internal static string str_inventory {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_inventory;
            }
        }
        
        /// <summary>
        /// Key str_item_barcode, from the accessor name; m_dic first, then the resource
        /// str_item_barcode.
        /// </summary>
        internal static string str_item_barcode {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_item_barcode;
            }
        }
        
        /// <summary>
        /// Key str_item_id; without an m_dic entry, the StockManager resource str_item_id is
        /// returned.
        /// </summary>
        internal static string str_item_id {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_item_id;
            }
        }
        
        /// <summary>
        /// Key str_item_price; str_price and str_sell_price further down are other keys with their
        /// own resources.
        /// </summary>
        internal static string str_item_price {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_item_price;
            }
        }
        
        /// <summary>
        /// Key str_item_stock; when m_dic lacks it, the resource str_item_stock is read.
        /// </summary>
        internal static string str_item_stock {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_item_stock;
            }
        }
        
        /// <summary>
        /// Key str_main_class; add_main_class above is a separate key without the str_ prefix.
        /// </summary>
        internal static string str_main_class {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_main_class;
            }
        }
        
        /// <summary>
        /// Key str_main_input, from get_str_main_input less four characters; the resource of that
        /// name is the fallback.
        /// </summary>
        internal static string str_main_input {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_main_input;
            }
        }
        
        /// <summary>
        /// Key str_mark; str_mark1 below has its own key and needs its own m_dic entry.
        /// </summary>
        internal static string str_mark {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_mark;
            }
        }
        
        /// <summary>
        /// Key str_mark1, digit included; otherwise the StockManager resource str_mark1 is
        /// returned.
        /// </summary>
        internal static string str_mark1 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_mark1;
            }
        }
        
        /// <summary>
        /// Key str_money; m_dic is asked first, then the StockManager resource str_money.
        /// </summary>
        internal static string str_money {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_money;
            }
        }
        
        /// <summary>
        /// Key str_name, from get_str_name less its first four characters; the resource str_name is
        /// the fallback.
        /// </summary>
        internal static string str_name {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_name;
            }
        }
        
        /// <summary>
        /// Key str_new_goods; without an m_dic entry, the StockManager resource str_new_goods is
        /// returned.
        /// </summary>
        internal static string str_new_goods {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_new_goods;
            }
        }
        
        /// <summary>
        /// Key str_no_barprinter; m_dic is consulted first, then the resource of that name.
        /// </summary>
        internal static string str_no_barprinter {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_no_barprinter;
            }
        }
        
        /// <summary>
        /// Key str_normalgoods, written as one word exactly as in the property; otherwise the
        /// resource str_normalgoods is returned.
        /// </summary>
        internal static string str_normalgoods {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_normalgoods;
            }
        }
        
        /// <summary>
        /// Key str_not_found; when m_dic does not hold it, the StockManager resource str_not_found
        /// answers.
        /// </summary>
        internal static string str_not_found {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_not_found;
            }
        }
        
        /// <summary>
        /// Key str_num, which is a different key from batch_num above; the resource str_num is the
        /// fallback.
        /// </summary>
        internal static string str_num {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_num;
            }
        }
        
        /// <summary>
        /// Key str_ok; str_ok_stockout below is a separate, longer key with its own resource.
        /// </summary>
        internal static string str_ok {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_ok;
            }
        }
        
        /// <summary>
        /// Key str_ok_stockout, from get_str_ok_stockout; m_dic first, then the resource of that
        /// name.
        /// </summary>
        internal static string str_ok_stockout {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_ok_stockout;
            }
        }
        
        /// <summary>
        /// Key str_operator; without an m_dic entry, the StockManager resource str_operator is
        /// returned.
        /// </summary>
        internal static string str_operator {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_operator;
            }
        }
        
        /// <summary>
        /// Key str_outstock_type, with no digit; the numbered forms 1 to 4 that follow are keys of
        /// their own.
        /// </summary>
        internal static string str_outstock_type {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_outstock_type;
            }
        }
        
        /// <summary>
        /// Key str_outstock_type1, digit included; otherwise the StockManager resource
        /// str_outstock_type1 is returned.
        /// </summary>
        internal static string str_outstock_type1 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_outstock_type1;
            }
        }
        
        /// <summary>
        /// Key str_outstock_type2; when m_dic lacks it, the resource of that name is read.
        /// </summary>
        internal static string str_outstock_type2 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_outstock_type2;
            }
        }
        
        /// <summary>
        /// Key str_outstock_type3, cut from the accessor name; m_dic first, then the resource
        /// str_outstock_type3.
        /// </summary>
        internal static string str_outstock_type3 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_outstock_type3;
            }
        }
        
        /// <summary>
        /// Key str_outstock_type4; m_dic is consulted first, then the StockManager resource of the
        /// same name.
        /// </summary>
        internal static string str_outstock_type4 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_outstock_type4;
            }
        }
        
        /// <summary>
        /// Key str_payment_records; without an m_dic entry, the resource str_payment_records is
        /// returned.
        /// </summary>
        internal static string str_payment_records {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_payment_records;
            }
        }
        
        /// <summary>
        /// Key str_pelease_select, matching the property name letter for letter; the resource of
        /// that name is the fallback.
        /// </summary>
        internal static string str_pelease_select {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_pelease_select;
            }
        }
        
        /// <summary>
        /// Key str_prev_fund; str_prev_fundtime below is a separate key with its own resource.
        /// </summary>
        internal static string str_prev_fund {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_prev_fund;
            }
        }
        
        /// <summary>
        /// Key str_prev_fundtime, from get_str_prev_fundtime less four characters; otherwise the
        /// resource of that name is returned.
        /// </summary>
        internal static string str_prev_fundtime {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_prev_fundtime;
            }
        }
        
        /// <summary>
        /// Key str_price; when m_dic lacks it, the StockManager resource str_price is read.
        /// </summary>
        internal static string str_price {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_price;
            }
        }
        
        /// <summary>
        /// Key str_price_cost; str_cost_price has the same words in the other order and is a
        /// different key.
        /// </summary>
        internal static string str_price_cost {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_price_cost;
            }
        }
        
        /// <summary>
        /// Key str_profit; str_profitloss_number below is a separate key and is overridden on its
        /// own.
        /// </summary>
        internal static string str_profit {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_profit;
            }
        }
        
        /// <summary>
        /// Key str_profitloss_number; without an m_dic entry, the StockManager resource of that
        /// name is returned.
        /// </summary>
        internal static string str_profitloss_number {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_profitloss_number;
            }
        }
        
        /// <summary>
        /// Key str_purchase_num, from the accessor name; m_dic first, then the resource
        /// str_purchase_num.
        /// </summary>
        internal static string str_purchase_num {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_purchase_num;
            }
        }
        
        /// <summary>
        /// Key str_purchase_order; m_dic is consulted first, then the StockManager resource
        /// str_purchase_order.
        /// </summary>
        internal static string str_purchase_order {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_purchase_order;
            }
        }
        
        /// <summary>
        /// Key str_put_trash; when m_dic does not hold it, the resource str_put_trash answers.
        /// </summary>
        internal static string str_put_trash {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_put_trash;
            }
        }
        
        /// <summary>
        /// Key str_select_goods; str_select_goods1 below has its own key and needs its own entry.
        /// </summary>
        internal static string str_select_goods {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_select_goods;
            }
        }
        
        /// <summary>
        /// Key str_select_goods1, digit included; otherwise the StockManager resource
        /// str_select_goods1 is returned.
        /// </summary>
        internal static string str_select_goods1 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_select_goods1;
            }
        }
        
        /// <summary>
        /// Key str_select_supplier, from get_str_select_supplier; the resource of that name is the
        /// fallback.
        /// </summary>
        internal static string str_select_supplier {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_select_supplier;
            }
        }
        
        /// <summary>
        /// Key str_sell_price; str_sell_price1 below is a separate key with its own resource.
        /// </summary>
        internal static string str_sell_price {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_sell_price;
            }
        }
        
        /// <summary>
        /// Key str_sell_price1; without an m_dic entry, the resource str_sell_price1 is returned.
        /// </summary>
        internal static string str_sell_price1 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_sell_price1;
            }
        }
        
        /// <summary>
        /// Key str_serial_number; m_dic overrides the StockManager resource of that name when it
        /// holds this key.
        /// </summary>
        internal static string str_serial_number {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_serial_number;
            }
        }
        
        /// <summary>
        /// Key str_shelf, from the accessor name less four characters; the resource str_shelf is
        /// the fallback.
        /// </summary>
        internal static string str_shelf {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_shelf;
            }
        }
        
        /// <summary>
        /// Key str_small_class; str_sub_class and str_big_class are separate keys with their own
        /// resources.
        /// </summary>
        internal static string str_small_class {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_small_class;
            }
        }
        
        /// <summary>
        /// Key str_stock_empty; when m_dic lacks it, the StockManager resource str_stock_empty is
        /// read.
        /// </summary>
        internal static string str_stock_empty {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_stock_empty;
            }
        }
        
        /// <summary>
        /// Key str_stockin; str_stockinout starts the same way but is a different key.
        /// </summary>
        internal static string str_stockin {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_stockin;
            }
        }
        
        /// <summary>
        /// Key str_stockinout; str_stockinout_record below is separate and is overridden on its
        /// own.
        /// </summary>
        internal static string str_stockinout {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_stockinout;
            }
        }
        
        /// <summary>
        /// Key str_stockinout_record, from get_str_stockinout_record; m_dic first, then the
        /// resource of that name.
        /// </summary>
        internal static string str_stockinout_record {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_stockinout_record;
            }
        }
        
        /// <summary>
        /// Key str_stockout; without an m_dic entry, the StockManager resource str_stockout is
        /// returned.
        /// </summary>
        internal static string str_stockout {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_stockout;
            }
        }
        
        /// <summary>
        /// Key str_stockout_num; str_stockout_num1 below is its own key with its own resource.
        /// </summary>
        internal static string str_stockout_num {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_stockout_num;
            }
        }
        
        /// <summary>
        /// Key str_stockout_num1, digit included; otherwise the resource str_stockout_num1 is
        /// returned.
        /// </summary>
        internal static string str_stockout_num1 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_stockout_num1;
            }
        }
        
        /// <summary>
        /// Key str_sub_class; add_sub_class above is a different key without the str_ prefix.
        /// </summary>
        internal static string str_sub_class {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_sub_class;
            }
        }
        
        /// <summary>
        /// Key str_supplier_name; when m_dic does not hold it, the StockManager resource of that
        /// name answers.
        /// </summary>
        internal static string str_supplier_name {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_supplier_name;
            }
        }
        
        /// <summary>
        /// Key str_supplier_phone, from the accessor name; m_dic first, then the resource
        /// str_supplier_phone.
        /// </summary>
        internal static string str_supplier_phone {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_supplier_phone;
            }
        }
        
        /// <summary>
        /// Key str_tax; m_dic is asked first, then the StockManager resource str_tax.
        /// </summary>
        internal static string str_tax {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_tax;
            }
        }
        
        /// <summary>
        /// Key str_the_totalprice, exactly as the property spells it; the resource of that name is
        /// the fallback.
        /// </summary>
        internal static string str_the_totalprice {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_the_totalprice;
            }
        }
        
        /// <summary>
        /// Key str_time; without an m_dic entry, the StockManager resource str_time is returned.
        /// </summary>
        internal static string str_time {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_time;
            }
        }
        
        /// <summary>
        /// Key str_type; batch_type above is a different key, so each is overridden independently.
        /// </summary>
        internal static string str_type {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_type;
            }
        }
        
        /// <summary>
        /// Key str_wrong_code, from get_str_wrong_code less four characters; otherwise the resource
        /// str_wrong_code is returned.
        /// </summary>
        internal static string str_wrong_code {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_wrong_code;
            }
        }
        
        /// <summary>
        /// Key str_wrong_number; InventorySetting shows str_note_wrong_number instead, which is a
        /// different key with its own lookup.
        /// </summary>
        internal static string str_wrong_number {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return global::StockManager.Properties.Resources.str_wrong_number;
            }
        }
    }
}
