namespace CyveTix.Properties
{
    internal partial class Resources
    {
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap main_tab_bkg
        {
            get
            {
                object obj = ResourceManager.GetObject("main_tab_bkg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string main_tab0
        {
            get
            {
                return ResourceManager.GetString("main_tab0", resourceCulture);
            }
        }

        internal static string main_tab1
        {
            get
            {
                return ResourceManager.GetString("main_tab1", resourceCulture);
            }
        }

        internal static string main_tab2
        {
            get
            {
                return ResourceManager.GetString("main_tab2", resourceCulture);
            }
        }

        internal static string main_tab3
        {
            get
            {
                return ResourceManager.GetString("main_tab3", resourceCulture);
            }
        }

        internal static string main_title
        {
            get
            {
                return ResourceManager.GetString("main_title", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap mainitem_add
        {
            get
            {
                object obj = ResourceManager.GetObject("mainitem_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap mainitem_add_in
        {
            get
            {
                object obj = ResourceManager.GetObject("mainitem_add_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap mainitem_add_in1
        {
            get
            {
                object obj = ResourceManager.GetObject("mainitem_add_in1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap mainitem_add1
        {
            get
            {
                object obj = ResourceManager.GetObject("mainitem_add1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string match_count_error
        {
            get
            {
                return ResourceManager.GetString("match_count_error", resourceCulture);
            }
        }

        internal static string match_count_lengh_error
        {
            get
            {
                return ResourceManager.GetString("match_count_lengh_error", resourceCulture);
            }
        }

        internal static string match_count_total_error
        {
            get
            {
                return ResourceManager.GetString("match_count_total_error", resourceCulture);
            }
        }

        internal static string match_length_error
        {
            get
            {
                return ResourceManager.GetString("match_length_error", resourceCulture);
            }
        }

        internal static string match_prefix_error
        {
            get
            {
                return ResourceManager.GetString("match_prefix_error", resourceCulture);
            }
        }

        internal static string match_price_error
        {
            get
            {
                return ResourceManager.GetString("match_price_error", resourceCulture);
            }
        }

        internal static string match_start_error
        {
            get
            {
                return ResourceManager.GetString("match_start_error", resourceCulture);
            }
        }

        internal static string match_suffix_error
        {
            get
            {
                return ResourceManager.GetString("match_suffix_error", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap min
        {
            get
            {
                object obj = ResourceManager.GetObject("min", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap min_in
        {
            get
            {
                object obj = ResourceManager.GetObject("min_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string mpb_btn_ok
        {
            get
            {
                return ResourceManager.GetString("mpb_btn_ok", resourceCulture);
            }
        }

        internal static string ms_btn_close
        {
            get
            {
                return ResourceManager.GetString("ms_btn_close", resourceCulture);
            }
        }

        internal static string ms_btn_save
        {
            get
            {
                return ResourceManager.GetString("ms_btn_save", resourceCulture);
            }
        }

        internal static string ms_gb1
        {
            get
            {
                return ResourceManager.GetString("ms_gb1", resourceCulture);
            }
        }

        internal static string ms_gb2
        {
            get
            {
                return ResourceManager.GetString("ms_gb2", resourceCulture);
            }
        }

        internal static string ms_gb3
        {
            get
            {
                return ResourceManager.GetString("ms_gb3", resourceCulture);
            }
        }

        internal static string ms_netPwd
        {
            get
            {
                return ResourceManager.GetString("ms_netPwd", resourceCulture);
            }
        }

        internal static string ms_netServer
        {
            get
            {
                return ResourceManager.GetString("ms_netServer", resourceCulture);
            }
        }

        internal static string ms_netUser
        {
            get
            {
                return ResourceManager.GetString("ms_netUser", resourceCulture);
            }
        }

        internal static string ms_port
        {
            get
            {
                return ResourceManager.GetString("ms_port", resourceCulture);
            }
        }

        internal static string ms_radio1
        {
            get
            {
                return ResourceManager.GetString("ms_radio1", resourceCulture);
            }
        }

        internal static string ms_radio2
        {
            get
            {
                return ResourceManager.GetString("ms_radio2", resourceCulture);
            }
        }

        internal static string ms_radio3
        {
            get
            {
                return ResourceManager.GetString("ms_radio3", resourceCulture);
            }
        }

        internal static string ms_serverPort
        {
            get
            {
                return ResourceManager.GetString("ms_serverPort", resourceCulture);
            }
        }

        internal static string ms_serverPwd
        {
            get
            {
                return ResourceManager.GetString("ms_serverPwd", resourceCulture);
            }
        }

        internal static string ms_serverUser
        {
            get
            {
                return ResourceManager.GetString("ms_serverUser", resourceCulture);
            }
        }

        internal static string ms_title
        {
            get
            {
                return ResourceManager.GetString("ms_title", resourceCulture);
            }
        }

        internal static string ms_type1
        {
            get
            {
                return ResourceManager.GetString("ms_type1", resourceCulture);
            }
        }

        internal static string ms_type2
        {
            get
            {
                return ResourceManager.GetString("ms_type2", resourceCulture);
            }
        }

        internal static string msg_notsame
        {
            get
            {
                return ResourceManager.GetString("msg_notsame", resourceCulture);
            }
        }

        internal static string msg_resetok
        {
            get
            {
                return ResourceManager.GetString("msg_resetok", resourceCulture);
            }
        }

        internal static string mult_promo_goods
        {
            get
            {
                return ResourceManager.GetString("mult_promo_goods", resourceCulture);
            }
        }

        internal static string mult_promo_goods_slu
        {
            get
            {
                return ResourceManager.GetString("mult_promo_goods_slu", resourceCulture);
            }
        }

        internal static string mult_promo_goods_spec
        {
            get
            {
                return ResourceManager.GetString("mult_promo_goods_spec", resourceCulture);
            }
        }

        internal static string mult_promo_goods_unit
        {
            get
            {
                return ResourceManager.GetString("mult_promo_goods_unit", resourceCulture);
            }
        }

        internal static string mult_promo_slu
        {
            get
            {
                return ResourceManager.GetString("mult_promo_slu", resourceCulture);
            }
        }

        internal static string mult_promo_slu_goods
        {
            get
            {
                return ResourceManager.GetString("mult_promo_slu_goods", resourceCulture);
            }
        }

        internal static string myprogress_title
        {
            get
            {
                return ResourceManager.GetString("myprogress_title", resourceCulture);
            }
        }

        internal static string no_barprinter
        {
            get
            {
                return ResourceManager.GetString("no_barprinter", resourceCulture);
            }
        }

        internal static string note_savesuccess
        {
            get
            {
                return ResourceManager.GetString("note_savesuccess", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap ok
        {
            get
            {
                object obj = ResourceManager.GetObject("ok", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap ok_in
        {
            get
            {
                object obj = ResourceManager.GetObject("ok_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string oo_attention
        {
            get
            {
                return ResourceManager.GetString("oo_attention", resourceCulture);
            }
        }

        internal static string oo_copy
        {
            get
            {
                return ResourceManager.GetString("oo_copy", resourceCulture);
            }
        }

        internal static string oo_description
        {
            get
            {
                return ResourceManager.GetString("oo_description", resourceCulture);
            }
        }

        internal static string oo_genernal
        {
            get
            {
                return ResourceManager.GetString("oo_genernal", resourceCulture);
            }
        }

        internal static string oo_hours
        {
            get
            {
                return ResourceManager.GetString("oo_hours", resourceCulture);
            }
        }

        internal static string oo_miniprog
        {
            get
            {
                return ResourceManager.GetString("oo_miniprog", resourceCulture);
            }
        }

        internal static string oo_miniprog_create
        {
            get
            {
                return ResourceManager.GetString("oo_miniprog_create", resourceCulture);
            }
        }

        internal static string oo_miniprog_general
        {
            get
            {
                return ResourceManager.GetString("oo_miniprog_general", resourceCulture);
            }
        }

        internal static string oo_miniprog_hint1
        {
            get
            {
                return ResourceManager.GetString("oo_miniprog_hint1", resourceCulture);
            }
        }

        internal static string oo_miniprog_hint2
        {
            get
            {
                return ResourceManager.GetString("oo_miniprog_hint2", resourceCulture);
            }
        }

        internal static string oo_note
        {
            get
            {
                return ResourceManager.GetString("oo_note", resourceCulture);
            }
        }

        internal static string oo_phone
        {
            get
            {
                return ResourceManager.GetString("oo_phone", resourceCulture);
            }
        }

        internal static string oo_picture
        {
            get
            {
                return ResourceManager.GetString("oo_picture", resourceCulture);
            }
        }

        internal static string oog_button_map
        {
            get
            {
                return ResourceManager.GetString("oog_button_map", resourceCulture);
            }
        }

        internal static string oog_checkBox_service
        {
            get
            {
                return ResourceManager.GetString("oog_checkBox_service", resourceCulture);
            }
        }

        internal static string oog_checkBox_total_price
        {
            get
            {
                return ResourceManager.GetString("oog_checkBox_total_price", resourceCulture);
            }
        }

        internal static string oog_checkBox_zero_price
        {
            get
            {
                return ResourceManager.GetString("oog_checkBox_zero_price", resourceCulture);
            }
        }

        internal static string oog_cny_exrate
        {
            get
            {
                return ResourceManager.GetString("oog_cny_exrate", resourceCulture);
            }
        }

        internal static string oog_collect_time
        {
           get
            {
                return ResourceManager.GetString("oog_collect_time", resourceCulture);
            }
        }

        internal static string oog_comboBox_category_choose
        {
            get
            {
                return ResourceManager.GetString("oog_comboBox_category_choose", resourceCulture);
            }
        }

        internal static string oog_comboBox_category_mian
        {
            get
            {
                return ResourceManager.GetString("oog_comboBox_category_mian", resourceCulture);
            }
        }

        internal static string oog_comboBox_category_slu
        {
            get
            {
                return ResourceManager.GetString("oog_comboBox_category_slu", resourceCulture);
            }
        }

        internal static string oog_comboBox_category_tag
        {
            get
            {
                return ResourceManager.GetString("oog_comboBox_category_tag", resourceCulture);
            }
        }

        internal static string oog_comboBox_category_with
        {
            get
            {
                return ResourceManager.GetString("oog_comboBox_category_with", resourceCulture);
            }
        }

        internal static string oog_delivery_time
        {
            get
            {
                return ResourceManager.GetString("oog_delivery_time", resourceCulture);
            }
        }

        internal static string oog_distance_mile
        {
            get
            {
                return ResourceManager.GetString("oog_distance_mile", resourceCulture);
            }
        }

        internal static string oog_distance_unit
        {
            get
            {
                return ResourceManager.GetString("oog_distance_unit", resourceCulture);
            }
        }

        internal static string oog_free_threshold
        {
            get
            {
                return ResourceManager.GetString("oog_free_threshold", resourceCulture);
            }
        }

        internal static string oog_groupBox_paytype1_args
        {
            get
            {
                return ResourceManager.GetString("oog_groupBox_paytype1_args", resourceCulture);
            }
        }

        internal static string oog_groupBox1
        {
            get
            {
                return ResourceManager.GetString("oog_groupBox1", resourceCulture);
            }
        }

        internal static string oog_groupBox2
        {
            get
            {
                return ResourceManager.GetString("oog_groupBox2", resourceCulture);
            }
        }

        internal static string oog_groupBox3
        {
            get
            {
                return ResourceManager.GetString("oog_groupBox3", resourceCulture);
            }
        }

        internal static string oog_label_address
        {
            get
            {
                return ResourceManager.GetString("oog_label_address", resourceCulture);
            }
        }

        internal static string oog_label_baidu_location
        {
            get
            {
                return ResourceManager.GetString("oog_label_baidu_location", resourceCulture);
            }
        }

        internal static string oog_label_baidu_url_hit
        {
            get
            {
                return ResourceManager.GetString("oog_label_baidu_url_hit", resourceCulture);
            }
        }

        internal static string oog_label_category
        {
            get
            {
                return ResourceManager.GetString("oog_label_category", resourceCulture);
            }
        }

        internal static string oog_label_code
        {
            get
            {
                return ResourceManager.GetString("oog_label_code", resourceCulture);
            }
        }

        internal static string oog_label_country
        {
            get
            {
                return ResourceManager.GetString("oog_label_country", resourceCulture);
            }
        }

        internal static string oog_label_country_tip
        {
            get
            {
                return ResourceManager.GetString("oog_label_country_tip", resourceCulture);
            }
        }

        internal static string oog_label_country2
        {
            get
            {
                return ResourceManager.GetString("oog_label_country2", resourceCulture);
            }
        }

        internal static string oog_label_key
        {
            get
            {
                return ResourceManager.GetString("oog_label_key", resourceCulture);
            }
        }

        internal static string oog_label_language
        {
            get
            {
                return ResourceManager.GetString("oog_label_language", resourceCulture);
            }
        }

        internal static string oog_label_map_baidu
        {
            get
            {
                return ResourceManager.GetString("oog_label_map_baidu", resourceCulture);
            }
        }

        internal static string oog_label_map_google
        {
            get
            {
                return ResourceManager.GetString("oog_label_map_google", resourceCulture);
            }
        }

        internal static string oog_label_mchid
        {
            get
            {
                return ResourceManager.GetString("oog_label_mchid", resourceCulture);
            }
        }

        internal static string oog_label_region
        {
            get
            {
                return ResourceManager.GetString("oog_label_region", resourceCulture);
            }
        }

        internal static string oog_map_key_error
        {
            get
            {
                return ResourceManager.GetString("oog_map_key_error", resourceCulture);
            }
        }

        internal static string oog_map_regex_error
        {
            get
            {
                return ResourceManager.GetString("oog_map_regex_error", resourceCulture);
            }
        }

        internal static string oog_minute
        {
            get
            {
                return ResourceManager.GetString("oog_minute", resourceCulture);
            }
        }

        internal static string oog_othercountry
        {
            get
            {
                return ResourceManager.GetString("oog_othercountry", resourceCulture);
            }
        }

        internal static string oog_othercountry_tip
        {
            get
            {
                return ResourceManager.GetString("oog_othercountry_tip", resourceCulture);
            }
        }

        internal static string oog_payment
        {
            get
            {
                return ResourceManager.GetString("oog_payment", resourceCulture);
            }
        }

        internal static string oog_paytype1
        {
            get
            {
                return ResourceManager.GetString("oog_paytype1", resourceCulture);
            }
        }

        internal static string oog_paytype2
        {
            get
            {
                return ResourceManager.GetString("oog_paytype2", resourceCulture);
            }
        }

        internal static string oog_phone_time_setting
        {
            get
            {
                return ResourceManager.GetString("oog_phone_time_setting", resourceCulture);
            }
        }

        internal static string oog_pic_item_hint
        {
            get
            {
                return ResourceManager.GetString("oog_pic_item_hint", resourceCulture);
            }
        }

        internal static string oog_pic_rest_hint
        {
            get
            {
                return ResourceManager.GetString("oog_pic_rest_hint", resourceCulture);
            }
        }

        internal static string oog_pic_site
        {
            get
            {
                return ResourceManager.GetString("oog_pic_site", resourceCulture);
            }
        }

        internal static string oog_qrcode
        {
            get
            {
                return ResourceManager.GetString("oog_qrcode", resourceCulture);
            }
        }

        internal static string oog_recv_hours
        {
            get
            {
                return ResourceManager.GetString("oog_recv_hours", resourceCulture);
            }
        }

        internal static string oog_recv_type
        {
            get
            {
                return ResourceManager.GetString("oog_recv_type", resourceCulture);
            }
        }

        internal static string oog_starting_amount
        {
            get
            {
                return ResourceManager.GetString("oog_starting_amount", resourceCulture);
            }
        }

        internal static string oog_starting_fee
        {
            get
            {
                return ResourceManager.GetString("oog_starting_fee", resourceCulture);
            }
        }

        internal static string oog_step_fee
        {
            get
            {
                return ResourceManager.GetString("oog_step_fee", resourceCulture);
            }
        }

        internal static string oom_button1
        {
            get
            {
                return ResourceManager.GetString("oom_button1", resourceCulture);
            }
        }

        internal static string oom_help
        {
            get
            {
                return ResourceManager.GetString("oom_help", resourceCulture);
            }
        }

        internal static string oom_label_google_url
        {
            get
            {
                return ResourceManager.GetString("oom_label_google_url", resourceCulture);
            }
        }

        internal static string oom_label_google_url_hit
        {
            get
            {
                return ResourceManager.GetString("oom_label_google_url_hit", resourceCulture);
            }
        }

        internal static string oom_label_latitude
        {
            get
            {
                return ResourceManager.GetString("oom_label_latitude", resourceCulture);
            }
        }

        internal static string oom_label_longitude
        {
            get
            {
                return ResourceManager.GetString("oom_label_longitude", resourceCulture);
            }
        }

        internal static string oos_label_description
        {
            get
            {
                return ResourceManager.GetString("oos_label_description", resourceCulture);
            }
        }

        internal static string oos_phone
        {
            get
            {
                return ResourceManager.GetString("oos_phone", resourceCulture);
            }
        }

        internal static string p1_jjsj
        {
            get
            {
                return ResourceManager.GetString("p1_jjsj", resourceCulture);
            }
        }

        internal static string panama_paras
        {
            get
            {
                return ResourceManager.GetString("panama_paras", resourceCulture);
            }
        }

        internal static string pc_label_period
        {
            get
            {
                return ResourceManager.GetString("pc_label_period", resourceCulture);
            }
        }

        internal static string pc_label_print
        {
            get
            {
                return ResourceManager.GetString("pc_label_print", resourceCulture);
            }
        }

        internal static string pc_title
        {
            get
            {
                return ResourceManager.GetString("pc_title", resourceCulture);
            }
        }

        internal static string pd_cb_cutpaper
        {
            get
            {
                return ResourceManager.GetString("pd_cb_cutpaper", resourceCulture);
            }
        }

        internal static string pd_cb_onebyone
        {
            get
            {
                return ResourceManager.GetString("pd_cb_onebyone", resourceCulture);
            }
        }

        internal static string pd_cb_printNote
        {
            get
            {
                return ResourceManager.GetString("pd_cb_printNote", resourceCulture);
            }
        }

        internal static string pd_cb_sound
        {
            get
            {
                return ResourceManager.GetString("pd_cb_sound", resourceCulture);
            }
        }

        internal static string pd_gb_type
        {
            get
            {
                return ResourceManager.GetString("pd_gb_type", resourceCulture);
            }
        }

        internal static string pd_label_ipname
        {
            get
            {
                return ResourceManager.GetString("pd_label_ipname", resourceCulture);
            }
        }

        internal static string pd_label_paper
        {
            get
            {
                return ResourceManager.GetString("pd_label_paper", resourceCulture);
            }
        }

        internal static string pd_label_printhead
        {
            get
            {
                return ResourceManager.GetString("pd_label_printhead", resourceCulture);
            }
        }

        internal static string pd_label_printtail
        {
            get
            {
                return ResourceManager.GetString("pd_label_printtail", resourceCulture);
            }
        }

        internal static string pd_rb_com
        {
            get
            {
                return ResourceManager.GetString("pd_rb_com", resourceCulture);
            }
        }

        internal static string pd_rb_flow1
        {
            get
            {
                return ResourceManager.GetString("pd_rb_flow1", resourceCulture);
            }
        }

        internal static string pd_rb_flow2
        {
            get
            {
                return ResourceManager.GetString("pd_rb_flow2", resourceCulture);
            }
        }

        internal static string pd_rb_flow3
        {
            get
            {
                return ResourceManager.GetString("pd_rb_flow3", resourceCulture);
            }
        }

        internal static string pd_rb_ip
        {
            get
            {
                return ResourceManager.GetString("pd_rb_ip", resourceCulture);
            }
        }

        internal static string pd_rb_jianrong
        {
            get
            {
                return ResourceManager.GetString("pd_rb_jianrong", resourceCulture);
            }
        }

        internal static string pd_rb_lpt
        {
            get
            {
                return ResourceManager.GetString("pd_rb_lpt", resourceCulture);
            }
        }

        internal static string pd_rb_name
        {
            get
            {
                return ResourceManager.GetString("pd_rb_name", resourceCulture);
            }
        }

        internal static string pd_rb_usb
        {
            get
            {
                return ResourceManager.GetString("pd_rb_usb", resourceCulture);
            }
        }

        internal static string pd_title
        {
            get
            {
                return ResourceManager.GetString("pd_title", resourceCulture);
            }
        }

        internal static string period_cb_1
        {
            get
            {
                return ResourceManager.GetString("period_cb_1", resourceCulture);
            }
        }

        internal static string period_cb_2
        {
            get
            {
                return ResourceManager.GetString("period_cb_2", resourceCulture);
            }
        }

        internal static string period_cb_3
        {
            get
            {
                return ResourceManager.GetString("period_cb_3", resourceCulture);
            }
        }

        internal static string period_cb_4
        {
            get
            {
                return ResourceManager.GetString("period_cb_4", resourceCulture);
            }
        }

        internal static string period_cb_5
        {
            get
            {
                return ResourceManager.GetString("period_cb_5", resourceCulture);
            }
        }

        internal static string period_cb_6
        {
            get
            {
                return ResourceManager.GetString("period_cb_6", resourceCulture);
            }
        }

        internal static string period_cb_7
        {
            get
            {
                return ResourceManager.GetString("period_cb_7", resourceCulture);
            }
        }

        internal static string period_label_endtime
        {
            get
            {
                return ResourceManager.GetString("period_label_endtime", resourceCulture);
            }
        }

        internal static string period_label_starttime
        {
            get
            {
                return ResourceManager.GetString("period_label_starttime", resourceCulture);
            }
        }

        internal static string period_label_week
        {
            get
            {
                return ResourceManager.GetString("period_label_week", resourceCulture);
            }
        }

        internal static string period_title
        {
            get
            {
                return ResourceManager.GetString("period_title", resourceCulture);
            }
        }

        internal static string ph_label_line
        {
            get
            {
                return ResourceManager.GetString("ph_label_line", resourceCulture);
            }
        }

        internal static string ph_title
        {
            get
            {
                return ResourceManager.GetString("ph_title", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap pic_bg
        {
            get
            {
                object obj = ResourceManager.GetObject("pic_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string pm_cb_mode
        {
            get
            {
                return ResourceManager.GetString("pm_cb_mode", resourceCulture);
            }
        }

        internal static string pm_ip_error
        {
            get
            {
                return ResourceManager.GetString("pm_ip_error", resourceCulture);
            }
        }

        internal static string pm_label_a4line
        {
            get
            {
                return ResourceManager.GetString("pm_label_a4line", resourceCulture);
            }
        }

        internal static string pm_label_a4printer
        {
            get
            {
                return ResourceManager.GetString("pm_label_a4printer", resourceCulture);
            }
        }

        internal static string pm_label_barprinter
        {
            get
            {
                return ResourceManager.GetString("pm_label_barprinter", resourceCulture);
            }
        }

        internal static string pm_label_beginid
        {
            get
            {
                return ResourceManager.GetString("pm_label_beginid", resourceCulture);
            }
        }

        internal static string pm_label_cusdisplay
        {
            get
            {
                return ResourceManager.GetString("pm_label_cusdisplay", resourceCulture);
            }
        }

        internal static string pm_label_endid
        {
            get
            {
                return ResourceManager.GetString("pm_label_endid", resourceCulture);
            }
        }

        internal static string pm_label_ip
        {
            get
            {
                return ResourceManager.GetString("pm_label_ip", resourceCulture);
            }
        }

        internal static string pm_label_ip1
        {
            get
            {
                return ResourceManager.GetString("pm_label_ip1", resourceCulture);
            }
        }

        internal static string pm_label_ip2
        {
            get
            {
                return ResourceManager.GetString("pm_label_ip2", resourceCulture);
            }
        }

        internal static string pm_label_pax
        {
            get
            {
                return ResourceManager.GetString("pm_label_pax", resourceCulture);
            }
        }

        internal static string pm_label_preprinter
        {
            get
            {
                return ResourceManager.GetString("pm_label_preprinter", resourceCulture);
            }
        }

        internal static string pm_label_printer
        {
            get
            {
                return ResourceManager.GetString("pm_label_printer", resourceCulture);
            }
        }

        internal static string pm_label_rvc
        {
            get
            {
                return ResourceManager.GetString("pm_label_rvc", resourceCulture);
            }
        }

        internal static string pm_note_ip
        {
            get
            {
                return ResourceManager.GetString("pm_note_ip", resourceCulture);
            }
        }

        internal static string pm_note_wrongid
        {
            get
            {
                return ResourceManager.GetString("pm_note_wrongid", resourceCulture);
            }
        }

        internal static string pm_title
        {
            get
            {
                return ResourceManager.GetString("pm_title", resourceCulture);
            }
        }

        internal static string pm_url_error
        {
            get
            {
                return ResourceManager.GetString("pm_url_error", resourceCulture);
            }
        }

        internal static string pos_label_cashdro_password
        {
            get
            {
                return ResourceManager.GetString("pos_label_cashdro_password", resourceCulture);
            }
        }

        internal static string pos_label_cashdro_user
        {
            get
            {
                return ResourceManager.GetString("pos_label_cashdro_user", resourceCulture);
            }
        }

        internal static string pos_label_port
        {
            get
            {
                return ResourceManager.GetString("pos_label_port", resourceCulture);
            }
        }

        internal static string practice_group_title
        {
            get
            {
                return ResourceManager.GetString("practice_group_title", resourceCulture);
            }
        }

        internal static string practice_label
        {
            get
            {
                return ResourceManager.GetString("practice_label", resourceCulture);
            }
        }

        internal static string printCls_title
        {
            get
            {
                return ResourceManager.GetString("printCls_title", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap printer_step_3
        {
            get
            {
                object obj = ResourceManager.GetObject("printer_step_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap printerpng
        {
            get
            {
                object obj = ResourceManager.GetObject("printerpng", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap printerset_next
        {
            get
            {
                object obj = ResourceManager.GetObject("printerset_next", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap printerset_pre
        {
            get
            {
                object obj = ResourceManager.GetObject("printerset_pre", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string printerstep3_note
        {
            get
            {
                return ResourceManager.GetString("printerstep3_note", resourceCulture);
            }
        }

        internal static string printstep1_cb_cutpaper
        {
            get
            {
                return ResourceManager.GetString("printstep1_cb_cutpaper", resourceCulture);
            }
        }

        internal static string printstep1_cb_paperwidt1
        {
            get
            {
                return ResourceManager.GetString("printstep1_cb_paperwidt1", resourceCulture);
            }
        }

        internal static string printstep1_cb_paperwidt2
        {
            get
            {
                return ResourceManager.GetString("printstep1_cb_paperwidt2", resourceCulture);
            }
        }

        internal static string printstep1_cb_paperwidt3
        {
            get
            {
                return ResourceManager.GetString("printstep1_cb_paperwidt3", resourceCulture);
            }
        }

        internal static string printstep1_cb_paperwidt4
        {
            get
            {
                return ResourceManager.GetString("printstep1_cb_paperwidt4", resourceCulture);
            }
        }

        internal static string printstep1_cb_paperwidth_40
        {
            get
            {
                return ResourceManager.GetString("printstep1_cb_paperwidth_40", resourceCulture);
            }
        }

        internal static string printstep1_header
        {
            get
            {
                return ResourceManager.GetString("printstep1_header", resourceCulture);
            }
        }

        internal static string printstep1_label_header
        {
            get
            {
                return ResourceManager.GetString("printstep1_label_header", resourceCulture);
            }
        }

        internal static string printstep1_label_name
        {
            get
            {
                return ResourceManager.GetString("printstep1_label_name", resourceCulture);
            }
        }

        internal static string printstep1_label_paperwidth
        {
            get
            {
                return ResourceManager.GetString("printstep1_label_paperwidth", resourceCulture);
            }
        }

        internal static string printstep1_label_printer
        {
            get
            {
                return ResourceManager.GetString("printstep1_label_printer", resourceCulture);
            }
        }

        internal static string printstep1_label_tail1
        {
            get
            {
                return ResourceManager.GetString("printstep1_label_tail1", resourceCulture);
            }
        }

        internal static string printstep1_label_tail2
        {
            get
            {
                return ResourceManager.GetString("printstep1_label_tail2", resourceCulture);
            }
        }

        internal static string printstep1_label_tail3
        {
            get
            {
                return ResourceManager.GetString("printstep1_label_tail3", resourceCulture);
            }
        }

        internal static string printstep1_note_header
        {
            get
            {
                return ResourceManager.GetString("printstep1_note_header", resourceCulture);
            }
        }

        internal static string printstep1_note_noprinter
        {
            get
            {
                return ResourceManager.GetString("printstep1_note_noprinter", resourceCulture);
            }
        }

        internal static string printstep1_note_paperwidth
        {
            get
            {
                return ResourceManager.GetString("printstep1_note_paperwidth", resourceCulture);
            }
        }

        internal static string printstep1_note_tail1
        {
            get
            {
                return ResourceManager.GetString("printstep1_note_tail1", resourceCulture);
            }
        }

        internal static string printstep1_note_tail2
        {
            get
            {
                return ResourceManager.GetString("printstep1_note_tail2", resourceCulture);
            }
        }

        internal static string printstep1_note_tail3
        {
            get
            {
                return ResourceManager.GetString("printstep1_note_tail3", resourceCulture);
            }
        }

        internal static string printstep1_shouyin
        {
            get
            {
                return ResourceManager.GetString("printstep1_shouyin", resourceCulture);
            }
        }

        internal static string printstep1_tailer
        {
            get
            {
                return ResourceManager.GetString("printstep1_tailer", resourceCulture);
            }
        }

        internal static string printstep2_all
        {
            get
            {
                return ResourceManager.GetString("printstep2_all", resourceCulture);
            }
        }

        internal static string printstep2_bt
        {
            get
            {
                return ResourceManager.GetString("printstep2_bt", resourceCulture);
            }
        }

        internal static string printstep2_cb_all
        {
            get
            {
                return ResourceManager.GetString("printstep2_cb_all", resourceCulture);
            }
        }

        internal static string printstep2_cb_one
        {
            get
            {
                return ResourceManager.GetString("printstep2_cb_one", resourceCulture);
            }
        }

        internal static string printstep2_chuancai
        {
            get
            {
                return ResourceManager.GetString("printstep2_chuancai", resourceCulture);
            }
        }

        internal static string printstep2_gb1
        {
            get
            {
                return ResourceManager.GetString("printstep2_gb1", resourceCulture);
            }
        }

        internal static string printstep2_gb2
        {
            get
            {
                return ResourceManager.GetString("printstep2_gb2", resourceCulture);
            }
        }

        internal static string printstep2_label_enable
        {
            get
            {
                return ResourceManager.GetString("printstep2_label_enable", resourceCulture);
            }
        }

        internal static string printstep2_lc
        {
            get
            {
                return ResourceManager.GetString("printstep2_lc", resourceCulture);
            }
        }

        internal static string printstep2_md
        {
            get
            {
                return ResourceManager.GetString("printstep2_md", resourceCulture);
            }
        }

        internal static string printstep2_note_chuancai
        {
            get
            {
                return ResourceManager.GetString("printstep2_note_chuancai", resourceCulture);
            }
        }

        internal static string printstep2_one
        {
            get
            {
                return ResourceManager.GetString("printstep2_one", resourceCulture);
            }
        }

        internal static string printstep2_rc
        {
            get
            {
                return ResourceManager.GetString("printstep2_rc", resourceCulture);
            }
        }

        internal static string printstep3_note1
        {
            get
            {
                return ResourceManager.GetString("printstep3_note1", resourceCulture);
            }
        }

        internal static string printstep3_note2
        {
            get
            {
                return ResourceManager.GetString("printstep3_note2", resourceCulture);
            }
        }

        internal static string printstep3_note3
        {
            get
            {
                return ResourceManager.GetString("printstep3_note3", resourceCulture);
            }
        }

        internal static string printstep3_note4
        {
            get
            {
                return ResourceManager.GetString("printstep3_note4", resourceCulture);
            }
        }

        internal static string promotion_add
        {
            get
            {
                return ResourceManager.GetString("promotion_add", resourceCulture);
            }
        }

        internal static string promotion_all
        {
            get
            {
                return ResourceManager.GetString("promotion_all", resourceCulture);
            }
        }

        internal static string promotion_btn_class
        {
            get
            {
                return ResourceManager.GetString("promotion_btn_class", resourceCulture);
            }
        }

        internal static string promotion_btn_gift
        {
            get
            {
                return ResourceManager.GetString("promotion_btn_gift", resourceCulture);
            }
        }
    }
}
