namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// Schema constants for the store receipt header. A receipt can point back to a purchase
    /// (PURCHASE_ID) or a delivery (GOODSDELIVER_ID). SRECEIVESERVERPART_ID is described as the
    /// stock-in key in the inventory system. RECEIVE_STATE holds the stock-in status.
    /// T_RECEIVEDETAILSERVERPART and T_STORAGEBILL both refer to this table's key, so the key must
    /// stay stable. Key values come from seq_receiveserverpart.
    /// </summary>
    public class TableSchema_RECEIVESERVERPART
    {
        /// <summary>
        /// 序列名（主键）
        /// </summary>
        public const string SequenceName = "seq_receiveserverpart";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_RECEIVESERVERPART";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "门店接收信息";

        /// <summary>
        /// 字段名（主键）
        /// </summary>
        public const string KeyFieldName = "RECEIVESERVERPART_ID";


        #region "Fields Define" 

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVESERVERPART_ID = "RECEIVESERVERPART_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SRECEIVESERVERPART_ID = "SRECEIVESERVERPART_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string GOODSDELIVER_ID = "GOODSDELIVER_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVE_CODE = "RECEIVE_CODE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVE_DATE = "RECEIVE_DATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVE_PERSON = "RECEIVE_PERSON";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVE_STATE = "RECEIVE_STATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVESERVERPART_DESC = "RECEIVESERVERPART_DESC";


        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVESERVERPART_ID = "接收内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SRECEIVESERVERPART_ID = "进销存入库内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_ID = "采购内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_GOODSDELIVER_ID = "配送内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVE_CODE = "接受编号";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVE_DATE = "接收时间";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVE_PERSON = "接收人";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVE_STATE = "入库状态";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVESERVERPART_DESC = "备注";

        #endregion

    }
}
