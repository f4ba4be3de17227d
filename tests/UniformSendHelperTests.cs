/*
 * Checks UniformSendHelper's code padding, its raw SQL call through the data service and its
 * sequence reset by name. The assembly attribute makes xUnit run the test classes of this assembly
 * one at a time, as they all share the same tables and sequences.
 */
using System;
using System.ServiceModel;
using SUPPLIER = SuperMap.RealEstate.UniformSend.Storage.Business.SUPPLIER;
using SuperMap.RealEstate.UniformSend.Storage.References;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UniformSend.Storage.Tests
{
    public class UniformSendHelperTests
    {
        [Fact]
        public void FormatString_PadsShortTextAndCutsLongTextOnlyWhenAsked()
        {
            // Short text is padded on the left with zeros to the length given. Longer text is kept
            // whole unless the third argument asks to cut it to the first three characters.
            Assert.Equal("007", UniformSendHelper.FormatString("7", 3));
            Assert.Equal("1234", UniformSendHelper.FormatString("1234", 3));
            Assert.Equal("123", UniformSendHelper.FormatString("1234", 3, true));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("SEQ_A;DROP TABLE T_PURCHASE")]
        public void RetSeqByName_RefusesANameThatIsNotAnIdentifier(string name)
        {
            // Both a null name and one holding a semicolon and spaces raise ArgumentException.
            Assert.Throws<ArgumentException>(() => UniformSendHelper.RetSeqByName(name));
        }
    
        [Fact]
        public void Data_ExecuteNonQuery_RunsTheSqlOnTheServiceAndFaultsOnAnError()
        {
            // Returns true, and the row is then readable through the Business class. It is deleted
            // again so the fixed id 900001 is free for the next run.
            Assert.True(UniformSendHelper.Data_ExecuteNonQuery("INSERT INTO UNIFORMSEND_STORAGE.T_SUPPLIER (SUPPLIER_ID, SUPPLIER_NAME) VALUES (900001, 'raw')"));
            SUPPLIER supplier = new SUPPLIER { SUPPLIER_ID = 900001 };
            Assert.True(supplier.Select());
            Assert.Equal("raw", supplier.SUPPLIER_NAME);
            supplier.Delete();
            // ThrowsAny also accepts FaultException<T>, whatever detail type comes back.
            Assert.ThrowsAny<FaultException>(() => UniformSendHelper.Data_ExecuteNonQuery("DELETE FROM UNIFORMSEND_STORAGE.T_NO_SUCH_TABLE"));
        }

        [Fact]
        public void RetSeqByName_MakesTheSequenceAnewStartingAtOne()
        {
            SUPPLIER model = new SUPPLIER();
            Func<string> next = () => model.ExecuteDataTable("SELECT UNIFORMSEND_STORAGE.SEQ_RESET_TEST.NEXTVAL FROM DUAL").Rows[0][0].ToString();
            // Each reset makes the sequence anew, so NEXTVAL starts again at 1 whatever value it
            // had reached.
            Assert.True(UniformSendHelper.RetSeqByName("UNIFORMSEND_STORAGE.SEQ_RESET_TEST"));
            Assert.Equal("1", next());
            Assert.Equal("2", next());
            Assert.True(UniformSendHelper.RetSeqByName("UNIFORMSEND_STORAGE.SEQ_RESET_TEST"));
            Assert.Equal("1", next());
        }
    }
}
