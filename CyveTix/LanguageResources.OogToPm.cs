/*
 * Supplies the display text for a range of labels, hints, titles and error messages, one read-only
 * static property per string, each letting an entry in the shared m_dic table override the
 * compiled default in Properties.Resources. Every getter derives its lookup key from its own
 * accessor name through reflection: the getter of property X is the method get_X, and Substring(4)
 * strips the get_ prefix, so the key always equals the property name. If m_dic holds that key, its
 * value is returned; otherwise the resource member of the same name is. Because m_dic is shared
 * static state of this partial class, a read made before it is filled yields the resource default,
 * and each later read reflects whatever it holds at that moment.
 */
namespace CyveTix
{
    partial class LanguageResources
    {
        /// <summary>
        /// SLU (自有后台)
        /// </summary>
        internal static string oog_comboBox_category_slu
        {
            // A getter with no setter, so callers cannot assign this text; what it returns changes
            // only with the contents of m_dic or of the resource.
            get
            {
                // GetCurrentMethod here returns this accessor, get_oog_comboBox_category_slu;
                // Substring(4) drops the four characters of "get_", leaving
                // oog_comboBox_category_slu as the key.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                // A key that is present wins over the compiled default, whatever value it maps to;
                // the ContainsKey guard means the indexer is only reached for keys known to exist.
                if (m_dic.ContainsKey(name)) return m_dic[name];
                // Reached only when m_dic has no oog_comboBox_category_slu entry, for example on a
                // read made before the table has been filled.
                return Properties.Resources.oog_comboBox_category_slu;
            }
        }

        /// <summary>
        /// Tag850 (实时云后台)
        /// </summary>
        internal static string oog_comboBox_category_tag
        {
            get
            {
                // MethodBase.GetCurrentMethod is the same static call as the MethodInfo form
                // above, since MethodInfo inherits it, so both spellings yield the get_ accessor
                // name.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_comboBox_category_tag;
            }
        }

        /// <summary>
        /// 不使用后台
        /// </summary>
        internal static string oog_comboBox_category_with
        {
            get
            {
                // get_oog_comboBox_category_with is 30 characters; after Substring(4) the
                // 26-character key oog_comboBox_category_with remains.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_comboBox_category_with;
            }
        }

        /// <summary>
        /// 最迟送达时间
        /// </summary>
        internal static string oog_delivery_time
        {
            get
            {
                // Renaming this property changes the derived key with it, but the resource
                // reference on the return line is written out by hand and does not follow the
                // rename.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_delivery_time;
            }
        }

        /// <summary>
        /// 公里
        /// </summary>
        internal static string oog_distance_mile
        {
            get
            {
                // The key is the identifier oog_distance_mile, not the displayed text, so an
                // override must be stored in m_dic under exactly that name.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_distance_mile;
            }
        }

        /// <summary>
        /// 配送范围(单位)
        /// </summary>
        internal static string oog_distance_unit
        {
            get
            {
                // The key is computed again on every read rather than stored, so each access makes
                // one reflection call before the table lookup.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_distance_unit;
            }
        }

        /// <summary>
        /// 满免配送费
        /// </summary>
        internal static string oog_free_threshold
        {
            get
            {
                // No parameters and no state beyond m_dic and the resource, so repeated reads
                // return the same text until one of those two sources changes.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_free_threshold;
            }
        }

        /// <summary>
        /// 网关参数
        /// </summary>
        internal static string oog_groupBox_paytype1_args
        {
            get
            {
                // Underscores inside the name survive the cut: get_oog_groupBox_paytype1_args
                // becomes oog_groupBox_paytype1_args.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_groupBox_paytype1_args;
            }
        }

        /// <summary>
        /// 基本(公共)参数
        /// </summary>
        internal static string oog_groupBox1
        {
            get
            {
                // A trailing digit is kept as well: get_oog_groupBox1 yields oog_groupBox1, a key
                // distinct from those of the other groupBox properties.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_groupBox1;
            }
        }

        /// <summary>
        /// 定位参数
        /// </summary>
        internal static string oog_groupBox2
        {
            get
            {
                // oog_groupBox2 is looked up on its own; a missing entry falls back only to its
                // own resource, never to a neighbouring key.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_groupBox2;
            }
        }

        /// <summary>
        /// 支付
        /// </summary>
        internal static string oog_groupBox3
        {
            get
            {
                // Same pattern with MethodInfo spelling; the key is oog_groupBox3.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_groupBox3;
            }
        }

