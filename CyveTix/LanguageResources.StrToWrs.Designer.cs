namespace CyveTix {
    partial class LanguageResources {
        /// <summary>
        ///   重新排序的打印序号和打印机名称不相同
        /// </summary>
        internal static string str_note_wrong_printName {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_note_wrong_printName;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 这里可能有一些重要提醒信息... 的本地化字符串。
        /// </summary>
        internal static string str_notice {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_notice;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 联机方式设置有误，是否删除重新配置？ 的本地化字符串。
        /// </summary>
        internal static string str_online_setting {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_online_setting;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 无 的本地化字符串。
        /// </summary>
        internal static string str_parity_0 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_parity_0;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 奇校验 的本地化字符串。
        /// </summary>
        internal static string str_parity_1 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_parity_1;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 偶校验 的本地化字符串。
        /// </summary>
        internal static string str_parity_2 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_parity_2;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 粘贴 的本地化字符串。
        /// </summary>
        internal static string str_paste {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_paste;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 原始图片大于1M，上传可能导致启动失败，同时影响菜单显示效果，确定上传？ 的本地化字符串。
        /// </summary>
        internal static string str_pic_too_big {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_pic_too_big;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 个厨房打印机出错 的本地化字符串。
        /// </summary>
        internal static string str_print_error_last {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_print_error_last;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 第 的本地化字符串。
        /// </summary>
        internal static string str_print_error_pre {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_print_error_pre;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 出单成功！ 的本地化字符串。
        /// </summary>
        internal static string str_print_ok {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_print_ok;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 条码个数 的本地化字符串。
        /// </summary>
        internal static string str_pro_count {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_pro_count;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 已保存 的本地化字符串。
        /// </summary>
        internal static string str_pro_edit_time {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_pro_edit_time;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 暂无 的本地化字符串。
        /// </summary>
        internal static string str_pro_employee {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_pro_employee;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 结束时间 的本地化字符串。
        /// </summary>
        internal static string str_pro_end_time {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_pro_end_time;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 编号 的本地化字符串。
        /// </summary>
        internal static string str_pro_id {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_pro_id;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 活动名称 的本地化字符串。
        /// </summary>
        internal static string str_pro_name {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_pro_name;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 总得数量 的本地化字符串。
        /// </summary>
        internal static string str_pro_num {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_pro_num;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 起止时间 的本地化字符串。
        /// </summary>
        internal static string str_pro_start_time {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_pro_start_time;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 活动状态 的本地化字符串。
        /// </summary>
        internal static string str_pro_state {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_pro_state;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 促销活动 的本地化字符串。
        /// </summary>
        internal static string str_promotion {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_promotion;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 同一个促销名称只会保留一条数据！ 的本地化字符串。
        /// </summary>
        internal static string str_promotion_name_tips {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_promotion_name_tips;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 回收 的本地化字符串。
        /// </summary>
        internal static string str_recycle {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_recycle;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 新增 的本地化字符串。
        /// </summary>
        internal static string str_right_add {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_right_add;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 删除 的本地化字符串。
        /// </summary>
        internal static string str_right_del {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_right_del;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 移动 的本地化字符串。
        /// </summary>
        internal static string str_right_move {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_right_move;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 ，拠至少要保留一个 的本地化字符串。
        /// </summary>
        internal static string str_save_hint {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_save_hint;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 打单 的本地化字符串。
        /// </summary>
        internal static string str_sku_btn_print {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_sku_btn_print;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 全选代表行为“加入总得模式”，只勾选有商品项的行进行“单独模式”。 的本地化字符串。
        /// </summary>
        internal static string str_select_all_tips {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_select_all_tips;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 选赠品 的本地化字符串。
        /// </summary>
        internal static string str_select_gift_tips {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_select_gift_tips;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 选商品 的本地化字符串。
        /// </summary>
        internal static string str_select_goods_tips {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_select_goods_tips;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 默认代表行为“加入总单模式”。 的本地化字符串。
        /// </summary>
        internal static string str_select_none_tips {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_select_none_tips;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 拉“- -”虚线 的本地化字符串。
        /// </summary>
        internal static string str_show_line {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_show_line;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 拉“+ +”双线 的本地化字符串。
        /// </summary>
        internal static string str_show_plus {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_show_plus;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 已结束 的本地化字符串。
        /// </summary>
        internal static string str_state_end {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_state_end;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 未开始 的本地化字符串。
        /// </summary>
        internal static string str_state_start {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_state_start;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 已中止 的本地化字符串。
        /// </summary>
        internal static string str_state_stop {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_state_stop;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 1 的本地化字符串。
        /// </summary>
        internal static string str_stop_1 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_stop_1;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 1.5 的本地化字符串。
        /// </summary>
        internal static string str_stop_15 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_stop_15;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 2 的本地化字符串。
        /// </summary>
        internal static string str_stop_2 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_stop_2;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 --店铺编码 的本地化字符串。
        /// </summary>
        internal static string str_store {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_store;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 确定删除选择行？（倘已入库，需要删除整个促销活动，只需点击““回收删除整个促销活动”即可） 的本地化字符串。
        /// </summary>
        internal static string str_sure_del {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_sure_del;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 取消删除的行 的本地化字符串。
        /// </summary>
        internal static string str_sure_canceldel {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_sure_canceldel;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 删除规格名称必须保留！ 的本地化字符串。
        /// </summary>
        internal static string str_sure_del_sku {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_sure_del_sku;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 确定要停用该会员卡类型吗，停用后不可恢复？ 的本地化字符串。
        /// </summary>
        internal static string str_sure_disable {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_sure_disable;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 条形码重复，确定导入！ 的本地化字符串。
        /// </summary>
        internal static string str_sure_import_ggcode {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_sure_import_ggcode;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 拉 “——” 的本地化字符串。
        /// </summary>
        internal static string str_tbsp_tips {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_tbsp_tips;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 份数 的本地化字符串。
        /// </summary>
        internal static string str_title_print_times {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_title_print_times;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 菜单80X80 的本地化字符串。
        /// </summary>
        internal static string str_unit {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_unit;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 线上版本仅有10天期限，可访问官网购买，软件会到期自动停用！ 的本地化字符串。
        /// </summary>
        internal static string str_version_last_tips {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.str_version_last_tips;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 批量添加 的本地化字符串。
        /// </summary>
        internal static string table_btn_add {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_btn_add;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 添加 的本地化字符串。
        /// </summary>
        internal static string table_btn_addone {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_btn_addone;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 基本信息 的本地化字符串。
        /// </summary>
        internal static string table_gb_basic {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_gb_basic;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 消费项目 的本地化字符串。
        /// </summary>
        internal static string table_gb_other {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_gb_other;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 打印机 的本地化字符串。
        /// </summary>
        internal static string table_gb_rvc {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_gb_rvc;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 餐位消费 的本地化字符串。
        /// </summary>
        internal static string table_label_comsume {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_label_comsume;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 餐位描述 的本地化字符串。
        /// </summary>
        internal static string table_label_des {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_label_des;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 餐位楼层 的本地化字符串。
        /// </summary>
        internal static string table_label_floor {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_label_floor;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 行打 的本地化字符串。
        /// </summary>
        internal static string table_label_rowPrinter {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_label_rowPrinter;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 结算打印 的本地化字符串。
        /// </summary>
        internal static string table_label_rvc {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_label_rvc;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 序号 的本地化字符串。
        /// </summary>
        internal static string table_label_seatnum {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_label_seatnum;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 餐位状态 的本地化字符串。
        /// </summary>
        internal static string table_label_tablestatus {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_label_tablestatus;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 批量添加 的本地化字符串。
        /// </summary>
        internal static string table_title {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.table_title;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 税率金额 的本地化字符串。
        /// </summary>
        internal static string tax_amount {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_amount;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 批量添加 的本地化字符串。
        /// </summary>
        internal static string tax_btn_add {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_btn_add;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 添加 的本地化字符串。
        /// </summary>
        internal static string tax_btn_addone {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_btn_addone;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 此税参与整单折扣 的本地化字符串。
        /// </summary>
        internal static string tax_cb_gDiscount {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_cb_gDiscount;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 此税参与整单抹零 的本地化字符串。
        /// </summary>
        internal static string tax_cb_ground {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_cb_ground;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 此税参与整单服务费 的本地化字符串。
        /// </summary>
        internal static string tax_cb_gservice {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_cb_gservice;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 即含税 的本地化字符串。
        /// </summary>
        internal static string tax_cb_isintax {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_cb_isintax;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 税种名称 的本地化字符串。
        /// </summary>
        internal static string tax_disname {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_disname;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 截至金额 的本地化字符串。
        /// </summary>
        internal static string tax_endamount {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_endamount;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 全局配置 的本地化字符串。
        /// </summary>
        internal static string tax_gb_global {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_gb_global;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 放大至 的本地化字符串。
        /// </summary>
        internal static string tax_label_gamount {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_label_gamount;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 小票上显示 的本地化字符串。
        /// </summary>
        internal static string tax_label_gshowname {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_label_gshowname;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 的倍数 的本地化字符串。
        /// </summary>
        internal static string tax_label_round {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_label_round;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 起始金额 的本地化字符串。
        /// </summary>
        internal static string tax_startamount {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_startamount;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 税费类型 的本地化字符串。
        /// </summary>
        internal static string tax_type {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_type;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 服务费（抵消） 的本地化字符串。
        /// </summary>
        internal static string tax_type0 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_type0;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 服务费（叠加） 的本地化字符串。
        /// </summary>
        internal static string tax_type1 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_type1;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 免费 的本地化字符串。
        /// </summary>
        internal static string tax_type2 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tax_type2;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 金额 的本地化字符串。
        /// </summary>
        internal static string ticket_amount {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.ticket_amount;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 筛选标签 的本地化字符串。
        /// </summary>
        internal static string ticket_class_t {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.ticket_class_t;
                }
            }
        }
        
        internal static string ticket_class_title {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.ticket_class_title;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 备注 的本地化字符串。
        /// </summary>
        internal static string ticket_remark {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.ticket_remark;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 简称 的本地化字符串。
        /// </summary>
        internal static string ticket_shortname {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.ticket_shortname;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 设置 的本地化字符串。
        /// </summary>
        internal static string ticket_title {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.ticket_title;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 关闭 的本地化字符串。
        /// </summary>
        internal static string tips_btn_close {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tips_btn_close;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 下一个 的本地化字符串。
        /// </summary>
        internal static string tips_btn_next {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tips_btn_next;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 上一个 的本地化字符串。
        /// </summary>
        internal static string tips_btn_pre {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tips_btn_pre;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 打印小票说明 的本地化字符串。
        /// </summary>
        internal static string tips_title {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.tips_title;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 tip_jpj 的本地化字符串。
        /// </summary>
        internal static string Tooltip {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.Tooltip;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 会员卡设置 的本地化字符串。
        /// </summary>
        internal static string vip_setting_title {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.vip_setting_title;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 餐厅APPID： 的本地化字符串。
        /// </summary>
        internal static string vm_label_id {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.vm_label_id;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 密  码： 的本地化字符串。
        /// </summary>
        internal static string vm_label_pwd {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.vm_label_pwd;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 添加会员： 的本地化字符串。
        /// </summary>
        internal static string vm_label_regd {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.vm_label_regd;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 星期一 的本地化字符串。
        /// </summary>
        internal static string week_1 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.week_1;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 星期二 的本地化字符串。
        /// </summary>
        internal static string week_2 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.week_2;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 星期三 的本地化字符串。
        /// </summary>
        internal static string week_3 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.week_3;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 星期四 的本地化字符串。
        /// </summary>
        internal static string week_4 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.week_4;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 星期五 的本地化字符串。
        /// </summary>
        internal static string week_5 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.week_5;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 星期六 的本地化字符串。
        /// </summary>
        internal static string week_6 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.week_6;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 星期日 的本地化字符串。
        /// </summary>
        internal static string week_7 {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.week_7;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 关闭 的本地化字符串。
        /// </summary>
        internal static string wrs_btn_close {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.wrs_btn_close;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 保存会员账户名称 的本地化字符串。
        /// </summary>
        internal static string wrs_btn_save {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.wrs_btn_save;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 yyyy-MM-dd HH:mm 的本地化字符串。
        /// </summary>
        internal static string wrs_date_format {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.wrs_date_format;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 到期时间 的本地化字符串。
        /// </summary>
        internal static string wrs_label_lastendtime {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.wrs_label_lastendtime;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 注册剩余时间 的本地化字符串。
        /// </summary>
        internal static string wrs_label_lasttime {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.wrs_label_lasttime;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 端  口： 的本地化字符串。
        /// </summary>
        internal static string wrs_label_port {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.wrs_label_port;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 账  号： 的本地化字符串。
        /// </summary>
        internal static string wrs_label_resid {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.wrs_label_resid;
                }
            }
        }
        
        /// <summary>
        ///   查找类似 密  码： 的本地化字符串。
        /// </summary>
        internal static string wrs_label_respwd {
            get {
                string currentMethodName = System.Reflection.MethodInfo.GetCurrentMethod().Name;
                var str = currentMethodName.Substring(4);
                if (m_dic.ContainsKey(str))
                {
                    return m_dic[str];
                }
                else
                {
                    return global::CyveTix.Properties.Resources.wrs_label_respwd;
                }
            }
        }
    }
}
