/*
 * Wraps the generated BACKCOMMODITY record class with pass-through constructors and a helper that
 * materialises query rows as BACKCOMMODITY objects.
 */
using System.Collections.Generic;
using System.Data;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    ///<summary>
    ///调库单,无
    ///</summary>
    public class BACKCOMMODITY : SuperMap.RealEstate.UniformSend.Storage.References.BACKCOMMODITY
    {
        public BACKCOMMODITY() : base() { }
        public BACKCOMMODITY(IBusinessModel outer) : base(outer) { }
        public BACKCOMMODITY(Transaction transaction) : base(transaction) { }
        public BACKCOMMODITY(DataRow dataRow) : base(dataRow) { }
        public BACKCOMMODITY(DataRow dataRow,IBusinessModel outer) : base(dataRow, outer) { }
        public BACKCOMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Calls FillDataTable with the WHERE text and optional parameters and creates one
        /// BACKCOMMODITY per returned row, in row order, using this instance as the outer model. An
        /// empty result gives an empty list rather than null.
        /// </summary>
        public List<BACKCOMMODITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        { 
            List<BACKCOMMODITY> list = new List<BACKCOMMODITY>();
            DataTable tempTable = FillDataTable(whereSQLString,Parameters);
            foreach (DataRow item in tempTable.Rows)
            {
                using(BACKCOMMODITY tempObject=new BACKCOMMODITY(item,this))
                    list.Add(tempObject);
            }
            return list;
        }
    }
}
