namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 部件维护中的商品类别表
	/// </summary>
	public interface IModifyAUTOTYPE
	{
		/// <summary>
		/// Id是否更改
		/// </summary>
		bool Modify_AUTOTYPE_ID {get;set;}
		/// <summary>
		/// 名称是否更改
		/// </summary>
		bool Modify_AUTOTYPE_NAME {get;set;}
		/// <summary>
		/// 父类是否更改
		/// </summary>
		bool Modify_AUTOTYPE_PID {get;set;}
		/// <summary>
		/// 无用是否更改
		/// </summary>
		bool Modify_AUTOTYPE_INDEX {get;set;}
		/// <summary>
		/// Server部件id是否更改
		/// </summary>
		bool Modify_SERVERPART_ID {get;set;}
		/// <summary>
		/// 服务器部件商店是否更改
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID {get;set;}
		/// <summary>
		/// 操作者是否更改
		/// </summary>
		bool Modify_AUTOTYPE_STAFF {get;set;}
		/// <summary>
		/// 操作时间是否更改
		/// </summary>
		bool Modify_AUTOTYPE_DATE {get;set;}
		/// <summary>
		/// 有效是否更改
		/// </summary>
		bool Modify_AUTOTYPE_VALID {get;set;}
		/// <summary>
		/// 类型id是否更改
		/// </summary>
		bool Modify_AUTOTYPE_TYPEID {get;set;}
		/// <summary>
		/// 类型是否更改
		/// </summary>
		bool Modify_AUTOTYPE_TYPENAME {get;set;}
		/// <summary>
		/// 备注是否更改
		/// </summary>
		bool Modify_AUTOTYPE_DESC {get;set;}
	}
}
