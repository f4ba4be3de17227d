/*
 * Declares one bool get/set flag for each IPURCHASEDETAIL property except
 * PURCHASEDETAIL_ID_Encrypt, named Modify_ plus the property name and in the same order. Only
 * declarations live here; implementers decide what the flags mean.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 修改属性标记的接口
	/// </summary>		

	public partial interface IModifyPURCHASEDETAIL
	{
        #region Model

		bool Modify_LAST_COUNT{get; set;}
		
		bool Modify_STORAGE_STATE{get; set;}
		
		/// <summary>
		/// Pairs with the PURCHASEDETAIL_ID key even though it sits after LAST_COUNT and
		/// STORAGE_STATE, matching the model's order.
		/// </summary>
		bool Modify_PURCHASEDETAIL_ID{get; set;}
		
		bool Modify_PURCHASE_ID{get; set;}
		
		bool Modify_COMMODITY_ID{get; set;}
		
		bool Modify_COMMODITY_NAME{get; set;}
		
		bool Modify_COMMODITY_CODE{get; set;}
		
		bool Modify_COMMODITY_BARCODE{get; set;}
		
		bool Modify_COMMODITY_RULE{get; set;}
		
		bool Modify_COMMODITY_WEIGHT{get; set;}
		
		bool Modify_SERVERPARTSHOP_ID{get; set;}
		
		bool Modify_SERVERPART_ID{get; set;}
		
		bool Modify_UNIT{get; set;}
		
		bool Modify_UNITCOUNT{get; set;}
		
		bool Modify_PURCHASE_COUNT{get; set;}
		
		bool Modify_TOTAL_COUNT{get; set;}
		
		bool Modify_PURCHASE_PRICE{get; set;}
		
		bool Modify_TOTAL_PRICE{get; set;}
		
		bool Modify_SUPPLIER_ID{get; set;}
		
		bool Modify_SUPPLIER_NAME{get; set;}
		
		bool Modify_PURCHASEDETAIL_DESC{get; set;}
		
        #endregion
	}
}
