/*
 * Declares the properties of an RTSUPPCOMM record, matching IModifyRTSUPPCOMM flag for flag, plus
 * RTSUPPCOMM_ID_Encrypt.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    public partial interface IRTSUPPCOMM
    {
		#region Model
		System.Nullable<System.Int32> SERVERPART_ID { get; set;}
		System.Nullable<System.Int32> RTSUPPCOMM_ID { get; set;}
		string RTSUPPCOMM_ID_Encrypt { get; set;}
		System.Nullable<System.Int32> COMMODITY_ID { get; set;}
		string COMMODITY_NAME { get; set;}
		System.Nullable<System.Double> COMMODITY_PRICE { get; set;}
		System.Nullable<System.DateTime> REG_DATE { get; set;}
		/// <summary>
		/// ISVALID is a nullable Int16, not a bool, so it accepts null and any value from -32768 to
		/// 32767.
		/// </summary>
		System.Nullable<System.Int16> ISVALID { get; set;}
		System.Nullable<System.Int32> SUPPLIER_ID { get; set;}

		#endregion
	}
}
