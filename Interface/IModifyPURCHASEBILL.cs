/*
 * Declares one bool get/set flag for each property of IPURCHASEBILL except
 * PURCHASEBILL_ID_Encrypt, each named Modify_ plus that property's name. The interface only
 * declares the flags, so any implementing class decides when they are set and read.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 修改属性标记的接口
	/// </summary>		

	public partial interface IModifyPURCHASEBILL
	{
        #region Model

		bool Modify_PURCHASE_ID{get; set;}
		
		bool Modify_PURCHASE_TYPE{get; set;}
		
		bool Modify_SERVERPART_ID{get; set;}
		
		bool Modify_SERVERPART_NAME{get; set;}
		
		bool Modify_SERVERPARTSHOP_ID{get; set;}
		
		bool Modify_SHOPCODE{get; set;}
		
		bool Modify_SERVERPARTSHOP_NAME{get; set;}
		
		bool Modify_PURCHASE_PERSON{get; set;}
		
		bool Modify_PURCHASE_PERSONTEL{get; set;}
		
		bool Modify_PURCHASE_DATE{get; set;}
		
		bool Modify_SUPPLIER_CODE{get; set;}
		
		bool Modify_SUPPLIER_NAME{get; set;}
		
		bool Modify_SUPPLIER_FAX{get; set;}
		
		bool Modify_SUPPLIER_TEL{get; set;}
		
		bool Modify_RECORD_COUNT{get; set;}
		
		bool Modify_TOTAL_AMOUNT{get; set;}
		
		bool Modify_PURCHASE_TOTALPRICE{get; set;}
		
		bool Modify_PURCHASEBILL_DESC{get; set;}
		
		bool Modify_PURCHASE_CODE{get; set;}
		
		/// <summary>
		/// Pairs with the PURCHASEBILL_ID key; renaming a property in IPURCHASEBILL leaves its flag
		/// here under the old name unless both are changed.
		/// </summary>
		bool Modify_PURCHASEBILL_ID{get; set;}
		
        #endregion
	}
}
