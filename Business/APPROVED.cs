/*
 * Extends the generated APPROVED record class, keeps every constructor of its base, and adds
 * FillCollection to turn a query result into a list of typed objects.
 */
using System.Collections.Generic;
using System.Data;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    ///<summary>
    ///移库、调库单状态记录出入库日志,
    ///</summary>
    public class APPROVED : SuperMap.RealEstate.UniformSend.Storage.References.APPROVED
    {
        public APPROVED() : base() { }
        public APPROVED(IBusinessModel outer) : base(outer) { }
        public APPROVED(Transaction transaction) : base(transaction) { }
        public APPROVED(DataRow dataRow) : base(dataRow) { }
        public APPROVED(DataRow dataRow,IBusinessModel outer) : base(dataRow, outer) { }
        public APPROVED(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Runs FillDataTable with the caller's WHERE text and optional parameters, then builds one
        /// APPROVED per row in table order, each constructed with this instance as its outer model.
        /// A query with no rows gives an empty list.
        /// </summary>
        public List<APPROVED> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        { 
            List<APPROVED> list = new List<APPROVED>();
            DataTable tempTable = FillDataTable(whereSQLString,Parameters);
            foreach (DataRow item in tempTable.Rows)
            {
                using(APPROVED tempObject=new APPROVED(item,this))
                    list.Add(tempObject);
            }
            return list;
        }
    }
}
