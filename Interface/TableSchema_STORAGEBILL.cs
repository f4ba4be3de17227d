namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// Schema constants for the store stock-in bill, a flattened record of one receipt. It copies
    /// the receipt, delivery and purchase codes, and the store, service area and supplier names,
    /// beside their ids, so those copies stay as they were written at the time. RECORD_COUNT,
    /// TOTAL_AMOUNT and RECEIVE_TOTALPRICE summarise the receipt lines. RECEIVE_PERSON and
    /// RECEIVE_DATE are described here as the stock-in person and stock-in time.
    /// </summary>
    public class TableSchema_STORAGEBILL
    {
        /// <summary>
        /// 序列名（主键）
        /// </summary>
        public const string SequenceName = "seq_storagebill";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_STORAGEBILL";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "门店入库单";

        /// <summary>
        /// 字段名（主键）
        /// </summary>
        public const string KeyFieldName = "STORAGEBILL_ID";


        #region "Fields Define" 

        /// <summary>
        /// 字段名
        /// </summary>
        public const string STORAGEBILL_ID = "STORAGEBILL_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVESERVERPART_ID = "RECEIVESERVERPART_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVE_CODE = "RECEIVE_CODE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string GOODSDELIVER_ID = "GOODSDELIVER_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string GOODSDELIVER_CODE = "GOODSDELIVER_CODE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_CODE = "PURCHASE_CODE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVE_PERSON = "RECEIVE_PERSON";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVE_DATE = "RECEIVE_DATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SUPPLIER_CODE = "SUPPLIER_CODE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SUPPLIER_FAX = "SUPPLIER_FAX";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SUPPLIER_TEL = "SUPPLIER_TEL";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECORD_COUNT = "RECORD_COUNT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string TOTAL_AMOUNT = "TOTAL_AMOUNT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVE_TOTALPRICE = "RECEIVE_TOTALPRICE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string STORAGEBILL_DESC = "STORAGEBILL_DESC";


        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_STORAGEBILL_ID = "内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVESERVERPART_ID = "接收内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVE_CODE = "接收编号";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_GOODSDELIVER_ID = "配送内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_GOODSDELIVER_CODE = "配送编码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_CODE = "采购单编号";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_ID = "采购内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_TYPE = "单据类型";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SHOPCODE = "门店编码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVE_PERSON = "入库人";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVE_DATE = "入库时间";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SUPPLIER_CODE = "供应商编号";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SUPPLIER_FAX = "供应商传真";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SUPPLIER_TEL = "供应商联系电话";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECORD_COUNT = "总记录条数";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_TOTAL_AMOUNT = "采购总数量";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVE_TOTALPRICE = "进价总额";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_STORAGEBILL_DESC = "备注";

        #endregion

    }
}
