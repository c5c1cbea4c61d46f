namespace CyveTix.Properties
{
    internal partial class Resources
    {
        internal static string ic_rb_1
        {
            get
            {
                return ResourceManager.GetString("ic_rb_1", resourceCulture);
            }
        }
        internal static string ic_rb_2
        {
            get
            {
                return ResourceManager.GetString("ic_rb_2", resourceCulture);
            }
        }
        internal static string ic_title
        {
            get
            {
                return ResourceManager.GetString("ic_title", resourceCulture);
            }
        }
        internal static string icondiment_label_c
        {
            get
            {
                return ResourceManager.GetString("icondiment_label_c", resourceCulture);
            }
        }
        internal static string icondiment_label_price
        {
            get
            {
                return ResourceManager.GetString("icondiment_label_price", resourceCulture);
            }
        }
        internal static string icondiment_title
        {
            get
            {
                return ResourceManager.GetString("icondiment_title", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap ID
        {
            get
            {
                object obj = ResourceManager.GetObject("ID", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static string id_cb_1
        {
            get
            {
                return ResourceManager.GetString("id_cb_1", resourceCulture);
            }
        }
        internal static string id_cb_2
        {
            get
            {
                return ResourceManager.GetString("id_cb_2", resourceCulture);
            }
        }
        internal static string id_cb_3
        {
            get
            {
                return ResourceManager.GetString("id_cb_3", resourceCulture);
            }
        }
        internal static string id_checkBox_delzroe
        {
            get
            {
                return ResourceManager.GetString("id_checkBox_delzroe", resourceCulture);
            }
        }
        internal static string id_cs_1
        {
            get
            {
                return ResourceManager.GetString("id_cs_1", resourceCulture);
            }
        }
        internal static string id_cs_2
        {
            get
            {
                return ResourceManager.GetString("id_cs_2", resourceCulture);
            }
        }
        internal static string id_cs_3
        {
            get
            {
                return ResourceManager.GetString("id_cs_3", resourceCulture);
            }
        }
        internal static string id_gb_1
        {
            get
            {
                return ResourceManager.GetString("id_gb_1", resourceCulture);
            }
        }
        internal static string id_gb_2
        {
            get
            {
                return ResourceManager.GetString("id_gb_2", resourceCulture);
            }
        }
        internal static string id_label_amout
        {
            get
            {
                return ResourceManager.GetString("id_label_amout", resourceCulture);
            }
        }
        internal static string id_label_discountPri
        {
            get
            {
                return ResourceManager.GetString("id_label_discountPri", resourceCulture);
            }
        }
        internal static string id_label_discountType
        {
            get
            {
                return ResourceManager.GetString("id_label_discountType", resourceCulture);
            }
        }
        internal static string id_label_displayName
        {
            get
            {
                return ResourceManager.GetString("id_label_displayName", resourceCulture);
            }
        }
        internal static string id_label_percent
        {
            get
            {
                return ResourceManager.GetString("id_label_percent", resourceCulture);
            }
        }
        internal static string id_label_pri
        {
            get
            {
                return ResourceManager.GetString("id_label_pri", resourceCulture);
            }
        }
        internal static string id_note_wrongpercent
        {
            get
            {
                return ResourceManager.GetString("id_note_wrongpercent", resourceCulture);
            }
        }
        internal static string id_title
        {
            get
            {
                return ResourceManager.GetString("id_title", resourceCulture);
            }
        }
        internal static string il_btn_add
        {
            get
            {
                return ResourceManager.GetString("il_btn_add", resourceCulture);
            }
        }
        internal static string il_btn_addone
        {
            get
            {
                return ResourceManager.GetString("il_btn_addone", resourceCulture);
            }
        }
        internal static string il_canDiscount
        {
            get
            {
                return ResourceManager.GetString("il_canDiscount", resourceCulture);
            }
        }
        internal static string il_canNotDiscount
        {
            get
            {
                return ResourceManager.GetString("il_canNotDiscount", resourceCulture);
            }
        }
        internal static string il_canNotService
        {
            get
            {
                return ResourceManager.GetString("il_canNotService", resourceCulture);
            }
        }
        internal static string il_canService
        {
            get
            {
                return ResourceManager.GetString("il_canService", resourceCulture);
            }
        }
        internal static string il_commissionType
        {
            get
            {
                return ResourceManager.GetString("il_commissionType", resourceCulture);
            }
        }
        internal static string il_commissionType0
        {
            get
            {
                return ResourceManager.GetString("il_commissionType0", resourceCulture);
            }
        }
        internal static string il_commissionType1
        {
            get
            {
                return ResourceManager.GetString("il_commissionType1", resourceCulture);
            }
        }
        internal static string il_commissionType2
        {
            get
            {
                return ResourceManager.GetString("il_commissionType2", resourceCulture);
            }
        }
        internal static string il_commissionValue
        {
            get
            {
                return ResourceManager.GetString("il_commissionValue", resourceCulture);
            }
        }
        internal static string il_discount
        {
            get
            {
                return ResourceManager.GetString("il_discount", resourceCulture);
            }
        }
        internal static string il_familyGroup
        {
            get
            {
                return ResourceManager.GetString("il_familyGroup", resourceCulture);
            }
        }
        internal static string il_help
        {
            get
            {
                return ResourceManager.GetString("il_help", resourceCulture);
            }
        }
        internal static string il_id
        {
            get
            {
                return ResourceManager.GetString("il_id", resourceCulture);
            }
        }
        internal static string il_isNotWeight
        {
            get
            {
                return ResourceManager.GetString("il_isNotWeight", resourceCulture);
            }
        }
        internal static string il_isWeight
        {
            get
            {
                return ResourceManager.GetString("il_isWeight", resourceCulture);
            }
        }
        internal static string il_itemClass
        {
            get
            {
                return ResourceManager.GetString("il_itemClass", resourceCulture);
            }
        }
        internal static string il_itemDel
        {
            get
            {
                return ResourceManager.GetString("il_itemDel", resourceCulture);
            }
        }
        internal static string il_itemDel_has_stock
        {
            get
            {
                return ResourceManager.GetString("il_itemDel_has_stock", resourceCulture);
            }
        }
        internal static string il_itemDel_sure
        {
            get
            {
                return ResourceManager.GetString("il_itemDel_sure", resourceCulture);
            }
        }
        internal static string il_itemNum
        {
            get
            {
                return ResourceManager.GetString("il_itemNum", resourceCulture);
            }
        }
        internal static string il_itemType0
        {
            get
            {
                return ResourceManager.GetString("il_itemType0", resourceCulture);
            }
        }
        internal static string il_itemType1
        {
            get
            {
                return ResourceManager.GetString("il_itemType1", resourceCulture);
            }
        }
        internal static string il_itemType2
        {
            get
            {
                return ResourceManager.GetString("il_itemType2", resourceCulture);
            }
        }
        internal static string il_itemType3
        {
            get
            {
                return ResourceManager.GetString("il_itemType3", resourceCulture);
            }
        }
        internal static string il_itemType4
        {
            get
            {
                return ResourceManager.GetString("il_itemType4", resourceCulture);
            }
        }
        internal static string il_itemType5
        {
            get
            {
                return ResourceManager.GetString("il_itemType5", resourceCulture);
            }
        }
        internal static string il_itemType6
        {
            get
            {
                return ResourceManager.GetString("il_itemType6", resourceCulture);
            }
        }
        internal static string il_itemType7
        {
            get
            {
                return ResourceManager.GetString("il_itemType7", resourceCulture);
            }
        }
        internal static string il_itemType8
        {
            get
            {
                return ResourceManager.GetString("il_itemType8", resourceCulture);
            }
        }
        internal static string il_label_note
        {
            get
            {
                return ResourceManager.GetString("il_label_note", resourceCulture);
            }
        }
        internal static string il_majorGroup
        {
            get
            {
                return ResourceManager.GetString("il_majorGroup", resourceCulture);
            }
        }
        internal static string il_name
        {
            get
            {
                return ResourceManager.GetString("il_name", resourceCulture);
            }
        }
        internal static string il_nlu
        {
            get
            {
                return ResourceManager.GetString("il_nlu", resourceCulture);
            }
        }
        internal static string il_note_maxmainmenu
        {
            get
            {
                return ResourceManager.GetString("il_note_maxmainmenu", resourceCulture);
            }
        }
        internal static string il_note_maxsecondmenu
        {
            get
            {
                return ResourceManager.GetString("il_note_maxsecondmenu", resourceCulture);
            }
        }
        internal static string il_note_restartpos
        {
            get
            {
                return ResourceManager.GetString("il_note_restartpos", resourceCulture);
            }
        }
        internal static string il_note1
        {
            get
            {
                return ResourceManager.GetString("il_note1", resourceCulture);
            }
        }
        internal static string il_note2
        {
            get
            {
                return ResourceManager.GetString("il_note2", resourceCulture);
            }
        }
        internal static string il_note3
        {
            get
            {
                return ResourceManager.GetString("il_note3", resourceCulture);
            }
        }
        internal static string il_price
        {
            get
            {
                return ResourceManager.GetString("il_price", resourceCulture);
            }
        }
        internal static string il_printClass
        {
            get
            {
                return ResourceManager.GetString("il_printClass", resourceCulture);
            }
        }
        internal static string il_promotion
        {
            get
            {
                return ResourceManager.GetString("il_promotion", resourceCulture);
            }
        }
        internal static string il_qty
        {
            get
            {
                return ResourceManager.GetString("il_qty", resourceCulture);
            }
        }
        internal static string il_recycle
        {
            get
            {
                return ResourceManager.GetString("il_recycle", resourceCulture);
            }
        }
        internal static string il_service
        {
            get
            {
                return ResourceManager.GetString("il_service", resourceCulture);
            }
        }
        internal static string il_slu
        {
            get
            {
                return ResourceManager.GetString("il_slu", resourceCulture);
            }
        }
        internal static string il_syncNote
        {
            get
            {
                return ResourceManager.GetString("il_syncNote", resourceCulture);
            }
        }
        internal static string il_tax
        {
            get
            {
                return ResourceManager.GetString("il_tax", resourceCulture);
            }
        }
        internal static string il_ticketClass
        {
            get
            {
                return ResourceManager.GetString("il_ticketClass", resourceCulture);
            }
        }
        internal static string il_title
        {
            get
            {
                return ResourceManager.GetString("il_title", resourceCulture);
            }
        }
        internal static string il_unit
        {
            get
            {
                return ResourceManager.GetString("il_unit", resourceCulture);
            }
        }
        internal static string il_weight
        {
            get
            {
                return ResourceManager.GetString("il_weight", resourceCulture);
            }
        }
        internal static string im_btn_code_change
        {
            get
            {
                return ResourceManager.GetString("im_btn_code_change", resourceCulture);
            }
        }
        internal static string im_btn_edit
        {
            get
            {
                return ResourceManager.GetString("im_btn_edit", resourceCulture);
            }
        }
        internal static string im_btn_edit_batch
        {
            get
            {
                return ResourceManager.GetString("im_btn_edit_batch", resourceCulture);
            }
        }
        internal static string im_btn_edit_clothes
        {
            get
            {
                return ResourceManager.GetString("im_btn_edit_clothes", resourceCulture);
            }
        }
        internal static string im_btn_edit_cm
        {
            get
            {
                return ResourceManager.GetString("im_btn_edit_cm", resourceCulture);
            }
        }
        internal static string im_btn_edit_spu
        {
            get
            {
                return ResourceManager.GetString("im_btn_edit_spu", resourceCulture);
            }
        }
        internal static string im_btn_price
        {
            get
            {
                return ResourceManager.GetString("im_btn_price", resourceCulture);
            }
        }
        internal static string im_btn_print
        {
            get
            {
                return ResourceManager.GetString("im_btn_print", resourceCulture);
            }
        }
        internal static string im_btn_show_qty
        {
            get
            {
                return ResourceManager.GetString("im_btn_show_qty", resourceCulture);
            }
        }
        internal static string im_btn_sync
        {
            get
            {
                return ResourceManager.GetString("im_btn_sync", resourceCulture);
            }
        }
        internal static string im_button_phone_text
        {
            get
            {
                return ResourceManager.GetString("im_button_phone_text", resourceCulture);
            }
        }
        internal static string im_cb_discount
        {
            get
            {
                return ResourceManager.GetString("im_cb_discount", resourceCulture);
            }
        }
        internal static string im_cb_selectall
        {
            get
            {
                return ResourceManager.GetString("im_cb_selectall", resourceCulture);
            }
        }
        internal static string im_cb_service
        {
            get
            {
                return ResourceManager.GetString("im_cb_service", resourceCulture);
            }
        }
        internal static string im_cb_stockout
        {
            get
            {
                return ResourceManager.GetString("im_cb_stockout", resourceCulture);
            }
        }
        internal static string im_cb_weight
        {
            get
            {
                return ResourceManager.GetString("im_cb_weight", resourceCulture);
            }
        }
        internal static string im_discount_1
        {
            get
            {
                return ResourceManager.GetString("im_discount_1", resourceCulture);
            }
        }
        internal static string im_discount_2
        {
            get
            {
                return ResourceManager.GetString("im_discount_2", resourceCulture);
            }
        }
        internal static string im_discount_3
        {
            get
            {
                return ResourceManager.GetString("im_discount_3", resourceCulture);
            }
        }
        internal static string im_discount_4
        {
            get
            {
                return ResourceManager.GetString("im_discount_4", resourceCulture);
            }
        }
        internal static string im_discount_5
        {
            get
            {
                return ResourceManager.GetString("im_discount_5", resourceCulture);
            }
        }
        internal static string im_discount_hint
        {
            get
            {
                return ResourceManager.GetString("im_discount_hint", resourceCulture);
            }
        }
        internal static string im_gb_addvanced
        {
            get
            {
                return ResourceManager.GetString("im_gb_addvanced", resourceCulture);
            }
        }
        internal static string im_gb_info
        {
            get
            {
                return ResourceManager.GetString("im_gb_info", resourceCulture);
            }
        }
        internal static string im_gb_price
        {
            get
            {
                return ResourceManager.GetString("im_gb_price", resourceCulture);
            }
        }
        internal static string im_gb_type
        {
            get
            {
                return ResourceManager.GetString("im_gb_type", resourceCulture);
            }
        }
        
        internal static string im_icon
        {
            get
            {
                return ResourceManager.GetString("im_icon", resourceCulture);
            }
        }
        internal static string im_label_code
        {
            get
            {
                return ResourceManager.GetString("im_label_code", resourceCulture);
            }
        }
        internal static string im_label_commission_edit
        {
            get
            {
                return ResourceManager.GetString("im_label_commission_edit", resourceCulture);
            }
        }
        internal static string im_label_cost
        {
            get
            {
                return ResourceManager.GetString("im_label_cost", resourceCulture);
            }
        }
        internal static string im_label_ctype
        {
            get
            {
                return ResourceManager.GetString("im_label_ctype", resourceCulture);
            }
        }
        internal static string im_label_ctype0
        {
            get
            {
                return ResourceManager.GetString("im_label_ctype0", resourceCulture);
            }
        }
        internal static string im_label_ctype1
        {
            get
            {
                return ResourceManager.GetString("im_label_ctype1", resourceCulture);
            }
        }
        internal static string im_label_ctype2
        {
            get
            {
                return ResourceManager.GetString("im_label_ctype2", resourceCulture);
            }
        }
        internal static string im_label_cvalue
        {
            get
            {
                return ResourceManager.GetString("im_label_cvalue", resourceCulture);
            }
        }
        internal static string im_label_desc
        {
            get
            {
                return ResourceManager.GetString("im_label_desc", resourceCulture);
            }
        }
        internal static string im_label_discount
        {
            get
            {
                return ResourceManager.GetString("im_label_discount", resourceCulture);
            }
        }
        internal static string im_label_familyreport
        {
            get
            {
                return ResourceManager.GetString("im_label_familyreport", resourceCulture);
            }
        }
        internal static string im_label_id
        {
            get
            {
                return ResourceManager.GetString("im_label_id", resourceCulture);
            }
        }
        internal static string im_label_itemclass
        {
            get
            {
                return ResourceManager.GetString("im_label_itemclass", resourceCulture);
            }
        }
        internal static string im_label_majorreport
        {
            get
            {
                return ResourceManager.GetString("im_label_majorreport", resourceCulture);
            }
        }
        internal static string im_label_maxdiscount
        {
            get
            {
                return ResourceManager.GetString("im_label_maxdiscount", resourceCulture);
            }
        }
        internal static string im_label_min_unit
        {
            get
            {
                return ResourceManager.GetString("im_label_min_unit", resourceCulture);
            }
        }
        internal static string im_label_min_unit_msg
        {
            get
            {
                return ResourceManager.GetString("im_label_min_unit_msg", resourceCulture);
            }
        }
        internal static string im_label_name
        {
            get
            {
                return ResourceManager.GetString("im_label_name", resourceCulture);
            }
        }
        internal static string im_label_name2
        {
            get
            {
                return ResourceManager.GetString("im_label_name2", resourceCulture);
            }
        }
        internal static string im_label_newpwd
        {
            get
            {
                return ResourceManager.GetString("im_label_newpwd", resourceCulture);
            }
        }
        internal static string im_label_nlu
        {
            get
            {
                return ResourceManager.GetString("im_label_nlu", resourceCulture);
            }
        }
        internal static string im_label_price
        {
            get
            {
                return ResourceManager.GetString("im_label_price", resourceCulture);
            }
        }
        internal static string im_label_printclass
        {
            get
            {
                return ResourceManager.GetString("im_label_printclass", resourceCulture);
            }
        }
        internal static string im_label_priority
        {
            get
            {
                return ResourceManager.GetString("im_label_priority", resourceCulture);
            }
        }
        internal static string im_label_promotion
        {
            get
            {
                return ResourceManager.GetString("im_label_promotion", resourceCulture);
            }
        }
        internal static string im_label_qty
        {
            get
            {
                return ResourceManager.GetString("im_label_qty", resourceCulture);
            }
        }
        internal static string im_label_qty_lowerwarning
        {
            get
            {
                return ResourceManager.GetString("im_label_qty_lowerwarning", resourceCulture);
            }
        }
        internal static string im_label_qty_upperwarning
        {
            get
            {
                return ResourceManager.GetString("im_label_qty_upperwarning", resourceCulture);
            }
        }
        internal static string im_label_repeatpwd
        {
            get
            {
                return ResourceManager.GetString("im_label_repeatpwd", resourceCulture);
            }
        }
        internal static string im_label_requirecondiment
        {
            get
            {
                return ResourceManager.GetString("im_label_requirecondiment", resourceCulture);
            }
        }
        internal static string im_label_spec
        {
            get
            {
                return ResourceManager.GetString("im_label_spec", resourceCulture);
            }
        }
        internal static string im_label_tax
        {
            get
            {
                return ResourceManager.GetString("im_label_tax", resourceCulture);
            }
        }
        internal static string im_label_ticketClass
        {
            get
            {
                return ResourceManager.GetString("im_label_ticketClass", resourceCulture);
            }
        }
        internal static string im_label_unit
        {
            get
            {
                return ResourceManager.GetString("im_label_unit", resourceCulture);
            }
        }
        internal static string im_label_vipprice
        {
            get
            {
                return ResourceManager.GetString("im_label_vipprice", resourceCulture);
            }
        }
        internal static string im_lable_show_qty_warning
        {
            get
            {
                return ResourceManager.GetString("im_lable_show_qty_warning", resourceCulture);
            }
        }
        internal static string im_price
        {
            get
            {
                return ResourceManager.GetString("im_price", resourceCulture);
            }
        }
        internal static string im_rb_1
        {
            get
            {
                return ResourceManager.GetString("im_rb_1", resourceCulture);
            }
        }
        internal static string im_rb_2
        {
            get
            {
                return ResourceManager.GetString("im_rb_2", resourceCulture);
            }
        }
        internal static string im_rb_3
        {
            get
            {
                return ResourceManager.GetString("im_rb_3", resourceCulture);
            }
        }
        internal static string im_rb_4
        {
            get
            {
                return ResourceManager.GetString("im_rb_4", resourceCulture);
            }
        }
        internal static string im_rb_5
        {
            get
            {
                return ResourceManager.GetString("im_rb_5", resourceCulture);
            }
        }
        internal static string im_rb_6
        {
            get
            {
                return ResourceManager.GetString("im_rb_6", resourceCulture);
            }
        }
        internal static string im_stock_label
        {
            get
            {
                return ResourceManager.GetString("im_stock_label", resourceCulture);
            }
        }
        internal static string im_title
        {
            get
            {
                return ResourceManager.GetString("im_title", resourceCulture);
            }
        }
        internal static string imp_btn_stop
        {
            get
            {
                return ResourceManager.GetString("imp_btn_stop", resourceCulture);
            }
        }
        internal static string imp_btn_stop_confirm
        {
            get
            {
                return ResourceManager.GetString("imp_btn_stop_confirm", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap import_bkg
        {
            get
            {
                object obj = ResourceManager.GetObject("import_bkg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static string importitem_btn_delhis
        {
            get
            {
                return ResourceManager.GetString("importitem_btn_delhis", resourceCulture);
            }
        }
        internal static string importitem_btn_export
        {
            get
            {
                return ResourceManager.GetString("importitem_btn_export", resourceCulture);
            }
        }
        internal static string importitem_btn_import
        {
            get
            {
                return ResourceManager.GetString("importitem_btn_import", resourceCulture);
            }
        }
        internal static string importitem_btn_ll
        {
            get
            {
                return ResourceManager.GetString("importitem_btn_ll", resourceCulture);
            }
        }
        internal static string importitem_btn_viewtemp
        {
            get
            {
                return ResourceManager.GetString("importitem_btn_viewtemp", resourceCulture);
            }
        }
        internal static string importitem_note_done
        {
            get
            {
                return ResourceManager.GetString("importitem_note_done", resourceCulture);
            }
        }
        internal static string importitem_note_error_barcode
        {
            get
            {
                return ResourceManager.GetString("importitem_note_error_barcode", resourceCulture);
            }
        }
        internal static string importitem_note_errorline
        {
            get
            {
                return ResourceManager.GetString("importitem_note_errorline", resourceCulture);
            }
        }
        internal static string importitem_note_errorline1
        {
            get
            {
                return ResourceManager.GetString("importitem_note_errorline1", resourceCulture);
            }
        }
        internal static string importitem_note_errorslu
        {
            get
            {
                return ResourceManager.GetString("importitem_note_errorslu", resourceCulture);
            }
        }
        internal static string importitem_note_excel
        {
            get
            {
                return ResourceManager.GetString("importitem_note_excel", resourceCulture);
            }
        }
        internal static string importitem_note_filefilter
        {
            get
            {
                return ResourceManager.GetString("importitem_note_filefilter", resourceCulture);
            }
        }
        internal static string importitem_note_nofile
        {
            get
            {
                return ResourceManager.GetString("importitem_note_nofile", resourceCulture);
            }
        }
        internal static string importitem_note_nofile1
        {
            get
            {
                return ResourceManager.GetString("importitem_note_nofile1", resourceCulture);
            }
        }
        internal static string importitem_note_noslu
        {
            get
            {
                return ResourceManager.GetString("importitem_note_noslu", resourceCulture);
            }
        }
        internal static string importitem_note_sureimport
        {
            get
            {
                return ResourceManager.GetString("importitem_note_sureimport", resourceCulture);
            }
        }
        internal static string importitem_note_sureimport1
        {
            get
            {
                return ResourceManager.GetString("importitem_note_sureimport1", resourceCulture);
            }
        }
        internal static string importitem_reason_init
        {
            get
            {
                return ResourceManager.GetString("importitem_reason_init", resourceCulture);
            }
        }
        internal static string importitem_sure_del
        {
            get
            {
                return ResourceManager.GetString("importitem_sure_del", resourceCulture);
            }
        }
        internal static string importitem_title
        {
            get
            {
                return ResourceManager.GetString("importitem_title", resourceCulture);
            }
        }
        internal static string inventory_ip
        {
            get
            {
                return ResourceManager.GetString("inventory_ip", resourceCulture);
            }
        }
        internal static string inventory_open
        {
            get
            {
                return ResourceManager.GetString("inventory_open", resourceCulture);
            }
        }
        internal static string inventory_para
        {
            get
            {
                return ResourceManager.GetString("inventory_para", resourceCulture);
            }
        }
        internal static string inventory_port
        {
            get
            {
                return ResourceManager.GetString("inventory_port", resourceCulture);
            }
        }
        internal static string inventory_title
        {
            get
            {
                return ResourceManager.GetString("inventory_title", resourceCulture);
            }
        }
        internal static string ios_label_instock_cost
        {
            get
            {
                return ResourceManager.GetString("ios_label_instock_cost", resourceCulture);
            }
        }
        internal static string ios_label_instock_num
        {
            get
            {
                return ResourceManager.GetString("ios_label_instock_num", resourceCulture);
            }
        }
        internal static string ios_label_instock_remark
        {
            get
            {
                return ResourceManager.GetString("ios_label_instock_remark", resourceCulture);
            }
        }
        internal static string ios_label_instock_unit
        {
            get
            {
                return ResourceManager.GetString("ios_label_instock_unit", resourceCulture);
            }
        }
        internal static string ios_label_outstock_cost
        {
            get
            {
                return ResourceManager.GetString("ios_label_outstock_cost", resourceCulture);
            }
        }
        internal static string ios_label_spc_code
        {
            get
            {
                return ResourceManager.GetString("ios_label_spc_code", resourceCulture);
            }
        }
        internal static string ios_label_spc_name
        {
            get
            {
                return ResourceManager.GetString("ios_label_spc_name", resourceCulture);
            }
        }
        internal static string ios_linkLabel_instock_remark1
        {
            get
            {
                return ResourceManager.GetString("ios_linkLabel_instock_remark1", resourceCulture);
            }
        }
        internal static string ios_linkLabel_instock_remark2
        {
            get
            {
                return ResourceManager.GetString("ios_linkLabel_instock_remark2", resourceCulture);
            }
        }
        internal static string ios_linkLabel_outstock_remark1
        {
            get
            {
                return ResourceManager.GetString("ios_linkLabel_outstock_remark1", resourceCulture);
            }
        }
        internal static string ios_linkLabel_outstock_remark2
        {
            get
            {
                return ResourceManager.GetString("ios_linkLabel_outstock_remark2", resourceCulture);
            }
        }
        internal static string ios_linkLabel_outstock_remark3
        {
            get
            {
                return ResourceManager.GetString("ios_linkLabel_outstock_remark3", resourceCulture);
            }
        }
        internal static string ios_num_price_require
        {
            get
            {
                return ResourceManager.GetString("ios_num_price_require", resourceCulture);
            }
        }
        internal static string ios_tabPage_instock
        {
            get
            {
                return ResourceManager.GetString("ios_tabPage_instock", resourceCulture);
            }
        }
        internal static string ios_tabPage_outstock
        {
            get
            {
                return ResourceManager.GetString("ios_tabPage_outstock", resourceCulture);
            }
        }
        internal static string ip_btn_kiosk
        {
            get
            {
                return ResourceManager.GetString("ip_btn_kiosk", resourceCulture);
            }
        }
        internal static string ip_cb_choosemoney
        {
            get
            {
                return ResourceManager.GetString("ip_cb_choosemoney", resourceCulture);
            }
        }
        internal static string ip_cb_empmeal
        {
            get
            {
                return ResourceManager.GetString("ip_cb_empmeal", resourceCulture);
            }
        }
        internal static string ip_cb_givecharge
        {
            get
            {
                return ResourceManager.GetString("ip_cb_givecharge", resourceCulture);
            }
        }
        internal static string ip_cb_inputmark
        {
            get
            {
                return ResourceManager.GetString("ip_cb_inputmark", resourceCulture);
            }
        }
        internal static string ip_cb_opendraw
        {
            get
            {
                return ResourceManager.GetString("ip_cb_opendraw", resourceCulture);
            }
        }
        internal static string ip_cb_second_currency
        {
            get
            {
                return ResourceManager.GetString("ip_cb_second_currency", resourceCulture);
            }
        }
        internal static string ip_cb_vippay
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vippay", resourceCulture);
            }
        }
        internal static string ip_cb_vipType_liantuofu
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType_liantuofu", resourceCulture);
            }
        }
        internal static string ip_cb_vipType_Octopus
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType_Octopus", resourceCulture);
            }
        }
        internal static string ip_cb_vipType_shouqianba
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType_shouqianba", resourceCulture);
            }
        }
        internal static string ip_cb_vipType1
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType1", resourceCulture);
            }
        }
        internal static string ip_cb_vipType10
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType10", resourceCulture);
            }
        }
        internal static string ip_cb_vipType11
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType11", resourceCulture);
            }
        }
        internal static string ip_cb_vipType2
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType2", resourceCulture);
            }
        }
        internal static string ip_cb_vipType3
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType3", resourceCulture);
            }
        }
        internal static string ip_cb_vipType4
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType4", resourceCulture);
            }
        }
        internal static string ip_cb_vipType5
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType5", resourceCulture);
            }
        }
        internal static string ip_cb_vipType6
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType6", resourceCulture);
            }
        }
        internal static string ip_cb_vipType7
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType7", resourceCulture);
            }
        }
        internal static string ip_cb_vipType8
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType8", resourceCulture);
            }
        }
        internal static string ip_cb_vipType9
        {
            get
            {
                return ResourceManager.GetString("ip_cb_vipType9", resourceCulture);
            }
        }
        internal static string ip_clear_shouqianba
        {
            get
            {
                return ResourceManager.GetString("ip_clear_shouqianba", resourceCulture);
            }
        }
        internal static string ip_gb_other
        {
            get
            {
                return ResourceManager.GetString("ip_gb_other", resourceCulture);
            }
        }
        internal static string ip_gb_second_currency
        {
            get
            {
                return ResourceManager.GetString("ip_gb_second_currency", resourceCulture);
            }
        }
        internal static string ip_label_amount
        {
            get
            {
                return ResourceManager.GetString("ip_label_amount", resourceCulture);
            }
        }
        internal static string ip_label_cny_exrate
        {
            get
            {
                return ResourceManager.GetString("ip_label_cny_exrate", resourceCulture);
            }
        }
        internal static string ip_label_exrate
        {
            get
            {
                return ResourceManager.GetString("ip_label_exrate", resourceCulture);
            }
        }
        internal static string ip_label_extraamount
        {
            get
            {
                return ResourceManager.GetString("ip_label_extraamount", resourceCulture);
            }
        }
        internal static string ip_label_kiosk
        {
            get
            {
                return ResourceManager.GetString("ip_label_kiosk", resourceCulture);
            }
        }
        internal static string ip_label_min_value
        {
            get
            {
                return ResourceManager.GetString("ip_label_min_value", resourceCulture);
            }
        }
        internal static string ip_label_muggleid
        {
            get
            {
                return ResourceManager.GetString("ip_label_muggleid", resourceCulture);
            }
        }
        internal static string ip_label_pri
        {
            get
            {
                return ResourceManager.GetString("ip_label_pri", resourceCulture);
            }
        }
        internal static string ip_label_ShouqianbaKey
        {
            get
            {
                return ResourceManager.GetString("ip_label_ShouqianbaKey", resourceCulture);
            }
        }
        internal static string ip_label_staticqrcode
        {
            get
            {
                return ResourceManager.GetString("ip_label_staticqrcode", resourceCulture);
            }
        }
        internal static string ip_label_symbol
        {
            get
            {
                return ResourceManager.GetString("ip_label_symbol", resourceCulture);
            }
        }
        internal static string ip_max_tender
        {
            get
            {
                return ResourceManager.GetString("ip_max_tender", resourceCulture);
            }
        }
        internal static string ip_setting
        {
            get
            {
                return ResourceManager.GetString("ip_setting", resourceCulture);
            }
        }
        internal static string ip_title
        {
            get
            {
                return ResourceManager.GetString("ip_title", resourceCulture);
            }
        }
        internal static string ip_wrong_extraamount
        {
            get
            {
                return ResourceManager.GetString("ip_wrong_extraamount", resourceCulture);
            }
        }
        internal static string is_cb_round1
        {
            get
            {
                return ResourceManager.GetString("is_cb_round1", resourceCulture);
            }
        }
        internal static string is_cb_round10
        {
            get
            {
                return ResourceManager.GetString("is_cb_round10", resourceCulture);
            }
        }
        internal static string is_cb_round11
        {
            get
            {
                return ResourceManager.GetString("is_cb_round11", resourceCulture);
            }
        }
        internal static string is_cb_round2
        {
            get
            {
                return ResourceManager.GetString("is_cb_round2", resourceCulture);
            }
        }
        internal static string is_cb_round3
        {
            get
            {
                return ResourceManager.GetString("is_cb_round3", resourceCulture);
            }
        }
        internal static string is_cb_round4
        {
            get
            {
                return ResourceManager.GetString("is_cb_round4", resourceCulture);
            }
        }
        internal static string is_cb_round5
        {
            get
            {
                return ResourceManager.GetString("is_cb_round5", resourceCulture);
            }
        }
    }
}
