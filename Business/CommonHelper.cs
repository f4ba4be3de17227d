/*
 * Helpers that each run against a caller-supplied Transaction. DeleteCheckCommodity removes
 * CHECKCOMMODITY records after a date for one ServerPart_ID. BindServerPart and BindShopId refill
 * drop-down lists behind a default item. GetServerPartName and GetShopInfo read a purchase's
 * PURCHASEDETAIL rows and look up each ID not yet recorded, collecting distinct names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.Model;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    public class CommonHelper
    {
        /// <summary>
        /// StartDate must be text that TO_DATE reads as YYYY-MM-DD HH24:MI:SS; only records with
        /// CHECK_STATE 1 and a later CHECKDATE are removed.
        /// </summary>
        public static bool DeleteCheckCommodity(string ServerPart_ID, string StartDate, Transaction _Transaction)
        {
            try
            {
                CHECKCOMMODITY cHECKCOMMODITY = new CHECKCOMMODITY(_Transaction);
                List<CHECKCOMMODITY> clist = cHECKCOMMODITY.FillCollection("WHERE SERVERPART_ID = '" + ServerPart_ID.Replace("'", "''")
                    + "' AND CHECKDATE > TO_DATE('" + StartDate.Replace("'", "''") + "','YYYY-MM-DD HH24:MI:SS') AND CHECK_STATE = 1");
                foreach (CHECKCOMMODITY item in clist)
                {
                    // Order matters. Stock rows in OPERATE_STATE 8000 linked through this check's
                    // detail rows are reset to 1000 first, because the EXISTS test needs the
                    // details deleted next. The header goes last.
                    item.ExecuteNonQuery(@"UPDATE UNIFORMSEND_STORAGE.T_SERVERPARTSTOCK A SET OPERATE_STATE = 1000 
                        WHERE OPERATE_STATE = 8000 AND EXISTS(SELECT 1 FROM UNIFORMSEND_STORAGE.T_CHECKCOMMODITYDETAIL B 
                        WHERE A.SERVERPARTSTOCK_ID = B.SERVERPARTSTOCK_ID AND CHECKCOMMODITY_ID = " + item.CHECKCOMMODITY_ID + ")");
                    item.ExecuteNonQuery(@"DELETE FROM UNIFORMSEND_STORAGE.T_CHECKCOMMODITYDETAIL WHERE CHECKCOMMODITY_ID = " + item.CHECKCOMMODITY_ID);
                    item.Delete();
                }
                return true;
            }
            catch(Exception e)
            {
                // Any exception, a null argument included, returns false. Statements already run
                // stay in the caller's transaction for the caller to roll back or commit.
                return false;
            }
        }

        /// <summary>
        ///  设置库Id码绑定
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="SERVERPART_ID"></param>
        /// <param name="defaultText"></param>
        /// <param name="defaultVal"></param>
        public static void BindServerPart(Transaction _Transaction, DropDownListEx SERVERPART_ID, string defaultText, string defaultVal, string authority)
        {
            // The default item goes in first, ahead of the entries GetPassportServerPart returns
            // for authority.
            SERVERPART_ID.Clear(true);
            SERVERPART_ID.Items.Add(new ListItemEx(defaultText, defaultVal));
            List<SERVERPART> servers = new SERVERPART(_Transaction).GetPassportServerPart(authority);
            foreach (SERVERPART item in servers)
            {
                ListItemEx listItem = new ListItemEx();
                listItem.Text = item.SERVERPART_NAME;
                listItem.Value = item.SERVERPART_ID.ToString();
                SERVERPART_ID.Items.Add(listItem);
            }
        }

        /// <summary>
        /// 设置门店Id绑定
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="SERVERPARTSHOP_ID"></param>
        /// <param name="_SERVERPART_ID"></param>
        /// <param name="defaultText"></param>
        /// <param name="defaultVal"></param>
        public static void BindShopId(Transaction _Transaction, DropDownListEx SERVERPARTSHOP_ID, string _SERVERPART_ID,string defaultText, string defaultVal)
        {
            SERVERPARTSHOP_ID.Items.Clear();
            SERVERPARTSHOP_ID.Items.Add(new ListItemEx(defaultText, defaultVal));

            string where = "";
            // "0" lists every shop; any other value filters by SERVERPART_ID, and null throws on
            // Replace. Shops are ordered by SHOPCODE.
            if (_SERVERPART_ID != "0")
            {
                where = "where SERVERPART_ID='" + _SERVERPART_ID.Replace("'", "''") + "'";
            }
            List<SERVERPARTSHOP> shopList = new SERVERPARTSHOP(_Transaction).FillCollection(where + " ORDER BY SHOPCODE");
            foreach (SERVERPARTSHOP item in shopList)
            {
                ListItemEx listItem = new ListItemEx();
                listItem.Text = item.SHOPNAME;
                listItem.Value = item.SERVERPARTSHOP_ID.ToString();
                SERVERPARTSHOP_ID.Items.Add(listItem);
            }
        }
        /// <summary>
        ///根据采购单ID获取所涉及的服务区名称，用逗号分隔
        /// </summary>
        /// <returns></returns>
        public string GetServerPartName(Transaction _Transaction, string purchaseId)
        {
            string serverPart_IdStr = "";
            string serverPart_NameStr = "";
            List<PURCHASEDETAIL> pList = new PURCHASEDETAIL(_Transaction).FillCollection("where PURCHASE_ID ='" + purchaseId.Replace("'", "''") + "'");
            foreach (var item in pList)
            {
                // The ID list holds ",id" pieces, so appending "," and searching for ",id,"
                // matches whole IDs only: ",3,12," contains ",3," but not ",1,". An ID whose
                // Select fails is never recorded and is looked up again on later rows.
                if (!(serverPart_IdStr + ",").Contains("," + item.SERVERPART_ID.ToString() + ","))
                {
                    SERVERPART tempStroe = new SERVERPART(_Transaction);
                    tempStroe.SERVERPART_ID_Encrypt = item.SERVERPART_ID.ToEncrypt();
                    if (tempStroe.Select())
                    {
                        serverPart_IdStr += "," + item.SERVERPART_ID;
                        serverPart_NameStr += (!String.IsNullOrEmpty(serverPart_NameStr) ? "," : "") + tempStroe.SERVERPART_NAME;
                    }
                }
            }

            return serverPart_NameStr;
        }

        /// <summary>
        ///根据采购单ID获取所涉及的门店ID和门店名称
        /// </summary>
        /// <returns></returns>
        public Newtonsoft.Json.Linq.JObject GetShopInfo(Transaction _Transaction, string purchaseId)
        {
            string SERVERPART_SHOPId = "";
            string SERVERPART_SHOPName = "";
            Newtonsoft.Json.Linq.JObject jObject = new Newtonsoft.Json.Linq.JObject();
            List<PURCHASEDETAIL> pList = new PURCHASEDETAIL(_Transaction).FillCollection("where PURCHASE_ID ='" + purchaseId.Replace("'", "''") + "'");
            foreach (var item in pList)
            {
                // This list has no leading comma, so both ends are padded for the whole-ID test. A
                // shop counts only when Search matches both IDs, and the ID and name lists grow
                // together.
                if (!("," + SERVERPART_SHOPId + ",").Contains("," + item.SERVERPARTSHOP_ID.ToString() + ","))
                {
                    SERVERPARTSHOP tempStroe = new SERVERPARTSHOP(_Transaction);
                    tempStroe.AddSearchParameter("SERVERPART_ID", item.SERVERPART_ID);
                    tempStroe.AddSearchParameter("SERVERPARTSHOP_ID", item.SERVERPARTSHOP_ID);
                    if (tempStroe.Search())
                    {
                        SERVERPART_SHOPId += (!string.IsNullOrEmpty(SERVERPART_SHOPId) ? "," : "") + item.SERVERPARTSHOP_ID;
                        SERVERPART_SHOPName += (!string.IsNullOrEmpty(SERVERPART_SHOPName) ? "," : "") + tempStroe.SHOPNAME;
                    }
                }
            }
            // For example, {"shopId":"4,9","shopName":"<name of 4>,<name of 9>"}; with no details,
            // both are empty.
            jObject["shopId"] = SERVERPART_SHOPId;
            jObject["shopName"] = SERVERPART_SHOPName;
            return jObject;
        }
    }
}
