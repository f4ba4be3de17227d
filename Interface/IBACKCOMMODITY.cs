namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// 退货信息表:退货信息表
    /// </summary>
    public interface IBACKCOMMODITY
    {
        /// <summary>
		/// 内码
		/// </summary>
		int? BACKCOMMODITY_ID {get;set;}
		/// <summary>
		/// 内码 加密字段
		/// </summary>
		string BACKCOMMODITY_ID_Encrypt { get; set; }
		/// <summary>
		/// 申请采购表中的批内码
		/// </summary>
		int? APPLYPROINST_ID {get;set;}
		/// <summary>
		/// 商品退货受理单内码
		/// </summary>
		int? BACKAPPLYPROINST_ID {get;set;}
		/// <summary>
		/// 部件
		/// </summary>
		int? SERVERPART_ID {get;set;}
		/// <summary>
		/// 部件商店表
		/// </summary>
		int? SERVERPARTSHOP_ID {get;set;}
		/// <summary>
		/// 部件库存表
		/// </summary>
		int? SERVERPARTSTOCK_ID {get;set;}
		/// <summary>
		/// 供货商
		/// </summary>
		int? SUPPLIER_ID {get;set;}
		/// <summary>
		/// 商品
		/// </summary>
		int? COMMODITY_ID {get;set;}
		/// <summary>
		/// 数量编码
		/// </summary>
		string COMMODITY_CODE {get;set;}
		/// <summary>
		/// 商品名称
		/// </summary>
		string COMMODITY_NAME {get;set;}
		/// <summary>
		/// 商品条码
		/// </summary>
		string COMMODITY_BARCODE {get;set;}
		/// <summary>
		/// 商品规格
		/// </summary>
		string COMMODITY_RULE {get;set;}
		/// <summary>
		/// 商品重量
		/// </summary>
		string COMMODITY_WEIGHT {get;set;}
		/// <summary>
		/// 商品类型（零售 耗材）
		/// </summary>
		int? COMMODITY_TYPE {get;set;}
		/// <summary>
		/// 商品单位
		/// </summary>
		short? UNIT {get;set;}
		/// <summary>
		/// 商品单位数量
		/// </summary>
		double? UNITCOUNT {get;set;}
		/// <summary>
		/// 退货数量
		/// </summary>
		double? BACK_COUNT {get;set;}
		/// <summary>
		/// 商品进货价
		/// </summary>
		double? PURCHASE_PRICE {get;set;}
		/// <summary>
		/// 退货小单位数量
		/// </summary>
		double? TOTAL_COUNT {get;set;}
		/// <summary>
		/// 总价
		/// </summary>
		double? TOTAL_PRICE {get;set;}
		/// <summary>
		/// 退货备注
		/// </summary>
		string BACK_DESC {get;set;}
		/// <summary>
		/// 状态标记
		/// </summary>
		short? STATE {get;set;}
	}
}
