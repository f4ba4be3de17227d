/*
 * Declares the properties of a storage bill, one for each IModifySTORAGEBILL flag, plus
 * STORAGEBILL_ID_Encrypt. It repeats many IPURCHASEBILL names, but the interfaces are unrelated
 * types.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    public partial interface ISTORAGEBILL
    {
		#region Model
		System.Nullable<System.Int32> STORAGEBILL_ID { get; set;}
		/// <summary>
		/// A string beside STORAGEBILL_ID; nothing in this interface ties the two together.
		/// </summary>
		string STORAGEBILL_ID_Encrypt { get; set;}
		System.Nullable<System.Int32> RECEIVESERVERPART_ID { get; set;}
		string RECEIVE_CODE { get; set;}
		System.Nullable<System.Int32> GOODSDELIVER_ID { get; set;}
		string GOODSDELIVER_CODE { get; set;}
		string PURCHASE_CODE { get; set;}
		System.Nullable<System.Int32> PURCHASE_ID { get; set;}
		System.Nullable<System.Int16> PURCHASE_TYPE { get; set;}
		System.Nullable<System.Int32> SERVERPART_ID { get; set;}
		string SERVERPART_NAME { get; set;}
		System.Nullable<System.Int32> SERVERPARTSHOP_ID { get; set;}
		string SHOPCODE { get; set;}
		string SERVERPARTSHOP_NAME { get; set;}
		string RECEIVE_PERSON { get; set;}
		System.Nullable<System.DateTime> RECEIVE_DATE { get; set;}
		string SUPPLIER_CODE { get; set;}
		string SUPPLIER_NAME { get; set;}
		string SUPPLIER_FAX { get; set;}
		string SUPPLIER_TEL { get; set;}
		/// <summary>
		/// Int64, unlike the Int32 ids, so it holds counts above 2,147,483,647.
		/// </summary>
		System.Nullable<System.Int64> RECORD_COUNT { get; set;}
		System.Nullable<System.Double> TOTAL_AMOUNT { get; set;}
		/// <summary>
		/// RECEIVE_TOTALPRICE takes the place of IPURCHASEBILL's PURCHASE_TOTALPRICE; as a double,
		/// its sums can carry rounding error.
		/// </summary>
		System.Nullable<System.Double> RECEIVE_TOTALPRICE { get; set;}
		string STORAGEBILL_DESC { get; set;}

		#endregion
	}
}
