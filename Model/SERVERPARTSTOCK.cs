/*
 * Holds one spare-part stock-in record as a WCF data contract, with one nullable or string value
 * per column. Each value property has a paired Modify_ flag. The setter stores a new value and
 * raises that flag only when the value differs from the stored one, so a caller can tell which
 * columns were touched since the flags were last cleared. The flags are data members with Order =
 * 1, so they are written after, and read back after, all the value members. The record ID also has
 * an encrypted text form, which is cached and kept in step with the integer ID by the two ID
 * setters.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    /// <summary>
    /// 备品备件-配件入库单
    /// </summary>
    [DataContract]
    public class SERVERPARTSTOCK : ISERVERPARTSTOCK, IModifySERVERPARTSTOCK
    {
        /// <summary>
        /// 入库日期(年/月/日)
        /// </summary>
        [DataMember]
        public DateTime? RECEIVE_DATE
        {
            get { return _RECEIVE_DATE; }
            set 
            {
                // The lifted != on DateTime? is false when both sides are null, so assigning null
                // to a null date leaves the flag alone; null against any date counts as a change.
                if (_RECEIVE_DATE != value)
                {
                    _RECEIVE_DATE = value;
                    // The flag is only ever raised here; setting the date back to its old value
                    // does not lower it, only an explicit write to Modify_RECEIVE_DATE does.
                    _Modify_RECEIVE_DATE = true;
                }
            }
        }
        /// <summary>
        /// default(DateTime?) is null, so a new record starts with no date and the flag false.
        /// </summary>
        private DateTime? _RECEIVE_DATE = default(DateTime?);
        
        /// <summary>
        /// Order = 1 places the flag after the default-order members. On deserialization the value
        /// setters run first and may raise this flag, then the serialized flag value overwrites it,
        /// so the receiver ends up with the sender's flags rather than ones inferred from non-null
        /// values.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVE_DATE {
            get { return _Modify_RECEIVE_DATE; }
            // A plain setter with no check, so callers can clear the flag after saving or force it
            // true without changing the date.
            set { _Modify_RECEIVE_DATE = value; }
        }
        private bool _Modify_RECEIVE_DATE;
        
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCTION_DATE
        {
            get { return _PRODUCTION_DATE; }
            set 
            {
                // DateTime equality compares ticks only, so two dates with the same ticks but a
                // different Kind count as equal and do not raise the flag; a change of one tick
                // does.
                if (_PRODUCTION_DATE != value)
                {
                    _PRODUCTION_DATE = value;
                    _Modify_PRODUCTION_DATE = true;
                }
            }
        }
        private DateTime? _PRODUCTION_DATE = default(DateTime?);
        
        [DataMember(Order = 1)]
        public bool Modify_PRODUCTION_DATE {
            get { return _Modify_PRODUCTION_DATE; }
            set { _Modify_PRODUCTION_DATE = value; }
        }
        private bool _Modify_PRODUCTION_DATE;
        
        /// <summary>
        /// 有效期至
        /// </summary>
        [DataMember]
        public DateTime? GUARANTEE_DATE
        {
            get { return _GUARANTEE_DATE; }
            set 
            {
                // The setter does not compare this date with PRODUCTION_DATE, so a guarantee date
                // earlier than the production date is stored as given.
                if (_GUARANTEE_DATE != value)
                {
                    _GUARANTEE_DATE = value;
                    _Modify_GUARANTEE_DATE = true;
                }
            }
        }
        private DateTime? _GUARANTEE_DATE = default(DateTime?);
        
        [DataMember(Order = 1)]
        public bool Modify_GUARANTEE_DATE {
            get { return _Modify_GUARANTEE_DATE; }
            set { _Modify_GUARANTEE_DATE = value; }
        }
        private bool _Modify_GUARANTEE_DATE;
        
        /// <summary>
        /// 提醒日期
        /// </summary>
        [DataMember]
        public DateTime? REMINDER_DATE
        {
            get { return _REMINDER_DATE; }
            set 
            {
                // As with the other dates, no ordering against GUARANTEE_DATE is checked here; any
                // value, including null, is stored.
                if (_REMINDER_DATE != value)
                {
                    _REMINDER_DATE = value;
                    _Modify_REMINDER_DATE = true;
                }
            }
        }
        private DateTime? _REMINDER_DATE = default(DateTime?);
        
        [DataMember(Order = 1)]
        public bool Modify_REMINDER_DATE {
            get { return _Modify_REMINDER_DATE; }
            set { _Modify_REMINDER_DATE = value; }
        }
        private bool _Modify_REMINDER_DATE;
        
        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set 
            {
                // With int?, 0 and null are different, so changing an unset supplier to 0 raises
                // the flag.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    _Modify_SUPPLIER_ID = true;
                }
            }
        }
        private int? _SUPPLIER_ID = default(int?);
        
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_ID {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }
        private bool _Modify_SUPPLIER_ID;
        
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set 
            {
                // String != compares by ordinal value, so "" replacing null counts as a change,
                // and "abc" replacing "ABC" does too; a new instance with the same characters does
                // not.
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    _Modify_SUPPLIER_NAME = true;
                }
            }
        }
        /// <summary>
        /// No initializer, so the name starts null like the other string fields.
        /// </summary>
        private string _SUPPLIER_NAME;
        
        [DataMember(Order = 1)]
        public bool Modify_SUPPLIER_NAME {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }
        private bool _Modify_SUPPLIER_NAME;
        
        /// <summary>
        /// 配件来源（1-维修工单；2-采购入库；3-盘盈入库；4-上级出库；5-其他入库）
        /// </summary>
        [DataMember]
        public short? ORIGIN_TYPE
        {
            get { return _ORIGIN_TYPE; }
            set 
            {
                // Any short is accepted; nothing limits the value to the codes in the summary, so
                // for example 9 is stored and flagged like 2.
                if (_ORIGIN_TYPE != value)
                {
                    _ORIGIN_TYPE = value;
                    _Modify_ORIGIN_TYPE = true;
                }
            }
        }
        private short? _ORIGIN_TYPE = default(short?);
        
        [DataMember(Order = 1)]
        public bool Modify_ORIGIN_TYPE {
            get { return _Modify_ORIGIN_TYPE; }
            set { _Modify_ORIGIN_TYPE = value; }
        }
        private bool _Modify_ORIGIN_TYPE;
        
        /// <summary>
        /// 操作状态（1-入库）
        /// </summary>
        [DataMember]
        public short? OPERATE_STATE
        {
            get { return _OPERATE_STATE; }
            set 
            {
                // The same unchecked storage applies here: any short value, or null, is kept and
                // flags the change when it differs.
                if (_OPERATE_STATE != value)
                {
                    _OPERATE_STATE = value;
                    _Modify_OPERATE_STATE = true;
                }
            }
        }
        private short? _OPERATE_STATE = default(short?);
        
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_STATE {
            get { return _Modify_OPERATE_STATE; }
            set { _Modify_OPERATE_STATE = value; }
        }
        private bool _Modify_OPERATE_STATE;
        
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string SERVERPARTSTOCK_DESC
        {
            get { return _SERVERPARTSTOCK_DESC; }
            set 
            {
                // Same ordinal comparison as the other strings; whitespace-only edits count as
                // changes.
                if (_SERVERPARTSTOCK_DESC != value)
                {
                    _SERVERPARTSTOCK_DESC = value;
                    _Modify_SERVERPARTSTOCK_DESC = true;
                }
            }
        }
        private string _SERVERPARTSTOCK_DESC;
        
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSTOCK_DESC {
            get { return _Modify_SERVERPARTSTOCK_DESC; }
            set { _Modify_SERVERPARTSTOCK_DESC = value; }
        }
        private bool _Modify_SERVERPARTSTOCK_DESC;
        
        /// <summary>
        /// 其他数量
        /// </summary>
        [DataMember]
        public double? OTHER_COUNT
        {
            get { return _OTHER_COUNT; }
            set 
            {
                // With double?, NaN never equals itself, so assigning NaN when the field already
                // holds NaN still raises the flag.
                if (_OTHER_COUNT != value)
                {
                    _OTHER_COUNT = value;
                    _Modify_OTHER_COUNT = true;
                }
            }
        }
        private double? _OTHER_COUNT = default(double?);
        
        [DataMember(Order = 1)]
        public bool Modify_OTHER_COUNT {
            get { return _Modify_OTHER_COUNT; }
            set { _Modify_OTHER_COUNT = value; }
        }
        private bool _Modify_OTHER_COUNT;
        

        /// <summary>
        /// 记录ID(加密)
        /// </summary>
        [DataMember]
        public string SERVERPARTSTOCK_ID_Encrypt
        {
            get
            {
                // The encrypted form is computed lazily and cached; a null or empty cache triggers
                // recomputation from the integer ID on each read until a non-empty result is
                // stored.
                if (string.IsNullOrEmpty(_SERVERPARTSTOCK_ID_Encrypt))
                {
                    // ToEncrypt is an extension called on the int? ID, so the cached text reflects
                    // whatever ID is current at the first read after the cache was cleared.
                    _SERVERPARTSTOCK_ID_Encrypt = _SERVERPARTSTOCK_ID.ToEncrypt();
                }
                return _SERVERPARTSTOCK_ID_Encrypt;
            }
            set 
            {
                // The raw text is cached before decoding, so a later read returns exactly what was
                // assigned rather than a re-encryption of the decoded ID.
                _SERVERPARTSTOCK_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the SERVERPARTSTOCK_ID setter,
                    // so Modify_SERVERPARTSTOCK_ID is not raised and the just-set cache is not
                    // cleared.
                    _SERVERPARTSTOCK_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the ID without raising its Modify_ flag.
                    _SERVERPARTSTOCK_ID = null;
                }
            }
        }
        private string _SERVERPARTSTOCK_ID_Encrypt;

        /// <summary>
        /// 记录ID
        /// </summary>
        [DataMember]
        public int? SERVERPARTSTOCK_ID
        {
            get { return _SERVERPARTSTOCK_ID; }
            set 
            {
                // Unlike the other setters, the cache reset below runs even when the ID is
                // unchanged.
                if (_SERVERPARTSTOCK_ID != value)
                {
                    _SERVERPARTSTOCK_ID = value;
                    _Modify_SERVERPARTSTOCK_ID = true;
                }
                // Clears the encrypted cache so the next read of SERVERPARTSTOCK_ID_Encrypt
                // re-encrypts the current ID. For example, if the ID changes from 5 to 6, the old
                // text for 5 is dropped. On deserialization, members of the same order go
                // alphabetically, so this setter runs before SERVERPARTSTOCK_ID_Encrypt's, and the
                // encrypted value then replaces the ID.
                _SERVERPARTSTOCK_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Starts null, so before any ID is set the getter of SERVERPARTSTOCK_ID_Encrypt encrypts a
        /// null ID.
        /// </summary>
        private int? _SERVERPARTSTOCK_ID = default(int?);
        
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSTOCK_ID {
            get { return _Modify_SERVERPARTSTOCK_ID; }
            // Plain write, as with every other flag; it is not touched by
            // SERVERPARTSTOCK_ID_Encrypt.
            set { _Modify_SERVERPARTSTOCK_ID = value; }
        }
        private bool _Modify_SERVERPARTSTOCK_ID;
        
        /// <summary>
        /// 父表外键ID
        /// </summary>
        [DataMember]
        public int? RECEIVESERVERPART_ID
        {
            get { return _RECEIVESERVERPART_ID; }
            set 
            {
                // Per the summary this is the parent-table key; the setter does not check it
                // against RECEIVEDETAILSERVERPART_ID or any other key.
                if (_RECEIVESERVERPART_ID != value)
                {
                    _RECEIVESERVERPART_ID = value;
                    _Modify_RECEIVESERVERPART_ID = true;
                }
            }
        }
        private int? _RECEIVESERVERPART_ID = default(int?);
        
        [DataMember(Order = 1)]
        public bool Modify_RECEIVESERVERPART_ID {
            get { return _Modify_RECEIVESERVERPART_ID; }
            set { _Modify_RECEIVESERVERPART_ID = value; }
        }
        private bool _Modify_RECEIVESERVERPART_ID;
        
        /// <summary>
        /// 主表外键ID
        /// </summary>
        [DataMember]
        public int? RECEIVEDETAILSERVERPART_ID
        {
            get { return _RECEIVEDETAILSERVERPART_ID; }
            set 
            {
                // Per the summary this is the main-table key; it uses the same change test, so 0
                // and null differ and both count as changes from each other.
                if (_RECEIVEDETAILSERVERPART_ID != value)
                {
                    _RECEIVEDETAILSERVERPART_ID = value;
                    _Modify_RECEIVEDETAILSERVERPART_ID = true;
                }
            }
        }
        private int? _RECEIVEDETAILSERVERPART_ID = default(int?);
        
        [DataMember(Order = 1)]
        public bool Modify_RECEIVEDETAILSERVERPART_ID {
            get { return _Modify_RECEIVEDETAILSERVERPART_ID; }
            set { _Modify_RECEIVEDETAILSERVERPART_ID = value; }
        }
        private bool _Modify_RECEIVEDETAILSERVERPART_ID;
        
        /// <summary>
        /// 备品备件分类ID
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set 
            {
                // The category key is stored as given; nothing here looks up or validates the
                // category.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }
        private int? _SERVERPART_ID = default(int?);
        
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        private bool _Modify_SERVERPART_ID;
        
        /// <summary>
        /// 备品备件仓库ID
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set 
            {
                // The warehouse key follows the same pattern: a flag is raised only on a real
                // change, null included.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        private int? _SERVERPARTSHOP_ID = default(int?);
        
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        private bool _Modify_SERVERPARTSHOP_ID;
        
        /// <summary>
        /// 单据编号
        /// </summary>
        [DataMember]
        public string SERVERPARTSTOCK_CODE
        {
            get { return _SERVERPARTSTOCK_CODE; }
            set 
            {
                // The document number is compared by exact characters, so trailing spaces make a
                // different value and raise the flag.
                if (_SERVERPARTSTOCK_CODE != value)
                {
                    _SERVERPARTSTOCK_CODE = value;
                    _Modify_SERVERPARTSTOCK_CODE = true;
                }
            }
        }
        private string _SERVERPARTSTOCK_CODE;
        
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSTOCK_CODE {
            get { return _Modify_SERVERPARTSTOCK_CODE; }
            set { _Modify_SERVERPARTSTOCK_CODE = value; }
        }
        private bool _Modify_SERVERPARTSTOCK_CODE;
        
        /// <summary>
        /// 备件名称
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set 
            {
                // The name is independent of COMMODITY_ID; changing one does not update or flag
                // the other.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }
        private string _COMMODITY_NAME;
        
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_NAME {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
        private bool _Modify_COMMODITY_NAME;
        
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public int? COMMODITY_ID
        {
            get { return _COMMODITY_ID; }
            set 
            {
                // Setting the commodity key does not fill COMMODITY_NAME, COMMODITY_CODE or
                // COMMODITY_BARCODE; each must be set on its own.
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    _Modify_COMMODITY_ID = true;
                }
            }
        }
        private int? _COMMODITY_ID = default(int?);
        
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_ID {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }
        private bool _Modify_COMMODITY_ID;
        
        /// <summary>
        /// 备件编号
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set 
            {
                // The part code uses the same ordinal comparison; "A01" and "a01" are different
                // values.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }
        private string _COMMODITY_CODE;
        
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_CODE {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
        private bool _Modify_COMMODITY_CODE;
        
        /// <summary>
        /// 商品条形码
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set 
            {
                // The barcode is kept as text, so leading zeros survive and "0123" replacing "123"
                // counts as a change.
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private string _COMMODITY_BARCODE;
        
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_BARCODE {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }
        private bool _Modify_COMMODITY_BARCODE;
        
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set 
            {
                // The specification text is stored and compared as given, with no trimming or
                // normalisation.
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    _Modify_COMMODITY_RULE = true;
                }
            }
        }
        private string _COMMODITY_RULE;
        
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_RULE {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }
        private bool _Modify_COMMODITY_RULE;
        
        /// <summary>
        /// 商品重量
        /// </summary>
        [DataMember]
        public string COMMODITY_WEIGHT
        {
            get { return _COMMODITY_WEIGHT; }
            set 
            {
                // The weight is a string, not a number, so "1.0" replacing "1" raises the flag
                // even though the amounts match.
                if (_COMMODITY_WEIGHT != value)
                {
                    _COMMODITY_WEIGHT = value;
                    _Modify_COMMODITY_WEIGHT = true;
                }
            }
        }
        private string _COMMODITY_WEIGHT;
        
        [DataMember(Order = 1)]
        public bool Modify_COMMODITY_WEIGHT {
            get { return _Modify_COMMODITY_WEIGHT; }
            set { _Modify_COMMODITY_WEIGHT = value; }
        }
        private bool _Modify_COMMODITY_WEIGHT;
        
        /// <summary>
        /// 入库单位
        /// </summary>
        [DataMember]
        public string STORAGE_UNIT
        {
            get { return _STORAGE_UNIT; }
            set 
            {
                // The unit text is compared exactly; nothing links it to UNIT_COUNT.
                if (_STORAGE_UNIT != value)
                {
                    _STORAGE_UNIT = value;
                    _Modify_STORAGE_UNIT = true;
                }
            }
        }
        private string _STORAGE_UNIT;
        
        [DataMember(Order = 1)]
        public bool Modify_STORAGE_UNIT {
            get { return _Modify_STORAGE_UNIT; }
            set { _Modify_STORAGE_UNIT = value; }
        }
        private bool _Modify_STORAGE_UNIT;
        
        /// <summary>
        /// 单位数量
        /// </summary>
        [DataMember]
        public double? UNIT_COUNT
        {
            get { return _UNIT_COUNT; }
            set 
            {
                // Only null and exact double equality count as no change; 0.1 + 0.2 replacing 0.3
                // raises the flag because the doubles differ.
                if (_UNIT_COUNT != value)
                {
                    _UNIT_COUNT = value;
                    _Modify_UNIT_COUNT = true;
                }
            }
        }
        private double? _UNIT_COUNT = default(double?);
        
        [DataMember(Order = 1)]
        public bool Modify_UNIT_COUNT {
            get { return _Modify_UNIT_COUNT; }
            set { _Modify_UNIT_COUNT = value; }
        }
        private bool _Modify_UNIT_COUNT;
        
        /// <summary>
        /// 入库数量
        /// </summary>
        [DataMember]
        public double? STORAGE_COUNT
        {
            get { return _STORAGE_COUNT; }
            set 
            {
                // The stock-in quantity is stored on its own; it does not change OVERPLUSCOUNT,
                // TOTALCOUNT or TOTAL_PRICE.
                if (_STORAGE_COUNT != value)
                {
                    _STORAGE_COUNT = value;
                    _Modify_STORAGE_COUNT = true;
                }
            }
        }
        private double? _STORAGE_COUNT = default(double?);
        
        [DataMember(Order = 1)]
        public bool Modify_STORAGE_COUNT {
            get { return _Modify_STORAGE_COUNT; }
            set { _Modify_STORAGE_COUNT = value; }
        }
        private bool _Modify_STORAGE_COUNT;
        
        /// <summary>
        /// 采购价格
        /// </summary>
        [DataMember]
        public double? PURCHASE_PRICE
        {
            get { return _PURCHASE_PRICE; }
            set 
            {
                // Changing the price leaves TOTAL_PRICE untouched.
                if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    _Modify_PURCHASE_PRICE = true;
                }
            }
        }
        private double? _PURCHASE_PRICE = default(double?);
        
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_PRICE {
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; }
        }
        private bool _Modify_PURCHASE_PRICE;
        
        /// <summary>
        /// 合计价格
        /// </summary>
        [DataMember]
        public double? TOTAL_PRICE
        {
            get { return _TOTAL_PRICE; }
            set 
            {
                // The total is not derived from PURCHASE_PRICE and STORAGE_COUNT here: with a
                // price of 2.5 and a count of 4, TOTAL_PRICE stays whatever was last assigned, not
                // 10.
                if (_TOTAL_PRICE != value)
                {
                    _TOTAL_PRICE = value;
                    _Modify_TOTAL_PRICE = true;
                }
            }
        }
        private double? _TOTAL_PRICE = default(double?);
        
        [DataMember(Order = 1)]
        public bool Modify_TOTAL_PRICE {
            get { return _Modify_TOTAL_PRICE; }
            set { _Modify_TOTAL_PRICE = value; }
        }
        private bool _Modify_TOTAL_PRICE;
        
        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        public double? OVERPLUSCOUNT
        {
            get { return _OVERPLUSCOUNT; }
            set 
            {
                // The stock figure is stored as assigned; the setter neither checks for negative
                // values nor compares it with TOTALCOUNT.
                if (_OVERPLUSCOUNT != value)
                {
                    _OVERPLUSCOUNT = value;
                    _Modify_OVERPLUSCOUNT = true;
                }
            }
        }
        private double? _OVERPLUSCOUNT = default(double?);
        
        [DataMember(Order = 1)]
        public bool Modify_OVERPLUSCOUNT {
            get { return _Modify_OVERPLUSCOUNT; }
            set { _Modify_OVERPLUSCOUNT = value; }
        }
        private bool _Modify_OVERPLUSCOUNT;
        
        /// <summary>
        /// 总库存量
        /// </summary>
        [DataMember]
        public double? TOTALCOUNT
        {
            get { return _TOTALCOUNT; }
            set 
            {
                // No rule ties this total to OVERPLUSCOUNT; either can be larger after assignment.
                if (_TOTALCOUNT != value)
                {
                    _TOTALCOUNT = value;
                    _Modify_TOTALCOUNT = true;
                }
            }
        }
        private double? _TOTALCOUNT = default(double?);
        
        [DataMember(Order = 1)]
        public bool Modify_TOTALCOUNT {
            get { return _Modify_TOTALCOUNT; }
            set { _Modify_TOTALCOUNT = value; }
        }
        private bool _Modify_TOTALCOUNT;
        
        /// <summary>
        /// 调拨数量
        /// </summary>
        [DataMember]
        public double? TRANSFER_COUNT
        {
            get { return _TRANSFER_COUNT; }
            set 
            {
                // The transfer quantity is stored without adjusting any other count.
                if (_TRANSFER_COUNT != value)
                {
                    _TRANSFER_COUNT = value;
                    _Modify_TRANSFER_COUNT = true;
                }
            }
        }
        private double? _TRANSFER_COUNT = default(double?);
        
        [DataMember(Order = 1)]
        public bool Modify_TRANSFER_COUNT {
            get { return _Modify_TRANSFER_COUNT; }
            set { _Modify_TRANSFER_COUNT = value; }
        }
        private bool _Modify_TRANSFER_COUNT;
        
        /// <summary>
        /// 退库数量
        /// </summary>
        [DataMember]
        public double? BACK_COUNT
        {
            get { return _BACK_COUNT; }
            set 
            {
                // The return quantity is stored without adjusting any other count; as with every
                // double? here, NaN raises the flag on each assignment.
                if (_BACK_COUNT != value)
                {
                    _BACK_COUNT = value;
                    _Modify_BACK_COUNT = true;
                }
            }
        }
        private double? _BACK_COUNT = default(double?);
        
        [DataMember(Order = 1)]
        public bool Modify_BACK_COUNT {
            get { return _Modify_BACK_COUNT; }
            // This last flag is serialized with the other Order = 1 members after all values, so a
            // receiver restores it last, as with every other flag.
            set { _Modify_BACK_COUNT = value; }
        }
        private bool _Modify_BACK_COUNT;
        
    }
}
