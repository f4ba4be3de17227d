/*
 * Declares one bool get/set flag for each IRECEIVESERVERPART property except
 * RECEIVESERVERPART_ID_Encrypt, named Modify_ plus that property's name.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 修改属性标记的接口
	/// </summary>		

	public partial interface IModifyRECEIVESERVERPART
	{
        #region Model

		bool Modify_RECEIVESERVERPART_ID{get; set;}
		
		/// <summary>
		/// A separate flag from Modify_RECEIVESERVERPART_ID; each pairs with its own nullable Int32
		/// in IRECEIVESERVERPART.
		/// </summary>
		bool Modify_SRECEIVESERVERPART_ID{get; set;}
		
		bool Modify_PURCHASE_ID{get; set;}
		
		bool Modify_GOODSDELIVER_ID{get; set;}
		
		bool Modify_SERVERPARTSHOP_ID{get; set;}
		
		bool Modify_SERVERPART_ID{get; set;}
		
		bool Modify_SUPPLIER_ID{get; set;}
		
		bool Modify_SUPPLIER_NAME{get; set;}
		
		bool Modify_RECEIVE_CODE{get; set;}
		
		bool Modify_RECEIVE_DATE{get; set;}
		
		bool Modify_RECEIVE_PERSON{get; set;}
		
		bool Modify_STAFF_ID{get; set;}
		
		bool Modify_RECEIVE_STATE{get; set;}
		
		bool Modify_RECEIVESERVERPART_DESC{get; set;}
		
        #endregion
	}
}
