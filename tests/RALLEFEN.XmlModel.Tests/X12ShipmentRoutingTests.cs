/*
 * Checks that each of the four Has methods on X12ShipmentRouting is true only when its own port
 * code is non-empty.
 */
using Xunit;

namespace RALLEFEN.XmlModel.Tests
{
    public class X12ShipmentRoutingTests
    {
        [Theory]
        [InlineData("CNSHA", null, "", null, true, false, false, false)]
        [InlineData(null, "CNSHA", null, "", false, true, false, false)]
        [InlineData("", null, "CNSHA", null, false, false, true, false)]
        [InlineData(null, "", null, "CNSHA", false, false, false, true)]
        public void HasCode_IsTrueOnlyForItsOwnNonEmptyCode(string receipt, string loading, string discharge, string delivery,
            bool hasReceipt, bool hasLoading, bool hasDischarge, bool hasDelivery)
        {
            // Each row sets one code to CNSHA and leaves the other three null or empty. Only the
            // method for that one code may return true, which shows that both null and empty count
            // as absent.
            var routing = new X12ShipmentRouting
            {
                PlaceReceiptPortCode = receipt,
                LoadingPortCode = loading,
                DischargePortCode = discharge,
                PlaceDeliveryPortCode = delivery
            };
            Assert.Equal((hasReceipt, hasLoading, hasDischarge, hasDelivery),
                (routing.HasPlaceReceiptCode(), routing.HasLoadingPortCode(), routing.HasDischargePortCode(), routing.HasPlaceDeliveryCode()));
        }
    }
}
