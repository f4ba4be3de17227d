/*
 * Business-layer class for PURCHASEDETAIL_BAK records. It forwards every constructor to
 * References.PURCHASEDETAIL_BAK and offers FillCollection, which turns the rows of a filtered
 * query into PURCHASEDETAIL_BAK objects that name the querying instance as their holder.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.References;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    /// <summary>
    /// No fields or overrides are added, so reading and writing these records follows
    /// References.PURCHASEDETAIL_BAK.
    /// </summary>
    public class PURCHASEDETAIL_BAK : References.PURCHASEDETAIL_BAK
    {
        /// <summary>
        /// 初始化业务处理类
        /// </summary>
        public PURCHASEDETAIL_BAK() : base()
        {

        }
        /// <summary>
        /// 初始化业务处理类
        /// </summary>
        /// <param name="outer">业务处理类的持有者</param>
        public PURCHASEDETAIL_BAK(IBusinessModel outer)
            : base(outer)
        {

        }
        /// <summary>
        /// 初始化业务处理类
        /// </summary>
        /// <param name="transaction">需要使用的事务</param>
        public PURCHASEDETAIL_BAK(Transaction transaction)
            : base(transaction)
        {

        }
        /// <summary>
        /// 使用DataRow初始化数据业务处理类
        /// </summary>
        /// <param name="dataRow">用于初始化的数据行</param>
        public PURCHASEDETAIL_BAK(DataRow dataRow)
            : base(dataRow)
        {

        }
        /// <summary>
        /// 使用DataRow初始化数据业务处理类
        /// </summary>
        /// <param name="dataRow">用于初始化的数据行</param>
        /// <param name="transaction">持有者</param>
        public PURCHASEDETAIL_BAK(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        /// <summary>
        /// 使用DataRow初始化数据业务处理类
        /// </summary>
        /// <param name="dataRow">用于初始化的数据行</param>
        /// <param name="transaction">需要使用的事务</param>
        public PURCHASEDETAIL_BAK(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }
        /// <summary>
        /// 填充本类对象
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<PURCHASEDETAIL_BAK> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PURCHASEDETAIL_BAK> ret = new List<PURCHASEDETAIL_BAK>();
            // The WHERE text and the parameters, which default to null, go unchanged to the
            // inherited FillDataTable.
            DataTable dtData = FillDataTable(whereSQLString, Parameters);
            // The result list follows the table's row order and is empty, not null, when the query
            // matches nothing.
            foreach (DataRow row in dtData.Rows)
            {
                // Every new object gets this instance as its holder through the constructor that
                // takes a DataRow and an IBusinessModel.
                using (PURCHASEDETAIL_BAK data = new PURCHASEDETAIL_BAK(row, this))
                {
                    ret.Add(data);
                }
            }
            return ret;
        }
    }
}
