/*
 * Declares the properties of an RTGOODSINFO record as nullable values and strings, one for each
 * IModifyRTGOODSINFO flag, plus RTGOODSINFO_ID_Encrypt.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    public partial interface IRTGOODSINFO
    {
		#region Model
		System.Nullable<System.Int32> RTGOODSINFO_ID { get; set;}
		string RTGOODSINFO_ID_Encrypt { get; set;}
		string COMMODITY_BARCODE { get; set;}
		string COMMODITY_NAME { get; set;}
		System.Nullable<System.Int32> SELLERCOMMODITY_ID { get; set;}
		/// <summary>
		/// BARCODE and COMMODITY_BARCODE are separate strings; nothing here keeps them equal.
		/// </summary>
		string BARCODE { get; set;}
		System.Nullable<System.Int32> SELLER_ID { get; set;}
		System.Nullable<System.Int32> STAFF_ID { get; set;}
		string STAFF_NAME { get; set;}
		System.Nullable<System.DateTime> OPERATE_DATE { get; set;}
		string RTGOODSINFO_DESC { get; set;}

		#endregion
	}
}
