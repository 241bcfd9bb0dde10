/*
 * Models an X12-204 load tender for XmlSerializer under a LoadTender root. A LoadHeader gives the
 * load's identifiers, payment, charge and overall totals. Each StopOff gives a stop's reason,
 * loading and delivery windows, place and its own totals, with lading details per line, and
 * shipping parties reuse X12ShippingParty. Totals and quantities are MeasurementUnit values, made
 * of a unit attribute plus a decimal as element text.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 托运订单X12-204
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "LoadTender")]
    public class X204LoadTender
    {
        /// <summary>
        /// X12报文头
        /// </summary>
        public X12ManifestHeader Header { get; set; }

        public LoadHeader LoadHeader { get; set; }

        /// <summary>
        /// Each stop is written as a StopOff element inside a StopOffs wrapper; the property name
        /// differs from both element names.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "StopOff", Type = typeof(LoadTenderStopOff))]
        [System.Xml.Serialization.XmlArray(ElementName = "StopOffs")]
        public LoadTenderStopOff[] LoadTenderStopOffs { get; set; }

        /// <summary>
        /// 装运参与方
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ShippingParty", Type = typeof(X12ShippingParty))]
        [System.Xml.Serialization.XmlArray(ElementName = "ShippingParties")]
        public X12ShippingParty[] ShippingParties { get; set; }
    }
    /// <summary>
    /// Holds load-wide data. Its totals are separate values from the per-stop totals, and nothing
    /// here sums them or checks one against the other.
    /// </summary>
    [Serializable]
    public class LoadHeader
    {
        public string LoadId { get; set; }
        public string PaymentType { get; set; }
        public CDATADecimal3 Distance { get; set; }
        public string RequestNo { get; set; }
        public string ServiceCode { get; set; }
        public CDATADate RespondDateTime { get; set; }
        public string CurrencyCode { get; set; }
        public string BillToPartyCode { get; set; }
        public string ShipperCode { get; set; }
        public CDATADecimal2 ChargeAmount { get; set; }
        /// <summary>
        /// For example, Unit KG and Value 12.5 write a TotalWeight element with unit attribute KG
        /// and text 12.5. Value is a non-nullable decimal, so an instance with no Value set writes
        /// 0.
        /// </summary>
        public MeasurementUnit TotalPackage { get; set; }
        public MeasurementUnit TotalWeight { get; set; }
        public MeasurementUnit TotalVolume { get; set; }
    }
    [Serializable]
    public class LoadTenderStopOff
    {
        /// <summary>
        /// This is a non-nullable int, so it is always written, as 0 when unset.
        /// </summary>
        public int StopId { get; set; }

        public string StopReasonCode { get; set; }

        /// <summary>
        /// 预计装货开始日期
        /// </summary>
        public CDATADateTime ShipNotBeforeDate { get; set; }

        /// <summary>
        /// 预计装货结束日期
        /// </summary>
        public CDATADateTime ShipNotLaterThanDate { get; set; }

        /// <summary>
        /// 预计卸货开始日期
        /// </summary>
        public CDATADateTime DeliveryNotBeforeDate { get; set; }

        /// <summary>
        /// 预计卸货结束日期
        /// </summary>
        public CDATADateTime DeliveryNotLaterThanDate { get; set; }

        public string ShipPlaceCode { get; set; }

        public MeasurementUnit TotalPackage { get; set; }

        public MeasurementUnit TotalWeight { get; set; }

        public MeasurementUnit TotalVolume { get; set; }

        /// <summary>
        /// Line-level cargo for this stop, written as LadingDetail elements inside a LadingDetails
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "LadingDetail", Type = typeof(LadingDetail))]
        [System.Xml.Serialization.XmlArray(ElementName = "LadingDetails")]
        public LadingDetail[] LadingDetails { get; set; }
    }
    [Serializable]
    public class LadingDetail
    {
        /// <summary>
        /// 参考号
        /// </summary>
        public string ReferenceId { get; set; }

        public MeasurementUnit Package { get; set; }

        public MeasurementUnit Weight { get; set; }
        public MeasurementUnit Volume { get; set; }

        /// <summary>
        /// 货物代码
        /// </summary>
        public string CommodityCode { get; set; }

        /// <summary>
        /// A CDATADate, which holds a date only, while the stop windows above are CDATADateTime
        /// values.
        /// </summary>
        public CDATADate RequirDeliveryDate { get; set; }

        public string FreightClassCode { get; set; }

        /// <summary>
        /// 送货预约号
        /// </summary>
        public string DeliveryAppointmentNumber { get; set; }

        /// <summary>
        /// 采购订单号
        /// </summary>
        public string PONumber { get; set; }

        /// <summary>
        /// 列出当装运车到达,运输公司可以打电话联系的人
        /// </summary>
        public G61Contact Contract { get; set; }
    }
    /// <summary>
    /// The contact name is the element text, while Code and CommunicationNumber become the code and
    /// communicationNumber attributes. Attributes left null are not written.
    /// </summary>
    [Serializable]
    public class G61Contact
    {
        [System.Xml.Serialization.XmlText()]
        public string ContactName { get; set; }
        /// <summary>
        /// AD(联系负责装运的人) OD(联系负责装车后到达卸货地点的人)
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("code")]
        public string Code { get; set; }
        [System.Xml.Serialization.XmlAttribute("communicationNumber")]
        public string CommunicationNumber { get; set; }
    }
}
