/*
 * Holds one custom commodity-category record as a data-contract object keyed by AUTOTYPE_ID.
 * Besides the key it carries a parent category id, display order, service-area and shop ids,
 * staff, date, a validity value, a type id with its name, and a description. Each property keeps a
 * private nullable field and sets its own Modify_ flag only on a real change, and no value setter
 * clears a flag. AUTOTYPE_ID also has a string twin built lazily by RealEstate_Extend.ToEncrypt
 * and decoded by ToDecryptInt32 when assigned. Assigning the key empties that cached string.
 */
using System;
using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    /// <summary>
    /// 部件维护中的商品类别表:部件维护中的商品类别表
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class AUTOTYPE : SuperMap.RealEstate.UniformSend.Storage.Interface.IAUTOTYPE, SuperMap.RealEstate.UniformSend.Storage.Interface.IModifyAUTOTYPE
    {
		/// <summary>
		/// Written by two paths. The AUTOTYPE_ID setter checks for a change and flags it; the
		/// AUTOTYPE_ID_Encrypt setter replaces it unconditionally and without a flag.
		/// </summary>
		int? _AUTOTYPE_ID = null;
		string _AUTOTYPE_ID_Encrypt;
		/// <summary>
		/// AUTOTYPE_ID 加密字段
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string AUTOTYPE_ID_Encrypt
		{
		    get
		    {
                // The string is computed only on the first read after the cache was emptied. An
                // object whose twin is never read, serialization included since it reads every
                // data member, never calls ToEncrypt.
                if (string.IsNullOrEmpty(_AUTOTYPE_ID_Encrypt))
                {
                    _AUTOTYPE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_AUTOTYPE_ID);
                }
                return _AUTOTYPE_ID_Encrypt;
		    }
		    set
		    {
                // The incoming text is cached first, so a read right after this assignment returns
                // that same text. This holds even if decoding it and re-encoding the key would
                // give a different string.
                _AUTOTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _AUTOTYPE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _AUTOTYPE_ID = null;
                }
		    }
		}
		/// <summary>
		/// 内码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? AUTOTYPE_ID
		{
		    get
		    {
		        return _AUTOTYPE_ID;
		    }
		    set
		    {
		        if (_AUTOTYPE_ID != value)
		        {
		            _AUTOTYPE_ID = value;
		            _Modify_AUTOTYPE_ID = true;
		        }
		        // Example: key 3 with a cached twin. Assigning 3 leaves Modify_AUTOTYPE_ID as it
		        // was but empties the cache, so the next twin read calls ToEncrypt again with 3.
		        _AUTOTYPE_ID_Encrypt = null;
		    }
		}
        bool _Modify_AUTOTYPE_ID;
        /// <summary>
        /// Order = 1 places this member after the value members under DataContractSerializer. A
        /// deserialized object therefore takes its flag from the payload rather than from the
        /// setter calls that restored the values.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUTOTYPE_ID
        {
            get { return _Modify_AUTOTYPE_ID; }
            set { _Modify_AUTOTYPE_ID = value; }
        }
		string _AUTOTYPE_NAME;
		/// <summary>
		/// 类别名称
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string AUTOTYPE_NAME
		{
		    get
		    {
		        return _AUTOTYPE_NAME;
		    }
		    set
		    {
		        if (_AUTOTYPE_NAME != value)
		        {
		            _AUTOTYPE_NAME = value;
		            _Modify_AUTOTYPE_NAME = true;
		        }
		    }
		}
        bool _Modify_AUTOTYPE_NAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUTOTYPE_NAME
        {
            get { return _Modify_AUTOTYPE_NAME; }
            set { _Modify_AUTOTYPE_NAME = value; }
        }
		/// <summary>
		/// Another category's id, held as a plain int?. The class never resolves it, so any tree
		/// formed by AUTOTYPE_ID and AUTOTYPE_PID exists only in the data.
		/// </summary>
		int? _AUTOTYPE_PID = null;
		/// <summary>
		/// 上级类别
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? AUTOTYPE_PID
		{
		    get
		    {
		        return _AUTOTYPE_PID;
		    }
		    set
		    {
		        if (_AUTOTYPE_PID != value)
		        {
		            _AUTOTYPE_PID = value;
		            _Modify_AUTOTYPE_PID = true;
		        }
		    }
		}
        bool _Modify_AUTOTYPE_PID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUTOTYPE_PID
        {
            get { return _Modify_AUTOTYPE_PID; }
            set { _Modify_AUTOTYPE_PID = value; }
        }
		/// <summary>
		/// Stored exactly as given. Duplicate or negative positions are accepted without
		/// adjustment.
		/// </summary>
		int? _AUTOTYPE_INDEX = null;
		/// <summary>
		/// 显示顺序
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? AUTOTYPE_INDEX
		{
		    get
		    {
		        return _AUTOTYPE_INDEX;
		    }
		    set
		    {
		        if (_AUTOTYPE_INDEX != value)
		        {
		            _AUTOTYPE_INDEX = value;
		            _Modify_AUTOTYPE_INDEX = true;
		        }
		    }
		}
        bool _Modify_AUTOTYPE_INDEX;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUTOTYPE_INDEX
        {
            get { return _Modify_AUTOTYPE_INDEX; }
            set { _Modify_AUTOTYPE_INDEX = value; }
        }
		int? _SERVERPART_ID = null;
		/// <summary>
		/// 服务区内码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? SERVERPART_ID
		{
		    get
		    {
		        return _SERVERPART_ID;
		    }
		    set
		    {
		        if (_SERVERPART_ID != value)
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
		int? _SERVERPARTSHOP_ID = null;
		/// <summary>
		/// 门店内码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? SERVERPARTSHOP_ID
		{
		    get
		    {
		        return _SERVERPARTSHOP_ID;
		    }
		    set
		    {
		        if (_SERVERPARTSHOP_ID != value)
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
		string _AUTOTYPE_STAFF;
		/// <summary>
		/// 配置人员
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string AUTOTYPE_STAFF
		{
		    get
		    {
		        return _AUTOTYPE_STAFF;
		    }
		    set
		    {
		        if (_AUTOTYPE_STAFF != value)
		        {
		            _AUTOTYPE_STAFF = value;
		            _Modify_AUTOTYPE_STAFF = true;
		        }
		    }
		}
        bool _Modify_AUTOTYPE_STAFF;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUTOTYPE_STAFF
        {
            get { return _Modify_AUTOTYPE_STAFF; }
            set { _Modify_AUTOTYPE_STAFF = value; }
        }
		DateTime? _AUTOTYPE_DATE = null;
		/// <summary>
		/// 配置时间
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public DateTime? AUTOTYPE_DATE
		{
		    get
		    {
		        return _AUTOTYPE_DATE;
		    }
		    set
		    {
		        // Null to a date is a change. The same ticks with a different DateTime Kind
		        // compare equal, so they raise no flag.
		        if (_AUTOTYPE_DATE != value)
		        {
		            _AUTOTYPE_DATE = value;
		            _Modify_AUTOTYPE_DATE = true;
		        }
		    }
		}
        bool _Modify_AUTOTYPE_DATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUTOTYPE_DATE
        {
            get { return _Modify_AUTOTYPE_DATE; }
            set { _Modify_AUTOTYPE_DATE = value; }
        }
		/// <summary>
		/// Held as short?, so any short value or null is accepted. The class gives no meaning to
		/// particular values.
		/// </summary>
		short? _AUTOTYPE_VALID = null;
		/// <summary>
		/// 有效状态
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public short? AUTOTYPE_VALID
		{
		    get
		    {
		        return _AUTOTYPE_VALID;
		    }
		    set
		    {
		        if (_AUTOTYPE_VALID != value)
		        {
		            _AUTOTYPE_VALID = value;
		            _Modify_AUTOTYPE_VALID = true;
		        }
		    }
		}
        bool _Modify_AUTOTYPE_VALID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUTOTYPE_VALID
        {
            get { return _Modify_AUTOTYPE_VALID; }
            set { _Modify_AUTOTYPE_VALID = value; }
        }
		/// <summary>
		/// AUTOTYPE_TYPEID and AUTOTYPE_TYPENAME are separate fields with separate flags. Assigning
		/// one leaves the other and its flag unchanged, so callers must set both to keep them
		/// matching.
		/// </summary>
		short? _AUTOTYPE_TYPEID = null;
		/// <summary>
		/// 类别类型
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public short? AUTOTYPE_TYPEID
		{
		    get
		    {
		        return _AUTOTYPE_TYPEID;
		    }
		    set
		    {
		        if (_AUTOTYPE_TYPEID != value)
		        {
		            _AUTOTYPE_TYPEID = value;
		            _Modify_AUTOTYPE_TYPEID = true;
		        }
		    }
		}
        bool _Modify_AUTOTYPE_TYPEID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUTOTYPE_TYPEID
        {
            get { return _Modify_AUTOTYPE_TYPEID; }
            set { _Modify_AUTOTYPE_TYPEID = value; }
        }
		string _AUTOTYPE_TYPENAME;
		/// <summary>
		/// 类型名称
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string AUTOTYPE_TYPENAME
		{
		    get
		    {
		        return _AUTOTYPE_TYPENAME;
		    }
		    set
		    {
		        if (_AUTOTYPE_TYPENAME != value)
		        {
		            _AUTOTYPE_TYPENAME = value;
		            _Modify_AUTOTYPE_TYPENAME = true;
		        }
		    }
		}
        bool _Modify_AUTOTYPE_TYPENAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUTOTYPE_TYPENAME
        {
            get { return _Modify_AUTOTYPE_TYPENAME; }
            set { _Modify_AUTOTYPE_TYPENAME = value; }
        }
		string _AUTOTYPE_DESC;
		/// <summary>
		/// 备注
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string AUTOTYPE_DESC
		{
		    get
		    {
		        return _AUTOTYPE_DESC;
		    }
		    set
		    {
		        // As with the other strings, assigning null over a stored description is a change,
		        // and so is assigning empty over null.
		        if (_AUTOTYPE_DESC != value)
		        {
		            _AUTOTYPE_DESC = value;
		            _Modify_AUTOTYPE_DESC = true;
		        }
		    }
		}
        /// <summary>
        /// The public setter is the only way to reset this flag; the class has no member that
        /// clears all flags at once.
        /// </summary>
        bool _Modify_AUTOTYPE_DESC;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUTOTYPE_DESC
        {
            get { return _Modify_AUTOTYPE_DESC; }
            set { _Modify_AUTOTYPE_DESC = value; }
        }
	}
}
