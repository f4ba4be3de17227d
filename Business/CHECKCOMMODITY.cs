/*
 * Extends the generated CHECKCOMMODITY record class with constructors forwarding to the base and a
 * FillCollection that CommonHelper uses to find the records it removes.
 */
using System.Collections.Generic;
using System.Data;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    ///<summary>
    ///盘点单,无
    ///</summary>
    public class CHECKCOMMODITY : SuperMap.RealEstate.UniformSend.Storage.References.CHECKCOMMODITY
    {
        public CHECKCOMMODITY() : base() { }
        public CHECKCOMMODITY(IBusinessModel outer) : base(outer) { }
        public CHECKCOMMODITY(Transaction transaction) : base(transaction) { }
        public CHECKCOMMODITY(DataRow dataRow) : base(dataRow) { }
        public CHECKCOMMODITY(DataRow dataRow,IBusinessModel outer) : base(dataRow, outer) { }
        public CHECKCOMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Turns each row from FillDataTable into a CHECKCOMMODITY built with this instance as
        /// outer model, so a caller holding a transaction-bound instance gets objects tied to that
        /// instance. No rows gives an empty list.
        /// </summary>
        public List<CHECKCOMMODITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        { 
            List<CHECKCOMMODITY> list = new List<CHECKCOMMODITY>();
            DataTable tempTable = FillDataTable(whereSQLString,Parameters);
            foreach (DataRow item in tempTable.Rows)
            {
                using(CHECKCOMMODITY tempObject=new CHECKCOMMODITY(item,this))
                    list.Add(tempObject);
            }
            return list;
        }
    }
}