        /// <summary>
        /// 客户地址
        /// </summary>
        internal static string oog_label_address
        {
            get
            {
                // An override for oog_label_address in m_dic replaces the resource text
                // completely; nothing is merged or appended.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_address;
            }
        }

        /// <summary>
        /// 百度定位
        /// </summary>
        internal static string oog_label_baidu_location
        {
            get
            {
                // This getter's key is its own property name, derived as in the others, so an
                // override must use exactly that identifier, underscores included.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_baidu_location;
            }
        }

        /// <summary>
        /// 百度请求地址
        /// </summary>
        internal static string oog_label_baidu_url_hit
        {
            get
            {
                // The key keeps every segment of the property name after the first four
                // characters, so its lookup entry must match the full name.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_baidu_url_hit;
            }
        }

        /// <summary>
        /// 后台接口
        /// </summary>
        internal static string oog_label_category
        {
            get
            {
                // Key oog_label_category; absent from m_dic, the compiled resource of the same
                // name is returned.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_category;
            }
        }

        /// <summary>
        /// 验证码
        /// </summary>
        internal static string oog_label_code
        {
            get
            {
                // The MethodBase spelling behaves the same as the MethodInfo one; the key here is
                // oog_label_code.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_code;
            }
        }

        /// <summary>
        /// 国家
        /// </summary>
        internal static string oog_label_country
        {
            get
            {
                // Key oog_label_country, looked up fresh on each read.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_country;
            }
        }

        /// <summary>
        /// 国家代码
        /// </summary>
        internal static string oog_label_country_tip
        {
            get
            {
                // oog_label_country_tip and oog_label_country are separate keys; one does not fall
                // back to the other, each falls back only to its own resource.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_country_tip;
            }
        }

        /// <summary>
        /// 国家
        /// </summary>
        internal static string oog_label_country2
        {
            get
            {
                // The trailing 2 is part of the key, so oog_label_country2 needs its own entry and
                // is not served by an entry for oog_label_country.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_country2;
            }
        }

        /// <summary>
        /// 密钥
        /// </summary>
        internal static string oog_label_key
        {
            get
            {
                // Key oog_label_key; the getter returns text only and holds no value of its own.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_key;
            }
        }

        /// <summary>
        /// 语种(清真)
        /// </summary>
        internal static string oog_label_language
        {
            get
            {
                // Key oog_label_language, resolved first against m_dic and then against the
                // resource.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_language;
            }
        }

        /// <summary>
        /// 百度地图
        /// </summary>
        internal static string oog_label_map_baidu
        {
            get
            {
                // Derived key equals this property's name; an entry under any other spelling is
                // not found and the resource is returned.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_map_baidu;
            }
        }

        /// <summary>
        /// 谷歌地图
        /// </summary>
        internal static string oog_label_map_google
        {
            get
            {
                // Same lookup as its neighbour above with its own key; the two properties share no
                // entry.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_map_google;
            }
        }

        /// <summary>
        /// 商户号
        /// </summary>
        internal static string oog_label_mchid
        {
            get
            {
                // get_oog_label_mchid loses its first four characters to give oog_label_mchid.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_mchid;
            }
        }

        /// <summary>
        /// 地区
        /// </summary>
        internal static string oog_label_region
        {
            get
            {
                // Key oog_label_region; a value present in m_dic takes precedence over the
                // resource default.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_label_region;
            }
        }

        /// <summary>
        /// 百度地图API Key无效
        /// </summary>
        internal static string oog_map_key_error
        {
            get
            {
                // Error-message text follows the same override path as labels: key
                // oog_map_key_error first, resource second.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_map_key_error;
            }
        }

        /// <summary>
        /// 客户地址格式无效
        /// </summary>
        internal static string oog_map_regex_error
        {
            get
            {
                // Key oog_map_regex_error, derived through the MethodBase spelling of the same
                // reflection call.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_map_regex_error;
            }
        }

        /// <summary>
        /// 分钟
        /// </summary>
        internal static string oog_minute
        {
            get
            {
                // Key oog_minute; with the prefix removed, get_oog_minute (14 characters) becomes
                // the 10-character key.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_minute;
            }
        }

        /// <summary>
        /// 其他国家代码
        /// </summary>
        internal static string oog_othercountry
        {
            get
            {
                // Key oog_othercountry, separate from oog_othercountry_tip below.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_othercountry;
            }
        }

