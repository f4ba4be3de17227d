using System;

namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// 盘点信息:盘点信息
    /// </summary>
    public interface ICHECKCOMMODITY
    {
        /// <summary>
		/// 盘点信息编号
		/// </summary>
		int? CHECKCOMMODITY_ID {get;set;}
		/// <summary>
		/// 盘点信息编号 加密字段
		/// </summary>
		string CHECKCOMMODITY_ID_Encrypt { get; set; }
		/// <summary>
		/// 操作人员
		/// </summary>
		string CHECKPERSON {get;set;}
		/// <summary>
		/// 操作日期
		/// </summary>
		DateTime? CHECKDATE {get;set;}
		/// <summary>
		/// 部件
		/// </summary>
		int? SERVERPART_ID {get;set;}
		/// <summary>
		/// 备注
		/// </summary>
		string CHECKCOMMODITY_DESC {get;set;}
		/// <summary>
		/// 流程编号
		/// </summary>
		int? PASSPORT_ID {get;set;}
		/// <summary>
		/// 预检日期
		/// </summary>
		DateTime? PRECHECKDATE {get;set;}
		/// <summary>
		/// 删除标志
		/// </summary>
		short? CHECK_STATE {get;set;}
		/// <summary>
		/// 盘点类型
		/// </summary>
		short? CHECK_TYPE {get;set;}
	}
}
