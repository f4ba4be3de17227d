/*
 * Keeps the constructors of the generated COMMODITYWARNING record class and adds FillCollection,
 * which converts the rows of a WHERE query into COMMODITYWARNING objects.
 */
using System.Collections.Generic;
using System.Data;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    ///<summary>
    ///商品预警,无
    ///</summary>
    public class COMMODITYWARNING : SuperMap.RealEstate.UniformSend.Storage.References.COMMODITYWARNING
    {
        public COMMODITYWARNING() : base() { }
        public COMMODITYWARNING(IBusinessModel outer) : base(outer) { }
        public COMMODITYWARNING(Transaction transaction) : base(transaction) { }
        public COMMODITYWARNING(DataRow dataRow) : base(dataRow) { }
        public COMMODITYWARNING(DataRow dataRow,IBusinessModel outer) : base(dataRow, outer) { }
        public COMMODITYWARNING(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Fills a DataTable through FillDataTable using the given WHERE text and optional
        /// parameters, then wraps every row in a new COMMODITYWARNING whose outer model is this
        /// instance. Order follows the table, and zero rows return an empty list.
        /// </summary>
        public List<COMMODITYWARNING> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        { 
            List<COMMODITYWARNING> list = new List<COMMODITYWARNING>();
            DataTable tempTable = FillDataTable(whereSQLString,Parameters);
            foreach (DataRow item in tempTable.Rows)
            {
                using(COMMODITYWARNING tempObject=new COMMODITYWARNING(item,this))
                    list.Add(tempObject);
            }
            return list;
        }
    }
}
