namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 修改属性标记的接口
	/// </summary>		

	public partial interface IModifySUPPLIER
	{
        #region Model

		/// <summary>
		/// Each flag marks its supplier field as changed; an update writes only flagged fields.
		/// </summary>
		bool Modify_SUPPLIER_VALID{get; set;}
		
		bool Modify_SUPPLIER_DESC{get; set;}
		
		bool Modify_GLOBAL_SHOW{get; set;}
		
		bool Modify_MANDATORY_SELECT{get; set;}
		
		bool Modify_SUPPLIER_ADDRESS{get; set;}
		
		bool Modify_SUPPLIER_PERSON{get; set;}
		
		bool Modify_SUPPLIER_MAIL{get; set;}
		
		bool Modify_SUPPLIER_ID{get; set;}
		
		bool Modify_SUPPLIER_NAME{get; set;}
		
		bool Modify_SUPPLIER_EN{get; set;}
		
		bool Modify_SUPPLIER_TEL{get; set;}
		
		bool Modify_SUPPLIER_CODE{get; set;}
		
		bool Modify_SUPPLIER_MOBILE{get; set;}
		
		bool Modify_SUPPLIER_FAX{get; set;}
		
        #endregion
	}
}
