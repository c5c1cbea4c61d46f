/*
 * Supplies display strings, each as an internal static string property that prefers a runtime
 * entry and falls back to a compiled resource. Every getter derives its lookup key from its own
 * name by reflection, stripping the compiler-generated getter prefix, and checks the shared
 * dictionary m_dic for that key. When the key is present the dictionary value is returned; when it
 * is absent the same-named member of CyveTix.Properties.Resources is returned. m_dic is the only
 * state these getters share, so it must be assigned before the first property is read, and filling
 * it changes later reads without any other call. Nothing is cached: each read repeats the
 * reflection call and the lookup.
 */
using System.Reflection;

namespace CyveTix
{
    partial class LanguageResources
    {
        /// <summary>
        /// The property name doubles as the m_dic key, so renaming it changes which entry is read;
        /// the Resources member on the fallback line is written out separately and has to be
        /// renamed with it, or the pair stops matching and entries under the old key are ignored.
        /// </summary>
        internal static string importitem_note_errorline1
        {
             // A property getter compiles to a method named get_ followed by the property name,
             // which GetCurrentMethod returns here; Substring(4) cuts exactly those four
             // characters, so get_importitem_note_errorline1 becomes the key
             // importitem_note_errorline1.
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                // Presence of the key decides the branch, not the value: a key mapped to an empty
                // string or to null is still returned as is, and only a key absent from m_dic lets
                // the compiled resource text through.
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.importitem_note_errorline1; }
            }
        }
        /// <summary>
        /// Same steps as the getter above; in every getter here the fallback Resources member
        /// carries the same name as the property, so the m_dic key and the default text always
        /// describe the same entry.
        /// </summary>
        internal static string importitem_note_errorslu
        {
             // ContainsKey is called on m_dic with no null check, so m_dic has to be assigned
             // before any of these properties is first read; otherwise the read throws instead of
             // falling back.
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.importitem_note_errorslu; }
            }
        }
        /// <summary>
        /// Matching follows whatever comparer m_dic was built with; an entry stored under any other
        /// spelling of importitem_note_excel is not found, and the compiled resource is returned
        /// instead.
        /// </summary>
        internal static string importitem_note_excel
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.importitem_note_excel; }
            }
        }
        /// <summary>
        /// The chosen string goes back to the caller unchanged, with no trimming, formatting or
        /// checking, so a value placed in m_dic under this key must already be in the exact form
        /// its consumer expects.
        /// </summary>
        internal static string importitem_note_filefilter
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.importitem_note_filefilter; }
            }
        }
        /// <summary>
        /// Nothing is kept between reads: each access repeats the reflection call, the Substring
        /// and the lookup, so an entry added to or removed from m_dic shows up on the very next
        /// read.
        /// </summary>
        internal static string importitem_note_nofile
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.importitem_note_nofile; }
            }
        }
        /// <summary>
        /// importitem_note_nofile1 and importitem_note_nofile above are separate keys, because
        /// Substring(4) trims only the front and keeps the trailing digit; an entry supplied for
        /// one never fills in the other.
        /// </summary>
        internal static string importitem_note_nofile1
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.importitem_note_nofile1; }
            }
        }
        internal static string importitem_note_noslu
        {
             // Worked count: get_importitem_note_noslu is 25 characters long, and Substring(4)
             // returns the 21 characters from index 4 onward, importitem_note_noslu, which is
             // exactly the property name.
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.importitem_note_noslu; }
            }
        }
        /// <summary>
        /// importitem_note_sureimport is a whole key of its own; ContainsKey compares entire keys,
        /// so an entry for importitem_note_sureimport1 below does not satisfy this lookup even
        /// though it starts with the same text.
        /// </summary>
        internal static string importitem_note_sureimport
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
            if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.importitem_note_sureimport; }
            }
        }
        /// <summary>
        /// The digit suffix stays in the key, so this getter reads importitem_note_sureimport1 and
        /// falls back independently of importitem_note_sureimport.
        /// </summary>
        internal static string importitem_note_sureimport1
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.importitem_note_sureimport1; }
            }
        }
        /// <summary>
        /// The key string is built afresh on every read, since Substring allocates a new string
        /// from the accessor name each time before it is passed to the dictionary.
        /// </summary>
        internal static string importitem_reason_init
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.importitem_reason_init; }
            }
        }
        /// <summary>
        /// Both branches end in a return, so the getter yields a value for either key state:
        /// present in m_dic, or absent and taken from the compiled Resources member.
        /// </summary>
        internal static string importitem_sure_del
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.importitem_sure_del; }
            }
        }
        /// <summary>
        /// Example: while m_dic holds an entry for importitem_title, a read returns that entry;
        /// once the entry is removed, the next read returns
        /// CyveTix.Properties.Resources.importitem_title without any other call.
        /// </summary>
        internal static string importitem_title
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                // When the key exists the dictionary is searched twice, once by ContainsKey and
                // once by the indexer; both use str_name, so they reach the same entry as long as
                // m_dic is not changed between the two calls.
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.importitem_title; }
            }
        }
        /// <summary>
        /// Prefixes such as importitem_, inventory_, ios_, ip_, is_, itemhit_ and itemList_ are
        /// just part of the key text; the getter never splits on underscores, so the whole name
        /// inventory_ip must appear in m_dic.
        /// </summary>
        internal static string inventory_ip
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
            // Because the key comes from the accessor's own name rather than a typed literal, the
            // lookup string follows the property name and cannot differ from it.
            if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.inventory_ip; }
            }
        }
        /// <summary>
        /// Every getter here is static, so the text depends only on the shared m_dic and the
        /// resources, never on an instance; all callers reading inventory_open against the same
        /// m_dic contents get the same value.
        /// </summary>
        internal static string inventory_open
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.inventory_open; }
            }
        }
        /// <summary>
        /// Worked example: get_inventory_port has 18 characters; dropping the first four leaves
        /// inventory_port, 14 characters, the key checked in m_dic.
        /// </summary>
        internal static string inventory_port
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
            if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.inventory_port; }
            }
        }
        /// <summary>
        /// inventory_title and importitem_title share the _title ending but are unrelated keys,
        /// each with its own m_dic entry and its own Resources fallback.
        /// </summary>
        internal static string inventory_title
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.inventory_title; }
            }
        }
        /// <summary>
        /// ios_label_instock_cost and ios_label_outstock_cost further down differ by one word and
        /// are looked up separately, so one can show the m_dic text while the other still shows the
        /// resource default.
        /// </summary>
        internal static string ios_label_instock_cost
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_label_instock_cost; }
            }
        }
        /// <summary>
        /// Only the property's own name feeds the key; nothing about the caller or the moment of
        /// the read changes which m_dic entry is consulted.
        /// </summary>
        internal static string ios_label_instock_num
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_label_instock_num; }
            }
        }
        internal static string ios_label_instock_remark
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_label_instock_remark; }
            }
        }
        internal static string ios_label_instock_unit
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_label_instock_unit; }
            }
        }
        internal static string ios_label_outstock_cost
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_label_outstock_cost; }
            }
        }
        /// <summary>
        /// Renaming the Resources member without updating this reference makes the build fail here,
        /// whereas renaming only the property still compiles and quietly moves the m_dic key.
        /// </summary>
        internal static string ios_label_spc_code
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_label_spc_code; }
            }
        }
        internal static string ios_label_spc_name
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_label_spc_name; }
            }
        }
        /// <summary>
        /// Case in the name, as in linkLabel, passes into the key unchanged, since Substring copies
        /// characters as they are; whether a differently cased entry would still match depends only
        /// on the comparer m_dic uses.
        /// </summary>
        internal static string ios_linkLabel_instock_remark1
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_linkLabel_instock_remark1; }
            }
        }
        /// <summary>
        /// ios_linkLabel_instock_remark1 and ios_linkLabel_instock_remark2 are looked up one at a
        /// time; supplying only one in m_dic leaves the other on its compiled default.
        /// </summary>
        internal static string ios_linkLabel_instock_remark2
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_linkLabel_instock_remark2; }
            }
        }
        internal static string ios_linkLabel_outstock_remark1
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_linkLabel_outstock_remark1; }
            }
        }
        /// <summary>
        /// The outstock remark properties run 1 to 3 while the instock ones run 1 to 2; each suffix
        /// is its own key, so another number needs its own property, its own Resources entry and a
        /// matching m_dic key.
        /// </summary>
        internal static string ios_linkLabel_outstock_remark2
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_linkLabel_outstock_remark2; }
            }
        }
        internal static string ios_linkLabel_outstock_remark3
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_linkLabel_outstock_remark3; }
            }
        }
        /// <summary>
        /// Only text selection happens here: the getter checks no number or price, it returns the
        /// m_dic entry for ios_num_price_require or the resource default.
        /// </summary>
        internal static string ios_num_price_require
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_num_price_require; }
            }
        }
        /// <summary>
        /// Worked example: get_ios_tabPage_instock is 23 characters; Substring(4) leaves the
        /// 19-character key ios_tabPage_instock.
        /// </summary>
        internal static string ios_tabPage_instock
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_tabPage_instock; }
            }
        }
        /// <summary>
        /// A string already handed to a caller is not updated by this getter when m_dic changes;
        /// only later reads see the new entry.
        /// </summary>
        internal static string ios_tabPage_outstock
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ios_tabPage_outstock; }
            }
        }
        /// <summary>
        /// On the m_dic branch the stored value comes back through the indexer, so when an entry
        /// exists the compiled resource is not read at all for that access.
        /// </summary>
        internal static string ip_btn_kiosk
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_btn_kiosk; }
            }
        }
        /// <summary>
        /// Because the fallback reads a strongly typed Resources member, a missing default is a
        /// compile error rather than a runtime miss; only the m_dic side can be absent at run time.
        /// </summary>
        internal static string ip_cb_choosemoney
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_choosemoney; }
            }
        }
        internal static string ip_cb_empmeal
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_empmeal; }
            }
        }
        internal static string ip_cb_givecharge
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_givecharge; }
            }
        }
        internal static string ip_cb_inputmark
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_inputmark; }
            }
        }
        internal static string ip_cb_opendraw
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_opendraw; }
            }
        }
        /// <summary>
        /// ip_cb_second_currency and ip_gb_second_currency below share a suffix but differ in
        /// prefix, so they remain distinct keys and are filled independently.
        /// </summary>
        internal static string ip_cb_second_currency
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_second_currency; }
            }
        }
        internal static string ip_cb_vippay
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vippay; }
            }
        }
        /// <summary>
        /// Named variants such as this one sit beside the numbered vipType properties but are not
        /// part of the numbered series; each is looked up exactly as written, mixed case included.
        /// </summary>
        internal static string ip_cb_vipType_liantuofu
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType_liantuofu; }
            }
        }
        internal static string ip_cb_vipType_Octopus
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType_Octopus; }
            }
        }
        internal static string ip_cb_vipType_shouqianba
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType_shouqianba; }
            }
        }
        /// <summary>
        /// ip_cb_vipType1 through ip_cb_vipType11 are eleven separate properties placed in ordinal
        /// name order, which puts vipType10 and vipType11 straight after vipType1; file order has
        /// no effect, since each key comes only from its own accessor name.
        /// </summary>
        internal static string ip_cb_vipType1
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType1; }
            }
        }
        /// <summary>
        /// get_ip_cb_vipType10 becomes ip_cb_vipType10, not ip_cb_vipType1: the trim removes only
        /// the four leading characters, so the full numeric suffix stays in the key.
        /// </summary>
        internal static string ip_cb_vipType10
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType10; }
            }
        }
        internal static string ip_cb_vipType11
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType11; }
            }
        }
        internal static string ip_cb_vipType2
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType2; }
            }
        }
        /// <summary>
        /// A gap in m_dic for any one number in the series affects only that number; neighbours
        /// such as vipType2 and vipType4 still find their own entries.
        /// </summary>
        internal static string ip_cb_vipType3
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType3; }
            }
        }
        internal static string ip_cb_vipType4
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType4; }
            }
        }
        internal static string ip_cb_vipType5
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType5; }
            }
        }
        internal static string ip_cb_vipType6
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType6; }
            }
        }
        internal static string ip_cb_vipType7
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType7; }
            }
        }
        internal static string ip_cb_vipType8
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType8; }
            }
        }
        internal static string ip_cb_vipType9
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_cb_vipType9; }
            }
        }
        internal static string ip_clear_shouqianba
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_clear_shouqianba; }
            }
        }
        /// <summary>
        /// Short names get no special handling: get_ip_gb_other, 15 characters, still loses exactly
        /// four, giving the 11-character key ip_gb_other.
        /// </summary>
        internal static string ip_gb_other
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_gb_other; }
            }
        }
        internal static string ip_gb_second_currency
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_gb_second_currency; }
            }
        }
        internal static string ip_label_amount
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_label_amount; }
            }
        }
        /// <summary>
        /// Lowercase runs such as cny and exrate are copied into the key as they are; the getter
        /// does not normalise case, so m_dic must hold ip_label_cny_exrate letter for letter unless
        /// its comparer ignores case.
        /// </summary>
        internal static string ip_label_cny_exrate
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_label_cny_exrate; }
            }
        }
        internal static string ip_label_exrate
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_label_exrate; }
            }
        }
        internal static string ip_label_extraamount
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_label_extraamount; }
            }
        }
        internal static string ip_label_kiosk
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_label_kiosk; }
            }
        }
        /// <summary>
        /// The getter imposes no numeric rule of its own; whatever text sits in m_dic under
        /// ip_label_min_value is returned, including an empty string.
        /// </summary>
        internal static string ip_label_min_value
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_label_min_value; }
            }
        }
        internal static string ip_label_muggleid
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_label_muggleid; }
            }
        }
        internal static string ip_label_pri
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_label_pri; }
            }
        }
        internal static string ip_label_ShouqianbaKey
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_label_ShouqianbaKey; }
            }
        }
        internal static string ip_label_staticqrcode
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_label_staticqrcode; }
            }
        }
        /// <summary>
        /// An entry of a single character is returned like any other; the length and content of the
        /// stored value are never inspected on either branch.
        /// </summary>
        internal static string ip_label_symbol
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_label_symbol; }
            }
        }
        /// <summary>
        /// Keys without a label_ or cb_ part follow the same rule: the key is the full property
        /// name, ip_max_tender, and nothing is assumed about its pieces.
        /// </summary>
        internal static string ip_max_tender
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_max_tender; }
            }
        }
        internal static string ip_setting
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_setting; }
            }
        }
        /// <summary>
        /// get_ip_title has 12 characters; Substring(4) returns the last 8, ip_title, which is
        /// looked up before falling back to Resources.ip_title.
        /// </summary>
        internal static string ip_title
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_title; }
            }
        }
        /// <summary>
        /// ip_wrong_extraamount and ip_label_extraamount above are unrelated in code; each reads
        /// its own key and its own resource.
        /// </summary>
        internal static string ip_wrong_extraamount
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.ip_wrong_extraamount; }
            }
        }
        /// <summary>
        /// is_cb_round1 through is_cb_round11 follow the same ordinal ordering as the vipType
        /// series, with round10 and round11 listed after round1; only the name of each accessor
        /// decides its key.
        /// </summary>
        internal static string is_cb_round1
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_cb_round1; }
            }
        }
        /// <summary>
        /// get_is_cb_round10 yields is_cb_round10 in full; a missing m_dic entry for it falls back
        /// to Resources.is_cb_round10, never to the round1 text.
        /// </summary>
        internal static string is_cb_round10
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_cb_round10; }
            }
        }
        internal static string is_cb_round11
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_cb_round11; }
            }
        }
        internal static string is_cb_round2
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_cb_round2; }
            }
        }
        internal static string is_cb_round3
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_cb_round3; }
            }
        }
        internal static string is_cb_round4
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_cb_round4; }
            }
        }
        /// <summary>
        /// Worked example: get_is_cb_round5 is 16 characters, and Substring(4) returns the
        /// 12-character key is_cb_round5.
        /// </summary>
        internal static string is_cb_round5
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_cb_round5; }
            }
        }
        internal static string is_cb_round6
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_cb_round6; }
            }
        }
        internal static string is_cb_round7
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_cb_round7; }
            }
        }
        internal static string is_cb_round8
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_cb_round8; }
            }
        }
        internal static string is_cb_round9
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_cb_round9; }
            }
        }
        internal static string is_label_amout
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_label_amout; }
            }
        }
        /// <summary>
        /// A short prefix such as is_ is read as part of the key like any other text; the getter
        /// neither strips nor interprets it, so the lookup is for is_label_discountType as a whole.
        /// </summary>
        internal static string is_label_discountType
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_label_discountType; }
            }
        }
        internal static string is_label_displayName
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_label_displayName; }
            }
        }
        /// <summary>
        /// No string formatting is applied on either branch, so the text comes back with exactly
        /// the characters it was stored with in m_dic or the resources.
        /// </summary>
        internal static string is_label_percent
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_label_percent; }
            }
        }
        internal static string is_label_pri
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_label_pri; }
            }
        }
        /// <summary>
        /// is_label_servicePri and is_label_pri above end alike but are whole, separate keys;
        /// ContainsKey does not match on a suffix.
        /// </summary>
        internal static string is_label_servicePri
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_label_servicePri; }
            }
        }
        /// <summary>
        /// Each title-like property here, importitem_title, inventory_title, ip_title and is_title,
        /// is looked up on its own, so filling one in m_dic leaves the others on their defaults.
        /// </summary>
        internal static string is_title
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.is_title; }
            }
        }
        /// <summary>
        /// The itemhit_ getters down to itemhit_select all follow the same two-way choice; none of
        /// them tries another m_dic key before reaching its own resource member.
        /// </summary>
        internal static string itemhit_add
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_add; }
            }
        }
        /// <summary>
        /// A long name only means a longer Substring copy; get_itemhit_batch_forbidden_edit becomes
        /// the 28-character key itemhit_batch_forbidden_edit.
        /// </summary>
        internal static string itemhit_batch_forbidden_edit
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_batch_forbidden_edit; }
            }
        }
        internal static string itemhit_batchselect
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_batchselect; }
            }
        }
        internal static string itemhit_btn
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_btn; }
            }
        }
        internal static string itemhit_clear
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_clear; }
            }
        }
        /// <summary>
        /// itemhit_clear_first and itemhit_clear above are distinct keys; an entry for the shorter
        /// one is not used for this property.
        /// </summary>
        internal static string itemhit_clear_first
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_clear_first; }
            }
        }
        internal static string itemhit_delall_hint
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_delall_hint; }
            }
        }
        /// <summary>
        /// itemhit_delete_all and itemhit_delall_hint above are unrelated keys despite similar
        /// wording, each with its own fallback resource.
        /// </summary>
        internal static string itemhit_delete_all
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_delete_all; }
            }
        }
        internal static string itemhit_no_main
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_no_main; }
            }
        }
        internal static string itemhit_no_save
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_no_save; }
            }
        }
        /// <summary>
        /// itemhit_price and itemhit_price_hint below are separate entries; whole-key comparison
        /// keeps the hint from ever supplying the price text or the reverse.
        /// </summary>
        internal static string itemhit_price
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_price; }
            }
        }
        internal static string itemhit_price_hint
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_price_hint; }
            }
        }
        /// <summary>
        /// Read order does not matter: reading itemhit_save_hint before or after any other property
        /// gives the same result for the same m_dic contents, since no getter here changes shared
        /// state.
        /// </summary>
        internal static string itemhit_save_hint
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_save_hint; }
            }
        }
        internal static string itemhit_select
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemhit_select; }
            }
        }
        /// <summary>
        /// The capital L in itemList stays in the key, so itemList_btn_additem and an entry spelled
        /// itemlist_btn_additem count as the same key only if m_dic's comparer ignores case.
        /// </summary>
        internal static string itemList_btn_additem
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemList_btn_additem; }
            }
        }
        /// <summary>
        /// itemList_btn_del and itemList_btn_delete below are separate keys; ContainsKey compares
        /// whole keys, so the shorter name never picks up the longer one's entry, nor the reverse.
        /// </summary>
        internal static string itemList_btn_del
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemList_btn_del; }
            }
        }
        /// <summary>
        /// Like every getter above, this one needs m_dic assigned before it is read and a Resources
        /// member named itemList_btn_delete for the build to succeed.
        /// </summary>
        internal static string itemList_btn_delete
        {
             get { string str_name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(str_name))
                { return (m_dic[str_name]); }
                else
                { return CyveTix.Properties.Resources.itemList_btn_delete; }
            }
        }
    }
}
