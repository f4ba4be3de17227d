using System.Data.Common;
using System.Reflection.Emit;
/// <summary>
/// 数据库表结构架构
/// </summary>
namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    /// <summary>
    /// Names of the sequence, table and columns behind RTSUPPCOMM. The column constants match the
    /// property names of the model, so renaming either side breaks the mapping by name.
    /// </summary>
    public class TableSchema_RTSUPPCOMM
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_rtsuppcomm";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_RTSUPPCOMM";
        /// <summary>
        /// 表名称_注释
        /// </summary>
        public const string Comment_TableName = "供应商商品关联关系";
        /// <summary>
        /// 键字段名称
        /// </summary>
        public const string KeyFieldName = "RTSUPPCOMM_ID";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// Human-readable column description, kept next to each column name.
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 内码
        /// </summary>
        public const string RTSUPPCOMM_ID = "RTSUPPCOMM_ID";
        public const string Comment_RTSUPPCOMM_ID = "内码";
        /// <summary>
        /// 商品内码
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        public const string Comment_COMMODITY_ID = "商品内码";
        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        /// 入库单价
        /// </summary>
        public const string COMMODITY_PRICE = "COMMODITY_PRICE";
        public const string Comment_COMMODITY_PRICE = "入库单价";
        /// <summary>
        /// 入库时间
        /// </summary>
        public const string REG_DATE = "REG_DATE";
        public const string Comment_REG_DATE = "入库时间";
        /// <summary>
        /// 有效状态
        /// </summary>
        public const string ISVALID = "ISVALID";
        public const string Comment_ISVALID = "有效状态";
        /// <summary>
        /// 供应商内码
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        public const string Comment_SUPPLIER_ID = "供应商内码";
    }
}
