/*
 * Declares the properties of a purchase bill as nullable values and strings, one for each flag of
 * IModifyPURCHASEBILL, plus PURCHASEBILL_ID_Encrypt. Values left unset can stay null rather than
 * zero.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    public partial interface IPURCHASEBILL
    {
		#region Model
		System.Nullable<System.Int32> PURCHASE_ID { get; set;}
		System.Nullable<System.Int16> PURCHASE_TYPE { get; set;}
		System.Nullable<System.Int32> SERVERPART_ID { get; set;}
		string SERVERPART_NAME { get; set;}
		System.Nullable<System.Int32> SERVERPARTSHOP_ID { get; set;}
		string SHOPCODE { get; set;}
		string SERVERPARTSHOP_NAME { get; set;}
		string PURCHASE_PERSON { get; set;}
		string PURCHASE_PERSONTEL { get; set;}
		System.Nullable<System.DateTime> PURCHASE_DATE { get; set;}
		string SUPPLIER_CODE { get; set;}
		string SUPPLIER_NAME { get; set;}
		string SUPPLIER_FAX { get; set;}
		string SUPPLIER_TEL { get; set;}
		/// <summary>
		/// Int64 here, while the ids are Int32, so counts above 2,147,483,647 still fit.
		/// </summary>
		System.Nullable<System.Int64> RECORD_COUNT { get; set;}
		/// <summary>
		/// Double is binary floating point: 0.1 + 0.2 gives 0.30000000000000004, so exact money
		/// comparisons can fail.
		/// </summary>
		System.Nullable<System.Double> TOTAL_AMOUNT { get; set;}
		System.Nullable<System.Double> PURCHASE_TOTALPRICE { get; set;}
		string PURCHASEBILL_DESC { get; set;}
		string PURCHASE_CODE { get; set;}
		System.Nullable<System.Int32> PURCHASEBILL_ID { get; set;}
		/// <summary>
		/// A string beside PURCHASEBILL_ID that has no Modify_ flag; nothing here ties its value to
		/// the id.
		/// </summary>
		string PURCHASEBILL_ID_Encrypt { get; set;}

		#endregion
	}
}
