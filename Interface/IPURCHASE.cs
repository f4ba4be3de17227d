/*
 * Declares the get/set properties of a purchase record, with nullable value types so any field can
 * be absent. Members here combine with any other partial declaration of IPURCHASE.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    public partial interface IPURCHASE
    {
		#region Model
		System.Nullable<System.Int32> PURCHASE_STATE { get; set;}
		string PASSPORT_GUID { get; set;}
		string PURCHASE_DESC { get; set;}
		System.Nullable<System.Int32> PURCHASE_PATTERN { get; set;}
		/// <summary>
		/// Int16 holds only -32768 to 32767; an unchecked cast of 40000 stores -25536.
		/// </summary>
		System.Nullable<System.Int16> PURCHASE_TYPE { get; set;}
		System.Nullable<System.Int32> PURCHASE_ID { get; set;}
		/// <summary>
		/// A separate string beside PURCHASE_ID; nothing in this interface keeps the two in step.
		/// </summary>
		string PURCHASE_ID_Encrypt { get; set;}
		string PURCHASE_CODE { get; set;}
		System.Nullable<System.Int32> SERVERPARTSHOP_ID { get; set;}
		System.Nullable<System.Int32> SERVERPART_ID { get; set;}
		string PURCHASE_PERSON { get; set;}
		string PURCHASE_PERSONTEL { get; set;}
		System.Nullable<System.DateTime> PURCHASE_DATE { get; set;}
		System.Nullable<System.DateTime> RESERVE_DATE { get; set;}
		/// <summary>
		/// Reading .Value while null throws InvalidOperationException, so check HasValue first.
		/// </summary>
		System.Nullable<System.Double> PURCHASE_AMOUNT { get; set;}

		#endregion
	}
}
