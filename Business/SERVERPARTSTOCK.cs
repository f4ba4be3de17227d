/*
 * Business layer for SERVERPARTSTOCK, built on the References type of the same name. Its
 * constructors only forward to the base, so objects can be made empty, bound to an outer model or
 * transaction, or loaded from a DataRow.
 */
using System;
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.References;
namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
	/// <summary>
	/// SERVERPARTSTOCK模型业务类
	/// </summary>
	public class SERVERPARTSTOCK : SuperMap.RealEstate.UniformSend.Storage.References.SERVERPARTSTOCK
	{

		public SERVERPARTSTOCK() : base()
		{
		}
		
		public SERVERPARTSTOCK(IBusinessModel outer) : base(outer)
		{
		}
				
		public SERVERPARTSTOCK(Transaction transaction) : base(transaction)
		{
		}
		
		public SERVERPARTSTOCK(DataRow dataRow) : base(dataRow)
		{
		}
		
		public SERVERPARTSTOCK(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}
		
		public SERVERPARTSTOCK(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		
		/// <summary>
		/// Fetches rows for the WHERE text and optional parameters with the base FillDataTable.
		/// Each row becomes a SERVERPARTSTOCK tied to this instance as its outer model, in table
		/// order.
		/// </summary>
		public List<SERVERPARTSTOCK> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
		{
			List<SERVERPARTSTOCK> data = new List<SERVERPARTSTOCK>();
			DataTable m_DataTable = base.FillDataTable( whereSQLString, Parameters );
		
			foreach (DataRow r in m_DataTable.Rows)
			{
				using (SERVERPARTSTOCK item = new SERVERPARTSTOCK(r, this))
				{
					data.Add(item);
				}
			}
			return data;
		}
	}
}
