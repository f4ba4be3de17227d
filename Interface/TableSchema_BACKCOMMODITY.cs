using System;

namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// Names for T_BACKCOMMODITY: the sequence, the table, the key column, and each column, with
	/// its description text in the Comment_ constants. Column constants equal the BACKCOMMODITY
	/// property names, so the two must be renamed together or name-based mapping breaks. Only
	/// BACKCOMMODITY_ID is documented as not nullable, matching KeyFieldName; the model still types
	/// it int? so a new row can exist before the sequence supplies a key. SequenceName is lower
	/// case while TableName is upper case, and both are used exactly as written.
	/// </summary>
	public class TableSchema_BACKCOMMODITY
	{
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_backcommodity";
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_BACKCOMMODITY";
		/// <summary>
		/// 主键列
		/// </summary>
		public const string KeyFieldName = "BACKCOMMODITY_ID";
		/// <summary>
		/// 表说明
		/// </summary>
		public const string Comment_TableName = "";
		/// <summary>
		/// 表列
		/// </summary>
		public const string BACKCOMMODITY_ID = "BACKCOMMODITY_ID";
		/// <summary>
		/// desc:流程内码
		/// </summary>
		public const string APPLYPROINST_ID = "APPLYPROINST_ID";
		/// <summary>
		/// desc:退货单内码
		/// </summary>
		public const string BACKAPPLYPROINST_ID = "BACKAPPLYPROINST_ID";
		/// <summary>
		/// desc:服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// desc:门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		/// <summary>
		/// desc:库存内码
		/// </summary>
		public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
		/// <summary>
		/// desc:供应商内码
		/// </summary>
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		/// <summary>
		/// desc:物资内码
		/// </summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		/// <summary>
		/// desc:物资编码
		/// </summary>
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		/// <summary>
		/// desc:物资名称
		/// </summary>
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		/// <summary>
		/// desc:物资条码
		/// </summary>
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		/// <summary>
		/// desc:物资规格
		/// </summary>
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		/// <summary>
		/// desc:物资净重
		/// </summary>
		public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
		/// <summary>
		/// desc:物资类型
		/// </summary>
		public const string COMMODITY_TYPE = "COMMODITY_TYPE";
		/// <summary>
		/// desc:计量单位
		/// </summary>
		public const string UNIT = "UNIT";
		/// <summary>
		/// desc:单位数量
		/// </summary>
		public const string UNITCOUNT = "UNITCOUNT";
		/// <summary>
		/// desc:退货数量
		/// </summary>
		public const string BACK_COUNT = "BACK_COUNT";
		/// <summary>
		/// desc:进货价
		/// </summary>
		public const string PURCHASE_PRICE = "PURCHASE_PRICE";
		/// <summary>
		/// desc:退货总量
		/// </summary>
		public const string TOTAL_COUNT = "TOTAL_COUNT";
		/// <summary>
		/// desc:退货总额
		/// </summary>
		public const string TOTAL_PRICE = "TOTAL_PRICE";
		/// <summary>
		/// desc:退货备注
		/// </summary>
		public const string BACK_DESC = "BACK_DESC";
		/// <summary>
		/// desc:状态
		/// </summary>
		public const string STATE = "STATE";
		/// <summary>
		/// desc:内码
		/// Default:null
		/// Nullable:False
		/// </summary>
		public const string Comment_BACKCOMMODITY_ID = "内码";
		/// <summary>
		/// desc:流程内码
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_APPLYPROINST_ID = "流程内码";
		/// <summary>
		/// desc:退货单内码
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_BACKAPPLYPROINST_ID = "退货单内码";
		/// <summary>
		/// desc:服务区内码
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// desc:门店内码
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		/// <summary>
		/// desc:库存内码
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_SERVERPARTSTOCK_ID = "库存内码";
		/// <summary>
		/// desc:供应商内码
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_SUPPLIER_ID = "供应商内码";
		/// <summary>
		/// desc:物资内码
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_COMMODITY_ID = "物资内码";
		/// <summary>
		/// desc:物资编码
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_COMMODITY_CODE = "物资编码";
		/// <summary>
		/// desc:物资名称
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_COMMODITY_NAME = "物资名称";
		/// <summary>
		/// desc:物资条码
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_COMMODITY_BARCODE = "物资条码";
		/// <summary>
		/// desc:物资规格
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_COMMODITY_RULE = "物资规格";
		/// <summary>
		/// desc:物资净重
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_COMMODITY_WEIGHT = "物资净重";
		/// <summary>
		/// desc:物资类型
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_COMMODITY_TYPE = "物资类型";
		/// <summary>
		/// desc:计量单位
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_UNIT = "计量单位";
		/// <summary>
		/// desc:单位数量
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_UNITCOUNT = "单位数量";
		/// <summary>
		/// desc:退货数量
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_BACK_COUNT = "退货数量";
		/// <summary>
		/// desc:进货价
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_PURCHASE_PRICE = "进货价";
		/// <summary>
		/// desc:退货总量
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_TOTAL_COUNT = "退货总量";
		/// <summary>
		/// desc:退货总额
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_TOTAL_PRICE = "退货总额";
		/// <summary>
		/// desc:退货备注
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_BACK_DESC = "退货备注";
		/// <summary>
		/// desc:状态
		/// Default:null
		/// Nullable:True
		/// </summary>
		public const string Comment_STATE = "状态";

	}
}
