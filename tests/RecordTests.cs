/*
 * Runs one generic round trip over every table in Tables by reflection. Each table's Business
 * class is found by name, and its key field name is read from a matching TableSchema_ class. Every
 * other field that has a Modify_ flag on the model is filled with a sample value. The record is
 * then inserted, read by key, by encrypted key and by search, updated, listed, counted and
 * deleted, with each step checked against the values written. A second theory round-trips each
 * model through DataContractSerializer, and a last test checks commit and rollback across two
 * tables.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.UniformSend.Storage.References;
using Xunit;
using Business = SuperMap.RealEstate.UniformSend.Storage.Business;

namespace UniformSend.Storage.Tests
{
    /// <summary>
    /// Every table's record through its Business class, on the stand-in data service.
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// Each name must match a Business class, a TableSchema_ class and a UNIFORMSEND_STORAGE.T_
        /// table, since the reflection and raw SQL below build all three from it.
        /// </summary>
        public static readonly string[] Tables =
        {
            "AUTOGOODSTYPE", "AUTOTYPE", "APPROVED", "BACKCOMMODITY", "CHECKCOMMODITY", "CHECKCOMMODITYDETAIL",
            "COMMODITYWARNING", "PURCHASE", "PURCHASEBILL", "PURCHASEDETAIL", "PURCHASEDETAIL_BAK",
            "RECEIVEDETAILSERVERPART", "RECEIVESERVERPART", "RTGOODSINFO", "RTSUPPCOMM", "SERVERPARTSTOCK",
            "STORAGEBILL", "SUPPLIER"
        };

        /// <summary>
        /// Feeds Tables to the theories one name per case, so a failure names its table.
        /// </summary>
        public static TheoryData<string> TableNames()
        {
            TheoryData<string> data = new TheoryData<string>();
            foreach (string table in Tables)
            {
                data.Add(table);
            }
            return data;
        }

        /// <summary>
        /// Looks the class up in the assembly and namespace of PURCHASE. Assembly.GetType gives
        /// null for an unknown name, which then fails at Activator.CreateInstance.
        /// </summary>
        static Type BusinessType(string table)
        {
            return typeof(Business.PURCHASE).Assembly.GetType(typeof(Business.PURCHASE).Namespace + "." + table);
        }

        /// <summary>
        /// KeyFieldName is a static field, hence GetValue(null).
        /// </summary>
        static string KeyName(string table)
        {
            Type schema = typeof(Business.PURCHASE).Assembly.GetType("SuperMap.RealEstate.UniformSend.Storage.Interface.TableSchema_" + table);
            return (string)schema.GetField("KeyFieldName").GetValue(null);
        }

        /// <summary>
        /// Takes the model type behind PropertyObject and keeps its properties that have a Modify_
        /// companion, dropping the key. Each is mapped to the same-named property of the Business
        /// class, which is what the tests read and write.
        /// </summary>
        static PropertyInfo[] Fields(Type type, string key)
        {
            Type model = type.GetProperty("PropertyObject").PropertyType;
            return model.GetProperties().Where(p => model.GetProperty("Modify_" + p.Name) != null && p.Name != key)
                .Select(p => type.GetProperty(p.Name)).ToArray();
        }

        /// <summary>
        /// Nullable types are unwrapped first, so int? gets an int. Each seed gives a distinct
        /// value: seed 3 gives text3, the base date plus three days, 3.25 for a double, or 3
        /// converted to any other type such as short.
        /// </summary>
        static object Sample(Type type, int seed)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "text" + seed;
            if (type == typeof(DateTime)) return new DateTime(2026, 1, 2, 3, 4, 5).AddDays(seed);
            if (type == typeof(double)) return seed + 0.25;
            return Convert.ChangeType(seed, type);
        }

        static object Get(object record, string name)
        {
            return record.GetType().GetProperty(name).GetValue(record);
        }

        [Theory]
        [MemberData(nameof(TableNames))]
        public void Record_InsertSelectSearchUpdateListCountDelete(string table)
        {
            Type type = BusinessType(table);
            string key = KeyName(table);
            PropertyInfo[] fields = Fields(type, key);
            // Field i gets seed i + 1, so no two fields share a value, and a value landing in the
            // wrong column shows up in the comparisons.
            dynamic record = Activator.CreateInstance(type);
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i].SetValue(record, Sample(fields[i].PropertyType, i + 1));
            }
            record.Insert();
            // Insert fills the key on the record, and the cast expects an int key.
            int id = (int)Get(record, key);
            Assert.True(id > 0);

            dynamic byKey = Activator.CreateInstance(type);
            type.GetProperty(key).SetValue(byKey, id);
            Assert.True(byKey.Select());
            // Reading by the key's _Encrypt form must find the same row as the plain key.
            dynamic byEncrypt = Activator.CreateInstance(type);
            type.GetProperty(key + "_Encrypt").SetValue(byEncrypt, (string)Get(record, key + "_Encrypt"));
            Assert.True(byEncrypt.Select());
            foreach (PropertyInfo field in fields)
            {
                Assert.Equal(field.GetValue(record), field.GetValue(byKey));
                Assert.Equal(field.GetValue(record), field.GetValue(byEncrypt));
            }

            // Search matches on the key and the first field together, and loads the found row's
            // key into the search object.
            dynamic search = Activator.CreateInstance(type);
            search.AddSearchParameter(key, id);
            search.AddSearchParameter(fields[0].Name, fields[0].GetValue(record));
            Assert.True(search.Search());
            Assert.Equal(id, (int)Get(search, key));

            // Update writes only the changed field: a change made meanwhile to another field stays.
            UniformSendHelper.Data_ExecuteNonQuery("UPDATE UNIFORMSEND_STORAGE.T_" + table + " SET " + fields[1].Name + " = NULL WHERE " + key + " = " + id);
            // The null written behind byKey's back sits in fields[1], so each table needs at least
            // two fields, the second able to hold null. ByKey still holds its old value there.
            fields[0].SetValue(byKey, Sample(fields[0].PropertyType, 99));
            Assert.True(byKey.Update());
            dynamic reloaded = Activator.CreateInstance(type);
            type.GetProperty(key).SetValue(reloaded, id);
            Assert.True(reloaded.Select());
            Assert.Equal(Sample(fields[0].PropertyType, 99), fields[0].GetValue(reloaded));
            Assert.Null(fields[1].GetValue(reloaded));

            string where = "WHERE " + key + " = " + id;
            // Called through reflection with the where clause and null for the second parameter.
            // GetMethod throws if FillCollection has more than one overload.
            IList list = (IList)type.GetMethod("FillCollection").Invoke(record, new object[] { where, null });
            Assert.Equal(id, (int)Get(list[0], key));
            Assert.Single(list);
            Assert.Equal(1, record.GetCount(where));
            Assert.True(record.Exists());

            ((dynamic)list[0]).Delete();
            // Deleting through the listed item removes the row that both record and reloaded point
            // at.
            Assert.False(record.Exists());
            Assert.False(reloaded.Select());
        }

        [Theory]
        [MemberData(nameof(TableNames))]
        public void Model_KeepsTheChangeFlagsItWasSentWith(string table)
        {
            // WCF sends a record with DataContractSerializer: flags the sender cleared stay cleared.
            Type model = BusinessType(table).GetProperty("PropertyObject").PropertyType;
            // Every field gets a distinct sample and its flag is cleared, so a flag that comes
            // back true was raised while reading the copy.
            object record = Activator.CreateInstance(model);
            PropertyInfo[] flags = model.GetProperties().Where(p => p.Name.StartsWith("Modify_")).ToArray();
            for (int i = 0; i < flags.Length; i++)
            {
                PropertyInfo field = model.GetProperty(flags[i].Name.Substring("Modify_".Length));
                field.SetValue(record, Sample(field.PropertyType, i + 1));
                flags[i].SetValue(record, false);
            }
            // The model is written to memory and read back from the start, as it would travel
            // between client and service.
            DataContractSerializer serializer = new DataContractSerializer(model);
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, record);
            stream.Position = 0;
            object copy = serializer.ReadObject(stream);
            foreach (PropertyInfo flag in flags)
            {
                PropertyInfo field = model.GetProperty(flag.Name.Substring("Modify_".Length));
                Assert.Equal(field.GetValue(record), field.GetValue(copy));
                Assert.False((bool)flag.GetValue(copy), flag.Name);
            }
        }

        [Fact]
        public void Transaction_CommitKeepsAndRollbackDropsRecordsOfSeveralTables()
        {
            // One transaction inserts into two tables, and after the commit both rows are seen
            // from outside it.
            Transaction committed = new Transaction();
            Business.SUPPLIER supplier = new Business.SUPPLIER(committed) { SUPPLIER_NAME = "committed" };
            supplier.Insert();
            Business.AUTOTYPE type = new Business.AUTOTYPE(committed) { AUTOTYPE_NAME = "committed" };
            type.Insert();
            committed.Commit();
            Assert.True(new Business.SUPPLIER { SUPPLIER_ID = supplier.SUPPLIER_ID }.Exists());
            Assert.True(new Business.AUTOTYPE { AUTOTYPE_ID = type.AUTOTYPE_ID }.Exists());

            Transaction rolledBack = new Transaction();
            Business.SUPPLIER dropped = new Business.SUPPLIER(rolledBack) { SUPPLIER_NAME = "rolled back" };
            dropped.Insert();
            // Inside the transaction the new row is seen, outside it is not.
            Assert.True(dropped.Exists());
            Assert.False(new Business.SUPPLIER { SUPPLIER_ID = dropped.SUPPLIER_ID }.Exists());
            // The committed supplier is deleted in the same transaction, so rollback must undo
            // this delete as well as the insert.
            new Business.SUPPLIER(rolledBack) { SUPPLIER_ID = supplier.SUPPLIER_ID }.Delete();
            rolledBack.Rollback();
            Assert.False(new Business.SUPPLIER { SUPPLIER_ID = dropped.SUPPLIER_ID }.Exists());
            Assert.True(new Business.SUPPLIER { SUPPLIER_ID = supplier.SUPPLIER_ID }.Exists());
        }
    }
}
