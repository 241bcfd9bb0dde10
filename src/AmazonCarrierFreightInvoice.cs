/*
 * Data model for a carrier freight invoice that XmlSerializer writes as a FreightInvoice root
 * element in its own namespace. The shared header, an invoice header, the invoice items and the
 * shipping parties are child elements, and each array sits inside a plural wrapper element.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 承运人运费发票
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "Http://www.sysania.com/eCargoXML/Invoice", IsNullable = false, ElementName = "FreightInvoice")]
    public class AmazonCarrierFreightInvoice
    {
        /// <summary>
        /// EDI报文号头
        /// </summary>
        public X12ManifestHeader Header { get; set; }

        /// <summary>
        /// Written as an InvoiceHeader element; when left null, XmlSerializer leaves it out of the
        /// output.
        /// </summary>
        public AmazonCarrierInvoiceHeader InvoiceHeader { get; set; }

        [System.Xml.Serialization.XmlArrayItem(ElementName = "InvoiceItem", Type = typeof(AmazonCarrierInvoiceItem))]
        [System.Xml.Serialization.XmlArray(ElementName = "InvoiceItems")]
        public AmazonCarrierInvoiceItem[] InvoiceItems { get; set; }

        /// <summary>
        /// 装运参与方
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ShippingParty", Type = typeof(X12ShippingParty))]
        [System.Xml.Serialization.XmlArray(ElementName = "ShippingParties")]
        public X12ShippingParty[] ShippingParties { get; set; }
    }
}