        /// <summary>
        /// 港/澳/台
        /// </summary>
        internal static string oog_othercountry_tip
        {
            get
            {
                // Key oog_othercountry_tip; a missing entry falls back to its own resource, not to
                // oog_othercountry.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_othercountry_tip;
            }
        }

        /// <summary>
        /// 支付
        /// </summary>
        internal static string oog_payment
        {
            get
            {
                // oog_payment and oog_groupBox3 are different keys, so overriding one leaves the
                // other unchanged.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_payment;
            }
        }

        /// <summary>
        /// 微信支付
        /// </summary>
        internal static string oog_paytype1
        {
            get
            {
                // Key oog_paytype1; the digit is kept, so it does not collide with oog_paytype2.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_paytype1;
            }
        }

        /// <summary>
        /// 支付宝(WAP)
        /// </summary>
        internal static string oog_paytype2
        {
            get
            {
                // Key oog_paytype2, looked up separately from oog_paytype1.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_paytype2;
            }
        }

        /// <summary>
        /// 手机定时*
        /// </summary>
        internal static string oog_phone_time_setting
        {
            get
            {
                // Key oog_phone_time_setting, obtained through the MethodBase form.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_phone_time_setting;
            }
        }

        /// <summary>
        /// 《开业提示》项次仅支持1.2M内的PNG图片格式
        /// </summary>
        internal static string oog_pic_item_hint
        {
            get
            {
                // Key oog_pic_item_hint; the returned hint text comes from m_dic when present,
                // otherwise from the resource.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_pic_item_hint;
            }
        }

        /// <summary>
        /// 《歇业提示》图片仅支持1.2M内的PNG图片格式
        /// </summary>
        internal static string oog_pic_rest_hint
        {
            get
            {
                // Key oog_pic_rest_hint, distinct from the item hint above even though the two are
                // declared side by side.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_pic_rest_hint;
            }
        }

        /// <summary>
        /// 客户端上传
        /// </summary>
        internal static string oog_pic_site
        {
            get
            {
                // Key oog_pic_site; stripping "get_" leaves all three name segments.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_pic_site;
            }
        }

        /// <summary>
        /// 二维码
        /// </summary>
        internal static string oog_qrcode
        {
            get
            {
                // Key oog_qrcode, the shortest segment pattern here: get_oog_qrcode becomes
                // oog_qrcode.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_qrcode;
            }
        }

        /// <summary>
        /// 持续取单时间
        /// </summary>
        internal static string oog_recv_hours
        {
            get
            {
                // Key oog_recv_hours; an entry added to m_dic after startup is seen on the next
                // read because nothing is cached.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_recv_hours;
            }
        }

        /// <summary>
        /// 强制取单提示
        /// </summary>
        internal static string oog_recv_type
        {
            get
            {
                // Key oog_recv_type, resolved on each access rather than once.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_recv_type;
            }
        }

        /// <summary>
        /// 最低配送金额
        /// </summary>
        internal static string oog_starting_amount
        {
            get
            {
                // Key oog_starting_amount, separate from oog_starting_fee below.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_starting_amount;
            }
        }
        
        /// <summary>
        /// 起步价(元)
        /// </summary>
        internal static string oog_starting_fee
        {
            get
            {
                // Key oog_starting_fee; overriding it leaves oog_starting_amount and oog_step_fee
                // untouched.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_starting_fee;
            }
        }

        /// <summary>
        /// 续价(元)
        /// </summary>
        internal static string oog_step_fee
        {
            get
            {
                // Key oog_step_fee, resolved like its neighbours.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oog_step_fee;
            }
        }

        /// <summary>
        /// 重置
        /// </summary>
        internal static string oom_button1
        {
            get
            {
                // The prefix changes from oog to oom here, but the key still comes only from the
                // name, so prefixes carry no meaning to the lookup.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oom_button1;
            }
        }

        /// <summary>
        /// [帮助]
        /// </summary>
        internal static string oom_help
        {
            get
            {
                // Key oom_help; get_oom_help (12 characters) becomes the 8-character key.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oom_help;
            }
        }

        /// <summary>
        /// 拾取坐标
        /// </summary>
        internal static string oom_label_google_url
        {
            get
            {
                // Key equals the property name; the override entry must use the oom prefix exactly
                // as declared.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oom_label_google_url;
            }
        }

        /// <summary>
        /// 使用谷歌地图需要用代理服务器上网
        /// </summary>
        internal static string oom_label_google_url_hit
        {
            get
            {
                // The _hit suffix makes this a separate key from the property above; each resolves
                // independently.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oom_label_google_url_hit;
            }
        }

