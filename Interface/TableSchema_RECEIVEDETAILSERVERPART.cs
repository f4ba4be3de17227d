namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// Schema constants for the lines of a store receipt, each tied to its header in
    /// T_RECEIVESERVERPART through RECEIVESERVERPART_ID. Besides the commodity data, each line
    /// records the unit, quantity and price received. PRODUCTION_DATE, GUARANTEE_DATE and
    /// REMINDER_DATE track shelf life per line. The description column is named
    /// CENRECEIVEDETAIL_DESC, not after this table, and queries must use that name exactly as it
    /// stands.
    /// </summary>
    public class TableSchema_RECEIVEDETAILSERVERPART
    {
        /// <summary>
        /// 序列名（主键）
        /// </summary>
        public const string SequenceName = "seq_receivedetailserverpart";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_RECEIVEDETAILSERVERPART";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "门店接受详情";

        /// <summary>
        /// 字段名（主键）
        /// </summary>
        public const string KeyFieldName = "RECEIVEDETAILSERVERPART_ID";


        #region "Fields Define" 

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVEDETAILSERVERPART_ID = "RECEIVEDETAILSERVERPART_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVESERVERPART_ID = "RECEIVESERVERPART_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVE_UNIT = "RECEIVE_UNIT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string UNITCOUNT = "UNITCOUNT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RECEIVE_COUNT = "RECEIVE_COUNT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string TOTAL_COUNT = "TOTAL_COUNT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string TOTAL_PRICE = "TOTAL_PRICE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PRODUCTION_DATE = "PRODUCTION_DATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string GUARANTEE_DATE = "GUARANTEE_DATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string REMINDER_DATE = "REMINDER_DATE";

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
        public const string CENRECEIVEDETAIL_DESC = "CENRECEIVEDETAIL_DESC";


        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVEDETAILSERVERPART_ID = "内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVESERVERPART_ID = "接收内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_RULE = "规格";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_WEIGHT = "产品净重";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVE_UNIT = "接收单位";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_UNITCOUNT = "单位数量";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RECEIVE_COUNT = "接收数量";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_TOTAL_COUNT = "接收总数";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "进价金额";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_TOTAL_PRICE = "接收总额";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PRODUCTION_DATE = "生产日期";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_GUARANTEE_DATE = "保质日期";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_REMINDER_DATE = "提醒日期";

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
        public const string Comment_CENRECEIVEDETAIL_DESC = "备注";

        #endregion

    }
}
