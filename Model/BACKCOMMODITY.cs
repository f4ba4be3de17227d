/*
 * Holds one row of the T_BACKCOMMODITY table as a serializable data contract in which each column
 * is a nullable property paired with a Modify_ flag. Each value setter compares the incoming value
 * with the stored one and raises the matching flag only on a real change. No value setter ever
 * lowers a flag, so a flag can only go back to false through its Modify_ property. The key column
 * also has an encrypted string form, built on demand through RealEstate_Extend and cached until
 * the plain key setter discards it. The flags carry Order = 1, so serializers write and read them
 * after the value members.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
	using System.Runtime.Serialization;

	/// <summary>
	/// BACKCOMMODITY
	/// </summary>
	[DataContract]
	public class BACKCOMMODITY : IBACKCOMMODITY, IModifyBACKCOMMODITY
	{
		#region 私有变量
		
		/// <summary>
		/// Cache of the encrypted key text; a null or empty cache means it is rebuilt from
		/// _BACKCOMMODITY_ID on the next read.
		/// </summary>
		private string _BACKCOMMODITY_ID_Encrypt;
		/// <summary>
		/// Key value; the encrypted-key setter also writes this field directly, without raising
		/// _Modify_BACKCOMMODITY_ID.
		/// </summary>
		private int? _BACKCOMMODITY_ID = null;
		/// <summary>
		/// Every change flag starts false, so a new instance reports no modified columns until a
		/// setter sees a differing value.
		/// </summary>
		private bool _Modify_BACKCOMMODITY_ID;
		private int? _APPLYPROINST_ID = null;
		private bool _Modify_APPLYPROINST_ID;
		private int? _BACKAPPLYPROINST_ID = null;
		private bool _Modify_BACKAPPLYPROINST_ID;
		private int? _SERVERPART_ID = null;
		private bool _Modify_SERVERPART_ID;
		private int? _SERVERPARTSHOP_ID = null;
		private bool _Modify_SERVERPARTSHOP_ID;
		private int? _SERVERPARTSTOCK_ID = null;
		private bool _Modify_SERVERPARTSTOCK_ID;
		private int? _SUPPLIER_ID = null;
		private bool _Modify_SUPPLIER_ID;
		private int? _COMMODITY_ID = null;
		private bool _Modify_COMMODITY_ID;
		private string _COMMODITY_CODE;
		private bool _Modify_COMMODITY_CODE;
		private string _COMMODITY_NAME;
		private bool _Modify_COMMODITY_NAME;
		private string _COMMODITY_BARCODE;
		private bool _Modify_COMMODITY_BARCODE;
		private string _COMMODITY_RULE;
		private bool _Modify_COMMODITY_RULE;
		private string _COMMODITY_WEIGHT;
		private bool _Modify_COMMODITY_WEIGHT;
		private int? _COMMODITY_TYPE = null;
		private bool _Modify_COMMODITY_TYPE;
		private short? _UNIT = null;
		private bool _Modify_UNIT;
		private double? _UNITCOUNT = null;
		private bool _Modify_UNITCOUNT;
		private double? _BACK_COUNT = null;
		private bool _Modify_BACK_COUNT;
		private double? _PURCHASE_PRICE = null;
		private bool _Modify_PURCHASE_PRICE;
		private double? _TOTAL_COUNT = null;
		private bool _Modify_TOTAL_COUNT;
		private double? _TOTAL_PRICE = null;
		private bool _Modify_TOTAL_PRICE;
		private string _BACK_DESC;
		private bool _Modify_BACK_DESC;
		private short? _STATE = null;
		private bool _Modify_STATE;
		#endregion 私有变量
        

        
		/// <summary>
		/// 与SuperMap.RealEstate.UniformSend.Storage.Model.BACKCOMMODITY.BACKCOMMODITY_ID.BACKCOMMODITY_ID的(加密前对应的字段值)对应。
		/// 所加密的原值所对应的字段类型Int32，所加密前的原值描述：(内码)int
		/// </summary>
		[DataMember]
		public string BACKCOMMODITY_ID_Encrypt
		{
			get
			{
				// The cache is rebuilt only while it is null or empty; if ToEncrypt returns an
				// empty string, every read calls it again.
				if(string.IsNullOrEmpty(_BACKCOMMODITY_ID_Encrypt))
				{
					_BACKCOMMODITY_ID_Encrypt = RealEstate_Extend.ToEncrypt(_BACKCOMMODITY_ID);
				}
				return _BACKCOMMODITY_ID_Encrypt;
			}
			set
			{
				// The incoming text is cached as given, so a later read returns exactly this
				// string rather than re-encrypting the decoded key.
				_BACKCOMMODITY_ID_Encrypt = value;
				// Both branches write the key field directly and bypass the BACKCOMMODITY_ID
				// setter, so the key changes but Modify_BACKCOMMODITY_ID is not raised; null or
				// empty text clears the key to null.
				if(!string.IsNullOrEmpty(value))
				{
					// If ToDecryptInt32 throws, the cache already holds the new text while the key
					// keeps its old value.
					this._BACKCOMMODITY_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
				else
					this._BACKCOMMODITY_ID = null;
			}
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段BACKCOMMODITY_ID,描述:内码，类型:int
		/// </summary>
		[DataMember]
		public int? BACKCOMMODITY_ID
		{
			get { return _BACKCOMMODITY_ID; }
			set
			{
				// Uses the lifted comparison on int?: null to 5 or 5 to 7 counts as a change and
				// raises the flag, while 5 to 5 or null to null does not.
				if (_BACKCOMMODITY_ID != value)
				{
					_BACKCOMMODITY_ID = value;
					this._Modify_BACKCOMMODITY_ID = true;
				}
				// Runs even when the value is unchanged, so any assignment discards the cached
				// encrypted text and the next BACKCOMMODITY_ID_Encrypt read re-encrypts the
				// current key.
				this._BACKCOMMODITY_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段BACKCOMMODITY_ID,描述:内码，类型:int
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BACKCOMMODITY_ID
		{
			// Order = 1 places every flag after the unordered value members when
			// DataContractSerializer reads them, so a deserialized flag overwrites whatever the
			// value setter raised a moment earlier.
			get { return _Modify_BACKCOMMODITY_ID; }
			// The only member that can lower this flag; value setters only ever raise it, so once
			// true it stays true until it is set false here.
			set { _Modify_BACKCOMMODITY_ID = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段APPLYPROINST_ID,描述:流程内码，类型:int
		/// </summary>
		[DataMember]
		public int? APPLYPROINST_ID
		{
			get { return _APPLYPROINST_ID; }
			set
			{
				// Setting a value back to its original does not clear the flag: 3 to 4 raises it,
				// and 4 back to 3 leaves it raised.
				if (_APPLYPROINST_ID != value)
				{
					_APPLYPROINST_ID = value;
					this._Modify_APPLYPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段APPLYPROINST_ID,描述:流程内码，类型:int
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLYPROINST_ID
		{
			get { return _Modify_APPLYPROINST_ID; }
			set { _Modify_APPLYPROINST_ID = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段BACKAPPLYPROINST_ID,描述:退货单内码，类型:int
		/// </summary>
		[DataMember]
		public int? BACKAPPLYPROINST_ID
		{
			get { return _BACKAPPLYPROINST_ID; }
			set
			{
				if (_BACKAPPLYPROINST_ID != value)
				{
					_BACKAPPLYPROINST_ID = value;
					this._Modify_BACKAPPLYPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段BACKAPPLYPROINST_ID,描述:退货单内码，类型:int
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BACKAPPLYPROINST_ID
		{
			get { return _Modify_BACKAPPLYPROINST_ID; }
			set { _Modify_BACKAPPLYPROINST_ID = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段SERVERPART_ID,描述:服务区内码，类型:int
		/// </summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				if (_SERVERPART_ID != value)
				{
					// Follows the same rule as the other int? columns: only a real difference,
					// including null to non-null, marks SERVERPART_ID as modified.
					_SERVERPART_ID = value;
					this._Modify_SERVERPART_ID = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段SERVERPART_ID,描述:服务区内码，类型:int
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段SERVERPARTSHOP_ID,描述:门店内码，类型:int
		/// </summary>
		[DataMember]
		public int? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set
			{
				if (_SERVERPARTSHOP_ID != value)
				{
					_SERVERPARTSHOP_ID = value;
					this._Modify_SERVERPARTSHOP_ID = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段SERVERPARTSHOP_ID,描述:门店内码，类型:int
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段SERVERPARTSTOCK_ID,描述:库存内码，类型:int
		/// </summary>
		[DataMember]
		public int? SERVERPARTSTOCK_ID
		{
			get { return _SERVERPARTSTOCK_ID; }
			set
			{
				if (_SERVERPARTSTOCK_ID != value)
				{
					_SERVERPARTSTOCK_ID = value;
					this._Modify_SERVERPARTSTOCK_ID = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段SERVERPARTSTOCK_ID,描述:库存内码，类型:int
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTSTOCK_ID
		{
			get { return _Modify_SERVERPARTSTOCK_ID; }
			set { _Modify_SERVERPARTSTOCK_ID = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段SUPPLIER_ID,描述:供应商内码，类型:int
		/// </summary>
		[DataMember]
		public int? SUPPLIER_ID
		{
			get { return _SUPPLIER_ID; }
			set
			{
				if (_SUPPLIER_ID != value)
				{
					_SUPPLIER_ID = value;
					this._Modify_SUPPLIER_ID = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段SUPPLIER_ID,描述:供应商内码，类型:int
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SUPPLIER_ID
		{
			get { return _Modify_SUPPLIER_ID; }
			set { _Modify_SUPPLIER_ID = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_ID,描述:物资内码，类型:int
		/// </summary>
		[DataMember]
		public int? COMMODITY_ID
		{
			get { return _COMMODITY_ID; }
			set
			{
				if (_COMMODITY_ID != value)
				{
					_COMMODITY_ID = value;
					this._Modify_COMMODITY_ID = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_ID,描述:物资内码，类型:int
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_ID
		{
			get { return _Modify_COMMODITY_ID; }
			set { _Modify_COMMODITY_ID = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_CODE,描述:物资编码，类型:nvarchar
		/// </summary>
		[DataMember]
		public string COMMODITY_CODE
		{
			get { return _COMMODITY_CODE; }
			set
			{
				// The string != operator compares contents ordinally, so an equal string in a
				// different instance is not a change; null and the empty string differ and do
				// raise the flag.
				if (_COMMODITY_CODE != value)
				{
					_COMMODITY_CODE = value;
					this._Modify_COMMODITY_CODE = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_CODE,描述:物资编码，类型:nvarchar
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; }
			set { _Modify_COMMODITY_CODE = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_NAME,描述:物资名称，类型:nvarchar
		/// </summary>
		[DataMember]
		public string COMMODITY_NAME
		{
			get { return _COMMODITY_NAME; }
			set
			{
				if (_COMMODITY_NAME != value)
				{
					_COMMODITY_NAME = value;
					this._Modify_COMMODITY_NAME = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_NAME,描述:物资名称，类型:nvarchar
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_NAME
		{
			get { return _Modify_COMMODITY_NAME; }
			set { _Modify_COMMODITY_NAME = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_BARCODE,描述:物资条码，类型:nvarchar
		/// </summary>
		[DataMember]
		public string COMMODITY_BARCODE
		{
			get { return _COMMODITY_BARCODE; }
			set
			{
				if (_COMMODITY_BARCODE != value)
				{
					_COMMODITY_BARCODE = value;
					this._Modify_COMMODITY_BARCODE = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_BARCODE,描述:物资条码，类型:nvarchar
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { _Modify_COMMODITY_BARCODE = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_RULE,描述:物资规格，类型:nvarchar
		/// </summary>
		[DataMember]
		public string COMMODITY_RULE
		{
			get { return _COMMODITY_RULE; }
			set
			{
				if (_COMMODITY_RULE != value)
				{
					_COMMODITY_RULE = value;
					this._Modify_COMMODITY_RULE = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_RULE,描述:物资规格，类型:nvarchar
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_RULE
		{
			get { return _Modify_COMMODITY_RULE; }
			set { _Modify_COMMODITY_RULE = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_WEIGHT,描述:物资净重，类型:nvarchar
		/// </summary>
		[DataMember]
		public string COMMODITY_WEIGHT
		{
			get { return _COMMODITY_WEIGHT; }
			set
			{
				if (_COMMODITY_WEIGHT != value)
				{
					// Stored as text, so values such as "1.0" and "1" count as different and raise
					// the flag.
					_COMMODITY_WEIGHT = value;
					this._Modify_COMMODITY_WEIGHT = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_WEIGHT,描述:物资净重，类型:nvarchar
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_WEIGHT
		{
			get { return _Modify_COMMODITY_WEIGHT; }
			set { _Modify_COMMODITY_WEIGHT = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_TYPE,描述:物资类型，类型:int
		/// </summary>
		[DataMember]
		public int? COMMODITY_TYPE
		{
			get { return _COMMODITY_TYPE; }
			set
			{
				if (_COMMODITY_TYPE != value)
				{
					_COMMODITY_TYPE = value;
					this._Modify_COMMODITY_TYPE = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段COMMODITY_TYPE,描述:物资类型，类型:int
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_TYPE
		{
			get { return _Modify_COMMODITY_TYPE; }
			set { _Modify_COMMODITY_TYPE = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段UNIT,描述:计量单位，类型:smallint
		/// </summary>
		[DataMember]
		public short? UNIT
		{
			get { return _UNIT; }
			set
			{
				// short? compares numerically, so assigning the same unit code again leaves
				// Modify_UNIT untouched.
				if (_UNIT != value)
				{
					_UNIT = value;
					this._Modify_UNIT = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段UNIT,描述:计量单位，类型:smallint
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_UNIT
		{
			get { return _Modify_UNIT; }
			set { _Modify_UNIT = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段UNITCOUNT,描述:单位数量，类型:float
		/// </summary>
		[DataMember]
		public double? UNITCOUNT
		{
			get { return _UNITCOUNT; }
			set
			{
				// For double?, NaN never equals NaN, so assigning double.NaN raises the flag every
				// time even if NaN is already stored; 0.0 and -0.0 compare equal and do not raise
				// it.
				if (_UNITCOUNT != value)
				{
					_UNITCOUNT = value;
					this._Modify_UNITCOUNT = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段UNITCOUNT,描述:单位数量，类型:float
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_UNITCOUNT
		{
			get { return _Modify_UNITCOUNT; }
			set { _Modify_UNITCOUNT = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段BACK_COUNT,描述:退货数量，类型:float
		/// </summary>
		[DataMember]
		public double? BACK_COUNT
		{
			get { return _BACK_COUNT; }
			set
			{
				if (_BACK_COUNT != value)
				{
					_BACK_COUNT = value;
					this._Modify_BACK_COUNT = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段BACK_COUNT,描述:退货数量，类型:float
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BACK_COUNT
		{
			get { return _Modify_BACK_COUNT; }
			set { _Modify_BACK_COUNT = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段PURCHASE_PRICE,描述:进货价，类型:float
		/// </summary>
		[DataMember]
		public double? PURCHASE_PRICE
		{
			get { return _PURCHASE_PRICE; }
			set
			{
				if (_PURCHASE_PRICE != value)
				{
					_PURCHASE_PRICE = value;
					this._Modify_PURCHASE_PRICE = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段PURCHASE_PRICE,描述:进货价，类型:float
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PURCHASE_PRICE
		{
			get { return _Modify_PURCHASE_PRICE; }
			set { _Modify_PURCHASE_PRICE = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段TOTAL_COUNT,描述:退货总量，类型:float
		/// </summary>
		[DataMember]
		public double? TOTAL_COUNT
		{
			get { return _TOTAL_COUNT; }
			set
			{
				if (_TOTAL_COUNT != value)
				{
					_TOTAL_COUNT = value;
					this._Modify_TOTAL_COUNT = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段TOTAL_COUNT,描述:退货总量，类型:float
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TOTAL_COUNT
		{
			get { return _Modify_TOTAL_COUNT; }
			set { _Modify_TOTAL_COUNT = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段TOTAL_PRICE,描述:退货总额，类型:float
		/// </summary>
		[DataMember]
		public double? TOTAL_PRICE
		{
			get { return _TOTAL_PRICE; }
			set
			{
				// TOTAL_PRICE is stored exactly as given; nothing in this class derives it from
				// BACK_COUNT and PURCHASE_PRICE, so keeping the three consistent is up to the
				// caller.
				if (_TOTAL_PRICE != value)
				{
					_TOTAL_PRICE = value;
					this._Modify_TOTAL_PRICE = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段TOTAL_PRICE,描述:退货总额，类型:float
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TOTAL_PRICE
		{
			get { return _Modify_TOTAL_PRICE; }
			set { _Modify_TOTAL_PRICE = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段BACK_DESC,描述:退货备注，类型:nvarchar
		/// </summary>
		[DataMember]
		public string BACK_DESC
		{
			get { return _BACK_DESC; }
			set
			{
				if (_BACK_DESC != value)
				{
					_BACK_DESC = value;
					this._Modify_BACK_DESC = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段BACK_DESC,描述:退货备注，类型:nvarchar
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BACK_DESC
		{
			get { return _Modify_BACK_DESC; }
			set { _Modify_BACK_DESC = value; }
		}

		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段STATE,描述:状态，类型:smallint
		/// </summary>
		[DataMember]
		public short? STATE
		{
			get { return _STATE; }
			set
			{
				// The setter does not check which state codes are valid; any short value or null
				// is accepted, and only a difference raises Modify_STATE.
				if (_STATE != value)
				{
					_STATE = value;
					this._Modify_STATE = true;
				}
			}
		}
		/// <summary>
		/// / 所对应的数据库表是：T_BACKCOMMODITY/的字段STATE,描述:状态，类型:smallint
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STATE
		{
			get { return _Modify_STATE; }
			// Like the other flag setters, this stores the value without comparing STATE against
			// anything, so it can mark an unchanged column as modified.
			set { _Modify_STATE = value; }
		}
		
	}
}
