#pragma warning disable 1591

namespace CyveTix {
    
    
    internal partial class LanguageResources {
        internal static string il_itemType1 {
            get {
                string il_itemType1Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_itemType1Name))
                {
                    return m_dic[il_itemType1Name];
                }
                return global::CyveTix.Properties.Resources.il_itemType1;
            }
        }

        internal static string il_itemType2 {

            get {
                string il_itemType2Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_itemType2Name))
                {
                    return m_dic[il_itemType2Name];
                }
                return global::CyveTix.Properties.Resources.il_itemType2;
            }

        }

        internal static string il_itemType3 {
            get {
                string il_itemType3Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_itemType3Name))
                {
                    return m_dic[il_itemType3Name];
                }
                return global::CyveTix.Properties.Resources.il_itemType3;
            }

        }

        internal static string il_itemType4 {

            get {
                string il_itemType4Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_itemType4Name))
                {
                    return m_dic[il_itemType4Name];
                }
                return global::CyveTix.Properties.Resources.il_itemType4;
            }

        }

        internal static string il_itemType5 {
            get {
                string il_itemType5Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_itemType5Name))
                {
                    return m_dic[il_itemType5Name];
                }
                return global::CyveTix.Properties.Resources.il_itemType5;
            }

        }

        internal static string il_itemType6 {
            get {
                string il_itemType6Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_itemType6Name))
                {
                    return m_dic[il_itemType6Name];
                }
                return global::CyveTix.Properties.Resources.il_itemType6;
            }

        }

        internal static string il_itemType7 {

            get {
                string il_itemType7Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_itemType7Name))
                {
                    return m_dic[il_itemType7Name];
                }
                return global::CyveTix.Properties.Resources.il_itemType7;
            }

        }

        internal static string il_itemType8 {

            get {
                string il_itemType8Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_itemType8Name))
                {
                    return m_dic[il_itemType8Name];
                }
                return global::CyveTix.Properties.Resources.il_itemType8;
            }

        }

        internal static string il_label_note {

            get {
                string il_label_noteName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_label_noteName))
                {
                    return m_dic[il_label_noteName];
                }
                return global::CyveTix.Properties.Resources.il_label_note;
            }

        }

        internal static string il_majorGroup {

            get {
                string il_majorGroupName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_majorGroupName))
                {
                    return m_dic[il_majorGroupName];
                }
                return global::CyveTix.Properties.Resources.il_majorGroup;
            }

        }

        internal static string il_name {

            get {
                string il_nameName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_nameName))
                {
                    return m_dic[il_nameName];
                }
                return global::CyveTix.Properties.Resources.il_name;
            }

        }

        internal static string il_nlu {

            get {
                string il_nluName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_nluName))
                {
                    return m_dic[il_nluName];
                }
                return global::CyveTix.Properties.Resources.il_nlu;
            }

        }

        internal static string il_note_maxmainmenu {

            get {
                string il_note_maxmainmenuName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_note_maxmainmenuName))
                {
                    return m_dic[il_note_maxmainmenuName];
                }
                return global::CyveTix.Properties.Resources.il_note_maxmainmenu;
            }

        }

        internal static string il_note_maxsecondmenu {

            get {
                string il_note_maxsecondmenuName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_note_maxsecondmenuName))
                {
                    return m_dic[il_note_maxsecondmenuName];
                }
                return global::CyveTix.Properties.Resources.il_note_maxsecondmenu;
            }

        }

        internal static string il_note_restartpos {

            get {
                string il_note_restartposName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_note_restartposName))
                {
                    return m_dic[il_note_restartposName];
                }
                return global::CyveTix.Properties.Resources.il_note_restartpos;
            }

        }

        internal static string il_note1 {

            get {
                string il_note1Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_note1Name))
                {
                    return m_dic[il_note1Name];
                }
                return global::CyveTix.Properties.Resources.il_note1;
            }

        }

        internal static string il_note2 {

            get {
                string il_note2Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_note2Name))
                {
                    return m_dic[il_note2Name];
                }
                return global::CyveTix.Properties.Resources.il_note2;
            }

        }

        internal static string il_note3 {

            get {
                string il_note3Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_note3Name))
                {
                    return m_dic[il_note3Name];
                }
                return global::CyveTix.Properties.Resources.il_note3;
            }

        }

        internal static string il_price {

            get {
                string il_priceName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_priceName))
                {
                    return m_dic[il_priceName];
                }
                return global::CyveTix.Properties.Resources.il_price;
            }

        }

        internal static string il_printClass {

            get {
                string il_printClassName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_printClassName))
                {
                    return m_dic[il_printClassName];
                }
                return global::CyveTix.Properties.Resources.il_printClass;
            }

        }

        internal static string il_promotion {

            get {
                string il_promotionName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_promotionName))
                {
                    return m_dic[il_promotionName];
                }
                return global::CyveTix.Properties.Resources.il_promotion;
            }

        }

        internal static string il_qty {

            get {
                string il_qtyName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_qtyName))
                {
                    return m_dic[il_qtyName];
                }
                return global::CyveTix.Properties.Resources.il_qty;
            }

        }

        internal static string il_recycle {

            get {
                string il_recycleName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_recycleName))
                {
                    return m_dic[il_recycleName];
                }
                return global::CyveTix.Properties.Resources.il_recycle;
            }

        }

        internal static string il_service {

            get {
                string il_serviceName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_serviceName))
                {
                    return m_dic[il_serviceName];
                }
                return global::CyveTix.Properties.Resources.il_service;
            }

        }

        internal static string il_slu {

            get {
                string il_sluName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_sluName))
                {
                    return m_dic[il_sluName];
                }
                return global::CyveTix.Properties.Resources.il_slu;
            }

        }

        internal static string il_syncNote {

            get {
                string il_syncNoteName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_syncNoteName))
                {
                    return m_dic[il_syncNoteName];
                }
                return global::CyveTix.Properties.Resources.il_syncNote;
            }

        }

        internal static string il_tax {

            get {
                string il_taxName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_taxName))
                {
                    return m_dic[il_taxName];
                }
                return global::CyveTix.Properties.Resources.il_tax;
            }

        }

        internal static string il_ticketClass {

            get {
                string il_ticketClassName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_ticketClassName))
                {
                    return m_dic[il_ticketClassName];
                }
                return global::CyveTix.Properties.Resources.il_ticketClass;
            }

        }

        internal static string il_title {

            get {
                string il_titleName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_titleName))
                {
                    return m_dic[il_titleName];
                }
                return global::CyveTix.Properties.Resources.il_title;
            }

        }

        internal static string il_unit {

            get {
                string il_unitName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_unitName))
                {
                    return m_dic[il_unitName];
                }
                return global::CyveTix.Properties.Resources.il_unit;
            }

        }

        internal static string il_weight {

            get {
                string il_weightName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(il_weightName))
                {
                    return m_dic[il_weightName];
                }
                return global::CyveTix.Properties.Resources.il_weight;
            }

        }

        internal static string im_btn_code_change {

            get {
                string im_btn_code_changeName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_btn_code_changeName))
                {
                    return m_dic[im_btn_code_changeName];
                }
                return global::CyveTix.Properties.Resources.im_btn_code_change;
            }

        }


        internal static string im_btn_edit {
            get {
                string im_btn_editName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_btn_editName))
                {
                    return m_dic[im_btn_editName];
                }
                return global::CyveTix.Properties.Resources.im_btn_edit;
            }

        }

        internal static string im_btn_edit_cm {

            get {
                string im_btn_edit_cmName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_btn_edit_cmName))
                {
                    return m_dic[im_btn_edit_cmName];
                }
                return global::CyveTix.Properties.Resources.im_btn_edit_cm;
            }

        }

        internal static string im_btn_edit_spu {

            get {
                string im_btn_edit_spuName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_btn_edit_spuName))
                {
                    return m_dic[im_btn_edit_spuName];
                }
                return global::CyveTix.Properties.Resources.im_btn_edit_spu;
            }

        }

        internal static string im_btn_price {

            get {
                string im_btn_priceName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_btn_priceName))
                {
                    return m_dic[im_btn_priceName];
                }
                return global::CyveTix.Properties.Resources.im_btn_price;
            }

        }

        internal static string im_btn_print {

            get {
                string im_btn_printName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_btn_printName))
                {
                    return m_dic[im_btn_printName];
                }
                return global::CyveTix.Properties.Resources.im_btn_print;
            }

        }

        internal static string im_btn_show_qty {

            get {
                string im_btn_show_qtyName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_btn_show_qtyName))
                {
                    return m_dic[im_btn_show_qtyName];
                }
                return global::CyveTix.Properties.Resources.im_btn_show_qty;
            }

        }

        internal static string im_btn_sync {

            get {
                string im_btn_syncName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_btn_syncName))
                {
                    return m_dic[im_btn_syncName];
                }
                return global::CyveTix.Properties.Resources.im_btn_sync;
            }

        }

        internal static string im_button_phone_text {

            get {
                string im_button_phone_textName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_button_phone_textName))
                {
                    return m_dic[im_button_phone_textName];
                }
                return global::CyveTix.Properties.Resources.im_button_phone_text;
            }

        }

        internal static string im_cb_discount {

            get {
                string im_cb_discountName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_cb_discountName))
                {
                    return m_dic[im_cb_discountName];
                }
                return global::CyveTix.Properties.Resources.im_cb_discount;
            }

        }

        internal static string im_cb_selectall {

            get {
                string im_cb_selectallName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_cb_selectallName))
                {
                    return m_dic[im_cb_selectallName];
                }
                return global::CyveTix.Properties.Resources.im_cb_selectall;
            }

        }

        internal static string im_cb_service {

            get {
                string im_cb_serviceName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_cb_serviceName))
                {
                    return m_dic[im_cb_serviceName];
                }
                return global::CyveTix.Properties.Resources.im_cb_service;
            }

        }

        internal static string im_cb_stockout {

            get {
                string im_cb_stockoutName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_cb_stockoutName))
                {
                    return m_dic[im_cb_stockoutName];
                }
                return global::CyveTix.Properties.Resources.im_cb_stockout;
            }

        }

        internal static string im_cb_weight {

            get {
                string im_cb_weightName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_cb_weightName))
                {
                    return m_dic[im_cb_weightName];
                }
                return global::CyveTix.Properties.Resources.im_cb_weight;
            }

        }

        internal static string im_discount_1 {

            get {
                string im_discount_1Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_discount_1Name))
                {
                    return m_dic[im_discount_1Name];
                }
                return global::CyveTix.Properties.Resources.im_discount_1;
            }

        }

        internal static string im_discount_2 {

            get {
                string im_discount_2Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_discount_2Name))
                {
                    return m_dic[im_discount_2Name];
                }
                return global::CyveTix.Properties.Resources.im_discount_2;
            }

        }

        internal static string im_discount_3 {

            get {
                string im_discount_3Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_discount_3Name))
                {
                    return m_dic[im_discount_3Name];
                }
                return global::CyveTix.Properties.Resources.im_discount_3;
            }

        }

        internal static string im_discount_4 {

            get {
                string im_discount_4Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_discount_4Name))
                {
                    return m_dic[im_discount_4Name];
                }
                return global::CyveTix.Properties.Resources.im_discount_4;
            }

        }

        internal static string im_discount_5 {

            get {
                string im_discount_5Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_discount_5Name))
                {
                    return m_dic[im_discount_5Name];
                }
                return global::CyveTix.Properties.Resources.im_discount_5;
            }

        }

        internal static string im_discount_hint {

            get {
                string im_discount_hintName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_discount_hintName))
                {
                    return m_dic[im_discount_hintName];
                }
                return global::CyveTix.Properties.Resources.im_discount_hint;
            }

        }

        internal static string im_gb_addvanced {

            get {
                string im_gb_addvancedName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_gb_addvancedName))
                {
                    return m_dic[im_gb_addvancedName];
                }
                return global::CyveTix.Properties.Resources.im_gb_addvanced;
            }

        }

        internal static string im_gb_info {

            get {
                string im_gb_infoName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_gb_infoName))
                {
                    return m_dic[im_gb_infoName];
                }
                return global::CyveTix.Properties.Resources.im_gb_info;
            }

        }

        internal static string im_gb_price {

            get {
                string im_gb_priceName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_gb_priceName))
                {
                    return m_dic[im_gb_priceName];
                }
                return global::CyveTix.Properties.Resources.im_gb_price;
            }

        }

        internal static string im_price {

            get {
                string im_priceName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_priceName))
                {
                    return m_dic[im_priceName];
                }
                return global::CyveTix.Properties.Resources.im_price;
            }

        }

        internal static string im_gb_type {

            get {
                string im_gb_typeName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_gb_typeName))
                {
                    return m_dic[im_gb_typeName];
                }
                return global::CyveTix.Properties.Resources.im_gb_type;
            }

        }

        internal static string im_icon {

            get {
                string im_iconName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_iconName))
                {
                    return m_dic[im_iconName];
                }
                return global::CyveTix.Properties.Resources.im_icon;
            }

        }

        internal static string im_label_code {

            get {
                string im_label_codeName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_codeName))
                {
                    return m_dic[im_label_codeName];
                }
                return global::CyveTix.Properties.Resources.im_label_code;
            }

        }

        internal static string im_label_cost {

            get {
                string im_label_costName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_costName))
                {
                    return m_dic[im_label_costName];
                }
                return global::CyveTix.Properties.Resources.im_label_cost;
            }

        }

        internal static string im_label_ctype {

            get {
                string im_label_ctypeName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_ctypeName))
                {
                    return m_dic[im_label_ctypeName];
                }
                return global::CyveTix.Properties.Resources.im_label_ctype;
            }

        }

        internal static string im_label_ctype0 {

            get {
                string im_label_ctype0Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_ctype0Name))
                {
                    return m_dic[im_label_ctype0Name];
                }
                return global::CyveTix.Properties.Resources.im_label_ctype0;
            }

        }

        internal static string im_label_ctype1 {

            get {
                string im_label_ctype1Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_ctype1Name))
                {
                    return m_dic[im_label_ctype1Name];
                }
                return global::CyveTix.Properties.Resources.im_label_ctype1;
            }

        }

        internal static string im_label_ctype2 {

            get {
                string im_label_ctype2Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_ctype2Name))
                {
                    return m_dic[im_label_ctype2Name];
                }
                return global::CyveTix.Properties.Resources.im_label_ctype2;
            }

        }

        internal static string im_label_cvalue {

            get {
                string im_label_cvalueName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_cvalueName))
                {
                    return m_dic[im_label_cvalueName];
                }
                return global::CyveTix.Properties.Resources.im_label_cvalue;
            }

        }

        internal static string im_label_desc {

            get {
                string im_label_descName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_descName))
                {
                    return m_dic[im_label_descName];
                }
                return global::CyveTix.Properties.Resources.im_label_desc;
            }

        }

        internal static string im_label_discount {

            get {
                string im_label_discountName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_discountName))
                {
                    return m_dic[im_label_discountName];
                }
                return global::CyveTix.Properties.Resources.im_label_discount;
            }

        }

        internal static string im_label_familyreport {

            get {
                string im_label_familyreportName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_familyreportName))
                {
                    return m_dic[im_label_familyreportName];
                }
                return global::CyveTix.Properties.Resources.im_label_familyreport;
            }

        }

        internal static string im_label_id {

            get {
                string im_label_idName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_idName))
                {
                    return m_dic[im_label_idName];
                }
                return global::CyveTix.Properties.Resources.im_label_id;
            }

        }

        internal static string im_label_itemclass {

            get {
                string im_label_itemclassName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_itemclassName))
                {
                    return m_dic[im_label_itemclassName];
                }
                return global::CyveTix.Properties.Resources.im_label_itemclass;
            }

        }

        internal static string im_label_majorreport {

            get {
                string im_label_majorreportName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_majorreportName))
                {
                    return m_dic[im_label_majorreportName];
                }
                return global::CyveTix.Properties.Resources.im_label_majorreport;
            }

        }

        internal static string im_label_maxdiscount {

            get {
                string im_label_maxdiscountName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_maxdiscountName))
                {
                    return m_dic[im_label_maxdiscountName];
                }
                return global::CyveTix.Properties.Resources.im_label_maxdiscount;
            }

        }

        internal static string im_label_min_unit {

            get {
                string im_label_min_unitName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_min_unitName))
                {
                    return m_dic[im_label_min_unitName];
                }
                return global::CyveTix.Properties.Resources.im_label_min_unit;
            }

        }

        internal static string im_label_min_unit_msg {

            get {
                string im_label_min_unit_msgName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_min_unit_msgName))
                {
                    return m_dic[im_label_min_unit_msgName];
                }
                return global::CyveTix.Properties.Resources.im_label_min_unit_msg;
            }

        }

        internal static string im_label_name {

            get {
                string im_label_nameName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_nameName))
                {
                    return m_dic[im_label_nameName];
                }
                return global::CyveTix.Properties.Resources.im_label_name;
            }

        }

        internal static string im_label_name2 {

            get {
                string im_label_name2Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_name2Name))
                {
                    return m_dic[im_label_name2Name];
                }
                return global::CyveTix.Properties.Resources.im_label_name2;
            }

        }

        internal static string im_label_newpwd {

            get {
                string im_label_newpwdName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_newpwdName))
                {
                    return m_dic[im_label_newpwdName];
                }
                return global::CyveTix.Properties.Resources.im_label_newpwd;
            }

        }

        internal static string im_label_nlu {

            get {
                string im_label_nluName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_nluName))
                {
                    return m_dic[im_label_nluName];
                }
                return global::CyveTix.Properties.Resources.im_label_nlu;
            }

        }

        internal static string im_label_price {

            get {
                string im_label_priceName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_priceName))
                {
                    return m_dic[im_label_priceName];
                }
                return global::CyveTix.Properties.Resources.im_label_price;
            }

        }

        internal static string im_label_printclass {

            get {
                string im_label_printclassName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_printclassName))
                {
                    return m_dic[im_label_printclassName];
                }
                return global::CyveTix.Properties.Resources.im_label_printclass;
            }

        }


        internal static string im_label_priority {

            get {
                string im_label_priorityName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_priorityName))
                {
                    return m_dic[im_label_priorityName];
                }
                return global::CyveTix.Properties.Resources.im_label_priority;
            }

        }

        internal static string im_label_promotion {

            get {
                string im_label_promotionName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_promotionName))
                {
                    return m_dic[im_label_promotionName];
                }
                return global::CyveTix.Properties.Resources.im_label_promotion;
            }

        }

        internal static string im_label_qty {

            get {
                string im_label_qtyName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_qtyName))
                {
                    return m_dic[im_label_qtyName];
                }
                return global::CyveTix.Properties.Resources.im_label_qty;
            }

        }

        internal static string im_label_qty_lowerwarning {

            get {
                string im_label_qty_lowerwarningName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_qty_lowerwarningName))
                {
                    return m_dic[im_label_qty_lowerwarningName];
                }
                return global::CyveTix.Properties.Resources.im_label_qty_lowerwarning;
            }

        }

        internal static string im_label_qty_upperwarning {

            get {
                string im_label_qty_upperwarningName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_qty_upperwarningName))
                {
                    return m_dic[im_label_qty_upperwarningName];
                }
                return global::CyveTix.Properties.Resources.im_label_qty_upperwarning;
            }

        }

        internal static string im_label_repeatpwd {

            get {
                string im_label_repeatpwdName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_repeatpwdName))
                {
                    return m_dic[im_label_repeatpwdName];
                }
                return global::CyveTix.Properties.Resources.im_label_repeatpwd;
            }

        }

        internal static string im_label_requirecondiment {

            get {
                string im_label_requirecondimentName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_requirecondimentName))
                {
                    return m_dic[im_label_requirecondimentName];
                }
                return global::CyveTix.Properties.Resources.im_label_requirecondiment;
            }

        }

        internal static string im_label_spec {

            get {
                string im_label_specName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_specName))
                {
                    return m_dic[im_label_specName];
                }
                return global::CyveTix.Properties.Resources.im_label_spec;
            }

        }

        internal static string im_label_tax {

            get {
                string im_label_taxName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_taxName))
                {
                    return m_dic[im_label_taxName];
                }
                return global::CyveTix.Properties.Resources.im_label_tax;
            }

        }

        internal static string im_label_ticketClass {

            get {
                string im_label_ticketClassName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_ticketClassName))
                {
                    return m_dic[im_label_ticketClassName];
                }
                return global::CyveTix.Properties.Resources.im_label_ticketClass;
            }

        }

        internal static string im_label_unit {

            get {
                string im_label_unitName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_unitName))
                {
                    return m_dic[im_label_unitName];
                }
                return global::CyveTix.Properties.Resources.im_label_unit;
            }

        }

        internal static string im_label_vipprice {

            get {
                string im_label_vippriceName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_label_vippriceName))
                {
                    return m_dic[im_label_vippriceName];
                }
                return global::CyveTix.Properties.Resources.im_label_vipprice;
            }

        }

        internal static string im_lable_show_qty_warning {

            get {
                string im_lable_show_qty_warningName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_lable_show_qty_warningName))
                {
                    return m_dic[im_lable_show_qty_warningName];
                }
                return global::CyveTix.Properties.Resources.im_lable_show_qty_warning;
            }

        }

        internal static string im_rb_1 {

            get {
                string im_rb_1Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_rb_1Name))
                {
                    return m_dic[im_rb_1Name];
                }
                return global::CyveTix.Properties.Resources.im_rb_1;
            }

        }

        internal static string im_rb_2 {

            get {
                string im_rb_2Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_rb_2Name))
                {
                    return m_dic[im_rb_2Name];
                }
                return global::CyveTix.Properties.Resources.im_rb_2;
            }

        }

        internal static string im_rb_3 {

            get {
                string im_rb_3Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_rb_3Name))
                {
                    return m_dic[im_rb_3Name];
                }
                return global::CyveTix.Properties.Resources.im_rb_3;
            }

        }

        internal static string im_rb_4 {

            get {
                string im_rb_4Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_rb_4Name))
                {
                    return m_dic[im_rb_4Name];
                }
                return global::CyveTix.Properties.Resources.im_rb_4;
            }

        }

        internal static string im_rb_5 {

            get {
                string im_rb_5Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_rb_5Name))
                {
                    return m_dic[im_rb_5Name];
                }
                return global::CyveTix.Properties.Resources.im_rb_5;
            }

        }

        internal static string im_rb_6 {

            get {
                string im_rb_6Name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_rb_6Name))
                {
                    return m_dic[im_rb_6Name];
                }
                return global::CyveTix.Properties.Resources.im_rb_6;
            }

        }

        internal static string im_stock_label {

            get {
                string im_stock_labelName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_stock_labelName))
                {
                    return m_dic[im_stock_labelName];
                }
                return global::CyveTix.Properties.Resources.im_stock_label;
            }

        }

        internal static string im_title {

            get {
                string im_titleName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(im_titleName))
                {
                    return m_dic[im_titleName];
                }
                return global::CyveTix.Properties.Resources.im_title;
            }

        }

        internal static string imp_btn_stop {

            get {
                string imp_btn_stopName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(imp_btn_stopName))
                {
                    return m_dic[imp_btn_stopName];
                }
                return global::CyveTix.Properties.Resources.imp_btn_stop;
            }

        }

        internal static string imp_btn_stop_confirm {

            get {
                string imp_btn_stop_confirmName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(imp_btn_stop_confirmName))
                {
                    return m_dic[imp_btn_stop_confirmName];
                }
                return global::CyveTix.Properties.Resources.imp_btn_stop_confirm;
            }

        }

        internal static string importitem_btn_delhis {

            get {
                string importitem_btn_delhisName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(importitem_btn_delhisName))
                {
                    return m_dic[importitem_btn_delhisName];
                }
                return global::CyveTix.Properties.Resources.importitem_btn_delhis;
            }

        }

        internal static string importitem_btn_export {

            get {
                string importitem_btn_exportName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(importitem_btn_exportName))
                {
                    return m_dic[importitem_btn_exportName];
                }
                return global::CyveTix.Properties.Resources.importitem_btn_export;
            }

        }

        internal static string importitem_btn_import {

            get {
                string importitem_btn_importName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(importitem_btn_importName))
                {
                    return m_dic[importitem_btn_importName];
                }
                return global::CyveTix.Properties.Resources.importitem_btn_import;
            }

        }

        internal static string importitem_btn_ll {

            get {
                string importitem_btn_llName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(importitem_btn_llName))
                {
                    return m_dic[importitem_btn_llName];
                }
                return global::CyveTix.Properties.Resources.importitem_btn_ll;
            }

        }

        internal static string importitem_btn_viewtemp {

            get {
                string importitem_btn_viewtempName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(importitem_btn_viewtempName))
                {
                    return m_dic[importitem_btn_viewtempName];
                }
                return global::CyveTix.Properties.Resources.importitem_btn_viewtemp;
            }

        }

        internal static string importitem_note_done {

            get {
                string importitem_note_doneName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(importitem_note_doneName))
                {
                    return m_dic[importitem_note_doneName];
                }
                return global::CyveTix.Properties.Resources.importitem_note_done;
            }

        }

        internal static string importitem_note_error_barcode {

            get {
                string importitem_note_error_barcodeName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(importitem_note_error_barcodeName))
                {
                    return m_dic[importitem_note_error_barcodeName];
                }
                return global::CyveTix.Properties.Resources.importitem_note_error_barcode;
            }

        }

        internal static string importitem_note_errorline {

            get {
                string importitem_note_errorlineName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(importitem_note_errorlineName))
                {
                    return m_dic[importitem_note_errorlineName];
                }
                return global::CyveTix.Properties.Resources.importitem_note_errorline;
            }

        }
    }
}
#pragma warning restore 1591
