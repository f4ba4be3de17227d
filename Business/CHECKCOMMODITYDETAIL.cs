/*
 * Business-layer class for CHECKCOMMODITYDETAIL records. Every constructor only forwards its
 * arguments to the References base class. FillCollection turns the rows of a filtered query into a
 * list of wrapper objects that name the querying instance as their holder.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.References;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    /// <summary>
    /// Adds no fields and overrides nothing, so record loading and saving are whatever
    /// References.CHECKCOMMODITYDETAIL provides.
    /// </summary>
    public class CHECKCOMMODITYDETAIL : References.CHECKCOMMODITYDETAIL
    {
        /// <summary>
        /// 初始化业务处理类
        /// </summary>
        public CHECKCOMMODITYDETAIL() : base()
        {

        }
        /// <summary>
        /// 初始化业务处理类
        /// </summary>
        /// <param name="outer">业务处理类的持有者</param>
        public CHECKCOMMODITYDETAIL(IBusinessModel outer)
            : base(outer)
        {

        }
        /// <summary>
        /// 初始化业务处理类
        /// </summary>
        /// <param name="transaction">需要使用的事务</param>
        public CHECKCOMMODITYDETAIL(Transaction transaction)
            : base(transaction)
        {

        }
        /// <summary>
        /// 使用DataRow初始化数据业务处理类
        /// </summary>
        /// <param name="dataRow">用于初始化的数据行</param>
        public CHECKCOMMODITYDETAIL(DataRow dataRow)
            : base(dataRow)
        {

        }
        /// <summary>
        /// 使用DataRow初始化数据业务处理类
        /// </summary>
        /// <param name="dataRow">用于初始化的数据行</param>
        /// <param name="transaction">持有者</param>
        public CHECKCOMMODITYDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        /// <summary>
        /// 使用DataRow初始化数据业务处理类
        /// </summary>
        /// <param name="dataRow">用于初始化的数据行</param>
        /// <param name="transaction">需要使用的事务</param>
        public CHECKCOMMODITYDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }
        /// <summary>
        /// 填充本类对象
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<CHECKCOMMODITYDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<CHECKCOMMODITYDETAIL> ret = new List<CHECKCOMMODITYDETAIL>();
            // The WHERE text and the optional named parameters go unchanged to the inherited
            // FillDataTable; when Parameters is left out, null is passed through.
            DataTable dtData = FillDataTable(whereSQLString, Parameters);
            // Rows are visited in table order, so the list keeps the order the query returned. A
            // query with no rows yields an empty list, not null.
            foreach (DataRow row in dtData.Rows)
            {
                // Each row is loaded through the (DataRow, IBusinessModel) constructor, with this
                // instance as the holder.
                using (CHECKCOMMODITYDETAIL data = new CHECKCOMMODITYDETAIL(row, this))
                {
                    ret.Add(data);
                }
            }
            return ret;
        }
    }
}
