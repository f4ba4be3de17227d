namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 部件维护中的商品类别中间表
	/// </summary>
	public interface IModifyAUTOGOODSTYPE
	{
		/// <summary>
		/// 部件商店是否更改
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID {get;set;}
		/// <summary>
		/// 部件维护中的商品分类是否更改
		/// </summary>
		bool Modify_AUTOTYPE_ID {get;set;}
		/// <summary>
		/// 内码是否更改
		/// </summary>
		bool Modify_AUTOGOODSTYPE_ID {get;set;}
		/// <summary>
		/// 部件是否更改
		/// </summary>
		bool Modify_SERVERPART_ID {get;set;}
		/// <summary>
		/// 部件类别余量预警内码是否更改
		/// </summary>
		bool Modify_COMMODITYWARNING_ID {get;set;}
		/// <summary>
		/// 部件库存是否更改
		/// </summary>
		bool Modify_SERVERPARTSTOCK_ID {get;set;}
		/// <summary>
		/// 商品是否更改
		/// </summary>
		bool Modify_COMMODITY_ID {get;set;}
		/// <summary>
		/// 编码是否更改
		/// </summary>
		bool Modify_COMMODITY_BARCODE {get;set;}
		/// <summary>
		/// 商品名称是否更改
		/// </summary>
		bool Modify_COMMODITY_NAME {get;set;}
		/// <summary>
		/// 供应商是否更改
		/// </summary>
		bool Modify_SUPPLIER_ID {get;set;}
	}
}
