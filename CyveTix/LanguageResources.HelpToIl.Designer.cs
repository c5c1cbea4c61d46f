namespace CyveTix {
	using System.Reflection;
    
	
	/// <summary>
	///   一个强类型的资源类，用于查找本地化的字符串等。
	/// </summary>
	internal partial class LanguageResources {

		/// <summary>
		///   查找类似 赊账单位包含：{0} {1} {2} {3} {4} {5} {6} {7} {8} {9}
		///
		///赊账单位包含：{0} {1} {2} {3} {4} {5} {6} {7} {8} {9} 的本地化字符串。
		/// </summary>
		internal static string help_dlg_yyddz {
			get {
				string propertyName= MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_dlg_yyddz;
			}
		}

		/// <summary>
		///   查找类似 员工分类({0})下已被员工引用，所以无法删除！ 的本地化字符串。
		/// </summary>
		internal static string help_dlg_yygl {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_dlg_yygl;
			}
		}

		/// <summary>
		///   查找类似 消费总金额({0}) 不等于 明细表统计出的总金额{1}({2}+{3}+{4}) 的本地化字符串。
		/// </summary>
		internal static string help_dlg_yysj {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_dlg_yysj;
			}
		}

		/// <summary>
		///   查找类似 [实际消费]({0})+[舍去金额]({1}) 不等于 合计[实际消费]({2}) 的本地化字符串。
		/// </summary>
		internal static string help_dlg_yysjz {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_dlg_yysjz;
			}
		}

		/// <summary>
		///   查找类似 自费金额包含：{0} {1} {2} {3} {4} {5} {6} {7} {8} {9}
		///
		///自费金额包含：{0} {1} {2} {3} {4} {5} {6} {7} {8} {9} 的本地化字符串。
		/// </summary>
		internal static string help_dlg_zf {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_dlg_zf;
			}
		}

		/// <summary>
		///   查找类似 支付分类已被引用，所以无法删除！ 的本地化字符串。
		/// </summary>
		internal static string help_dlg_zffs {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_dlg_zffs;
			}
		}

		/// <summary>
		///   查找类似 折扣率不能大于 1 的本地化字符串。
		/// </summary>
		internal static string help_dlg_zk {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_dlg_zk;
			}
		}

		/// <summary>
		///   查找类似 商品折扣分类下有商品引用，所以无法进行删除。 的本地化字符串。
		/// </summary>
		internal static string help_dlg_ztgl {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_dlg_ztgl;
			}
		}

		/// <summary>
		///   查找类似 正常收银作单使用的小票号的后缀，系统默认A或大学的识别卡号。 的本地化字符串。
		/// </summary>
		internal static string help_emp_suffix {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_emp_suffix;
			}
		}

		/// <summary>
		///   查找类似 员工分类(持卡打折). 0使用本系统算法;1打9折；2打8折 的本地化字符串。
		/// </summary>
		internal static string help_empcls_discount {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_empcls_discount;
			}
		}

		/// <summary>
		///   查找类似 员工分类(管理员). 0普通员工，1总经理，2副总。 的本地化字符串。
		/// </summary>
		internal static string help_empcls_manage {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_empcls_manage;
			}
		}

		/// <summary>
		///   查找类似 员工分类(免单). 0为免单。 的本地化字符串。
		/// </summary>
		internal static string help_empcls_pay {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_empcls_pay;
			}
		}

		/// <summary>
		///   查找类似 员工分类(预点)
		///描述：
		///0 归档
		///1 允许
		///2 不允许 的本地化字符串。
		/// </summary>
		internal static string help_empcls_preorder {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_empcls_preorder;
			}
		}

		/// <summary>
		///   查找类似 员工分类(会员打折). 0 归档
		///1 允许
		///2 不允许 的本地化字符串。
		/// </summary>
		internal static string help_empcls_vip {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_empcls_vip;
			}
		}

		/// <summary>
		///   查找类似 员工分类必须引用,新建员工时候需要选择: 卡金额,客户类型,员工分类
		///卡金额,客户类型,可在数据源菜单中操作参数设置;员工分类,可以在基本数据菜单中设置 的本地化字符串。
		/// </summary>
		internal static string help_employee_class {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_employee_class;
			}
		}

		/// <summary>
		///   查找类似 是否参加整单促销。 的本地化字符串。
		/// </summary>
		internal static string help_id_partdis {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_id_partdis;
			}
		}

		/// <summary>
		///   查找类似 保存折扣时的百分比,	百分比 = 折后价  ÷ 原价。 的本地化字符串。
		/// </summary>
		internal static string help_id_percent {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_id_percent;
			}
		}

		/// <summary>
		///   查找类似 参与整单打折或单品打折的商品的总价格。 的本地化字符串。
		/// </summary>
		internal static string help_id_pri {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_id_pri;
			}
		}

		/// <summary>
		///   查找类似 是否商品享受折扣。自己不参数整单折扣，但折后总价仍显示在参与打折的商品的附属字段“[参与打折折后总价”上。 的本地化字符串。
		/// </summary>
		internal static string help_id_self {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_id_self;
			}
		}

		/// <summary>
		///   查找类似 商品分类是否允许打折的标记	    0 归档
		///1 允许
		///2 不允许
		///3 不参数整单打折 的本地化字符串。
		/// </summary>
		internal static string help_im_class {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_im_class;
			}
		}

		/// <summary>
		///   查找类似 商品分类是否允许做服务费的标记	  0 归档
		///1 允许
		///2 不允许 的本地化字符串。
		/// </summary>
		internal static string help_im_ic {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_im_ic;
			}
		}

		/// <summary>
		///   查找类似 数据处理中最新的一次进销存的期初价格 的本地化字符串。
		/// </summary>
		internal static string help_im_pri {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_im_pri;
			}
		}

		/// <summary>
		///   查找类似 商品是否打印,    1,打印 0,不打印。 的本地化字符串。
		/// </summary>
		internal static string help_im_print {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_im_print;
			}
		}

		/// <summary>
		///   查找类似 商品是否列入查询,1,查询 0,不查询。 的本地化字符串。
		/// </summary>
		internal static string help_im_query {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_im_query;
			}
		}

		/// <summary>
		///   查找类似 折前差额, 原价 - 折后价 的本地化字符串。
		/// </summary>
		internal static string help_ip_amount {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_ip_amount;
			}
		}

		/// <summary>
		///   查找类似 费用。 的本地化字符串。
		/// </summary>
		internal static string help_ip_givecharge {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_ip_givecharge;
			}
		}

		/// <summary>
		///   查找类似 保存原价备注 的本地化字符串。
		/// </summary>
		internal static string help_ip_mark {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_ip_mark;
			}
		}

		/// <summary>
		///   查找类似 商品原价。 的本地化字符串。
		/// </summary>
		internal static string help_ip_pri {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_ip_pri;
			}
		}

		/// <summary>
		///   查找类似 保存VIP价格。 的本地化字符串。
		/// </summary>
		internal static string help_ip_vip {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_ip_vip;
			}
		}

		/// <summary>
		///   查找类似 是否部分打折。高级数据 — 折扣项目中使用。 的本地化字符串。
		/// </summary>
		internal static string help_is_part {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_is_part;
			}
		}

		/// <summary>
		///   查找类似 折扣前价格
		///		0 促销折扣
		///		1 品牌折扣
		///		2 商品等级归属 的本地化字符串。
		/// </summary>
		internal static string help_is_pri {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_is_pri;
			}
		}

		/// <summary>
		///   查找类似 自动计算整单折扣。高级数据 — 折扣项目中使用 的本地化字符串。
		/// </summary>
		internal static string help_is_self {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_is_self;
			}
		}

		/// <summary>
		///   查找类似 多少钱一两。高级数据 — 商品分类中使用。 的本地化字符串。
		/// </summary>
		internal static string help_itemclass_print {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_itemclass_print;
			}
		}

		/// <summary>
		///   查找类似 是否称重商品。高级数据 — 商品分类中使用。 的本地化字符串。
		/// </summary>
		internal static string help_itemclass_weight {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_itemclass_weight;
			}
		}

		/// <summary>
		///   查找类似 为真时,当折扣率为0,这条记录不生效。高级数据 — 折扣项目中使用。 的本地化字符串。
		/// </summary>
		internal static string help_itemDiscount_allzore {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_itemDiscount_allzore;
			}
		}

		/// <summary>
		///   查找类似 保存进销存开帐的时间 的本地化字符串。
		/// </summary>
		internal static string help_period_day {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_period_day;
			}
		}

		/// <summary>
		///   查找类似 分机号起始流水号..参数，第10位（区间的阀值） 的本地化字符串。
		/// </summary>
		internal static string help_pos_beginid {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_pos_beginid;
			}
		}

		/// <summary>
		///   查找类似 分机号结束流水号..参数，第10位 的本地化字符串。
		/// </summary>
		internal static string help_pos_endid {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_pos_endid;
			}
		}

		/// <summary>
		///   查找类似 机器唯一标识,如：机器序列号.. 的本地化字符串。
		/// </summary>
		internal static string help_pos_ip {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_pos_ip;
			}
		}

		/// <summary>
		///   查找类似 使用模式：
		///1：本机模式
		///2：服务器模式
		///3：客户机模式
		///4：智能条码秤模式
		///5：独立服务器
		///8：便携式采购模式
		///9：PC盘点模式 的本地化字符串。
		/// </summary>
		internal static string help_pos_mode {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_pos_mode;
			}
		}

		/// <summary>
		///   查找类似 备注信息 的本地化字符串。
		/// </summary>
		internal static string help_table_mark {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_table_mark;
			}
		}

		/// <summary>
		///   查找类似 一桌的最大人数(座位数) 的本地化字符串。
		/// </summary>
		internal static string help_table_seatnum {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_table_seatnum;
			}
		}

		/// <summary>
		///   查找类似 用餐状态(1已下单 ，2已结账)
		///用餐次状态(0正常 ，1预下订单)
		///大餐次(1：午餐，2：晚餐) 的本地化字符串。
		/// </summary>
		internal static string help_table_status {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.help_table_status;
			}
		}

		/// <summary>
		///   查找类似 文字被覆盖 的本地化字符串。
		/// </summary>
		internal static string hidden_text {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hidden_text;
			}
		}

		/// <summary>
		///   查找类似 查询 的本地化字符串。
		/// </summary>
		internal static string hm_btn_search {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hm_btn_search;
			}
		}

		/// <summary>
		///   查找类似 内容 的本地化字符串。
		/// </summary>
		internal static string hm_dt_content {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hm_dt_content;
			}
		}

		/// <summary>
		///   查找类似 时间 的本地化字符串。
		/// </summary>
		internal static string hm_dt_date {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hm_dt_date;
			}
		}

		/// <summary>
		///   查找类似 否 的本地化字符串。
		/// </summary>
		internal static string hm_dt_fail {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hm_dt_fail;
			}
		}

		/// <summary>
		///   查找类似 状态 的本地化字符串。
		/// </summary>
		internal static string hm_dt_status {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hm_dt_status;
			}
		}

		/// <summary>
		///   查找类似 能 的本地化字符串。
		/// </summary>
		internal static string hm_dt_success {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hm_dt_success;
			}
		}

		/// <summary>
		///   查找类似 电话 的本地化字符串。
		/// </summary>
		internal static string hm_dt_tel {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hm_dt_tel;
			}
		}

		/// <summary>
		///   查找类似 导入的数据范围 的本地化字符串。
		/// </summary>
		internal static string hm_label_1 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hm_label_1;
			}
		}

		/// <summary>
		///   查找类似 导入结果 的本地化字符串。
		/// </summary>
		internal static string hm_label_2 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hm_label_2;
			}
		}

		/// <summary>
		///   查找类似 商品及附属表 的本地化字符串。
		/// </summary>
		internal static string hm_radio_1 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hm_radio_1;
			}
		}

		/// <summary>
		///   查找类似 只要商品表 的本地化字符串。
		/// </summary>
		internal static string hm_radio_2 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hm_radio_2;
			}
		}

		/// <summary>
		///   查找类似 导入历史数据 的本地化字符串。
		/// </summary>
		internal static string hm_title {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hm_title;
			}
		}

		/// <summary>
		///   查找类似 (点小，非显示项，0: 堂吃,1: 外卖,2:自动点单,3:新外卖接口,4: 京东送货,5: 饿百送货,6: 美团外卖,7 : 美团快送,8 ：口碑外卖) 的本地化字符串。
		/// </summary>
		internal static string hour_recv_type {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hour_recv_type;
			}
		}

		/// <summary>
		///   查找类似 (收银助手，非显示项，0，收银助手接单，1，收银助手停止接单) 的本地化字符串。
		/// </summary>
		internal static string hour_stop_recv {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.hour_stop_recv;
			}
		}

		/// <summary>
		///   查找类似 实际删除 的本地化字符串。
		/// </summary>
		internal static string ic_btn_actualdel {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.ic_btn_actualdel;
			}
		}

		/// <summary>
		///   查找类似 添加一位 的本地化字符串。
		/// </summary>
		internal static string ic_btn_addyiyou {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.ic_btn_addyiyou;
			}
		}

		/// <summary>
		///   查找类似 确认方式 的本地化字符串。
		/// </summary>
		internal static string ic_gb_type {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.ic_gb_type;
			}
		}

		/// <summary>
		///   查找类似 折扣分类 的本地化字符串。
		/// </summary>
		internal static string ic_label_discount {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.ic_label_discount;
			}
		}

		/// <summary>
		///   查找类似 打印分类 的本地化字符串。
		/// </summary>
		internal static string ic_label_printclass {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.ic_label_printclass;
			}
		}

		/// <summary>
		///   查找类似 服务分类 的本地化字符串。
		/// </summary>
		internal static string ic_label_service {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.ic_label_service;
			}
		}

		/// <summary>
		///   查找类似 校验查询条码 的本地化字符串。
		/// </summary>
		internal static string ic_rb_1 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.ic_rb_1;
			}
		}

		/// <summary>
		///   查找类似 简易查询条码 的本地化字符串。
		/// </summary>
		internal static string ic_rb_2 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.ic_rb_2;
			}
		}

		/// <summary>
		///   查找类似 商品分类管理 的本地化字符串。
		/// </summary>
		internal static string ic_title {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.ic_title;
			}
		}

		/// <summary>
		///   查找类似 收银分类编号 的本地化字符串。
		/// </summary>
		internal static string icondiment_label_c {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.icondiment_label_c;
			}
		}

		/// <summary>
		///   查找类似 收银分类价钱 的本地化字符串。
		/// </summary>
		internal static string icondiment_label_price {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.icondiment_label_price;
			}
		}

		/// <summary>
		///   查找类似 商品做法分类管理 的本地化字符串。
		/// </summary>
		internal static string icondiment_title {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.icondiment_title;
			}
		}

		/// <summary>
		///   查找类似 整单打折 的本地化字符串。
		/// </summary>
		internal static string id_cb_1 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_cb_1;
			}
		}

		/// <summary>
		///   查找类似 保存结果时扣除0值商品 的本地化字符串。
		/// </summary>
		internal static string id_cb_2 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_cb_2;
			}
		}

		/// <summary>
		///   查找类似 自动计算自己的折扣率 的本地化字符串。
		/// </summary>
		internal static string id_cb_3 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_cb_3;
			}
		}

		/// <summary>
		///   查找类似 可删除折扣率为0的商品 的本地化字符串。
		/// </summary>
		internal static string id_checkBox_delzroe {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_checkBox_delzroe;
			}
		}

		/// <summary>
		///   查找类似 商品折扣表,不包含有做法和附属. 的本地化字符串。
		/// </summary>
		internal static string id_cs_1 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_cs_1;
			}
		}

		/// <summary>
		///   查找类似 可在收银助手的‘商品折扣’菜单下设置该功能
		///强行进行参数设置必须要按收银系统的语法规章 的本地化字符串。
		/// </summary>
		internal static string id_cs_2 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_cs_2;
			}
		}

		/// <summary>
		///   查找类似 不建议做以下改动 的本地化字符串。
		/// </summary>
		internal static string id_cs_3 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_cs_3;
			}
		}

		/// <summary>
		///   查找类似 打折方式 的本地化字符串。
		/// </summary>
		internal static string id_gb_1 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_gb_1;
			}
		}

		/// <summary>
		///   查找类似 附加条件 的本地化字符串。
		/// </summary>
		internal static string id_gb_2 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_gb_2;
			}
		}

		/// <summary>
		///   查找类似 参与折扣金额: 的本地化字符串。
		/// </summary>
		internal static string id_label_amout {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_label_amout;
			}
		}

		/// <summary>
		///   查找类似 折后总价: 的本地化字符串。
		/// </summary>
		internal static string id_label_discountPri {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_label_discountPri;
			}
		}

		/// <summary>
		///   查找类似 打折分类: 的本地化字符串。
		/// </summary>
		internal static string id_label_discountType {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_label_discountType;
			}
		}

		/// <summary>
		///   查找类似 描述: 的本地化字符串。
		/// </summary>
		internal static string id_label_displayName {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_label_displayName;
			}
		}

		/// <summary>
		///   查找类似 百分比: 的本地化字符串。
		/// </summary>
		internal static string id_label_percent {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_label_percent;
			}
		}

		/// <summary>
		///   查找类似 折后价: 的本地化字符串。
		/// </summary>
		internal static string id_label_pri {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_label_pri;
			}
		}

		/// <summary>
		///   查找类似 请选择 找到的商品是否错误或者 输入的折扣率是否正确后再行保存 的本地化字符串。
		/// </summary>
		internal static string id_note_wrongpercent {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_note_wrongpercent;
			}
		}

		/// <summary>
		///   查找类似 商品折扣表 的本地化字符串。
		/// </summary>
		internal static string id_title {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.id_title;
			}
		}

		/// <summary>
		///   查找类似 追加 的本地化字符串。
		/// </summary>
		internal static string il_btn_add {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_btn_add;
			}
		}

		/// <summary>
		///   查找类似 追加数(小) 的本地化字符串。
		/// </summary>
		internal static string il_btn_addone {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_btn_addone;
			}
		}

		/// <summary>
		///   查找类似 商品可打折 的本地化字符串。
		/// </summary>
		internal static string il_canDiscount {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_canDiscount;
			}
		}

		/// <summary>
		///   查找类似 商品不能打折 的本地化字符串。
		/// </summary>
		internal static string il_canNotDiscount {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_canNotDiscount;
			}
		}

		/// <summary>
		///   查找类似 商品不能收取服务费 的本地化字符串。
		/// </summary>
		internal static string il_canNotService {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_canNotService;
			}
		}

		/// <summary>
		///   查找类似 商品可收取服务费 的本地化字符串。
		/// </summary>
		internal static string il_canService {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_canService;
			}
		}

		/// <summary>
		///   查找类似 收银提成参数 的本地化字符串。
		/// </summary>
		internal static string il_commissionType {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_commissionType;
			}
		}

		/// <summary>
		///   查找类似 无提成 的本地化字符串。
		/// </summary>
		internal static string il_commissionType0 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_commissionType0;
			}
		}

		/// <summary>
		///   查找类似 按金额 的本地化字符串。
		/// </summary>
		internal static string il_commissionType1 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_commissionType1;
			}
		}

		/// <summary>
		///   查找类似 按数量 的本地化字符串。
		/// </summary>
		internal static string il_commissionType2 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_commissionType2;
			}
		}

		/// <summary>
		///   查找类似 提成值 的本地化字符串。
		/// </summary>
		internal static string il_commissionValue {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_commissionValue;
			}
		}

		/// <summary>
		///   查找类似 折扣 的本地化字符串。
		/// </summary>
		internal static string il_discount {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_discount;
			}
		}

		/// <summary>
		///   查找类似 系列商品 的本地化字符串。
		/// </summary>
		internal static string il_familyGroup {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_familyGroup;
			}
		}

		/// <summary>
		///   查找类似 备注栏为系统自动生成无法修改 的本地化字符串。
		/// </summary>
		internal static string il_help {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_help;
			}
		}

		/// <summary>
		///   查找类似 [ID]: {0}
		///[商品名]: {1} 的本地化字符串。
		/// </summary>
		internal static string il_id {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_id;
			}
		}

		/// <summary>
		///   查找类似 是计数商品 的本地化字符串。
		/// </summary>
		internal static string il_isNotWeight {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_isNotWeight;
			}
		}

		/// <summary>
		///   查找类似 是称重商品 的本地化字符串。
		/// </summary>
		internal static string il_isWeight {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_isWeight;
			}
		}

		/// <summary>
		///   查找类似 商品分类 的本地化字符串。
		/// </summary>
		internal static string il_itemClass {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_itemClass;
			}
		}

		/// <summary>
		///   查找类似 收银商品删除表 的本地化字符串。
		/// </summary>
		internal static string il_itemDel {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_itemDel;
			}
		}

		/// <summary>
		///   查找类似 {0}(id) 下已被添加使用库存 无法删除 的本地化字符串。
		/// </summary>
		internal static string il_itemDel_has_stock {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_itemDel_has_stock;
			}
		}

		/// <summary>
		///   查找类似 请确认是否真的要删除 的本地化字符串。
		/// </summary>
		internal static string il_itemDel_sure {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_itemDel_sure;
			}
		}

		/// <summary>
		///   查找类似 数量 的本地化字符串。
		/// </summary>
		internal static string il_itemNum {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_itemNum;
			}
		}

		/// <summary>
		///   查找类似 卖出时不转卖出 的本地化字符串。
		/// </summary>
		internal static string il_itemType0 {
			get {
				string propertyName = MethodInfo.GetCurrentMethod().Name.Substring(4);
				if (m_dic.ContainsKey(propertyName))
				{
					return m_dic[propertyName];
				}
				return Properties.Resources.il_itemType0;
			}
		}
	}
}
