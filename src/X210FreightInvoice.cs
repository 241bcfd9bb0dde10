/*
 * Root object of the FreightInvoice XML document, in its own namespace. It nests a header, one
 * invoice detail and the routing. Containers and shipping parties are arrays, each inside a
 * wrapper element whose children are named Container or ShippingParty.
 */
using RALLEFEN.XmlModel;
using System;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 运费账单
    /// </summary>
	[Serializable]
    [XmlRoot(Namespace = "Http://www.sysania.com/eCargoXML/Invoice", ElementName = "FreightInvoice", IsNullable = false)]
    public class X210FreightInvoice
    {
        public X12ManifestHeader Header { get; set; }

        public X210FreightInvoiceDetail InvoiceDetail { get; set; }

        public X210ShipmentRouting Routing { get; set; }

        [XmlArray(ElementName = "Containers")]
        [XmlArrayItem(ElementName = "Container", Type = typeof(X210MasterContainer))]
        public X210MasterContainer[] Containers { get; set; }

        [XmlArray(ElementName = "ShippingParties")]
        [XmlArrayItem(ElementName = "ShippingParty", Type = typeof(X12ShippingParty))]
        public X12ShippingParty[] ShippingParties { get; set; }

        public void Validation()
        {
        }
    }
}