        /// <summary>
        /// 纬度
        /// </summary>
        internal static string oom_label_latitude
        {
            get
            {
                // Key oom_label_latitude, checked in m_dic before the resource.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oom_label_latitude;
            }
        }

        /// <summary>
        /// 经度
        /// </summary>
        internal static string oom_label_longitude
        {
            get
            {
                // Key oom_label_longitude, separate from the latitude key.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oom_label_longitude;
            }
        }

        /// <summary>
        /// 销售负责人
        /// </summary>
        internal static string oos_label_description
        {
            get
            {
                // Another prefix, oos; the derivation is unchanged and yields
                // oos_label_description.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oos_label_description;
            }
        }

        /// <summary>
        /// 联系方式
        /// </summary>
        internal static string oos_phone
        {
            get
            {
                // get_oos_phone has 13 characters; removing the first 4 leaves the 9-character key
                // oos_phone.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.oos_phone;
            }
        }

        /// <summary>
        /// 交接时间
        /// </summary>
        internal static string p1_jjsj
        {
            get
            {
                // Names are used exactly as declared: get_p1_jjsj minus its first four characters
                // gives p1_jjsj.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.p1_jjsj;
            }
        }

        /// <summary>
        /// 交接时间
        /// </summary>
        internal static string pc_label_period
        {
            get
            {
                // Key pc_label_period, separate from p1_jjsj even where their default texts may
                // match.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pc_label_period;
            }
        }

        /// <summary>
        /// 结账打印
        /// </summary>
        internal static string pc_label_print
        {
            get
            {
                // Key pc_label_print; the getter only reads, never writes to m_dic.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pc_label_print;
            }
        }

        /// <summary>
        /// 结账设置
        /// </summary>
        internal static string pc_title
        {
            get
            {
                // Key pc_title, looked up like every other title property.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pc_title;
            }
        }

        /// <summary>
        /// 是否切纸机
        /// </summary>
        internal static string pd_cb_cutpaper
        {
            get
            {
                // Key pd_cb_cutpaper.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_cb_cutpaper;
            }
        }

        /// <summary>
        /// 分单打印
        /// </summary>
        internal static string pd_cb_onebyone
        {
            get
            {
                // Key pd_cb_onebyone; a present entry overrides the resource text.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_cb_onebyone;
            }
        }

        /// <summary>
        /// 是否打印备忘
        /// </summary>
        internal static string pd_cb_printNote
        {
            get
            {
                // Mixed case is kept, so the key is pd_cb_printNote with a capital N, exactly as
                // the property is declared.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_cb_printNote;
            }
        }

        /// <summary>
        /// 是否发声
        /// </summary>
        internal static string pd_cb_sound
        {
            get
            {
                // Key pd_cb_sound, resolved first in m_dic, then in the resource.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_cb_sound;
            }
        }

        /// <summary>
        /// 连接方式
        /// </summary>
        internal static string pd_gb_type
        {
            get
            {
                // Key pd_gb_type.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_gb_type;
            }
        }

        /// <summary>
        /// 设备IP*
        /// </summary>
        internal static string pd_label_ipname
        {
            get
            {
                // Key pd_label_ipname; get_pd_label_ipname loses only the "get_" prefix.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_label_ipname;
            }
        }

        /// <summary>
        /// 印刷纸张(宽)
        /// </summary>
        internal static string pd_label_paper
        {
            get
            {
                // Key pd_label_paper.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_label_paper;
            }
        }

        /// <summary>
        /// 单据顶部打印内容
        /// </summary>
        internal static string pd_label_printhead
        {
            get
            {
                // Key pd_label_printhead, distinct from pd_label_printtail below.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_label_printhead;
            }
        }

        /// <summary>
        /// 单据底部打印内容
        /// </summary>
        internal static string pd_label_printtail
        {
            get
            {
                // Key pd_label_printtail; an override for printhead does not affect it.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_label_printtail;
            }
        }

        /// <summary>
        /// 本地打印
        /// </summary>
        internal static string pd_rb_com
        {
            get
            {
                // Key pd_rb_com; the rb entries that follow each use their own key.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_rb_com;
            }
        }

        /// <summary>
        /// 收款机型
        /// </summary>
        internal static string pd_rb_flow1
        {
            get
            {
                // Key pd_rb_flow1; the digit keeps it apart from flow2 and flow3.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_rb_flow1;
            }
        }

