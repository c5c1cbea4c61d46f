/*
 * Supplies user-interface texts as read-only static string properties, where an entry in m_dic can
 * replace the text built into Properties.Resources. Every getter takes the same path: it asks
 * reflection for the name of the accessor that is running and strips the four-character "get_"
 * prefix the compiler gives property getters. It then uses what is left as the key into m_dic.
 * When m_dic holds that key, the stored text is returned; otherwise the getter returns the
 * resource entry of the same name. m_dic is the only state the getters share, and it must be
 * assigned before any property is read, since each getter calls it directly.
 */
namespace CyveTix
{
    internal partial class LanguageResources
    {
        /// <summary>
        /// Every property below has this shape. Only the property name and the resource named on
        /// its last line differ, so a new text is added by copying one block and changing both
        /// names.
        /// </summary>
        internal static string itemList_btn_edititem { 
            get {
                // GetCurrentMethod reports the accessor get_itemList_btn_edititem, and
                // Substring(4) drops the four characters of "get_", leaving the key
                // itemList_btn_edititem.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Testing the key first means the indexer below is only reached for keys that
                // m_dic holds.
                if (m_dic.ContainsKey(strName)) {
                    // The stored text is returned as it is, without any check of its content, so
                    // an entry in m_dic always wins over the resource.
                    return m_dic[strName];
                }
                // This is reached only when m_dic has no entry under this key, so the text built
                // into the resources is the default.
                return Properties.Resources.itemList_btn_edititem;
            }
        }
        
        internal static string itemList_btn_editslu { 
            get {
                // The key here is itemList_btn_editslu, and an entry in m_dic must use exactly
                // this spelling to take effect.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                // The fallback names the resource directly. Renaming the property changes its
                // m_dic key at once but leaves this line pointing at the old resource entry, so
                // the two must be renamed together.
                return Properties.Resources.itemList_btn_editslu;
            }
        }
        
        internal static string itemList_btn_query { 
            get {
                // The name is found through reflection on every read and never cached, so code
                // that reads this text in a loop repeats that work each time.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemList_btn_query;
            }
        }
        
        internal static string itemList_btn_recycle { 
            get {
                // Moving this body into a shared helper would break the lookup, because
                // GetCurrentMethod would then report the helper's name rather than
                // get_itemList_btn_recycle.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemList_btn_recycle;
            }
        }
        
        internal static string itemList_btn_sacn_query { 
            get {
                // The key is itemList_btn_sacn_query, spelled as the property is; an entry under
                // any other spelling is not found, and the resource text is shown instead.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemList_btn_sacn_query;
            }
        }
        
        internal static string itemList_btn_sync { 
            get {
                // Trace: get_itemList_btn_sync is 21 characters long; removing the first 4 leaves
                // the 17-character key itemList_btn_sync.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemList_btn_sync;
            }
        }
        
        /// <summary>
        /// itemList_delError and the property below it are separate keys, so replacing one text
        /// leaves the other on its resource value.
        /// </summary>
        internal static string itemList_delError { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemList_delError;
            }
        }
        
