namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// Schema constants for purchase order lines, which belong to T_PURCHASE through PURCHASE_ID.
    /// The display text for STORAGE_STATE lists the values 0 (not received), 1 (partly received)
    /// and 9 (fully received). LAST_COUNT holds the quantity still to be received. The names
    /// suggest TOTAL_COUNT is PURCHASE_COUNT times UNITCOUNT, and the shown code does not enforce
    /// it.
    /// </summary>
    public class TableSchema_PURCHASEDETAIL
    {
        /// <summary>
        /// 序列名（主键）
        /// </summary>
        public const string SequenceName = "seq_purchasedetail";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_PURCHASEDETAIL";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "采购明细";

        /// <summary>
        /// 字段名（主键）
        /// </summary>
        public const string KeyFieldName = "PURCHASEDETAIL_ID";


        #region "Fields Define" 

        /// <summary>
        /// 字段名
        /// </summary>
        public const string LAST_COUNT = "LAST_COUNT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string STORAGE_STATE = "STORAGE_STATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASEDETAIL_ID = "PURCHASEDETAIL_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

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
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string UNIT = "UNIT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string UNITCOUNT = "UNITCOUNT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_COUNT = "PURCHASE_COUNT";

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
        public const string SUPPLIER_ID = "SUPPLIER_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASEDETAIL_DESC = "PURCHASEDETAIL_DESC";


        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_LAST_COUNT = "剩余数量";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_STORAGE_STATE = "入库状态（0：未入库，1：部分入库，9：全部入库）";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASEDETAIL_ID = "内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_ID = "采购内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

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
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_UNIT = "单位";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_UNITCOUNT = "单位数量";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_COUNT = "采购数量";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_TOTAL_COUNT = "采购总数";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "进价金额";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_TOTAL_PRICE = "采购总额";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供货商名称";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASEDETAIL_DESC = "备注";

        #endregion

    }
}
