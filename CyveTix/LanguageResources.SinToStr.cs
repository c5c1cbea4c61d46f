/*
 * Serves every user-interface text string as a static read-only property whose value comes from
 * the class's shared m_dic table when it holds an entry under the property's own name, and
 * otherwise from the matching string compiled into Properties.Resources. Each getter finds its own
 * name by reflection, strips the four-character "get_" prefix the compiler gives property getters,
 * and uses what is left as the lookup key. Nothing is cached, so every read checks m_dic again,
 * and a change to m_dic shows up on the next read. The regions only group the strings by the form
 * or area that displays them.
 */
using CyveTix.Properties;
using System.Reflection;
using System.Windows.Forms;

namespace CyveTix
{
    partial class LanguageResources
    {
        #region 静态资源串

        #region GoodsTypeManageForm
        /// <summary>
        /// 一级商品类型
        /// </summary>
        internal static string sin_cb_type1
        {
            // Every getter below follows the same two steps: take the lookup key from its own
            // name, then prefer the m_dic entry over the compiled resource.
            get
            {
                // Inside a property getter the current method is named "get_sin_cb_type1" (16
                // characters), so Substring(4) drops "get_" and yields the 12-character key
                // "sin_cb_type1".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                // ContainsKey is checked before the indexer, so a missing key falls back to the
                // resource text instead of throwing. An entry counts even when its text is empty.
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sin_cb_type1);
            }
        }

