namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// 审批办理:审批办理
    /// </summary>
    public class TableSchema_APPROVED
    {
        /// <summary>
        /// 序列名（主键）
        /// </summary>
        public const string SequenceName = "seq_approved";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_APPROVED";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "审批办理";

        /// <summary>
        /// 字段名（主键）
        /// </summary>
        public const string KeyFieldName = "APPROVED_ID";


        #region "Fields Define" 

        /// <summary>
        /// 字段名
        /// </summary>
        public const string APPROVED_ID = "APPROVED_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string APPROVED_TYPE = "APPROVED_TYPE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string APPROVED_INFO = "APPROVED_INFO";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string APPROVED_DATE = "APPROVED_DATE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PASSPORT_NAME = "PASSPORT_NAME";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PASSPORT_ID = "PASSPORT_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string APPLYPROINST_ID = "APPLYPROINST_ID";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string APPLYPROINST_TYPE = "APPLYPROINST_TYPE";

        /// <summary>
        /// 字段名
        /// </summary>
        public const string PROINST_FLAG = "PROINST_FLAG";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_APPROVED_ID = "审批办理ID";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_APPROVED_TYPE = "审批办理类型";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_APPROVED_INFO = "审批办理人员信息";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_APPROVED_DATE = "审批办理时间";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PASSPORT_NAME = "邮件处理单名称";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PASSPORT_ID = "邮件处理单ID";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_APPLYPROINST_ID = "业务ID";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_APPLYPROINST_TYPE = "商品类别(workflow_proinst.applyproinst_type)";

        /// <summary>
        /// 字段备注
        /// </summary>
        public const string Comment_PROINST_FLAG = "作废标记";

        #endregion

    }
}
