/*
 * Declares one bool get/set flag for each IRTSUPPCOMM property except RTSUPPCOMM_ID_Encrypt, in
 * the model's order, where SERVERPART_ID precedes the key.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 修改属性标记的接口
	/// </summary>		

	public partial interface IModifyRTSUPPCOMM
	{
        #region Model

		bool Modify_SERVERPART_ID{get; set;}
		
		bool Modify_RTSUPPCOMM_ID{get; set;}
		
		bool Modify_COMMODITY_ID{get; set;}
		
		bool Modify_COMMODITY_NAME{get; set;}
		
		bool Modify_COMMODITY_PRICE{get; set;}
		
		bool Modify_REG_DATE{get; set;}
		
		bool Modify_ISVALID{get; set;}
		
		bool Modify_SUPPLIER_ID{get; set;}
		
        #endregion
	}
}