        /// <summary>
        /// 二级商品类型
        /// </summary>
        internal static string sin_cb_type2
        {
            get
            {
                // The key comes from the running method's name, not from a literal. Renaming this
                // property therefore changes the key that m_dic must contain.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                // The fallback is a hard-coded reference to the resource of the same name. The key
                // and the fallback stay paired only while both names are kept equal.
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sin_cb_type2);
            }
        }

        /// <summary>
        /// 三级商品类型
        /// </summary>
        internal static string sin_cb_type3
        {
            get
            {
                // The "get_" prefix is always exactly four characters, so Substring(4) cannot run
                // past the end of the name for any getter here.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                // The text is fetched anew on each read, so a dictionary replaced at run time is
                // picked up without restarting the form.
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sin_cb_type3);
            }
        }

        /// <summary>
        /// 四级商品类型
        /// </summary>
        internal static string sin_cb_type4
        {
            get
            {
                // Copying this pattern into an ordinary method breaks the key. A method named
                // "GetType4" would lose "GetT" and look up "ype4".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sin_cb_type4);
            }
        }
        
        /// <summary>
        /// 请至少输入一级商品类型
        /// </summary>
        internal static string sin_help_type
        {
            get
            {
                // The key here is "sin_help_type". m_dic has to use that exact spelling for its
                // override to win over the built-in message.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sin_help_type);
            }
        }

        /// <summary>
        /// This property has no summary, but it resolves its text the same way: the override under
        /// "sin_label_curnum" first, then the resource of that name.
        /// </summary>
        internal static string sin_label_curnum
        {
            get
            {
                // Reflection runs on every read of this label, because the key is recomputed each
                // time rather than stored.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sin_label_curnum);
            }
        }

        /// <summary>
        /// 自动搜索
        /// </summary>
        internal static string sin_label_search
        {
            get
            {
                // Removing "get_" from "get_sin_label_search" gives "sin_label_search", which is
                // the key checked against m_dic.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sin_label_search);
            }
        }

        /// <summary>
        /// 设置
        /// </summary>
        internal static string sin_label_setItem
        {
            get
            {
                // The key keeps the mixed case of the property name, "sin_label_setItem", so an
                // override entry has to match that casing as the dictionary compares it.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sin_label_setItem);
            }
        }

        /// <summary>
        /// 请选择类型进行设置
        /// </summary>
        internal static string sin_label_type
        {
            get
            {
                // If m_dic holds no "sin_label_type" entry, the resource string is returned
                // unchanged.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sin_label_type);
            }
        }

        /// <summary>
        /// 请输入条码长度
        /// </summary>
        internal static string sin_label_value
        {
            get
            {
                // The key is "sin_label_value". An override table that leaves it out gets the
                // compiled text.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sin_label_value);
            }
        }
        
        /// <summary>
        /// 商品类型维护
        /// </summary>
        internal static string sin_title
        {
            get
            {
                // The key is "sin_title", the form caption for this region, resolved on each read
                // with no stored copy.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sin_title);
            }
        }
        #endregion

        #region GoodsForm
        /// <summary>
        /// 条码
        /// </summary>
        internal static string sku_barcode
        {
            get
            {
                // The SKU-form strings use the "sku_" prefix, which stays part of the key. This
                // one looks up "sku_barcode".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_barcode);
            }
        }

        /// <summary>
        /// 增加
        /// </summary>
        internal static string sku_btn_add
        {
            get
            {
                // The key is "sku_btn_add". The returned text is whatever m_dic or the resource
                // holds at the moment of the read.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_btn_add);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        internal static string sku_btn_print
        {
            get
            {
                // Substring(4) applied to "get_sku_btn_print" yields "sku_btn_print".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_btn_print);
            }
        }

        /// <summary>
        /// 编辑商品SKU码
        /// </summary>
        internal static string sku_button_edit_sku
        {
            get
            {
                // The key "sku_button_edit_sku" spells out "button", unlike the "btn" keys nearby,
                // so an override table must copy each name exactly as written.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_button_edit_sku);
            }
        }

        /// <summary>
        /// 添加自动码
        /// </summary>
        internal static string sku_cm_add_auto
        {
            get
            {
                // The key is "sku_cm_add_auto". It is the m_dic entry that replaces the built-in
                // menu text.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_cm_add_auto);
            }
        }

        /// <summary>
        /// 添加手动码
        /// </summary>
        internal static string sku_cm_add_manual
        {
            get
            {
                // The key is "sku_cm_add_manual", taken by the same four-character strip as its
                // sibling above.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_cm_add_manual);
            }
        }

        /// <summary>
        /// 用户码重复，请修改！
        /// </summary>
        internal static string sku_code_dupl_error
        {
            get
            {
                // This message is looked up under "sku_code_dupl_error" and returned as the
                // fallback text or its override, with no formatting applied.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_code_dupl_error);
            }
        }

        /// <summary>
        /// 商品码错误
        /// </summary>
        internal static string sku_code_error
        {
            get
            {
                // The key is "sku_code_error". The fallback applies whenever m_dic has no such
                // key.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_code_error);
            }
        }

        /// <summary>
        /// 商品码中含非数字字符，确定要使用条码机扫描吗？
        /// </summary>
        internal static string sku_code_not_number
        {
            get
            {
                // The text resolved here, under "sku_code_not_number", is a question. The getter
                // only supplies the wording and does nothing with any answer.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_code_not_number);
            }
        }

        /// <summary>
        /// 进货价(元)
        /// </summary>
        internal static string sku_cost
        {
            get
            {
                // The key is "sku_cost". The currency unit sits inside the stored text, not in
                // code, so an override has to supply its own.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_cost);
            }
        }

        /// <summary>
        /// 条码批量打印生成
        /// </summary>
        internal static string sku_count
        {
            get
            {
                // The key is "sku_count", whatever its summary suggests. The lookup depends only
                // on the property name.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_count);
            }
        }

        /// <summary>
        /// 已存在库存信息，商品不能删除
        /// </summary>
        internal static string sku_itemDel_has_stock
        {
            get
            {
                // The key is "sku_itemDel_has_stock", with its internal capital letter kept as
                // written.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_itemDel_has_stock);
            }
        }

        /// <summary>
        /// 输入组合商品码长度。
        /// </summary>
        internal static string sku_label_cm_group_add_hit
        {
            get
            {
                // Removing four characters from "get_sku_label_cm_group_add_hit" (30 characters)
                // leaves the 26-character key "sku_label_cm_group_add_hit".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_label_cm_group_add_hit);
            }
        }

        /// <summary>
        /// 请选择一个商品进行编辑
        /// </summary>
        internal static string sku_miss_select
        {
            get
            {
                // The key is "sku_miss_select". The fallback is used until m_dic supplies a
                // replacement.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_miss_select);
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        internal static string sku_name
        {
            get
            {
                // The key is "sku_name", recomputed on every read like every getter in this class.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_name);
            }
        }

        /// <summary>
        /// 数量值必须是大于零的整数
        /// </summary>
        internal static string sku_numner_error
        {
            get
            {
                // The key is spelled "sku_numner_error", exactly as the property is named, so an
                // override entry needs that same spelling to take effect.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_numner_error);
            }
        }

        /// <summary>
        /// 单价(元)
        /// </summary>
        internal static string sku_price
        {
            get
            {
                // The key is "sku_price". As with "sku_cost", any unit text comes from the string
                // itself.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_price);
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        internal static string sku_quantity
        {
            get
            {
                // The key is "sku_quantity", looked up with ContainsKey before the indexer reads
                // it.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_quantity);
            }
        }

        /// <summary>
        /// 商品
        /// </summary>
        internal static string sku_title
        {
            get
            {
                // The key is "sku_title". It is separate from "sin_title", so each form's caption
                // can be overridden on its own.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.sku_title);
            }
        }
        #endregion

        #region SkuCodeMake
        /// <summary>
        /// 商品码:
        /// </summary>
        internal static string skuc_code_title
        {
            get
            {
                // The barcode-maker strings use the "skuc_" prefix. Here the key is
                // "skuc_code_title".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.skuc_code_title);
            }
        }

        /// <summary>
        /// 促销价
        /// </summary>
        internal static string skuc_lower_title
        {
            get
            {
                // The key is "skuc_lower_title", read from m_dic when present and otherwise from
                // the resource.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.skuc_lower_title);
            }
        }

        /// <summary>
        /// 优惠价
        /// </summary>
        internal static string skuc_price_title
        {
            get
            {
                // The key is "skuc_price_title", which is distinct from "sku_price" even though
                // the two may hold similar text.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.skuc_price_title);
            }
        }
        #endregion

        #region 其他
        /// <summary>
        /// 停止打印过程。
        /// </summary>
        internal static string srt_print_error
        {
            get
            {
                // The key is "srt_print_error", starting with "srt" rather than "str", so an
                // override must use that prefix to replace this text.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.srt_print_error);
            }
        }

        /// <summary>
        /// 7bit
        /// </summary>
        internal static string str_7bit
        {
            get
            {
                // "get_str_7bit" is 12 characters long, so Substring(4) leaves the 8-character key
                // "str_7bit".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_7bit);
            }
        }

        /// <summary>
        /// 8bit
        /// </summary>
        internal static string str_8bit
        {
            get
            {
                // The key is "str_8bit". It is resolved independently of "str_7bit".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_8bit);
            }
        }

        /// <summary>
        /// 账户:
        /// </summary>
        internal static string str_beneficiary_acount
        {
            get
            {
                // The key is "str_beneficiary_acount", spelled as the property is named.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_beneficiary_acount);
            }
        }

        /// <summary>
        /// 波特率：
        /// </summary>
        internal static string str_baud
        {
            get
            {
                // The key is "str_baud". This label is resolved in the same way as the other
                // serial-port labels below.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_baud);
            }
        }

        /// <summary>
        /// 带SN号购物满_$_元送gifts
        /// </summary>
        internal static string str_buy_gifts_tips
        {
            get
            {
                // The text returned for "str_buy_gifts_tips" keeps its "_$_" markers as they are,
                // because this getter fills in no values.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_buy_gifts_tips);
            }
        }

        /// <summary>
        /// 购货送货
        /// </summary>
        internal static string str_buy_give
        {
            get
            {
                // The key is "str_buy_give". Only a matching m_dic entry replaces the compiled
                // string.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_buy_give);
            }
        }

        /// <summary>
        /// 该节点为重建节点,不能删除
        /// </summary>
        internal static string str_cannot_delete
        {
            get
            {
                // The key is "str_cannot_delete". It is a separate entry from
                // "str_cannot_delete_id1" further down.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_cannot_delete);
            }
        }

        /// <summary>
        /// 该记录成Working,不能删除
        /// </summary>
        internal static string str_cannot_delete_id1
        {
            get
            {
                // Removing "get_" leaves "str_cannot_delete_id1", with the trailing "id1" kept as
                // part of the key.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_cannot_delete_id1);
            }
        }

        /// <summary>
        /// 优惠减少
        /// </summary>
        internal static string str_capacity_reduction
        {
            get
            {
                // The key is "str_capacity_reduction", the label that pairs with the tips string
                // that follows.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_capacity_reduction);
            }
        }

        /// <summary>
        /// 满_$_减_$
        /// </summary>
        internal static string str_capacity_reduction_tips
        {
            get
            {
                // The text for "str_capacity_reduction_tips" holds two "_$_" markers, and they
                // stay unfilled in what this getter returns.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_capacity_reduction_tips);
            }
        }

        /// <summary>
        /// 请添加赠送的商品
        /// </summary>
        internal static string str_choose_gifts_tips
        {
            get
            {
                // The key is "str_choose_gifts_tips", resolved on each access.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_choose_gifts_tips);
            }
        }

        /// <summary>
        /// 请选择要操作的商品
        /// </summary>
        internal static string str_choose_goods_tips
        {
            get
            {
                // The key is "str_choose_goods_tips". It differs from the gifts prompt by a single
                // word, so the two are easy to mix up when editing m_dic.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_choose_goods_tips);
            }
        }

        /// <summary>
        /// 此代码已使用，不能重复导入
        /// </summary>
        internal static string str_code_used
        {
            get
            {
                // The key is "str_code_used". If m_dic has no entry, the resource wording is
                // shown.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_code_used);
            }
        }

        /// <summary>
        /// 添加子节点
        /// </summary>
        internal static string str_coll_node
        {
            get
            {
                // The key is "str_coll_node", taken from the property name whatever its summary
                // says.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_coll_node);
            }
        }

        /// <summary>
        /// 串行端口
        /// </summary>
        internal static string str_com_prot
        {
            get
            {
                // The key is "str_com_prot", copied exactly as the property is named.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_com_prot);
            }
        }

        /// <summary>
        /// 并行端口
        /// </summary>
        internal static string str_comlpt_prot
        {
            get
            {
                // The key is "str_comlpt_prot". It is resolved separately from the "str_com_prot"
                // key above.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_comlpt_prot);
            }
        }

        /// <summary>
        /// 未填写复制目标位置。
        /// </summary>
        internal static string str_copy
        {
            get
            {
                // The key is "str_copy", even though the text it stands for is a validation
                // message.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_copy);
            }
        }

        /// <summary>
        /// This property has no summary. Its text comes from "str_currency" in m_dic, or from the
        /// resource of that name.
        /// </summary>
        internal static string str_currency
        {
            get
            {
                // No currency symbol is worked out in code; the symbol comes entirely from
                // whichever string source wins.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_currency);
            }
        }

        /// <summary>
        /// 当前用户
        /// </summary>
        internal static string str_default_user
        {
            get
            {
                // The key is "str_default_user", resolved with no caching.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_default_user);
            }
        }

        /// <summary>
        /// 删除(取消)
        /// </summary>
        internal static string str_del_cancel
        {
            get
            {
                // The key is "str_del_cancel". It is a separate entry from the plain "str_delete"
                // label.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_del_cancel);
            }
        }

        /// <summary>
        /// 不选此项，将删除所有子节点。
        /// </summary>
        internal static string str_del_node
        {
            get
            {
                // The key is "str_del_node", fetched from m_dic whenever it is present there.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_del_node);
            }
        }

        /// <summary>
        /// 无法获取待删除的节点信息。
        /// </summary>
        internal static string str_del_note_error
        {
            get
            {
                // The key is "str_del_note_error", using "note" exactly as the property name does.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_del_note_error);
            }
        }

        /// <summary>
        /// {0}被使用，删除前请先清空{1}表。
        /// </summary>
        internal static string str_del_table_error
        {
            get
            {
                // The text for "str_del_table_error" uses {0} and {1} composite-format slots,
                // unlike the "_$_" strings, so string.Format would fill it, and it is returned
                // unformatted here.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_del_table_error);
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        internal static string str_delete
        {
            get
            {
                // The key is "str_delete". Every read goes through the same reflection-based key
                // lookup.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_delete);
            }
        }

        /// <summary>
        /// 编辑
        /// </summary>
        internal static string str_edit
        {
            get
            {
                // The key is "str_edit". A matching m_dic entry overrides the built-in text.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_edit);
            }
        }

        /// <summary>
        /// 加密解密密钥：
        /// </summary>
        internal static string str_encrypt_key
        {
            get
            {
                // The key is "str_encrypt_key". This property returns only a label string.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_encrypt_key);
            }
        }
        
        /// <summary>
        /// 查找
        /// </summary>
        internal static string str_search
        {
            get
            {
                // The key is "str_search". It is distinct from "sin_label_search" in the
                // goods-type region.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_search);
            }
        }

        /// <summary>
        /// 你确定放弃正在编辑的满_$_元送gifts，编辑此满_$_减_$吗？
        /// </summary>
        internal static string str_edit_buy_gifts_tips
        {
            get
            {
                // The key is "str_edit_buy_gifts_tips". Its lookup is independent of
                // "str_new_capacity_reduction_tips" even though their summaries read the same.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_edit_buy_gifts_tips);
            }
        }

        /// <summary>
        /// 你确定放弃正在编辑的满_$_减_$，编辑此满_$_元送gifts吗？
        /// </summary>
        internal static string str_edit_capacity_reduction_tips
        {
            get
            {
                // The key is "str_edit_capacity_reduction_tips", and its returned text keeps any
                // "_$_" markers unfilled.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_edit_capacity_reduction_tips);
            }
        }

        /// <summary>
        /// 展开节点
        /// </summary>
        internal static string str_expand_node
        {
            get
            {
                // The key is "str_expand_node", resolved like the other tree-node labels.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_expand_node);
            }
        }

        /// <summary>
        /// 已被其它表使用,必须先清空其他表相关外键数据才能删除。
        /// </summary>
        internal static string str_fk_cannot_delete
        {
            get
            {
                // The key is "str_fk_cannot_delete". It is resolved separately from
                // "str_cannot_delete" and "str_del_table_error".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_fk_cannot_delete);
            }
        }

        /// <summary>
        /// 流控制
        /// </summary>
        internal static string str_gb_flow
        {
            get
            {
                // The key is "str_gb_flow", one of the group-box captions for port settings.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_gb_flow);
            }
        }

        /// <summary>
        /// 数据位:
        /// </summary>
        internal static string str_gb_numbit
        {
            get
            {
                // The key is "str_gb_numbit". Overrides must keep the "gb" part of the name.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_gb_numbit);
            }
        }

        /// <summary>
        /// 校验位：
        /// </summary>
        internal static string str_gb_parity
        {
            get
            {
                // The key is "str_gb_parity", resolved by the same prefix strip as every other
                // getter.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_gb_parity);
            }
        }

        /// <summary>
        /// 停止位：
        /// </summary>
        internal static string str_gb_stop
        {
            get
            {
                // The key is "str_gb_stop". The fallback applies when m_dic lacks it.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_gb_stop);
            }
        }

        /// <summary>
        /// 购买商品
        /// </summary>
        internal static string str_goods_buy
        {
            get
            {
                // The key is "str_goods_buy". It is a separate entry from "str_buy_give" despite
                // the similar wording.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_goods_buy);
            }
        }

        /// <summary>
        /// 商品码
        /// </summary>
        internal static string str_goods_code
        {
            get
            {
                // The key is "str_goods_code". It is resolved independently of "skuc_code_title"
                // in the barcode-maker region.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_goods_code);
            }
        }

        /// <summary>
        /// 可选赠送商品
        /// </summary>
        internal static string str_goods_gifts
        {
            get
            {
                // The key is "str_goods_gifts", read on demand with nothing stored.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_goods_gifts);
            }
        }

        /// <summary>
        /// 代码:
        /// </summary>
        internal static string str_goods_id
        {
            get
            {
                // The key is "str_goods_id", whatever text its summary shows.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_goods_id);
            }
        }

        /// <summary>
        /// 商品名
        /// </summary>
        internal static string str_goods_name
        {
            get
            {
                // The key is "str_goods_name". It is a separate entry from "sku_name".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_goods_name);
            }
        }

        /// <summary>
        /// 商品数量
        /// </summary>
        internal static string str_goods_num
        {
            get
            {
                // The key is "str_goods_num", taken from the getter name "get_str_goods_num".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_goods_num);
            }
        }

        /// <summary>
        /// 商品折扣
        /// </summary>
        internal static string str_goods_percent
        {
            get
            {
                // The key is "str_goods_percent". Any wording it carries comes from the string
                // sources alone.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_goods_percent);
            }
        }

        /// <summary>
        /// 商品价格
        /// </summary>
        internal static string str_goods_price
        {
            get
            {
                // The key is "str_goods_price". It is resolved separately from "sku_price" and
                // "skuc_price_title".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_goods_price);
            }
        }

        /// <summary>
        /// 商品类型
        /// </summary>
        internal static string str_goods_type
        {
            get
            {
                // The key is "str_goods_type", fetched from m_dic first.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_goods_type);
            }
        }

        /// <summary>
        /// 单位
        /// </summary>
        internal static string str_goods_unit
        {
            get
            {
                // The key is "str_goods_unit". The resource text is returned when m_dic has no
                // override for it.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_goods_unit);
            }
        }

        /// <summary>
        /// 标识有效优先级
        /// </summary>
        internal static string str_ic_pri
        {
            get
            {
                // The key is "str_ic_pri". Any meaning of its abbreviation lies in the string
                // text, not in this getter.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_ic_pri);
            }
        }

        /// <summary>
        /// ID已存在!
        /// </summary>
        internal static string str_id_exist
        {
            get
            {
                // The key is "str_id_exist". It pairs with "str_name_exist", and the two are
                // resolved independently.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_id_exist);
            }
        }

        /// <summary>
        /// 名字已存在!
        /// </summary>
        internal static string str_name_exist
        {
            get
            {
                // The key is "str_name_exist", recomputed from the method name on every read.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_name_exist);
            }
        }

        /// <summary>
        /// 以下条码已经记录:
        /// </summary>
        internal static string str_import_barcode_already
        {
            get
            {
                // The key is "str_import_barcode_already". The returned text is only a heading,
                // and the getter appends nothing to it.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_import_barcode_already);
            }
        }

        /// <summary>
        /// 节点索引
        /// </summary>
        internal static string str_index
        {
            get
            {
                // The key is "str_index", resolved like the other node labels.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_index);
            }
        }

        /// <summary>
        /// This property has no summary. It returns the m_dic entry under
        /// "str_input_discount_amount_tips", or the resource of that name.
        /// </summary>
        internal static string str_input_discount_amount_tips
        {
            get
            {
                // "get_str_input_discount_amount_tips" loses its first four characters here,
                // leaving "str_input_discount_amount_tips".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_input_discount_amount_tips);
            }
        }

        /// <summary>
        /// 请输入价格
        /// </summary>
        internal static string str_input_price
        {
            get
            {
                // The key is "str_input_price". The fallback is used until an override exists.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_input_price);
            }
        }

        /// <summary>
        /// This property also has no summary. It resolves "str_input_total_amount_tips" the same
        /// way.
        /// </summary>
        internal static string str_input_total_amount_tips
        {
            get
            {
                // The key mirrors the property name exactly, so renaming the property would
                // silently move the override lookup to a new key.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_input_total_amount_tips);
            }
        }
        /// <summary>
        /// 添加主菜单
        /// </summary>
        internal static string str_insert_main_menu
        {
            get
            {
                // The key is "str_insert_main_menu", taken from the m_dic table when present.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_insert_main_menu);
            }
        }

        /// <summary>
        /// 添加同级节点
        /// </summary>
        internal static string str_insert_node
        {
            get
            {
                // The key is "str_insert_node". It is still looked up apart from "str_new_node",
                // even though the two share a summary.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_insert_node);
            }
        }

        /// <summary>
        /// 主标识符优先级
        /// </summary>
        internal static string str_ip_pri
        {
            get
            {
                // The key is "str_ip_pri". It is resolved independently of "str_ic_pri".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_ip_pri);
            }
        }

        /// <summary>
        /// 密钥验证错误！
        /// </summary>
        internal static string str_key_error
        {
            get
            {
                // The key is "str_key_error". The getter returns message text only.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_key_error);
            }
        }

        /// <summary>
        /// 加载错误，请查看服务器参数设置或连接是否正常！
        /// </summary>
        internal static string str_load_failure_tips
        {
            get
            {
                // The key is "str_load_failure_tips". The fallback text is returned whenever m_dic
                // lacks it.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_load_failure_tips);
            }
        }

        /// <summary>
        /// 【_$_】已成功加载，请退出软件后再重启，使数据生效！
        /// </summary>
        internal static string str_load_succeed_tips
        {
            get
            {
                // The text for "str_load_succeed_tips" carries one "_$_" marker, which stays
                // unfilled in the returned string.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_load_succeed_tips);
            }
        }

        /// <summary>
        /// 客户码:
        /// </summary>
        internal static string str_merchant_no
        {
            get
            {
                // The key is "str_merchant_no", resolved on every read.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_merchant_no);
            }
        }
        
        /// <summary>
        /// 【_+_】请检查此数据必须是大于等于0的数。
        /// </summary>
        internal static string str_must_number
        {
            get
            {
                // The text for "str_must_number" uses a "_+_" marker rather than "_$_", so
                // whatever replaces it has to look for that form instead.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_must_number);
            }
        }

        /// <summary>
        /// 请重启软件再试！
        /// </summary>
        internal static string str_need_restart
        {
            get
            {
                // The key is "str_need_restart". It is taken from m_dic when present.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_need_restart);
            }
        }

        /// <summary>
        /// 你确定放弃正在编辑的满_$_减_$，编辑此满_$_元送gifts吗？
        /// </summary>
        internal static string str_new_buy_gifts_tips
        {
            get
            {
                // The key is "str_new_buy_gifts_tips". It is a separate entry from
                // "str_edit_buy_gifts_tips", so each can be overridden on its own.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_new_buy_gifts_tips);
            }
        }

        /// <summary>
        /// 你确定放弃正在编辑的满_$_元送gifts，编辑此满_$_减_$吗？
        /// </summary>
        internal static string str_new_capacity_reduction_tips
        {
            get
            {
                // The key is "str_new_capacity_reduction_tips", and any "_$_" markers in its text
                // are left unfilled here.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_new_capacity_reduction_tips);
            }
        }

        /// <summary>
        /// 添加同级节点
        /// </summary>
        internal static string str_new_node
        {
            get
            {
                // The key is "str_new_node". It is looked up on its own even where its summary
                // matches "str_insert_node".
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_new_node);
            }
        }

        /// <summary>
        /// 所选文件无效，请重新选择备份文件。
        /// </summary>
        internal static string str_nofile
        {
            get
            {
                // The key is "str_nofile", the message resolved for an invalid backup file choice.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_nofile);
            }
        }

        /// <summary>
        /// 节点名最大可用 _$_字符
        /// </summary>
        internal static string str_note_maxlength
        {
            get
            {
                // The text for "str_note_maxlength" holds one "_$_" marker, which is returned
                // unfilled.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_note_maxlength);
            }
        }

        /// <summary>
        /// 最小节点值必须大于零的整数
        /// </summary>
        internal static string str_note_minlength
        {
            get
            {
                // The key is "str_note_minlength". It is resolved independently of the max-length
                // message.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_note_minlength);
            }
        }

        /// <summary>
        /// 请先填写节点编码和编码长度。
        /// </summary>
        internal static string str_codelength_empty
        {
            get
            {
                // The key is "str_codelength_empty", from the property name without its "get_"
                // prefix.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_codelength_empty);
            }
        }

        /// <summary>
        /// 已存在相同长度的节点,你想要继续吗？
        /// </summary>
        internal static string str_codelength_enough
        {
            get
            {
                // The key is "str_codelength_enough". Its text is a question, and the getter only
                // supplies the wording.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_codelength_enough);
            }
        }

        /// <summary>
        /// 该代码节点只能是最小元素
        /// </summary>
        internal static string str_note_noaccess
        {
            get
            {
                // The key is "str_note_noaccess", with the "note" spelling kept in the key.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_note_noaccess);
            }
        }

        /// <summary>
        /// 该节点下无其它节点,请检查老代码节点
        /// </summary>
        internal static string str_note_noitem
        {
            get
            {
                // The key is "str_note_noitem". The resource text applies when m_dic has no such
                // key.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_note_noitem);
            }
        }

        /// <summary>
        /// 该节点包含重复子节点
        /// </summary>
        internal static string str_note_repeatitem
        {
            get
            {
                // The key is "str_note_repeatitem", resolved on each access.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_note_repeatitem);
            }
        }

        /// <summary>
        /// 代码:只能包含数字和字母;名称:不能使用非法字符"\",";","/"
        /// </summary>
        internal static string str_note_wrong_idname
        {
            get
            {
                // The key is "str_note_wrong_idname". The character rules in its text are only
                // wording, and nothing here enforces them.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_note_wrong_idname);
            }
        }

        /// <summary>
        /// 该代码节点长度只能是_$_位
        /// </summary>
        internal static string str_note_wrong_number
        {
           get
           {
                // The key is "str_note_wrong_number". Its "_$_" marker comes back unfilled, as
                // with the other templated strings in this class.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return (m_dic.ContainsKey(key) ? m_dic[key] : CyveTix.Properties.Resources.str_note_wrong_number);
           }
        }
        #endregion

        #endregion
    }
}
