/*
 * Supplies display strings for the keys that run alphabetically from label_pwd to promotion_time,
 * each one as a static read-only property of the partial LanguageResources class. Every getter
 * works out its lookup key from its own accessor name by reflection. It returns the entry stored
 * under that key in the shared static dictionary m_dic if there is one, and otherwise the compiled
 * Resources string of the same name. Nothing here writes to m_dic or caches a result, so each read
 * shows whatever m_dic holds at that moment. No call order is needed between these properties.
 */
namespace CyveTix {
    using CyveTix.Properties;

    internal partial class LanguageResources {

        /// <summary>
        /// Static and read-only, so it needs no instance. The text is worked out again on every
        /// read, so a change to m_dic between two reads changes the second result.
        /// </summary>
        internal static string label_pwd {
            get {
                // Inside a property getter, the current method is the accessor the compiler
                // generates, here get_label_pwd. Substring(4) drops the four characters of get_,
                // which leaves label_pwd as the key. Because of this, the key always equals the
                // property name, even after a rename.
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                // A present key always wins, whatever its value. A stored empty string comes back
                // as empty instead of falling back, and a stored null comes back as null.
                if(m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                // Used only when m_dic has no label_pwd key. This identifier is typed by hand, so
                // renaming the property moves the dictionary key but leaves this line pointing at
                // the old resource.
                return Resources.label_pwd;
            }
        }

        /// <summary>
        /// Same override-then-fallback scheme. The key is the whole name
        /// pos_label_cashdro_password, so an entry stored under any shorter or differently cased
        /// form is not found here.
        /// </summary>
        internal static string pos_label_cashdro_password {
            get {
                // Each read makes one reflection call and up to two dictionary lookups,
                // ContainsKey and then the indexer.
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                // Only the key get_pos_label_cashdro_password yields after the cut, namely
                // pos_label_cashdro_password, is checked. No other key is tried.
                if(m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.pos_label_cashdro_password;
            }
        }

        /// <summary>
        /// get_pos_label_cashdro_user becomes pos_label_cashdro_user after the four-character cut.
        /// The m_dic entry has to match that string exactly to override the resource.
        /// </summary>
        internal static string pos_label_cashdro_user {
            get {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if(m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                // The fallback shares its name with the property, as in every getter here, which
                // keeps the dictionary key and the resource name aligned.
                return Resources.pos_label_cashdro_user;
            }
        }

        /// <summary>
        /// The key is pos_label_port. An override for it has no effect on the other pos_label_
        /// keys, because each property reads only its own entry.
        /// </summary>
        internal static string pos_label_port
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                // This lookup is the same as in the getters above. Only the key produced by
                // reflection differs.
                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.pos_label_port;
            }
        }

        /// <summary>
        /// get_practice_group_title gives the key practice_group_title. With no such entry in
        /// m_dic, the compiled resource is returned.
        /// </summary>
        internal static string practice_group_title
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.practice_group_title;
            }
        }

