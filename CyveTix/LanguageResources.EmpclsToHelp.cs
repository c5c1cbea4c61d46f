/*
 * Supplies the display strings whose keys start with empcls_, employee_, g_, glan_, global_,
 * help_dlg_ and a few other prefixes. Each one is a static read-only property that first checks
 * the shared m_dic lookup for text under its own name. If that text is absent, it returns the
 * built-in Properties.Resources entry of the same name. Every getter derives its key at run time
 * from its own method name: a property getter's method is named get_ plus the property name, so
 * Substring(4) leaves just the property name. The code here only reads m_dic, so whatever fills it
 * has to run before a read can return an override.
 */
using System.Windows.Forms;
using System.Reflection;

namespace CyveTix
{
    partial class LanguageResources
    {       
        /// <summary>
        /// Returns the text stored in m_dic under "empcls_cb_printpre" when that key exists.
        /// Otherwise it returns Properties.Resources.empcls_cb_printpre. An m_dic entry wins
        /// whatever value it holds, so the built-in text is used only when the key is absent.
        /// </summary>
        internal static string empcls_cb_printpre
        {
            // There is only a getter, so callers cannot replace the text through this property;
            // the only way to supply an override is through m_dic.
            get
            {
                // Inside this getter the current method is get_empcls_cb_printpre. Substring(4)
                // drops the four characters "get_" and leaves "empcls_cb_printpre" as the key.
                // This works only while the line sits in a property accessor, whose generated name
                // always carries a four-character prefix.
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                // ContainsKey is tested first so that the indexer on the next line is reached only
                // for a key m_dic holds. Each read that finds an override therefore does two
                // lookups.
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_printpre;
            }
        }

        /// <summary>
        /// The key "empcls_cb_refund" comes from get_empcls_cb_refund once its prefix is removed. A
        /// hit in m_dic returns the loaded text; a miss returns the resource of the same name.
        /// </summary>
        internal static string empcls_cb_refund
        {
            get
            {
                // Renaming this property changes the derived key to the new name automatically.
                // The fallback below still names empcls_cb_refund explicitly, so the m_dic key and
                // the resource reference must be kept in step by hand.
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_refund;
            }
        }

