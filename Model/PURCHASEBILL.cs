/*
 * Holds one purchase bill as a serializable data contract and records which of its values have
 * changed since the flags were last reset. Each value sits in a private field behind a property
 * whose setter compares the new value with the stored one. Only when they differ does the setter
 * store the value and raise a matching Modify_ flag. Callers can read, set or clear these public
 * flags, and they travel with the data when serialized. The bill's own key is reachable both as a
 * plain PURCHASEBILL_ID and as an encrypted string, which is derived lazily and cached; each side
 * resets or rewrites the other.
 */
using System;
using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    /// <summary>
    /// Under DataContractSerializer, members without an Order are written first, in ordinal name
    /// order, and the Order = 1 flags are written after them. On deserialization the flags are
    /// therefore read last, and they overwrite any flags the value setters raised while the values
    /// were being read in.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class PURCHASEBILL : SuperMap.RealEstate.UniformSend.Storage.Interface.IPURCHASEBILL, SuperMap.RealEstate.UniformSend.Storage.Interface.IModifyPURCHASEBILL
    {
		/// <summary>
		/// Null is the starting state, so a first assignment of null leaves Modify_PURCHASE_ID
		/// false because nothing differs.
		/// </summary>
		int? _PURCHASE_ID = null;
		/// <summary>
		/// 采购内码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? PURCHASE_ID
		{
		    get
		    {
		        return _PURCHASE_ID;
		    }
		    set
		    {
		        // This is a lifted comparison on int?: null against null counts as equal, and null
		        // against 5 as different. Assigning 5 twice raises the flag once and the second
		        // call does nothing; assigning 5 and then null raises it again.
		        if (_PURCHASE_ID != value)
		        {
		            _PURCHASE_ID = value;
		            // The flag only moves from false to true here. Assigning the old value back
		            // afterwards leaves it true, so resetting it has to go through
		            // Modify_PURCHASE_ID.
		            _Modify_PURCHASE_ID = true;
		        }
		    }
		}
        bool _Modify_PURCHASE_ID;
        /// <summary>
        /// The flag is serialized with its value, so the receiving side sees which fields the
        /// sender marked as changed, not only their contents.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_ID
        {
            get { return _Modify_PURCHASE_ID; }
            // Writing the flag does not touch PURCHASE_ID. A caller can mark the field changed
            // without altering it, or clear the mark once the change has been handled.
            set { _Modify_PURCHASE_ID = value; }
        }
		/// <summary>
		/// Uses the same compare-then-flag pattern as PURCHASE_ID, on a short? value.
		/// </summary>
		short? _PURCHASE_TYPE = null;
		/// <summary>
		/// 单据类型
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public short? PURCHASE_TYPE
		{
		    get
		    {
		        return _PURCHASE_TYPE;
		    }
		    set
		    {
		        if (_PURCHASE_TYPE != value)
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
		string _SERVERPART_NAME;
		/// <summary>
		/// 服务区名称
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string SERVERPART_NAME
		{
		    get
		    {
		        return _SERVERPART_NAME;
		    }
		    set
		    {
		        // For strings, != compares content ordinally rather than references, so an equal
		        // string built separately does not raise the flag. An empty string and null count
		        // as different.
		        if (_SERVERPART_NAME != value)
		        {
		            _SERVERPART_NAME = value;
		            _Modify_SERVERPART_NAME = true;
		        }
		    }
		}
        bool _Modify_SERVERPART_NAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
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
		string _SHOPCODE;
		/// <summary>
		/// 门店编码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string SHOPCODE
		{
		    get
		    {
		        return _SHOPCODE;
		    }
		    set
		    {
		        if (_SHOPCODE != value)
		        {
		            _SHOPCODE = value;
		            _Modify_SHOPCODE = true;
		        }
		    }
		}
        bool _Modify_SHOPCODE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
		string _SERVERPARTSHOP_NAME;
		/// <summary>
		/// 门店名称
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string SERVERPARTSHOP_NAME
		{
		    get
		    {
		        return _SERVERPARTSHOP_NAME;
		    }
		    set
		    {
		        if (_SERVERPARTSHOP_NAME != value)
		        {
		            _SERVERPARTSHOP_NAME = value;
		            _Modify_SERVERPARTSHOP_NAME = true;
		        }
		    }
		}
        bool _Modify_SERVERPARTSHOP_NAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            get { return _Modify_SERVERPARTSHOP_NAME; }
            set { _Modify_SERVERPARTSHOP_NAME = value; }
        }
		string _PURCHASE_PERSON;
		/// <summary>
		/// 采购人
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string PURCHASE_PERSON
		{
		    get
		    {
		        return _PURCHASE_PERSON;
		    }
		    set
		    {
		        if (_PURCHASE_PERSON != value)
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
        [System.Runtime.Serialization.DataMember]
		public string PURCHASE_PERSONTEL
		{
		    get
		    {
		        return _PURCHASE_PERSONTEL;
		    }
		    set
		    {
		        if (_PURCHASE_PERSONTEL != value)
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
		/// 采购时间
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public DateTime? PURCHASE_DATE
		{
		    get
		    {
		        return _PURCHASE_DATE;
		    }
		    set
		    {
		        // DateTime equality compares ticks only and ignores Kind. A local time and a UTC
		        // time with the same ticks count as equal and raise no flag.
		        if (_PURCHASE_DATE != value)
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
		string _SUPPLIER_CODE;
		/// <summary>
		/// 供应商编号
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string SUPPLIER_CODE
		{
		    get
		    {
		        return _SUPPLIER_CODE;
		    }
		    set
		    {
		        if (_SUPPLIER_CODE != value)
		        {
		            _SUPPLIER_CODE = value;
		            _Modify_SUPPLIER_CODE = true;
		        }
		    }
		}
        bool _Modify_SUPPLIER_CODE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SUPPLIER_CODE
        {
            get { return _Modify_SUPPLIER_CODE; }
            set { _Modify_SUPPLIER_CODE = value; }
        }
		string _SUPPLIER_NAME;
		/// <summary>
		/// 供应商名称
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string SUPPLIER_NAME
		{
		    get
		    {
		        return _SUPPLIER_NAME;
		    }
		    set
		    {
		        if (_SUPPLIER_NAME != value)
		        {
		            _SUPPLIER_NAME = value;
		            _Modify_SUPPLIER_NAME = true;
		        }
		    }
		}
        bool _Modify_SUPPLIER_NAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }
		string _SUPPLIER_FAX;
		/// <summary>
		/// 供应商传真
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string SUPPLIER_FAX
		{
		    get
		    {
		        return _SUPPLIER_FAX;
		    }
		    set
		    {
		        if (_SUPPLIER_FAX != value)
		        {
		            _SUPPLIER_FAX = value;
		            _Modify_SUPPLIER_FAX = true;
		        }
		    }
		}
        bool _Modify_SUPPLIER_FAX;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SUPPLIER_FAX
        {
            get { return _Modify_SUPPLIER_FAX; }
            set { _Modify_SUPPLIER_FAX = value; }
        }
		string _SUPPLIER_TEL;
		/// <summary>
		/// 供应商联系电话
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string SUPPLIER_TEL
		{
		    get
		    {
		        return _SUPPLIER_TEL;
		    }
		    set
		    {
		        if (_SUPPLIER_TEL != value)
		        {
		            _SUPPLIER_TEL = value;
		            _Modify_SUPPLIER_TEL = true;
		        }
		    }
		}
        bool _Modify_SUPPLIER_TEL;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SUPPLIER_TEL
        {
            get { return _Modify_SUPPLIER_TEL; }
            set { _Modify_SUPPLIER_TEL = value; }
        }
		long? _RECORD_COUNT = null;
		/// <summary>
		/// 总记录条数
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public long? RECORD_COUNT
		{
		    get
		    {
		        return _RECORD_COUNT;
		    }
		    set
		    {
		        if (_RECORD_COUNT != value)
		        {
		            _RECORD_COUNT = value;
		            _Modify_RECORD_COUNT = true;
		        }
		    }
		}
        bool _Modify_RECORD_COUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_RECORD_COUNT
        {
            get { return _Modify_RECORD_COUNT; }
            set { _Modify_RECORD_COUNT = value; }
        }
		double? _TOTAL_AMOUNT = null;
		/// <summary>
		/// 采购总数量
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? TOTAL_AMOUNT
		{
		    get
		    {
		        return _TOTAL_AMOUNT;
		    }
		    set
		    {
		        // For doubles NaN is never equal to itself, so assigning NaN raises the flag even
		        // when the stored value is already NaN.
		        if (_TOTAL_AMOUNT != value)
		        {
		            _TOTAL_AMOUNT = value;
		            _Modify_TOTAL_AMOUNT = true;
		        }
		    }
		}
        bool _Modify_TOTAL_AMOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_TOTAL_AMOUNT
        {
            get { return _Modify_TOTAL_AMOUNT; }
            set { _Modify_TOTAL_AMOUNT = value; }
        }
		double? _PURCHASE_TOTALPRICE = null;
		/// <summary>
		/// 进价总额
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? PURCHASE_TOTALPRICE
		{
		    get
		    {
		        return _PURCHASE_TOTALPRICE;
		    }
		    set
		    {
		        if (_PURCHASE_TOTALPRICE != value)
		        {
		            _PURCHASE_TOTALPRICE = value;
		            _Modify_PURCHASE_TOTALPRICE = true;
		        }
		    }
		}
        bool _Modify_PURCHASE_TOTALPRICE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_TOTALPRICE
        {
            get { return _Modify_PURCHASE_TOTALPRICE; }
            set { _Modify_PURCHASE_TOTALPRICE = value; }
        }
		string _PURCHASEBILL_DESC;
		/// <summary>
		/// 备注
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string PURCHASEBILL_DESC
		{
		    get
		    {
		        return _PURCHASEBILL_DESC;
		    }
		    set
		    {
		        if (_PURCHASEBILL_DESC != value)
		        {
		            _PURCHASEBILL_DESC = value;
		            _Modify_PURCHASEBILL_DESC = true;
		        }
		    }
		}
        bool _Modify_PURCHASEBILL_DESC;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASEBILL_DESC
        {
            get { return _Modify_PURCHASEBILL_DESC; }
            set { _Modify_PURCHASEBILL_DESC = value; }
        }
		string _PURCHASE_CODE;
		/// <summary>
		/// 采购单编号
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string PURCHASE_CODE
		{
		    get
		    {
		        return _PURCHASE_CODE;
		    }
		    set
		    {
		        if (_PURCHASE_CODE != value)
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
		/// <summary>
		/// Both PURCHASEBILL_ID and PURCHASEBILL_ID_Encrypt write this field. The plain setter
		/// raises Modify_PURCHASEBILL_ID, but the encrypted setter does not.
		/// </summary>
		int? _PURCHASEBILL_ID = null;
		/// <summary>
		/// Cache of the encrypted form of the id; a null or empty value means it has not been
		/// computed since the id last changed.
		/// </summary>
		string _PURCHASEBILL_ID_Encrypt;
		/// <summary>
		/// PURCHASEBILL_ID 加密字段
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string PURCHASEBILL_ID_Encrypt
		{
		    get
		    {
                // The value is derived only when the cache is null or empty, so ToEncrypt runs
                // once per id change. Reading the property, including during serialization, fills
                // the cache.
                if (string.IsNullOrEmpty(_PURCHASEBILL_ID_Encrypt))
                {
                    _PURCHASEBILL_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_PURCHASEBILL_ID);
                }
                return _PURCHASEBILL_ID_Encrypt;
		    }
		    set
		    {
                // The given text is kept as is, not re-encrypted, so the next read returns exactly
                // this string.
                _PURCHASEBILL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly and bypasses the PURCHASEBILL_ID
                    // setter, leaving Modify_PURCHASEBILL_ID unchanged. Under
                    // DataContractSerializer this member is read after PURCHASEBILL_ID, since
                    // ordinal order puts the shorter name first, so a non-empty encrypted value in
                    // the stream replaces the plain id read just before it.
                    _PURCHASEBILL_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string clears the id, so assigning one here erases any id
                    // set earlier without raising the change flag.
                    _PURCHASEBILL_ID = null;
                }
		    }
		}
		/// <summary>
		/// 内码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? PURCHASEBILL_ID
		{
		    get
		    {
		        return _PURCHASEBILL_ID;
		    }
		    set
		    {
		        // The change flag follows the same lifted int? comparison as the other ids, so
		        // re-assigning the current id leaves the flag untouched.
		        if (_PURCHASEBILL_ID != value)
		        {
		            _PURCHASEBILL_ID = value;
		            _Modify_PURCHASEBILL_ID = true;
		        }
		        // The cache is cleared even when the value is unchanged, so the next read of
		        // PURCHASEBILL_ID_Encrypt re-derives it from the current id. Without this,
		        // changing the id would leave the previous encrypted string in place.
		        _PURCHASEBILL_ID_Encrypt = null;
		    }
		}
        /// <summary>
        /// This flag is raised only by the plain PURCHASEBILL_ID setter, never by assigning the
        /// encrypted form.
        /// </summary>
        bool _Modify_PURCHASEBILL_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASEBILL_ID
        {
            get { return _Modify_PURCHASEBILL_ID; }
            // Clearing this flag does not reset the encrypted cache or the id; it only changes
            // what the flag reports.
            set { _Modify_PURCHASEBILL_ID = value; }
        }
	}
}