        /// <summary>
        /// The key keeps the lower-case "main" inside itemList_delmainError; whether a differently
        /// cased entry would match depends on how m_dic compares keys.
        /// </summary>
        internal static string itemList_delmainError { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemList_delmainError;
            }
        }
        
        /// <summary>
        /// The property has no setter. Its text changes only through m_dic or the resource, and the
        /// new text shows up at the next read.
        /// </summary>
        internal static string itemList_note_banjiao { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemList_note_banjiao;
            }
        }
        
        /// <summary>
        /// A caller that stored the returned string keeps that text after m_dic changes; only a new
        /// read of itemList_r_moveto picks up the new entry.
        /// </summary>
        internal static string itemList_r_moveto { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemList_r_moveto;
            }
        }
        
        internal static string itemprice_act_time { 
            get {
                // The strip counts characters and does not search for a prefix, so it relies on
                // the compiler naming this getter "get_" followed by itemprice_act_time.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_act_time;
            }
        }
        
        /// <summary>
        /// The key is itemprice_all. A miss in m_dic is not an error here; it simply falls through
        /// to the resource.
        /// </summary>
        internal static string itemprice_all { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_all;
            }
        }
        
        /// <summary>
        /// The key is itemprice_cb_discount, taken from the accessor name at run time rather than
        /// written as a literal, so the key cannot drift from the property name.
        /// </summary>
        internal static string itemprice_cb_discount { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_cb_discount;
            }
        }
        
        /// <summary>
        /// The getters from itemprice_cb_w1 to itemprice_cb_w7 each look up their own key; an
        /// override for one number does not carry over to the others.
        /// </summary>
        internal static string itemprice_cb_w1 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_cb_w1;
            }
        }
        
        internal static string itemprice_cb_w2 { 
            get {
                // Trace: get_itemprice_cb_w2 becomes itemprice_cb_w2, the key that m_dic is asked
                // for.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_cb_w2;
            }
        }
        
        /// <summary>
        /// itemprice_cb_w3 follows the same two-step order: first m_dic, then the resource.
        /// </summary>
        internal static string itemprice_cb_w3 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_cb_w3;
            }
        }
        
        /// <summary>
        /// An entry for itemprice_cb_w4 in m_dic hides the resource text completely; the resource
        /// is not read at all on a hit.
        /// </summary>
        internal static string itemprice_cb_w4 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_cb_w4;
            }
        }
        
        /// <summary>
        /// The key is itemprice_cb_w5, and the fallback is the resource entry of the same name.
        /// </summary>
        internal static string itemprice_cb_w5 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_cb_w5;
            }
        }
        
        /// <summary>
        /// The key is itemprice_cb_w6. The getter body does not depend on the name, so copying it
        /// unchanged gives the right key for any property it is pasted into.
        /// </summary>
        internal static string itemprice_cb_w6 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_cb_w6;
            }
        }
        
        /// <summary>
        /// The key is itemprice_cb_w7, the last of the numbered group; the next property uses a
        /// word suffix instead.
        /// </summary>
        internal static string itemprice_cb_w7 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_cb_w7;
            }
        }
        
        /// <summary>
        /// The key is itemprice_cb_week, which is separate from the numbered itemprice_cb_w keys
        /// above.
        /// </summary>
        internal static string itemprice_cb_week { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_cb_week;
            }
        }
        
        /// <summary>
        /// The key is itemprice_disable. Its counterpart itemprice_enable is looked up on its own,
        /// so the pair can be replaced one at a time.
        /// </summary>
        internal static string itemprice_disable { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_disable;
            }
        }
        
        /// <summary>
        /// The key is itemprice_display_menu, kept with its underscores exactly as they appear in
        /// the property name.
        /// </summary>
        internal static string itemprice_display_menu { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_display_menu;
            }
        }
        
        /// <summary>
        /// The key is itemprice_enable; with no m_dic entry, the resource text is returned.
        /// </summary>
        internal static string itemprice_enable { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_enable;
            }
        }
        
        /// <summary>
        /// The key is itemprice_ori_price. The value comes back as a plain string, and no
        /// formatting is applied to it here.
        /// </summary>
        internal static string itemprice_ori_price { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_ori_price;
            }
        }
        
        internal static string itemprice_set { 
            get {
                // Trace: get_itemprice_set becomes itemprice_set, the shortest key in the
                // itemprice group.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_set;
            }
        }
        
        /// <summary>
        /// The key is itemprice_str_batsetting.
        /// </summary>
        internal static string itemprice_str_batsetting { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_str_batsetting;
            }
        }
        
        /// <summary>
        /// The key is itemprice_title, which differs from the itempriceedit_title key below it by
        /// more than an underscore.
        /// </summary>
        internal static string itemprice_title { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemprice_title;
            }
        }
        
        /// <summary>
        /// The key is itempriceedit_title, with no underscore between "itemprice" and "edit", so an
        /// entry written as itemprice_edit_title would not match it.
        /// </summary>
        internal static string itempriceedit_title { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itempriceedit_title;
            }
        }
        
        /// <summary>
        /// The key starts with itemSync and an upper-case S, as the property does.
        /// </summary>
        internal static string itemSync_btn_close { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemSync_btn_close;
            }
        }
        
        /// <summary>
        /// The key is itemSync_btn_sync. It is separate from itemList_btn_sync above even though
        /// both end in btn_sync.
        /// </summary>
        internal static string itemSync_btn_sync { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemSync_btn_sync;
            }
        }
        
        /// <summary>
        /// The key is itemSync_note, taken from the accessor name like every other key in this
        /// class.
        /// </summary>
        internal static string itemSync_note { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemSync_note;
            }
        }
        
        /// <summary>
        /// The key is itemSync_title. A reader that gets null here would see it only if m_dic
        /// stores null under this key, because a hit returns the stored value unchanged.
        /// </summary>
        internal static string itemSync_title { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.itemSync_title;
            }
        }
        
        internal static string iu_title { 
            get {
                // Trace: get_iu_title has 12 characters; removing 4 leaves the key iu_title.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.iu_title;
            }
        }
        
        /// <summary>
        /// The key is kiosk_check. The first of the kiosk getters follows the same lookup order as
        /// all the others.
        /// </summary>
        internal static string kiosk_check { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_check;
            }
        }
        
        /// <summary>
        /// The key is kiosk_class_image; the property returns text, not an image.
        /// </summary>
        internal static string kiosk_class_image { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_class_image;
            }
        }
        
        /// <summary>
        /// The key is kiosk_cover_hint.
        /// </summary>
        internal static string kiosk_cover_hint { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_cover_hint;
            }
        }
        
        /// <summary>
        /// The key is kiosk_cover_image, which is separate from kiosk_cover_hint even though they
        /// share a prefix.
        /// </summary>
        internal static string kiosk_cover_image { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_cover_image;
            }
        }
        
        /// <summary>
        /// The key is kiosk_default_eatin.
        /// </summary>
        internal static string kiosk_default_eatin { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_default_eatin;
            }
        }
        
        /// <summary>
        /// kiosk_default_item and kiosk_defaultitem below are two different keys and two different
        /// resources, so each needs its own m_dic entry to be replaced.
        /// </summary>
        internal static string kiosk_default_item { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_default_item;
            }
        }
        
        /// <summary>
        /// The key is kiosk_default_takeaway.
        /// </summary>
        internal static string kiosk_default_takeaway { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_default_takeaway;
            }
        }
        
        /// <summary>
        /// The key is kiosk_defaultitem, with no underscore. The resource on its last line must
        /// keep that same spelling for the build to succeed.
        /// </summary>
        internal static string kiosk_defaultitem { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_defaultitem;
            }
        }
        
        /// <summary>
        /// The key is kiosk_enbale, spelled as the property is. An entry under any other spelling
        /// falls through to the resource.
        /// </summary>
        internal static string kiosk_enbale { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_enbale;
            }
        }
        
        /// <summary>
        /// The key is kiosk_hide.
        /// </summary>
        internal static string kiosk_hide { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_hide;
            }
        }
        
        /// <summary>
        /// The key is kiosk_item_icon_only_kiosk. Keys can be any length, because only the first
        /// four characters are removed.
        /// </summary>
        internal static string kiosk_item_icon_only_kiosk { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_item_icon_only_kiosk;
            }
        }
        
        /// <summary>
        /// The key is kiosk_number_type.
        /// </summary>
        internal static string kiosk_number_type { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_number_type;
            }
        }
        
        /// <summary>
        /// The three kiosk_payment_hint getters each use their own numbered key; replacing one text
        /// in m_dic does not affect the other two.
        /// </summary>
        internal static string kiosk_payment_hint1 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_payment_hint1;
            }
        }
        
        internal static string kiosk_payment_hint2 { 
            get {
                // Trace: get_kiosk_payment_hint2 becomes kiosk_payment_hint2.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_payment_hint2;
            }
        }
        
        /// <summary>
        /// The key is kiosk_payment_hint3, the last in its numbered run.
        /// </summary>
        internal static string kiosk_payment_hint3 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_payment_hint3;
            }
        }
        
        /// <summary>
        /// The key is kiosk_payment_icon; the property returns a string, as every property in this
        /// class does.
        /// </summary>
        internal static string kiosk_payment_icon { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_payment_icon;
            }
        }
        
        /// <summary>
        /// The key is kiosk_payment_waiting.
        /// </summary>
        internal static string kiosk_payment_waiting { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_payment_waiting;
            }
        }
        
        /// <summary>
        /// The key is kiosk_priority.
        /// </summary>
        internal static string kiosk_priority { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_priority;
            }
        }
        
        /// <summary>
        /// The key is kiosk_serial, which is separate from log_dt_serial further down.
        /// </summary>
        internal static string kiosk_serial { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_serial;
            }
        }
        
        /// <summary>
        /// The key is kiosk_set_class_image, which is separate from kiosk_class_image above.
        /// </summary>
        internal static string kiosk_set_class_image { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_set_class_image;
            }
        }
        
        /// <summary>
        /// The key is kiosk_setting, in the singular; a plural spelling would not match.
        /// </summary>
        internal static string kiosk_setting { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_setting;
            }
        }
        
        /// <summary>
        /// The key is kiosk_slu_image.
        /// </summary>
        internal static string kiosk_slu_image { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_slu_image;
            }
        }
        
        /// <summary>
        /// The key is kiosk_user, the last of the kiosk group.
        /// </summary>
        internal static string kiosk_user { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.kiosk_user;
            }
        }
        
        /// <summary>
        /// The key is label_cmc_hit.
        /// </summary>
        internal static string label_cmc_hit { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.label_cmc_hit;
            }
        }
        
        /// <summary>
        /// The key is label_cmca_hit. It is not a prefix match of label_cmc_hit, because m_dic is
        /// searched by the whole key.
        /// </summary>
        internal static string label_cmca_hit { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.label_cmca_hit;
            }
        }
        
        /// <summary>
        /// The key is label_wholesale.
        /// </summary>
        internal static string label_wholesale { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.label_wholesale;
            }
        }
        
        /// <summary>
        /// lb_c_11 to lb_c_14 carry an underscore before the digits, while lb_c21 onward do not;
        /// each key must be written exactly as its property is.
        /// </summary>
        internal static string lb_c_11 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c_11;
            }
        }
        
        internal static string lb_c_12 { 
            get {
                // Trace: get_lb_c_12 has 11 characters; removing 4 leaves the 7-character key
                // lb_c_12.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c_12;
            }
        }
        
        /// <summary>
        /// The key is lb_c_13.
        /// </summary>
        internal static string lb_c_13 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c_13;
            }
        }
        
        /// <summary>
        /// The key is lb_c_14, the last of the underscored lb_c group.
        /// </summary>
        internal static string lb_c_14 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c_14;
            }
        }
        
        internal static string lb_c21 { 
            get {
                // Trace: get_lb_c21 becomes lb_c21, so an entry written as lb_c_21 would not be
                // found.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c21;
            }
        }
        
        /// <summary>
        /// The key is lb_c22.
        /// </summary>
        internal static string lb_c22 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c22;
            }
        }
        
        /// <summary>
        /// The key is lb_c23.
        /// </summary>
        internal static string lb_c23 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c23;
            }
        }
        
        /// <summary>
        /// The key is lb_c31; like every getter here, it reads m_dic again on each access.
        /// </summary>
        internal static string lb_c31 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c31;
            }
        }
        
        /// <summary>
        /// The key is lb_c32.
        /// </summary>
        internal static string lb_c32 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c32;
            }
        }
        
        /// <summary>
        /// The key is lb_c33.
        /// </summary>
        internal static string lb_c33 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c33;
            }
        }
        
        /// <summary>
        /// The key is lb_c41.
        /// </summary>
        internal static string lb_c41 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c41;
            }
        }
        
        /// <summary>
        /// The key is lb_c42.
        /// </summary>
        internal static string lb_c42 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c42;
            }
        }
        
        /// <summary>
        /// The key is lb_c43, the last of the lb_c group.
        /// </summary>
        internal static string lb_c43 { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lb_c43;
            }
        }
        
        /// <summary>
        /// The log_dt getters below each map to their own key and resource; m_dic may replace any
        /// subset of them.
        /// </summary>
        internal static string log_dt_detail { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.log_dt_detail;
            }
        }
        
        /// <summary>
        /// The key is log_dt_emp.
        /// </summary>
        internal static string log_dt_emp { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.log_dt_emp;
            }
        }
        
        /// <summary>
        /// The key is log_dt_serial.
        /// </summary>
        internal static string log_dt_serial { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.log_dt_serial;
            }
        }
        
        /// <summary>
        /// The key is log_dt_time; only the text is returned, and no date formatting is done here.
        /// </summary>
        internal static string log_dt_time { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.log_dt_time;
            }
        }
        
        /// <summary>
        /// The key is log_dt_type.
        /// </summary>
        internal static string log_dt_type { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.log_dt_type;
            }
        }
        
        /// <summary>
        /// The key is log_note_nochoose.
        /// </summary>
        internal static string log_note_nochoose { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.log_note_nochoose;
            }
        }
        
        /// <summary>
        /// The key is log_title.
        /// </summary>
        internal static string log_title { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.log_title;
            }
        }
        
        internal static string login_btn_clear { 
            get {
                // Trace: get_login_btn_clear becomes login_btn_clear.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.login_btn_clear;
            }
        }
        
        /// <summary>
        /// The key is login_btn_close.
        /// </summary>
        internal static string login_btn_close { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.login_btn_close;
            }
        }
        
        /// <summary>
        /// The key is login_btn_ok.
        /// </summary>
        internal static string login_btn_ok { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.login_btn_ok;
            }
        }
        
        /// <summary>
        /// The key is login_chk_show.
        /// </summary>
        internal static string login_chk_show { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.login_chk_show;
            }
        }
        
        /// <summary>
        /// The key is login_error. Any text this property returns comes from m_dic or the
        /// resources, never from the error itself.
        /// </summary>
        internal static string login_error { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.login_error;
            }
        }
        
        /// <summary>
        /// The key is login_inputid.
        /// </summary>
        internal static string login_inputid { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.login_inputid;
            }
        }
        
        /// <summary>
        /// The key is login_language. Like the other login texts, it comes from m_dic whenever
        /// m_dic holds the key, so the texts follow whatever m_dic was filled with.
        /// </summary>
        internal static string login_language { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.login_language;
            }
        }
        
        /// <summary>
        /// The key is login_note.
        /// </summary>
        internal static string login_note { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.login_note;
            }
        }
        
        /// <summary>
        /// The key is login_resid.
        /// </summary>
        internal static string login_resid { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.login_resid;
            }
        }
        
        /// <summary>
        /// The key is login_title, the last of the login group.
        /// </summary>
        internal static string login_title { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.login_title;
            }
        }
        
        /// <summary>
        /// The key is lsf_str_new.
        /// </summary>
        internal static string lsf_str_new { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.lsf_str_new;
            }
        }
        
        /// <summary>
        /// The key is macros_label_remark.
        /// </summary>
        internal static string macros_label_remark { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.macros_label_remark;
            }
        }
        
        /// <summary>
        /// The key is macros_label_value.
        /// </summary>
        internal static string macros_label_value { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.macros_label_value;
            }
        }
        
        /// <summary>
        /// The key is macros_note.
        /// </summary>
        internal static string macros_note { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.macros_note;
            }
        }
        
        /// <summary>
        /// The key is macros_title.
        /// </summary>
        internal static string macros_title { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.macros_title;
            }
        }
        
        internal static string main_btn_barcode_format { 
            get {
                // Trace: get_main_btn_barcode_format becomes main_btn_barcode_format.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_barcode_format;
            }
        }
        
        /// <summary>
        /// The key is main_btn_color_format.
        /// </summary>
        internal static string main_btn_color_format { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_color_format;
            }
        }
        
        /// <summary>
        /// The key is main_btn_size_format.
        /// </summary>
        internal static string main_btn_size_format { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_size_format;
            }
        }
        
        /// <summary>
        /// The key is main_btn_bb.
        /// </summary>
        internal static string main_btn_bb { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_bb;
            }
        }
        
        /// <summary>
        /// The key is main_btn_cashbox_reason.
        /// </summary>
        internal static string main_btn_cashbox_reason { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_cashbox_reason;
            }
        }
        
        /// <summary>
        /// The key is main_btn_condiment.
        /// </summary>
        internal static string main_btn_condiment { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_condiment;
            }
        }
        
        /// <summary>
        /// The key is main_btn_course.
        /// </summary>
        internal static string main_btn_course { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_course;
            }
        }
        
        /// <summary>
        /// The key is main_btn_cusdisplay.
        /// </summary>
        internal static string main_btn_cusdisplay { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_cusdisplay;
            }
        }
        
        /// <summary>
        /// The key is main_btn_dcb. It is an exact key, so it does not also match main_btn_dcbht
        /// below.
        /// </summary>
        internal static string main_btn_dcb { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_dcb;
            }
        }
        
        /// <summary>
        /// The key is main_btn_dcbht.
        /// </summary>
        internal static string main_btn_dcbht { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_dcbht;
            }
        }
        
        /// <summary>
        /// The key is main_btn_defaultItem, with an upper-case I, which is unlike the
        /// all-lower-case kiosk_defaultitem key.
        /// </summary>
        internal static string main_btn_defaultItem { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_defaultItem;
            }
        }
        
        /// <summary>
        /// The key is main_btn_discount, which is separate from itemprice_cb_discount.
        /// </summary>
        internal static string main_btn_discount { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_discount;
            }
        }
        
        /// <summary>
        /// The key is main_btn_dxgl.
        /// </summary>
        internal static string main_btn_dxgl { 
            get {
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                return Properties.Resources.main_btn_dxgl;
            }
        }
        
        internal static string main_btn_dymb { 
            get {
                // Trace: get_main_btn_dymb becomes main_btn_dymb, the final key looked up in this
                // part of the class.
                string strName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName)) {
                    return m_dic[strName];
                }
                // As in every getter here, the resource is used only when m_dic has no entry under
                // main_btn_dymb.
                return Properties.Resources.main_btn_dymb;
            }
        }
    }
}
