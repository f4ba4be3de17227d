namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 盘点信息明细
	/// </summary>
	public interface IModifyCHECKCOMMODITYDETAIL
	{
		/// <summary>
		/// 预盘点时库存单价是否更改
		/// </summary>
		bool Modify_PREPRICE {get;set;}
		/// <summary>
		/// 预盘点时单位的库存总价是否更改
		/// </summary>
		bool Modify_PREAMOUNT {get;set;}
		/// <summary>
		/// 当前数量是否更改
		/// </summary>
		bool Modify_CURCOUNT {get;set;}
		/// <summary>
		/// 盘点时库存单价是否更改
		/// </summary>
		bool Modify_CURPRICE {get;set;}
		/// <summary>
		/// 盘点时库存的总价是否更改
		/// </summary>
		bool Modify_CURAMOUNT {get;set;}
		/// <summary>
		/// 盘点批出数量是否更改
		/// </summary>
		bool Modify_CUROUTCOUNT {get;set;}
		/// <summary>
		/// 盘点批出时的库存单价是否更改
		/// </summary>
		bool Modify_CUROUTPRICE {get;set;}
		/// <summary>
		/// 盘点批出时该批的总价是否更改
		/// </summary>
		bool Modify_CUROUTAMOUNT {get;set;}
		/// <summary>
		/// 上次库存数量是否更改
		/// </summary>
		bool Modify_LASTCOUNT {get;set;}
		/// <summary>
		/// 上次库存单价是否更改
		/// </summary>
		bool Modify_LASTPRICE {get;set;}
		/// <summary>
		/// 上次总价是否更改
		/// </summary>
		bool Modify_LASTAMOUNT {get;set;}
		/// <summary>
		/// 商品名称是否更改
		/// </summary>
		bool Modify_COMMODITY_NAME {get;set;}
		/// <summary>
		/// 部件是否更改
		/// </summary>
		bool Modify_SERVERPART_ID {get;set;}
		/// <summary>
		/// 盘点入库数量是否更改
		/// </summary>
		bool Modify_CURINCOUNT {get;set;}
		/// <summary>
		/// 盘点入库时的库存单价是否更改
		/// </summary>
		bool Modify_CURINPRICE {get;set;}
		/// <summary>
		/// 盘点入库时该批的总价是否更改
		/// </summary>
		bool Modify_CURINAMOUNT {get;set;}
		/// <summary>
		/// 当前退货数量是否更改
		/// </summary>
		bool Modify_CURBACKCOUNT {get;set;}
		/// <summary>
		/// 当前退货总价是否更改
		/// </summary>
		bool Modify_CURBACKAMOUNT {get;set;}
		/// <summary>
		/// 盘点信息明细编号是否更改
		/// </summary>
		bool Modify_CHECKCOMMODITYDETAIL_ID {get;set;}
		/// <summary>
		/// 盘点信息编号是否更改
		/// </summary>
		bool Modify_CHECKCOMMODITY_ID {get;set;}
		/// <summary>
		/// 部件库存是否更改
		/// </summary>
		bool Modify_SERVERPARTSTOCK_ID {get;set;}
		/// <summary>
		/// 当前数量 未找到标志是否更改
		/// </summary>
		bool Modify_OVERPLUSCOUNT {get;set;}
		/// <summary>
		/// 预检日期是否更改
		/// </summary>
		bool Modify_PRECHECKDATE {get;set;}
		/// <summary>
		/// 盘点日期是否更改
		/// </summary>
		bool Modify_CHECKDATE {get;set;}
		/// <summary>
		/// 商品是否更改
		/// </summary>
		bool Modify_COMMODITY_ID {get;set;}
		/// <summary>
		/// 数量编码是否更改
		/// </summary>
		bool Modify_COMMODITY_CODE {get;set;}
		/// <summary>
		/// 盘点批出数量 未找到标志是否更改
		/// </summary>
		bool Modify_CUROVERPLUSCOUNT {get;set;}
		/// <summary>
		/// 编码是否更改
		/// </summary>
		bool Modify_COMMODITY_BARCODE {get;set;}
		/// <summary>
		/// 备注是否更改
		/// </summary>
		bool Modify_CHECKDESC {get;set;}
		/// <summary>
		/// 预盘点时库存数量是否更改
		/// </summary>
		bool Modify_PRECOUNT {get;set;}
	}
}
