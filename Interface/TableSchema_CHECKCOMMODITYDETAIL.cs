/*
 * Names the columns of the T_CHECKCOMMODITYDETAIL table as string constants. It also holds the
 * table's key column, its sequence name and a readable caption for the table and for each column.
 * Nothing here runs; other code reads these values. C# const values are copied into each caller
 * when it compiles, so a changed value reaches other assemblies only after they are rebuilt.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.Interface
{
	/// <summary>
	/// 盘存详细信息
	/// </summary>
    public class TableSchema_CHECKCOMMODITYDETAIL
    {
 		/// <summary>
 		/// Sequence name for this table, held only as text.
 		/// </summary>
 		public const string SequenceName = "seq_checkcommoditydetail";
		public const string TableName = "T_CHECKCOMMODITYDETAIL";
		public const string Comment_TableName = "盘存详细信息";
		/// <summary>
		/// Key column name. It is the same string as CHECKCOMMODITYDETAIL_ID below, so code using
		/// either constant refers to the same column, and a rename must change both.
		/// </summary>
		public const string KeyFieldName = "CHECKCOMMODITYDETAIL_ID";
		/// <summary>
		/// Each column constant holds exactly its own name as its value, so it can stand in
		/// wherever the column name is needed as text.
		/// </summary>
		public const string PREPRICE = "PREPRICE";
		public const string PREAMOUNT = "PREAMOUNT";
		public const string CURCOUNT = "CURCOUNT";
		public const string CURPRICE = "CURPRICE";
		public const string CURAMOUNT = "CURAMOUNT";
		public const string CUROUTCOUNT = "CUROUTCOUNT";
		public const string CUROUTPRICE = "CUROUTPRICE";
		public const string CUROUTAMOUNT = "CUROUTAMOUNT";
		public const string LASTCOUNT = "LASTCOUNT";
		public const string LASTPRICE = "LASTPRICE";
		public const string LASTAMOUNT = "LASTAMOUNT";
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string CURINCOUNT = "CURINCOUNT";
		public const string CURINPRICE = "CURINPRICE";
		public const string CURINAMOUNT = "CURINAMOUNT";
		public const string CURBACKCOUNT = "CURBACKCOUNT";
		public const string CURBACKAMOUNT = "CURBACKAMOUNT";
		public const string CHECKCOMMODITYDETAIL_ID = "CHECKCOMMODITYDETAIL_ID";
		public const string CHECKCOMMODITY_ID = "CHECKCOMMODITY_ID";
		public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
		public const string OVERPLUSCOUNT = "OVERPLUSCOUNT";
		public const string PRECHECKDATE = "PRECHECKDATE";
		public const string CHECKDATE = "CHECKDATE";
		public const string COMMODITY_ID = "COMMODITY_ID";
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		public const string CUROVERPLUSCOUNT = "CUROVERPLUSCOUNT";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		public const string CHECKDESC = "CHECKDESC";
		public const string PRECOUNT = "PRECOUNT";

		/// <summary>
		/// Captions follow the column constants in the same order. Every column above has one,
		/// named Comment_ followed by the column constant's name.
		/// </summary>
		public const string Comment_PREPRICE = "盘存上月结存单价";
		public const string Comment_PREAMOUNT = "盘存上月结存金额";
		public const string Comment_CURCOUNT = "盘存当前数量";
		public const string Comment_CURPRICE = "盘存当前单价";
		public const string Comment_CURAMOUNT = "盘存当前金额";
		public const string Comment_CUROUTCOUNT = "盘存出库出库";
		public const string Comment_CUROUTPRICE = "盘存出库单价";
		public const string Comment_CUROUTAMOUNT = "盘存出库金额";
		public const string Comment_LASTCOUNT = "盘存结存";
		public const string Comment_LASTPRICE = "盘存结存单价";
		public const string Comment_LASTAMOUNT = "盘存结存金额";
		public const string Comment_COMMODITY_NAME = "商品名称";
		/// <summary>
		/// Where no caption text is given, as here and for CURBACKCOUNT and CURBACKAMOUNT, the
		/// caption is just the column name again.
		/// </summary>
		public const string Comment_SERVERPART_ID = "SERVERPART_ID";
		public const string Comment_CURINCOUNT = "盘存入库";
		public const string Comment_CURINPRICE = "盘存入库单价";
		public const string Comment_CURINAMOUNT = "盘存入库金额";
		public const string Comment_CURBACKCOUNT = "CURBACKCOUNT";
		public const string Comment_CURBACKAMOUNT = "CURBACKAMOUNT";
		public const string Comment_CHECKCOMMODITYDETAIL_ID = "内码";
		public const string Comment_CHECKCOMMODITY_ID = "内码2";
		public const string Comment_SERVERPARTSTOCK_ID = "盘存商品流水";
		public const string Comment_OVERPLUSCOUNT = "盘存商品原库存";
		public const string Comment_PRECHECKDATE = "上次盘存时间";
		public const string Comment_CHECKDATE = "盘存时间";
		public const string Comment_COMMODITY_ID = "盘存商品";
		public const string Comment_COMMODITY_CODE = "盘存商品编码";
		public const string Comment_CUROVERPLUSCOUNT = "盘存现数";
		public const string Comment_COMMODITY_BARCODE = "盘存商品名称";
		public const string Comment_CHECKDESC = "盘存内容说明";
		public const string Comment_PRECOUNT = "盘存上月结存数量";
    }
}
