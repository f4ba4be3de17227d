namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// 部件类别余量预警:部件类别余量预警
    /// </summary>
    public interface ICOMMODITYWARNING
    {
        /// <summary>
		/// 部件类别余量预警内码
		/// </summary>
		int? COMMODITYWARNING_ID {get;set;}
		/// <summary>
		/// 部件类别余量预警内码 加密字段
		/// </summary>
		string COMMODITYWARNING_ID_Encrypt { get; set; }
		/// <summary>
		/// 统计单位
		/// </summary>
		string STATISTIC_UNIT {get;set;}
		/// <summary>
		/// 商品单位
		/// </summary>
		string COMMODITY_UNIT {get;set;}
		/// <summary>
		/// 转换数量
		/// </summary>
		double? CONVERT_COUNT {get;set;}
		/// <summary>
		/// 余量
		/// </summary>
		double? WARNING_COUNT {get;set;}
		/// <summary>
		/// 预警时限
		/// </summary>
		double? WARNING_DAYS {get;set;}
		/// <summary>
		/// 预警项目序号
		/// </summary>
		int? WARNING_INDEX {get;set;}
		/// <summary>
		/// 是否有效
		/// </summary>
		short? WARNING_VALID {get;set;}
		/// <summary>
		/// 预警项说明
		/// </summary>
		string WARNING_DESC {get;set;}
	}
}
