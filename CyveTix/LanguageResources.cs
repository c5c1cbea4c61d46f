/*
 * Each static string property returns one text string, chosen by its own name, from one of two
 * places. The getter finds its key by reflection: the compiler names a property getter get_
 * followed by the property name, and Substring(4) strips that four-character prefix. If the shared
 * static m_dic holds that key, its value is returned; if not, the same-named entry of
 * Properties.Resources is returned. Nothing is cached, so each read looks in m_dic again, and an
 * entry that is in m_dic before a read replaces the built-in text from that read onward.
 */
using System.Reflection;

namespace CyveTix
{
    internal partial class LanguageResources
    {
        /// <summary>
        /// The property name is also the m_dic key, and it matches the Properties.Resources entry
        /// used as the fallback. Renaming the property changes the key that m_dic must hold, but
        /// the fallback line names its resource directly and has to be changed separately.
        /// </summary>
        internal static string condiment_dt_familygroup
        {
            get
            {
                // Here GetCurrentMethod returns the getter itself, whose runtime name is
                // get_condiment_dt_familygroup. Substring(4) drops the four characters g, e, t and
                // _ and leaves condiment_dt_familygroup. A getter name always starts with get_, so
                // the name is never shorter than the four characters removed.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                // When m_dic contains the key, its stored value is returned, whatever that value
                // is, and the resource is never read. The presence check and the indexer each look
                // up the same key.
                if (m_dic.ContainsKey(key)) return m_dic[key];
                // This line runs only when m_dic has no entry for the key. The resource is named
                // directly rather than through the computed key, so this fallback does not depend
                // on the reflection result.
                return Properties.Resources.condiment_dt_familygroup;
            }
        }

        internal static string condiment_dt_id
        {
            get
            {
                // get_condiment_dt_id becomes the key condiment_dt_id after the first four
                // characters are removed.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                // This is the compiled text, used when m_dic does not supply condiment_dt_id.
                return Properties.Resources.condiment_dt_id;
            }
        }

        internal static string condiment_dt_majorgroup
        {
            get
            {
                // The key condiment_dt_majorgroup comes from get_condiment_dt_majorgroup with its
                // get_ prefix removed.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.condiment_dt_majorgroup;
            }
        }

        internal static string condiment_dt_name
        {
            get
            {
                // Trimming get_ from the getter name leaves condiment_dt_name, which is then
                // looked up in m_dic.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.condiment_dt_name;
            }
        }

        internal static string condiment_dt_price
        {
            get
            {
                // This gives the key condiment_dt_price, so an m_dic entry under exactly that name
                // replaces the resource text.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.condiment_dt_price;
            }
        }

        internal static string condiment_dt_unit
        {
            get
            {
                // Stripping get_condiment_dt_unit by four characters yields condiment_dt_unit.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.condiment_dt_unit;
            }
        }

        internal static string condiment_nlu
        {
            get
            {
                // The key becomes condiment_nlu; the getter has the same shape as the
                // condiment_dt_ ones, only the name differs.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.condiment_nlu;
            }
        }

        internal static string condiment_priority
        {
            get
            {
                // Here the lookup uses condiment_priority, taken from the accessor name
                // get_condiment_priority.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.condiment_priority;
            }
        }

        internal static string condiment_tax
        {
            get
            {
                // The computed key is condiment_tax, and it is checked in m_dic before the
                // resource is read.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.condiment_tax;
            }
        }

        internal static string condiment_ticket
        {
            get
            {
                // For this getter, Substring(4) produces condiment_ticket.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.condiment_ticket;
            }
        }

        internal static string condiment_unfixprice
        {
            get
            {
                // The key condiment_unfixprice has to match the m_dic key character for character;
                // otherwise the resource value is returned.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.condiment_unfixprice;
            }
        }

        internal static string consume_label_amount
        {
            get
            {
                // The consume_ group starts here; get_consume_label_amount becomes the key
                // consume_label_amount.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.consume_label_amount;
            }
        }

        internal static string consume_rb_1
        {
            get
            {
                // The digit suffix is kept: get_consume_rb_1 trims to consume_rb_1.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.consume_rb_1;
            }
        }

        internal static string consume_rb_2
        {
            get
            {
                // Likewise, get_consume_rb_2 gives consume_rb_2, which is a key of its own,
                // separate from the _1 and _3 keys.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.consume_rb_2;
            }
        }

        internal static string consume_rb_3
        {
            get
            {
                // The getter name trims to consume_rb_3.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.consume_rb_3;
            }
        }

        internal static string consume_rb_help
        {
            get
            {
                // The key consume_rb_help is derived the same way and checked in m_dic first.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.consume_rb_help;
            }
        }

