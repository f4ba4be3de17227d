/*
 * Supplier business model that maps query rows to SUPPLIER objects and fills ASP.NET drop-down
 * item lists and tree views. Drop-down binders turn each supplier row that passes a validity
 * filter into a ListItemEx. Tree binders either query or take a caller-supplied DataTable, then
 * make one node per row and drop nodes whose text misses the search name. Id lists reach SQL only
 * through ToIdList, and names get single quotes doubled.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Globalization;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.References;
using SuperMap.RealEstate.Web.UI.WebControls;
using System.Web.UI.WebControls;
namespace SuperMap.RealEstate.UniformSend.Storage.Business
{

	/// <summary>
	/// SUPPLIER模型业务类
	/// </summary>
	public class SUPPLIER : SuperMap.RealEstate.UniformSend.Storage.References.SUPPLIER
	{

		public SUPPLIER() : base()
		{
		}
		
		public SUPPLIER(IBusinessModel outer) : base(outer)
		{
		}
				
		public SUPPLIER(Transaction transaction) : base(transaction)
		{
		}
		
		public SUPPLIER(DataRow dataRow) : base(dataRow)
		{
		}
		
		public SUPPLIER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}
		
		public SUPPLIER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		
		/// <summary>
		/// Loads rows for the WHERE text and optional parameters through the base FillDataTable.
		/// Each row is wrapped as a SUPPLIER whose outer model is this instance.
		/// </summary>
		public List<SUPPLIER> FillCollection(String whereSQLString, Dictionary<String, Object> Parameters = null)
		{
			List<SUPPLIER> data = new List<SUPPLIER>();
			DataTable m_DataTable = base.FillDataTable( whereSQLString, Parameters );
		
			foreach (DataRow r in m_DataTable.Rows)
			{
				using (SUPPLIER item = new SUPPLIER(r, this))
				{
					data.Add(item);
				}
			}
			return data;
		}

		/// <summary>
		/// 重新绑定下拉列表，能够加入禁用选项
		/// </summary>
		/// <param name="items"></param>
		/// <param name="disabledValue"></param>
		/// <param name="SQLString"></param>
		public void BindingDropDownList(List<ListItemEx> items, string disabledValue, string SQLString)
		{
			// Forwards with status true, so only rows whose SUPPLIER_VALID reads "1" become items.
			BindingDropDownList(items, disabledValue, SQLString, true);
		}

		/// <summary>
		/// 重新绑定下拉列表，能够加入禁用选项
		/// </summary>
		/// <param name="items"></param>
		/// <param name="disabledValue"></param>
		/// <param name="SQLString"></param>
		public void BindingDropDownList(List<ListItemEx> items, string disabledValue, string SQLString, bool status = true)
		{
			// Binds the FillDataTable result at level 0 without the MANDATORY_SELECT check,
			// appending to whatever items already holds.
			DataTable dt = FillDataTable(SQLString);
			BindingDropDownList(dt.Rows, items, false, disabledValue, status);
		}

		/// <summary>
		/// Appends one ListItemEx per accepted row, with value SUPPLIER_ID, text SUPPLIER_NAME and
		/// the given level. When IsSelect is true, rows whose MANDATORY_SELECT is not "1" are also
		/// skipped.
		/// </summary>
		public void BindingDropDownList(DataRowCollection dataRows, List<ListItemEx> items, bool IsSelect = false, string disabledValue = "", bool status = true, int level = 0)
		{
			foreach (DataRow row in dataRows)
			{
				// Keeps the row when status is false or SUPPLIER_VALID is "1". For example, status
				// true with SUPPLIER_VALID "0" gives !(true && true), so that row is skipped.
				if (!(status && ((row["SUPPLIER_VALID"].ToString() != "1") || !status)))
				{
					if (IsSelect && (row["MANDATORY_SELECT"].ToString() != "1"))
					{
						continue;
					}
					ListItemEx item = new ListItemEx();
					item.Value = row["SUPPLIER_ID"].ToString();
					item.Text = row["SUPPLIER_NAME"].ToString();
					item.Level = level;
					// Items are enabled only for SUPPLIER_VALID "1". A name equal to disabledValue
					// disables even a valid supplier, since the match is on the name and not the
					// id.
					if (row["SUPPLIER_VALID"].ToString() == "1")
					{
						item.Enabled = true;
					}
					else
					{
						item.Enabled = false;
					}
					if (row["SUPPLIER_NAME"].ToString() == disabledValue)
					{
						item.Enabled = false;
					}
					items.Add(item);
				}
			}
			// If the first pass leaves exactly one item and there were rows, every row is walked
			// again. This pass applies the status filter and enable rules but not the
			// MANDATORY_SELECT check, and appends after that item.
			if ((items.Count == 1) && (dataRows.Count > 0))
			{
				foreach (DataRow row in dataRows)
				{
					if (!(status && ((row["SUPPLIER_VALID"].ToString() != "1") || !status)))
					{
						ListItemEx item = new ListItemEx();
						item.Value = row["SUPPLIER_ID"].ToString();
						item.Text = row["SUPPLIER_NAME"].ToString();
						item.Level = level;
						if (row["SUPPLIER_VALID"].ToString() == "1")
						{
							item.Enabled = true;
						}
						else
						{
							item.Enabled = false;
						}
						if (row["SUPPLIER_NAME"].ToString() == disabledValue)
						{
							item.Enabled = false;
						}
						items.Add(item);
					}
				}
			}
		}
		/// <summary>
		/// Adds one node per supplier, with text 【code】name (the code is dropped when WithCode is
		/// false), value SUPPLIER_ID and on-demand population. Without _DataAll,
		/// GetBindingDataSource is queried with IsValid as its validity switch and codes
		/// descending.
		/// </summary>
		public void BindingTreeView(TreeNodeCollection nodes, string ServerPart_ID = "", string obscureName = "", string CanUrl = "", bool IsValid = false, bool WithCode = true, DataTable _DataAll = null)
		{
			if (_DataAll == null)
				_DataAll = GetBindingDataSource(ServerPart_ID, obscureName, IsValid, " DESC");
			foreach (DataRow row in _DataAll.Rows)
			{
				TreeNode node = new TreeNode();

				node.Text = (WithCode ? ("【" + row["SUPPLIER_CODE"].ToString() + "】") : "") + row["SUPPLIER_NAME"].ToString();
				node.NavigateUrl = CanUrl;
				node.Value = row["SUPPLIER_ID"].ToString();
				node.ImageToolTip = "SUPPLIER";
				node.ImageUrl = "";
				node.Expanded = false;
				// AddAt(0) reverses the table order. Since SQL sorts GLOBAL_SHOW ascending and
				// codes descending, the tree shows GLOBAL_SHOW descending with codes ascending
				// inside each group.
				nodes.AddAt(0, node);
				node.PopulateOnDemand = true;
				// The search name is matched against the node text, code prefix included, ignoring
				// case under the current culture. A node that does not match is removed right
				// after being added.
				if (!string.IsNullOrEmpty(obscureName))
				{
					if (node.ChildNodes.Count == 0)
					{
						if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
						{
							nodes.Remove(node);
						}
					}
					else
					{
						node.Expanded = true;
					}
				}
			}
		}

		public void BindingTreeViewUser(TreeNodeCollection nodes, string ServerPart_ID = "", string AutoType_ID = "", string obscureName = "", string CanUrl = "", bool IsValid = false, bool WithCode = true, DataTable _DataAll = null)
		{
			// Builds a V_SUPPLIER query with one condition per non-empty argument: ServerPart_ID
			// as an IN list, AutoType_ID as an equality, and the name as a quoted LIKE.
			// SUPPLIER_VALID = 1 is added when IsValid is true.
			if (_DataAll == null)
				_DataAll = ExecuteDataTable("SELECT * FROM UNIFORMSEND_STORAGE.V_SUPPLIER WHERE 1 = 1" + ((ServerPart_ID == "") ? "" : (" AND ServerPart_ID IN (" + ToIdList(ServerPart_ID) + ")"))
					+ ((AutoType_ID == "") ? "" : (" AND AutoType_ID = " + ToIdList(AutoType_ID)))
					+ ((obscureName == "") ? "" : (" AND SUPPLIER_NAME LIKE '%" + (obscureName ?? "").Replace("'", "''") + "%'")) + ((IsValid) ? " AND SUPPLIER_VALID = 1" : ""));
			foreach (DataRow row in _DataAll.Rows)
			{
				TreeNode node = new TreeNode();

				node.Text = (WithCode ? ("【" + row["SUPPLIER_CODE"].ToString() + "】") : "") + row["SUPPLIER_NAME"].ToString();
				node.NavigateUrl = CanUrl;
				node.Value = row["SUPPLIER_ID"].ToString();
				node.ImageToolTip = "SUPPLIER";
				node.ImageUrl = "";
				node.Expanded = false;
				nodes.AddAt(0, node);
				node.PopulateOnDemand = true;
				if (!string.IsNullOrEmpty(obscureName))
				{
					if (node.ChildNodes.Count == 0)
					{
						if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
						{
							nodes.Remove(node);
						}
					}
					else
					{
						node.Expanded = true;
					}
				}
			}
		}

		#region ByComm

		public void BindingTreeViewServerpart(TreeNodeCollection nodes, string ServerPart_ID = "", string obscureName = "", string CanUrl = "", bool IsValid = false, bool WithCode = true, DataTable _DataAll = null)
		{
			// Reads all service parts, or only those in ServerPart_ID, ordered by SERVERPART_INDEX
			// descending. The AddAt(0) below reverses this, so the tree lists index ascending.
			if (_DataAll == null)
				_DataAll = ExecuteDataTable("SELECT SERVERPART_ID, SERVERPART_NAME FROM HIGHWAY_STORAGE.T_SERVERPART" + (string.IsNullOrEmpty(ServerPart_ID) ? "" : " WHERE SERVERPART_ID IN (" + ToIdList(ServerPart_ID) + ")") + " ORDER BY SERVERPART_INDEX DESC");
			foreach (DataRow row in _DataAll.Rows)
			{
				TreeNode node = new TreeNode();

				node.Text = row["SERVERPART_NAME"].ToString();
				node.NavigateUrl = CanUrl;
				node.Value = row["SERVERPART_ID"].ToString();
				node.ImageToolTip = "SERVERPART";
				node.ImageUrl = "";
				node.Expanded = false;
				nodes.AddAt(0, node);
				node.PopulateOnDemand = true;
				if (!string.IsNullOrEmpty(obscureName))
				{
					if (node.ChildNodes.Count == 0)
					{
						if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
						{
							nodes.Remove(node);
						}
					}
					else
					{
						node.Expanded = true;
					}
				}
			}
		}

		public void BindingTreeViewServerpartUser(TreeNodeCollection nodes, string ServerPart_ID = "", string AutoType_ID = "", string obscureName = "", string CanUrl = "", bool IsValid = false, bool WithCode = true, DataTable _DataAll = null)
		{
			// Selects service parts with STATISTICS_TYPE 1000 or 2000 that lack a T_AUTOGOODSTYPE
			// link to an auto type with AUTOTYPE_TYPEID 3000. A non-empty AutoType_ID narrows that
			// exclusion to the one auto type.
			if (_DataAll == null)
				_DataAll = ExecuteDataTable(String.Format(@"SELECT B.SERVERPART_ID,B.SERVERPART_NAME,B.SERVERPART_INDEX 
                    FROM HIGHWAY_STORAGE.T_SERVERPART B WHERE B.STATISTICS_TYPE IN (1000,2000) AND 
	                    NOT EXISTS (SELECT 1 FROM UNIFORMSEND_STORAGE.T_AUTOGOODSTYPE C,UNIFORMSEND_STORAGE.T_AUTOTYPE D 
		                WHERE C.AUTOTYPE_ID = D.AUTOTYPE_ID AND B.SERVERPART_ID = C.SERVERPART_ID AND D.AUTOTYPE_TYPEID = 3000{0}) 
                    GROUP BY B.SERVERPART_ID,B.SERVERPART_NAME,B.SERVERPART_INDEX"
				, (string.IsNullOrEmpty(AutoType_ID) ? "" : " AND D.AUTOTYPE_ID = " + ToIdList(AutoType_ID))));
			// Sorts in memory by SERVERPART_INDEX and then SERVERPART_NAME. This also orders a
			// caller-supplied table, so that table must hold both columns; Add below keeps the
			// order.
			DataRow[] rows = _DataAll.Select("", "SERVERPART_INDEX,SERVERPART_NAME");
			for (int count = 0, len = rows.Length; count < len; count += 1)
			{
				DataRow row = rows[count];
				TreeNode node = new TreeNode();

				node.Text = row["SERVERPART_NAME"].ToString();
				node.NavigateUrl = CanUrl;
				node.Value = row["SERVERPART_ID"].ToString();
				node.ImageToolTip = "SERVERPART";
				node.ImageUrl = "";
				node.Expanded = false;
				nodes.Add(node);
				node.PopulateOnDemand = true;
				if (!string.IsNullOrEmpty(obscureName))
				{
					if (node.ChildNodes.Count == 0)
					{
						if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
						{
							nodes.Remove(node);
						}
					}
					else
					{
						node.Expanded = true;
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// 获取绑定数据源
		/// </summary>
		/// <returns></returns>
		public DataTable GetBindingDataSource(string ServerPart_ID, string orderbysql = " ASC")
		{
			return GetBindingDataSource(ServerPart_ID, "", false, orderbysql);
		}

		/// <summary>
		/// 获取绑定数据源
		/// </summary>
		/// <returns></returns>
		public DataTable GetBindingDataSource(string ServerPart_ID, string obscureName = "", bool JudgeValid = false, string orderbysql = " ASC")
		{
			// orderbysql follows SUPPLIER_CODE, so it sets only the code direction. For example,
			// ServerPart_ID "5, 7", JudgeValid true and " DESC" give, spacing aside: where 1 = 1
			// and GLOBAL_SHOW IN (109,5,7) and SUPPLIER_VALID = 1 order by
			// GLOBAL_SHOW,SUPPLIER_CODE DESC,SUPPLIER_NAME.
			string sql = "select * from UNIFORMSEND_STORAGE.T_SUPPLIER where {0} {1} {2} order by GLOBAL_SHOW,SUPPLIER_CODE" + orderbysql + ",SUPPLIER_NAME";
			string where = "1 = 1";
			string obscureNameWhere = string.IsNullOrEmpty(obscureName) ? "" : " and SUPPLIER_NAME like '%" + obscureName.Replace("'", "''") + "%'";
			string whereServerPart = string.IsNullOrEmpty(ServerPart_ID) ? "" : " and GLOBAL_SHOW IN (109," + ToIdList(ServerPart_ID) + ")";
			if (JudgeValid)
			{
				// Added even when ServerPart_ID is empty, since it is only appended to that
				// clause's string.
				whereServerPart = whereServerPart + " and SUPPLIER_VALID = 1";
			}
			sql = string.Format(sql, where, obscureNameWhere, whereServerPart);
			return ExecuteDataTable(sql);
		}

		private static string ToIdList(string ids)
		{
			List<string> list = new List<string>();
			foreach (string part in ids.Split(','))
			{
				// Each comma-separated part is trimmed, parsed as a long and rewritten in
				// invariant form, so "5, 007" becomes "5,7". An empty part as in "5,", non-numeric
				// text or an out-of-range value throws instead of returning a partial list.
				list.Add(long.Parse(part.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture));
			}
			return string.Join(",", list);
		}
	}
}
