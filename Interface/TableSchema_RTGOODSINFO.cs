namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// Schema constants for the table that maps one barcode to another. COMMODITY_BARCODE and
    /// COMMODITY_NAME hold the partner's barcode and name, described as Sinopec's, while BARCODE
    /// and SELLERCOMMODITY_ID hold the merchant's own item. Comment_TableName is empty, so any
    /// display built from it shows no table title. STAFF_ID, STAFF_NAME and OPERATE_DATE record who
    /// changed a mapping and when.
    /// </summary>
    public class TableSchema_RTGOODSINFO
    {
        /// <summary>
        /// 序列名（主键）
        /// </summary>
        public const string SequenceName = "seq_rtgoodsinfo";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_RTGOODSINFO";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "";

        /// <summary>
        /// 字段名（主键）
        /// </summary>
        public const string KeyFieldName = "RTGOODSINFO_ID";


        #region "Fields Define" 

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RTGOODSINFO_ID = "RTGOODSINFO_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string BARCODE = "BARCODE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SELLER_ID = "SELLER_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string RTGOODSINFO_DESC = "RTGOODSINFO_DESC";


        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RTGOODSINFO_ID = "内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "中石化条码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_NAME = "中石化商品名称";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_BARCODE = "商品条码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_RTGOODSINFO_DESC = "备注";

        #endregion

    }
}
