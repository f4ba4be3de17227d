/*
 * Declares one bool get/set flag for each IRTGOODSINFO property except RTGOODSINFO_ID_Encrypt,
 * named Modify_ plus the property name.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 修改属性标记的接口
	/// </summary>		

	public partial interface IModifyRTGOODSINFO
	{
        #region Model

		bool Modify_RTGOODSINFO_ID{get; set;}
		
		bool Modify_COMMODITY_BARCODE{get; set;}
		
		bool Modify_COMMODITY_NAME{get; set;}
		
		bool Modify_SELLERCOMMODITY_ID{get; set;}
		
		/// <summary>
		/// Pairs with BARCODE, a property distinct from COMMODITY_BARCODE.
		/// </summary>
		bool Modify_BARCODE{get; set;}
		
		bool Modify_SELLER_ID{get; set;}
		
		bool Modify_STAFF_ID{get; set;}
		
		bool Modify_STAFF_NAME{get; set;}
		
		bool Modify_OPERATE_DATE{get; set;}
		
		bool Modify_RTGOODSINFO_DESC{get; set;}
		
        #endregion
	}
}
