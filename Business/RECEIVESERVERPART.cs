/*
 * Receiving records for a serverpart get a generated code on insert and, on delete, remove their
 * detail rows and move linked purchase and delivery states back. Insert always replaces
 * RECEIVE_CODE with a new code built by GetDeliverStreamCode from a per-serverpart database
 * sequence, which it reads and retries the same way purchase codes are built. Delete clears detail
 * rows by SQL, marks linked purchases ACCEPTED_FAULT, lowers the linked delivery's state to
 * ACCEPT_FAULT when it is higher, and then deletes the record itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.References;
using SuperMap.RealEstate.UniformSend.Storage.Model;
using System.Data.Common;
using SuperMap.RealEstate.Seller.Storage.Business;

namespace SuperMap.RealEstate.UniformSend.Storage.Business
{
    public class RECEIVESERVERPART : References.RECEIVESERVERPART
    {
        /// <summary>
        /// 初始化业务处理类
        /// </summary>
        public RECEIVESERVERPART() : base()
        {

        }
        /// <summary>
        /// 初始化业务处理类
        /// </summary>
        /// <param name="outer">业务处理类的持有者</param>
        public RECEIVESERVERPART(IBusinessModel outer)
            : base(outer)
        {

        }
        /// <summary>
        /// 初始化业务处理类
        /// </summary>
        /// <param name="transaction">需要使用的事务</param>
        public RECEIVESERVERPART(Transaction transaction)
            : base(transaction)
        {

        }
        /// <summary>
        /// 使用DataRow初始化数据业务处理类
        /// </summary>
        /// <param name="dataRow">用于初始化的数据行</param>
        public RECEIVESERVERPART(DataRow dataRow)
            : base(dataRow)
        {

        }
        /// <summary>
        /// 使用DataRow初始化数据业务处理类
        /// </summary>
        /// <param name="dataRow">用于初始化的数据行</param>
        /// <param name="transaction">持有者</param>
        public RECEIVESERVERPART(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        /// <summary>
        /// 使用DataRow初始化数据业务处理类
        /// </summary>
        /// <param name="dataRow">用于初始化的数据行</param>
        /// <param name="transaction">需要使用的事务</param>
        public RECEIVESERVERPART(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }
        /// <summary>
        /// 填充本类对象
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<RECEIVESERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RECEIVESERVERPART> ret = new List<RECEIVESERVERPART>();
            DataTable dtData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dtData.Rows)
            {
                // As in the other FillCollection methods, each row becomes an object held by this
                // instance, and no rows gives an empty list.
                using (RECEIVESERVERPART data = new RECEIVESERVERPART(row, this))
                {
                    ret.Add(data);
                }
            }
            return ret;
        }

        #region 对象初始化
        /// <summary>
        /// 插入数据
        /// </summary>
        public override void Insert()
        {
            // Only a missing RECEIVE_DATE is filled in, using the local current time.
            if (!RECEIVE_DATE.HasValue)
            {
                RECEIVE_DATE = DateTime.Now;
            }
            // Unlike the purchase code, RECEIVE_CODE is overwritten on every insert, even when it
            // is already set, and SERVERPART_ID must have a value. Update is not overridden here,
            // so no code is generated on updates.
            RECEIVE_CODE = GetDeliverStreamCode(this.SERVERPART_ID.Value);
            base.Insert();
        }
        /// <summary>
        /// 获取流水号
        /// </summary>
        /// <returns></returns>
        private string GetDeliverStreamCode(int Serverpart_ID = 0)
        {
            string strStreamCode = string.Empty;
            System.Data.DataTable dt = null;
            // Each serverpart id selects its own sequence; for example, id 5 reads
            // UNIFORMSEND_STORAGE.SEQ_RECEIVESERVERPART_5.
            string strsql = "select UNIFORMSEND_STORAGE.SEQ_RECEIVESERVERPART_" + Serverpart_ID + ".NEXTVAL from dual";
            try
            {

                dt = this.ExecuteDataTable(strsql);
                try
                {
                    // If no receive code yet starts with today's prefix, such as yyyyMMdd-5-,
                    // RetSeqByName is called on the sequence and NEXTVAL is read again. Errors
                    // inside this block are swallowed, and the first value stays.
                    if (this.GetCount("WHERE RECEIVE_CODE LIKE '" + DateTime.Now.ToString("yyyyMMdd") + "-" + Serverpart_ID + "-%'") == 0)
                    {
                        References.UniformSendHelper.RetSeqByName("UNIFORMSEND_STORAGE.SEQ_RECEIVESERVERPART_" + Serverpart_ID);
                        strsql = "select UNIFORMSEND_STORAGE.SEQ_RECEIVESERVERPART_" + Serverpart_ID + ".NEXTVAL from dual";
                        dt = this.ExecuteDataTable(strsql);
                    }
                }
                catch
                {
                }
            }
            catch
            {
                // Runs only if the first read throws: RetSeqByName is called, then one more read
                // is made, and a failure of that read propagates to Insert.
                try
                {
                    References.UniformSendHelper.RetSeqByName("UNIFORMSEND_STORAGE.SEQ_RECEIVESERVERPART_" + Serverpart_ID);
                    strsql = "select UNIFORMSEND_STORAGE.SEQ_RECEIVESERVERPART_" + Serverpart_ID + ".NEXTVAL from dual";
                    dt = this.ExecuteDataTable(strsql);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }


            if (dt != null)
            {
                // The NEXTVAL in the first cell passes through FormatString with 3 and false to
                // form the final segment.
                strStreamCode = References.UniformSendHelper.FormatString(dt.Rows[0][0].ToString(), 3, false);
            }
            else
            {
                strStreamCode = "";
            }

            // There is no 00 substitution here, so id 0 gives yyyyMMdd-0-<formatted value>, which
            // matches the 0 prefix used in the count check.
            return DateTime.Now.ToString("yyyyMMdd") + "-" + Serverpart_ID + "-" + strStreamCode;

        }
        #endregion

        #region 对象删除
        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="keyValue"></param>
        public override void Delete(ValueType keyValue)
        {
            #region 删除与出库单关联的所有出库明细

            // Detail rows are removed with one SQL statement keyed on this.RECEIVESERVERPART_ID,
            // not on keyValue, so the instance must already hold its id.
            this.ExecuteNonQuery("DELETE FROM UNIFORMSEND_STORAGE.T_RECEIVEDETAILSERVERPART WHERE RECEIVESERVERPART_ID = " + this.RECEIVESERVERPART_ID);

            #endregion
            #region 更新验收信息的状态

            // Purchase and delivery states change only for a non-null, non-zero PURCHASE_ID;
            // otherwise only the details and the record are deleted.
            if (this.PURCHASE_ID != null && this.PURCHASE_ID != 0)
            {
                // Each matching purchase is set to ACCEPTED_FAULT and saved through
                // PURCHASE.Update, which also fills in a missing date or code.
                foreach (PURCHASE p in new PURCHASE(Transaction).FillCollection("WHERE PURCHASE_ID IN (" + this.PURCHASE_ID + ")"))
                {
                    p.PURCHASE_STATE = (short)Utility.PURCHASE_STATE.ACCEPTED_FAULT;
                    p.Update();
                }

                #region 更新交付单信息

                // The delivery is loaded by this record's GOODSDELIVER_ID with the same
                // Transaction; if Select finds nothing, the delivery is left unchanged.
                GOODSDELIVER GOODSDELIVER = new GOODSDELIVER(this.Transaction);
                GOODSDELIVER.GOODSDELIVER_ID = this.GOODSDELIVER_ID;
                if (GOODSDELIVER.Select())
                {
                    // The state is only lowered, never raised, so a delivery already at or below
                    // ACCEPT_FAULT keeps its state.
                    if (GOODSDELIVER.DELIVER_STATE > (short)Utility.DELIVER_STATE.ACCEPT_FAULT)
                    {
                        GOODSDELIVER.DELIVER_STATE = (short)Utility.DELIVER_STATE.ACCEPT_FAULT;
                        GOODSDELIVER.Update();
                    }
                }
                #endregion
            }


            #endregion


            // The receiving record itself is deleted last, after its details and the linked
            // states.
            base.Delete(keyValue);
        }

        #endregion
    }
}
