using System;

namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// 审批办理:审批办理
    /// </summary>
    public interface IAPPROVED
    {
        /// <summary>
		/// 审批办理ID
		/// </summary>
		int? APPROVED_ID {get;set;}
		/// <summary>
		/// 审批办理ID 加密字段
		/// </summary>
		string APPROVED_ID_Encrypt { get; set; }
		/// <summary>
		/// 审批办理类型
		/// </summary>
		short? APPROVED_TYPE {get;set;}
		/// <summary>
		/// 审批办理人员信息
		/// </summary>
		string APPROVED_INFO {get;set;}
		/// <summary>
		/// 审批办理时间
		/// </summary>
		DateTime? APPROVED_DATE {get;set;}
		/// <summary>
		/// 邮件处理单名称
		/// </summary>
		string PASSPORT_NAME {get;set;}
		/// <summary>
		/// 邮件处理单ID
		/// </summary>
		int? PASSPORT_ID {get;set;}
		/// <summary>
		/// 业务ID
		/// </summary>
		int? APPLYPROINST_ID {get;set;}
		/// <summary>
		/// 商品类别(workflow_proinst.applyproinst_type)
		/// </summary>
		string APPLYPROINST_TYPE {get;set;}
		/// <summary>
		/// 作废标记
		/// </summary>
		string PROINST_FLAG {get;set;}
	}
}
