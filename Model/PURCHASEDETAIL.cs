/*
 * Holds one purchase detail row as a data contract and tracks which of its values have changed.
 * Each value property's setter compares the incoming value with the current one and, only when
 * they differ, stores it and raises a matching private flag. The public Modify_ properties expose
 * those flags for reading and resetting; the class never clears a flag itself. The row id also has
 * a lazily computed encrypted form that shares the id field, so reading or writing either property
 * can change what the other returns.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    /// <summary>
    /// 采购详细单
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
	public class PURCHASEDETAIL: Storage.Interface.IPURCHASEDETAIL, Storage.Interface.IModifyPURCHASEDETAIL
	{
	    #region 修改表示符
	
		/// <summary>
		/// All change flags start false and only go true through a value setter that sees a
		/// different value or through a direct write to the Modify_ property. A caller that needs
		/// to detect later edits must reset the flags itself.
		/// </summary>
		private bool _Modify_LAST_COUNT = false;
		private bool _Modify_STORAGE_STATE = false;
		private bool _Modify_PURCHASEDETAIL_ID = false;
		private bool _Modify_PURCHASE_ID = false;
		private bool _Modify_COMMODITY_ID = false;
		private bool _Modify_COMMODITY_NAME = false;
		private bool _Modify_COMMODITY_CODE = false;
		private bool _Modify_COMMODITY_BARCODE = false;
		private bool _Modify_COMMODITY_RULE = false;
		private bool _Modify_COMMODITY_WEIGHT = false;
		private bool _Modify_SERVERPARTSHOP_ID = false;
		private bool _Modify_SERVERPART_ID = false;
		private bool _Modify_UNIT = false;
		private bool _Modify_UNITCOUNT = false;
		private bool _Modify_PURCHASE_COUNT = false;
		private bool _Modify_TOTAL_COUNT = false;
		private bool _Modify_PURCHASE_PRICE = false;
		private bool _Modify_TOTAL_PRICE = false;
		private bool _Modify_SUPPLIER_ID = false;
		private bool _Modify_SUPPLIER_NAME = false;
		private bool _Modify_PURCHASEDETAIL_DESC = false;
	    
	    #endregion
	
	    #region 私有字段
	    
	   	/// <summary>
	   	/// Every nullable field starts as null, so the first assignment of any non-null value,
	   	/// including 0 or an empty string, counts as a change and raises its flag.
	   	/// </summary>
	   	private double? _LAST_COUNT = null;
		private int? _STORAGE_STATE = null;
		/// <summary>
		/// Cache for the encrypted form of _PURCHASEDETAIL_ID; null or empty means it has not been
		/// computed yet or was invalidated by the PURCHASEDETAIL_ID setter.
		/// </summary>
		private string _PURCHASEDETAIL_ID_Encrypt;
		/// <summary>
		/// Shared by PURCHASEDETAIL_ID and PURCHASEDETAIL_ID_Encrypt; the Encrypt setter writes
		/// this field directly instead of going through the PURCHASEDETAIL_ID setter.
		/// </summary>
		private int? _PURCHASEDETAIL_ID = null;
		private int? _PURCHASE_ID = null;
		private int? _COMMODITY_ID = null;
		private string _COMMODITY_NAME;
		private string _COMMODITY_CODE;
		private string _COMMODITY_BARCODE;
		private string _COMMODITY_RULE;
		private string _COMMODITY_WEIGHT;
		private int? _SERVERPARTSHOP_ID = null;
		private int? _SERVERPART_ID = null;
		private short? _UNIT = null;
		private double? _UNITCOUNT = null;
		private double? _PURCHASE_COUNT = null;
		private double? _TOTAL_COUNT = null;
		private double? _PURCHASE_PRICE = null;
		private double? _TOTAL_PRICE = null;
		private int? _SUPPLIER_ID = null;
		private string _SUPPLIER_NAME;
		private string _PURCHASEDETAIL_DESC;
		
	    #endregion
	    #region 公共属性
	    
	   	/// <summary>
    	/// 上期结存数量，该商品上期结存数量
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public double? LAST_COUNT
    	{
    		get {return _LAST_COUNT;}
    		set
    		{
    			// Lifted nullable comparison: null to null counts as equal, null to a number
    			// counts as different, so null to 0 raises the flag but assigning 0 a second time
    			// does not. Because NaN never equals itself, assigning NaN raises the flag every
    			// time.
    			if(LAST_COUNT != value)
    			{
    				_LAST_COUNT = value;
    				// The flag is only ever set to true here; assigning the old value back later
    				// does not lower it.
    				_Modify_LAST_COUNT = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_LAST_COUNT
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_LAST_COUNT
		{
			// Value properties carry DataMember with no Order and every Modify_ property has Order
			// = 1, so the serializer writes and reads the flags after the values. On
			// deserialization this lets the stored flags overwrite the flags that the value
			// setters raised while they were being filled in.
			get {return _Modify_LAST_COUNT;}
			// Setting this to false is how a caller marks LAST_COUNT as unchanged again, for
			// example after it has been handled; no value is touched.
			set { _Modify_LAST_COUNT=value;}
		}

		/// <summary>
    	/// 状态，0：存储器
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public int? STORAGE_STATE
    	{
    		get {return _STORAGE_STATE;}
    		set
    		{
    			// Same compare-then-flag rule as LAST_COUNT, applied to a nullable int.
    			if(STORAGE_STATE != value)
    			{
    				_STORAGE_STATE = value;
    				_Modify_STORAGE_STATE = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_STORAGE_STATE
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_STORAGE_STATE
		{
			get {return _Modify_STORAGE_STATE;}
			set { _Modify_STORAGE_STATE=value;}
		}

		/// <summary>
    	/// 采购详细单表编号
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
		public string PURCHASEDETAIL_ID_Encrypt
		{
			get { 
                 // A null or empty cache means the value has to be computed; a non-empty cache is
                 // returned as is until the PURCHASEDETAIL_ID setter clears it.
                 if(string.IsNullOrEmpty(_PURCHASEDETAIL_ID_Encrypt))
                 {
                     // The encrypted text is derived from the current id field, including when
                     // that field is null, and kept for later reads.
                     _PURCHASEDETAIL_ID_Encrypt= System.RealEstate_Extend.ToEncrypt(_PURCHASEDETAIL_ID);
                 }
                 return _PURCHASEDETAIL_ID_Encrypt;
             }
            set
            {
                // The given text becomes the cached encrypted value as is, so a later read of this
                // property returns exactly what was assigned rather than a fresh encryption of the
                // id.
                _PURCHASEDETAIL_ID_Encrypt = value;
                if(!string.IsNullOrEmpty(value))
                {
                    // Decrypts straight into the id field, so Modify_PURCHASEDETAIL_ID is not
                    // raised and the PURCHASEDETAIL_ID setter's cache clearing does not run.
                    _PURCHASEDETAIL_ID= (int)System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty encrypted id also clears the numeric id, again without
                    // raising its change flag.
                    _PURCHASEDETAIL_ID = null;
                }
            }
		}
		
    	/// <summary>
    	/// 采购详细单表编号
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public int? PURCHASEDETAIL_ID
    	{
    		get {return _PURCHASEDETAIL_ID;}
    		set
    		{
    			// The change flag follows the usual rule: only a value that differs from the
    			// current id raises it.
    			if(PURCHASEDETAIL_ID != value)
    			{
    				_PURCHASEDETAIL_ID = value;
    				_Modify_PURCHASEDETAIL_ID = true;
    			}
                // Runs whether or not the id changed, so the next read of
                // PURCHASEDETAIL_ID_Encrypt always re-encrypts from the current id field.
                _PURCHASEDETAIL_ID_Encrypt = null;
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_PURCHASEDETAIL_ID
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_PURCHASEDETAIL_ID
		{
			get {return _Modify_PURCHASEDETAIL_ID;}
			set { _Modify_PURCHASEDETAIL_ID=value;}
		}

		/// <summary>
    	/// 采购单编号，采购单表编号
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public int? PURCHASE_ID
    	{
    		get {return _PURCHASE_ID;}
    		set
    		{
    			if(PURCHASE_ID != value)
    			{
    				_PURCHASE_ID = value;
    				_Modify_PURCHASE_ID = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_PURCHASE_ID
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_PURCHASE_ID
		{
			get {return _Modify_PURCHASE_ID;}
			set { _Modify_PURCHASE_ID=value;}
		}

		/// <summary>
    	/// 物品规格表编号
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public int? COMMODITY_ID
    	{
    		get {return _COMMODITY_ID;}
    		set
    		{
    			if(COMMODITY_ID != value)
    			{
    				_COMMODITY_ID = value;
    				_Modify_COMMODITY_ID = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_COMMODITY_ID
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_COMMODITY_ID
		{
			get {return _Modify_COMMODITY_ID;}
			set { _Modify_COMMODITY_ID=value;}
		}

		/// <summary>
    	/// 物品名称
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public string COMMODITY_NAME
    	{
    		get {return _COMMODITY_NAME;}
    		set
    		{
    			// For strings, != compares contents, so assigning an equal string held in a
    			// different instance does not raise the flag. Null and an empty string count as
    			// different, so going from null to "" does raise it.
    			if(COMMODITY_NAME != value)
    			{
    				_COMMODITY_NAME = value;
    				_Modify_COMMODITY_NAME = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_COMMODITY_NAME
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_COMMODITY_NAME
		{
			get {return _Modify_COMMODITY_NAME;}
			set { _Modify_COMMODITY_NAME=value;}
		}

		/// <summary>
    	/// 商品编码
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public string COMMODITY_CODE
    	{
    		get {return _COMMODITY_CODE;}
    		set
    		{
    			if(COMMODITY_CODE != value)
    			{
    				_COMMODITY_CODE = value;
    				_Modify_COMMODITY_CODE = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_COMMODITY_CODE
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_COMMODITY_CODE
		{
			get {return _Modify_COMMODITY_CODE;}
			set { _Modify_COMMODITY_CODE=value;}
		}

		/// <summary>
    	/// 商品条码
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public string COMMODITY_BARCODE
    	{
    		get {return _COMMODITY_BARCODE;}
    		set
    		{
    			if(COMMODITY_BARCODE != value)
    			{
    				_COMMODITY_BARCODE = value;
    				_Modify_COMMODITY_BARCODE = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_COMMODITY_BARCODE
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_COMMODITY_BARCODE
		{
			get {return _Modify_COMMODITY_BARCODE;}
			set { _Modify_COMMODITY_BARCODE=value;}
		}

		/// <summary>
    	/// 规格型号
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public string COMMODITY_RULE
    	{
    		get {return _COMMODITY_RULE;}
    		set
    		{
    			if(COMMODITY_RULE != value)
    			{
    				_COMMODITY_RULE = value;
    				_Modify_COMMODITY_RULE = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_COMMODITY_RULE
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_COMMODITY_RULE
		{
			get {return _Modify_COMMODITY_RULE;}
			set { _Modify_COMMODITY_RULE=value;}
		}

		/// <summary>
    	/// 物品重量，该物品重量
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public string COMMODITY_WEIGHT
    	{
    		get {return _COMMODITY_WEIGHT;}
    		set
    		{
    			// The weight is kept as a string, so "1" and "1.0" count as different values and
    			// switching between them raises the flag.
    			if(COMMODITY_WEIGHT != value)
    			{
    				_COMMODITY_WEIGHT = value;
    				_Modify_COMMODITY_WEIGHT = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_COMMODITY_WEIGHT
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_COMMODITY_WEIGHT
		{
			get {return _Modify_COMMODITY_WEIGHT;}
			set { _Modify_COMMODITY_WEIGHT=value;}
		}

		/// <summary>
    	/// 往来单位，指往来者序列值
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public int? SERVERPARTSHOP_ID
    	{
    		get {return _SERVERPARTSHOP_ID;}
    		set
    		{
    			if(SERVERPARTSHOP_ID != value)
    			{
    				_SERVERPARTSHOP_ID = value;
    				_Modify_SERVERPARTSHOP_ID = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_SERVERPARTSHOP_ID
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get {return _Modify_SERVERPARTSHOP_ID;}
			set { _Modify_SERVERPARTSHOP_ID=value;}
		}

		/// <summary>
    	/// 服务对象序列的外键，序列值
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public int? SERVERPART_ID
    	{
    		get {return _SERVERPART_ID;}
    		set
    		{
    			if(SERVERPART_ID != value)
    			{
    				_SERVERPART_ID = value;
    				_Modify_SERVERPART_ID = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_SERVERPART_ID
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SERVERPART_ID
		{
			get {return _Modify_SERVERPART_ID;}
			set { _Modify_SERVERPART_ID=value;}
		}

		/// <summary>
    	/// 单位，该商品的计量单位
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public short? UNIT
    	{
    		get {return _UNIT;}
    		set
    		{
    			// Same rule for a nullable short: only a different value, or a move between null
    			// and a value, counts as a change.
    			if(UNIT != value)
    			{
    				_UNIT = value;
    				_Modify_UNIT = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_UNIT
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_UNIT
		{
			get {return _Modify_UNIT;}
			set { _Modify_UNIT=value;}
		}

		/// <summary>
    	/// 大单位，该物品大单位值
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public double? UNITCOUNT
    	{
    		get {return _UNITCOUNT;}
    		set
    		{
    			// Same compare-then-flag rule as the other nullable doubles; the value is stored
    			// as given, with no link to UNIT or PURCHASE_COUNT.
    			if(UNITCOUNT != value)
    			{
    				_UNITCOUNT = value;
    				_Modify_UNITCOUNT = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_UNITCOUNT
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_UNITCOUNT
		{
			get {return _Modify_UNITCOUNT;}
			set { _Modify_UNITCOUNT=value;}
		}

		/// <summary>
    	/// 采购数量，该商品采购数量
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public double? PURCHASE_COUNT
    	{
    		get {return _PURCHASE_COUNT;}
    		set
    		{
    			// Changing the purchase count does not recompute TOTAL_PRICE or TOTAL_COUNT; each
    			// of those has its own setter and flag.
    			if(PURCHASE_COUNT != value)
    			{
    				_PURCHASE_COUNT = value;
    				_Modify_PURCHASE_COUNT = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_PURCHASE_COUNT
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_PURCHASE_COUNT
		{
			get {return _Modify_PURCHASE_COUNT;}
			set { _Modify_PURCHASE_COUNT=value;}
		}

		/// <summary>
    	/// 数据合计，该商品入库数量
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public double? TOTAL_COUNT
    	{
    		get {return _TOTAL_COUNT;}
    		set
    		{
    			// TOTAL_COUNT is stored as given and is not derived from PURCHASE_COUNT or
    			// UNITCOUNT anywhere in this class.
    			if(TOTAL_COUNT != value)
    			{
    				_TOTAL_COUNT = value;
    				_Modify_TOTAL_COUNT = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_TOTAL_COUNT
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_TOTAL_COUNT
		{
			get {return _Modify_TOTAL_COUNT;}
			set { _Modify_TOTAL_COUNT=value;}
		}

		/// <summary>
    	/// 采购价格，该商品采购单价
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public double? PURCHASE_PRICE
    	{
    		get {return _PURCHASE_PRICE;}
    		set
    		{
    			// A price change does not touch TOTAL_PRICE, so a caller that changes
    			// PURCHASE_PRICE has to set the total as well if the two should stay consistent.
    			if(PURCHASE_PRICE != value)
    			{
    				_PURCHASE_PRICE = value;
    				_Modify_PURCHASE_PRICE = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_PURCHASE_PRICE
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_PURCHASE_PRICE
		{
			get {return _Modify_PURCHASE_PRICE;}
			set { _Modify_PURCHASE_PRICE=value;}
		}

		/// <summary>
    	/// 总价，采购数量 * 采购单价
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public double? TOTAL_PRICE
    	{
    		get {return _TOTAL_PRICE;}
    		set
    		{
    			// The setter stores whatever total it is given; nothing here multiplies count by
    			// price. For example, after setting count 3 and price 2.5, TOTAL_PRICE stays null
    			// until it is assigned 7.5 explicitly.
    			if(TOTAL_PRICE != value)
    			{
    				_TOTAL_PRICE = value;
    				_Modify_TOTAL_PRICE = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_TOTAL_PRICE
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_TOTAL_PRICE
		{
			get {return _Modify_TOTAL_PRICE;}
			set { _Modify_TOTAL_PRICE=value;}
		}

		/// <summary>
    	/// 供应商id
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public int? SUPPLIER_ID
    	{
    		get {return _SUPPLIER_ID;}
    		set
    		{
    			// SUPPLIER_ID and SUPPLIER_NAME are independent fields with separate flags;
    			// changing one does not update or flag the other.
    			if(SUPPLIER_ID != value)
    			{
    				_SUPPLIER_ID = value;
    				_Modify_SUPPLIER_ID = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_SUPPLIER_ID
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SUPPLIER_ID
		{
			get {return _Modify_SUPPLIER_ID;}
			set { _Modify_SUPPLIER_ID=value;}
		}

		/// <summary>
    	/// 供应商
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public string SUPPLIER_NAME
    	{
    		get {return _SUPPLIER_NAME;}
    		set
    		{
    			// String comparison by contents, so writing back the same name leaves
    			// Modify_SUPPLIER_NAME as it was.
    			if(SUPPLIER_NAME != value)
    			{
    				_SUPPLIER_NAME = value;
    				_Modify_SUPPLIER_NAME = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_SUPPLIER_NAME
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SUPPLIER_NAME
		{
			get {return _Modify_SUPPLIER_NAME;}
			set { _Modify_SUPPLIER_NAME=value;}
		}

		/// <summary>
    	/// 描述
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute]
    	public string PURCHASEDETAIL_DESC
    	{
    		get {return _PURCHASEDETAIL_DESC;}
    		set
    		{
    			// Same string rule as the other text properties: null and an empty description
    			// count as different.
    			if(PURCHASEDETAIL_DESC != value)
    			{
    				_PURCHASEDETAIL_DESC = value;
    				_Modify_PURCHASEDETAIL_DESC = true;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// 描述 Modify_PURCHASEDETAIL_DESC
    	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_PURCHASEDETAIL_DESC
		{
			// Like every other Modify_ getter, this only reports the flag; it stays true until a
			// caller writes false here.
			get {return _Modify_PURCHASEDETAIL_DESC;}
			set { _Modify_PURCHASEDETAIL_DESC=value;}
		}

	    #endregion
    }
}
