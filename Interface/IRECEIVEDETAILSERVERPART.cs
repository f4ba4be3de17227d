/*
 * Declares the properties of one receive detail line, with commodity, quantity, price, date and
 * supplier fields as nullable values or strings. It pairs with IModifyRECEIVEDETAILSERVERPART,
 * whose flags follow these names except RECEIVEDETAILSERVERPART_ID_Encrypt.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    public partial interface IRECEIVEDETAILSERVERPART
    {
		#region Model
		System.Nullable<System.Int32> RECEIVEDETAILSERVERPART_ID { get; set;}
		string RECEIVEDETAILSERVERPART_ID_Encrypt { get; set;}
		/// <summary>
		/// Same name as the key of IRECEIVESERVERPART; the interfaces declare no relation between
		/// the two.
		/// </summary>
		System.Nullable<System.Int32> RECEIVESERVERPART_ID { get; set;}
		string COMMODITY_NAME { get; set;}
		System.Nullable<System.Int32> COMMODITY_ID { get; set;}
		string COMMODITY_CODE { get; set;}
		string COMMODITY_BARCODE { get; set;}
		string COMMODITY_RULE { get; set;}
		string COMMODITY_WEIGHT { get; set;}
		/// <summary>
		/// A string here, unlike the Int16 UNIT of IPURCHASEDETAIL, so values don't convert between
		/// them without parsing.
		/// </summary>
		string RECEIVE_UNIT { get; set;}
		System.Nullable<System.Double> UNITCOUNT { get; set;}
		System.Nullable<System.Double> RECEIVE_COUNT { get; set;}
		System.Nullable<System.Double> TOTAL_COUNT { get; set;}
		System.Nullable<System.Double> PURCHASE_PRICE { get; set;}
		System.Nullable<System.Double> TOTAL_PRICE { get; set;}
		/// <summary>
		/// The three dates are nullable DateTime; reading .Value on a null one throws
		/// InvalidOperationException.
		/// </summary>
		System.Nullable<System.DateTime> PRODUCTION_DATE { get; set;}
		System.Nullable<System.DateTime> GUARANTEE_DATE { get; set;}
		System.Nullable<System.DateTime> REMINDER_DATE { get; set;}
		System.Nullable<System.Int32> SUPPLIER_ID { get; set;}
		string SUPPLIER_NAME { get; set;}
		/// <summary>
		/// The CENRECEIVEDETAIL_DESC name must match its Modify_ flag exactly.
		/// </summary>
		string CENRECEIVEDETAIL_DESC { get; set;}

		#endregion
	}
}
