// Stand-in for the maker's framework base of record classes (ServiceModel): it builds each record's
// SQL from the TableSchema and the Model's properties and Modify_ flags, values as parameters, and
// sends it through the generic operations of the data service's client.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// What an outer model hands on to the models it makes.
    /// </summary>
    public interface IBusinessModel
    {
        Transaction Transaction { get; }
    }

    /// <summary>
    /// One session of the data service holding one database transaction, from the first use by a
    /// model built on it until Commit or Rollback.
    /// </summary>
    public class Transaction
    {
        ICommunicationObject _Client;

        internal object Call(Func<ICommunicationObject> createClient, string operation, object[] args)
        {
            if (_Client == null)
            {
                _Client = Open(createClient);
                Invoke(_Client, "BeginTransaction");
            }
            return Invoke(_Client, operation, args);
        }

        public void Commit()
        {
            End("CommitTransaction");
        }

        public void Rollback()
        {
            End("RollbackTransaction");
        }

        void End(string operation)
        {
            if (_Client == null)
            {
                return;
            }
            try
            {
                Invoke(_Client, operation);
            }
            finally
            {
                Close(_Client);
                _Client = null;
            }
        }

        internal static object Invoke(object client, string operation, params object[] args)
        {
            try
            {
                return client.GetType().GetMethod(operation).Invoke(client, args);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// Opens a new client. Mono's net.tcp open waits without end when the service's listener
        /// has dropped the connection, so a client not open within ten seconds is given up for a
        /// new one, three times at most.
        /// </summary>
        internal static ICommunicationObject Open(Func<ICommunicationObject> createClient)
        {
            for (int attempt = 1; ; attempt++)
            {
                ICommunicationObject client = createClient();
                Exception error = null;
                Thread opening = new Thread(() =>
                {
                    try
                    {
                        client.Open();
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                });
                opening.IsBackground = true;
                opening.Start();
                if (opening.Join(TimeSpan.FromSeconds(10)))
                {
                    if (error != null)
                    {
                        ExceptionDispatchInfo.Capture(error).Throw();
                    }
                    return client;
                }
                client.Abort();
                if (attempt == 3)
                {
                    throw new TimeoutException("The data service did not accept a connection.");
                }
            }
        }

        internal static void Close(ICommunicationObject client)
        {
            try
            {
                client.Close();
            }
            catch
            {
                client.Abort();
            }
        }
    }

    /// <summary>
    /// One field and value of a search.
    /// </summary>
    [DataContract]
    public class SearchParameter
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public object Value { get; set; }
    }

    /// <summary>
    /// Record base: TModel holds the fields, TSchema names the table, key and sequence.
    /// </summary>
    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel, IDisposable
        where TModel : class, new()
        where TClient : class, ICommunicationObject
    {
        static readonly string TableName = SchemaValue("TableName");
        static readonly PropertyInfo KeyProperty = typeof(TModel).GetProperty(SchemaValue("KeyFieldName"));
        static readonly PropertyInfo[] Columns = typeof(TModel).GetProperties()
            .Where(p => typeof(TModel).GetProperty("Modify_" + p.Name) != null).ToArray();

        readonly TModel _PropertyObject = new TModel();
        readonly List<SearchParameter> _SearchParameters = new List<SearchParameter>();

        protected BusinessModelLogging()
        {
        }

        protected BusinessModelLogging(IBusinessModel outer)
        {
            Transaction = outer == null ? null : outer.Transaction;
        }

        protected BusinessModelLogging(Transaction transaction)
        {
            Transaction = transaction;
        }

        protected BusinessModelLogging(DataRow dataRow)
        {
            Load(dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer)
            : this(outer)
        {
            Load(dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction)
            : this(transaction)
        {
            Load(dataRow);
        }

        public TModel PropertyObject
        {
            get { return _PropertyObject; }
        }

        public Transaction Transaction { get; private set; }

        public abstract string KeyID { get; }

        protected abstract TClient CreateServerClientWithCertficate();

        public virtual void Insert()
        {
            if (KeyProperty.GetValue(PropertyObject) == null)
            {
                SetValue(KeyProperty, ExecuteDataTable("SELECT " + SchemaValue("SequenceName") + ".NEXTVAL FROM DUAL").Rows[0][0]);
            }
            PropertyInfo[] columns = Columns.Where(p => p == KeyProperty || Modified(p)).ToArray();
            Execute("INSERT INTO " + TableName + " (" + string.Join(",", columns.Select(p => p.Name)) + ") VALUES ("
                + string.Join(",", columns.Select(p => "@" + p.Name)) + ")", Values(columns));
            ClearModified();
        }

        public virtual bool Update()
        {
            PropertyInfo[] columns = Columns.Where(p => p != KeyProperty && Modified(p)).ToArray();
            if (columns.Length == 0)
            {
                return true;
            }
            Dictionary<string, object> parameters = Values(columns.Concat(new[] { KeyProperty }));
            int count = Execute("UPDATE " + TableName + " SET " + string.Join(",", columns.Select(p => p.Name + " = @" + p.Name))
                + " WHERE " + KeyProperty.Name + " = @" + KeyProperty.Name, parameters);
            ClearModified();
            return count > 0;
        }

        public virtual void Delete()
        {
            Delete(long.Parse(KeyID, CultureInfo.InvariantCulture));
        }

        public virtual void Delete(ValueType keyValue)
        {
            Execute("DELETE FROM " + TableName + WhereKey, KeyParameter(keyValue));
        }

        public virtual bool Select()
        {
            return KeyID != string.Empty && Select(long.Parse(KeyID, CultureInfo.InvariantCulture));
        }

        public bool Select(ValueType keyValue)
        {
            return LoadFirst(Query("SELECT * FROM " + TableName + WhereKey, KeyParameter(keyValue)));
        }

        public bool Exists(ValueType keyValue)
        {
            return Convert.ToInt64(Query("SELECT COUNT(*) FROM " + TableName + WhereKey, KeyParameter(keyValue)).Rows[0][0]) > 0;
        }

        public void AddSearchParameter(string name, object value)
        {
            if (!Columns.Any(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase)))
            {
                throw new ArgumentException("Unknown field " + name + ".", "name");
            }
            _SearchParameters.Add(new SearchParameter { Name = name, Value = value });
        }

        /// <summary>
        /// Loads the first record whose fields equal the added search parameters, which are then cleared.
        /// </summary>
        public bool Search()
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            List<string> conditions = new List<string>();
            foreach (SearchParameter item in _SearchParameters)
            {
                if (item.Value == null)
                {
                    conditions.Add(item.Name + " IS NULL");
                }
                else
                {
                    parameters["S" + parameters.Count] = item.Value;
                    conditions.Add(item.Name + " = @S" + (parameters.Count - 1));
                }
            }
            _SearchParameters.Clear();
            string where = conditions.Count == 0 ? "" : " WHERE " + string.Join(" AND ", conditions);
            return LoadFirst(Query("SELECT * FROM " + TableName + where, parameters));
        }

        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters = null)
        {
            return Query("SELECT * FROM " + TableName + " " + whereSQLString, parameters);
        }

        public DataTable ExecuteDataTable(string sql)
        {
            return Query(sql, null);
        }

        public int ExecuteNonQuery(string sql)
        {
            return Execute(sql, null);
        }

        public int GetCount(string whereSQLString)
        {
            return Convert.ToInt32(Query("SELECT COUNT(*) FROM " + TableName + " " + whereSQLString, null).Rows[0][0]);
        }

        /// <summary>
        /// Nothing is held between calls, so a disposed model stays usable.
        /// </summary>
        public void Dispose()
        {
        }

        static string SchemaValue(string name)
        {
            FieldInfo field = typeof(TSchema).GetField(name);
            return field == null ? null : (string)field.GetValue(null);
        }

        static string WhereKey
        {
            get { return " WHERE " + KeyProperty.Name + " = @" + KeyProperty.Name; }
        }

        static Dictionary<string, object> KeyParameter(ValueType keyValue)
        {
            return new Dictionary<string, object> { { KeyProperty.Name, keyValue } };
        }

        bool Modified(PropertyInfo column)
        {
            return (bool)typeof(TModel).GetProperty("Modify_" + column.Name).GetValue(PropertyObject);
        }

        void ClearModified()
        {
            foreach (PropertyInfo column in Columns)
            {
                typeof(TModel).GetProperty("Modify_" + column.Name).SetValue(PropertyObject, false);
            }
        }

        Dictionary<string, object> Values(IEnumerable<PropertyInfo> columns)
        {
            return columns.ToDictionary(p => p.Name, p => p.GetValue(PropertyObject));
        }

        void SetValue(PropertyInfo column, object value)
        {
            Type type = Nullable.GetUnderlyingType(column.PropertyType) ?? column.PropertyType;
            column.SetValue(PropertyObject, value == null || value == DBNull.Value ? null : Convert.ChangeType(value, type, CultureInfo.InvariantCulture));
        }

        void Load(DataRow dataRow)
        {
            foreach (PropertyInfo column in Columns)
            {
                if (dataRow.Table.Columns.Contains(column.Name))
                {
                    SetValue(column, dataRow[column.Name]);
                }
            }
            ClearModified();
        }

        bool LoadFirst(DataTable table)
        {
            if (table.Rows.Count == 0)
            {
                return false;
            }
            Load(table.Rows[0]);
            return true;
        }

        DataTable Query(string sql, Dictionary<string, object> parameters)
        {
            return ((DataSet)Call("ExecuteDataSet", sql, parameters, 0, 0)).Tables[0];
        }

        int Execute(string sql, Dictionary<string, object> parameters)
        {
            return (int)Call("ExecuteNonQuery", sql, parameters);
        }

        object Call(string operation, params object[] args)
        {
            if (Transaction != null)
            {
                return Transaction.Call(CreateServerClientWithCertficate, operation, args);
            }
            ICommunicationObject client = Transaction.Open(CreateServerClientWithCertficate);
            try
            {
                return Transaction.Invoke(client, operation, args);
            }
            finally
            {
                Transaction.Close(client);
            }
        }
    }
}

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>
    /// Logging data that IService's operations carry; the stand-in keeps none.
    /// </summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
    }
}

namespace SuperMap.RealEstate.Data
{
    /// <summary>
    /// A procedure parameter's key in IService's signatures; the stand-in keeps none.
    /// </summary>
    [DataContract]
    public class DataParameterKey
    {
    }
}
