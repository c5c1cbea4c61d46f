namespace CyveTix {
    using System;
    using System.IO;
    using System.Reflection;
    
    
    partial class LanguageResources {
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal LanguageResources() {
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        public static void init(string path)
        {
            m_dic.Clear();

            if (!File.Exists(path))
            {
                return;
            }

            using (StreamReader sr = File.OpenText(path))
            {
                while (sr.Peek() != -1)
                {
                    string line = sr.ReadLine();
                    line = line.TrimStart();
                    if (line.StartsWith(",") ||
                        line.StartsWith(";") ||
                        line.StartsWith("/") ||
                        line.StartsWith("["))
                        continue;

                    int index = line.IndexOf("=");

                    if (index != -1)
                    {
                        string strKey = line.Substring(0, index);
                        string strValue = line.Substring(index + 1);
                        strKey = strKey.Trim();
                        if (!string.IsNullOrEmpty(strKey) &&
                            !string.IsNullOrEmpty(strValue.Trim()) &&
                            !m_dic.ContainsKey(strKey))
                            m_dic.Add(strKey, strValue);
                    }
                }
            }
        }

        public static string GetValue(string method)
        {
            if (m_dic.ContainsKey(method))
                return m_dic[method];
            else
                return CyveTix.Properties.Resources.ResourceManager.GetString(method, resourceCulture)
                    ?? global::StockManager.Properties.Resources.ResourceManager.GetString(method, resourceCulture);
        }

        internal static string addcondiment_title {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.addcondiment_title;
            }
        }
        
        internal static string addItem_inputName {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.addItem_inputName;
            }
        }
        
        internal static string agileprinter_btn_done {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.agileprinter_btn_done;
            }
        }
        
        internal static string agileprinter_btn_next {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.agileprinter_btn_next;
            }
        }
        
        internal static string agileprinter_btn_pre {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.agileprinter_btn_pre;
            }
        }
        
        internal static string agileprinter_note1 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.agileprinter_note1;
            }
        }
        
        internal static string agileprinter_note2 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.agileprinter_note2;
            }
        }
        
        internal static string agileprinter_note3 {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.agileprinter_note3;
            }
        }
        
        internal static string ai_btn_close {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_btn_close;
            }
        }
        
        internal static string ai_btn_copy {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_btn_copy;
            }
        }
        
        internal static string ai_btn_next {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_btn_next;
            }
        }
        
        internal static string ai_btn_pre {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_btn_pre;
            }
        }
        
        internal static string ai_btn_save {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_btn_save;
            }
        }
        
        internal static string ai_cb_priceitem {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_cb_priceitem;
            }
        }
        
        internal static string ai_cb_priceminute {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_cb_priceminute;
            }
        }
        
        internal static string ai_note_convrequire {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_note_convrequire;
            }
        }
        
        internal static string ai_note_dusjcode {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_note_dusjcode;
            }
        }
        
        internal static string ai_note_wrongmainunit {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_note_wrongmainunit;
            }
        }
        
        internal static string ai_note_wrongmulunit {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_note_wrongmulunit;
            }
        }
        
        internal static string ai_note_wrongsjcode {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_note_wrongsjcode;
            }
        }
        
        internal static string ai_note_wrongticheng {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_note_wrongticheng;
            }
        }
        
        internal static string ai_slu {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_slu;
            }
        }
        
        internal static string ai_wrong_id {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ai_wrong_id;
            }
        }
        
        internal static string at_button_cancel {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.at_button_cancel;
            }
        }
        
        internal static string at_button_save {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.at_button_save;
            }
        }
        
        internal static string at_label_boxfee {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.at_label_boxfee;
            }
        }
        
        internal static string at_label_eatin_status {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.at_label_eatin_status;
            }
        }
        
        internal static string at_label_index {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.at_label_index;
            }
        }
        
        internal static string at_label_index_hint {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.at_label_index_hint;
            }
        }
        
        internal static string at_label_item_description {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.at_label_item_description;
            }
        }
        
        internal static string at_label_item_name {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.at_label_item_name;
            }
        }
        
        internal static string at_label_item_pic {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.at_label_item_pic;
            }
        }
        
        internal static string at_label_show_sales {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.at_label_show_sales;
            }
        }
        
        internal static string at_label_takeout_status {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.at_label_takeout_status;
            }
        }
        
        internal static string at_title {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.at_title;
            }
        }
        
        internal static string barcode_enable {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.barcode_enable;
            }
        }
        
        internal static string barcode_format {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.barcode_format;
            }
        }
        
        internal static string barcode_hint {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.barcode_hint;
            }
        }
        
        internal static string barcode_weight_precision {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.barcode_weight_precision;
            }
        }
        
        internal static string btn_add_quick {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.btn_add_quick;
            }
        }
        
        internal static string btn_close {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.btn_close;
            }
        }
        
        internal static string btn_inout_stock {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.btn_inout_stock;
            }
        }
        
        internal static string btn_query {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.btn_query;
            }
        }
        
        internal static string btn_save {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.btn_save;
            }
        }
        
        internal static string cash_in {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cash_in;
            }
        }
        
        internal static string cash_out {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cash_out;
            }
        }
        
        internal static string cc_note_notdel {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cc_note_notdel;
            }
        }
        
        internal static string cc_title {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cc_title;
            }
        }
        
        internal static string cci_title {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cci_title;
            }
        }
        
        internal static string cd_choosenum {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cd_choosenum;
            }
        }
        
        internal static string cd_courename {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cd_courename;
            }
        }
        
        internal static string cd_des {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cd_des;
            }
        }
        
        internal static string cd_id {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cd_id;
            }
        }
        
        internal static string cd_ismust {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cd_ismust;
            }
        }
        
        internal static string cd_num {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cd_num;
            }
        }
        
        internal static string cd_oriname {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cd_oriname;
            }
        }
        
        internal static string cd_price {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cd_price;
            }
        }
        
        internal static string cd_slu {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cd_slu;
            }
        }
        
        internal static string cd_title {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cd_title;
            }
        }
        
        internal static string cd_unit {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cd_unit;
            }
        }
        
        internal static string cd_vfd {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cd_vfd;
            }
        }
        
        internal static string checkBox_enable {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.checkBox_enable;
            }
        }
        
        internal static string ci_btn_cancel {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ci_btn_cancel;
            }
        }
        
        internal static string ci_btn_ok {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ci_btn_ok;
            }
        }
        
        internal static string ci_title {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.ci_title;
            }
        }
        
        internal static string cl_gb_type {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cl_gb_type;
            }
        }
        
        internal static string cm_add_hint {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_add_hint;
            }
        }
        
        internal static string cm_add_pre_radio_cm_auto {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_add_pre_radio_cm_auto;
            }
        }
        
        internal static string cm_add_pre_radio_cm_manual {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_add_pre_radio_cm_manual;
            }
        }
        
        internal static string cm_add_pre_title {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_add_pre_title;
            }
        }
        
        internal static string cm_btn_add {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_btn_add;
            }
        }
        
        internal static string cm_btn_del {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_btn_del;
            }
        }
        
        internal static string cm_btn_print {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_btn_print;
            }
        }
        
        internal static string cm_btn_reprice {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_btn_reprice;
            }
        }
        
        internal static string cm_btn_selectall {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_btn_selectall;
            }
        }
        
        internal static string cm_code_error {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_code_error;
            }
        }
        
        internal static string cm_code_line_error {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_code_line_error;
            }
        }
        
        internal static string cm_item_colomn {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_item_colomn;
            }
        }
        
        internal static string cm_item_line {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_item_line;
            }
        }
        
        internal static string cm_label_cm {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_label_cm;
            }
        }
        
        internal static string cm_label_name {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_label_name;
            }
        }
        
        internal static string cm_label_price {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_label_price;
            }
        }
        
        internal static string cm_label_print {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_label_print;
            }
        }
        
        internal static string cm_label_qty {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_label_qty;
            }
        }
        
        internal static string cm_label_state {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_label_state;
            }
        }
        
        internal static string cm_label_time {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_label_time;
            }
        }
        
        internal static string cm_msg_add_error {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_msg_add_error;
            }
        }
        
        internal static string cm_state_saled {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_state_saled;
            }
        }
        
        internal static string cm_state_unsale {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_state_unsale;
            }
        }
        
        internal static string cm_title {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cm_title;
            }
        }
        
        internal static string cmc_cm_exists {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cmc_cm_exists;
            }
        }
        
        internal static string cmc_pre_select_type {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cmc_pre_select_type;
            }
        }
        
        internal static string cmcq_groupadd_text {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cmcq_groupadd_text;
            }
        }
        
        internal static string cmcq_label_count {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cmcq_label_count;
            }
        }
        
        internal static string cmcq_label_length {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cmcq_label_length;
            }
        }
        
        internal static string cmcq_label_prefix {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cmcq_label_prefix;
            }
        }
        
        internal static string cmcq_label_price {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cmcq_label_price;
            }
        }
        
        internal static string cmcq_label_start {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cmcq_label_start;
            }
        }
        
        internal static string cmcq_label_suffix {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.cmcq_label_suffix;
            }
        }
        
        internal static string common_btn_close {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.common_btn_close;
            }
        }
        
        internal static string common_btn_help {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.common_btn_help;
            }
        }
        
        internal static string common_btn_save {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.common_btn_save;
            }
        }
        
        internal static string condiment_cost {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.condiment_cost;
            }
        }
        
        internal static string condiment_ctype {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.condiment_ctype;
            }
        }
        
        internal static string condiment_cvalue {
            get {
                string method = MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(method))
                    return m_dic[method];
                else
                    return CyveTix.Properties.Resources.condiment_cvalue;
            }
        }
    }
}
