/*
 * Supplies read-only localized strings as static properties of LanguageResources. Each property
 * returns the entry from m_dic stored under the property's own name, or the same-named member of
 * Properties.Resources when m_dic has no such key. Every getter builds its key at run time by
 * reflection: the getter's method name is get_ plus the property name, and Substring(4) strips
 * those four characters. Each read consults m_dic afresh, so whatever m_dic holds at the moment of
 * the read wins. m_dic must be non-null before the first property read, because ContainsKey is
 * called on it directly.
 */
namespace CyveTix
{
    internal partial class LanguageResources
    {
        /// <summary>
        /// Key trace: the getter is named get_promotion_title (19 characters), and Substring(4)
        /// drops get_ to leave promotion_title, which is looked up in m_dic. On a hit the same
        /// reflection call runs a second time to build the key for the indexer. On a miss
        /// Properties.Resources.promotion_title is returned instead.
        /// </summary>
        internal static string promotion_title { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.promotion_title; } }
        /// <summary>
        /// promotion_title_edit is its own key, not an extension of promotion_title. The lookup is
        /// an exact ContainsKey test, so an entry for promotion_title alone leaves this property on
        /// its Properties.Resources fallback.
        /// </summary>
        internal static string promotion_title_edit { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.promotion_title_edit; } }
        /// <summary>
        /// The fallback member is written out by hand, while the key comes from the property name.
        /// Renaming this property therefore changes the m_dic key it reads, but it keeps returning
        /// Properties.Resources.promotion_type when no entry matches.
        /// </summary>
        internal static string promotion_type { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.promotion_type; } }
        /// <summary>
        /// There is no setter here or on any sibling. The only way to change what promotion_weekday
        /// returns at run time is to add or remove a promotion_weekday entry in m_dic.
        /// </summary>
        internal static string promotion_weekday { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.promotion_weekday; } }
        /// <summary>
        /// Short names work the same way: get_pt_title has 12 characters, and Substring(4) yields
        /// pt_title (8 characters). The offset 4 is the length of get_, so it is correct for every
        /// getter in this class whatever the length of the property name.
        /// </summary>
        internal static string pt_title { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.pt_title; } }
        /// <summary>
        /// When copying this line to add a string, change the property name and the
        /// Properties.Resources member together. The key needs no edit, because it is taken from
        /// whatever name the property ends up with.
        /// </summary>
        internal static string r_condiment { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_condiment; } }
        /// <summary>
        /// A read costs two reflection calls and two operations on m_dic when r_consume is present,
        /// and one of each when it is absent. Nothing is cached between reads.
        /// </summary>
        internal static string r_consume { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_consume; } }
        internal static string r_course { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_course; } }
        /// <summary>
        /// Key trace: get_r_coursechoosegroup becomes r_coursechoosegroup. The key keeps the r_
        /// prefix, so an m_dic entry stored as coursechoosegroup without it would not be found.
        /// </summary>
        internal static string r_coursechoosegroup { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_coursechoosegroup; } }
        internal static string r_coursegroup { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_coursegroup; } }
        /// <summary>
        /// r_coursemustgroup, r_coursechoosegroup and r_coursegroup are three independent keys. No
        /// getter falls back from one m_dic entry to another; the only fallback is from m_dic to
        /// Properties.Resources.
        /// </summary>
        internal static string r_coursemustgroup { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_coursemustgroup; } }
        /// <summary>
        /// The key keeps the property's casing exactly, r_cusDisplay with a capital D. Whether an
        /// entry written in other casing matches depends entirely on how m_dic compares keys.
        /// </summary>
        internal static string r_cusDisplay { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_cusDisplay; } }
        internal static string r_customerClass { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_customerClass; } }
        /// <summary>
        /// Key trace: get_r_dcb (9 characters) minus its first four gives r_dcb. On a miss the
        /// value of Properties.Resources.r_dcb is returned unchanged.
        /// </summary>
        internal static string r_dcb { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_dcb; } }
        /// <summary>
        /// r_defaultItems and r_defaultItemsGroup on the next line share a prefix but not a key, so
        /// each needs its own m_dic entry to be overridden.
        /// </summary>
        internal static string r_defaultItems { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_defaultItems; } }
        internal static string r_defaultItemsGroup { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_defaultItemsGroup; } }
        /// <summary>
        /// If m_dic holds r_discount with an empty string, ContainsKey succeeds and the empty
        /// string is returned. The Properties.Resources text is used only when the key is absent,
        /// not when its value is blank.
        /// </summary>
        internal static string r_discount { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_discount; } }
        internal static string r_empClass { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_empClass; } }
        /// <summary>
        /// Each property is static, so every caller in the program reads the same m_dic. An entry
        /// placed there for r_employee changes the text for every caller at once.
        /// </summary>
        internal static string r_employee { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_employee; } }
        internal static string r_itemClass { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_itemClass; } }
        /// <summary>
        /// r_itemMa0, r_itemMa1 and r_itemMa2 are three exact keys; for example, get_r_itemMa1
        /// yields r_itemMa1. Nothing in these getters selects a member by index, so code that needs
        /// one by number must name it directly.
        /// </summary>
        internal static string r_itemMa0 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_itemMa0; } }
        internal static string r_itemMa1 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_itemMa1; } }
        internal static string r_itemMa2 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_itemMa2; } }
        internal static string r_itemPay { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_itemPay; } }
        internal static string r_itemService { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_itemService; } }
        /// <summary>
        /// Key trace: get_r_itemUnit becomes r_itemUnit. Overriding it in m_dic does not touch
        /// r_itemColor or r_itemSize below, which are looked up separately.
        /// </summary>
        internal static string r_itemUnit { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_itemUnit; } }
        internal static string r_itemColor { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_itemColor; } }
        internal static string r_itemSize { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_itemSize; } }
        /// <summary>
        /// The ternary evaluates ContainsKey first, so the indexer is reached only for a key
        /// already found present. Reading r_macros raises no missing-key error from m_dic, provided
        /// its contents do not change between the two calls.
        /// </summary>
        internal static string r_macros { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_macros; } }
        internal static string r_periodClass { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_periodClass; } }
        /// <summary>
        /// Key trace: get_r_pos (9 characters) becomes r_pos, one of the shortest keys here
        /// alongside r_tax and r_dcb. The fixed offset does not depend on that length.
        /// </summary>
        internal static string r_pos { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_pos; } }
        /// <summary>
        /// Underscores inside the name survive into the key: get_r_practice_group yields
        /// r_practice_group. Substring(4) removes only the leading four characters and leaves later
        /// underscores alone.
        /// </summary>
        internal static string r_practice_group { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_practice_group; } }
        internal static string r_printClass { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_printClass; } }
        internal static string r_printDevice { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_printDevice; } }
        /// <summary>
        /// r_printHead and r_printTrailer are looked up independently. When m_dic carries only one
        /// of them, the other comes from Properties.Resources, so the two texts can come from
        /// different sources in the same run.
        /// </summary>
        internal static string r_printHead { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_printHead; } }
        internal static string r_printTrailer { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_printTrailer; } }
        internal static string r_reason { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_reason; } }
        internal static string r_reportFamily { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_reportFamily; } }
        /// <summary>
        /// The key is whatever the property is called, r_reprotMain here, and it must match the
        /// entry name in m_dic letter for letter. Changing the property's spelling alone would stop
        /// an existing entry from matching.
        /// </summary>
        internal static string r_reprotMain { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_reprotMain; } }
        internal static string r_resPeriod { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_resPeriod; } }
        internal static string r_restaurant { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_restaurant; } }
        /// <summary>
        /// Key trace: get_r_rvcCenter becomes r_rvcCenter. The r_rvcCenterClass getter on the next
        /// line produces a longer, separate key, so neither entry shadows the other.
        /// </summary>
        internal static string r_rvcCenter { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_rvcCenter; } }
        internal static string r_rvcCenterClass { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_rvcCenterClass; } }
        /// <summary>
        /// GetCurrentMethod runs inside this getter itself, so the name it reports is this
        /// getter's, get_r_setItemNum, not the name of the caller that read the property.
        /// </summary>
        internal static string r_setItemNum { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_setItemNum; } }
        internal static string r_tables { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_tables; } }
        internal static string r_tax { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_tax; } }
        internal static string r_taxgroup { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_taxgroup; } }
        /// <summary>
        /// r_ticket and r_ticketClass follow the same rule as every getter here: an exact m_dic
        /// match on the property name first, otherwise the matching Properties.Resources member.
        /// There is no third source.
        /// </summary>
        internal static string r_ticket { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_ticket; } }
        internal static string r_ticketClass { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.r_ticketClass; } }
        /// <summary>
        /// Digits at the end of a name are part of the key: get_reason_cb_2 yields reason_cb_2 and
        /// get_reason_cb_3 yields reason_cb_3. Each numbered string is therefore overridden on its
        /// own.
        /// </summary>
        internal static string reason_cb_2 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.reason_cb_2; } }
        internal static string reason_cb_3 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.reason_cb_3; } }
        /// <summary>
        /// Key trace: get_reason_cb_returnitem has 24 characters, and Substring(4) leaves the
        /// 20-character key reason_cb_returnitem.
        /// </summary>
        internal static string reason_cb_returnitem { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.reason_cb_returnitem; } }
        internal static string reason_label_des { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.reason_label_des; } }
        /// <summary>
        /// The lookup happens on every read. Code that stores reason_title once, for example in a
        /// field, keeps the old text after m_dic changes, while reading the property again picks up
        /// the new entry.
        /// </summary>
        internal static string reason_title { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.reason_title; } }
        /// <summary>
        /// reportfamily_title and reportmain_title are separate from r_reportFamily and
        /// r_reprotMain above. Different names give different keys even where the words overlap.
        /// </summary>
        internal static string reportfamily_title { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.reportfamily_title; } }
        internal static string reportmain_title { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.reportmain_title; } }
        /// <summary>
        /// Key trace: get_rest_addr_btn becomes rest_addr_btn. The rest_addr_ and restaddr_ names
        /// below are distinct keys, because the lookup compares whole strings and no underscore is
        /// added or removed.
        /// </summary>
        internal static string rest_addr_btn { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.rest_addr_btn; } }
        internal static string rest_addr_never_remind { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.rest_addr_never_remind; } }
        /// <summary>
        /// Key trace: get_restaddr_apply_name loses its first four characters and becomes the
        /// 19-character key restaddr_apply_name, which is looked up separately from
        /// restaddr_apply_shopinfo.
        /// </summary>
        internal static string restaddr_apply_name { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_apply_name; } }
        internal static string restaddr_apply_shopinfo { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_apply_shopinfo; } }
        internal static string restaddr_choose_region { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_choose_region; } }
        internal static string restaddr_contact { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_contact; } }
        /// <summary>
        /// No try/catch surrounds the lookup. Any exception from m_dic or from Properties.Resources
        /// passes straight to the code that read restaddr_country_empty.
        /// </summary>
        internal static string restaddr_country_empty { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_country_empty; } }
        internal static string restaddr_detail_addr { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_detail_addr; } }
        internal static string restaddr_detail_addr_info { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_detail_addr_info; } }
        /// <summary>
        /// restaddr_empty is a complete key on its own and does not match entries such as
        /// restaddr_country_empty, because ContainsKey tests equality, not prefix or suffix.
        /// </summary>
        internal static string restaddr_empty { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_empty; } }
        internal static string restaddr_location_error { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_location_error; } }
        internal static string restaddr_map_addr { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_map_addr; } }
        internal static string restaddr_map_addr_info { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_map_addr_info; } }
        /// <summary>
        /// get_restaddr_name_info on the next line yields restaddr_name_info, a different key from
        /// restaddr_name here. Each text can be overridden without affecting the other.
        /// </summary>
        internal static string restaddr_name { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_name; } }
        internal static string restaddr_name_info { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_name_info; } }
        internal static string restaddr_region { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_region; } }
        internal static string restaddr_region_info { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_region_info; } }
        internal static string restaddr_set_shopinfo { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_set_shopinfo; } }
        /// <summary>
        /// Key trace: get_restaddr_title minus get_ gives restaddr_title. On a miss the
        /// Properties.Resources.restaddr_title value is returned as is, with no formatting or
        /// trimming applied here.
        /// </summary>
        internal static string restaddr_title { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaddr_title; } }
        internal static string restaurant_cb_inputchk { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_cb_inputchk; } }
        internal static string restaurant_gb_quickservice { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_gb_quickservice; } }
        /// <summary>
        /// Only the name decides the key, so restaurant_label_currencename is looked up exactly as
        /// spelled. An m_dic entry takes effect only if it uses the same spelling.
        /// </summary>
        internal static string restaurant_label_currencename { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_currencename; } }
        internal static string restaurant_label_decimal { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_decimal; } }
        /// <summary>
        /// restaurant_label_ip and restaurant_label_port return text only. Nothing here parses or
        /// checks the value, which is whatever string m_dic or Properties.Resources holds.
        /// </summary>
        internal static string restaurant_label_ip { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_ip; } }
        internal static string restaurant_label_mainserver { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_mainserver; } }
        internal static string restaurant_label_msg { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_msg; } }
        internal static string restaurant_label_place { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_place; } }
        /// <summary>
        /// restaurant_label_place2 produces the key restaurant_label_place2. It is distinct from
        /// restaurant_label_place on the line above and from rvccentercls_label_place further down,
        /// although all three end in the same words.
        /// </summary>
        internal static string restaurant_label_place2 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_place2; } }
        internal static string restaurant_label_port { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_port; } }
        internal static string restaurant_label_round { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_round; } }
        internal static string restaurant_label_secondserver { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_secondserver; } }
        /// <summary>
        /// Key trace: get_restaurant_label_sendtype becomes restaurant_label_sendtype. The three
        /// numbered properties that follow each add a digit, so an entry for this bare key
        /// overrides none of them.
        /// </summary>
        internal static string restaurant_label_sendtype { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_sendtype; } }
        internal static string restaurant_label_sendtype0 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_sendtype0; } }
        internal static string restaurant_label_sendtype1 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_sendtype1; } }
        /// <summary>
        /// Key trace: get_restaurant_label_sendtype2 gives restaurant_label_sendtype2. Any code
        /// choosing among sendtype0 to sendtype2 by number has to map that number to the matching
        /// property itself.
        /// </summary>
        internal static string restaurant_label_sendtype2 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_sendtype2; } }
        internal static string restaurant_label_time { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_time; } }
        internal static string restaurant_label_wechat { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_label_wechat; } }
        /// <summary>
        /// Key trace: get_restaurant_sjcode_length becomes restaurant_sjcode_length. Like its
        /// siblings, the property returns a string and does no conversion.
        /// </summary>
        internal static string restaurant_sjcode_length { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_sjcode_length; } }
        internal static string restaurant_title { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.restaurant_title; } }
        /// <summary>
        /// rvccentercls_label_place reads the same m_dic as the restaurant_ properties but under
        /// its own key. Overriding the restaurant_label_place text leaves this one on its fallback.
        /// </summary>
        internal static string rvccentercls_label_place { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.rvccentercls_label_place; } }
        /// <summary>
        /// Key trace: get_show_text is 13 characters, and Substring(4) leaves the 9-character key
        /// show_text.
        /// </summary>
        internal static string show_text { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.show_text; } }
        internal static string showconfig_btn_open { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.showconfig_btn_open; } }
        /// <summary>
        /// showconfig_btn_open and showconfig_btn_save each do their own lookup. A missing m_dic
        /// entry for either is not an error; it simply selects the Properties.Resources text.
        /// </summary>
        internal static string showconfig_btn_save { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.showconfig_btn_save; } }
        internal static string showconfig_cb_cusfloor { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.showconfig_cb_cusfloor; } }
        internal static string showconfig_cb_showall { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.showconfig_cb_showall; } }
        internal static string showconfig_cb_usesecond { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.showconfig_cb_usesecond; } }
        /// <summary>
        /// Numbered names such as showconfig_gb1 and showconfig_label1 to showconfig_label3 are
        /// exact keys. For example, get_showconfig_label2 yields showconfig_label2 and matches
        /// nothing else.
        /// </summary>
        internal static string showconfig_gb1 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.showconfig_gb1; } }
        internal static string showconfig_label1 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.showconfig_label1; } }
        internal static string showconfig_label2 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.showconfig_label2; } }
        internal static string showconfig_label3 { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.showconfig_label3; } }
        /// <summary>
        /// When the key showconfig_note_savesuccess is present in m_dic, its value is returned even
        /// if Properties.Resources has different text. m_dic always takes precedence when the key
        /// exists.
        /// </summary>
        internal static string showconfig_note_savesuccess { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.showconfig_note_savesuccess; } }
        internal static string showconfig_title { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.showconfig_title; } }
        /// <summary>
        /// Key trace: get_sin_cb_reuse becomes sin_cb_reuse. Like every property here it has no
        /// setter, so its text can change at run time only through the contents of m_dic.
        /// </summary>
        internal static string sin_cb_reuse { get { return m_dic.ContainsKey(System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)) ? m_dic[System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4)] : CyveTix.Properties.Resources.sin_cb_reuse; } }
    }
}
