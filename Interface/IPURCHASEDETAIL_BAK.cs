/*
 * Declares the same names and types as IPURCHASEDETAIL in the same order, but as a distinct
 * interface. An object typed as one cannot be used as the other unless its class implements both,
 * so member changes must be made in each.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    public partial interface IPURCHASEDETAIL_BAK
    {
		#region Model
		System.Nullable<System.Double> LAST_COUNT { get; set;}
		System.Nullable<System.Int32> STORAGE_STATE { get; set;}
		System.Nullable<System.Int32> PURCHASEDETAIL_ID { get; set;}
		/// <summary>
		/// A string beside PURCHASEDETAIL_ID with no Modify_ flag in IModifyPURCHASEDETAIL_BAK.
		/// </summary>
		string PURCHASEDETAIL_ID_Encrypt { get; set;}
		System.Nullable<System.Int32> PURCHASE_ID { get; set;}
		System.Nullable<System.Int32> COMMODITY_ID { get; set;}
		string COMMODITY_NAME { get; set;}
		string COMMODITY_CODE { get; set;}
		string COMMODITY_BARCODE { get; set;}
		string COMMODITY_RULE { get; set;}
		string COMMODITY_WEIGHT { get; set;}
		System.Nullable<System.Int32> SERVERPARTSHOP_ID { get; set;}
		System.Nullable<System.Int32> SERVERPART_ID { get; set;}
		/// <summary>
		/// Nullable Int16, limited to -32768 to 32767, the same as UNIT in IPURCHASEDETAIL.
		/// </summary>
		System.Nullable<System.Int16> UNIT { get; set;}
		System.Nullable<System.Double> UNITCOUNT { get; set;}
		System.Nullable<System.Double> PURCHASE_COUNT { get; set;}
		System.Nullable<System.Double> TOTAL_COUNT { get; set;}
		/// <summary>
		/// Doubles can hold rounding error, e.g. 0.1 + 0.2 gives 0.30000000000000004.
		/// </summary>
		System.Nullable<System.Double> PURCHASE_PRICE { get; set;}
		System.Nullable<System.Double> TOTAL_PRICE { get; set;}
		System.Nullable<System.Int32> SUPPLIER_ID { get; set;}
		string SUPPLIER_NAME { get; set;}
		string PURCHASEDETAIL_DESC { get; set;}

		#endregion
	}
}
