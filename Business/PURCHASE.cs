/*
 * Purchase records fill in their own date and code before they are saved, and clear dependent rows
 * before they are removed. Insert and Update both stamp PURCHASE_DATE with the current time and
 * build PURCHASE_CODE from a per-serverpart database sequence when either is missing, then defer
 * to the base save. GetPurchaseStreamCode reads that sequence and calls
 * UniformSendHelper.RetSeqByName on it when no code for today exists yet or when the first read
 * throws. Delete removes detail rows, the linked bill and approval rows, passing the record's
 * Transaction to the detail and bill objects, before the purchase itself is deleted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.References;
using System.Data.Common;
using SuperMap.RealEstate.Seller.Storage.Business;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    public class PURCHASE : References.PURCHASE
    {
        /// <summary>
        /// 初始化业务处理类
        /// </summary>
        public PURCHASE() : base()
        {

        }
        /// <summary>
        /// 初始化业务处理类
        /// </summary>
        /// <param name="outer">业务处理类的持有者</param>
        public PURCHASE(IBusinessModel outer)
            : base(outer)
        {

        }
        /// <summary>
        /// 初始化业务处理类
        /// </summary>
        /// <param name="transaction">需要使用的事务</param>
        public PURCHASE(Transaction transaction)
            : base(transaction)
        {

        }
        /// <summary>
        /// 使用DataRow初始化数据业务处理类
        /// </summary>
        /// <param name="dataRow">用于初始化的数据行</param>
        public PURCHASE(DataRow dataRow)
            : base(dataRow)
        {

        }
        /// <summary>
        /// 使用DataRow初始化数据业务处理类
        /// </summary>
        /// <param name="dataRow">用于初始化的数据行</param>
        /// <param name="transaction">持有者</param>
        public PURCHASE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        /// <summary>
        /// 使用DataRow初始化数据业务处理类
        /// </summary>
        /// <param name="dataRow">用于初始化的数据行</param>
        /// <param name="transaction">需要使用的事务</param>
        public PURCHASE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }
        /// <summary>
        /// 填充本类对象
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<PURCHASE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PURCHASE> ret = new List<PURCHASE>();
            DataTable dtData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dtData.Rows)
            {
                // Same pattern as the other FillCollection methods: each row becomes a PURCHASE
                // held by this instance, and an empty result gives an empty list.
                using (PURCHASE data = new PURCHASE(row, this))
                {
                    ret.Add(data);
                }
            }
            return ret;
        }

        /// <summary>
        /// 插入数据
        /// </summary>
        public override void Insert()
        {
            // A date that is already set is kept; only a missing one is replaced with the local
            // current time.
            if (!PURCHASE_DATE.HasValue)
            {
                PURCHASE_DATE = DateTime.Now;
            }

            // A non-empty code is left as it is; only a null or empty code triggers generation.
            if (string.IsNullOrEmpty(PURCHASE_CODE))
            {

                // SERVERPART_ID must have a value here, because its Value is read without a check.
                PURCHASE_CODE = GetPurchaseStreamCode(this.SERVERPART_ID.Value);

            }
            base.Insert();
        }


        /// <summary>
        /// 更新数据
        /// </summary>
        /// <returns></returns>
        public override bool Update()
        {
            // Update applies the same defaults as Insert, so a record saved either way ends up
            // with both a date and a code.
            if (!PURCHASE_DATE.HasValue)
            {
                PURCHASE_DATE = DateTime.Now;
            }
            if (string.IsNullOrEmpty(PURCHASE_CODE))
            {

                PURCHASE_CODE = GetPurchaseStreamCode(this.SERVERPART_ID.Value);

            }

            return base.Update();

        }

        /// <summary>
        /// 获取流水号
        /// </summary>
        /// <returns></returns>
        private string GetPurchaseStreamCode(int Serverpart_ID = 0)
        {
            string strStreamCode = string.Empty;
            System.Data.DataTable dt = null;
            // The sequence name is built from the serverpart id, so each serverpart has its own
            // counter; for example, id 12 reads UNIFORMSEND_STORAGE.SEQ_PURCHASE_12.
            string strsql = "select UNIFORMSEND_STORAGE.SEQ_PURCHASE_" + Serverpart_ID + ".NEXTVAL from dual";
            try
            {

                dt = this.ExecuteDataTable(strsql);
                // If the count or the second read throws, the failure is swallowed and dt keeps
                // the first NEXTVAL.
                try
                {
                    // Checks whether any purchase code already starts with today's prefix, for
                    // example yyyyMMdd-12- for id 12 or yyyyMMdd-00- for id 0. If none does,
                    // RetSeqByName is called on the sequence and NEXTVAL is read again, and that
                    // second value is the one used.
                    if (this.GetCount("WHERE PURCHASE_CODE LIKE '" + DateTime.Now.ToString("yyyyMMdd") + "-" + (Serverpart_ID == 0 ? "00" : Serverpart_ID.ToString()) + "-%'") == 0)
                    {
                        References.UniformSendHelper.RetSeqByName("UNIFORMSEND_STORAGE.SEQ_PURCHASE_" + Serverpart_ID);
                        strsql = "select UNIFORMSEND_STORAGE.SEQ_PURCHASE_" + Serverpart_ID + ".NEXTVAL from dual";
                        dt = this.ExecuteDataTable(strsql);
                    }
                }
                catch
                {
                }
            }
            catch
            {
                // Reached only when the first NEXTVAL read throws. RetSeqByName is called on the
                // sequence before one more read, and a failure here is rethrown to the caller of
                // Insert or Update.
                try
                {
                    References.UniformSendHelper.RetSeqByName("UNIFORMSEND_STORAGE.SEQ_PURCHASE_" + Serverpart_ID);
                    strsql = "select UNIFORMSEND_STORAGE.SEQ_PURCHASE_" + Serverpart_ID + ".NEXTVAL from dual";
                    dt = this.ExecuteDataTable(strsql);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            if (dt != null)
            {
                // The first cell of the result holds NEXTVAL. It goes through
                // UniformSendHelper.FormatString with 3 and false before it becomes the last
                // segment of the code.
                strStreamCode = References.UniformSendHelper.FormatString(dt.Rows[0][0].ToString(), 3, false);
            }
            else
            {
                strStreamCode = "";
            }
            // Id 0 is written as 00 so its codes match the 00 prefix that the count check searches
            // for. Other ids are written as plain digits, as in yyyyMMdd-12-<formatted value>.
            if (Serverpart_ID == 0)
            {
                return DateTime.Now.ToString("yyyyMMdd") + "-" + "00" + "-" + strStreamCode;
            }
            else
            {
                return DateTime.Now.ToString("yyyyMMdd") + "-" + Serverpart_ID + "-" + strStreamCode;
            }

        }
        /// <summary>
        /// 删除与采购关联的相关数据
        /// 1、采购明细表
        /// 2、采购对象表
        /// </summary>
        /// <param name="keyValue"></param>
        public override void Delete(ValueType keyValue)
        {
            // Uses this.PURCHASE_ID rather than keyValue, so the instance must already hold the id
            // of the purchase being deleted. Each detail row is removed through its own Delete
            // with the same Transaction.
            foreach (PURCHASEDETAIL p in new PURCHASEDETAIL(Transaction).FillCollection("WHERE PURCHASE_ID = " + PURCHASE_ID))
            {
                p.Delete();
            }
            PURCHASEBILL PURCHASEBILL = new PURCHASEBILL(Transaction);
            // Search looks up the bill by PURCHASE_ID, and the bill is deleted only when one is
            // found.
            PURCHASEBILL.AddSearchParameter("PURCHASE_ID", this.PURCHASE_ID);
            if (PURCHASEBILL.Search())
            {
                PURCHASEBILL.Delete();
            }

            // Approval rows are matched by the purchase id together with the T_PURCHASE flag. Only
            // after all dependants are gone does base.Delete remove the purchase row.
            this.ExecuteNonQuery(@"DELETE FROM UNIFORMSEND_STORAGE.T_APPROVED WHERE APPLYPROINST_ID = " + PURCHASE_ID + " AND PROINST_FLAG = 'T_PURCHASE'");
            base.Delete(keyValue);
        }

    }
}
