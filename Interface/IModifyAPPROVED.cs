namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 审批办理
	/// </summary>
	public interface IModifyAPPROVED
	{
		/// <summary>
		/// 审批办理ID是否更改
		/// </summary>
		bool Modify_APPROVED_ID {get;set;}
		/// <summary>
		/// 审批办理类型是否更改
		/// </summary>
		bool Modify_APPROVED_TYPE {get;set;}
		/// <summary>
		/// 审批办理人员信息是否更改
		/// </summary>
		bool Modify_APPROVED_INFO {get;set;}
		/// <summary>
		/// 审批办理时间是否更改
		/// </summary>
		bool Modify_APPROVED_DATE {get;set;}
		/// <summary>
		/// 邮件处理单名称是否更改
		/// </summary>
		bool Modify_PASSPORT_NAME {get;set;}
		/// <summary>
		/// 邮件处理单ID是否更改
		/// </summary>
		bool Modify_PASSPORT_ID {get;set;}
		/// <summary>
		/// 业务ID是否更改
		/// </summary>
		bool Modify_APPLYPROINST_ID {get;set;}
		/// <summary>
		/// 商品类别(workflow_proinst.applyproinst_type)是否更改
		/// </summary>
		bool Modify_APPLYPROINST_TYPE {get;set;}
		/// <summary>
		/// 作废标记是否更改
		/// </summary>
		bool Modify_PROINST_FLAG {get;set;}
	}
}
