using System;

namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// 盘点信息明细:盘点信息明细
    /// </summary>
    public interface ICHECKCOMMODITYDETAIL
    {
        /// <summary>
		/// 预盘点时库存单价
		/// </summary>
		double? PREPRICE {get;set;}
		/// <summary>
		/// 预盘点时单位的库存总价
		/// </summary>
		double? PREAMOUNT {get;set;}
		/// <summary>
		/// 当前数量
		/// </summary>
		double? CURCOUNT {get;set;}
		/// <summary>
		/// 盘点时库存单价
		/// </summary>
		double? CURPRICE {get;set;}
		/// <summary>
		/// 盘点时库存的总价
		/// </summary>
		double? CURAMOUNT {get;set;}
		/// <summary>
		/// 盘点批出数量
		/// </summary>
		double? CUROUTCOUNT {get;set;}
		/// <summary>
		/// 盘点批出时的库存单价
		/// </summary>
		double? CUROUTPRICE {get;set;}
		/// <summary>
		/// 盘点批出时该批的总价
		/// </summary>
		double? CUROUTAMOUNT {get;set;}
		/// <summary>
		/// 上次库存数量
		/// </summary>
		double? LASTCOUNT {get;set;}
		/// <summary>
		/// 上次库存单价
		/// </summary>
		double? LASTPRICE {get;set;}
		/// <summary>
		/// 上次总价
		/// </summary>
		double? LASTAMOUNT {get;set;}
		/// <summary>
		/// 商品名称
		/// </summary>
		string COMMODITY_NAME {get;set;}
		/// <summary>
		/// 部件
		/// </summary>
		int? SERVERPART_ID {get;set;}
		/// <summary>
		/// 盘点入库数量
		/// </summary>
		double? CURINCOUNT {get;set;}
		/// <summary>
		/// 盘点入库时的库存单价
		/// </summary>
		double? CURINPRICE {get;set;}
		/// <summary>
		/// 盘点入库时该批的总价
		/// </summary>
		double? CURINAMOUNT {get;set;}
		/// <summary>
		/// 当前退货数量
		/// </summary>
		double? CURBACKCOUNT {get;set;}
		/// <summary>
		/// 当前退货总价
		/// </summary>
		double? CURBACKAMOUNT {get;set;}
		/// <summary>
		/// 盘点信息明细编号
		/// </summary>
		int? CHECKCOMMODITYDETAIL_ID {get;set;}
		/// <summary>
		/// 盘点信息明细编号 加密字段
		/// </summary>
		string CHECKCOMMODITYDETAIL_ID_Encrypt { get; set; }
		/// <summary>
		/// 盘点信息编号
		/// </summary>
		int? CHECKCOMMODITY_ID {get;set;}
		/// <summary>
		/// 部件库存
		/// </summary>
		int? SERVERPARTSTOCK_ID {get;set;}
		/// <summary>
		/// 当前数量 未找到标志
		/// </summary>
		double? OVERPLUSCOUNT {get;set;}
		/// <summary>
		/// 预检日期
		/// </summary>
		DateTime? PRECHECKDATE {get;set;}
		/// <summary>
		/// 盘点日期
		/// </summary>
		DateTime? CHECKDATE {get;set;}
		/// <summary>
		/// 商品
		/// </summary>
		int? COMMODITY_ID {get;set;}
		/// <summary>
		/// 数量编码
		/// </summary>
		string COMMODITY_CODE {get;set;}
		/// <summary>
		/// 盘点批出数量 未找到标志
		/// </summary>
		double? CUROVERPLUSCOUNT {get;set;}
		/// <summary>
		/// 编码
		/// </summary>
		string COMMODITY_BARCODE {get;set;}
		/// <summary>
		/// 备注
		/// </summary>
		string CHECKDESC {get;set;}
		/// <summary>
		/// 预盘点时库存数量
		/// </summary>
		double? PRECOUNT {get;set;}
	}
}