        /// <summary>
        /// Looks up "empcls_cb_reportmodify" in m_dic first. If it is not there, it falls back to
        /// the built-in resource, so the property never depends on m_dic holding every key.
        /// </summary>
        internal static string empcls_cb_reportmodify
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_reportmodify;
            }
        }

        /// <summary>
        /// Key "empcls_cb_reportview": the text from m_dic if present, otherwise
        /// Properties.Resources.empcls_cb_reportview.
        /// </summary>
        internal static string empcls_cb_reportview
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_reportview;
            }
        }

        /// <summary>
        /// Reads "empcls_cb_reprice" using the same prefix-stripping step as every other getter
        /// here. A missing entry in m_dic yields the built-in text.
        /// </summary>
        internal static string empcls_cb_reprice
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_reprice;
            }
        }

        /// <summary>
        /// For "empcls_cb_reprint", an m_dic entry takes precedence over
        /// Properties.Resources.empcls_cb_reprint.
        /// </summary>
        internal static string empcls_cb_reprint
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_reprint;
            }
        }

        /// <summary>
        /// Derives the key "empcls_cb_returnitem" from its own getter name. The key matches m_dic
        /// only if it is loaded under exactly this spelling, as compared by m_dic's key comparer.
        /// </summary>
        internal static string empcls_cb_returnitem
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_returnitem;
            }
        }

        /// <summary>
        /// Key "empcls_cb_sendorder"; the resource fallback covers any run in which m_dic lacks
        /// this entry.
        /// </summary>
        internal static string empcls_cb_sendorder
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_sendorder;
            }
        }

        /// <summary>
        /// Returns the m_dic text for "empcls_cb_service", or else the resource of that name.
        /// </summary>
        internal static string empcls_cb_service
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_service;
            }
        }

        /// <summary>
        /// For "empcls_cb_shift", the result is the loaded text when m_dic contains the key,
        /// otherwise the built-in string.
        /// </summary>
        internal static string empcls_cb_shift
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_shift;
            }
        }

        /// <summary>
        /// get_empcls_cb_splitcheck becomes key "empcls_cb_splitcheck", which is checked in m_dic
        /// before the resource fallback.
        /// </summary>
        internal static string empcls_cb_splitcheck
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_splitcheck;
            }
        }

        /// <summary>
        /// Looks up "empcls_cb_tmpitem" and falls back to Properties.Resources.empcls_cb_tmpitem on
        /// a miss.
        /// </summary>
        internal static string empcls_cb_tmpitem
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_tmpitem;
            }
        }

        /// <summary>
        /// Key "empcls_cb_transtable". Each call repeats the reflection and dictionary lookups,
        /// because nothing here caches the result.
        /// </summary>
        internal static string empcls_cb_transtable
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_transtable;
            }
        }

        /// <summary>
        /// Returns the override for "empcls_cb_viewcheck" if m_dic has one, otherwise the resource
        /// text.
        /// </summary>
        internal static string empcls_cb_viewcheck
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_viewcheck;
            }
        }

        /// <summary>
        /// Key "empcls_cb_voidpreorder"; an m_dic entry wins over the built-in value.
        /// </summary>
        internal static string empcls_cb_voidpreorder
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_cb_voidpreorder;
            }
        }

        /// <summary>
        /// empcls_gb_1 through empcls_gb_4 are separate properties with separate keys, and nothing
        /// here looks them up by number. Adding a fifth means a new property and a matching
        /// resource entry.
        /// </summary>
        internal static string empcls_gb_1
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_gb_1;
            }
        }

        /// <summary>
        /// Key "empcls_gb_2" from get_empcls_gb_2; the fallback is the resource of the same name.
        /// </summary>
        internal static string empcls_gb_2
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_gb_2;
            }
        }

        /// <summary>
        /// Key "empcls_gb_3", resolved as m_dic first and Properties.Resources second.
        /// </summary>
        internal static string empcls_gb_3
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_gb_3;
            }
        }

        /// <summary>
        /// Key "empcls_gb_4"; this is the last of the numbered gb properties defined here.
        /// </summary>
        internal static string empcls_gb_4
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_gb_4;
            }
        }

        /// <summary>
        /// Key "empcls_gb_info"; the loaded text is used if present, otherwise the built-in string.
        /// </summary>
        internal static string empcls_gb_info
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_gb_info;
            }
        }

        /// <summary>
        /// Returns the m_dic text for "empcls_in_stock", or else
        /// Properties.Resources.empcls_in_stock.
        /// </summary>
        internal static string empcls_in_stock
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_in_stock;
            }
        }

        /// <summary>
        /// Key "empcls_inout_stock", which is distinct from the empcls_in_stock and
        /// empcls_out_stock keys; each reads only its own entry.
        /// </summary>
        internal static string empcls_inout_stock
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_inout_stock;
            }
        }

        /// <summary>
        /// Looks up "empcls_label_managepri" and falls back to the resource when the key is
        /// missing.
        /// </summary>
        internal static string empcls_label_managepri
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_label_managepri;
            }
        }

        /// <summary>
        /// Key "empcls_label_paypri"; an m_dic entry overrides the built-in text.
        /// </summary>
        internal static string empcls_label_paypri
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_label_paypri;
            }
        }

        /// <summary>
        /// Key "empcls_label_preorder", which is separate from the numbered empcls_preorder_0 to
        /// empcls_preorder_3 keys below.
        /// </summary>
        internal static string empcls_label_preorder
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_label_preorder;
            }
        }

        /// <summary>
        /// Returns the override for "empcls_label_sendprice" when present, otherwise the resource
        /// string.
        /// </summary>
        internal static string empcls_label_sendprice
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_label_sendprice;
            }
        }

        /// <summary>
        /// empcls_manpri_0 to empcls_manpri_3 are four independent properties, and each key carries
        /// its digit, for example "empcls_manpri_0". A caller that picks one by index has to map
        /// the index to the property itself.
        /// </summary>
        internal static string empcls_manpri_0
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_manpri_0;
            }
        }

        /// <summary>
        /// Key "empcls_manpri_1", resolved as m_dic first and the resource second.
        /// </summary>
        internal static string empcls_manpri_1
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_manpri_1;
            }
        }

        /// <summary>
        /// Key "empcls_manpri_2"; a miss in m_dic returns Properties.Resources.empcls_manpri_2.
        /// </summary>
        internal static string empcls_manpri_2
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_manpri_2;
            }
        }

        /// <summary>
        /// Key "empcls_manpri_3"; this is the highest-numbered manpri property defined here.
        /// </summary>
        internal static string empcls_manpri_3
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_manpri_3;
            }
        }

        /// <summary>
        /// Key "empcls_out_stock"; the loaded text is used if present, otherwise the built-in one.
        /// </summary>
        internal static string empcls_out_stock
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_out_stock;
            }
        }

        /// <summary>
        /// empcls_preorder_0 to empcls_preorder_3 form another run of four separately keyed
        /// properties. This one reads "empcls_preorder_0".
        /// </summary>
        internal static string empcls_preorder_0
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_preorder_0;
            }
        }

        /// <summary>
        /// Key "empcls_preorder_1", with the resource of the same name as the fallback.
        /// </summary>
        internal static string empcls_preorder_1
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_preorder_1;
            }
        }

        /// <summary>
        /// Key "empcls_preorder_2"; an m_dic entry takes precedence.
        /// </summary>
        internal static string empcls_preorder_2
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_preorder_2;
            }
        }

        /// <summary>
        /// Key "empcls_preorder_3", the last of the numbered preorder properties.
        /// </summary>
        internal static string empcls_preorder_3
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_preorder_3;
            }
        }

        /// <summary>
        /// empcls_pri_0 to empcls_pri_5 are six separately keyed properties. This one strips "get_"
        /// from get_empcls_pri_0 to get "empcls_pri_0".
        /// </summary>
        internal static string empcls_pri_0
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_pri_0;
            }
        }

        /// <summary>
        /// Key "empcls_pri_1"; a miss returns Properties.Resources.empcls_pri_1.
        /// </summary>
        internal static string empcls_pri_1
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_pri_1;
            }
        }

        /// <summary>
        /// Key "empcls_pri_2", checked in m_dic before the built-in text.
        /// </summary>
        internal static string empcls_pri_2
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_pri_2;
            }
        }

        /// <summary>
        /// Key "empcls_pri_3"; the loaded text wins when present.
        /// </summary>
        internal static string empcls_pri_3
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_pri_3;
            }
        }

        /// <summary>
        /// Key "empcls_pri_4", with the same-named resource as the fallback.
        /// </summary>
        internal static string empcls_pri_4
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_pri_4;
            }
        }

        /// <summary>
        /// Key "empcls_pri_5", the highest-numbered pri property defined here.
        /// </summary>
        internal static string empcls_pri_5
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_pri_5;
            }
        }

        /// <summary>
        /// Key "empcls_title"; returns the override or the built-in string.
        /// </summary>
        internal static string empcls_title
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.empcls_title;
            }
        }

        /// <summary>
        /// The employee_ group starts here; each property resolves its own key the same way,
        /// beginning with "employee_label_cardid".
        /// </summary>
        internal static string employee_label_cardid
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.employee_label_cardid;
            }
        }

        /// <summary>
        /// Key "employee_label_checkname"; a miss in m_dic falls back to the resource.
        /// </summary>
        internal static string employee_label_checkname
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.employee_label_checkname;
            }
        }

        /// <summary>
        /// Key "employee_label_cid", resolved as m_dic first and Properties.Resources second.
        /// </summary>
        internal static string employee_label_cid
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.employee_label_cid;
            }
        }

        /// <summary>
        /// Key "employee_label_class"; an m_dic entry overrides the built-in text.
        /// </summary>
        internal static string employee_label_class
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.employee_label_class;
            }
        }

        /// <summary>
        /// Key "employee_label_commision" as spelled here. Any m_dic entry must use this exact
        /// spelling, or the built-in text is returned instead.
        /// </summary>
        internal static string employee_label_commision
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.employee_label_commision;
            }
        }

        /// <summary>
        /// Key "employee_label_pwd". This returns only a label string from m_dic or the resources
        /// and does not touch any other data.
        /// </summary>
        internal static string employee_label_pwd
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.employee_label_pwd;
            }
        }

        /// <summary>
        /// Key "employee_label_suffix", with the same-named resource as the fallback.
        /// </summary>
        internal static string employee_label_suffix
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.employee_label_suffix;
            }
        }

        /// <summary>
        /// Key "employee_label_training"; the loaded text is used when present.
        /// </summary>
        internal static string employee_label_training
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.employee_label_training;
            }
        }

        /// <summary>
        /// Key "employee_title"; returns the override or Properties.Resources.employee_title.
        /// </summary>
        internal static string employee_title
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.employee_title;
            }
        }

        /// <summary>
        /// Key "exportitem_note_done". Any placeholders in the text are left as they are, because
        /// the string is returned without formatting.
        /// </summary>
        internal static string exportitem_note_done
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.exportitem_note_done;
            }
        }

        /// <summary>
        /// Key "fail_warnning" as spelled. The derived key and the resource member share this
        /// spelling, so both must change together if it is ever altered.
        /// </summary>
        internal static string fail_warnning
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.fail_warnning;
            }
        }

        /// <summary>
        /// g_btn_add, g_btn_del and g_btn_edit each read their own key; this one uses "g_btn_add".
        /// </summary>
        internal static string g_btn_add
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.g_btn_add;
            }
        }

        /// <summary>
        /// Key "g_btn_del" from get_g_btn_del; a miss returns the built-in string.
        /// </summary>
        internal static string g_btn_del
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.g_btn_del;
            }
        }

        /// <summary>
        /// Key "g_btn_edit", checked in m_dic before the resource fallback.
        /// </summary>
        internal static string g_btn_edit
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.g_btn_edit;
            }
        }

        /// <summary>
        /// Key "g_cancel"; an m_dic entry takes precedence over the built-in text.
        /// </summary>
        internal static string g_cancel
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.g_cancel;
            }
        }

        /// <summary>
        /// Key "g_help_treeview"; returns the loaded text or the resource of that name.
        /// </summary>
        internal static string g_help_treeview
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.g_help_treeview;
            }
        }

        /// <summary>
        /// Key "g_login", which is distinct from "g_login2" below; the two never share an entry.
        /// </summary>
        internal static string g_login
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.g_login;
            }
        }

        /// <summary>
        /// Key "g_login2"; falls back to Properties.Resources.g_login2 when m_dic lacks it.
        /// </summary>
        internal static string g_login2
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.g_login2;
            }
        }

        /// <summary>
        /// Key "glan_es"; resolved the same way as every other property here.
        /// </summary>
        internal static string glan_es
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.glan_es;
            }
        }

        /// <summary>
        /// glan_str1 to glan_str3 are separately keyed; this one reads "glan_str1".
        /// </summary>
        internal static string glan_str1
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.glan_str1;
            }
        }

        /// <summary>
        /// Key "glan_str2", with the same-named resource as the fallback.
        /// </summary>
        internal static string glan_str2
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.glan_str2;
            }
        }

        /// <summary>
        /// Key "glan_str3"; an m_dic entry overrides the built-in text.
        /// </summary>
        internal static string glan_str3
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.glan_str3;
            }
        }

        /// <summary>
        /// Key "global_font". The value comes back as a string, and any conversion into a font is
        /// left to the caller.
        /// </summary>
        internal static string global_font
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.global_font;
            }
        }

        /// <summary>
        /// Key "global_font_size". The result is a string, so a caller needing a number must parse
        /// it, and a loaded entry that does not parse reaches the caller unchanged.
        /// </summary>
        internal static string global_font_size
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.global_font_size;
            }
        }

        /// <summary>
        /// Key "global_mainfont_size"; this is a separate string from global_font_size and needs
        /// the same parsing by the caller.
        /// </summary>
        internal static string global_mainfont_size
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.global_mainfont_size;
            }
        }

        /// <summary>
        /// Key "global_nofile"; returns the override or the built-in text.
        /// </summary>
        internal static string global_nofile
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.global_nofile;
            }
        }

        /// <summary>
        /// Key "global_start_error". It resolves like any other property here, so it too depends on
        /// m_dic being readable when it is called.
        /// </summary>
        internal static string global_start_error
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.global_start_error;
            }
        }

        /// <summary>
        /// Key "group_wholesale"; a miss returns Properties.Resources.group_wholesale.
        /// </summary>
        internal static string group_wholesale
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.group_wholesale;
            }
        }

        /// <summary>
        /// The help_dlg_ group starts here. Each property strips "get_" to get keys such as
        /// "help_dlg_bbzhilb".
        /// </summary>
        internal static string help_dlg_bbzhilb
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_bbzhilb;
            }
        }

        /// <summary>
        /// Key "help_dlg_bbzhulb", which differs from the help_dlg_bbzhilb key by one letter; each
        /// property reads only its own entry.
        /// </summary>
        internal static string help_dlg_bbzhulb
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_bbzhulb;
            }
        }

        /// <summary>
        /// Key "help_dlg_cm"; the loaded text is used when present.
        /// </summary>
        internal static string help_dlg_cm
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_cm;
            }
        }

        /// <summary>
        /// Key "help_dlg_cpgl", checked in m_dic before the resource.
        /// </summary>
        internal static string help_dlg_cpgl
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_cpgl;
            }
        }

        /// <summary>
        /// Key "help_dlg_cpgq"; falls back to the built-in string on a miss.
        /// </summary>
        internal static string help_dlg_cpgq
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_cpgq;
            }
        }

        /// <summary>
        /// Key "help_dlg_cplb"; returns the override or the resource of that name.
        /// </summary>
        internal static string help_dlg_cplb
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_cplb;
            }
        }

        /// <summary>
        /// Key "help_dlg_ctsz", resolved as m_dic first.
        /// </summary>
        internal static string help_dlg_ctsz
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_ctsz;
            }
        }

        /// <summary>
        /// Key "help_dlg_dcb"; an m_dic entry overrides the built-in text.
        /// </summary>
        internal static string help_dlg_dcb
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_dcb;
            }
        }

        /// <summary>
        /// Key "help_dlg_djq", which is separate from "help_dlg_djqz" below.
        /// </summary>
        internal static string help_dlg_djq
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_djq;
            }
        }

        /// <summary>
        /// Key "help_dlg_djqz"; a miss returns Properties.Resources.help_dlg_djqz.
        /// </summary>
        internal static string help_dlg_djqz
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_djqz;
            }
        }

        /// <summary>
        /// Key "help_dlg_dyj"; the help_dlg_dy keys that follow are each separate entries.
        /// </summary>
        internal static string help_dlg_dyj
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_dyj;
            }
        }

        /// <summary>
        /// Key "help_dlg_dyt", with the same-named resource as the fallback.
        /// </summary>
        internal static string help_dlg_dyt
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_dyt;
            }
        }

        /// <summary>
        /// Key "help_dlg_dyw"; the loaded text is used when present.
        /// </summary>
        internal static string help_dlg_dyw
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_dyw;
            }
        }

        /// <summary>
        /// Key "help_dlg_dyz"; returns the override or the built-in string.
        /// </summary>
        internal static string help_dlg_dyz
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_dyz;
            }
        }

        /// <summary>
        /// Key "help_dlg_fwf", checked in m_dic before the resource.
        /// </summary>
        internal static string help_dlg_fwf
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_fwf;
            }
        }

        /// <summary>
        /// Key "help_dlg_ggsd"; falls back to the resource when absent.
        /// </summary>
        internal static string help_dlg_ggsd
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_ggsd;
            }
        }

        /// <summary>
        /// Key "help_dlg_color"; an m_dic entry takes precedence.
        /// </summary>
        internal static string help_dlg_color
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_color;
            }
        }

        /// <summary>
        /// Key "help_dlg_size", resolved the same way as the rest.
        /// </summary>
        internal static string help_dlg_size
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_size;
            }
        }

        /// <summary>
        /// Key "help_dlg_gkdj"; returns the loaded text or Properties.Resources.help_dlg_gkdj.
        /// </summary>
        internal static string help_dlg_gkdj
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_gkdj;
            }
        }

        /// <summary>
        /// Key "help_dlg_gx"; a miss gives the built-in string.
        /// </summary>
        internal static string help_dlg_gx
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_gx;
            }
        }

        /// <summary>
        /// Key "help_dlg_hsz", with the same-named resource as the fallback.
        /// </summary>
        internal static string help_dlg_hsz
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_hsz;
            }
        }

        /// <summary>
        /// Key "help_dlg_jgfa"; the override wins when m_dic has it.
        /// </summary>
        internal static string help_dlg_jgfa
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_jgfa;
            }
        }

        /// <summary>
        /// Key "help_dlg_kiosk"; returns the loaded or built-in text.
        /// </summary>
        internal static string help_dlg_kiosk
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_kiosk;
            }
        }

        /// <summary>
        /// Key "help_dlg_ktgl", checked in m_dic first.
        /// </summary>
        internal static string help_dlg_ktgl
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_ktgl;
            }
        }

        /// <summary>
        /// Key "help_dlg_poszd"; falls back to the resource on a miss.
        /// </summary>
        internal static string help_dlg_poszd
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_poszd;
            }
        }

        /// <summary>
        /// Key "help_dlg_sku", which is separate from "help_dlg_skugroup" below.
        /// </summary>
        internal static string help_dlg_sku
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_sku;
            }
        }

        /// <summary>
        /// Key "help_dlg_skugroup"; an m_dic entry overrides the built-in text.
        /// </summary>
        internal static string help_dlg_skugroup
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_skugroup;
            }
        }

        /// <summary>
        /// Key "help_dlg_spcr"; returns the override or the resource string.
        /// </summary>
        internal static string help_dlg_spcr
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_spcr;
            }
        }

        /// <summary>
        /// Key "help_dlg_tax", resolved as m_dic first and Properties.Resources second.
        /// </summary>
        internal static string help_dlg_tax
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_tax;
            }
        }

        /// <summary>
        /// Key "help_dlg_tc"; a miss gives Properties.Resources.help_dlg_tc.
        /// </summary>
        internal static string help_dlg_tc
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_tc;
            }
        }

        /// <summary>
        /// Key "help_dlg_twpz"; the loaded text is used when present.
        /// </summary>
        internal static string help_dlg_twpz
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_twpz;
            }
        }

        /// <summary>
        /// Key "help_dlg_wmps", which is distinct from "help_dlg_wmsettings" below.
        /// </summary>
        internal static string help_dlg_wmps
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_wmps;
            }
        }

        /// <summary>
        /// Key "help_dlg_wmsettings"; falls back to the same-named resource.
        /// </summary>
        internal static string help_dlg_wmsettings
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_wmsettings;
            }
        }

        /// <summary>
        /// Key "help_dlg_xfxz"; an m_dic entry takes precedence.
        /// </summary>
        internal static string help_dlg_xfxz
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_xfxz;
            }
        }

        /// <summary>
        /// Key "help_dlg_yggl", which is separate from "help_dlg_ygqx" below.
        /// </summary>
        internal static string help_dlg_yggl
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_yggl;
            }
        }

        /// <summary>
        /// Key "help_dlg_ygqx"; returns the override or the built-in string.
        /// </summary>
        internal static string help_dlg_ygqx
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_ygqx;
            }
        }

        /// <summary>
        /// Key "help_dlg_yydd", the last property in this part of the class. A new entry should
        /// copy this exact shape and add a resource member with the same name as the property.
        /// </summary>
        internal static string help_dlg_yydd
        {
            get
            {
                string strName = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(strName))
                    return m_dic[strName];
                else
                    return Properties.Resources.help_dlg_yydd;
            }
        }

    }
}
