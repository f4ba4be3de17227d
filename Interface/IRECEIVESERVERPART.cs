/*
 * Declares the header properties of a receive record as nullable values and strings, one for each
 * IModifyRECEIVESERVERPART flag, plus RECEIVESERVERPART_ID_Encrypt.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    public partial interface IRECEIVESERVERPART
    {
		#region Model
		System.Nullable<System.Int32> RECEIVESERVERPART_ID { get; set;}
		string RECEIVESERVERPART_ID_Encrypt { get; set;}
		/// <summary>
		/// A separate nullable Int32 from RECEIVESERVERPART_ID, each with its own flag.
		/// </summary>
		System.Nullable<System.Int32> SRECEIVESERVERPART_ID { get; set;}
		System.Nullable<System.Int32> PURCHASE_ID { get; set;}
		System.Nullable<System.Int32> GOODSDELIVER_ID { get; set;}
		System.Nullable<System.Int32> SERVERPARTSHOP_ID { get; set;}
		System.Nullable<System.Int32> SERVERPART_ID { get; set;}
		System.Nullable<System.Int32> SUPPLIER_ID { get; set;}
		string SUPPLIER_NAME { get; set;}
		string RECEIVE_CODE { get; set;}
		System.Nullable<System.DateTime> RECEIVE_DATE { get; set;}
		string RECEIVE_PERSON { get; set;}
		System.Nullable<System.Int32> STAFF_ID { get; set;}
		/// <summary>
		/// Int16 state, so values run from -32768 to 32767 or null.
		/// </summary>
		System.Nullable<System.Int16> RECEIVE_STATE { get; set;}
		string RECEIVESERVERPART_DESC { get; set;}

		#endregion
	}
}