        internal static string consume_title
        {
            get
            {
                // Dropping get_ leaves consume_title as the m_dic key.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.consume_title;
            }
        }

        internal static string course_cb_must
        {
            get
            {
                // The course_ group begins; get_course_cb_must yields the key course_cb_must.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.course_cb_must;
            }
        }

        internal static string course_gb_group
        {
            get
            {
                // The key is course_gb_group, and the resource of that name is used when m_dic
                // lacks it.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.course_gb_group;
            }
        }

        internal static string course_label_choosenum
        {
            get
            {
                // Substring(4) turns get_course_label_choosenum into course_label_choosenum.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.course_label_choosenum;
            }
        }

        internal static string course_label_group
        {
            get
            {
                // The key course_label_group differs from course_gb_group above, so each key has
                // its own override in m_dic.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.course_label_group;
            }
        }

        internal static string course_label_item
        {
            get
            {
                // Here the key is course_label_item.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.course_label_item;
            }
        }

        internal static string course_label_num
        {
            get
            {
                // get_course_label_num trims to course_label_num.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.course_label_num;
            }
        }

        internal static string course_label_remark
        {
            get
            {
                // The lookup key becomes course_label_remark.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.course_label_remark;
            }
        }

        internal static string course_label_search
        {
            get
            {
                // Four characters off get_course_label_search give course_label_search.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.course_label_search;
            }
        }

        internal static string course_label_unit
        {
            get
            {
                // The m_dic entry is checked under course_label_unit.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.course_label_unit;
            }
        }

        internal static string course_title
        {
            get
            {
                // The key course_title comes from the getter name in the same way.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.course_title;
            }
        }

        internal static string cusDisplay_title
        {
            get
            {
                // Case is kept as written: get_cusDisplay_title yields cusDisplay_title with its
                // capital D, so the m_dic key must be spelled with the same capital D.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.cusDisplay_title;
            }
        }

        internal static string db_createfile_error
        {
            get
            {
                // The db_ entries start here; the key is db_createfile_error.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.db_createfile_error;
            }
        }

        internal static string db_note_surebeifen
        {
            get
            {
                // The getter name trims to db_note_surebeifen, which is used exactly as it stands.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.db_note_surebeifen;
            }
        }

        internal static string db_note_surehuanyuan
        {
            get
            {
                // The lookup uses db_note_surehuanyuan.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.db_note_surehuanyuan;
            }
        }

        internal static string db_note_sureqianyi
        {
            get
            {
                // Substring(4) yields db_note_sureqianyi.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.db_note_sureqianyi;
            }
        }

        internal static string dbback_backdone
        {
            get
            {
                // The dbback_ prefix is a separate group from db_; this key is dbback_backdone.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_backdone;
            }
        }

        internal static string dbback_backfold
        {
            get
            {
                // get_dbback_backfold becomes dbback_backfold.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_backfold;
            }
        }

        internal static string dbback_btn_clear1
        {
            get
            {
                // The numeric tail stays: the key is dbback_btn_clear1.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_btn_clear1;
            }
        }

        internal static string dbback_btn_clear3
        {
            get
            {
                // The key dbback_btn_clear3 is looked up separately from dbback_btn_clear1.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_btn_clear3;
            }
        }

        internal static string dbback_btn_clearcondi
        {
            get
            {
                // This getter resolves dbback_btn_clearcondi.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_btn_clearcondi;
            }
        }

        internal static string dbback_btn_clearhistory
        {
            get
            {
                // The key is dbback_btn_clearhistory.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_btn_clearhistory;
            }
        }

        internal static string dbback_btn_clearitem
        {
            get
            {
                // Trimming gives dbback_btn_clearitem.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_btn_clearitem;
            }
        }

        internal static string dbback_btn_export
        {
            get
            {
                // The m_dic key here is dbback_btn_export.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_btn_export;
            }
        }

        internal static string dbback_btn_exportother
        {
            get
            {
                // dbback_btn_exportother is a key of its own, not a variant that falls back to
                // dbback_btn_export.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_btn_exportother;
            }
        }

        internal static string dbback_btn_import
        {
            get
            {
                // The key is dbback_btn_import.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_btn_import;
            }
        }

        internal static string dbback_btn_import_barcode
        {
            get
            {
                // The getter name trims to dbback_btn_import_barcode; the extra underscore segment
                // stays in the key.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_btn_import_barcode;
            }
        }

        internal static string dbback_btn_importother
        {
            get
            {
                // The lookup is for dbback_btn_importother.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_btn_importother;
            }
        }

