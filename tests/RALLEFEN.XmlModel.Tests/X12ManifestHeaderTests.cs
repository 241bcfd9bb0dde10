/*
 * Checks the defaults a new X12ManifestHeader fills in: the sender code, a send time and a
 * 20-digit message ID that starts with that time, and the action code Add.
 */
using System;
using System.Globalization;
using Xunit;

namespace RALLEFEN.XmlModel.Tests
{
    public class X12ManifestHeaderTests
    {
        [Fact]
        public void NewHeader_HasSenderCodeAndAMessageIdThatStartsWithSendDateTimeAndActionCodeAdd()
        {
            var culture = CultureInfo.CurrentCulture;
            // th-TH uses the Buddhist calendar by default, so the digits would show a different
            // year if the header formatted the time with the current culture.
            CultureInfo.CurrentCulture = new CultureInfo("th-TH");
            try
            {
                var before = DateTime.Now;
                var header = new X12ManifestHeader();
                Assert.Equal("RALLEFEN", header.SenderCode);
                Assert.Matches("^[0-9]{20}$", header.MessageID);
                Assert.Equal(header.SendDateTime, header.MessageID.Substring(0, 14));
                Assert.InRange(DateTime.ParseExact(header.SendDateTime, "yyyyMMddHHmmss", CultureInfo.InvariantCulture),
                    before.AddSeconds(-1), DateTime.Now);
                Assert.Equal(ActionCodeType.Add, header.ActionCode);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
