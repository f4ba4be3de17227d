/*
 * Declares the properties of one purchase detail line as nullable values and strings. It pairs
 * with IModifyPURCHASEDETAIL, whose flags cover every property here except
 * PURCHASEDETAIL_ID_Encrypt.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    public partial interface IPURCHASEDETAIL
    {
		#region Model
		/// <summary>
		/// Nullable double, so null (no value) and 0 are different states.
		/// </summary>
		System.Nullable<System.Double> LAST_COUNT { get; set;}
		System.Nullable<System.Int32> STORAGE_STATE { get; set;}
		System.Nullable<System.Int32> PURCHASEDETAIL_ID { get; set;}
		string PURCHASEDETAIL_ID_Encrypt { get; set;}
		/// <summary>
		/// Shares the name PURCHASE_ID with IPURCHASE and IPURCHASEBILL; the interfaces declare no
		/// link between them.
		/// </summary>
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
		/// UNIT is a nullable Int16 here, while IRECEIVEDETAILSERVERPART uses a string RECEIVE_UNIT
		/// and ISERVERPARTSTOCK a string STORAGE_UNIT.
		/// </summary>
		System.Nullable<System.Int16> UNIT { get; set;}
		System.Nullable<System.Double> UNITCOUNT { get; set;}
		System.Nullable<System.Double> PURCHASE_COUNT { get; set;}
		System.Nullable<System.Double> TOTAL_COUNT { get; set;}
		/// <summary>
		/// Prices and counts are doubles, so products such as 0.1 * 3 give 0.30000000000000004, not
		/// exactly 0.3.
		/// </summary>
		System.Nullable<System.Double> PURCHASE_PRICE { get; set;}
		System.Nullable<System.Double> TOTAL_PRICE { get; set;}
		System.Nullable<System.Int32> SUPPLIER_ID { get; set;}
		string SUPPLIER_NAME { get; set;}
		string PURCHASEDETAIL_DESC { get; set;}

		#endregion
	}
}
