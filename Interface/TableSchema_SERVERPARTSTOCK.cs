namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// 表示服务区库存的表结构
    /// </summary>
    public class TableSchema_SERVERPARTSTOCK
    {
        #region 表名和主键名称定义

        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_serverpartstock";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_SERVERPARTSTOCK";

        /// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = "门店库存信息";

        /// <summary>
        /// 主键字段名称
        /// </summary>
        public const string KeyFieldName = SERVERPARTSTOCK_ID;

        #endregion 表名和主键名称定义

        #region 字段名称定义

        /// <summary>
        /// 接收时间
        /// </summary>
        public const string RECEIVE_DATE = "RECEIVE_DATE";
        /// <summary>
        /// 生产日期
        /// </summary>
        public const string PRODUCTION_DATE = "PRODUCTION_DATE";
        /// <summary>
        /// 保质日期
        /// </summary>
        public const string GUARANTEE_DATE = "GUARANTEE_DATE";
        /// <summary>
        /// 提醒日期
        /// </summary>
        public const string REMINDER_DATE = "REMINDER_DATE";
        /// <summary>
        /// 供应商内码
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        /// <summary>
        /// 供应商名称
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        /// <summary>
        /// 来源
        /// </summary>
        public const string ORIGIN_TYPE = "ORIGIN_TYPE";
        /// <summary>
        /// 库存状态
        /// </summary>
        public const string OPERATE_STATE = "OPERATE_STATE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string SERVERPARTSTOCK_DESC = "SERVERPARTSTOCK_DESC";
        /// <summary>
        /// 其他数量
        /// </summary>
        public const string OTHER_COUNT = "OTHER_COUNT";
        /// <summary>
        /// 内码
        /// </summary>
        public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";

        /// <summary>
        /// 接收内码
        /// </summary>
        public const string RECEIVESERVERPART_ID = "RECEIVESERVERPART_ID";

        /// <summary>
        /// 接收明细内码
        /// </summary>
        public const string RECEIVEDETAILSERVERPART_ID = "RECEIVEDETAILSERVERPART_ID";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 库存编码
        /// </summary>
        public const string SERVERPARTSTOCK_CODE = "SERVERPARTSTOCK_CODE";

        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 商品内码
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";

        /// <summary>
        /// 商品编号
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";

        /// <summary>
        /// 商品条码
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        /// <summary>
        /// 规格
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        /// <summary>
        /// 产品重量
        /// </summary>
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";

        /// <summary>
        /// 单位
        /// </summary>
        public const string STORAGE_UNIT = "STORAGE_UNIT";

        /// <summary>
        /// 单位数量
        /// </summary>
        public const string UNIT_COUNT = "UNIT_COUNT";

        /// <summary>
        /// 入库数量
        /// </summary>
        public const string STORAGE_COUNT = "STORAGE_COUNT";

        /// <summary>
        /// 进价单价
        /// </summary>
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";

        /// <summary>
        /// 进价总价
        /// </summary>
        public const string TOTAL_PRICE = "TOTAL_PRICE";

        /// <summary>
        /// 剩余数量
        /// </summary>
        public const string OVERPLUSCOUNT = "OVERPLUSCOUNT";
        /// <summary>
        /// 总数量
        /// </summary>
        public const string TOTALCOUNT = "TOTALCOUNT";

        /// <summary>
        /// 调拨数量
        /// </summary>
        public const string TRANSFER_COUNT = "TRANSFER_COUNT";

        /// <summary>
        /// 退货数量
        /// </summary>
        public const string BACK_COUNT = "BACK_COUNT";
        #endregion 字段名称定义

        #region 字段注释定义

        /// <summary>
        /// 接收时间
        /// </summary>
        public const string Comment_RECEIVE_DATE = "接收时间";
        /// <summary>
        /// 生产日期
        /// </summary>
        public const string Comment_PRODUCTION_DATE = "生产日期";
        /// <summary>
        /// 保质日期
        /// </summary>
        public const string Comment_GUARANTEE_DATE = "保质日期";
        /// <summary>
        /// 提醒日期
        /// </summary>
        public const string Comment_REMINDER_DATE = "提醒日期";
        /// <summary>
        /// 供应商内码
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";
        /// <summary>
        /// 供应商名称
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        /// <summary>
        /// 来源
        /// </summary>
        public const string Comment_ORIGIN_TYPE = "来源";
        /// <summary>
        /// 库存状态
        /// </summary>
        public const string Comment_OPERATE_STATE = "库存状态";
        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_SERVERPARTSTOCK_DESC = "备注";
        /// <summary>
        /// 其他数量
        /// </summary>
        public const string Comment_OTHER_COUNT = "其他数量";
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_SERVERPARTSTOCK_ID = "内码";

        /// <summary>
        /// 接收内码
        /// </summary>
        public const string Comment_RECEIVESERVERPART_ID = "接收内码";

        /// <summary>
        /// 接收明细内码
        /// </summary>
        public const string Comment_RECEIVEDETAILSERVERPART_ID = "接收明细内码";

        /// <summary>
        /// 采购服务区
        /// </summary>
        public const string Comment_SERVERPART_ID = "采购服务区";

        /// <summary>
        /// 采购门店
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "采购门店";

        /// <summary>
        /// 库存编码
        /// </summary>
        public const string Comment_SERVERPARTSTOCK_CODE = "库存编码";

        /// <summary>
        /// 商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        /// 商品内码
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        /// 商品条码
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品条码";

        /// <summary>
        /// 商品编码
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品编码";

        /// <summary>
        /// 规格
        /// </summary>
        public const string Comment_COMMODITY_RULE = "规格";

        /// <summary>
        /// 产品重量
        /// </summary>
        public const string Comment_COMMODITY_WEIGHT = "产品净重";

        /// <summary>
        /// 单位
        /// </summary>
        public const string Comment_STORAGE_UNIT = "入库单位";

        /// <summary>
        /// 单位数量
        /// </summary>
        public const string Comment_UNIT_COUNT = "单位数量";

        /// <summary>
        /// 入库数量
        /// </summary>
        public const string Comment_STORAGE_COUNT = "入库数量";

        /// <summary>
        /// 进价单价
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "进价金额";

        /// <summary>
        /// 进价总价
        /// </summary>
        public const string Comment_TOTAL_PRICE = "入库总额";

        /// <summary>
        /// 剩余数量
        /// </summary>
        public const string Comment_OVERPLUSCOUNT = "剩余数量";
        /// <summary>
        /// 总数量
        /// </summary>
        public const string Comment_TOTALCOUNT = "总数量";

        /// <summary>
        /// 调拨数量
        /// </summary>
        public const string Comment_TRANSFER_COUNT = "调拨数量";

        /// <summary>
        /// 退货数量
        /// </summary>
        public const string Comment_BACK_COUNT = "退货数量";
        #endregion 字段注释定义
    }
}
