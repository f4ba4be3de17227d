/*
 * Carries one record that groups an AUTOTYPE_ID with shop, service-area, warning, stock, commodity
 * and supplier ids, plus a commodity barcode and name, as a data-contract object keyed by
 * AUTOGOODSTYPE_ID. Every property stores into a private nullable field and sets its own Modify_
 * flag only when the assigned value differs from the stored one, and the flags are serialized
 * along with the values. The key's string twin, AUTOGOODSTYPE_ID_Encrypt, is produced from the key
 * on first read and cached until the key is assigned again. Assigning the twin overwrites the key
 * without touching its flag.
 */
using System;
using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    /// <summary>
    /// 部件维护中的商品类别中间表:部件维护中的商品类别中间表
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class AUTOGOODSTYPE : SuperMap.RealEstate.UniformSend.Storage.Interface.IAUTOGOODSTYPE, SuperMap.RealEstate.UniformSend.Storage.Interface.IModifyAUTOGOODSTYPE
    {
		/// <summary>
		/// Nullable with a null default. A freshly created object reports null here and
		/// Modify_SERVERPARTSHOP_ID false until a non-null value is assigned.
		/// </summary>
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
		/// <summary>
		/// Same name and int? type as the key of AUTOTYPE. Here it is a plain flagged value with no
		/// string twin.
		/// </summary>
		int? _AUTOTYPE_ID = null;
		/// <summary>
		/// 自定义类别内码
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
		    }
		}
        bool _Modify_AUTOTYPE_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUTOTYPE_ID
        {
            get { return _Modify_AUTOTYPE_ID; }
            set { _Modify_AUTOTYPE_ID = value; }
        }
		/// <summary>
		/// Key value read by both the AUTOGOODSTYPE_ID property and the string twin below. The
		/// twin's setter replaces it directly.
		/// </summary>
		int? _AUTOGOODSTYPE_ID = null;
		string _AUTOGOODSTYPE_ID_Encrypt;
		/// <summary>
		/// AUTOGOODSTYPE_ID 加密字段
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string AUTOGOODSTYPE_ID_Encrypt
		{
		    get
		    {
                // Only a null or empty cache triggers the conversion. A cached string is returned
                // unchanged even if it no longer matches the key, which is why the key setter
                // empties the cache.
                if (string.IsNullOrEmpty(_AUTOGOODSTYPE_ID_Encrypt))
                {
                    _AUTOGOODSTYPE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_AUTOGOODSTYPE_ID);
                }
                return _AUTOGOODSTYPE_ID_Encrypt;
		    }
		    set
		    {
                _AUTOGOODSTYPE_ID_Encrypt = value;
                // A null or empty string clears the key to null instead of being decoded. Any
                // other text is passed to ToDecryptInt32, and the result replaces the key.
                if (!string.IsNullOrEmpty(value))
                {
                    _AUTOGOODSTYPE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _AUTOGOODSTYPE_ID = null;
                }
		    }
		}
		/// <summary>
		/// 内码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? AUTOGOODSTYPE_ID
		{
		    get
		    {
		        return _AUTOGOODSTYPE_ID;
		    }
		    set
		    {
		        // Example: with the key null, assigning 12 makes the field 12, the flag true and
		        // the cache empty. Assigning 12 again only empties the cache.
		        if (_AUTOGOODSTYPE_ID != value)
		        {
		            _AUTOGOODSTYPE_ID = value;
		            _Modify_AUTOGOODSTYPE_ID = true;
		        }
		        // Keeps the string twin in step with the key. Without this, reading
		        // AUTOGOODSTYPE_ID_Encrypt after a key change would return the string built from
		        // the old key.
		        _AUTOGOODSTYPE_ID_Encrypt = null;
		    }
		}
        bool _Modify_AUTOGOODSTYPE_ID;
        /// <summary>
        /// DataContractSerializer orders unordered members alphabetically, so AUTOGOODSTYPE_ID is
        /// read before AUTOGOODSTYPE_ID_Encrypt, and when both are present the decoded string
        /// decides the key. Order = 1 then restores this flag after both, overriding whatever the
        /// key setter raised.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUTOGOODSTYPE_ID
        {
            get { return _Modify_AUTOGOODSTYPE_ID; }
            set { _Modify_AUTOGOODSTYPE_ID = value; }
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
		int? _COMMODITYWARNING_ID = null;
		/// <summary>
		/// 预警内码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? COMMODITYWARNING_ID
		{
		    get
		    {
		        return _COMMODITYWARNING_ID;
		    }
		    set
		    {
		        if (_COMMODITYWARNING_ID != value)
		        {
		            _COMMODITYWARNING_ID = value;
		            _Modify_COMMODITYWARNING_ID = true;
		        }
		    }
		}
        bool _Modify_COMMODITYWARNING_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITYWARNING_ID
        {
            get { return _Modify_COMMODITYWARNING_ID; }
            set { _Modify_COMMODITYWARNING_ID = value; }
        }
		int? _SERVERPARTSTOCK_ID = null;
		/// <summary>
		/// 库存内码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? SERVERPARTSTOCK_ID
		{
		    get
		    {
		        return _SERVERPARTSTOCK_ID;
		    }
		    set
		    {
		        if (_SERVERPARTSTOCK_ID != value)
		        {
		            _SERVERPARTSTOCK_ID = value;
		            _Modify_SERVERPARTSTOCK_ID = true;
		        }
		    }
		}
        bool _Modify_SERVERPARTSTOCK_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SERVERPARTSTOCK_ID
        {
            get { return _Modify_SERVERPARTSTOCK_ID; }
            set { _Modify_SERVERPARTSTOCK_ID = value; }
        }
		/// <summary>
		/// Stored independently of COMMODITY_BARCODE and COMMODITY_NAME. Changing the id does not
		/// clear or refresh those strings, and each keeps its own flag.
		/// </summary>
		int? _COMMODITY_ID = null;
		/// <summary>
		/// 商品内码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? COMMODITY_ID
		{
		    get
		    {
		        return _COMMODITY_ID;
		    }
		    set
		    {
		        if (_COMMODITY_ID != value)
		        {
		            _COMMODITY_ID = value;
		            _Modify_COMMODITY_ID = true;
		        }
		    }
		}
        bool _Modify_COMMODITY_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }
		string _COMMODITY_BARCODE;
		/// <summary>
		/// 商品条码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string COMMODITY_BARCODE
		{
		    get
		    {
		        return _COMMODITY_BARCODE;
		    }
		    set
		    {
		        // A barcode that differs only in case or surrounding spaces counts as a new value
		        // and raises the flag, because != compares strings ordinally.
		        if (_COMMODITY_BARCODE != value)
		        {
		            _COMMODITY_BARCODE = value;
		            _Modify_COMMODITY_BARCODE = true;
		        }
		    }
		}
        bool _Modify_COMMODITY_BARCODE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }
		string _COMMODITY_NAME;
		/// <summary>
		/// 商品名称
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string COMMODITY_NAME
		{
		    get
		    {
		        return _COMMODITY_NAME;
		    }
		    set
		    {
		        if (_COMMODITY_NAME != value)
		        {
		            _COMMODITY_NAME = value;
		            _Modify_COMMODITY_NAME = true;
		        }
		    }
		}
        bool _Modify_COMMODITY_NAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
		int? _SUPPLIER_ID = null;
		/// <summary>
		/// 供应商内码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? SUPPLIER_ID
		{
		    get
		    {
		        return _SUPPLIER_ID;
		    }
		    set
		    {
		        // Assigning null over a stored supplier id counts as a change and raises
		        // Modify_SUPPLIER_ID.
		        if (_SUPPLIER_ID != value)
		        {
		            _SUPPLIER_ID = value;
		            _Modify_SUPPLIER_ID = true;
		        }
		    }
		}
        bool _Modify_SUPPLIER_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }
	}
}
