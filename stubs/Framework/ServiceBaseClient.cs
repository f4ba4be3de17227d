// Stand-in for the proxies of the other modules' data services: the generic operations of a data
// service (the "IServiceBase" part of every IService), on which the other modules' stand-in classes run.
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;

namespace SuperMap.RealEstate.ServiceModel
{
    [ServiceContract(ConfigurationName = "ServiceModel.IServiceBase", SessionMode = SessionMode.Required)]
    public interface IServiceBase
    {
        [OperationContract(Action = "http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction = "http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();

        [OperationContract(Action = "http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction = "http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();

        [OperationContract(Action = "http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction = "http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();

        [OperationContract(Action = "http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters);

        [OperationContract(Action = "http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords);
    }

    public class ServiceBaseClient : ClientBase<IServiceBase>, IServiceBase
    {
        public void BeginTransaction()
        {
            Channel.BeginTransaction();
        }

        public void CommitTransaction()
        {
            Channel.CommitTransaction();
        }

        public void RollbackTransaction()
        {
            Channel.RollbackTransaction();
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return Channel.ExecuteNonQuery(sqlString, parameters);
        }

        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
    }
}
