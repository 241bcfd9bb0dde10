/*
 * Checks that TransportMode maps the OPType values OE and OI to O and AE and AI to A, and throws
 * for any other value.
 */
using System;
using Xunit;

namespace RALLEFEN.XmlModel.Tests
{
    public class X210FreightInvoiceDetailTests
    {
        [Theory]
        [InlineData("OE", "O")]
        [InlineData("OI", "O")]
        [InlineData("AE", "A")]
        [InlineData("AI", "A")]
        public void TransportMode_IsTheModeOfTheOPType(string opType, string mode)
        {
            Assert.Equal(mode, new X210FreightInvoiceDetail { OPType = opType }.TransportMode);
        }

        [Theory]
        [InlineData("oe")]
        [InlineData(null)]
        public void TransportMode_ThrowsForAnyOtherOPType(string opType)
        {
            // Lowercase oe throws as well as null, so the match is case-sensitive.
            Assert.Throws<ArgumentOutOfRangeException>(() => new X210FreightInvoiceDetail { OPType = opType }.TransportMode);
        }
    }
}
