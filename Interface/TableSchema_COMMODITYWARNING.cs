namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// Schema constants for the low-stock warning table. CONVERT_COUNT links the settlement unit
    /// (STATISTIC_UNIT) to the sales unit (COMMODITY_UNIT). WARNING_COUNT and WARNING_DAYS hold the
    /// automatic warning quantity and the warning period. T_AUTOGOODSTYPE refers to this table
    /// through COMMODITYWARNING_ID. Key values come from seq_commoditywarning.
    /// </summary>
    public class TableSchema_COMMODITYWARNING
    {
        /// <summary>
        /// 序列名（主键）
        /// </summary>
        public const string SequenceName = "seq_commoditywarning";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_COMMODITYWARNING";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "服务区商品预警表";

        /// <summary>
        /// 字段名（主键）
        /// </summary>
        public const string KeyFieldName = "COMMODITYWARNING_ID";


        #region "Fields Define" 

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITYWARNING_ID = "COMMODITYWARNING_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string STATISTIC_UNIT = "STATISTIC_UNIT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string CONVERT_COUNT = "CONVERT_COUNT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string WARNING_COUNT = "WARNING_COUNT";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string WARNING_DAYS = "WARNING_DAYS";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string WARNING_INDEX = "WARNING_INDEX";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string WARNING_VALID = "WARNING_VALID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string WARNING_DESC = "WARNING_DESC";


        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITYWARNING_ID = "内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_STATISTIC_UNIT = "商品结算单位";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_COMMODITY_UNIT = "商品销售单位";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_CONVERT_COUNT = "商品折算数量";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_WARNING_COUNT = "自动预警数量";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_WARNING_DAYS = "自动预警期限";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_WARNING_INDEX = "显示顺序";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_WARNING_VALID = "有效状态";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_WARNING_DESC = "备注";

        #endregion

    }
}
