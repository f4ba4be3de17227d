namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// Schema constants for the purchase order header. PURCHASE_ID is the key, drawn from
    /// seq_purchase. The detail, bill, receiving and stock-in tables all carry PURCHASE_ID back to
    /// this row, so changing the key's name or type touches every one of them. PASSPORT_GUID
    /// records the requester. RESERVE_DATE is the planned purchase time, kept apart from the actual
    /// PURCHASE_DATE.
    /// </summary>
    public class TableSchema_PURCHASE
    {
        /// <summary>
        /// 序列名（主键）
        /// </summary>
        public const string SequenceName = "seq_purchase";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_PURCHASE";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "采购单";

        /// <summary>
        /// 字段名（主键）
        /// </summary>
        public const string KeyFieldName = "PURCHASE_ID";


        #region "Fields Define" 

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_STATE = "PURCHASE_STATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PASSPORT_GUID = "PASSPORT_GUID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_DESC = "PURCHASE_DESC";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_PATTERN = "PURCHASE_PATTERN";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_CODE = "PURCHASE_CODE";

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
        public const string PURCHASE_PERSON = "PURCHASE_PERSON";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_PERSONTEL = "PURCHASE_PERSONTEL";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_DATE = "PURCHASE_DATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RESERVE_DATE = "RESERVE_DATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_AMOUNT = "PURCHASE_AMOUNT";


        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_STATE = "采购单状态";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PASSPORT_GUID = "申购人GUID";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_DESC = "备注";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_PATTERN = "采购模式";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_TYPE = "单据类型";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_ID = "采购内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_CODE = "采购单编号";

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
        public const string Comment_PURCHASE_PERSON = "采购人";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_PERSONTEL = "联系电话";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_DATE = "采购时间";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RESERVE_DATE = "预购时间";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_AMOUNT = "采购金额";

        #endregion

    }
}
