/*
 * Declares one bool get/set flag for each ISERVERPARTSTOCK property except
 * SERVERPARTSTOCK_ID_Encrypt, named Modify_ plus the property name and in the model's order. Only
 * declarations live here; implementers decide when flags are set.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 修改属性标记的接口
	/// </summary>		

	public partial interface IModifySERVERPARTSTOCK
	{
        #region Model

		/// <summary>
		/// The first ten flags come before the SERVERPARTSTOCK_ID key, as in ISERVERPARTSTOCK.
		/// </summary>
		bool Modify_RECEIVE_DATE{get; set;}
		
		bool Modify_PRODUCTION_DATE{get; set;}
		
		bool Modify_GUARANTEE_DATE{get; set;}
		
		bool Modify_REMINDER_DATE{get; set;}
		
		bool Modify_SUPPLIER_ID{get; set;}
		
		bool Modify_SUPPLIER_NAME{get; set;}
		
		bool Modify_ORIGIN_TYPE{get; set;}
		
		bool Modify_OPERATE_STATE{get; set;}
		
		bool Modify_SERVERPARTSTOCK_DESC{get; set;}
		
		bool Modify_OTHER_COUNT{get; set;}
		
		bool Modify_SERVERPARTSTOCK_ID{get; set;}
		
		bool Modify_RECEIVESERVERPART_ID{get; set;}
		
		bool Modify_RECEIVEDETAILSERVERPART_ID{get; set;}
		
		bool Modify_SERVERPART_ID{get; set;}
		
		bool Modify_SERVERPARTSHOP_ID{get; set;}
		
		bool Modify_SERVERPARTSTOCK_CODE{get; set;}
		
		bool Modify_COMMODITY_NAME{get; set;}
		
		bool Modify_COMMODITY_ID{get; set;}
		
		bool Modify_COMMODITY_CODE{get; set;}
		
		bool Modify_COMMODITY_BARCODE{get; set;}
		
		bool Modify_COMMODITY_RULE{get; set;}
		
		bool Modify_COMMODITY_WEIGHT{get; set;}
		
		bool Modify_STORAGE_UNIT{get; set;}
		
		/// <summary>
		/// Spelled UNIT_COUNT with an underscore, unlike the UNITCOUNT flags of the purchase and
		/// receive detail interfaces, to match ISERVERPARTSTOCK.
		/// </summary>
		bool Modify_UNIT_COUNT{get; set;}
		
		bool Modify_STORAGE_COUNT{get; set;}
		
		bool Modify_PURCHASE_PRICE{get; set;}
		
		bool Modify_TOTAL_PRICE{get; set;}
		
		bool Modify_OVERPLUSCOUNT{get; set;}
		
		/// <summary>
		/// TOTALCOUNT, without an underscore, is a different name from the TOTAL_COUNT flags on the
		/// detail interfaces.
		/// </summary>
		bool Modify_TOTALCOUNT{get; set;}
		
		bool Modify_TRANSFER_COUNT{get; set;}
		
		bool Modify_BACK_COUNT{get; set;}
		
        #endregion
	}
}
