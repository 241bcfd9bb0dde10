/*
 * Root of the combined FreightReceiptAndInvoice document, in the same namespace as the freight
 * invoice. It holds one header, one freight receipt, one invoice, and a wrapped ShippingParties
 * array of ShippingParty elements.
 */
using RALLEFEN.XmlModel;
using System;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
	/// <summary>
	/// 船代扣舱、账单推送；
	/// *X310
	/// </summary>
	[Serializable]
    [XmlRoot(Namespace = "Http://www.sysania.com/eCargoXML/Invoice", ElementName = "FreightReceiptAndInvoice", IsNullable = false)]
    public class X310FreightReceiptAndInvoice
    {
        public X12ManifestHeader Header { get; set; }

        public X310FreightReceipt FreightReceipt { get; set; }

        public X310FreightInvoice Invoice { get; set; }

        [XmlArray(ElementName = "ShippingParties")]
        [XmlArrayItem(ElementName = "ShippingParty", Type = typeof(X12ShippingParty))]
        public X12ShippingParty[] ShippingParties { get; set; }

        public void Validation()
        {
        }
    }
}
