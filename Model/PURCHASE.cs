/*
 * Holds one purchase record as a data contract with change tracking. Each value property has a
 * backing field and a Modify_ flag, and its setter raises the flag only when the incoming value
 * differs from the stored one. A flag stays raised until false is written to the matching Modify_
 * property, so the flags show which values changed since then. The purchase key can be used as a
 * number or as an encrypted string made and read by RealEstate_Extend; the string is cached and
 * dropped whenever the number is written. Every value and flag is a data member, so both travel in
 * serialized form.
 */
using System;
using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{ 
    [System.Runtime.Serialization.DataContract ]
    public class PURCHASE : SuperMap.RealEstate.UniformSend.Storage.Interface.IPURCHASE, SuperMap.RealEstate.UniformSend.Storage.Interface.IModifyPURCHASE
    {
		/// <summary>
		/// Stored as a plain int? with no check against any set of states. Any number given is
		/// stored, and it is flagged if it differs from the current one.
		/// </summary>
		int? _PURCHASE_STATE = null;
		/// <summary>
		/// 进货单状态
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public int? PURCHASE_STATE
		{
		    get 
		    {
		        return _PURCHASE_STATE;
		    }
		    set
		    {
		        // Setting 2 on a new record raises the flag because null and 2 differ. Setting 2
		        // again changes nothing and leaves the flag as it is.
		        if(_PURCHASE_STATE != value    	   )
		        {
		            _PURCHASE_STATE = value;
		            _Modify_PURCHASE_STATE = true;
		        }
		    }
		}
        /// <summary>
        /// Within this class, writing false here is the only way to lower the flag after
        /// PURCHASE_STATE changes.
        /// </summary>
        bool _Modify_PURCHASE_STATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_STATE
        {
            get { return _Modify_PURCHASE_STATE; }
            set { _Modify_PURCHASE_STATE = value; }
        }
		string _PASSPORT_GUID;
		/// <summary>
		/// 录入人
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public string PASSPORT_GUID
		{
		    get 
		    {
		        return _PASSPORT_GUID;
		    }
		    set
		    {
		        // Text compares by content, so assigning an equal string from another source does
		        // not raise the flag, but replacing null with an empty string does.
		        if(_PASSPORT_GUID != value    	   )
		        {
		            _PASSPORT_GUID = value;
		            _Modify_PASSPORT_GUID = true;
		        }
		        
                
		    }
		}
        bool _Modify_PASSPORT_GUID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PASSPORT_GUID
        {
            get { return _Modify_PASSPORT_GUID; }
            set { _Modify_PASSPORT_GUID = value; }
        }
		string _PURCHASE_DESC;
		/// <summary>
		/// 备注
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public string PURCHASE_DESC
		{
		    get 
		    {
		        return _PURCHASE_DESC;
		    }
		    set
		    {
		        if(_PURCHASE_DESC != value    	   )
		        {
		            _PURCHASE_DESC = value;
		            _Modify_PURCHASE_DESC = true;
		        }
		        
                
		    }
		}
        bool _Modify_PURCHASE_DESC;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_DESC
        {
            get { return _Modify_PURCHASE_DESC; }
            set { _Modify_PURCHASE_DESC = value; }
        }
		int? _PURCHASE_PATTERN = null;
		/// <summary>
		/// 进货方式
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public int? PURCHASE_PATTERN
		{
		    get 
		    {
		        return _PURCHASE_PATTERN;
		    }
		    set
		    {
		        if(_PURCHASE_PATTERN != value    	   )
		        {
		            _PURCHASE_PATTERN = value;
		            _Modify_PURCHASE_PATTERN = true;
		        }
		    }
		}
        bool _Modify_PURCHASE_PATTERN;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_PATTERN
        {
            get { return _Modify_PURCHASE_PATTERN; }
            set { _Modify_PURCHASE_PATTERN = value; }
        }
		short? _PURCHASE_TYPE = null;
		/// <summary>
		/// 进货类型
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public short? PURCHASE_TYPE
		{
		    get 
		    {
		        return _PURCHASE_TYPE;
		    }
		    set
		    {
		        if(_PURCHASE_TYPE != value    	   )
		        {
		            _PURCHASE_TYPE = value;
		            _Modify_PURCHASE_TYPE = true;
		        }
		    }
		}
        bool _Modify_PURCHASE_TYPE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_TYPE
        {
            get { return _Modify_PURCHASE_TYPE; }
            set { _Modify_PURCHASE_TYPE = value; }
        }
        /// <summary>
        /// Numeric purchase key behind both PURCHASE_ID and PURCHASE_ID_Encrypt.
        /// </summary>
        int? _PURCHASE_ID = null;
        [System.Runtime.Serialization.DataMember ]
		public string PURCHASE_ID_Encrypt
		{
		    get 
		    {
                // Recomputes only when the cache is null or empty. After PURCHASE_ID is written,
                // the next read calls ToEncrypt on the new number, and later reads reuse that
                // string.
                if( string.IsNullOrEmpty( _PURCHASE_ID_Encrypt ) )
                {
                    _PURCHASE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_PURCHASE_ID );
                }
                return _PURCHASE_ID_Encrypt;
		    }
		    set
		    {
                // Writes the key field directly, so a key arriving in encrypted form does not
                // raise Modify_PURCHASE_ID. The given string is cached and returned as it is.
                _PURCHASE_ID_Encrypt = value;
                if(!string.IsNullOrEmpty( value)  )
                {
                    _PURCHASE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string sets the key to null without calling ToDecryptInt32.
                    _PURCHASE_ID = null;
                }
		    }
		}
        /// <summary>
        /// Declared after the property that uses it, which C# allows. It starts null, so the first
        /// read of PURCHASE_ID_Encrypt encrypts unless the encrypted setter ran before it.
        /// </summary>
        string _PURCHASE_ID_Encrypt;
        [System.Runtime.Serialization.DataMember ]
		public int? PURCHASE_ID
		{
		    get 
		    {
		        return _PURCHASE_ID;
		    }
		    set
		    {
		        // Raises the flag only on a real change. The cache clear below runs on every
		        // write.
		        if(_PURCHASE_ID != value    	   )
		        {
		            _PURCHASE_ID = value;
		            _Modify_PURCHASE_ID = true;
		        }
		        // Without this clear, PURCHASE_ID_Encrypt would keep returning the string for the
		        // old key after the number changed.
		        _PURCHASE_ID_Encrypt = null;
		    }
		}
        bool _Modify_PURCHASE_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_ID
        {
            get { return _Modify_PURCHASE_ID; }
            set { _Modify_PURCHASE_ID = value; }
        }
		string _PURCHASE_CODE;
		/// <summary>
		/// 进货单号
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public string PURCHASE_CODE
		{
		    get 
		    {
		        return _PURCHASE_CODE;
		    }
		    set
		    {
		        if(_PURCHASE_CODE != value    	   )
		        {
		            _PURCHASE_CODE = value;
		            _Modify_PURCHASE_CODE = true;
		        }
		        
                
		    }
		}
        bool _Modify_PURCHASE_CODE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_CODE
        {
            get { return _Modify_PURCHASE_CODE; }
            set { _Modify_PURCHASE_CODE = value; }
        }
		int? _SERVERPARTSHOP_ID = null;
		/// <summary>
		/// 供应商
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public int? SERVERPARTSHOP_ID
		{
		    get 
		    {
		        return _SERVERPARTSHOP_ID;
		    }
		    set
		    {
		        // Changing 7 to 8 stores 8 and raises Modify_SERVERPARTSHOP_ID. Writing 8 again
		        // does nothing.
		        if(_SERVERPARTSHOP_ID != value    	   )
		        {
		            _SERVERPARTSHOP_ID = value;
		            _Modify_SERVERPARTSHOP_ID = true;
		        }
		    }
		}
        bool _Modify_SERVERPARTSHOP_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
		int? _SERVERPART_ID = null;
		/// <summary>
		/// 所属网点
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public int? SERVERPART_ID
		{
		    get 
		    {
		        return _SERVERPART_ID;
		    }
		    set
		    {
		        if(_SERVERPART_ID != value    	   )
		        {
		            _SERVERPART_ID = value;
		            _Modify_SERVERPART_ID = true;
		        }
		    }
		}
        bool _Modify_SERVERPART_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
		string _PURCHASE_PERSON;
		/// <summary>
		/// 联系人
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public string PURCHASE_PERSON
		{
		    get 
		    {
		        return _PURCHASE_PERSON;
		    }
		    set
		    {
		        if(_PURCHASE_PERSON != value    	   )
		        {
		            _PURCHASE_PERSON = value;
		            _Modify_PURCHASE_PERSON = true;
		        }
		        
                
		    }
		}
        bool _Modify_PURCHASE_PERSON;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_PERSON
        {
            get { return _Modify_PURCHASE_PERSON; }
            set { _Modify_PURCHASE_PERSON = value; }
        }
		string _PURCHASE_PERSONTEL;
		/// <summary>
		/// 联系电话
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public string PURCHASE_PERSONTEL
		{
		    get 
		    {
		        return _PURCHASE_PERSONTEL;
		    }
		    set
		    {
		        if(_PURCHASE_PERSONTEL != value    	   )
		        {
		            _PURCHASE_PERSONTEL = value;
		            _Modify_PURCHASE_PERSONTEL = true;
		        }
		        
                
		    }
		}
        bool _Modify_PURCHASE_PERSONTEL;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_PERSONTEL
        {
            get { return _Modify_PURCHASE_PERSONTEL; }
            set { _Modify_PURCHASE_PERSONTEL = value; }
        }
		DateTime? _PURCHASE_DATE = null;
		/// <summary>
		/// 进货日期
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public DateTime? PURCHASE_DATE
		{
		    get 
		    {
		        return _PURCHASE_DATE;
		    }
		    set
		    {
                // DateTime equality compares ticks and ignores Kind. Writing the same tick count
                // with a different Kind counts as no change and leaves the flag alone.
                if( _PURCHASE_DATE != value )
		        {
		            _PURCHASE_DATE = value;
		            _Modify_PURCHASE_DATE = true;
		        }
		    }
		}
        bool _Modify_PURCHASE_DATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_DATE
        {
            get { return _Modify_PURCHASE_DATE; }
            set { _Modify_PURCHASE_DATE = value; }
        }
		DateTime? _RESERVE_DATE = null;
		/// <summary>
		/// 预计到货日期
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public DateTime? RESERVE_DATE
		{
		    get 
		    {
		        return _RESERVE_DATE;
		    }
		    set
		    {
                // Compared the same way as PURCHASE_DATE. Nothing here ties this date to
                // PURCHASE_DATE, so a date earlier than it is stored as given.
                if( _RESERVE_DATE != value )
		        {
		            _RESERVE_DATE = value;
		            _Modify_RESERVE_DATE = true;
		        }
		    }
		}
        bool _Modify_RESERVE_DATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_RESERVE_DATE
        {
            get { return _Modify_RESERVE_DATE; }
            set { _Modify_RESERVE_DATE = value; }
        }
		double? _PURCHASE_AMOUNT = null;
		/// <summary>
		/// 进货金额
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public double? PURCHASE_AMOUNT
		{
		    get 
		    {
		        return _PURCHASE_AMOUNT;
		    }
		    set
		    {
		        // NaN never equals itself, so writing NaN raises the flag each time, even when NaN
		        // is already stored. Amounts written as 12.5 and 12.50 are the same double and
		        // count as unchanged.
		        if(_PURCHASE_AMOUNT != value    	   )
		        {
		            _PURCHASE_AMOUNT = value;
		            _Modify_PURCHASE_AMOUNT = true;
		        }
		    }
		}
        bool _Modify_PURCHASE_AMOUNT;
        /// <summary>
        /// Order = 1 makes a DataContractSerializer write this flag after the value members. A
        /// reader applies the sent flag after the value setter has run, so the sent flag decides
        /// the final state.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_AMOUNT
        {
            get { return _Modify_PURCHASE_AMOUNT; }
            set { _Modify_PURCHASE_AMOUNT = value; }
        }
	}
}
