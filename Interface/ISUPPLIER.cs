namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// 供货商:供货商
    /// </summary>
    public interface ISUPPLIER
    {
        /// <summary>
		/// 是否有效
		/// </summary>
		short? SUPPLIER_VALID {get;set;}
		/// <summary>
		/// 供应商备注
		/// </summary>
		string SUPPLIER_DESC {get;set;}
		/// <summary>
		/// 是否全局显示
		/// </summary>
		int? GLOBAL_SHOW {get;set;}
		/// <summary>
		/// 是否必选
		/// </summary>
		short? MANDATORY_SELECT {get;set;}
		/// <summary>
		/// 供货商地址
		/// </summary>
		string SUPPLIER_ADDRESS {get;set;}
		/// <summary>
		/// 供货商联系人
		/// </summary>
		string SUPPLIER_PERSON {get;set;}
		/// <summary>
		/// 供货商邮件
		/// </summary>
		string SUPPLIER_MAIL {get;set;}
		/// <summary>
		/// 内码
		/// </summary>
		int? SUPPLIER_ID {get;set;}
		/// <summary>
		/// 内码 加密字段
		/// </summary>
		string SUPPLIER_ID_Encrypt { get; set; }
		/// <summary>
		/// 供货商名称
		/// </summary>
		string SUPPLIER_NAME {get;set;}
		/// <summary>
		/// 供货商简称
		/// </summary>
		string SUPPLIER_EN {get;set;}
		/// <summary>
		/// 供货商电话
		/// </summary>
		string SUPPLIER_TEL {get;set;}
		/// <summary>
		/// 供应商编号
		/// </summary>
		string SUPPLIER_CODE {get;set;}
		/// <summary>
		/// 供货商手机
		/// </summary>
		string SUPPLIER_MOBILE {get;set;}
		/// <summary>
		/// 供应商传真号
		/// </summary>
		string SUPPLIER_FAX {get;set;}
	}
}
