/*
 * Declares one bool get/set flag for each IRECEIVEDETAILSERVERPART property except
 * RECEIVEDETAILSERVERPART_ID_Encrypt, named Modify_ plus the property name. Implementers decide
 * when they are set and read.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 修改属性标记的接口
	/// </summary>		

	public partial interface IModifyRECEIVEDETAILSERVERPART
	{
        #region Model

		bool Modify_RECEIVEDETAILSERVERPART_ID{get; set;}
		
		bool Modify_RECEIVESERVERPART_ID{get; set;}
		
		bool Modify_COMMODITY_NAME{get; set;}
		
		bool Modify_COMMODITY_ID{get; set;}
		
		bool Modify_COMMODITY_CODE{get; set;}
		
		bool Modify_COMMODITY_BARCODE{get; set;}
		
		bool Modify_COMMODITY_RULE{get; set;}
		
		bool Modify_COMMODITY_WEIGHT{get; set;}
		
		bool Modify_RECEIVE_UNIT{get; set;}
		
		bool Modify_UNITCOUNT{get; set;}
		
		bool Modify_RECEIVE_COUNT{get; set;}
		
		bool Modify_TOTAL_COUNT{get; set;}
		
		bool Modify_PURCHASE_PRICE{get; set;}
		
		bool Modify_TOTAL_PRICE{get; set;}
		
		bool Modify_PRODUCTION_DATE{get; set;}
		
		bool Modify_GUARANTEE_DATE{get; set;}
		
		bool Modify_REMINDER_DATE{get; set;}
		
		bool Modify_SUPPLIER_ID{get; set;}
		
		bool Modify_SUPPLIER_NAME{get; set;}
		
		/// <summary>
		/// Its prefix differs from the type's name, but it pairs with the CENRECEIVEDETAIL_DESC
		/// property of IRECEIVEDETAILSERVERPART, so both names must keep the same spelling.
		/// </summary>
		bool Modify_CENRECEIVEDETAIL_DESC{get; set;}
		
        #endregion
	}
}
