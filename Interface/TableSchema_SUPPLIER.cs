/*
 * Holds the database names for the supplier table as compile-time constants: the sequence, the
 * table, the key column, one constant per column whose value equals its own name, and a Chinese
 * label for each column. Code that builds SQL or maps columns can use these constants instead of
 * string literals, so a column renamed here is caught at compile time wherever the constant is
 * used.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
    public class TableSchema_SUPPLIER
    {
		/// <summary>
		/// Name of the database sequence that goes with this table; KeyFieldName names the same
		/// column as the SUPPLIER_ID constant below.
		/// </summary>
		public const string SequenceName = "seq_supplier";
		public const string TableName = "T_SUPPLIER"; 
		public const string Comment_TableName = "供货商"; 
		public const string KeyFieldName = "SUPPLIER_ID"; 
		public const string SUPPLIER_VALID = "SUPPLIER_VALID"; 
		public const string SUPPLIER_DESC = "SUPPLIER_DESC"; 
		public const string GLOBAL_SHOW = "GLOBAL_SHOW"; 
		public const string MANDATORY_SELECT = "MANDATORY_SELECT"; 
		public const string SUPPLIER_ADDRESS = "SUPPLIER_ADDRESS"; 
		public const string SUPPLIER_PERSON = "SUPPLIER_PERSON"; 
		public const string SUPPLIER_MAIL = "SUPPLIER_MAIL"; 
		public const string SUPPLIER_ID = "SUPPLIER_ID"; 
		public const string SUPPLIER_NAME = "SUPPLIER_NAME"; 
		public const string SUPPLIER_EN = "SUPPLIER_EN"; 
		public const string SUPPLIER_TEL = "SUPPLIER_TEL"; 
		public const string SUPPLIER_CODE = "SUPPLIER_CODE"; 
		public const string SUPPLIER_MOBILE = "SUPPLIER_MOBILE"; 
		public const string SUPPLIER_FAX = "SUPPLIER_FAX"; 

		/// <summary>
		/// Each Comment_ constant holds the label for the column with the same suffix, matching the
		/// summaries in ISUPPLIER.
		/// </summary>
		public const string Comment_SUPPLIER_VALID = "是否有效"; 
		public const string Comment_SUPPLIER_DESC = "供应商备注"; 
		public const string Comment_GLOBAL_SHOW = "是否全局显示"; 
		public const string Comment_MANDATORY_SELECT = "是否必选"; 
		public const string Comment_SUPPLIER_ADDRESS = "供货商地址"; 
		public const string Comment_SUPPLIER_PERSON = "供货商联系人"; 
		public const string Comment_SUPPLIER_MAIL = "供货商邮件"; 
		public const string Comment_SUPPLIER_ID = "内码"; 
		public const string Comment_SUPPLIER_NAME = "供货商名称"; 
		public const string Comment_SUPPLIER_EN = "供货商简称"; 
		public const string Comment_SUPPLIER_TEL = "供货商电话"; 
		public const string Comment_SUPPLIER_CODE = "供应商编号"; 
		public const string Comment_SUPPLIER_MOBILE = "供货商手机"; 
		public const string Comment_SUPPLIER_FAX = "供应商传真号"; 

    }
}
