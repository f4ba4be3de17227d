namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// Schema constants for the table that files a goods item under a custom category. Each row
    /// joins a category (AUTOTYPE_ID, the key of T_AUTOTYPE) to a store, service area, warning
    /// record, stock record, commodity and supplier. Only names are held here, so renaming a
    /// constant changes the SQL built from it, not the table itself. The key column
    /// AUTOGOODSTYPE_ID takes its values from seq_autogoodstype.
    /// </summary>
    public class TableSchema_AUTOGOODSTYPE
    {
        /// <summary>
        /// 序列名（主键）
        /// </summary>
        public const string SequenceName = "seq_autogoodstype";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_AUTOGOODSTYPE";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "服务区自定义归类表";

        /// <summary>
        /// 字段名（主键）
        /// </summary>
        public const string KeyFieldName = "AUTOGOODSTYPE_ID";


        #region "Fields Define" 

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string AUTOGOODSTYPE_ID = "AUTOGOODSTYPE_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITYWARNING_ID = "COMMODITYWARNING_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";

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
        public const string SUPPLIER_ID = "SUPPLIER_ID";


        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_AUTOTYPE_ID = "自定义类别内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_AUTOGOODSTYPE_ID = "内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITYWARNING_ID = "预警内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPARTSTOCK_ID = "库存内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        #endregion

    }
}
