namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// Schema constants for the store requisition bill, which is a flattened view of one purchase.
    /// It copies the service area, store and supplier names and codes beside their ids, so those
    /// copies do not follow later renames in their source tables. RECORD_COUNT, TOTAL_AMOUNT and
    /// PURCHASE_TOTALPRICE summarise the detail lines. Code that edits the lines must refresh these
    /// summary columns as well.
    /// </summary>
    public class TableSchema_PURCHASEBILL
    {
        /// <summary>
        /// 序列名（主键）
        /// </summary>
        public const string SequenceName = "seq_purchasebill";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_PURCHASEBILL";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "门店请购单";

        /// <summary>
        /// 字段名（主键）
        /// </summary>
        public const string KeyFieldName = "PURCHASEBILL_ID";


        #region "Fields Define" 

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
        public const string PURCHASE_TOTALPRICE = "PURCHASE_TOTALPRICE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASEBILL_DESC = "PURCHASEBILL_DESC";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASE_CODE = "PURCHASE_CODE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PURCHASEBILL_ID = "PURCHASEBILL_ID";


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
        public const string Comment_PURCHASE_TOTALPRICE = "进价总额";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASEBILL_DESC = "备注";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASE_CODE = "采购单编号";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PURCHASEBILL_ID = "内码";

        #endregion

    }
}