        internal static string dbback_del_1year
        {
            get
            {
                // The key dbback_del_1year keeps its digit.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_del_1year;
            }
        }

        internal static string dbback_del_3
        {
            get
            {
                // Substring(4) leaves dbback_del_3.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_del_3;
            }
        }

        internal static string dbback_error_nofold
        {
            get
            {
                // The key is dbback_error_nofold.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_error_nofold;
            }
        }

        internal static string dbback_error_noodbc
        {
            get
            {
                // This getter checks m_dic for dbback_error_noodbc.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_error_noodbc;
            }
        }

        internal static string dbback_exportTitle
        {
            get
            {
                // Mixed case is kept, giving dbback_exportTitle with a capital T.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_exportTitle;
            }
        }

        internal static string dbback_filefilter
        {
            get
            {
                // The key is dbback_filefilter, and the resource of the same name is the fallback.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_filefilter;
            }
        }

        internal static string dbback_importAuth
        {
            get
            {
                // get_dbback_importAuth trims to dbback_importAuth.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_importAuth;
            }
        }

        internal static string dbback_importTitle
        {
            get
            {
                // The key is dbback_importTitle, again with a capital T kept as written.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_importTitle;
            }
        }

        internal static string dbback_jieya_error
        {
            get
            {
                // The lookup uses dbback_jieya_error.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_jieya_error;
            }
        }

        internal static string dbback_label_export
        {
            get
            {
                // The key is dbback_label_export.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_label_export;
            }
        }

        internal static string dbback_label_import
        {
            get
            {
                // The key is dbback_label_import.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_label_import;
            }
        }

        internal static string dbback_nofile
        {
            get
            {
                // Removing get_ leaves dbback_nofile.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_nofile;
            }
        }

        internal static string dbback_openfilename
        {
            get
            {
                // The key is dbback_openfilename.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_openfilename;
            }
        }

        internal static string dbback_openfold
        {
            get
            {
                // The key is dbback_openfold.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_openfold;
            }
        }

        internal static string dbback_qianyi_done
        {
            get
            {
                // This resolves dbback_qianyi_done.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_qianyi_done;
            }
        }

        internal static string dbback_sure_deletecondi
        {
            get
            {
                // The key is dbback_sure_deletecondi.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_sure_deletecondi;
            }
        }

        internal static string dbback_sure_delitem
        {
            get
            {
                // The key is dbback_sure_delitem.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_sure_delitem;
            }
        }

        internal static string dbback_syncTitle
        {
            get
            {
                // get_dbback_syncTitle trims to dbback_syncTitle.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_syncTitle;
            }
        }

        internal static string dbback_synctraining
        {
            get
            {
                // The key is dbback_synctraining, all in lower case, unlike dbback_syncTitle.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_synctraining;
            }
        }

        internal static string dbback_title
        {
            get
            {
                // The key is dbback_title.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dbback_title;
            }
        }

        internal static string dcb_dt_sn
        {
            get
            {
                // The dcb_ group begins; the key is dcb_dt_sn.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dcb_dt_sn;
            }
        }

        internal static string dcb_label_sync
        {
            get
            {
                // The key is dcb_label_sync.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dcb_label_sync;
            }
        }

        internal static string dcb_type_name
        {
            get
            {
                // The key is dcb_type_name.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dcb_type_name;
            }
        }

        internal static string dcb_type0
        {
            get
            {
                // No underscore comes before the digit here: get_dcb_type0 trims to dcb_type0.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dcb_type0;
            }
        }

        internal static string dcb_type1
        {
            get
            {
                // The key is dcb_type1, with its own m_dic entry and resource fallback.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dcb_type1;
            }
        }

        internal static string dcb_type2
        {
            get
            {
                // The key is dcb_type2.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dcb_type2;
            }
        }

        internal static string dcb_type3
        {
            get
            {
                // The key is dcb_type3.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.dcb_type3;
            }
        }

        internal static string default_item_num
        {
            get
            {
                // The key is default_item_num.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.default_item_num;
            }
        }

        internal static string default_item_title
        {
            get
            {
                // The key is default_item_title.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.default_item_title;
            }
        }

        internal static string df_dist_not_equal_error
        {
            get
            {
                // The df_ group begins; the key is df_dist_not_equal_error.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.df_dist_not_equal_error;
            }
        }

        internal static string df_write_full_error
        {
            get
            {
                // The key is df_write_full_error.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.df_write_full_error;
            }
        }

        internal static string di_btn_add
        {
            get
            {
                // The di_ group begins; get_di_btn_add trims to di_btn_add.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_btn_add;
            }
        }

        internal static string di_btn_addone
        {
            get
            {
                // di_btn_addone is looked up on its own and never falls back to di_btn_add.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_btn_addone;
            }
        }

