namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 部件采购申请单
	/// </summary>
	public interface IModifyPURCHASE
	{
		/// <summary>
		/// 采购申请单状态是否更改
		/// </summary>
		bool Modify_PURCHASE_STATE {get;set;}
		/// <summary>
		/// 流程编号是否更改
		/// </summary>
		bool Modify_PASSPORT_GUID {get;set;}
		/// <summary>
		/// 备注是否更改
		/// </summary>
		bool Modify_PURCHASE_DESC {get;set;}
		/// <summary>
		/// 单据类型是否更改
		/// </summary>
		bool Modify_PURCHASE_PATTERN {get;set;}
		/// <summary>
		/// 类型标识是否更改
		/// </summary>
		bool Modify_PURCHASE_TYPE {get;set;}
		/// <summary>
		/// 内码是否更改
		/// </summary>
		bool Modify_PURCHASE_ID {get;set;}
		/// <summary>
		/// 采购编号是否更改
		/// </summary>
		bool Modify_PURCHASE_CODE {get;set;}
		/// <summary>
		/// 部件商店是否更改
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID {get;set;}
		/// <summary>
		/// Server部件id是否更改
		/// </summary>
		bool Modify_SERVERPART_ID {get;set;}
		/// <summary>
		/// 领料人员是否更改
		/// </summary>
		bool Modify_PURCHASE_PERSON {get;set;}
		/// <summary>
		/// 联系电话是否更改
		/// </summary>
		bool Modify_PURCHASE_PERSONTEL {get;set;}
		/// <summary>
		/// 编制日期是否更改
		/// </summary>
		bool Modify_PURCHASE_DATE {get;set;}
		/// <summary>
		/// 预定到货日期是否更改
		/// </summary>
		bool Modify_RESERVE_DATE {get;set;}
		/// <summary>
		/// 申请金额是否更改
		/// </summary>
		bool Modify_PURCHASE_AMOUNT {get;set;}
	}
}
