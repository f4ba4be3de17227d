namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 供货商
	/// </summary>
	public interface IModifySUPPLIER
	{
		/// <summary>
		/// 是否有效是否更改
		/// </summary>
		bool Modify_SUPPLIER_VALID {get;set;}
		/// <summary>
		/// 供应商备注是否更改
		/// </summary>
		bool Modify_SUPPLIER_DESC {get;set;}
		/// <summary>
		/// 是否全局显示是否更改
		/// </summary>
		bool Modify_GLOBAL_SHOW {get;set;}
		/// <summary>
		/// 是否必选是否更改
		/// </summary>
		bool Modify_MANDATORY_SELECT {get;set;}
		/// <summary>
		/// 供货商地址是否更改
		/// </summary>
		bool Modify_SUPPLIER_ADDRESS {get;set;}
		/// <summary>
		/// 供货商联系人是否更改
		/// </summary>
		bool Modify_SUPPLIER_PERSON {get;set;}
		/// <summary>
		/// 供货商邮件是否更改
		/// </summary>
		bool Modify_SUPPLIER_MAIL {get;set;}
		/// <summary>
		/// 内码是否更改
		/// </summary>
		bool Modify_SUPPLIER_ID {get;set;}
		/// <summary>
		/// 供货商名称是否更改
		/// </summary>
		bool Modify_SUPPLIER_NAME {get;set;}
		/// <summary>
		/// 供货商简称是否更改
		/// </summary>
		bool Modify_SUPPLIER_EN {get;set;}
		/// <summary>
		/// 供货商电话是否更改
		/// </summary>
		bool Modify_SUPPLIER_TEL {get;set;}
		/// <summary>
		/// 供应商编号是否更改
		/// </summary>
		bool Modify_SUPPLIER_CODE {get;set;}
		/// <summary>
		/// 供货商手机是否更改
		/// </summary>
		bool Modify_SUPPLIER_MOBILE {get;set;}
		/// <summary>
		/// 供应商传真号是否更改
		/// </summary>
		bool Modify_SUPPLIER_FAX {get;set;}
	}
}
