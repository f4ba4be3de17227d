namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// Schema constants for the custom category table itself. AUTOTYPE_PID points at a parent
    /// category in the same table, so the categories form a tree. AUTOTYPE_INDEX sets the display
    /// order. Rows in T_AUTOGOODSTYPE refer to AUTOTYPE_ID, so a category's key must stay stable
    /// while goods are still filed under it. Key values come from seq_autotype. Each Comment_
    /// constant holds the display description for the column of the same name.
    /// </summary>
    public class TableSchema_AUTOTYPE
    {
        /// <summary>
        /// 序列名（主键）
        /// </summary>
        public const string SequenceName = "seq_autotype";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_AUTOTYPE";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "服务区自定义类别表";

        /// <summary>
        /// 字段名（主键）
        /// </summary>
        public const string KeyFieldName = "AUTOTYPE_ID";


        #region "Fields Define" 

        /// <summary>
        /// 字段名
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string AUTOTYPE_NAME = "AUTOTYPE_NAME";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string AUTOTYPE_PID = "AUTOTYPE_PID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string AUTOTYPE_INDEX = "AUTOTYPE_INDEX";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string AUTOTYPE_STAFF = "AUTOTYPE_STAFF";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string AUTOTYPE_DATE = "AUTOTYPE_DATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string AUTOTYPE_VALID = "AUTOTYPE_VALID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string AUTOTYPE_TYPEID = "AUTOTYPE_TYPEID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string AUTOTYPE_TYPENAME = "AUTOTYPE_TYPENAME";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string AUTOTYPE_DESC = "AUTOTYPE_DESC";


        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_AUTOTYPE_ID = "内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_AUTOTYPE_NAME = "类别名称";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_AUTOTYPE_PID = "上级类别";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_AUTOTYPE_INDEX = "显示顺序";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_AUTOTYPE_STAFF = "配置人员";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_AUTOTYPE_DATE = "配置时间";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_AUTOTYPE_VALID = "有效状态";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_AUTOTYPE_TYPEID = "类别类型";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_AUTOTYPE_TYPENAME = "类型名称";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_AUTOTYPE_DESC = "备注";

        #endregion

    }
}