        /// <summary>
        /// 旗舰机型
        /// </summary>
        internal static string pd_rb_flow2
        {
            get
            {
                // Key pd_rb_flow2.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_rb_flow2;
            }
        }

        /// <summary>
        /// 餐厅单机版
        /// </summary>
        internal static string pd_rb_flow3
        {
            get
            {
                // Key pd_rb_flow3, resolved on its own.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_rb_flow3;
            }
        }

        /// <summary>
        /// 网络打印
        /// </summary>
        internal static string pd_rb_ip
        {
            get
            {
                // Key pd_rb_ip.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_rb_ip;
            }
        }

        /// <summary>
        /// 简荣USB
        /// </summary>
        internal static string pd_rb_jianrong
        {
            get
            {
                // Key equals the property name, derived the same way as the other pd_rb entries.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_rb_jianrong;
            }
        }

        /// <summary>
        /// 本地并口
        /// </summary>
        internal static string pd_rb_lpt
        {
            get
            {
                // Key pd_rb_lpt.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_rb_lpt;
            }
        }

        /// <summary>
        /// 共享打印
        /// </summary>
        internal static string pd_rb_name
        {
            get
            {
                // Key pd_rb_name; the word "name" here is part of the key, not the local variable.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_rb_name;
            }
        }

        /// <summary>
        /// 本地USB
        /// </summary>
        internal static string pd_rb_usb
        {
            get
            {
                // Key pd_rb_usb.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_rb_usb;
            }
        }

        /// <summary>
        /// 打印机设置
        /// </summary>
        internal static string pd_title
        {
            get
            {
                // Key pd_title, separate from pc_title and pm_title.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pd_title;
            }
        }

        /// <summary>
        /// 上午时段
        /// </summary>
        internal static string period_cb_1
        {
            get
            {
                // Key period_cb_1; the six properties from period_cb_1 to period_cb_6 each read
                // their own entry through the MethodBase form.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.period_cb_1;
            }
        }

        /// <summary>
        /// 中午时段
        /// </summary>
        internal static string period_cb_2
        {
            get
            {
                // Key period_cb_2.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.period_cb_2;
            }
        }

        /// <summary>
        /// 下午时段
        /// </summary>
        internal static string period_cb_3
        {
            get
            {
                // Key period_cb_3.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.period_cb_3;
            }
        }

        /// <summary>
        /// 傍晚时段
        /// </summary>
        internal static string period_cb_4
        {
            get
            {
                // Key period_cb_4.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.period_cb_4;
            }
        }

        /// <summary>
        /// 晚上时段
        /// </summary>
        internal static string period_cb_5
        {
            get
            {
                // Key period_cb_5.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.period_cb_5;
            }
        }

        /// <summary>
        /// 夜里时段
        /// </summary>
        internal static string period_cb_6
        {
            get
            {
                // Key period_cb_6.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.period_cb_6;
            }
        }

        /// <summary>
        /// 全时段
        /// </summary>
        internal static string period_cb_7
        {
            get
            {
                // Back to the MethodInfo spelling, with the same result: the key is period_cb_7.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.period_cb_7;
            }
        }

        /// <summary>
        /// 结束日
        /// </summary>
        internal static string period_label_endtime
        {
            get
            {
                // Key period_label_endtime, separate from the start-time key below.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.period_label_endtime;
            }
        }

        /// <summary>
        /// 开始日
        /// </summary>
        internal static string period_label_starttime
        {
            get
            {
                // Key period_label_starttime.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.period_label_starttime;
            }
        }

        /// <summary>
        /// 星期
        /// </summary>
        internal static string period_label_week
        {
            get
            {
                // Key period_label_week.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.period_label_week;
            }
        }

        /// <summary>
        /// 时段设置
        /// </summary>
        internal static string period_title
        {
            get
            {
                // Key period_title.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.period_title;
            }
        }

        /// <summary>
        /// 点单机生产线
        /// </summary>
        internal static string ph_label_line
        {
            get
            {
                // Key ph_label_line.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.ph_label_line;
            }
        }

        /// <summary>
        /// 手机点餐机
        /// </summary>
        internal static string ph_title
        {
            get
            {
                // Key ph_title; like every other getter here it returns the resource text when
                // m_dic lacks the key.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.ph_title;
            }
        }

        /// <summary>
        /// 工作模式
        /// </summary>
        internal static string pm_cb_mode
        {
            get
            {
                // Key pm_cb_mode.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_cb_mode;
            }
        }

