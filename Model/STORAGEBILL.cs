/*
 * Holds one storage bill record as a serializable data contract in which every setter tracks
 * whether its value changed. Each data property is paired with a Modify_ flag. The setter stores a
 * new value and raises the flag only when the value differs from the stored one. Nothing in the
 * class lowers a flag except that flag's own setter, so a caller that wants to know which columns
 * changed since a load must clear the flags after filling the object. The bill ID also has an
 * encoded string form that is cached and kept in step with the numeric ID in both directions.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    /// <summary>
    /// 库存单表
    /// </summary>
    [DataContract]
    public class STORAGEBILL :ISTORAGEBILL,IModifySTORAGEBILL
    {
        #region 默认构造函数
        /// <summary>
        /// 初始化STORAGEBILL
        /// </summary>
        public STORAGEBILL(){}
        #endregion

        #region 字段

        /// <summary>
        /// Backing stores for the value-typed columns; all start null, meaning no value. The string
        /// columns keep their backing fields next to their own properties instead.
        /// </summary>
        private int? _STORAGEBILL_ID=null;
        private int? _RECEIVESERVERPART_ID=null;
        private int? _GOODSDELIVER_ID=null;
        private int? _PURCHASE_ID=null;
        private short? _PURCHASE_TYPE=null;
        private int? _SERVERPART_ID=null;
        private int? _SERVERPARTSHOP_ID=null;
        private DateTime? _RECEIVE_DATE=null;
        private long? _RECORD_COUNT=null;
        private double? _TOTAL_AMOUNT=null;
        private double? _RECEIVE_TOTALPRICE=null;

        #endregion

        #region 属性

        /// <summary>
        /// Cache of the encoded ID. A null or empty cache means the getter must rebuild it from
        /// _STORAGEBILL_ID on the next read.
        /// </summary>
        string _STORAGEBILL_ID_Encrypt;
        /// <summary>
        /// 内码[加密后]
        /// </summary>
        [DataMember]
        public string STORAGEBILL_ID_Encrypt
        {
            get
            {
                // The cache is rebuilt lazily, so one left empty by the setter below or cleared by
                // the STORAGEBILL_ID setter is refilled from the current numeric ID on the first
                // read. A non-empty cache is returned as it is.
                if (string.IsNullOrEmpty(_STORAGEBILL_ID_Encrypt))
                {
                    _STORAGEBILL_ID_Encrypt = _STORAGEBILL_ID.ToEncrypt();
                }
                return _STORAGEBILL_ID_Encrypt;
            }
            set
            {
                // The given string is cached verbatim rather than re-encoded, so the getter
                // returns exactly what was assigned until STORAGEBILL_ID is set again.
                _STORAGEBILL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The decoded ID is written straight into the field, bypassing the
                    // STORAGEBILL_ID setter. Assigning the encoded form therefore never raises
                    // Modify_STORAGEBILL_ID and does not clear the cache it just filled.
                    _STORAGEBILL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input maps to a null ID. The cache then holds that null or
                    // empty string, so the next read of this property encodes the now-null ID
                    // instead.
                    _STORAGEBILL_ID = null;
                }
            }
        }

        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? STORAGEBILL_ID
        {
            get { return _STORAGEBILL_ID; }
            set
            {
                // This is a lifted nullable comparison. Null to null counts as equal and leaves
                // the flag alone, while 5 to null or null to 5 counts as a change and raises it.
                if ((_STORAGEBILL_ID != value))
                {
                    _STORAGEBILL_ID = value;
                    _Modify_STORAGEBILL_ID = true;
                }
                // This runs even when the value is unchanged. Every assignment thus forces the
                // encoded form to be rebuilt from the numeric ID on its next read, so the two
                // forms cannot drift apart.
                _STORAGEBILL_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Change flag for the ID. The ID setter raises it but never clears it, so once raised it
        /// stays true until false is assigned through Modify_STORAGEBILL_ID, even if the ID is
        /// later set back to its old value.
        /// </summary>
        bool _Modify_STORAGEBILL_ID;
        /// <summary>
        /// 设置STORAGEBILL_ID是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STORAGEBILL_ID
        {
            get { return _Modify_STORAGEBILL_ID; }
            set { _Modify_STORAGEBILL_ID = value; }
        }

        /// <summary>
        /// 接收信息内码
        /// </summary>
        [DataMember]
        public int? RECEIVESERVERPART_ID
        {
            get { return _RECEIVESERVERPART_ID; }
            set
            {
                if ((_RECEIVESERVERPART_ID != value))
                {
                    _RECEIVESERVERPART_ID = value;
                    _Modify_RECEIVESERVERPART_ID = true;
                }
            }
        }

        /// <summary>
        /// Like every Modify_ flag here, this one carries Order = 1 while the data members carry no
        /// order. DataContractSerializer handles members without an explicit order before ordered
        /// ones. On deserialization the value setters therefore run first and may raise this flag,
        /// and the serialized flag read afterwards overwrites that result.
        /// </summary>
        bool _Modify_RECEIVESERVERPART_ID;
        /// <summary>
        /// 设置RECEIVESERVERPART_ID是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVESERVERPART_ID
        {
            get { return _Modify_RECEIVESERVERPART_ID; }
            set { _Modify_RECEIVESERVERPART_ID = value; }
        }

        /// <summary>
        /// String columns keep their backing field beside the property; each starts null.
        /// </summary>
        string _RECEIVE_CODE;
        /// <summary>
        /// 接收编号
        /// </summary>
        [DataMember]
        public string RECEIVE_CODE
        {
            get { return _RECEIVE_CODE; }
            set
            {
                // String inequality compares contents ordinally. Replacing null with an empty
                // string counts as a change and raises the flag, while assigning an equal string
                // built elsewhere does not.
                if (_RECEIVE_CODE != value)
                {
                    _RECEIVE_CODE = value;
                    _Modify_RECEIVE_CODE = true;
                }
            }
        }

        bool _Modify_RECEIVE_CODE;
        /// <summary>
        /// 设置RECEIVE_CODE是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_CODE
        {
            get { return _Modify_RECEIVE_CODE; }
            set { _Modify_RECEIVE_CODE = value; }
        }

        /// <summary>
        /// 出货单内码
        /// </summary>
        [DataMember]
        public int? GOODSDELIVER_ID
        {
            get { return _GOODSDELIVER_ID; }
            set
            {
                if ((_GOODSDELIVER_ID != value))
                {
                    _GOODSDELIVER_ID = value;
                    _Modify_GOODSDELIVER_ID = true;
                }
            }
        }

        bool _Modify_GOODSDELIVER_ID;
        /// <summary>
        /// 设置GOODSDELIVER_ID是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_GOODSDELIVER_ID
        {
            get { return _Modify_GOODSDELIVER_ID; }
            set { _Modify_GOODSDELIVER_ID = value; }
        }

        string _GOODSDELIVER_CODE;
        /// <summary>
        /// 出库单编号
        /// </summary>
        [DataMember]
        public string GOODSDELIVER_CODE
        {
            get { return _GOODSDELIVER_CODE; }
            set
            {
                if (_GOODSDELIVER_CODE != value)
                {
                    _GOODSDELIVER_CODE = value;
                    _Modify_GOODSDELIVER_CODE = true;
                }
            }
        }

        bool _Modify_GOODSDELIVER_CODE;
        /// <summary>
        /// 设置GOODSDELIVER_CODE是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_GOODSDELIVER_CODE
        {
            get { return _Modify_GOODSDELIVER_CODE; }
            set { _Modify_GOODSDELIVER_CODE = value; }
        }

        string _PURCHASE_CODE;
        /// <summary>
        /// 单据编码
        /// </summary>
        [DataMember]
        public string PURCHASE_CODE
        {
            get { return _PURCHASE_CODE; }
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
        /// <summary>
        /// 设置PURCHASE_CODE是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_CODE
        {
            get { return _Modify_PURCHASE_CODE; }
            set { _Modify_PURCHASE_CODE = value; }
        }

        /// <summary>
        /// 采购单内码
        /// </summary>
        [DataMember]
        public int? PURCHASE_ID
        {
            get { return _PURCHASE_ID; }
            set
            {
                if ((_PURCHASE_ID != value))
                {
                    _PURCHASE_ID = value;
                    _Modify_PURCHASE_ID = true;
                }
            }
        }

        bool _Modify_PURCHASE_ID;
        /// <summary>
        /// 设置PURCHASE_ID是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_ID
        {
            get { return _Modify_PURCHASE_ID; }
            set { _Modify_PURCHASE_ID = value; }
        }

        /// <summary>
        /// 采购类型
        /// </summary>
        [DataMember]
        public short? PURCHASE_TYPE
        {
            get { return _PURCHASE_TYPE; }
            set
            {
                if ((_PURCHASE_TYPE != value))
                {
                    _PURCHASE_TYPE = value;
                    _Modify_PURCHASE_TYPE = true;
                }
            }
        }

        bool _Modify_PURCHASE_TYPE;
        /// <summary>
        /// 设置PURCHASE_TYPE是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_TYPE
        {
            get { return _Modify_PURCHASE_TYPE; }
            set { _Modify_PURCHASE_TYPE = value; }
        }

        /// <summary>
        /// 采购方标识
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if ((_SERVERPART_ID != value))
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }

        bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 设置SERVERPART_ID是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// Identifier and name columns are independent. Setting SERVERPART_ID neither updates
        /// SERVERPART_NAME nor raises its flag, so a caller that changes one must set the other
        /// itself.
        /// </summary>
        string _SERVERPART_NAME;
        /// <summary>
        /// 采购方名称
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
        }

        bool _Modify_SERVERPART_NAME;
        /// <summary>
        /// 设置SERVERPART_NAME是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 接收方标识
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if ((_SERVERPARTSHOP_ID != value))
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        bool _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// 设置SERVERPARTSHOP_ID是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        string _SHOPCODE;
        /// <summary>
        /// 门店编码
        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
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
        /// <summary>
        /// 设置SHOPCODE是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }

        /// <summary>
        /// Shop name, shop code and SERVERPARTSHOP_ID likewise change and flag separately; none of
        /// them is derived from another.
        /// </summary>
        string _SERVERPARTSHOP_NAME;
        /// <summary>
        /// 接收方名称
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_NAME
        {
            get { return _SERVERPARTSHOP_NAME; }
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
        /// <summary>
        /// 设置SERVERPARTSHOP_NAME是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            get { return _Modify_SERVERPARTSHOP_NAME; }
            set { _Modify_SERVERPARTSHOP_NAME = value; }
        }

        string _RECEIVE_PERSON;
        /// <summary>
        /// 接收人
        /// </summary>
        [DataMember]
        public string RECEIVE_PERSON
        {
            get { return _RECEIVE_PERSON; }
            set
            {
                if (_RECEIVE_PERSON != value)
                {
                    _RECEIVE_PERSON = value;
                    _Modify_RECEIVE_PERSON = true;
                }
            }
        }

        bool _Modify_RECEIVE_PERSON;
        /// <summary>
        /// 设置RECEIVE_PERSON是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_PERSON
        {
            get { return _Modify_RECEIVE_PERSON; }
            set { _Modify_RECEIVE_PERSON = value; }
        }

        /// <summary>
        /// 单据日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIVE_DATE
        {
            get { return _RECEIVE_DATE; }
            set
            {
                // DateTime equality compares only ticks and ignores Kind. Assigning the same
                // instant with a different Kind is treated as unchanged, so neither the stored
                // value nor the flag is updated and the old Kind is kept.
                if ((_RECEIVE_DATE != value))
                {
                    _RECEIVE_DATE = value;
                    _Modify_RECEIVE_DATE = true;
                }
            }
        }

        bool _Modify_RECEIVE_DATE;
        /// <summary>
        /// 设置RECEIVE_DATE是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_DATE
        {
            get { return _Modify_RECEIVE_DATE; }
            set { _Modify_RECEIVE_DATE = value; }
        }

        /// <summary>
        /// Supplier details are plain values stored on the bill. The code, name, fax and telephone
        /// each change and flag independently of one another.
        /// </summary>
        string _SUPPLIER_CODE;
        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public string SUPPLIER_CODE
        {
            get { return _SUPPLIER_CODE; }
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
        /// <summary>
        /// 设置SUPPLIER_CODE是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_CODE
        {
            get { return _Modify_SUPPLIER_CODE; }
            set { _Modify_SUPPLIER_CODE = value; }
        }

        string _SUPPLIER_NAME;
        /// <summary>
        /// 供应商名
        /// </summary>
        [DataMember]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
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
        /// <summary>
        /// 设置SUPPLIER_NAME是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }

        string _SUPPLIER_FAX;
        /// <summary>
        /// 供应商传真
        /// </summary>
        [DataMember]
        public string SUPPLIER_FAX
        {
            get { return _SUPPLIER_FAX; }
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
        /// <summary>
        /// 设置SUPPLIER_FAX是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_FAX
        {
            get { return _Modify_SUPPLIER_FAX; }
            set { _Modify_SUPPLIER_FAX = value; }
        }

        string _SUPPLIER_TEL;
        /// <summary>
        /// 供应商电话
        /// </summary>
        [DataMember]
        public string SUPPLIER_TEL
        {
            get { return _SUPPLIER_TEL; }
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
        /// <summary>
        /// 设置SUPPLIER_TEL是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_TEL
        {
            get { return _Modify_SUPPLIER_TEL; }
            set { _Modify_SUPPLIER_TEL = value; }
        }

        /// <summary>
        /// 记录数量
        /// </summary>
        [DataMember]
        public long? RECORD_COUNT
        {
            get { return _RECORD_COUNT; }
            set
            {
                if ((_RECORD_COUNT != value))
                {
                    _RECORD_COUNT = value;
                    _Modify_RECORD_COUNT = true;
                }
            }
        }

        /// <summary>
        /// RECORD_COUNT is not computed from anything in this class. It stays whatever was last
        /// assigned, and its flag shows only that a different count was set at some point.
        /// </summary>
        bool _Modify_RECORD_COUNT;
        /// <summary>
        /// 设置RECORD_COUNT是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECORD_COUNT
        {
            get { return _Modify_RECORD_COUNT; }
            set { _Modify_RECORD_COUNT = value; }
        }

        /// <summary>
        /// 总价
        /// </summary>
        [DataMember]
        public double? TOTAL_AMOUNT
        {
            get { return _TOTAL_AMOUNT; }
            set
            {
                // Double comparison follows IEEE rules: NaN never equals itself. Assigning
                // double.NaN raises the flag every time, even when NaN is already stored, while
                // assigning 1.0 over a stored 1.0 leaves it down.
                if ((_TOTAL_AMOUNT != value))
                {
                    _TOTAL_AMOUNT = value;
                    _Modify_TOTAL_AMOUNT = true;
                }
            }
        }

        bool _Modify_TOTAL_AMOUNT;
        /// <summary>
        /// 设置TOTAL_AMOUNT是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TOTAL_AMOUNT
        {
            get { return _Modify_TOTAL_AMOUNT; }
            set { _Modify_TOTAL_AMOUNT = value; }
        }

        /// <summary>
        /// 接收总金额
        /// </summary>
        [DataMember]
        public double? RECEIVE_TOTALPRICE
        {
            get { return _RECEIVE_TOTALPRICE; }
            set
            {
                // This uses the same exact comparison as TOTAL_AMOUNT. A stored 10.5 replaced by
                // 10.5 leaves the flag down, but 0.1 + 0.2 replacing a stored 0.3 raises it,
                // because the two doubles differ in their last bit.
                if ((_RECEIVE_TOTALPRICE != value))
                {
                    _RECEIVE_TOTALPRICE = value;
                    _Modify_RECEIVE_TOTALPRICE = true;
                }
            }
        }

        bool _Modify_RECEIVE_TOTALPRICE;
        /// <summary>
        /// 设置RECEIVE_TOTALPRICE是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_TOTALPRICE
        {
            get { return _Modify_RECEIVE_TOTALPRICE; }
            set { _Modify_RECEIVE_TOTALPRICE = value; }
        }

        string _STORAGEBILL_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string STORAGEBILL_DESC
        {
            get { return _STORAGEBILL_DESC; }
            set
            {
                // Last column of the bill. Like the others, its flag records only that a different
                // value was assigned at some point, not what the earlier value was.
                if (_STORAGEBILL_DESC != value)
                {
                    _STORAGEBILL_DESC = value;
                    _Modify_STORAGEBILL_DESC = true;
                }
            }
        }

        bool _Modify_STORAGEBILL_DESC;
        /// <summary>
        /// 设置STORAGEBILL_DESC是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STORAGEBILL_DESC
        {
            // Setting this to true without changing the value marks the column as modified anyway.
            // Setting it to false hides a real change from any code that reads the flags.
            get { return _Modify_STORAGEBILL_DESC; }
            set { _Modify_STORAGEBILL_DESC = value; }
        }

        #endregion
    }
}
