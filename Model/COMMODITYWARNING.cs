/*
 * Holds one commodity warning record as a data contract and pairs every value with a Modify_ flag.
 * A value setter compares the incoming value with the stored one and, only when they differ,
 * stores it and raises the flag. The value setters never lower a flag; only writing to the
 * matching Modify_ property does. The record key can also be read or written as an encrypted
 * string through RealEstate_Extend, and that string is cached until the numeric key is written
 * again. Values and flags are all data members, so a serialized copy carries both.
 */
using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    [System.Runtime.Serialization.DataContract ]
    public class COMMODITYWARNING : SuperMap.RealEstate.UniformSend.Storage.Interface.ICOMMODITYWARNING, SuperMap.RealEstate.UniformSend.Storage.Interface.IModifyCOMMODITYWARNING
    {
        /// <summary>
        /// Numeric key shared by COMMODITYWARNING_ID and COMMODITYWARNING_ID_Encrypt. A write
        /// through the encrypted property changes it without raising Modify_COMMODITYWARNING_ID.
        /// </summary>
        int? _COMMODITYWARNING_ID = null;
        /// <summary>
        /// Cache of the encrypted key. When it is null or empty, the next read computes it again
        /// from the numeric key.
        /// </summary>
        string _COMMODITYWARNING_ID_Encrypt; 
        /// <summary>
        /// 内码
        /// </summary>
        [System.Runtime.Serialization.DataMember ]
        public string COMMODITYWARNING_ID_Encrypt
        {
            get
            {
                // Encrypts lazily. The first read after the cache was cleared calls ToEncrypt with
                // the current key and keeps the result, so later reads return that string without
                // calling it again.
                if( string.IsNullOrEmpty( _COMMODITYWARNING_ID_Encrypt ) )
                {
                    _COMMODITYWARNING_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_COMMODITYWARNING_ID );
                }
                return _COMMODITYWARNING_ID_Encrypt;
            }
            set
            {
                // The string given here is kept as it is and returned by later reads; it is not
                // re-encrypted from the decoded number.
                _COMMODITYWARNING_ID_Encrypt = value;
                if(!string.IsNullOrEmpty( value)  )
                {
                    _COMMODITYWARNING_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string sets the key to null instead of trying to decrypt it.
                    _COMMODITYWARNING_ID = null;
                }
            }
        }
		/// <summary>
		/// 内码(说明:)
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public int? COMMODITYWARNING_ID
		{
		    get 
		    {
		        return _COMMODITYWARNING_ID;
		    }
		    set
		    {
		        // Lifted nullable comparison treats null and null as equal but null and a number
		        // as different. Setting 5 on a new record raises the flag, while setting null
		        // leaves it false.
		        if(_COMMODITYWARNING_ID != value    	   )
		        {
		            _COMMODITYWARNING_ID = value;
		            _Modify_COMMODITYWARNING_ID = true;
		        }
		        // Runs even when the value is unchanged, so any write makes the next encrypted
		        // read recompute from the current key.
		        _COMMODITYWARNING_ID_Encrypt = null;
		    }
		}
        bool _Modify_COMMODITYWARNING_ID;
        /// <summary>
        /// Order = 1 makes a DataContractSerializer write each Modify_ member after the unordered
        /// value members. On reading back, the sent flag values overwrite any flags the value
        /// setters raised along the way.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITYWARNING_ID
        {
            get { return _Modify_COMMODITYWARNING_ID; }
            set { _Modify_COMMODITYWARNING_ID = value; }
        }
		string _STATISTIC_UNIT;
		/// <summary>
		/// 统计单位:每月
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public string STATISTIC_UNIT
		{
		    get 
		    {
		        return _STATISTIC_UNIT;
		    }
		    set
		    {
		        // Strings compare by content, so an empty string and null differ. Setting an empty
		        // string on a record whose value is null raises the flag.
		        if(_STATISTIC_UNIT != value    	   )
		        {
		            _STATISTIC_UNIT = value;
		            _Modify_STATISTIC_UNIT = true;
		        }
		        
                
		    }
		}
        bool _Modify_STATISTIC_UNIT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_STATISTIC_UNIT
        {
            get { return _Modify_STATISTIC_UNIT; }
            set { _Modify_STATISTIC_UNIT = value; }
        }
		string _COMMODITY_UNIT;
		/// <summary>
		/// 商品单位
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public string COMMODITY_UNIT
		{
		    get 
		    {
		        return _COMMODITY_UNIT;
		    }
		    set
		    {
		        if(_COMMODITY_UNIT != value    	   )
		        {
		            _COMMODITY_UNIT = value;
		            _Modify_COMMODITY_UNIT = true;
		        }
		        
                
		    }
		}
        bool _Modify_COMMODITY_UNIT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITY_UNIT
        {
            get { return _Modify_COMMODITY_UNIT; }
            set { _Modify_COMMODITY_UNIT = value; }
        }
		double? _CONVERT_COUNT = null;
		/// <summary>
		/// 换算数量
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public double? CONVERT_COUNT
		{
		    get 
		    {
		        return _CONVERT_COUNT;
		    }
		    set
		    {
		        // double? uses numeric equality, under which NaN never equals NaN. Writing NaN
		        // therefore raises the flag even when NaN is already stored.
		        if(_CONVERT_COUNT != value    	   )
		        {
		            _CONVERT_COUNT = value;
		            _Modify_CONVERT_COUNT = true;
		        }
		    }
		}
        bool _Modify_CONVERT_COUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CONVERT_COUNT
        {
            get { return _Modify_CONVERT_COUNT; }
            set { _Modify_CONVERT_COUNT = value; }
        }
		double? _WARNING_COUNT = null;
		/// <summary>
		/// 超出库存预警
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public double? WARNING_COUNT
		{
		    get 
		    {
		        return _WARNING_COUNT;
		    }
		    set
		    {
		        if(_WARNING_COUNT != value    	   )
		        {
		            _WARNING_COUNT = value;
		            _Modify_WARNING_COUNT = true;
		        }
		    }
		}
        bool _Modify_WARNING_COUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_WARNING_COUNT
        {
            get { return _Modify_WARNING_COUNT; }
            set { _Modify_WARNING_COUNT = value; }
        }
		double? _WARNING_DAYS = null;
		/// <summary>
		/// 超出日子预警
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public double? WARNING_DAYS
		{
		    get 
		    {
		        return _WARNING_DAYS;
		    }
		    set
		    {
		        if(_WARNING_DAYS != value    	   )
		        {
		            _WARNING_DAYS = value;
		            _Modify_WARNING_DAYS = true;
		        }
		    }
		}
        bool _Modify_WARNING_DAYS;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_WARNING_DAYS
        {
            get { return _Modify_WARNING_DAYS; }
            set { _Modify_WARNING_DAYS = value; }
        }
		int? _WARNING_INDEX = null;
		/// <summary>
		/// 序号
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public int? WARNING_INDEX
		{
		    get 
		    {
		        return _WARNING_INDEX;
		    }
		    set
		    {
		        // Once raised, the flag stays true even if the value is set back. Setting 3 and
		        // then null again leaves Modify_WARNING_INDEX true.
		        if(_WARNING_INDEX != value    	   )
		        {
		            _WARNING_INDEX = value;
		            _Modify_WARNING_INDEX = true;
		        }
		    }
		}
        bool _Modify_WARNING_INDEX;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_WARNING_INDEX
        {
            get { return _Modify_WARNING_INDEX; }
            set { _Modify_WARNING_INDEX = value; }
        }
		short? _WARNING_VALID = null;
		/// <summary>
		/// 预警可用
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public short? WARNING_VALID
		{
		    get 
		    {
		        return _WARNING_VALID;
		    }
		    set
		    {
		        // short? compares like the other nullables, and the setter stores any short as
		        // given, negatives included.
		        if(_WARNING_VALID != value    	   )
		        {
		            _WARNING_VALID = value;
		            _Modify_WARNING_VALID = true;
		        }
		    }
		}
        bool _Modify_WARNING_VALID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_WARNING_VALID
        {
            get { return _Modify_WARNING_VALID; }
            set { _Modify_WARNING_VALID = value; }
        }
		string _WARNING_DESC;
		/// <summary>
		/// 分店说明
		/// </summary>
        [System.Runtime.Serialization.DataMember ]
		public string WARNING_DESC
		{
		    get 
		    {
		        return _WARNING_DESC;
		    }
		    set
		    {
		        if(_WARNING_DESC != value    	   )
		        {
		            _WARNING_DESC = value;
		            _Modify_WARNING_DESC = true;
		        }
		        
                
		    }
		}
        bool _Modify_WARNING_DESC;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_WARNING_DESC
        {
            get { return _Modify_WARNING_DESC; }
            set { _Modify_WARNING_DESC = value; }
        }
    }
}
