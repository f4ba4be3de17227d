namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 盘点信息
	/// </summary>
	public interface IModifyCHECKCOMMODITY
	{
		/// <summary>
		/// 盘点信息编号是否更改
		/// </summary>
		bool Modify_CHECKCOMMODITY_ID {get;set;}
		/// <summary>
		/// 操作人员是否更改
		/// </summary>
		bool Modify_CHECKPERSON {get;set;}
		/// <summary>
		/// 操作日期是否更改
		/// </summary>
		bool Modify_CHECKDATE {get;set;}
		/// <summary>
		/// 部件是否更改
		/// </summary>
		bool Modify_SERVERPART_ID {get;set;}
		/// <summary>
		/// 备注是否更改
		/// </summary>
		bool Modify_CHECKCOMMODITY_DESC {get;set;}
		/// <summary>
		/// 流程编号是否更改
		/// </summary>
		bool Modify_PASSPORT_ID {get;set;}
		/// <summary>
		/// 预检日期是否更改
		/// </summary>
		bool Modify_PRECHECKDATE {get;set;}
		/// <summary>
		/// 删除标志是否更改
		/// </summary>
		bool Modify_CHECK_STATE {get;set;}
		/// <summary>
		/// 盘点类型是否更改
		/// </summary>
		bool Modify_CHECK_TYPE {get;set;}
	}
}
