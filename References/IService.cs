namespace SuperMap.RealEstate.UniformSend.Storage.References
{
    using System;

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UniformSend.Storage.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);

        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOGOODSTYPE_Insert", ReplyAction="http://tempuri.org/IService/AUTOGOODSTYPE_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.AUTOGOODSTYPE AUTOGOODSTYPE_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.AUTOGOODSTYPE aUTOGOODSTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOGOODSTYPE_Update", ReplyAction="http://tempuri.org/IService/AUTOGOODSTYPE_UpdateResponse")]
        bool AUTOGOODSTYPE_Update(SuperMap.RealEstate.UniformSend.Storage.Model.AUTOGOODSTYPE aUTOGOODSTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOGOODSTYPE_Delete", ReplyAction="http://tempuri.org/IService/AUTOGOODSTYPE_DeleteResponse")]
        void AUTOGOODSTYPE_Delete(int aUTOGOODSTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOGOODSTYPE_Search", ReplyAction="http://tempuri.org/IService/AUTOGOODSTYPE_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.AUTOGOODSTYPE AUTOGOODSTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Insert", ReplyAction="http://tempuri.org/IService/AUTOTYPE_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.AUTOTYPE AUTOTYPE_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Update", ReplyAction="http://tempuri.org/IService/AUTOTYPE_UpdateResponse")]
        bool AUTOTYPE_Update(SuperMap.RealEstate.UniformSend.Storage.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Delete", ReplyAction="http://tempuri.org/IService/AUTOTYPE_DeleteResponse")]
        void AUTOTYPE_Delete(int aUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Search", ReplyAction="http://tempuri.org/IService/AUTOTYPE_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.AUTOTYPE AUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITYWARNING_Insert", ReplyAction="http://tempuri.org/IService/COMMODITYWARNING_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.COMMODITYWARNING COMMODITYWARNING_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.COMMODITYWARNING cOMMODITYWARNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITYWARNING_Update", ReplyAction="http://tempuri.org/IService/COMMODITYWARNING_UpdateResponse")]
        bool COMMODITYWARNING_Update(SuperMap.RealEstate.UniformSend.Storage.Model.COMMODITYWARNING cOMMODITYWARNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITYWARNING_Delete", ReplyAction="http://tempuri.org/IService/COMMODITYWARNING_DeleteResponse")]
        void COMMODITYWARNING_Delete(int cOMMODITYWARNING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITYWARNING_Search", ReplyAction="http://tempuri.org/IService/COMMODITYWARNING_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.COMMODITYWARNING COMMODITYWARNING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASE_Insert", ReplyAction="http://tempuri.org/IService/PURCHASE_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASE PURCHASE_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASE pURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASE_Update", ReplyAction="http://tempuri.org/IService/PURCHASE_UpdateResponse")]
        bool PURCHASE_Update(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASE pURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASE_Delete", ReplyAction="http://tempuri.org/IService/PURCHASE_DeleteResponse")]
        void PURCHASE_Delete(int pURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASE_Search", ReplyAction="http://tempuri.org/IService/PURCHASE_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASE PURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEBILL_Insert", ReplyAction="http://tempuri.org/IService/PURCHASEBILL_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEBILL PURCHASEBILL_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEBILL pURCHASEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEBILL_Update", ReplyAction="http://tempuri.org/IService/PURCHASEBILL_UpdateResponse")]
        bool PURCHASEBILL_Update(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEBILL pURCHASEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEBILL_Delete", ReplyAction="http://tempuri.org/IService/PURCHASEBILL_DeleteResponse")]
        void PURCHASEBILL_Delete(int pURCHASEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEBILL_Search", ReplyAction="http://tempuri.org/IService/PURCHASEBILL_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEBILL PURCHASEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEDETAIL_Insert", ReplyAction="http://tempuri.org/IService/PURCHASEDETAIL_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEDETAIL_Update", ReplyAction="http://tempuri.org/IService/PURCHASEDETAIL_UpdateResponse")]
        bool PURCHASEDETAIL_Update(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEDETAIL_Delete", ReplyAction="http://tempuri.org/IService/PURCHASEDETAIL_DeleteResponse")]
        void PURCHASEDETAIL_Delete(int pURCHASEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEDETAIL_Search", ReplyAction="http://tempuri.org/IService/PURCHASEDETAIL_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEDETAIL_BAK_Insert", ReplyAction="http://tempuri.org/IService/PURCHASEDETAIL_BAK_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL_BAK PURCHASEDETAIL_BAK_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL_BAK pURCHASEDETAIL_BAK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEDETAIL_BAK_Update", ReplyAction="http://tempuri.org/IService/PURCHASEDETAIL_BAK_UpdateResponse")]
        bool PURCHASEDETAIL_BAK_Update(SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL_BAK pURCHASEDETAIL_BAK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEDETAIL_BAK_Delete", ReplyAction="http://tempuri.org/IService/PURCHASEDETAIL_BAK_DeleteResponse")]
        void PURCHASEDETAIL_BAK_Delete(int pURCHASEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PURCHASEDETAIL_BAK_Search", ReplyAction="http://tempuri.org/IService/PURCHASEDETAIL_BAK_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.PURCHASEDETAIL_BAK PURCHASEDETAIL_BAK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_Insert", ReplyAction="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVEDETAILSERVERPART rECEIVEDETAILSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_Update", ReplyAction="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_UpdateResponse")]
        bool RECEIVEDETAILSERVERPART_Update(SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVEDETAILSERVERPART rECEIVEDETAILSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_Delete", ReplyAction="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_DeleteResponse")]
        void RECEIVEDETAILSERVERPART_Delete(int rECEIVEDETAILSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_Search", ReplyAction="http://tempuri.org/IService/RECEIVEDETAILSERVERPART_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVESERVERPART_Insert", ReplyAction="http://tempuri.org/IService/RECEIVESERVERPART_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVESERVERPART RECEIVESERVERPART_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVESERVERPART rECEIVESERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVESERVERPART_Update", ReplyAction="http://tempuri.org/IService/RECEIVESERVERPART_UpdateResponse")]
        bool RECEIVESERVERPART_Update(SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVESERVERPART rECEIVESERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVESERVERPART_Delete", ReplyAction="http://tempuri.org/IService/RECEIVESERVERPART_DeleteResponse")]
        void RECEIVESERVERPART_Delete(int rECEIVESERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIVESERVERPART_Search", ReplyAction="http://tempuri.org/IService/RECEIVESERVERPART_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.RECEIVESERVERPART RECEIVESERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTGOODSINFO_Insert", ReplyAction="http://tempuri.org/IService/RTGOODSINFO_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.RTGOODSINFO RTGOODSINFO_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.RTGOODSINFO rTGOODSINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTGOODSINFO_Update", ReplyAction="http://tempuri.org/IService/RTGOODSINFO_UpdateResponse")]
        bool RTGOODSINFO_Update(SuperMap.RealEstate.UniformSend.Storage.Model.RTGOODSINFO rTGOODSINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTGOODSINFO_Delete", ReplyAction="http://tempuri.org/IService/RTGOODSINFO_DeleteResponse")]
        void RTGOODSINFO_Delete(int rTGOODSINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTGOODSINFO_Search", ReplyAction="http://tempuri.org/IService/RTGOODSINFO_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.RTGOODSINFO RTGOODSINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/STORAGEBILL_Insert", ReplyAction="http://tempuri.org/IService/STORAGEBILL_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.STORAGEBILL STORAGEBILL_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.STORAGEBILL sTORAGEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/STORAGEBILL_Update", ReplyAction="http://tempuri.org/IService/STORAGEBILL_UpdateResponse")]
        bool STORAGEBILL_Update(SuperMap.RealEstate.UniformSend.Storage.Model.STORAGEBILL sTORAGEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/STORAGEBILL_Delete", ReplyAction="http://tempuri.org/IService/STORAGEBILL_DeleteResponse")]
        void STORAGEBILL_Delete(int sTORAGEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/STORAGEBILL_Search", ReplyAction="http://tempuri.org/IService/STORAGEBILL_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.STORAGEBILL STORAGEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Data_ExecuteNonQuery", ReplyAction="http://tempuri.org/IService/Data_ExecuteNonQueryResponse")]
        bool Data_ExecuteNonQuery(string Sql);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.UniformSend.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BACKCOMMODITY_Insert", ReplyAction="http://tempuri.org/IService/BACKCOMMODITY_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.BACKCOMMODITY BACKCOMMODITY_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.BACKCOMMODITY bACKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BACKCOMMODITY_Update", ReplyAction="http://tempuri.org/IService/BACKCOMMODITY_UpdateResponse")]
        bool BACKCOMMODITY_Update(SuperMap.RealEstate.UniformSend.Storage.Model.BACKCOMMODITY bACKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BACKCOMMODITY_Delete", ReplyAction="http://tempuri.org/IService/BACKCOMMODITY_DeleteResponse")]
        void BACKCOMMODITY_Delete(int bACKCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BACKCOMMODITY_Search", ReplyAction="http://tempuri.org/IService/BACKCOMMODITY_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.BACKCOMMODITY BACKCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITY_Insert", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITY_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITY_Update", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITY_UpdateResponse")]
        bool CHECKCOMMODITY_Update(SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITY_Delete", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITY_DeleteResponse")]
        void CHECKCOMMODITY_Delete(int cHECKCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITY_Search", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITY_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Insert", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Update", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_UpdateResponse")]
        bool CHECKCOMMODITYDETAIL_Update(SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Delete", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_DeleteResponse")]
        void CHECKCOMMODITYDETAIL_Delete(int cHECKCOMMODITYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Search", ReplyAction="http://tempuri.org/IService/CHECKCOMMODITYDETAIL_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPCOMM_Insert", ReplyAction="http://tempuri.org/IService/RTSUPPCOMM_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.RTSUPPCOMM RTSUPPCOMM_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.RTSUPPCOMM rTSUPPCOMM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPCOMM_Update", ReplyAction="http://tempuri.org/IService/RTSUPPCOMM_UpdateResponse")]
        bool RTSUPPCOMM_Update(SuperMap.RealEstate.UniformSend.Storage.Model.RTSUPPCOMM rTSUPPCOMM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPCOMM_Delete", ReplyAction="http://tempuri.org/IService/RTSUPPCOMM_DeleteResponse")]
        void RTSUPPCOMM_Delete(int rTSUPPCOMM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPCOMM_Search", ReplyAction="http://tempuri.org/IService/RTSUPPCOMM_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.RTSUPPCOMM RTSUPPCOMM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSTOCK_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTSTOCK_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.SERVERPARTSTOCK SERVERPARTSTOCK_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.SERVERPARTSTOCK sERVERPARTSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSTOCK_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTSTOCK_UpdateResponse")]
        bool SERVERPARTSTOCK_Update(SuperMap.RealEstate.UniformSend.Storage.Model.SERVERPARTSTOCK sERVERPARTSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSTOCK_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTSTOCK_DeleteResponse")]
        void SERVERPARTSTOCK_Delete(int sERVERPARTSTOCK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSTOCK_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTSTOCK_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.SERVERPARTSTOCK SERVERPARTSTOCK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Insert", ReplyAction="http://tempuri.org/IService/SUPPLIER_InsertResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.SUPPLIER SUPPLIER_Insert(SuperMap.RealEstate.UniformSend.Storage.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Update", ReplyAction="http://tempuri.org/IService/SUPPLIER_UpdateResponse")]
        bool SUPPLIER_Update(SuperMap.RealEstate.UniformSend.Storage.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Delete", ReplyAction="http://tempuri.org/IService/SUPPLIER_DeleteResponse")]
        void SUPPLIER_Delete(int sUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Search", ReplyAction="http://tempuri.org/IService/SUPPLIER_SearchResponse")]
        SuperMap.RealEstate.UniformSend.Storage.Model.SUPPLIER SUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
