namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 退货信息表
	/// </summary>
	public interface IModifyBACKCOMMODITY
	{
		/// <summary>
		/// 内码是否更改
		/// </summary>
		bool Modify_BACKCOMMODITY_ID {get;set;}
		/// <summary>
		/// 申请采购表中的批内码是否更改
		/// </summary>
		bool Modify_APPLYPROINST_ID {get;set;}
		/// <summary>
		/// 商品退货受理单内码是否更改
		/// </summary>
		bool Modify_BACKAPPLYPROINST_ID {get;set;}
		/// <summary>
		/// 部件是否更改
		/// </summary>
		bool Modify_SERVERPART_ID {get;set;}
		/// <summary>
		/// 部件商店表是否更改
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID {get;set;}
		/// <summary>
		/// 部件库存表是否更改
		/// </summary>
		bool Modify_SERVERPARTSTOCK_ID {get;set;}
		/// <summary>
		/// 供货商是否更改
		/// </summary>
		bool Modify_SUPPLIER_ID {get;set;}
		/// <summary>
		/// 商品是否更改
		/// </summary>
		bool Modify_COMMODITY_ID {get;set;}
		/// <summary>
		/// 数量编码是否更改
		/// </summary>
		bool Modify_COMMODITY_CODE {get;set;}
		/// <summary>
		/// 商品名称是否更改
		/// </summary>
		bool Modify_COMMODITY_NAME {get;set;}
		/// <summary>
		/// 商品条码是否更改
		/// </summary>
		bool Modify_COMMODITY_BARCODE {get;set;}
		/// <summary>
		/// 商品规格是否更改
		/// </summary>
		bool Modify_COMMODITY_RULE {get;set;}
		/// <summary>
		/// 商品重量是否更改
		/// </summary>
		bool Modify_COMMODITY_WEIGHT {get;set;}
		/// <summary>
		/// 商品类型（零售 耗材）是否更改
		/// </summary>
		bool Modify_COMMODITY_TYPE {get;set;}
		/// <summary>
		/// 商品单位是否更改
		/// </summary>
		bool Modify_UNIT {get;set;}
		/// <summary>
		/// 商品单位数量是否更改
		/// </summary>
		bool Modify_UNITCOUNT {get;set;}
		/// <summary>
		/// 退货数量是否更改
		/// </summary>
		bool Modify_BACK_COUNT {get;set;}
		/// <summary>
		/// 商品进货价是否更改
		/// </summary>
		bool Modify_PURCHASE_PRICE {get;set;}
		/// <summary>
		/// 退货小单位数量是否更改
		/// </summary>
		bool Modify_TOTAL_COUNT {get;set;}
		/// <summary>
		/// 总价是否更改
		/// </summary>
		bool Modify_TOTAL_PRICE {get;set;}
		/// <summary>
		/// 退货备注是否更改
		/// </summary>
		bool Modify_BACK_DESC {get;set;}
		/// <summary>
		/// 状态标记是否更改
		/// </summary>
		bool Modify_STATE {get;set;}
	}
}
