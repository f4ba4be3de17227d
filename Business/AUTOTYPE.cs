/*
 * Reads the T_AUTOTYPE category table for one type ID and turns its parent/child rows into UI
 * structures. The hierarchy is held in AUTOTYPE_PID, with -1 as the default root. Each binder
 * selects the rows under one parent from a DataTable and recurses with each row's AUTOTYPE_ID as
 * the next parent. BindingDropDownList flattens the tree depth-first into indented items, and
 * BindingTreeView builds nested nodes that it can prune by name. GetSubType collects descendant
 * IDs from V_COMMODITY rows, while GetBindingDataSource builds the query that both binders share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.ServiceModel;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    ///<summary>
    ///分类表,无
    ///</summary>
    public class AUTOTYPE : SuperMap.RealEstate.UniformSend.Storage.References.AUTOTYPE
    {
        public AUTOTYPE() : base() { }
        public AUTOTYPE(IBusinessModel outer) : base(outer) { }
        public AUTOTYPE(Transaction transaction) : base(transaction) { }
        public AUTOTYPE(DataRow dataRow) : base(dataRow) { }
        public AUTOTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public AUTOTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// One AUTOTYPE per row of the caller's WHERE query, each built with this instance as its
        /// outer model.
        /// </summary>
        public List<AUTOTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<AUTOTYPE> list = new List<AUTOTYPE>();
            DataTable tempTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow item in tempTable.Rows)
            {
                using (AUTOTYPE tempObject = new AUTOTYPE(item, this))
                    list.Add(tempObject);
            }

            return list;
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        /// <param name="items"></param>
        /// <param name="AutoType_TypeID"></param>
        /// <param name="ServerPart_ID"></param>
        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, int AutoType_TypeID, string ServerPart_ID)
        {
            // Status true becomes JudgeValid, so only rows with AUTOTYPE_VALID = 1 are fetched.
            BindingDropDownList(items, AutoType_TypeID, ServerPart_ID, "", true);
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        /// <param name="items"></param>
        /// <param name="status">是否只获取有效状态</param>       
        public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, int AutoType_TypeID, string ServerPart_ID, string disabledValue, bool status = true)
        {
            // Queries once and hands the table to the recursive overload, starting at parent -1
            // and level 0. With status false every row is fetched, so the invalid ones can be
            // disabled below.
            DataTable datasource = GetBindingDataSource(AutoType_TypeID, ServerPart_ID, disabledValue, status, " ASC");
            BindingDropDownList(items, AutoType_TypeID, ServerPart_ID, "-1", disabledValue, 0, status, datasource);
        }

        /// <summary>
        /// Depth-first: each item is added before its descendants, so a child always follows its
        /// parent and Level holds its depth. For example, root A with child B yields A at Level 0,
        /// then B at Level 1.
        /// </summary>
        private void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, int AutoType_TypeID, string ServerPart_ID, string pid, string disabledValue, int level, bool status = true, DataTable _DataAll = null)
        {
            if (_DataAll == null)
            {
                _DataAll = GetBindingDataSource(AutoType_TypeID, ServerPart_ID, disabledValue, status, " ASC");
            }
            // pid is inserted unquoted, so it must be a literal the DataTable expression accepts
            // for AUTOTYPE_PID, such as -1 or a row's ID.
            DataRow[] rowArr = _DataAll.Select("AUTOTYPE_PID = " + pid);
            foreach (DataRow row in rowArr)
            {
                //对ListItem进行赋值。
                ListItemEx item = new ListItemEx();
                item.Value = row["AUTOTYPE_ID"].ToString();
                item.Text = "[" + row["AUTOTYPE_INDEX"].ToString() + "]" + row["AUTOTYPE_NAME"].ToString();
                item.Level = level;
                // When status is false, rows whose AUTOTYPE_VALID is anything but "1" are shown
                // disabled instead of being removed.
                if (!status && row["AUTOTYPE_VALID"].ToString() != "1")
                {
                    item.Enabled = false;
                }
                //添加到返回集合中。
                items.Add(item);
                //递归调用
                BindingDropDownList(items, AutoType_TypeID, ServerPart_ID, row["AUTOTYPE_ID"].ToString(), disabledValue, level + 1, status, _DataAll);
            }
        }

        /// <summary>
        /// Only the top call can reuse _DataAll. The recursive call passes none, so each loaded
        /// level runs GetBindingDataSource again with the same filters. IsValid becomes JudgeValid.
        /// </summary>
        public void BindingTreeView(TreeNodeCollection nodes, int AutoType_TypeID, string ServerPart_ID = "", string pid = "-1", string obscureName = "", bool withChildNodes = true, string CanUrl = "", bool IsValid = false, DataTable _DataAll = null)
        {
            DataRow[] childrowArr = null;
            if (_DataAll == null)
            {
                // Rows are ordered by AUTOTYPE_INDEX descending here, and each node is inserted at
                // position 0 below, so a later row ends up above the earlier ones.
                _DataAll = GetBindingDataSource(AutoType_TypeID, ServerPart_ID, "", IsValid, " DESC");
            }
            childrowArr = _DataAll.Select("AUTOTYPE_PID = " + pid);
            foreach (DataRow childrow in childrowArr)
            {
                TreeNode childnode = new TreeNode();
                childnode.Text = "【" + childrow["AUTOTYPE_INDEX"].ToString() + "】" + childrow["AUTOTYPE_NAME"].ToString();
                if (CanUrl == "")
                {
                    childnode.NavigateUrl = UriHelper.AddRequestToUrl("AUTOTYPEPage.aspx", "ID", childrow["AUTOTYPE_ID"].ToEncrypt());
                }
                else
                {
                    childnode.NavigateUrl = UriHelper.AddRequestToUrl(CanUrl, "ID", childrow["AUTOTYPE_ID"].ToEncrypt());
                }
                childnode.Value = childrow["AUTOTYPE_ID"].ToString();
                childnode.ImageToolTip = "AUTOTYPE";
                childnode.ImageUrl = "";
                childnode.Expanded = false;
                nodes.AddAt(0, childnode);
                // PopulateOnDemand stays true only when children are not loaded here, leaving the
                // node to be filled on expansion.
                childnode.PopulateOnDemand = true;
                // A non-empty obscureName forces child loading even when withChildNodes is false,
                // because the pruning below needs to know whether children remain.
                if (!String.IsNullOrEmpty(obscureName) || withChildNodes)
                {
                    BindingTreeView(childnode.ChildNodes, AutoType_TypeID, ServerPart_ID, childrow["AUTOTYPE_ID"].ToString(), obscureName, withChildNodes, CanUrl, IsValid);
                    childnode.PopulateOnDemand = false;
                }
                // Pruning works bottom-up. A childless node is removed unless its text, bracketed
                // index included, contains obscureName ignoring case. A node that keeps children
                // is expanded, so a non-matching parent survives when a descendant matches.
                if (!String.IsNullOrEmpty(obscureName))
                {
                    if (childnode.ChildNodes.Count == 0)
                    {
                        if (childnode.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(childnode);
                        }
                    }
                    else
                    {
                        childnode.Expanded = true;
                    }
                }
            }
        }

        /// <summary>
        /// No name filter and JudgeValid false: every row for the type and ServerPart_ID, valid or
        /// not.
        /// </summary>
        public DataTable GetBindingDataSource(int AutoType_TypeID, string ServerPart_ID, string orderbysql = " ASC")
        {
            return GetBindingDataSource(AutoType_TypeID, ServerPart_ID, "", false, orderbysql);
        }

        /// <summary>
        /// 根据条件，获取绑定的数据源
        /// </summary>
        /// <param name="AutoType_TypeID">获取数据的ID</param>
        /// <param name="ServerPart_ID">过滤值（可以为空）</param>
        /// <param name="obscureName">关键字（可以为空）</param>
        /// <param name="orderbysql">排序方式</param>
        /// <returns></returns>

        public DataTable GetBindingDataSource(int AutoType_TypeID, string ServerPart_ID, string obscureName = "", bool JudgeValid = false, string orderbysql = " ASC")
        {
            // The placeholders take the type condition, the optional name LIKE and the optional
            // ServerPart_ID/valid conditions, and an empty part leaves only spaces. Example: type
            // 1000, ServerPart_ID "12, 15", JudgeValid true gives "... where AutoType_TypeID =
            // 1000  and ServerPart_ID IN ('12','15') and AUTOTYPE_VALID = 1 order by
            // AUTOTYPE_PID,AUTOTYPE_INDEX ASC,AUTOTYPE_NAME".
            string strWhere = @"select * from UNIFORMSEND_STORAGE.T_AUTOTYPE where {0} {1} {2} order by AUTOTYPE_PID,AUTOTYPE_INDEX" + ToSortDirection(orderbysql) + ",AUTOTYPE_NAME";
            string TypeID_Wehere = "AutoType_TypeID = " + AutoType_TypeID;
            string name_obscure = String.IsNullOrEmpty(obscureName) ? "" : " and AUTOTYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            string value_Where = String.IsNullOrEmpty(ServerPart_ID) ? "" : " and ServerPart_ID IN (" + ToInList(ServerPart_ID) + ")";
            //获取码表中有效的集合
            if (JudgeValid)
            {
                value_Where += " and AUTOTYPE_VALID = 1";
            }
            string sql = String.Format(strWhere, TypeID_Wehere, name_obscure, value_Where);
            return base.ExecuteDataTable(sql);
        }

        private static string ToSortDirection(string orderbysql)
        {
            // Only DESC, trimmed and in any case, gives descending; null or any other text gives
            // ASC.
            return orderbysql != null && orderbysql.Trim().Equals("DESC", StringComparison.OrdinalIgnoreCase) ? " DESC" : " ASC";
        }

        private static string ToInList(string values)
        {
            // Splits on commas, trims each piece, doubles its single quotes and wraps it in
            // quotes, so "12, 15" becomes '12','15'.
            return String.Join(",", values.Split(',').Select(v => "'" + v.Trim().Replace("'", "''") + "'").ToArray());
        }

        /// <summary>
        /// 直系子类
        /// </summary>
        /// <param name="RetString">拼接返回的字符串，用逗号分隔</param>
        /// <param name="Pid">母类码表ID</param>
        /// <param name="obscureName">需要获取的名称</param>
        /// <param name="isValid">是否只获取码表有效的</param>
        /// <param name="ServerPart_ID">作用范围</param>
        /// <param name="AUTOTYPE_TYPEID">分类对照表中类型为码表时，下平支持的类型的ID。例如：原来为“1000，2000”，改成“1000”</param>
        /// <param name="_SearchDataTable">码表关系对照表，当循环时，用于存储查询的记录吗</param>
        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string ServerPart_ID, string AUTOTYPE_TYPEID = "1000", DataTable _SearchDataTable = null)
        {
            // Loaded once on the first call; every recursive call reuses the same table.
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetCommodityTypeDataSource(ServerPart_ID, AUTOTYPE_TYPEID);
            }

            // Pid and obscureName go into the DataTable filter unescaped. The obscureName text is
            // used as the whole LIKE pattern, so callers add any wildcards themselves. With isValid,
            // an invalid category is left out together with the categories below it.
            string strWhere = "AUTOTYPE_PID = '" + Pid + "'" + (obscureName == "" ? "" : " AND AUTOTYPE_NAME LIKE '" + obscureName + "'") + (isValid ? " AND AUTOTYPE_VALID = 1" : "");
            DataRow[] dr = _SearchDataTable.Select(strWhere);
            if (dr.Length == 0)
            {
                return;
            }
            else
            {
                foreach (DataRow row in dr)
                {
                    // Each matching ID is appended before its descendants, giving depth-first
                    // order. If Pid has children 5 (with child 7) and 6, an empty RetString
                    // becomes "5,7,6". The name and valid filters apply at every level, so
                    // descendants are reached only through matching parents.
                    RetString = RetString + (RetString == "" ? row["AUTOTYPE_ID"].ToString() : "," + row["AUTOTYPE_ID"].ToString());
                    GetSubType(ref RetString, row["AUTOTYPE_ID"].ToString(), obscureName, isValid, ServerPart_ID, AUTOTYPE_TYPEID, _SearchDataTable);
                }
            }
        }

        private DataTable GetCommodityTypeDataSource(string SERVERPART_ID, string AUTOTYPE_TYPEID)
        {  //获取所有范围内的 码表
            // An empty SERVERPART_ID drops that condition; AUTOTYPE_TYPEID is compared as quoted
            // text with its single quotes doubled.
            string sql = "select COMMODITY_ID,AUTOTYPE_ID,AUTOTYPE_NAME,AUTOTYPE_VALID,AUTOTYPE_PID from V_COMMODITY where 1=1 "
                + (SERVERPART_ID == "" ? "" : "AND SERVERPART_ID='" + SERVERPART_ID.Replace("'", "''") + "'")
                + " AND AUTOTYPE_TYPEID =  '" + AUTOTYPE_TYPEID.Replace("'", "''") + "'"
                + " order by AUTOTYPE_PID,AUTOTYPE_INDEX,AUTOTYPE_NAME";
            return base.ExecuteDataTable(sql);
        }


    }
}