        internal static string di_cb_1
        {
            get
            {
                // The key is di_cb_1.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_cb_1;
            }
        }

        internal static string di_cb_2
        {
            get
            {
                // The key is di_cb_2.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_cb_2;
            }
        }

        internal static string di_cb_3
        {
            get
            {
                // The key is di_cb_3.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_cb_3;
            }
        }

        internal static string di_cb_iscusnum
        {
            get
            {
                // The key is di_cb_iscusnum.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_cb_iscusnum;
            }
        }

        internal static string di_gb_1
        {
            get
            {
                // The key is di_gb_1.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_gb_1;
            }
        }

        internal static string di_gb_2
        {
            get
            {
                // The key is di_gb_2.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_gb_2;
            }
        }

        internal static string di_label_periodClass
        {
            get
            {
                // Mixed case is kept, so the key is di_label_periodClass.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_label_periodClass;
            }
        }

        internal static string di_label_placeClass
        {
            get
            {
                // The key is di_label_placeClass.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_label_placeClass;
            }
        }

        internal static string di_label_search
        {
            get
            {
                // The key is di_label_search.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_label_search;
            }
        }

        internal static string di_label_type
        {
            get
            {
                // The key is di_label_type.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_label_type;
            }
        }

        internal static string di_label_unit
        {
            get
            {
                // The key is di_label_unit.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_label_unit;
            }
        }

        internal static string di_label_value
        {
            get
            {
                // The key is di_label_value.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.di_label_value;
            }
        }

        internal static string eat_type
        {
            get
            {
                // The key is eat_type, which is also the leading part of the four keys below, but
                // each key is matched as a whole.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.eat_type;
            }
        }

        internal static string eat_type_collection
        {
            get
            {
                // The key is eat_type_collection.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.eat_type_collection;
            }
        }

        internal static string eat_type_delivery
        {
            get
            {
                // The key is eat_type_delivery.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.eat_type_delivery;
            }
        }

        internal static string eat_type_dine
        {
            get
            {
                // The key is eat_type_dine.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.eat_type_dine;
            }
        }

        internal static string eat_type_take_out
        {
            get
            {
                // The key is eat_type_take_out.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.eat_type_take_out;
            }
        }

        internal static string empcls_cb_delcheck
        {
            get
            {
                // The empcls_ group begins; the key is empcls_cb_delcheck.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_delcheck;
            }
        }

        internal static string empcls_cb_discount
        {
            get
            {
                // The key is empcls_cb_discount.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_discount;
            }
        }

        internal static string empcls_cb_editcheck
        {
            get
            {
                // The key is empcls_cb_editcheck.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_editcheck;
            }
        }

        internal static string empcls_cb_editcheckname
        {
            get
            {
                // empcls_cb_editcheckname is a separate key from empcls_cb_editcheck above.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_editcheckname;
            }
        }

        internal static string empcls_cb_editcustomer
        {
            get
            {
                // The key is empcls_cb_editcustomer.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_editcustomer;
            }
        }

        internal static string empcls_cb_endday
        {
            get
            {
                // The key is empcls_cb_endday.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_endday;
            }
        }

        internal static string empcls_cb_isorder
        {
            get
            {
                // The key is empcls_cb_isorder.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_isorder;
            }
        }

        internal static string empcls_cb_movecheck
        {
            get
            {
                // The key is empcls_cb_movecheck.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_movecheck;
            }
        }

        internal static string empcls_cb_opencfg
        {
            get
            {
                // The key is empcls_cb_opencfg.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_opencfg;
            }
        }

        internal static string empcls_cb_opendraw
        {
            get
            {
                // The key is empcls_cb_opendraw.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_opendraw;
            }
        }

        internal static string empcls_cb_openemp
        {
            get
            {
                // The key is empcls_cb_openemp.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_openemp;
            }
        }

        internal static string empcls_cb_openempcls
        {
            get
            {
                // empcls_cb_openempcls is matched as a whole key and is distinct from
                // empcls_cb_openemp.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_openempcls;
            }
        }

        internal static string empcls_cb_openitem
        {
            get
            {
                // The key is empcls_cb_openitem.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                return Properties.Resources.empcls_cb_openitem;
            }
        }

        internal static string empcls_cb_printbill
        {
            get
            {
                // The last getter trims get_empcls_cb_printbill to empcls_cb_printbill.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (m_dic.ContainsKey(key)) return m_dic[key];
                // As in every getter here, the compiled resource is returned only when m_dic has
                // no entry for empcls_cb_printbill.
                return Properties.Resources.empcls_cb_printbill;
            }
        }
    }
}
