/*
 * Checks that GetFullAddress returns a non-empty customer override whether or not an address is
 * set. Otherwise it joins the address parts.
 */
using RALLEFEN;
using Xunit;

namespace RALLEFEN.XmlModel.Tests
{
    public class ShippingPartyTests
    {
        [Theory]
        [InlineData("Suite 5, 1 Main St, Austin", true, "Suite 5, 1 Main St, Austin")]
        [InlineData("Suite 5, 1 Main St, Austin", false, "Suite 5, 1 Main St, Austin")]
        [InlineData("", true, "1 Main St Austin 78701 US")]
        [InlineData(null, false, null)]
        public void GetFullAddress_PrefersTheOverride_ElseJoinsTheNonEmptyParts(string customerOverride, bool withAddress, string expected)
        {
            // Trace: with the override "" and the address, the empty AddressLine2 and Region are
            // skipped and the rest are joined with spaces into "1 Main St Austin 78701 US". With
            // no override and no address the result is null.
            var party = new X12ShippingParty
            {
                CustomerOverride = customerOverride == null ? null : new CDATAText { Value = customerOverride },
                PartyAddress = !withAddress ? null : new X12ShippingPartyPartyAddress
                {
                    AddressLine1 = new CDATAText { Value = "1 Main St" },
                    AddressLine2 = new CDATAText { Value = "" },
                    City = "Austin",
                    Region = "",
                    PostalCode = "78701",
                    CountryCode = "US"
                }
            };
            Assert.Equal(expected, party.GetFullAddress());
        }
    }
}
