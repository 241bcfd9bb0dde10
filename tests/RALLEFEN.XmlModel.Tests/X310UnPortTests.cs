/*
 * Checks that X310UnPort.GetDate parses its date text with the invariant culture. Text that does
 * not parse, or null, gives null and makes HasDate false.
 */
using System;
using System.Globalization;
using Xunit;

namespace RALLEFEN.XmlModel.Tests
{
    public class X310UnPortTests
    {
        [Theory]
        [InlineData("2024-01-05", "2024-01-05")]
        [InlineData("not a date", null)]
        [InlineData(null, null)]
        public void GetDate_ParsesTheDateWithTheInvariantCulture_ElseNull(string date, string expected)
        {
            var culture = CultureInfo.CurrentCulture;
            // Under th-TH's Buddhist calendar, parsing with the current culture would give a
            // different year, so a match on 2024-01-05 shows the invariant culture is used.
            CultureInfo.CurrentCulture = new CultureInfo("th-TH");
            try
            {
                var port = new X310UnPort { Code = "CNSHA", Date = date };
                Assert.Equal(expected, port.GetDate()?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                Assert.Equal(expected != null, port.HasDate);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
