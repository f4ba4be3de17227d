/*
 * Holds one stock-check detail line as a data-contract object. It carries nullable counts, unit
 * prices and amounts for the previous, current, inbound, outbound, back and closing figures, plus
 * commodity id, code, barcode and name, two check dates, a description, and the ids
 * CHECKCOMMODITY_ID, SERVERPART_ID and SERVERPARTSTOCK_ID. Every property stores into a private
 * nullable field and sets its own Modify_ flag only when the assigned value differs. No figure is
 * derived from another inside the class. The key CHECKCOMMODITYDETAIL_ID has a cached string twin
 * that is decoded back into the key on assignment.
 */
using System;
using SuperMap.RealEstate.UniformSend.Storage.Interface;

namespace SuperMap.RealEstate.UniformSend.Storage.Model
{
    /// <summary>
    /// 盘点信息明细:盘点信息明细
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class CHECKCOMMODITYDETAIL : SuperMap.RealEstate.UniformSend.Storage.Interface.ICHECKCOMMODITYDETAIL, SuperMap.RealEstate.UniformSend.Storage.Interface.IModifyCHECKCOMMODITYDETAIL
    {
		/// <summary>
		/// All numeric figures here are double?, so the change check is exact floating-point
		/// equality. Assigning 0.30000000000000004 over 0.3 raises the flag, while 0.0 over -0.0
		/// does not, because the two compare equal.
		/// </summary>
		double? _PREPRICE = null;
		/// <summary>
		/// 盘存上月结存单价
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? PREPRICE
		{
		    get
		    {
		        return _PREPRICE;
		    }
		    set
		    {
		        if (_PREPRICE != value)
		        {
		            _PREPRICE = value;
		            _Modify_PREPRICE = true;
		        }
		    }
		}
        bool _Modify_PREPRICE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PREPRICE
        {
            get { return _Modify_PREPRICE; }
            set { _Modify_PREPRICE = value; }
        }
		/// <summary>
		/// Not computed from PRECOUNT and PREPRICE. Example: PRECOUNT 4 and PREPRICE 2.5 leave this
		/// null until 10 is assigned explicitly.
		/// </summary>
		double? _PREAMOUNT = null;
		/// <summary>
		/// 盘存上月结存金额
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? PREAMOUNT
		{
		    get
		    {
		        return _PREAMOUNT;
		    }
		    set
		    {
		        if (_PREAMOUNT != value)
		        {
		            _PREAMOUNT = value;
		            _Modify_PREAMOUNT = true;
		        }
		    }
		}
        bool _Modify_PREAMOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PREAMOUNT
        {
            get { return _Modify_PREAMOUNT; }
            set { _Modify_PREAMOUNT = value; }
        }
		double? _CURCOUNT = null;
		/// <summary>
		/// 盘存当前数量
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? CURCOUNT
		{
		    get
		    {
		        return _CURCOUNT;
		    }
		    set
		    {
		        // Example: with 5 stored, assigning 5 changes nothing. Assigning null makes the
		        // field null and the flag true, since null != 5 under lifted comparison.
		        if (_CURCOUNT != value)
		        {
		            _CURCOUNT = value;
		            _Modify_CURCOUNT = true;
		        }
		    }
		}
        bool _Modify_CURCOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CURCOUNT
        {
            get { return _Modify_CURCOUNT; }
            set { _Modify_CURCOUNT = value; }
        }
		double? _CURPRICE = null;
		/// <summary>
		/// 盘存当前单价
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? CURPRICE
		{
		    get
		    {
		        return _CURPRICE;
		    }
		    set
		    {
		        if (_CURPRICE != value)
		        {
		            _CURPRICE = value;
		            _Modify_CURPRICE = true;
		        }
		    }
		}
        bool _Modify_CURPRICE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CURPRICE
        {
            get { return _Modify_CURPRICE; }
            set { _Modify_CURPRICE = value; }
        }
		/// <summary>
		/// Independent of CURCOUNT and CURPRICE. Changing either of them leaves this value and its
		/// flag as they were.
		/// </summary>
		double? _CURAMOUNT = null;
		/// <summary>
		/// 盘存当前金额
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? CURAMOUNT
		{
		    get
		    {
		        return _CURAMOUNT;
		    }
		    set
		    {
		        if (_CURAMOUNT != value)
		        {
		            _CURAMOUNT = value;
		            _Modify_CURAMOUNT = true;
		        }
		    }
		}
        bool _Modify_CURAMOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CURAMOUNT
        {
            get { return _Modify_CURAMOUNT; }
            set { _Modify_CURAMOUNT = value; }
        }
		double? _CUROUTCOUNT = null;
		/// <summary>
		/// 盘存出库出库
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? CUROUTCOUNT
		{
		    get
		    {
		        return _CUROUTCOUNT;
		    }
		    set
		    {
		        // NaN never equals itself, so assigning double.NaN always passes this check. The
		        // flag is raised again even when NaN is already stored; the same holds for every
		        // double? property here.
		        if (_CUROUTCOUNT != value)
		        {
		            _CUROUTCOUNT = value;
		            _Modify_CUROUTCOUNT = true;
		        }
		    }
		}
        bool _Modify_CUROUTCOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CUROUTCOUNT
        {
            get { return _Modify_CUROUTCOUNT; }
            set { _Modify_CUROUTCOUNT = value; }
        }
		double? _CUROUTPRICE = null;
		/// <summary>
		/// 盘存出库单价
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? CUROUTPRICE
		{
		    get
		    {
		        return _CUROUTPRICE;
		    }
		    set
		    {
		        if (_CUROUTPRICE != value)
		        {
		            _CUROUTPRICE = value;
		            _Modify_CUROUTPRICE = true;
		        }
		    }
		}
        bool _Modify_CUROUTPRICE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CUROUTPRICE
        {
            get { return _Modify_CUROUTPRICE; }
            set { _Modify_CUROUTPRICE = value; }
        }
		double? _CUROUTAMOUNT = null;
		/// <summary>
		/// 盘存出库金额
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? CUROUTAMOUNT
		{
		    get
		    {
		        return _CUROUTAMOUNT;
		    }
		    set
		    {
		        if (_CUROUTAMOUNT != value)
		        {
		            _CUROUTAMOUNT = value;
		            _Modify_CUROUTAMOUNT = true;
		        }
		    }
		}
        bool _Modify_CUROUTAMOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CUROUTAMOUNT
        {
            get { return _Modify_CUROUTAMOUNT; }
            set { _Modify_CUROUTAMOUNT = value; }
        }
		/// <summary>
		/// Not derived from the previous, inbound or outbound counts. Whatever is assigned is
		/// stored, even if it disagrees with those figures.
		/// </summary>
		double? _LASTCOUNT = null;
		/// <summary>
		/// 盘存结存
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? LASTCOUNT
		{
		    get
		    {
		        return _LASTCOUNT;
		    }
		    set
		    {
		        if (_LASTCOUNT != value)
		        {
		            _LASTCOUNT = value;
		            _Modify_LASTCOUNT = true;
		        }
		    }
		}
        bool _Modify_LASTCOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_LASTCOUNT
        {
            get { return _Modify_LASTCOUNT; }
            set { _Modify_LASTCOUNT = value; }
        }
		double? _LASTPRICE = null;
		/// <summary>
		/// 盘存结存单价
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? LASTPRICE
		{
		    get
		    {
		        return _LASTPRICE;
		    }
		    set
		    {
		        if (_LASTPRICE != value)
		        {
		            _LASTPRICE = value;
		            _Modify_LASTPRICE = true;
		        }
		    }
		}
        bool _Modify_LASTPRICE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_LASTPRICE
        {
            get { return _Modify_LASTPRICE; }
            set { _Modify_LASTPRICE = value; }
        }
		double? _LASTAMOUNT = null;
		/// <summary>
		/// 盘存结存金额
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? LASTAMOUNT
		{
		    get
		    {
		        return _LASTAMOUNT;
		    }
		    set
		    {
		        if (_LASTAMOUNT != value)
		        {
		            _LASTAMOUNT = value;
		            _Modify_LASTAMOUNT = true;
		        }
		    }
		}
        bool _Modify_LASTAMOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_LASTAMOUNT
        {
            get { return _Modify_LASTAMOUNT; }
            set { _Modify_LASTAMOUNT = value; }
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
		/// <summary>
		/// Same name as SERVERPART_ID in TableSchema_CHECKCOMMODITY. Here it is a separate value
		/// that the class never copies to or from any other object.
		/// </summary>
		int? _SERVERPART_ID = null;
		/// <summary>
		/// SERVERPART_ID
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
		double? _CURINCOUNT = null;
		/// <summary>
		/// 盘存入库
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? CURINCOUNT
		{
		    get
		    {
		        return _CURINCOUNT;
		    }
		    set
		    {
		        if (_CURINCOUNT != value)
		        {
		            _CURINCOUNT = value;
		            _Modify_CURINCOUNT = true;
		        }
		    }
		}
        bool _Modify_CURINCOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CURINCOUNT
        {
            get { return _Modify_CURINCOUNT; }
            set { _Modify_CURINCOUNT = value; }
        }
		double? _CURINPRICE = null;
		/// <summary>
		/// 盘存入库单价
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? CURINPRICE
		{
		    get
		    {
		        return _CURINPRICE;
		    }
		    set
		    {
		        if (_CURINPRICE != value)
		        {
		            _CURINPRICE = value;
		            _Modify_CURINPRICE = true;
		        }
		    }
		}
        bool _Modify_CURINPRICE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CURINPRICE
        {
            get { return _Modify_CURINPRICE; }
            set { _Modify_CURINPRICE = value; }
        }
		double? _CURINAMOUNT = null;
		/// <summary>
		/// 盘存入库金额
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? CURINAMOUNT
		{
		    get
		    {
		        return _CURINAMOUNT;
		    }
		    set
		    {
		        if (_CURINAMOUNT != value)
		        {
		            _CURINAMOUNT = value;
		            _Modify_CURINAMOUNT = true;
		        }
		    }
		}
        bool _Modify_CURINAMOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CURINAMOUNT
        {
            get { return _Modify_CURINAMOUNT; }
            set { _Modify_CURINAMOUNT = value; }
        }
		/// <summary>
		/// Unlike the other groups of figures, the back figures have a count and an amount but no
		/// unit-price property.
		/// </summary>
		double? _CURBACKCOUNT = null;
		/// <summary>
		/// CURBACKCOUNT
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? CURBACKCOUNT
		{
		    get
		    {
		        return _CURBACKCOUNT;
		    }
		    set
		    {
		        if (_CURBACKCOUNT != value)
		        {
		            _CURBACKCOUNT = value;
		            _Modify_CURBACKCOUNT = true;
		        }
		    }
		}
        bool _Modify_CURBACKCOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CURBACKCOUNT
        {
            get { return _Modify_CURBACKCOUNT; }
            set { _Modify_CURBACKCOUNT = value; }
        }
		double? _CURBACKAMOUNT = null;
		/// <summary>
		/// CURBACKAMOUNT
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? CURBACKAMOUNT
		{
		    get
		    {
		        return _CURBACKAMOUNT;
		    }
		    set
		    {
		        if (_CURBACKAMOUNT != value)
		        {
		            _CURBACKAMOUNT = value;
		            _Modify_CURBACKAMOUNT = true;
		        }
		    }
		}
        bool _Modify_CURBACKAMOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CURBACKAMOUNT
        {
            get { return _Modify_CURBACKAMOUNT; }
            set { _Modify_CURBACKAMOUNT = value; }
        }
		/// <summary>
		/// Written by the CHECKCOMMODITYDETAIL_ID setter with a change check and flag, and by the
		/// string twin's setter directly without either.
		/// </summary>
		int? _CHECKCOMMODITYDETAIL_ID = null;
		/// <summary>
		/// Null or empty means the next read of CHECKCOMMODITYDETAIL_ID_Encrypt rebuilds the string
		/// from the key.
		/// </summary>
		string _CHECKCOMMODITYDETAIL_ID_Encrypt;
		/// <summary>
		/// CHECKCOMMODITYDETAIL_ID 加密字段
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string CHECKCOMMODITYDETAIL_ID_Encrypt
		{
		    get
		    {
                // A cached non-empty string is returned as is. It stays correct only because the
                // key setter empties this cache on every assignment.
                if (string.IsNullOrEmpty(_CHECKCOMMODITYDETAIL_ID_Encrypt))
                {
                    _CHECKCOMMODITYDETAIL_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_CHECKCOMMODITYDETAIL_ID);
                }
                return _CHECKCOMMODITYDETAIL_ID_Encrypt;
		    }
		    set
		    {
                // The incoming text is cached before decoding. A read immediately afterwards
                // returns this exact text rather than a re-encoding of the decoded key.
                _CHECKCOMMODITYDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The decoded value bypasses the key setter, so Modify_CHECKCOMMODITYDETAIL_ID
                    // keeps its previous state even when the key changes. A null or empty string
                    // instead leaves the key null.
                    _CHECKCOMMODITYDETAIL_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _CHECKCOMMODITYDETAIL_ID = null;
                }
		    }
		}
		/// <summary>
		/// 内码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? CHECKCOMMODITYDETAIL_ID
		{
		    get
		    {
		        return _CHECKCOMMODITYDETAIL_ID;
		    }
		    set
		    {
		        if (_CHECKCOMMODITYDETAIL_ID != value)
		        {
		            _CHECKCOMMODITYDETAIL_ID = value;
		            _Modify_CHECKCOMMODITYDETAIL_ID = true;
		        }
		        // Always runs, even for an unchanged value. Example: key 8 with a cached twin;
		        // assigning 8 keeps the flag but forces the next twin read to call ToEncrypt with
		        // 8 again.
		        _CHECKCOMMODITYDETAIL_ID_Encrypt = null;
		    }
		}
        bool _Modify_CHECKCOMMODITYDETAIL_ID;
        /// <summary>
        /// Alphabetical ordering of unordered members under DataContractSerializer reads
        /// CHECKCOMMODITYDETAIL_ID before its string twin, so when both arrive the twin decides the
        /// key. Order = 1 then applies this flag last.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CHECKCOMMODITYDETAIL_ID
        {
            get { return _Modify_CHECKCOMMODITYDETAIL_ID; }
            set { _Modify_CHECKCOMMODITYDETAIL_ID = value; }
        }
		/// <summary>
		/// Carries the same name as the key field of TableSchema_CHECKCOMMODITY. It is a plain
		/// value here with no string twin; only CHECKCOMMODITYDETAIL_ID has one.
		/// </summary>
		int? _CHECKCOMMODITY_ID = null;
		/// <summary>
		/// 内码2
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public int? CHECKCOMMODITY_ID
		{
		    get
		    {
		        return _CHECKCOMMODITY_ID;
		    }
		    set
		    {
		        if (_CHECKCOMMODITY_ID != value)
		        {
		            _CHECKCOMMODITY_ID = value;
		            _Modify_CHECKCOMMODITY_ID = true;
		        }
		    }
		}
        bool _Modify_CHECKCOMMODITY_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CHECKCOMMODITY_ID
        {
            get { return _Modify_CHECKCOMMODITY_ID; }
            set { _Modify_CHECKCOMMODITY_ID = value; }
        }
		int? _SERVERPARTSTOCK_ID = null;
		/// <summary>
		/// 盘存商品流水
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
		/// Kept separately from CUROVERPLUSCOUNT. The difference between the two is not computed
		/// anywhere in this class.
		/// </summary>
		double? _OVERPLUSCOUNT = null;
		/// <summary>
		/// 盘存商品原库存
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? OVERPLUSCOUNT
		{
		    get
		    {
		        return _OVERPLUSCOUNT;
		    }
		    set
		    {
		        if (_OVERPLUSCOUNT != value)
		        {
		            _OVERPLUSCOUNT = value;
		            _Modify_OVERPLUSCOUNT = true;
		        }
		    }
		}
        bool _Modify_OVERPLUSCOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OVERPLUSCOUNT
        {
            get { return _Modify_OVERPLUSCOUNT; }
            set { _Modify_OVERPLUSCOUNT = value; }
        }
		DateTime? _PRECHECKDATE = null;
		/// <summary>
		/// 上次盘存时间
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public DateTime? PRECHECKDATE
		{
		    get
		    {
		        return _PRECHECKDATE;
		    }
		    set
		    {
		        // Nothing here requires PRECHECKDATE to be earlier than CHECKDATE. Each date is
		        // set and flagged independently.
		        if (_PRECHECKDATE != value)
		        {
		            _PRECHECKDATE = value;
		            _Modify_PRECHECKDATE = true;
		        }
		    }
		}
        bool _Modify_PRECHECKDATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PRECHECKDATE
        {
            get { return _Modify_PRECHECKDATE; }
            set { _Modify_PRECHECKDATE = value; }
        }
		DateTime? _CHECKDATE = null;
		/// <summary>
		/// 盘存时间
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public DateTime? CHECKDATE
		{
		    get
		    {
		        return _CHECKDATE;
		    }
		    set
		    {
		        if (_CHECKDATE != value)
		        {
		            _CHECKDATE = value;
		            _Modify_CHECKDATE = true;
		        }
		    }
		}
        bool _Modify_CHECKDATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CHECKDATE
        {
            get { return _Modify_CHECKDATE; }
            set { _Modify_CHECKDATE = value; }
        }
		int? _COMMODITY_ID = null;
		/// <summary>
		/// 盘存商品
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
		        // Independent of COMMODITY_CODE, COMMODITY_BARCODE and COMMODITY_NAME. Changing
		        // the id leaves those strings and their flags as they are.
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
		string _COMMODITY_CODE;
		/// <summary>
		/// 盘存商品编码
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string COMMODITY_CODE
		{
		    get
		    {
		        return _COMMODITY_CODE;
		    }
		    set
		    {
		        if (_COMMODITY_CODE != value)
		        {
		            _COMMODITY_CODE = value;
		            _Modify_COMMODITY_CODE = true;
		        }
		    }
		}
        bool _Modify_COMMODITY_CODE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
		double? _CUROVERPLUSCOUNT = null;
		/// <summary>
		/// 盘存现数
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? CUROVERPLUSCOUNT
		{
		    get
		    {
		        return _CUROVERPLUSCOUNT;
		    }
		    set
		    {
		        // Assigning a count equal to OVERPLUSCOUNT is still a change here if this field
		        // held something else, because each field compares only against its own stored
		        // value.
		        if (_CUROVERPLUSCOUNT != value)
		        {
		            _CUROVERPLUSCOUNT = value;
		            _Modify_CUROVERPLUSCOUNT = true;
		        }
		    }
		}
        bool _Modify_CUROVERPLUSCOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CUROVERPLUSCOUNT
        {
            get { return _Modify_CUROVERPLUSCOUNT; }
            set { _Modify_CUROVERPLUSCOUNT = value; }
        }
		string _COMMODITY_BARCODE;
		/// <summary>
		/// 盘存商品名称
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
		string _CHECKDESC;
		/// <summary>
		/// 盘存内容说明
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public string CHECKDESC
		{
		    get
		    {
		        return _CHECKDESC;
		    }
		    set
		    {
		        // Null and empty are different strings to !=, so replacing a null description with
		        // "" raises Modify_CHECKDESC.
		        if (_CHECKDESC != value)
		        {
		            _CHECKDESC = value;
		            _Modify_CHECKDESC = true;
		        }
		    }
		}
        bool _Modify_CHECKDESC;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CHECKDESC
        {
            get { return _Modify_CHECKDESC; }
            set { _Modify_CHECKDESC = value; }
        }
		/// <summary>
		/// Declared last, but serialized by name: unordered members go alphabetically under
		/// DataContractSerializer, so PRECOUNT sits between PRECHECKDATE and PREPRICE.
		/// </summary>
		double? _PRECOUNT = null;
		/// <summary>
		/// 盘存上月结存数量
		/// </summary>
        [System.Runtime.Serialization.DataMember]
		public double? PRECOUNT
		{
		    get
		    {
		        return _PRECOUNT;
		    }
		    set
		    {
		        if (_PRECOUNT != value)
		        {
		            _PRECOUNT = value;
		            _Modify_PRECOUNT = true;
		        }
		    }
		}
        /// <summary>
        /// Like every flag in this class, it is only raised by its property. A caller that reuses
        /// the object must reset each flag it wants cleared.
        /// </summary>
        bool _Modify_PRECOUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PRECOUNT
        {
            get { return _Modify_PRECOUNT; }
            set { _Modify_PRECOUNT = value; }
        }
	}
}
