/*
 * Declares the properties of a stock record as nullable values and strings: dates, supplier,
 * state, quantities, prices and keys to receive records. It pairs with IModifySERVERPARTSTOCK,
 * whose flags cover each property here except SERVERPARTSTOCK_ID_Encrypt.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    public partial interface ISERVERPARTSTOCK
    {
		#region Model
		System.Nullable<System.DateTime> RECEIVE_DATE { get; set;}
		System.Nullable<System.DateTime> PRODUCTION_DATE { get; set;}
		System.Nullable<System.DateTime> GUARANTEE_DATE { get; set;}
		System.Nullable<System.DateTime> REMINDER_DATE { get; set;}
		System.Nullable<System.Int32> SUPPLIER_ID { get; set;}
		string SUPPLIER_NAME { get; set;}
		/// <summary>
		/// ORIGIN_TYPE and OPERATE_STATE are nullable Int16, holding -32768 to 32767 or null.
		/// </summary>
		System.Nullable<System.Int16> ORIGIN_TYPE { get; set;}
		System.Nullable<System.Int16> OPERATE_STATE { get; set;}
		string SERVERPARTSTOCK_DESC { get; set;}
		System.Nullable<System.Double> OTHER_COUNT { get; set;}
		System.Nullable<System.Int32> SERVERPARTSTOCK_ID { get; set;}
		string SERVERPARTSTOCK_ID_Encrypt { get; set;}
		/// <summary>
		/// These two ids share names with the keys of IRECEIVESERVERPART and
		/// IRECEIVEDETAILSERVERPART, but the interfaces declare no link.
		/// </summary>
		System.Nullable<System.Int32> RECEIVESERVERPART_ID { get; set;}
		System.Nullable<System.Int32> RECEIVEDETAILSERVERPART_ID { get; set;}
		System.Nullable<System.Int32> SERVERPART_ID { get; set;}
		System.Nullable<System.Int32> SERVERPARTSHOP_ID { get; set;}
		string SERVERPARTSTOCK_CODE { get; set;}
		string COMMODITY_NAME { get; set;}
		System.Nullable<System.Int32> COMMODITY_ID { get; set;}
		string COMMODITY_CODE { get; set;}
		string COMMODITY_BARCODE { get; set;}
		string COMMODITY_RULE { get; set;}
		string COMMODITY_WEIGHT { get; set;}
		/// <summary>
		/// A string unit, like RECEIVE_UNIT, not the Int16 UNIT of the purchase detail interfaces.
		/// </summary>
		string STORAGE_UNIT { get; set;}
		/// <summary>
		/// Spelled UNIT_COUNT, unlike UNITCOUNT elsewhere, and its Modify_ flag uses the same
		/// spelling.
		/// </summary>
		System.Nullable<System.Double> UNIT_COUNT { get; set;}
		System.Nullable<System.Double> STORAGE_COUNT { get; set;}
		System.Nullable<System.Double> PURCHASE_PRICE { get; set;}
		System.Nullable<System.Double> TOTAL_PRICE { get; set;}
		/// <summary>
		/// The remaining counts are separate doubles; nothing here keeps one equal to a sum of
		/// others, and doubles round, e.g. 0.1 + 0.2 gives 0.30000000000000004.
		/// </summary>
		System.Nullable<System.Double> OVERPLUSCOUNT { get; set;}
		System.Nullable<System.Double> TOTALCOUNT { get; set;}
		System.Nullable<System.Double> TRANSFER_COUNT { get; set;}
		System.Nullable<System.Double> BACK_COUNT { get; set;}

		#endregion
	}
}
