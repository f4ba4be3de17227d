/*
 * Client-side proxy for the remote IService contract, built on WCF ClientBase. It exposes log
 * queries and rollbacks, session transaction control, raw SQL execution, and Insert, Update,
 * Delete and Search operations for each storage table. Each method makes one synchronous call on
 * base.Channel and returns the service's answer unchanged, with no caching, retries or exception
 * handling. ClientBase creates the channel when it is first used, so endpoint and credential
 * settings made before the first call decide where and how every later call goes.
 */
namespace SuperMap.RealEstate.UniformSend.Storage.References
{
    /// <summary>
    /// IService 的客户端代理：每个操作交给通道
    /// </summary>
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService
    {
        /// <summary>
        /// With no arguments, ClientBase reads the endpoint for IService from the application
        /// configuration. Construction fails if that configuration has no single matching endpoint.
        /// </summary>
        public ServiceClient()
        {
        }

        /// <summary>
        /// Selects a named endpoint from configuration instead of the default one.
        /// </summary>
        public ServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Uses the named configuration endpoint but replaces its address with remoteAddress, given
        /// here as a string.
        /// </summary>
        public ServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Same as the string form, but takes an already built EndpointAddress.
        /// </summary>
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Builds the client entirely from code, with no configuration file entry needed.
        /// </summary>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Sends the logging info to the service and returns nothing, so a failure shows up only as
        /// an exception from the channel.
        /// </summary>
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }

        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            // The two short arguments are passed through uninterpreted. The DataSet is built by
            // the service and returned as received.
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }

        public long GetCurrLogTransactionID()
        {
            // Returns a long transaction ID obtained from the service, not generated locally.
            return base.Channel.GetCurrLogTransactionID();
        }

        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            // The three rollback calls differ only in the kind of log entry their long ID names: a
            // whole transaction, one action, or one row detail.
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }

        public void RollBack_LogAction(long LogAction_ID)
        {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }

        public void InitServiceLoggingInfo()
        {
            // Takes no arguments and returns nothing. Any logging state it prepares lives on the
            // service side.
            base.Channel.InitServiceLoggingInfo();
        }

        public void BeginTransaction()
        {
            // Begin, commit and rollback are three separate remote calls that take no arguments.
            // The proxy keeps no transaction state, so nothing sent from here ties them together.
            base.Channel.BeginTransaction();
        }

        public void CommitTransaction()
        {
            base.Channel.CommitTransaction();
        }

        public void RollbackTransaction()
        {
            base.Channel.RollbackTransaction();
        }

        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters)
        {
            // The SQL text and the parameter dictionary go to the service unchanged. The int
            // result is whatever count the service reports.
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }

        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype)
        {
            // Same as ExecuteNonQuery, plus a CommandType that the service receives to decide how
            // to treat sqlString.
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }

        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters)
        {
            // Parameters are described by DataParameterKey values, and the results come back as a
            // name-to-object dictionary.
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }

        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            // startRecord and maxRecords are forwarded untouched. Any paging they cause happens on
            // the service.
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }

        public void ReleaseSession()
        {
            // Sends a session release request. The proxy itself stays open, so closing or
            // disposing it is still the caller's job.
            base.Channel.ReleaseSession();
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.AUTOGOODSTYPE AUTOGOODSTYPE_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.AUTOGOODSTYPE aUTOGOODSTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // Each table below repeats the same four calls: Insert returns a model object received
            // from the service, Update returns a bool, Delete takes an int key and returns
            // nothing, and Search takes an array of SearchParameter and returns a single model.
            // Every call also carries the ServiceLoggingInfo.
            return base.Channel.AUTOGOODSTYPE_Insert(aUTOGOODSTYPE, loggingInfo);
        }

        public bool AUTOGOODSTYPE_Update(SuperMap.RealEstate.UniformSend.Storage.Model.AUTOGOODSTYPE aUTOGOODSTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOGOODSTYPE_Update(aUTOGOODSTYPE, loggingInfo);
        }

        public void AUTOGOODSTYPE_Delete(int aUTOGOODSTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // Delete returns nothing, so a missing row is reported only if the service raises an
            // error through the channel.
            base.Channel.AUTOGOODSTYPE_Delete(aUTOGOODSTYPE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.AUTOGOODSTYPE AUTOGOODSTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // Search returns one model object, not a collection, even when several search
            // parameters are given.
            return base.Channel.AUTOGOODSTYPE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.AUTOTYPE AUTOTYPE_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // Same four-call pattern as AUTOGOODSTYPE, for the AUTOTYPE model.
            return base.Channel.AUTOTYPE_Insert(aUTOTYPE, loggingInfo);
        }

        public bool AUTOTYPE_Update(SuperMap.RealEstate.UniformSend.Storage.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOTYPE_Update(aUTOTYPE, loggingInfo);
        }

        public void AUTOTYPE_Delete(int aUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.AUTOTYPE_Delete(aUTOTYPE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.AUTOTYPE AUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOTYPE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.COMMODITYWARNING COMMODITYWARNING_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.COMMODITYWARNING cOMMODITYWARNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // Same Insert, Update, Delete and Search pattern, for COMMODITYWARNING rows.
            return base.Channel.COMMODITYWARNING_Insert(cOMMODITYWARNING, loggingInfo);
        }

        public bool COMMODITYWARNING_Update(SuperMap.RealEstate.UniformSend.Storage.Model.COMMODITYWARNING cOMMODITYWARNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYWARNING_Update(cOMMODITYWARNING, loggingInfo);
        }

        public void COMMODITYWARNING_Delete(int cOMMODITYWARNING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITYWARNING_Delete(cOMMODITYWARNING_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.COMMODITYWARNING COMMODITYWARNING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYWARNING_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASE PURCHASE_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASE pURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // PURCHASE, PURCHASEBILL and PURCHASEDETAIL each follow the same four-call pattern
            // with their own model types.
            return base.Channel.PURCHASE_Insert(pURCHASE, loggingInfo);
        }

        public bool PURCHASE_Update(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASE pURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASE_Update(pURCHASE, loggingInfo);
        }

        public void PURCHASE_Delete(int pURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PURCHASE_Delete(pURCHASE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASE PURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASE_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEBILL PURCHASEBILL_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEBILL pURCHASEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEBILL_Insert(pURCHASEBILL, loggingInfo);
        }

        public bool PURCHASEBILL_Update(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEBILL pURCHASEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEBILL_Update(pURCHASEBILL, loggingInfo);
        }

        public void PURCHASEBILL_Delete(int pURCHASEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PURCHASEBILL_Delete(pURCHASEBILL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEBILL PURCHASEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEBILL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEDETAIL_Insert(pURCHASEDETAIL, loggingInfo);
        }

        public bool PURCHASEDETAIL_Update(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEDETAIL_Update(pURCHASEDETAIL, loggingInfo);
        }

        public void PURCHASEDETAIL_Delete(int pURCHASEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PURCHASEDETAIL_Delete(pURCHASEDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL_BAK PURCHASEDETAIL_BAK_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL_BAK pURCHASEDETAIL_BAK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // The _BAK variant has its own model type and service operations, separate from
            // PURCHASEDETAIL.
            return base.Channel.PURCHASEDETAIL_BAK_Insert(pURCHASEDETAIL_BAK, loggingInfo);
        }

        public bool PURCHASEDETAIL_BAK_Update(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL_BAK pURCHASEDETAIL_BAK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEDETAIL_BAK_Update(pURCHASEDETAIL_BAK, loggingInfo);
        }

        public void PURCHASEDETAIL_BAK_Delete(int pURCHASEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // The int argument here goes to PURCHASEDETAIL_BAK_Delete on the service, despite the
            // parameter's name.
            base.Channel.PURCHASEDETAIL_BAK_Delete(pURCHASEDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL_BAK PURCHASEDETAIL_BAK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PURCHASEDETAIL_BAK_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVEDETAILSERVERPART rECEIVEDETAILSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // The receive-detail operations carry Model.RECEIVEDETAILSERVERPART, the type that
            // backs the RECEIVEDETAILSERVERPART business model.
            return base.Channel.RECEIVEDETAILSERVERPART_Insert(rECEIVEDETAILSERVERPART, loggingInfo);
        }

        public bool RECEIVEDETAILSERVERPART_Update(SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVEDETAILSERVERPART rECEIVEDETAILSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVEDETAILSERVERPART_Update(rECEIVEDETAILSERVERPART, loggingInfo);
        }

        public void RECEIVEDETAILSERVERPART_Delete(int rECEIVEDETAILSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // Takes the int key, the same value that the business model's Delete reads from its
            // nullable ID.
            base.Channel.RECEIVEDETAILSERVERPART_Delete(rECEIVEDETAILSERVERPART_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVEDETAILSERVERPART_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVESERVERPART RECEIVESERVERPART_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVESERVERPART rECEIVESERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // Carries Model.RECEIVESERVERPART, the type behind the RECEIVESERVERPART business
            // model.
            return base.Channel.RECEIVESERVERPART_Insert(rECEIVESERVERPART, loggingInfo);
        }

        public bool RECEIVESERVERPART_Update(SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVESERVERPART rECEIVESERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVESERVERPART_Update(rECEIVESERVERPART, loggingInfo);
        }

        public void RECEIVESERVERPART_Delete(int rECEIVESERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RECEIVESERVERPART_Delete(rECEIVESERVERPART_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVESERVERPART RECEIVESERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIVESERVERPART_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.RTGOODSINFO RTGOODSINFO_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.RTGOODSINFO rTGOODSINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // Carries Model.RTGOODSINFO, the type behind the RTGOODSINFO business model.
            return base.Channel.RTGOODSINFO_Insert(rTGOODSINFO, loggingInfo);
        }

        public bool RTGOODSINFO_Update(SuperMap.RealEstate.UniformSend.Storage.Model.RTGOODSINFO rTGOODSINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTGOODSINFO_Update(rTGOODSINFO, loggingInfo);
        }

        public void RTGOODSINFO_Delete(int rTGOODSINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTGOODSINFO_Delete(rTGOODSINFO_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.RTGOODSINFO RTGOODSINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTGOODSINFO_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.STORAGEBILL STORAGEBILL_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.STORAGEBILL sTORAGEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // STORAGEBILL follows the same Insert, Update, Delete and Search pattern.
            return base.Channel.STORAGEBILL_Insert(sTORAGEBILL, loggingInfo);
        }

        public bool STORAGEBILL_Update(SuperMap.RealEstate.UniformSend.Storage.Model.STORAGEBILL sTORAGEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.STORAGEBILL_Update(sTORAGEBILL, loggingInfo);
        }

        public void STORAGEBILL_Delete(int sTORAGEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.STORAGEBILL_Delete(sTORAGEBILL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.STORAGEBILL STORAGEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.STORAGEBILL_Search(parameters, loggingInfo);
        }

        public bool Data_ExecuteNonQuery(string Sql)
        {
            // Sends one SQL string with no parameter dictionary and returns a bool, where
            // ExecuteNonQuery returns an int count.
            return base.Channel.Data_ExecuteNonQuery(Sql);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // APPROVED, BACKCOMMODITY, CHECKCOMMODITY and CHECKCOMMODITYDETAIL each repeat the
            // four-call pattern with their own model types.
            return base.Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }

        public bool APPROVED_Update(SuperMap.RealEstate.UniformSend.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }

        public void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.BACKCOMMODITY BACKCOMMODITY_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.BACKCOMMODITY bACKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BACKCOMMODITY_Insert(bACKCOMMODITY, loggingInfo);
        }

        public bool BACKCOMMODITY_Update(SuperMap.RealEstate.UniformSend.Storage.Model.BACKCOMMODITY bACKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BACKCOMMODITY_Update(bACKCOMMODITY, loggingInfo);
        }

        public void BACKCOMMODITY_Delete(int bACKCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BACKCOMMODITY_Delete(bACKCOMMODITY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.BACKCOMMODITY BACKCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BACKCOMMODITY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITY_Insert(cHECKCOMMODITY, loggingInfo);
        }

        public bool CHECKCOMMODITY_Update(SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITY_Update(cHECKCOMMODITY, loggingInfo);
        }

        public void CHECKCOMMODITY_Delete(int cHECKCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CHECKCOMMODITY_Delete(cHECKCOMMODITY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITY_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITYDETAIL_Insert(cHECKCOMMODITYDETAIL, loggingInfo);
        }

        public bool CHECKCOMMODITYDETAIL_Update(SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITYDETAIL_Update(cHECKCOMMODITYDETAIL, loggingInfo);
        }

        public void CHECKCOMMODITYDETAIL_Delete(int cHECKCOMMODITYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CHECKCOMMODITYDETAIL_Delete(cHECKCOMMODITYDETAIL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CHECKCOMMODITYDETAIL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.RTSUPPCOMM RTSUPPCOMM_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.RTSUPPCOMM rTSUPPCOMM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // Carries Model.RTSUPPCOMM, the type behind the RTSUPPCOMM business model.
            return base.Channel.RTSUPPCOMM_Insert(rTSUPPCOMM, loggingInfo);
        }

        public bool RTSUPPCOMM_Update(SuperMap.RealEstate.UniformSend.Storage.Model.RTSUPPCOMM rTSUPPCOMM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSUPPCOMM_Update(rTSUPPCOMM, loggingInfo);
        }

        public void RTSUPPCOMM_Delete(int rTSUPPCOMM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTSUPPCOMM_Delete(rTSUPPCOMM_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.RTSUPPCOMM RTSUPPCOMM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSUPPCOMM_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.SERVERPARTSTOCK SERVERPARTSTOCK_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.SERVERPARTSTOCK sERVERPARTSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // SERVERPARTSTOCK uses the same four calls, passed straight to the channel.
            return base.Channel.SERVERPARTSTOCK_Insert(sERVERPARTSTOCK, loggingInfo);
        }

        public bool SERVERPARTSTOCK_Update(SuperMap.RealEstate.UniformSend.Storage.Model.SERVERPARTSTOCK sERVERPARTSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSTOCK_Update(sERVERPARTSTOCK, loggingInfo);
        }

        public void SERVERPARTSTOCK_Delete(int sERVERPARTSTOCK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTSTOCK_Delete(sERVERPARTSTOCK_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.SERVERPARTSTOCK SERVERPARTSTOCK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSTOCK_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.SUPPLIER SUPPLIER_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // SUPPLIER has the last group of table operations. Like every method in this class, it
            // adds nothing beyond forwarding to base.Channel.
            return base.Channel.SUPPLIER_Insert(sUPPLIER, loggingInfo);
        }

        public bool SUPPLIER_Update(SuperMap.RealEstate.UniformSend.Storage.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIER_Update(sUPPLIER, loggingInfo);
        }

        public void SUPPLIER_Delete(int sUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SUPPLIER_Delete(sUPPLIER_ID, loggingInfo);
        }

        public SuperMap.RealEstate.UniformSend.Storage.Model.SUPPLIER SUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            // Any fault or communication error raised by the channel propagates unchanged to the
            // caller, since no method here catches exceptions.
            return base.Channel.SUPPLIER_Search(parameters, loggingInfo);
        }
    }
}
