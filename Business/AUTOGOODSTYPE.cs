/*
 * Adds a list loader to the generated AUTOGOODSTYPE record class, alongside constructors that
 * simply forward to the matching base constructors.
 */
using System.Collections.Generic;
using System.Data;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    ///<summary>
    ///商品类型,无
    ///</summary>
    public class AUTOGOODSTYPE : SuperMap.RealEstate.UniformSend.Storage.References.AUTOGOODSTYPE
    {
        public AUTOGOODSTYPE() : base() { }
        public AUTOGOODSTYPE(IBusinessModel outer) : base(outer) { }
        public AUTOGOODSTYPE(Transaction transaction) : base(transaction) { }
        public AUTOGOODSTYPE(DataRow dataRow) : base(dataRow) { }
        public AUTOGOODSTYPE(DataRow dataRow,IBusinessModel outer) : base(dataRow, outer) { }
        public AUTOGOODSTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Builds one AUTOGOODSTYPE per row returned by FillDataTable for the given WHERE text and
        /// parameters, passing this instance as each object's outer model. Rows keep the table's
        /// order, and no rows yields an empty list.
        /// </summary>
        public List<AUTOGOODSTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        { 
            List<AUTOGOODSTYPE> list = new List<AUTOGOODSTYPE>();
            DataTable tempTable = FillDataTable(whereSQLString,Parameters);
            foreach (DataRow item in tempTable.Rows)
            {
                using(AUTOGOODSTYPE tempObject=new AUTOGOODSTYPE(item,this))
                    list.Add(tempObject);
            }
            return list;
        }
    }
}
