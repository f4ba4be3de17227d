using System;
using System.ComponentModel.DataAnnotations;


namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    public partial interface ISUPPLIER
    {
		#region Model
		/// <summary>
		/// All fields are nullable; the validity and selection markers are Int16 while the display
		/// marker is Int32.
		/// </summary>
		System.Nullable<System.Int16> SUPPLIER_VALID { get; set;}
		string SUPPLIER_DESC { get; set;}
		System.Nullable<System.Int32> GLOBAL_SHOW { get; set;}
		System.Nullable<System.Int16> MANDATORY_SELECT { get; set;}
		string SUPPLIER_ADDRESS { get; set;}
		string SUPPLIER_PERSON { get; set;}
		string SUPPLIER_MAIL { get; set;}
		System.Nullable<System.Int32> SUPPLIER_ID { get; set;}
		/// <summary>
		/// String form of the supplier key, paired with the numeric key above.
		/// </summary>
		string SUPPLIER_ID_Encrypt { get; set;}
		string SUPPLIER_NAME { get; set;}
		string SUPPLIER_EN { get; set;}
		string SUPPLIER_TEL { get; set;}
		string SUPPLIER_CODE { get; set;}
		string SUPPLIER_MOBILE { get; set;}
		string SUPPLIER_FAX { get; set;}

		#endregion
	}
}
