using System;
using SuperMap.RealEstate.UniformSend.Storage.References;
using Xunit;

namespace UniformSend.Storage.Tests
{
    public class UniformSendHelperTests
    {
        [Fact]
        public void FormatString_PadsShortTextAndCutsLongTextOnlyWhenAsked()
        {
            Assert.Equal("007", UniformSendHelper.FormatString("7", 3));
            Assert.Equal("1234", UniformSendHelper.FormatString("1234", 3));
            Assert.Equal("123", UniformSendHelper.FormatString("1234", 3, true));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("SEQ_A;DROP TABLE T_PURCHASE")]
        public void RetSeqByName_RefusesANameThatIsNotAnIdentifier(string name)
        {
            Assert.Throws<ArgumentException>(() => UniformSendHelper.RetSeqByName(name));
        }
    }
}
