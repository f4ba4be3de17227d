namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// 部件维护中的商品类别中间表:部件维护中的商品类别中间表
    /// </summary>
    public interface IAUTOGOODSTYPE
    {
        /// <summary>
		/// 部件商店
		/// </summary>
		int? SERVERPARTSHOP_ID {get;set;}
		/// <summary>
		/// 部件维护中的商品分类
		/// </summary>
		int? AUTOTYPE_ID {get;set;}
		/// <summary>
		/// 内码
		/// </summary>
		int? AUTOGOODSTYPE_ID {get;set;}
		/// <summary>
		/// 内码 加密字段
		/// </summary>
		string AUTOGOODSTYPE_ID_Encrypt { get; set; }
		/// <summary>
		/// 部件
		/// </summary>
		int? SERVERPART_ID {get;set;}
		/// <summary>
		/// 部件类别余量预警内码
		/// </summary>
		int? COMMODITYWARNING_ID {get;set;}
		/// <summary>
		/// 部件库存
		/// </summary>
		int? SERVERPARTSTOCK_ID {get;set;}
		/// <summary>
		/// 商品
		/// </summary>
		int? COMMODITY_ID {get;set;}
		/// <summary>
		/// 编码
		/// </summary>
		string COMMODITY_BARCODE {get;set;}
		/// <summary>
		/// 商品名称
		/// </summary>
		string COMMODITY_NAME {get;set;}
		/// <summary>
		/// 供应商
		/// </summary>
		int? SUPPLIER_ID {get;set;}
	}
}
