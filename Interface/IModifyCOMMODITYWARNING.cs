namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 部件类别余量预警
	/// </summary>
	public interface IModifyCOMMODITYWARNING
	{
		/// <summary>
		/// 部件类别余量预警内码是否更改
		/// </summary>
		bool Modify_COMMODITYWARNING_ID {get;set;}
		/// <summary>
		/// 统计单位是否更改
		/// </summary>
		bool Modify_STATISTIC_UNIT {get;set;}
		/// <summary>
		/// 商品单位是否更改
		/// </summary>
		bool Modify_COMMODITY_UNIT {get;set;}
		/// <summary>
		/// 转换数量是否更改
		/// </summary>
		bool Modify_CONVERT_COUNT {get;set;}
		/// <summary>
		/// 余量是否更改
		/// </summary>
		bool Modify_WARNING_COUNT {get;set;}
		/// <summary>
		/// 预警时限是否更改
		/// </summary>
		bool Modify_WARNING_DAYS {get;set;}
		/// <summary>
		/// 预警项目序号是否更改
		/// </summary>
		bool Modify_WARNING_INDEX {get;set;}
		/// <summary>
		/// 是否有效是否更改
		/// </summary>
		bool Modify_WARNING_VALID {get;set;}
		/// <summary>
		/// 预警项说明是否更改
		/// </summary>
		bool Modify_WARNING_DESC {get;set;}
	}
}
