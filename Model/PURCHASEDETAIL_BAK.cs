/*
 * Holds one purchase-detail record as nullable fields, each paired with a boolean change flag, so
 * a consumer can tell which columns were assigned and which still hold their initial null. Each
 * value setter compares the new value with the stored one. Only when they differ does it store the
 * value and raise that field's flag. No value setter ever lowers a flag, so clearing flags is left
 * to whoever writes the Modify_ properties. The record ID also has an encrypted string form, which
 * is cached, rebuilt on demand from the ID, and dropped whenever the ID is assigned through its
 * own setter.
 */
using System;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    /// <summary>
    /// 历史采购单商品项数据实体类
    ///</summary>
    [System.Runtime.Serialization.DataContract]
    public class PURCHASEDETAIL_BAK : SuperMap.RealEstate.UniformSend.Storage.Interface.IPURCHASEDETAIL_BAK, SuperMap.RealEstate.UniformSend.Storage.Interface.IModifyPURCHASEDETAIL_BAK
    {
        #region IPURCHASEDETAIL_BAK 成员

        /// <summary>
        /// Starts as null, which reads as not yet assigned. Assigning null while it is still null
        /// leaves the flag false, because the lifted != treats null and null as equal.
        /// </summary>
        private System.Nullable<double> _LAST_COUNT = null;
        /// <summary>
        /// LAST_COUNT
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<double> LAST_COUNT
        {
            get { return _LAST_COUNT; }
            set
            {
                // The lifted comparison on double? is false for null against null and for equal
                // numbers, so re-assigning the current value does not mark the field. NaN compares
                // unequal to itself, so assigning NaN marks it every time, even when NaN is
                // already stored.
                if (_LAST_COUNT != value)
                {
                    _LAST_COUNT = value;
                    // The flag only ever goes from false to true here. Setting null to 3 raises
                    // it, and setting 3 back to null keeps it true, so a raised flag means
                    // assigned since last cleared, not different from the loaded value.
                    _Modify_LAST_COUNT = true;
                }
            }
        }

        /// <summary>
        /// Each Modify_ flag is a public, serialized data member, so the receiver of a transported
        /// object can tell which fields were assigned. Deserialization also runs the value setters;
        /// Order = 1 reads the flags after the values, so the transported flag is the one that stays.
        /// </summary>
        private bool _Modify_LAST_COUNT = false;
        /// <summary>
        /// LAST_COUNT 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_LAST_COUNT
        {
            get { return _Modify_LAST_COUNT; }
            // The only path that can lower the flag. A caller that wants later edits tracked apart
            // from earlier ones has to reset each flag through these setters.
            set { _Modify_LAST_COUNT = value; }
        }

        /// <summary>
        /// Any int or null is stored as given; this class defines no meaning or range for the state
        /// values.
        /// </summary>
        private System.Nullable<int> _STORAGE_STATE = null;
        /// <summary>
        /// STORAGE_STATE
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> STORAGE_STATE
        {
            get { return _STORAGE_STATE; }
            set
            {
                if (_STORAGE_STATE != value)
                {
                    _STORAGE_STATE = value;
                    _Modify_STORAGE_STATE = true;
                }
            }
        }

        private bool _Modify_STORAGE_STATE = false;
        /// <summary>
        /// STORAGE_STATE 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_STORAGE_STATE
        {
            get { return _Modify_STORAGE_STATE; }
            set { _Modify_STORAGE_STATE = value; }
        }

        /// <summary>
        /// Cache of the encrypted form of the record ID. Null or empty means the getter must build
        /// it again from the current ID.
        /// </summary>
        private string _PURCHASEDETAIL_ID_Encrypt = null;
        /// <summary>
        /// 加密PURCHASEDETAIL_ID (query传输加密)
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string PURCHASEDETAIL_ID_Encrypt
        {
            get
            {
                // Empty counts the same as null, so a cache holding an empty string is recomputed
                // on the next read rather than returned.
                if (string.IsNullOrEmpty(_PURCHASEDETAIL_ID_Encrypt))
                {
                    // The cache is filled from whatever _PURCHASEDETAIL_ID holds at the moment of
                    // the read. Serializing reads this getter, so the encrypted form is produced
                    // then if nothing is cached.
                    _PURCHASEDETAIL_ID_Encrypt = _PURCHASEDETAIL_ID.ToEncrypt();
                }
                return _PURCHASEDETAIL_ID_Encrypt;
            }
            set
            {
                // The supplied string becomes the cache exactly as given, so the getter later
                // returns it unchanged rather than re-encrypting the decoded ID.
                _PURCHASEDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The ID is written to the backing field, not through the PURCHASEDETAIL_ID
                    // setter, so Modify_PURCHASEDETAIL_ID is not raised and the cache just stored
                    // is kept. In DataContract deserialization, members without an Order are read
                    // in ordinal name order. When both elements are present, this setter therefore
                    // runs after the PURCHASEDETAIL_ID setter, and its decoded value is the one
                    // that stays.
                    _PURCHASEDETAIL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty encrypted string maps the ID back to null, again without
                    // touching the ID's change flag.
                    _PURCHASEDETAIL_ID = null;
                }
            }
        }

        private System.Nullable<int> _PURCHASEDETAIL_ID = null;
        /// <summary>
        /// 商品项id
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> PURCHASEDETAIL_ID
        {
            get { return _PURCHASEDETAIL_ID; }
            set
            {
                if (_PURCHASEDETAIL_ID != value)
                {
                    _PURCHASEDETAIL_ID = value;
                    _Modify_PURCHASEDETAIL_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment to the ID drops the
                // cached encrypted string. The next read of PURCHASEDETAIL_ID_Encrypt then
                // rebuilds it from the new ID.
                _PURCHASEDETAIL_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Raised only by the PURCHASEDETAIL_ID setter. An ID that arrives solely through the
        /// encrypted string leaves this false, so such a record does not report its ID as assigned.
        /// </summary>
        private bool _Modify_PURCHASEDETAIL_ID = false;
        /// <summary>
        /// PURCHASEDETAIL_ID 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASEDETAIL_ID
        {
            get { return _Modify_PURCHASEDETAIL_ID; }
            set { _Modify_PURCHASEDETAIL_ID = value; }
        }

        /// <summary>
        /// Stored as given; nothing here checks it against any other field or record.
        /// </summary>
        private System.Nullable<int> _PURCHASE_ID = null;
        /// <summary>
        /// 所属采购单ID
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> PURCHASE_ID
        {
            get { return _PURCHASE_ID; }
            set
            {
                if (_PURCHASE_ID != value)
                {
                    _PURCHASE_ID = value;
                    _Modify_PURCHASE_ID = true;
                }
            }
        }

        private bool _Modify_PURCHASE_ID = false;
        /// <summary>
        /// PURCHASE_ID 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_ID
        {
            get { return _Modify_PURCHASE_ID; }
            set { _Modify_PURCHASE_ID = value; }
        }

        /// <summary>
        /// COMMODITY_ID and the snapshot fields below are independent. Changing the ID neither
        /// clears nor marks the name, code, barcode, rule or weight.
        /// </summary>
        private System.Nullable<int> _COMMODITY_ID = null;
        /// <summary>
        /// 服务商品ID
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> COMMODITY_ID
        {
            get { return _COMMODITY_ID; }
            set
            {
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
        }

        private bool _Modify_COMMODITY_ID = false;
        /// <summary>
        /// COMMODITY_ID 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }

        /// <summary>
        /// The snapshot strings use string ==, which compares contents. Assigning an equal string
        /// from another instance does not raise the flag, while null and the empty string count as
        /// different, so switching between them does.
        /// </summary>
        private string _COMMODITY_NAME = null;
        /// <summary>
        /// 商品名称（快照）
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }

        private bool _Modify_COMMODITY_NAME = false;
        /// <summary>
        /// COMMODITY_NAME 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        private string _COMMODITY_CODE = null;
        /// <summary>
        /// 商品编号（快照）
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }

        private bool _Modify_COMMODITY_CODE = false;
        /// <summary>
        /// COMMODITY_CODE 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        private string _COMMODITY_BARCODE = null;
        /// <summary>
        /// 条码（快照）
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        private bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        /// COMMODITY_BARCODE 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        private string _COMMODITY_RULE = null;
        /// <summary>
        /// 规格（快照）
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set
            {
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    _Modify_COMMODITY_RULE = true;
                }
            }
        }

        private bool _Modify_COMMODITY_RULE = false;
        /// <summary>
        /// COMMODITY_RULE 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }

        /// <summary>
        /// The weight is kept as text, not a number, so no unit or format is enforced. The flag
        /// comparison is exact text, so "1.0" replacing "1" counts as a change.
        /// </summary>
        private string _COMMODITY_WEIGHT = null;
        /// <summary>
        /// 重量（快照）
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string COMMODITY_WEIGHT
        {
            get { return _COMMODITY_WEIGHT; }
            set
            {
                if (_COMMODITY_WEIGHT != value)
                {
                    _COMMODITY_WEIGHT = value;
                    _Modify_COMMODITY_WEIGHT = true;
                }
            }
        }

        private bool _Modify_COMMODITY_WEIGHT = false;
        /// <summary>
        /// COMMODITY_WEIGHT 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITY_WEIGHT
        {
            get { return _Modify_COMMODITY_WEIGHT; }
            set { _Modify_COMMODITY_WEIGHT = value; }
        }

        /// <summary>
        /// The shop ID and the SERVERPART_ID below are separate fields. Setting one never updates
        /// or flags the other.
        /// </summary>
        private System.Nullable<int> _SERVERPARTSHOP_ID = null;
        /// <summary>
        /// 商品项所属服务网点ID
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        /// SERVERPARTSHOP_ID 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        private System.Nullable<int> _SERVERPART_ID = null;
        /// <summary>
        /// 商品项所属服务商ID
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPART_ID = false;
        /// <summary>
        /// SERVERPART_ID 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// UNIT is a short? and UNITCOUNT a double?. The two are not linked here, so changing one
        /// never alters or marks the other.
        /// </summary>
        private System.Nullable<short> _UNIT = null;
        /// <summary>
        /// 计量单位(快照)
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<short> UNIT
        {
            get { return _UNIT; }
            set
            {
                if (_UNIT != value)
                {
                    _UNIT = value;
                    _Modify_UNIT = true;
                }
            }
        }

        private bool _Modify_UNIT = false;
        /// <summary>
        /// UNIT 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_UNIT
        {
            get { return _Modify_UNIT; }
            set { _Modify_UNIT = value; }
        }

        /// <summary>
        /// A double, so fractional unit counts such as 0.5 are stored as given, with no check for
        /// zero or negative values.
        /// </summary>
        private System.Nullable<double> _UNITCOUNT = null;
        /// <summary>
        /// 计量单位数量(快照)
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<double> UNITCOUNT
        {
            get { return _UNITCOUNT; }
            set
            {
                if (_UNITCOUNT != value)
                {
                    _UNITCOUNT = value;
                    _Modify_UNITCOUNT = true;
                }
            }
        }

        private bool _Modify_UNITCOUNT = false;
        /// <summary>
        /// UNITCOUNT 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_UNITCOUNT
        {
            get { return _Modify_UNITCOUNT; }
            set { _Modify_UNITCOUNT = value; }
        }

        /// <summary>
        /// Setting this does not recompute TOTAL_COUNT or TOTAL_PRICE. The totals are separate
        /// stored fields, and keeping them consistent rests with the caller.
        /// </summary>
        private System.Nullable<double> _PURCHASE_COUNT = null;
        /// <summary>
        /// 采购数量
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<double> PURCHASE_COUNT
        {
            get { return _PURCHASE_COUNT; }
            set
            {
                if (_PURCHASE_COUNT != value)
                {
                    _PURCHASE_COUNT = value;
                    _Modify_PURCHASE_COUNT = true;
                }
            }
        }

        private bool _Modify_PURCHASE_COUNT = false;
        /// <summary>
        /// PURCHASE_COUNT 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_COUNT
        {
            get { return _Modify_PURCHASE_COUNT; }
            set { _Modify_PURCHASE_COUNT = value; }
        }

        /// <summary>
        /// Stored, never computed here. By its description it equals PURCHASE_COUNT times
        /// UNITCOUNT: 2 packs of 12 give 24. The setter, though, keeps whatever is assigned and
        /// raises only its own flag.
        /// </summary>
        private System.Nullable<double> _TOTAL_COUNT = null;
        /// <summary>
        /// 采购总数(最小单位)(=采购*数量单位数量)
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<double> TOTAL_COUNT
        {
            get { return _TOTAL_COUNT; }
            set
            {
                if (_TOTAL_COUNT != value)
                {
                    _TOTAL_COUNT = value;
                    _Modify_TOTAL_COUNT = true;
                }
            }
        }

        private bool _Modify_TOTAL_COUNT = false;
        /// <summary>
        /// TOTAL_COUNT 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_TOTAL_COUNT
        {
            get { return _Modify_TOTAL_COUNT; }
            set { _Modify_TOTAL_COUNT = value; }
        }

        /// <summary>
        /// No sign or range check is made, so zero or negative prices are stored and flagged like
        /// any other change.
        /// </summary>
        private System.Nullable<double> _PURCHASE_PRICE = null;
        /// <summary>
        /// 商品进价(每计量单位)
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<double> PURCHASE_PRICE
        {
            get { return _PURCHASE_PRICE; }
            set
            {
                if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    _Modify_PURCHASE_PRICE = true;
                }
            }
        }

        private bool _Modify_PURCHASE_PRICE = false;
        /// <summary>
        /// PURCHASE_PRICE 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASE_PRICE
        {
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; }
        }

        /// <summary>
        /// Also stored as given. Read with its description, a minimum-unit price of 1.5 and a total
        /// count of 24 give 36, but only an explicit assignment here changes this field or its
        /// flag.
        /// </summary>
        private System.Nullable<double> _TOTAL_PRICE = null;
        /// <summary>
        /// 采购总价(和)=最小单位价格(元)*数量
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<double> TOTAL_PRICE
        {
            get { return _TOTAL_PRICE; }
            set
            {
                if (_TOTAL_PRICE != value)
                {
                    _TOTAL_PRICE = value;
                    _Modify_TOTAL_PRICE = true;
                }
            }
        }

        private bool _Modify_TOTAL_PRICE = false;
        /// <summary>
        /// TOTAL_PRICE 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_TOTAL_PRICE
        {
            get { return _Modify_TOTAL_PRICE; }
            set { _Modify_TOTAL_PRICE = value; }
        }

        /// <summary>
        /// Stored as given; the SUPPLIER_NAME snapshot below is not tied to it.
        /// </summary>
        private System.Nullable<int> _SUPPLIER_ID = null;
        /// <summary>
        /// 采购商ID
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    _Modify_SUPPLIER_ID = true;
                }
            }
        }

        private bool _Modify_SUPPLIER_ID = false;
        /// <summary>
        /// SUPPLIER_ID 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        /// <summary>
        /// Changing SUPPLIER_ID leaves this text and its flag as they were, so a caller that
        /// switches supplier has to assign the name too if the snapshot must match.
        /// </summary>
        private string _SUPPLIER_NAME = null;
        /// <summary>
        /// 采购商名称（快照）
        ///</summary>
        [System.Runtime.Serialization.DataMember]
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

        private bool _Modify_SUPPLIER_NAME = false;
        /// <summary>
        /// SUPPLIER_NAME 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }

        /// <summary>
        /// Free text with no length or content check here; null and empty are both accepted and
        /// count as different values.
        /// </summary>
        private string _PURCHASEDETAIL_DESC = null;
        /// <summary>
        /// 说明
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string PURCHASEDETAIL_DESC
        {
            get { return _PURCHASEDETAIL_DESC; }
            set
            {
                if (_PURCHASEDETAIL_DESC != value)
                {
                    _PURCHASEDETAIL_DESC = value;
                    _Modify_PURCHASEDETAIL_DESC = true;
                }
            }
        }

        /// <summary>
        /// Every value member has a matching Modify_ flag, except PURCHASEDETAIL_ID_Encrypt, which
        /// has no flag of its own.
        /// </summary>
        private bool _Modify_PURCHASEDETAIL_DESC = false;
        /// <summary>
        /// PURCHASEDETAIL_DESC 是否被修改过
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PURCHASEDETAIL_DESC
        {
            get { return _Modify_PURCHASEDETAIL_DESC; }
            set { _Modify_PURCHASEDETAIL_DESC = value; }
        }
        #endregion
    }
}
