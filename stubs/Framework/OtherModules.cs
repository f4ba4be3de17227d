// Stand-ins for the other modules' record classes that the storage module calls: service areas and
// shops (HighWay.Storage) and goods deliveries (Seller.Storage), on the same framework base, reading
// and writing their own tables in the stand-in database. Only the members that are called.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public class SERVERPART_Model
    {
        int? _SERVERPART_ID;
        string _SERVERPART_NAME;

        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set { Modify_SERVERPART_ID |= _SERVERPART_ID != value; _SERVERPART_ID = value; }
        }

        public bool Modify_SERVERPART_ID { get; set; }

        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set { Modify_SERVERPART_NAME |= _SERVERPART_NAME != value; _SERVERPART_NAME = value; }
        }

        public bool Modify_SERVERPART_NAME { get; set; }
    }

    public class TableSchema_SERVERPART
    {
        public const string TableName = "HIGHWAY_STORAGE.T_SERVERPART";
        public const string KeyFieldName = "SERVERPART_ID";
    }

    /// <summary>
    /// 服务区
    /// </summary>
    public class SERVERPART : BusinessModelLogging<SERVERPART_Model, ServiceBaseClient, TableSchema_SERVERPART>
    {
        public SERVERPART(Transaction transaction)
            : base(transaction)
        {
        }

        public SERVERPART(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public override string KeyID
        {
            get { return SERVERPART_ID == null ? string.Empty : SERVERPART_ID.Value.ToString(CultureInfo.InvariantCulture); }
        }

        public int? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        public string SERVERPART_ID_Encrypt
        {
            get { return SERVERPART_ID.ToEncrypt(); }
            set { SERVERPART_ID = string.IsNullOrEmpty(value) ? (int?)null : value.ToDecryptInt32(); }
        }

        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// The service areas that the authority lets its holder see: the authority is the comma
        /// list of their ids. Ordered by SERVERPART_INDEX.
        /// </summary>
        public List<SERVERPART> GetPassportServerPart(string authority)
        {
            string[] ids = (authority ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(id => int.Parse(id.Trim(), CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture)).ToArray();
            if (ids.Length == 0)
            {
                return new List<SERVERPART>();
            }
            DataTable table = FillDataTable("WHERE SERVERPART_ID IN (" + string.Join(",", ids) + ") ORDER BY SERVERPART_INDEX, SERVERPART_ID");
            return table.Rows.Cast<DataRow>().Select(row => new SERVERPART(row, this)).ToList();
        }

        protected override ServiceBaseClient CreateServerClientWithCertficate()
        {
            return new ServiceBaseClient();
        }
    }

    public class SERVERPARTSHOP_Model
    {
        int? _SERVERPARTSHOP_ID;
        int? _SERVERPART_ID;
        string _SHOPNAME;

        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set { Modify_SERVERPARTSHOP_ID |= _SERVERPARTSHOP_ID != value; _SERVERPARTSHOP_ID = value; }
        }

        public bool Modify_SERVERPARTSHOP_ID { get; set; }

        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set { Modify_SERVERPART_ID |= _SERVERPART_ID != value; _SERVERPART_ID = value; }
        }

        public bool Modify_SERVERPART_ID { get; set; }

        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set { Modify_SHOPNAME |= _SHOPNAME != value; _SHOPNAME = value; }
        }

        public bool Modify_SHOPNAME { get; set; }
    }

    public class TableSchema_SERVERPARTSHOP
    {
        public const string TableName = "HIGHWAY_STORAGE.T_SERVERPARTSHOP";
        public const string KeyFieldName = "SERVERPARTSHOP_ID";
    }

    /// <summary>
    /// 服务区门店
    /// </summary>
    public class SERVERPARTSHOP : BusinessModelLogging<SERVERPARTSHOP_Model, ServiceBaseClient, TableSchema_SERVERPARTSHOP>
    {
        public SERVERPARTSHOP(Transaction transaction)
            : base(transaction)
        {
        }

        public SERVERPARTSHOP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public override string KeyID
        {
            get { return SERVERPARTSHOP_ID == null ? string.Empty : SERVERPARTSHOP_ID.Value.ToString(CultureInfo.InvariantCulture); }
        }

        public int? SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        public int? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        public string SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; }
            set { PropertyObject.SHOPNAME = value; }
        }

        public List<SERVERPARTSHOP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            return FillDataTable(whereSQLString, Parameters).Rows.Cast<DataRow>().Select(row => new SERVERPARTSHOP(row, this)).ToList();
        }

        protected override ServiceBaseClient CreateServerClientWithCertficate()
        {
            return new ServiceBaseClient();
        }
    }
}

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public class GOODSDELIVER_Model
    {
        int? _GOODSDELIVER_ID;
        short? _DELIVER_STATE;

        public int? GOODSDELIVER_ID
        {
            get { return _GOODSDELIVER_ID; }
            set { Modify_GOODSDELIVER_ID |= _GOODSDELIVER_ID != value; _GOODSDELIVER_ID = value; }
        }

        public bool Modify_GOODSDELIVER_ID { get; set; }

        public short? DELIVER_STATE
        {
            get { return _DELIVER_STATE; }
            set { Modify_DELIVER_STATE |= _DELIVER_STATE != value; _DELIVER_STATE = value; }
        }

        public bool Modify_DELIVER_STATE { get; set; }
    }

    public class TableSchema_GOODSDELIVER
    {
        public const string TableName = "SELLER_STORAGE.T_GOODSDELIVER";
        public const string KeyFieldName = "GOODSDELIVER_ID";
    }

    /// <summary>
    /// 交付单
    /// </summary>
    public class GOODSDELIVER : BusinessModelLogging<GOODSDELIVER_Model, ServiceBaseClient, TableSchema_GOODSDELIVER>
    {
        public GOODSDELIVER(Transaction transaction)
            : base(transaction)
        {
        }

        public override string KeyID
        {
            get { return GOODSDELIVER_ID == null ? string.Empty : GOODSDELIVER_ID.Value.ToString(CultureInfo.InvariantCulture); }
        }

        public int? GOODSDELIVER_ID
        {
            get { return PropertyObject.GOODSDELIVER_ID; }
            set { PropertyObject.GOODSDELIVER_ID = value; }
        }

        public short? DELIVER_STATE
        {
            get { return PropertyObject.DELIVER_STATE; }
            set { PropertyObject.DELIVER_STATE = value; }
        }

        protected override ServiceBaseClient CreateServerClientWithCertficate()
        {
            return new ServiceBaseClient();
        }
    }
}
