using Xunit;

namespace RALLEFEN.XmlModel.Tests
{
    public class X12ManifestHeaderTests
    {
        [Fact]
        public void NewHeader_HasSenderCodeAndAMessageIdThatStartsWithSendDateTimeAndActionCodeAdd()
        {
            var header = new X12ManifestHeader();
            Assert.Equal("RALLEFEN", header.SenderCode);
            Assert.Matches("^[0-9]{20}$", header.MessageID);
            Assert.Equal(header.SendDateTime, header.MessageID.Substring(0, 14));
            Assert.Equal(ActionCodeType.Add, header.ActionCode);
        }
    }
}
