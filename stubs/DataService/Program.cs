// Stand-in for the remote data service that IService talks to: a WCF service on net.tcp (security
// None) serving the operations the library calls, with one instance and one database connection per
// client session. SQL runs as given on the stand-in database (MariaDB in Oracle mode).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Text.RegularExpressions;
using MySqlConnector;
using SuperMap.RealEstate.ServiceModel;

namespace UniformSend.Storage.DataService
{
    [ServiceContract(SessionMode = SessionMode.Required)]
    public interface IDataService : IServiceBase
    {
        [OperationContract(Action = "http://tempuri.org/IService/Data_ExecuteNonQuery", ReplyAction = "http://tempuri.org/IService/Data_ExecuteNonQueryResponse")]
        bool Data_ExecuteNonQuery(string Sql);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, IncludeExceptionDetailInFaults = true)]
    public class DataService : IDataService, IDisposable
    {
        static readonly string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];

        readonly MySqlConnection _Connection = Open();
        MySqlConnection _SequenceConnection;
        MySqlTransaction _Transaction;

        static MySqlConnection Open()
        {
            MySqlConnection connection = new MySqlConnection(ConnectionString);
            connection.Open();
            return connection;
        }

        public void BeginTransaction()
        {
            Run(() => _Transaction = _Connection.BeginTransaction());
        }

        public void CommitTransaction()
        {
            Run(() => { _Transaction.Commit(); _Transaction = null; });
        }

        public void RollbackTransaction()
        {
            Run(() => { _Transaction.Rollback(); _Transaction = null; });
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return Run(() => Command(sqlString, parameters).ExecuteNonQuery());
        }

        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return Run(() =>
            {
                DataSet dataSet = new DataSet();
                MySqlDataAdapter adapter = new MySqlDataAdapter(Command(sqlString, parameters));
                if (maxRecords > 0)
                {
                    adapter.Fill(dataSet, startRecord, maxRecords, "Table");
                }
                else
                {
                    adapter.Fill(dataSet);
                }
                return dataSet;
            });
        }

        public bool Data_ExecuteNonQuery(string Sql)
        {
            return Run(() => Command(Sql, null).ExecuteNonQuery() >= 0);
        }

        MySqlCommand Command(string sql, Dictionary<string, object> parameters)
        {
            // MariaDB's CREATE SEQUENCE lacks Oracle's NOORDER, which changes nothing on one server.
            sql = Regex.Replace(sql, @"^(\s*CREATE\s+SEQUENCE\b.*?)\s+NOORDER\b", "$1", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            MySqlCommand command = new MySqlCommand(sql, _Connection, _Transaction);
            // An Oracle sequence stands outside transactions; in MariaDB, reading one inside a
            // transaction would lock it until the end, so it is read on a connection of its own.
            if (_Transaction != null && Regex.IsMatch(sql, @"^\s*SELECT\s+[\w.]+\.NEXTVAL\s+FROM\s+DUAL\s*$", RegexOptions.IgnoreCase))
            {
                command = new MySqlCommand(sql, _SequenceConnection = _SequenceConnection ?? Open());
            }
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> parameter in parameters)
                {
                    command.Parameters.AddWithValue("@" + parameter.Key, parameter.Value ?? DBNull.Value);
                }
            }
            return command;
        }

        /// <summary>
        /// Errors go back as faults, which leave the session and its transaction open.
        /// </summary>
        static T Run<T>(Func<T> work)
        {
            try
            {
                return work();
            }
            catch (Exception ex)
            {
                throw new FaultException(ex.Message);
            }
        }

        static void Run(Action work)
        {
            Run(() => { work(); return 0; });
        }

        public void Dispose()
        {
            _Connection.Dispose();
            if (_SequenceConnection != null)
            {
                _SequenceConnection.Dispose();
            }
        }
    }

    static class Program
    {
        static void Main()
        {
            NetTcpBinding binding = new NetTcpBinding(SecurityMode.None);
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            using (ServiceHost host = new ServiceHost(typeof(DataService)))
            {
                host.AddServiceEndpoint(typeof(IDataService), binding, ConfigurationManager.AppSettings["Address"]);
                host.Description.Behaviors.Add(new ServiceThrottlingBehavior { MaxConcurrentCalls = 100, MaxConcurrentSessions = 1000, MaxConcurrentInstances = 1000 });
                host.Open();
                Console.WriteLine("Data service listening on " + ConfigurationManager.AppSettings["Address"]);
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
