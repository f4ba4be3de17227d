/*
 * Business layer for RTSUPPCOMM. Each constructor passes its arguments straight to the References
 * base type, and FillCollection turns query rows into objects.
 */
using System;
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.References;
namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
	/// <summary>
	/// RTSUPPCOMM模型业务类
	/// </summary>
	public class RTSUPPCOMM : SuperMap.RealEstate.UniformSend.Storage.References.RTSUPPCOMM
	{

		public RTSUPPCOMM() : base()
		{
		}
		
		public RTSUPPCOMM(IBusinessModel outer) : base(outer)
		{
		}
				
		public RTSUPPCOMM(Transaction transaction) : base(transaction)
		{
		}
		
		public RTSUPPCOMM(DataRow dataRow) : base(dataRow)
		{
		}
		
		public RTSUPPCOMM(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}
		
		public RTSUPPCOMM(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		
		/// <summary>
		/// Runs the WHERE text and its optional named parameters through the base FillDataTable. It
		/// then wraps every returned row as an RTSUPPCOMM whose outer model is this instance. No
		/// rows gives an empty list.
		/// </summary>
		public List<RTSUPPCOMM> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
		{
			List<RTSUPPCOMM> data = new List<RTSUPPCOMM>();
			DataTable m_DataTable = base.FillDataTable( whereSQLString, Parameters );
		
			foreach (DataRow r in m_DataTable.Rows)
			{
				using (RTSUPPCOMM item = new RTSUPPCOMM(r, this))
				{
					data.Add(item);
				}
			}
			return data;
		}
	}
}