        /// <summary>
        /// 请输入正确的IP地址
        /// </summary>
        internal static string pm_ip_error
        {
            get
            {
                // Key pm_ip_error; message strings are overridden through m_dic in the same way as
                // labels.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_ip_error;
            }
        }
        
        /// <summary>
        /// 请输入正确的URL
        /// </summary>
        internal static string pm_url_error
        {
            get
            {
                // Key pm_url_error, obtained through the MethodBase form.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_url_error;
            }
        }

        /// <summary>
        /// 营销服务名称
        /// </summary>
        internal static string pm_label_a4line
        {
            get
            {
                // Key pm_label_a4line.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_a4line;
            }
        }

        /// <summary>
        /// A4彩色打印机
        /// </summary>
        internal static string pm_label_a4printer
        {
            get
            {
                // Key pm_label_a4printer, separate from pm_label_a4line above.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_a4printer;
            }
        }

        /// <summary>
        /// 内网打印端口
        /// </summary>
        internal static string pm_label_barprinter
        {
            get
            {
                // Key pm_label_barprinter.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_barprinter;
            }
        }

        /// <summary>
        /// 起始订单号
        /// </summary>
        internal static string pm_label_beginid
        {
            get
            {
                // Key pm_label_beginid, paired in name with pm_label_endid but looked up
                // independently.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_beginid;
            }
        }

        /// <summary>
        /// 客显
        /// </summary>
        internal static string pm_label_cusdisplay
        {
            get
            {
                // Key pm_label_cusdisplay.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_cusdisplay;
            }
        }

        /// <summary>
        /// 终止订单号
        /// </summary>
        internal static string pm_label_endid
        {
            get
            {
                // Key pm_label_endid.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_endid;
            }
        }

        /// <summary>
        /// ip地址:端口号
        /// </summary>
        internal static string pm_label_ip
        {
            get
            {
                // Key pm_label_ip; pm_label_ip1 and pm_label_ip2 below are different keys and do
                // not share its entry.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_ip;
            }
        }

        /// <summary>
        /// 外网IP
        /// </summary>
        internal static string pm_label_ip1
        {
            get
            {
                // Key pm_label_ip1.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_ip1;
            }
        }

        /// <summary>
        /// 外网端口
        /// </summary>
        internal static string pm_label_ip2
        {
            get
            {
                // Key pm_label_ip2.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_ip2;
            }
        }

        /// <summary>
        /// pax
        /// </summary>
        internal static string pm_label_pax
        {
            get
            {
                // Key pm_label_pax, used exactly as declared.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_pax;
            }
        }

        /// <summary>
        /// 点菜打印机
        /// </summary>
        internal static string pm_label_preprinter
        {
            get
            {
                // Key pm_label_preprinter.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_preprinter;
            }
        }

        /// <summary>
        /// 小票打印机
        /// </summary>
        internal static string pm_label_printer
        {
            get
            {
                // Key pm_label_printer, distinct from pm_label_preprinter even though one name
                // contains the other.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_printer;
            }
        }

        /// <summary>
        /// rvc
        /// </summary>
        internal static string pm_label_rvc
        {
            get
            {
                // Key pm_label_rvc, used exactly as declared.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_label_rvc;
            }
        }

        /// <summary>
        /// 无法读取IP地址,请手工输入IP
        /// </summary>
        internal static string pm_note_ip
        {
            get
            {
                // Key pm_note_ip.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_note_ip;
            }
        }

        /// <summary>
        /// 请输入正确的单号
        /// </summary>
        internal static string pm_note_wrongid
        {
            get
            {
                // Key pm_note_wrongid.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_note_wrongid;
            }
        }

        /// <summary>
        /// 工具管理
        /// </summary>
        internal static string pm_title
        {
            get
            {
                // Key pm_title.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.pm_title;
            }
        }

        /// <summary>
        /// 账号
        /// </summary>
        internal static string label_id
        {
            get
            {
                // Keys without a group prefix work the same way: get_label_id becomes label_id.
                string name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.label_id;
            }
        }

        /// <summary>
        /// 地址格式
        /// </summary>
        internal static string label_url
        {
            get
            {
                // Key label_url.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.label_url;
            }
        }

        /// <summary>
        /// 用户名
        /// </summary>
        internal static string label_user
        {
            get
            {
                // Key label_user; get_label_user (14 characters) becomes the 10-character key.
                string name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(name)) return m_dic[name];
                return Properties.Resources.label_user;
            }
        }
    }
}
