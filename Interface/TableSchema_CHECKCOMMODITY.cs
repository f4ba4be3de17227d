namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// 盘点信息:盘点信息
    /// </summary>
    public class TableSchema_CHECKCOMMODITY
    {
        /// <summary>
        /// 序列名（主键）
        /// </summary>
        public const string SequenceName = "seq_checkcommodity";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_CHECKCOMMODITY";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "盘点信息";

        /// <summary>
        /// 字段名（主键）
        /// </summary>
        public const string KeyFieldName = "CHECKCOMMODITY_ID";


        #region "Fields Define" 

        /// <summary>
        /// 字段名
        /// </summary>
        public const string CHECKCOMMODITY_ID = "CHECKCOMMODITY_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string CHECKPERSON = "CHECKPERSON";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string CHECKDATE = "CHECKDATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string CHECKCOMMODITY_DESC = "CHECKCOMMODITY_DESC";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PASSPORT_ID = "PASSPORT_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PRECHECKDATE = "PRECHECKDATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string CHECK_STATE = "CHECK_STATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string CHECK_TYPE = "CHECK_TYPE";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_CHECKCOMMODITY_ID = "盘点信息编号";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_CHECKPERSON = "操作人员";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_CHECKDATE = "操作日期";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_SERVERPART_ID = "部件";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_CHECKCOMMODITY_DESC = "备注";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PASSPORT_ID = "流程编号";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PRECHECKDATE = "预检日期";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_CHECK_STATE = "删除标志";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_CHECK_TYPE = "盘点类型";

        #endregion

    }
}
