/*
 * Plain carrier and vessel details nested in the freight receipt; XmlSerializer writes each
 * property as an element of its own name.
 */
namespace RALLEFEN.XmlModel
{
    public class X310Vessel
    {
        public string CarrierCode { get; set; }
        public string CarrierName { get; set; }
        public string VesselName { get; set; }
        public int? LloydsRegistryCode { get; set; }
        public string CallSign { get; set; }
        public string VesselFlagCountryCode { get; set; }
        public string Voyage { get; set; }
    }
}
