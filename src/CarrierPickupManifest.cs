/*
 * Defines the root of a pickup manifest XML document for XmlSerializer. It writes the exchange
 * header first. It then writes a Manifests element with one Manifest child per entry, and a
 * ShippingParties element with one ShippingParty child per party.
 */
using System;
using System.Xml.Serialization;
using RALLEFEN.XmlModel;

namespace RALLEFEN.XmlModel
{
	[Serializable]
    [XmlRoot(Namespace = "Http://www.sysania.com/eCargoXML/PickupManifest", ElementName = "PickupManifest", IsNullable = false)]
    public class CarrierPickupManifest
    {
        /// <summary>
        /// 交换文件头
        /// </summary>
        public X12ManifestHeader Header { get; set; }

        /// <summary>
        /// 运舱单详情
        /// </summary>
        [XmlArray(ElementName = "Manifests")]
        [XmlArrayItem(ElementName = "Manifest", Type = typeof(Manifest))]
        public Manifest[] Manifests { get; set; }

        /// <summary>
        /// 发货人信息
        /// </summary>
        [XmlArray(ElementName = "ShippingParties")]
        [XmlArrayItem(ElementName = "ShippingParty", Type = typeof(X12ShippingParty))]
        public X12ShippingParty[] ShippingParties { get; set; }
    }
}
