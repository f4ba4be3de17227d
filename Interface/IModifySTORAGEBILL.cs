/*
 * Declares one bool get/set flag for each ISTORAGEBILL property except STORAGEBILL_ID_Encrypt,
 * named Modify_ plus the property name. Many names match IModifyPURCHASEBILL, but the two
 * interfaces are unrelated types.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 修改属性标记的接口
	/// </summary>		

	public partial interface IModifySTORAGEBILL
	{
        #region Model

		bool Modify_STORAGEBILL_ID{get; set;}
		
		bool Modify_RECEIVESERVERPART_ID{get; set;}
		
		bool Modify_RECEIVE_CODE{get; set;}
		
		bool Modify_GOODSDELIVER_ID{get; set;}
		
		bool Modify_GOODSDELIVER_CODE{get; set;}
		
		bool Modify_PURCHASE_CODE{get; set;}
		
		bool Modify_PURCHASE_ID{get; set;}
		
		bool Modify_PURCHASE_TYPE{get; set;}
		
		bool Modify_SERVERPART_ID{get; set;}
		
		bool Modify_SERVERPART_NAME{get; set;}
		
		bool Modify_SERVERPARTSHOP_ID{get; set;}
		
		bool Modify_SHOPCODE{get; set;}
		
		bool Modify_SERVERPARTSHOP_NAME{get; set;}
		
		bool Modify_RECEIVE_PERSON{get; set;}
		
		bool Modify_RECEIVE_DATE{get; set;}
		
		bool Modify_SUPPLIER_CODE{get; set;}
		
		bool Modify_SUPPLIER_NAME{get; set;}
		
		bool Modify_SUPPLIER_FAX{get; set;}
		
		bool Modify_SUPPLIER_TEL{get; set;}
		
		bool Modify_RECORD_COUNT{get; set;}
		
		bool Modify_TOTAL_AMOUNT{get; set;}
		
		/// <summary>
		/// Pairs with RECEIVE_TOTALPRICE; this interface has no PURCHASE_TOTALPRICE flag, unlike
		/// IModifyPURCHASEBILL.
		/// </summary>
		bool Modify_RECEIVE_TOTALPRICE{get; set;}
		
		bool Modify_STORAGEBILL_DESC{get; set;}
		
        #endregion
	}
}