        /// <summary>
        /// The key practice_label is separate from practice_group_title, so overriding one leaves
        /// the other on its own source.
        /// </summary>
        internal static string practice_label
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.practice_label;
            }
        }

        /// <summary>
        /// Substring keeps the original letter case, so the key is printCls_title with a capital C.
        /// An entry stored as printcls_title would be a different key to a dictionary that compares
        /// case.
        /// </summary>
        internal static string printCls_title
        {
            get
            {
                // get_printCls_title minus get_ gives printCls_title, 14 characters taken from the
                // 18-character accessor name.
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printCls_title;
            }
        }

        /// <summary>
        /// The key is printerstep3_note, which is a different string from the printstep3_note1 to
        /// printstep3_note4 keys further down. An override meant for this property must use this
        /// exact spelling.
        /// </summary>
        internal static string printerstep3_note
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                // Reached only when m_dic lacks printerstep3_note. Overrides stored under the
                // printstep3_ names do not reach this property.
                return Resources.printerstep3_note;
            }
        }

        /// <summary>
        /// The key is printstep1_cb_cutpaper. Like every getter here, it returns an override
        /// whenever the key is present, even if the stored value is empty.
        /// </summary>
        internal static string printstep1_cb_cutpaper
        {
            get
            {
                // Reflection runs on every access. Reading this property in a loop repeats the
                // GetCurrentMethod call each time.
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_cb_cutpaper;
            }
        }

        /// <summary>
        /// The key is printstep1_cb_paperwidt1, used as it stands. Any m_dic entry has to carry
        /// this exact spelling, including the trailing digit.
        /// </summary>
        internal static string printstep1_cb_paperwidt1
        {
            get
            {
                // get_printstep1_cb_paperwidt1 minus its first four characters gives
                // printstep1_cb_paperwidt1.
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_cb_paperwidt1;
            }
        }

        /// <summary>
        /// printstep1_cb_paperwidt2 is its own key. An entry for paperwidt1 does not spill over
        /// into this property.
        /// </summary>
        internal static string printstep1_cb_paperwidt2
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                // Fallback for key printstep1_cb_paperwidt2, taken from the resource of the same
                // name.
                return Resources.printstep1_cb_paperwidt2;
            }
        }

        /// <summary>
        /// The key is printstep1_cb_paperwidt3. The four numbered paperwidt properties each read a
        /// separate dictionary entry.
        /// </summary>
        internal static string printstep1_cb_paperwidt3
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                // Used only if printstep1_cb_paperwidt3 is absent from m_dic at the moment of the
                // read.
                return Resources.printstep1_cb_paperwidt3;
            }
        }

        /// <summary>
        /// The key printstep1_cb_paperwidt4 closes the numbered series. Overriding the whole series
        /// takes four separate entries.
        /// </summary>
        internal static string printstep1_cb_paperwidt4
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_cb_paperwidt4;
            }
        }

        /// <summary>
        /// This name is spelled paperwidth_40, unlike the paperwidt1 to paperwidt4 names above. The
        /// key printstep1_cb_paperwidth_40 therefore shares no entry with them.
        /// </summary>
        internal static string printstep1_cb_paperwidth_40
        {
            get
            {
                // get_printstep1_cb_paperwidth_40 becomes printstep1_cb_paperwidth_40. The
                // underscore and digits stay part of the key.
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_cb_paperwidth_40;
            }
        }

        /// <summary>
        /// The key is printstep1_header. This is separate from printstep1_label_header and
        /// printstep1_note_header, which each have their own properties below.
        /// </summary>
        internal static string printstep1_header
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                // Fallback for printstep1_header. If a new property is added by copying this
                // block, this identifier must be changed along with the property name.
                return Resources.printstep1_header;
            }
        }

        /// <summary>
        /// The key printstep1_label_header holds an override apart from printstep1_header, so the
        /// two can return different text.
        /// </summary>
        internal static string printstep1_label_header
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                // Reached when no printstep1_label_header entry exists. The same holds if m_dic
                // holds entries only for neighbouring keys.
                return Resources.printstep1_label_header;
            }
        }

        /// <summary>
        /// The key printstep1_label_name is found by the same reflection step. No instance state
        /// takes part in the lookup.
        /// </summary>
        internal static string printstep1_label_name
        {
            get
            {
                // Reading the accessor's own name means the key cannot drift from the property
                // name, but the fallback line two steps below can.
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_label_name;
            }
        }

        /// <summary>
        /// The key printstep1_label_paperwidth is distinct from printstep1_note_paperwidth, so each
        /// one is overridden on its own.
        /// </summary>
        internal static string printstep1_label_paperwidth
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_label_paperwidth;
            }
        }

        /// <summary>
        /// The key is printstep1_label_printer. It returns m_dic's value when the key is present,
        /// and otherwise the resource.
        /// </summary>
        internal static string printstep1_label_printer
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_label_printer;
            }
        }

        /// <summary>
        /// printstep1_label_tail1 is the first of three numbered keys. Each of the three resolves
        /// on its own.
        /// </summary>
        internal static string printstep1_label_tail1
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                // Fallback for printstep1_label_tail1 alone. Neither tail2 nor tail3 is consulted
                // here.
                return Resources.printstep1_label_tail1;
            }
        }

        /// <summary>
        /// The key printstep1_label_tail2. An empty string stored under it is returned as is, with
        /// no fallback.
        /// </summary>
        internal static string printstep1_label_tail2
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_label_tail2;
            }
        }

        /// <summary>
        /// The key printstep1_label_tail3 is checked exactly like its two siblings above.
        /// </summary>
        internal static string printstep1_label_tail3
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }


                // Used when printstep1_label_tail3 is missing from m_dic. The blank lines above
                // change nothing in the flow.
                return Resources.printstep1_label_tail3;
            }
        }

        /// <summary>
        /// The key is printstep1_note_header, the third header-like key next to printstep1_header
        /// and printstep1_label_header.
        /// </summary>
        internal static string printstep1_note_header
        {
            get
            {
                // get_printstep1_note_header minus get_ leaves printstep1_note_header, the name
                // looked up next.
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_note_header;
            }
        }

        /// <summary>
        /// The key printstep1_note_noprinter. As everywhere here, a key that is present but holds
        /// null makes the property return null.
        /// </summary>
        internal static string printstep1_note_noprinter
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_note_noprinter;
            }
        }

        /// <summary>
        /// printstep1_note_paperwidth pairs in name with printstep1_label_paperwidth, yet the two
        /// keys are stored and overridden separately.
        /// </summary>
        internal static string printstep1_note_paperwidth
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_note_paperwidth;
            }
        }

        /// <summary>
        /// The key printstep1_note_tail1 is separate from printstep1_label_tail1, even though both
        /// end in tail1.
        /// </summary>
        internal static string printstep1_note_tail1
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                // Fallback for printstep1_note_tail1, a resource of the same name.
                return Resources.printstep1_note_tail1;
            }
        }

        /// <summary>
        /// The key printstep1_note_tail2 is looked up freshly on each read.
        /// </summary>
        internal static string printstep1_note_tail2
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_note_tail2;
            }
        }

        /// <summary>
        /// printstep1_note_tail3 completes the note_tail series. Three separate keys cover all
        /// three notes.
        /// </summary>
        internal static string printstep1_note_tail3
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_note_tail3;
            }
        }

        /// <summary>
        /// The key printstep1_shouyin, used exactly as named. The m_dic entry must match it
        /// character for character.
        /// </summary>
        internal static string printstep1_shouyin
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                // Fallback for printstep1_shouyin when m_dic has no entry for it.
                return Resources.printstep1_shouyin;
            }
        }

        /// <summary>
        /// The key printstep1_tailer is its own entry. It does not share lookups with any of the
        /// tail1 to tail3 keys.
        /// </summary>
        internal static string printstep1_tailer
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep1_tailer;
            }
        }

        /// <summary>
        /// The printstep2_ group starts here. The key printstep2_all is distinct from
        /// printstep2_cb_all.
        /// </summary>
        internal static string printstep2_all
        {
            get
            {
                // get_printstep2_all minus four characters gives printstep2_all, 14 characters
                // long.
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep2_all;
            }
        }

        /// <summary>
        /// The key printstep2_bt, taken as it stands. It resolves from m_dic first and then the
        /// resource.
        /// </summary>
        internal static string printstep2_bt
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep2_bt;
            }
        }

        /// <summary>
        /// printstep2_cb_all and printstep2_all are two keys, so an override on one leaves the
        /// other unchanged.
        /// </summary>
        internal static string printstep2_cb_all
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep2_cb_all;
            }
        }

        /// <summary>
        /// The key printstep2_cb_one is separate from printstep2_one further down.
        /// </summary>
        internal static string printstep2_cb_one
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                // Fallback for printstep2_cb_one from the resource with the identical name.
                return Resources.printstep2_cb_one;
            }
        }

        /// <summary>
        /// The key printstep2_chuancai is distinct from printstep2_note_chuancai, which has its own
        /// getter.
        /// </summary>
        internal static string printstep2_chuancai
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep2_chuancai;
            }
        }

        /// <summary>
        /// The key printstep2_gb1. It and printstep2_gb2 each read one separate entry.
        /// </summary>
        internal static string printstep2_gb1
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep2_gb1;
            }
        }

        /// <summary>
        /// The key printstep2_gb2. Its override is independent of printstep2_gb1.
        /// </summary>
        internal static string printstep2_gb2
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep2_gb2;
            }
        }

        /// <summary>
        /// The key printstep2_label_enable is found the same way as every key here. Reflection sets
        /// it and the property name fixes it.
        /// </summary>
        internal static string printstep2_label_enable
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep2_label_enable;
            }
        }

        /// <summary>
        /// The key printstep2_lc, used unchanged. A present entry wins over the resource.
        /// </summary>
        internal static string printstep2_lc
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep2_lc;
            }
        }

        /// <summary>
        /// The key printstep2_md. Each read repeats both the reflection step and the dictionary
        /// lookup.
        /// </summary>
        internal static string printstep2_md
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep2_md;
            }
        }

        /// <summary>
        /// The key printstep2_note_chuancai differs from printstep2_chuancai only by the note_
        /// segment, yet it is a separate entry.
        /// </summary>
        internal static string printstep2_note_chuancai
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep2_note_chuancai;
            }
        }

        /// <summary>
        /// The key printstep2_one is separate from printstep2_cb_one, so the two can be overridden
        /// differently.
        /// </summary>
        internal static string printstep2_one
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep2_one;
            }
        }

        /// <summary>
        /// The key printstep2_rc is the last printstep2_ key in this group. It works like the rest.
        /// </summary>
        internal static string printstep2_rc
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep2_rc;
            }
        }

        /// <summary>
        /// The printstep3_ keys run note1 to note4 and are spelled printstep3, unlike
        /// printerstep3_note earlier.
        /// </summary>
        internal static string printstep3_note1
        {
            get
            {
                // get_printstep3_note1 becomes printstep3_note1 once the four-character get_ is
                // cut off.
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep3_note1;
            }
        }

        /// <summary>
        /// The key printstep3_note2 is independent of note1, note3 and note4.
        /// </summary>
        internal static string printstep3_note2
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep3_note2;
            }
        }

        /// <summary>
        /// The key printstep3_note3. Its fallback resource has the same name.
        /// </summary>
        internal static string printstep3_note3
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep3_note3;
            }
        }

        /// <summary>
        /// The key printstep3_note4 ends the printstep3 series. Overriding all four notes needs
        /// four entries.
        /// </summary>
        internal static string printstep3_note4
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.printstep3_note4;
            }
        }

        /// <summary>
        /// The promotion_ keys start here and continue to the end of the class. The key here is
        /// promotion_add.
        /// </summary>
        internal static string promotion_add
        {
            get
            {
                // get_promotion_add minus get_ gives promotion_add, 13 characters long.
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_add;
            }
        }

        /// <summary>
        /// The key promotion_all is separate from promotion_range_all and printstep2_all.
        /// </summary>
        internal static string promotion_all
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_all;
            }
        }

        /// <summary>
        /// The key promotion_btn_class differs from promotion_label_class and
        /// promotion_range_class, which are also separate properties.
        /// </summary>
        internal static string promotion_btn_class
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_btn_class;
            }
        }

        /// <summary>
        /// The key promotion_btn_gift. An override here does not touch promotion_label_gift.
        /// </summary>
        internal static string promotion_btn_gift
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_btn_gift;
            }
        }

        /// <summary>
        /// The key promotion_btn_goods is looked up once per read, with no cached value.
        /// </summary>
        internal static string promotion_btn_goods
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }


                // Fallback for promotion_btn_goods. The blank lines above do not change the flow.
                return Resources.promotion_btn_goods;
            }
        }

        /// <summary>
        /// The key promotion_buydiscount is a separate entry from the two keys that follow with
        /// _amount_info and _qty_info.
        /// </summary>
        internal static string promotion_buydiscount
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_buydiscount;
            }
        }
        /// <summary>
        /// The key promotion_buydiscount_amount_info, the longest name in this group, derived by
        /// the same four-character cut.
        /// </summary>
        internal static string promotion_buydiscount_amount_info
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_buydiscount_amount_info;
            }
        }

        /// <summary>
        /// The key promotion_buydiscount_qty_info. It uses m_dic's value when the key is present,
        /// and otherwise the resource.
        /// </summary>
        internal static string promotion_buydiscount_qty_info
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_buydiscount_qty_info;
            }
        }

        /// <summary>
        /// The key promotion_buygift is separate from promotion_buygift_info.
        /// </summary>
        internal static string promotion_buygift
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_buygift;
            }
        }

        /// <summary>
        /// The key promotion_buygift_info has its own m_dic entry and resource.
        /// </summary>
        internal static string promotion_buygift_info
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_buygift_info;
            }
        }

        /// <summary>
        /// The key promotion_delete is distinct from promotion_li_delete further down.
        /// </summary>
        internal static string promotion_delete
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_delete;
            }
        }

        /// <summary>
        /// The key promotion_disable differs from promotion_status_disable, so the two can be
        /// overridden separately.
        /// </summary>
        internal static string promotion_disable
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_disable;
            }
        }

        /// <summary>
        /// The key promotion_discount. An override here leaves promotion_discount_hint and
        /// promotion_label_discount on their own sources.
        /// </summary>
        internal static string promotion_discount
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_discount;
            }
        }

        /// <summary>
        /// The key promotion_discount_hint. A stored empty string is returned instead of the
        /// resource.
        /// </summary>
        internal static string promotion_discount_hint
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_discount_hint;
            }
        }

        /// <summary>
        /// The key promotion_emp, used as it stands, with the usual fallback.
        /// </summary>
        internal static string promotion_emp
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_emp;
            }
        }

        /// <summary>
        /// The key promotion_enable is separate from promotion_status_enable and
        /// printstep2_label_enable.
        /// </summary>
        internal static string promotion_enable
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_enable;
            }
        }

        /// <summary>
        /// The key promotion_end. It and promotion_start are resolved independently.
        /// </summary>
        internal static string promotion_end
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_end;
            }
        }

        /// <summary>
        /// The key promotion_fullcut is distinct from promotion_fullcut_info.
        /// </summary>
        internal static string promotion_fullcut
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_fullcut;
            }
        }

        /// <summary>
        /// The key promotion_fullcut_info. Each read checks m_dic first.
        /// </summary>
        internal static string promotion_fullcut_info
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_fullcut_info;
            }
        }

        /// <summary>
        /// The key promotion_id is short but follows the same derivation: get_promotion_id becomes
        /// promotion_id.
        /// </summary>
        internal static string promotion_id
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_id;
            }
        }

        /// <summary>
        /// The key promotion_label_addprice starts the promotion_label_ series. Each member reads
        /// its own entry.
        /// </summary>
        internal static string promotion_label_addprice
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_label_addprice;
            }
        }

        /// <summary>
        /// The key promotion_label_basic follows the same pattern.
        /// </summary>
        internal static string promotion_label_basic
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_label_basic;
            }
        }

        /// <summary>
        /// The key promotion_label_buyamount is separate from promotion_label_buycount just below.
        /// </summary>
        internal static string promotion_label_buyamount
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_label_buyamount;
            }
        }

        /// <summary>
        /// The key promotion_label_buycount. Its fallback is a resource with the identical name.
        /// </summary>
        internal static string promotion_label_buycount
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_label_buycount;
            }
        }

        /// <summary>
        /// The key promotion_label_class, separate from promotion_btn_class and
        /// promotion_range_class.
        /// </summary>
        internal static string promotion_label_class
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_label_class;
            }
        }

        /// <summary>
        /// The key promotion_label_discount is distinct from promotion_label_discount_amount.
        /// </summary>
        internal static string promotion_label_discount
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_label_discount;
            }
        }

        /// <summary>
        /// The key promotion_label_discount_amount. A null stored under it would be returned as
        /// null.
        /// </summary>
        internal static string promotion_label_discount_amount
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_label_discount_amount;
            }
        }

        /// <summary>
        /// The key promotion_label_gift differs from promotion_label_giftcount only by its suffix.
        /// </summary>
        internal static string promotion_label_gift
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_label_gift;
            }
        }

        /// <summary>
        /// The key promotion_label_giftcount is resolved separately from promotion_label_gift.
        /// </summary>
        internal static string promotion_label_giftcount
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }


                // Fallback for promotion_label_giftcount, reached only when m_dic has no such key.
                return Resources.promotion_label_giftcount;
            }
        }

        /// <summary>
        /// The key promotion_label_goods, separate from promotion_btn_goods and
        /// promotion_range_goods.
        /// </summary>
        internal static string promotion_label_goods
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_label_goods;
            }
        }

        /// <summary>
        /// The key promotion_label_range is a separate entry from promotion_label_range_condition.
        /// </summary>
        internal static string promotion_label_range
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_label_range;
            }
        }

        /// <summary>
        /// The key promotion_label_range_condition, derived by the same reflection step as every
        /// other key.
        /// </summary>
        internal static string promotion_label_range_condition
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_label_range_condition;
            }
        }

        /// <summary>
        /// The key promotion_label_week. Its override, if any, is checked on every read.
        /// </summary>
        internal static string promotion_label_week
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_label_week;
            }
        }

        /// <summary>
        /// The key promotion_label_weight. It uses a present m_dic entry, and otherwise the
        /// resource.
        /// </summary>
        internal static string promotion_label_weight
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }


                return Resources.promotion_label_weight;
            }
        }

        /// <summary>
        /// The promotion_li_ series starts here. The key promotion_li_delete is separate from
        /// promotion_delete.
        /// </summary>
        internal static string promotion_li_delete
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }


                return Resources.promotion_li_delete;
            }
        }

        /// <summary>
        /// The key promotion_li_edit follows the same lookup.
        /// </summary>
        internal static string promotion_li_edit
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_li_edit;
            }
        }

        /// <summary>
        /// The key promotion_li_good_id pairs in name with promotion_li_good_name, but the two are
        /// separate entries.
        /// </summary>
        internal static string promotion_li_good_id
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }


                return Resources.promotion_li_good_id;
            }
        }

        /// <summary>
        /// The key promotion_li_good_name. The property name fixes the key, and the fallback line
        /// must match it by hand.
        /// </summary>
        internal static string promotion_li_good_name
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_li_good_name;
            }
        }

        /// <summary>
        /// The key promotion_li_num. Each read makes a fresh reflection call.
        /// </summary>
        internal static string promotion_li_num
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_li_num;
            }
        }

        /// <summary>
        /// The key promotion_li_price, resolved from m_dic and then the resource.
        /// </summary>
        internal static string promotion_li_price
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_li_price;
            }
        }

        /// <summary>
        /// The key promotion_li_sjcode, used exactly as spelled.
        /// </summary>
        internal static string promotion_li_sjcode
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_li_sjcode;
            }
        }

        /// <summary>
        /// The key promotion_li_sku follows the same pattern.
        /// </summary>
        internal static string promotion_li_sku
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_li_sku;
            }
        }

        /// <summary>
        /// The key promotion_li_slu_id is separate from promotion_li_slu_name.
        /// </summary>
        internal static string promotion_li_slu_id
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_li_slu_id;
            }
        }

        /// <summary>
        /// The key promotion_li_slu_name. Its fallback resource has the same name.
        /// </summary>
        internal static string promotion_li_slu_name
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }


                return Resources.promotion_li_slu_name;
            }
        }

        /// <summary>
        /// The key promotion_li_unit ends the promotion_li_ series.
        /// </summary>
        internal static string promotion_li_unit
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }


                return Resources.promotion_li_unit;
            }
        }
        /// <summary>
        /// The key promotion_mode follows the same pattern.
        /// </summary>
        internal static string promotion_mode
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_mode;
            }
        }

        /// <summary>
        /// The key promotion_name. An empty entry in m_dic would be returned instead of the
        /// resource.
        /// </summary>
        internal static string promotion_name
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_name;
            }
        }

        /// <summary>
        /// The key promotion_onlynow, used as it stands.
        /// </summary>
        internal static string promotion_onlynow
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_onlynow;
            }
        }

        /// <summary>
        /// The key promotion_pricegift is distinct from promotion_pricegift_info.
        /// </summary>
        internal static string promotion_pricegift
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_pricegift;
            }
        }

        /// <summary>
        /// The key promotion_pricegift_info is resolved on its own.
        /// </summary>
        internal static string promotion_pricegift_info
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_pricegift_info;
            }
        }

        /// <summary>
        /// The key promotion_range_all. It does not share an entry with promotion_all.
        /// </summary>
        internal static string promotion_range_all
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_range_all;
            }
        }

        /// <summary>
        /// The key promotion_range_class, one of three promotion_range_ keys that each stand alone.
        /// </summary>
        internal static string promotion_range_class
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_range_class;
            }
        }

        /// <summary>
        /// The key promotion_range_goods completes the range keys.
        /// </summary>
        internal static string promotion_range_goods
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_range_goods;
            }
        }

        /// <summary>
        /// The key promotion_remark follows the same lookup.
        /// </summary>
        internal static string promotion_remark
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_remark;
            }
        }
        /// <summary>
        /// The key promotion_repeat_discount differs from promotion_discount.
        /// </summary>
        internal static string promotion_repeat_discount
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_repeat_discount;
            }
        }

        /// <summary>
        /// The key promotion_start is resolved independently of promotion_end.
        /// </summary>
        internal static string promotion_start
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_start;
            }
        }

        /// <summary>
        /// The key promotion_status starts the status group. Each status key below reads its own
        /// entry.
        /// </summary>
        internal static string promotion_status
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_status;
            }
        }

        /// <summary>
        /// The key promotion_status_disable is separate from promotion_disable.
        /// </summary>
        internal static string promotion_status_disable
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_status_disable;
            }
        }

        /// <summary>
        /// The key promotion_status_enable is separate from promotion_enable.
        /// </summary>
        internal static string promotion_status_enable
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_status_enable;
            }
        }

        /// <summary>
        /// The key promotion_status_expired. It uses m_dic's value when the key is present, and
        /// otherwise the resource.
        /// </summary>
        internal static string promotion_status_expired
        {
            get
            {
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_status_expired;
            }
        }

        /// <summary>
        /// The key promotion_time closes this range of properties. It works the same way as the
        /// first one, label_pwd.
        /// </summary>
        internal static string promotion_time
        {
            get
            {
                // get_promotion_time minus get_ gives promotion_time, the last key checked in this
                // class part.
                var methodInfo = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);

                if (m_dic.ContainsKey(methodInfo))
                {
                    return m_dic[methodInfo];
                }

                return Resources.promotion_time;
            }
        }

    }
}
