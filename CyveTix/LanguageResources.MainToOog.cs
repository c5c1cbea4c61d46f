/*
 * Exposes localized UI strings as static read-only properties. Each property checks an override
 * dictionary first and otherwise returns the compiled resource string of the same name. Every
 * getter derives its lookup key at run time from its own accessor name through reflection, so the
 * key always equals the property name without being typed as a literal. m_dic is the only state
 * these properties share, and they only read it, with ContainsKey followed by the indexer. Nothing
 * is cached, so each read reflects m_dic as it stands at that moment, and the Properties.Resources
 * member named in each fallback must exist for the file to compile.
 */
namespace CyveTix
{
internal partial class LanguageResources
{
    /// <summary>
    /// The expression body compiles to a getter named get_main_btn_empcls, and
    /// GetCurrentMethod().Name returns that name. Substring(4) drops the four characters of "get_",
    /// leaving "main_btn_empcls" as the key. A hit returns m_dic["main_btn_empcls"]; a miss returns
    /// Properties.Resources.main_btn_empcls.
    /// </summary>
    internal static string main_btn_empcls => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_empcls;
    /// <summary>
    /// The Substring(4) offset only works because the code sits in a property getter. If this were
    /// rewritten as a method named main_btn_employee, Name would be "main_btn_employee" and
    /// Substring(4) would yield "btn_employee", so m_dic would never match and the resource
    /// fallback would be returned every time.
    /// </summary>
    internal static string main_btn_employee => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_employee;
    /// <summary>
    /// Only the absence of the key triggers the fallback. If m_dic holds "main_btn_familyreport"
    /// mapped to an empty string or to null, that value is returned as is and
    /// Properties.Resources.main_btn_familyreport is not read.
    /// </summary>
    internal static string main_btn_familyreport => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_familyreport;
    /// <summary>
    /// On a hit, the reflection call and the dictionary access each run twice, once for ContainsKey
    /// and once for the indexer. On a miss, each runs once before the resource read. Reading this
    /// property in a loop repeats that reflection work on every iteration.
    /// </summary>
    internal static string main_btn_importitem => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_importitem;
    /// <summary>
    /// The key is the exact spelling of the property, "main_btn_itemClass" with a capital C. An
    /// m_dic entry spelled "main_btn_itemclass" matches only if the dictionary's comparer ignores
    /// case.
    /// </summary>
    internal static string main_btn_itemClass => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_itemClass;
    internal static string main_btn_itemManage => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_itemManage;
    /// <summary>
    /// Renaming a property changes its key automatically, because the key comes from the getter's
    /// name, but the fallback member is written out by hand. A rename must keep both in step.
    /// Otherwise an m_dic entry stored under the old name stops applying while the old resource
    /// still shows.
    /// </summary>
    internal static string main_btn_jmsj => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_jmsj;
    internal static string main_btn_kcgl => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_kcgl;
    internal static string main_btn_cctv => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_cctv;
    /// <summary>
    /// Properties.Resources.main_btn_limitedConsume is a strongly typed member checked at compile
    /// time, so removing that resource breaks the build here. The m_dic key is a run-time string
    /// and gets no such check; a key missing from the data simply falls back.
    /// </summary>
    internal static string main_btn_limitedConsume => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_limitedConsume;
    internal static string main_btn_macros => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_macros;
    internal static string main_btn_mainreport => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_mainreport;
    internal static string main_btn_msgSetting => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_msgSetting;
    internal static string main_btn_pay => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_pay;
    internal static string main_btn_pbht => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_pbht;
    /// <summary>
    /// Keys are compared as whole strings, so "main_btn_period" and the next key,
    /// "main_btn_periodcls", are independent entries even though one is a prefix of the other.
    /// </summary>
    internal static string main_btn_period => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_period;
    internal static string main_btn_periodcls => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_periodcls;
    internal static string main_btn_place => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_place;
    internal static string main_btn_placecls => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_placecls;
    internal static string main_btn_pos => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_pos;
    internal static string main_btn_printer => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_printer;
    internal static string main_btn_printercls => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_printercls;
    internal static string main_btn_printerstep => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_printerstep;
    internal static string main_btn_printhead => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_printhead;
    internal static string main_btn_printtail => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_printtail;
    internal static string main_btn_promotion => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_promotion;
    internal static string main_btn_reason => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_reason;
    /// <summary>
    /// Substring(4) strips only the leading four characters, so underscores later in the name stay.
    /// get_main_btn_reason_qty yields the key "main_btn_reason_qty", which is separate from
    /// "main_btn_reason" above.
    /// </summary>
    internal static string main_btn_reason_qty => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_reason_qty;
    internal static string main_btn_resetpwd => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_resetpwd;
    internal static string main_btn_restaurant => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_restaurant;
    internal static string main_btn_service => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_service;
    internal static string main_btn_setItemNum => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_setItemNum;
    internal static string main_btn_sjbfhy => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_sjbfhy;
    internal static string main_btn_sku => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_sku;
    internal static string main_btn_table => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_table;
    internal static string main_btn_tax => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_tax;
    internal static string main_btn_ticket => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_ticket;
    internal static string main_btn_ticketClass => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_ticketClass;
    internal static string main_btn_vipclass => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_vipclass;
    internal static string main_btn_vipgl => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_vipgl;
    internal static string main_btn_webbbsz => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_webbbsz;
    internal static string main_btn_whgj => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_whgj;
    internal static string main_btn_wm_delivery => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_wm_delivery;
    internal static string main_btn_wm_settings => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_wm_settings;
    internal static string main_btn_yhgl => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_btn_yhgl;
    /// <summary>
    /// Digits are part of the key as well: get_main_tab0 becomes "main_tab0". The following three
    /// properties look up "main_tab1" through "main_tab3" independently, so one tab label can be
    /// overridden while the others fall back.
    /// </summary>
    internal static string main_tab0 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_tab0;
    internal static string main_tab1 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_tab1;
    internal static string main_tab2 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_tab2;
    internal static string main_tab3 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_tab3;
    /// <summary>
    /// No setter is declared, so callers cannot assign main_title here. The returned text changes
    /// only through the contents of m_dic or of the resource.
    /// </summary>
    internal static string main_title => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.main_title;
    /// <summary>
    /// The four removed characters always come from the accessor prefix and never from the
    /// property's own name. get_match_count_error becomes "match_count_error", and even a
    /// one-letter property would yield its full name without Substring throwing.
    /// </summary>
    internal static string match_count_error => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.match_count_error;
    internal static string match_count_lengh_error => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.match_count_lengh_error;
    internal static string match_count_total_error => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.match_count_total_error;
    internal static string match_length_error => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.match_length_error;
    internal static string match_prefix_error => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.match_prefix_error;
    internal static string match_price_error => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.match_price_error;
    internal static string match_start_error => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.match_start_error;
    internal static string match_suffix_error => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.match_suffix_error;
    /// <summary>
    /// These members are static and read m_dic without an instance, so m_dic must itself be static
    /// for this to compile. Any code in the assembly can read them directly, because they are
    /// internal.
    /// </summary>
    internal static string mpb_btn_ok => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.mpb_btn_ok;
    internal static string ms_btn_close => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_btn_close;
    internal static string ms_btn_save => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_btn_save;
    /// <summary>
    /// The fallback goes through the generated resource class, whose ResourceManager resolves
    /// ms_gb1 against that class's Culture. A satellite resource can therefore supply the text
    /// whenever m_dic lacks "ms_gb1", but an m_dic entry takes precedence over every resource
    /// culture.
    /// </summary>
    internal static string ms_gb1 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_gb1;
    internal static string ms_gb2 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_gb2;
    internal static string ms_gb3 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_gb3;
    internal static string ms_netPwd => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_netPwd;
    internal static string ms_netServer => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_netServer;
    internal static string ms_netUser => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_netUser;
    /// <summary>
    /// The m_dic value is returned without trimming, formatting or substitution, so stray
    /// whitespace in an override of "ms_port" reaches the caller unchanged.
    /// </summary>
    internal static string ms_port => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_port;
    internal static string ms_radio1 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_radio1;
    internal static string ms_radio2 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_radio2;
    internal static string ms_radio3 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_radio3;
    internal static string ms_serverPort => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_serverPort;
    internal static string ms_serverPwd => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_serverPwd;
    internal static string ms_serverUser => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_serverUser;
    /// <summary>
    /// Both branches of the conditional call GetCurrentMethod from the same getter, so both produce
    /// "ms_title". The check and the read cannot disagree about which entry they refer to.
    /// </summary>
    internal static string ms_title => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_title;
    internal static string ms_type1 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_type1;
    internal static string ms_type2 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ms_type2;
    /// <summary>
    /// The conditional short-circuits. The indexer is evaluated only after ContainsKey returned
    /// true for "msg_notsame"; on false, only the resource branch runs.
    /// </summary>
    internal static string msg_notsame => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.msg_notsame;
    internal static string msg_resetok => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.msg_resetok;
    /// <summary>
    /// Adding a string to this set means declaring a property of the same shape and a resource of
    /// the identical name. The key needs no separate registration, because it comes from the new
    /// getter's name.
    /// </summary>
    internal static string mult_promo_goods => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.mult_promo_goods;
    internal static string mult_promo_goods_slu => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.mult_promo_goods_slu;
    internal static string mult_promo_goods_spec => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.mult_promo_goods_spec;
    internal static string mult_promo_goods_unit => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.mult_promo_goods_unit;
    internal static string mult_promo_slu => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.mult_promo_slu;
    internal static string mult_promo_slu_goods => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.mult_promo_slu_goods;
    /// <summary>
    /// Overrides apply one key at a time. If m_dic contains "myprogress_title" but not
    /// "no_barprinter", this property returns the m_dic entry while the next one returns
    /// Properties.Resources.no_barprinter, so a partial set of overrides mixes both sources.
    /// </summary>
    internal static string myprogress_title => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.myprogress_title;
    internal static string no_barprinter => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.no_barprinter;
    internal static string note_savesuccess => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.note_savesuccess;
    /// <summary>
    /// Every property here reads the same m_dic, so a change to its contents affects all of them on
    /// their next read. A string a caller has already read and stored keeps its old text until the
    /// property is read again.
    /// </summary>
    internal static string oo_attention => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_attention;
    internal static string oo_copy => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_copy;
    internal static string oo_description => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_description;
    /// <summary>
    /// The key is taken character for character from the declaration. An override must be stored
    /// under "oo_genernal" exactly as written, and changing the spelling in only one of the
    /// property name, the resource name or the m_dic data stops the match.
    /// </summary>
    internal static string oo_genernal => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_genernal;
    internal static string oo_hours => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_hours;
    internal static string oo_miniprog => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_miniprog;
    internal static string oo_miniprog_create => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_miniprog_create;
    internal static string oo_miniprog_general => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_miniprog_general;
    internal static string oo_miniprog_hint1 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_miniprog_hint1;
    internal static string oo_miniprog_hint2 => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_miniprog_hint2;
    internal static string oo_note => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_note;
    internal static string oo_phone => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_phone;
    internal static string oo_picture => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oo_picture;
    /// <summary>
    /// The key is derived and never written as a literal, so a text search for "oog_button_map"
    /// finds only the identifiers here and no key string. Anything that lists the expected m_dic
    /// keys has to take them from the property names.
    /// </summary>
    internal static string oog_button_map => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oog_button_map;
    /// <summary>
    /// "oog_checkBox_service" and "main_btn_service" end with the same word but are different keys.
    /// The whole name, prefix included, must match, so an entry for one never feeds the other.
    /// </summary>
    internal static string oog_checkBox_service => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oog_checkBox_service;
    internal static string oog_checkBox_total_price => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oog_checkBox_total_price;
    internal static string oog_checkBox_zero_price => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oog_checkBox_zero_price;
    /// <summary>
    /// The indexer result is returned as the property's string, so the values held in m_dic must be
    /// strings or convert implicitly to string for this expression to compile.
    /// </summary>
    internal static string oog_cny_exrate => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oog_cny_exrate;
    internal static string oog_collect_time => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oog_collect_time;
    internal static string oog_comboBox_category_choose => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oog_comboBox_category_choose;
    /// <summary>
    /// Worked example: "get_oog_comboBox_category_mian" is 30 characters long. Substring(4) leaves
    /// the 26 characters "oog_comboBox_category_mian", which is the exact text m_dic must hold as
    /// the key for the override to apply.
    /// </summary>
    internal static string oog_comboBox_category_mian => m_dic.ContainsKey(System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)) ? 
        m_dic[System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.oog_comboBox_category_mian;

}
}
