/*
 * Models carrier shipment status messages for XmlSerializer. CarrierShipmentStatus and
 * CarrierShipmentStatusSingleEvent map to the same root element name and namespace: the first
 * carries a list of events, and the second carries exactly one ShipmentStatus. Both share the
 * header, shipping parties and purchase orders. Each ShipmentStatus groups shipment identifiers
 * and measures, one StatusDetail with its event code, time, location and history milestones,
 * business references, routing, containers and PO numbers. Because the root names match, either
 * class will read either document and skip elements it lacks, so the caller must pick the class
 * that fits the message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 船公司运输状态
    /// </summary>
    [Serializable, XmlRoot(Namespace = "http://www.sysania.com/eCargoXML/CarrierShipmentStatus", IsNullable = false, ElementName = "CarrierShipmentStatus")]
    [XmlInclude(typeof(X12ShippingParty))]
    public class CarrierShipmentStatus
    {
        /// <summary>
        /// EDI报文号头
        /// </summary>
        public X12ManifestHeader Header { get; set; }
        /// <summary>
        /// Each event is written as a ShipmentStatus element inside a ShipmentEvents wrapper. A
        /// null array leaves the wrapper out, while an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ShipmentStatus", Type = typeof(ShipmentStatus))]
        [System.Xml.Serialization.XmlArray(ElementName = "ShipmentEvents")]
        public ShipmentStatus[] ShipmentEvents { get; set; }
        /// <summary>
        /// Set independently of ShipmentEvents. Nothing in this class copies values between the
        /// two, so code that reads a message has to check both.
        /// </summary>
        [Obsolete("请使用ShipmentStatus的集合属性:ShipmentEvents")]
        public ShipmentStatus ShipmentStatus { get; set; }
        /// <summary>
        /// Uses the same X12ShippingParty type as the other messages, so GetFullAddress can build
        /// each party's address line, with CustomerOverride taking priority.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ShippingParty", Type = typeof(X12ShippingParty))]
        [System.Xml.Serialization.XmlArray(ElementName = "ShippingParties")]
        public X12ShippingParty[] ShippingParties { get; set; }
        /// <summary>
        /// Message-level orders carry quantities and item lines. ShipmentStatus also has a
        /// PurchaseOrders element, but there it holds bare PONumber items, so the same element name
        /// has two shapes depending on its parent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "PurchaseOrder", Type = typeof(CarrierShipmentStatusPurchaseOrder))]
        [System.Xml.Serialization.XmlArray(ElementName = "PurchaseOrders")]
        public CarrierShipmentStatusPurchaseOrder[] PurchaseOrders { get; set; }
    }

    /// <summary>
    /// 单个船公司运输状态
    /// </summary>
    [Serializable, XmlRoot(Namespace = "http://www.sysania.com/eCargoXML/CarrierShipmentStatus", IsNullable = false, ElementName = "CarrierShipmentStatus")]
    [XmlInclude(typeof(X12ShippingParty))]
    public class CarrierShipmentStatusSingleEvent
    {
        /// <summary>
        /// EDI报文号头
        /// </summary>
        public X12ManifestHeader Header { get; set; }
        /// <summary>
        /// 船公司运输状态
        /// </summary>
        public ShipmentStatus ShipmentStatus { get; set; }
        /// <summary>
        /// Uses the same wrapper and item names as CarrierShipmentStatus, so party and order
        /// content is read the same way in both root shapes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ShippingParty", Type = typeof(X12ShippingParty))]
        [System.Xml.Serialization.XmlArray(ElementName = "ShippingParties")]
        public X12ShippingParty[] ShippingParties { get; set; }
        [System.Xml.Serialization.XmlArrayItem(ElementName = "PurchaseOrder", Type = typeof(CarrierShipmentStatusPurchaseOrder))]
        [System.Xml.Serialization.XmlArray(ElementName = "PurchaseOrders")]
        public CarrierShipmentStatusPurchaseOrder[] PurchaseOrders { get; set; }
    }

    /// <summary>
    /// 运输状态
    /// </summary>
    [Serializable]
    public class ShipmentStatus
    {
        /// <summary>
        /// Plain string members like this one are written as element text and are left out of the
        /// output when null.
        /// </summary>
        public string ShipmentFileNumber { get; set; }
        public string OPType { get; set; }
        public string TransportMode { get; set; }
        public string HouseNumber { get; set; }
        public string MasterNumber { get; set; }
        public string CarrierCode { get; set; }
        public string CarrierName { get; set; }
        public string ShipperCode { get; set; }
        public string ConsigneeCode { get; set; }
        /// <summary>
        /// This is a non-nullable int, so it is always written, as 0 when never set, and a missing
        /// element reads back as 0. Zero and absent cannot be told apart.
        /// </summary>
        public int Package { get; set; }
        public string Packing { get; set; }

        /// <summary>
        /// 重量[数字]
        /// </summary>
        public CDATADecimal2 WeightKg { get; set; }

        /// <summary>
        /// 体积[数字]3位小数
        /// </summary>
        public CDATADecimal3 CBM { get; set; }

        /// <summary>
        /// 唛头[纯文本]
        /// </summary>
        public CDATAText Marking { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public CDATAText Description { get; set; }

        /// <summary>
        /// Remark, like Marking and Description, uses the CDATAText wrapper rather than a plain
        /// string.
        /// </summary>
        public CDATAText Remark { get; set; }
        /// <summary>
        /// Holds the single event this status reports: its coded event, reason, time with zone,
        /// location and earlier milestones.
        /// </summary>
        public StatusDetail StatusDetail { get; set; }
        /// <summary>
        /// Uses CarrierShipmentBusinessReference rather than the shared BusinessReference. The two
        /// differ only in Date, which is a CDATADateTime here instead of a plain string.
        /// </summary>
        [XmlArrayItem(ElementName = "BusinessReference", Type = typeof(CarrierShipmentBusinessReference)), XmlArray(ElementName = "BusinessReferences")]
        public List<CarrierShipmentBusinessReference> BusinessReferences { get; set; }
        /// <summary>
        /// Holds vessel, flight and place-by-place dates for the shipment. When null, no Routing
        /// element is written.
        /// </summary>
        public ShipmentStatusRouting Routing { get; set; }
        /// <summary>
        /// The property name is singular, but it holds every container, written as Container
        /// elements inside a Containers wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "Container", Type = typeof(CarrierShipmentContainer))]
        [System.Xml.Serialization.XmlArray(ElementName = "Containers")]
        public CarrierShipmentContainer[] Container { get; set; }
        /// <summary>
        /// Each PONumber writes its PONo as the element's own text, so the output is a list of
        /// PONumber elements holding just the number, unlike the richer message-level orders.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "PONumber", Type = typeof(PONumber))]
        [System.Xml.Serialization.XmlArray(ElementName = "PurchaseOrders")]
        public PONumber[] PurchaseOrders { get; set; }
    }

    /// <summary>
    /// 船公司运输状态事件代码
    /// </summary>
    public class EventCodeType
    {
        /// <summary>
        /// The code is the element's text and Class becomes its classOwner attribute. For example,
        /// EventCode AE with Class X gives an element with classOwner X and text AE.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public string EventCode { get; set; }
        [System.Xml.Serialization.XmlAttribute("classOwner")]
        public string Class { get; set; }
    }
    /// <summary>
    /// 船公司运输状态业务参考
    /// </summary>
    public class CarrierShipmentBusinessReference
    {
        /// <summary>
        /// 业务参考代码：如PO，CU等
        /// </summary>
        public string Qualifier { get; set; }
        /// <summary>
        /// 业务参考号：如:PO=2932A,CU=20091123A
        /// </summary>
        public string ReferenceNumber { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public CDATADateTime Date { get; set; }
    }

    /// <summary>
    /// 货柜明细
    /// </summary>
    [Serializable]
    public class CarrierShipmentContainer
    {
        /// <summary>
        /// 柜号
        /// </summary>
        public string ContianerNumber { get; set; }

        /// <summary>
        /// 柜型
        /// </summary>
        public string ContainerType { get; set; }
    }

    /// <summary>
    /// Routing for a status event. Receipt, departure, transfer-port and transfer-flight dates are
    /// CDATADate, while flight, destination, delivery and ATA times are CDATADateTime, so a
    /// producer must fill each field with the matching wrapper type.
    /// </summary>
    [Serializable]
    public class ShipmentStatusRouting
    {
        /// <summary>
        /// 离开的船名
        /// </summary>
        public string DepartVesselName { get; set; }

        /// <summary>
        /// 离开船次
        /// </summary>
        public string DepartVoyageNo { get; set; }

        /// <summary>
        /// 抵达船名
        /// </summary>
        public string ArrivalVesselName { get; set; }

        /// <summary>
        /// 抵达船次
        /// </summary>
        public string ArrivalVoyageNo { get; set; }

        /// <summary>
        /// 装货飞机号
        /// </summary>
        public string FlightNumber { get; set; }

        /// <summary>
        /// 装货机日期时间
        /// </summary>
        public CDATADateTime FlightDate { get; set; }

        /// <summary>
        /// 转运飞机号
        /// </summary>
        public string TransFlightNumber { get; set; }

        /// <summary>
        /// 转运航班日期
        /// </summary>
        public CDATADate TransFlightDate { get; set; }

        /// <summary>
        /// 收货地日期
        /// </summary>
        public CDATADate PlaceReceiptDate { get; set; }

        /// <summary>
        /// 收货地水/空代码
        /// </summary>
        public string PlaceReceiptPortCode { get; set; }

        /// <summary>
        /// 收货地水/空
        /// </summary>
        public string PlaceReceipt { get; set; }

        /// <summary>
        /// 起运地日期
        /// </summary>
        public CDATADate DepartureDate { get; set; }

        /// <summary>
        /// 起运地水/空代码
        /// </summary>
        public string DeparturePortCode { get; set; }

        /// <summary>
        /// 起运地水/空
        /// </summary>
        public string DeparturePortName { get; set; }

        /// <summary>
        /// 中转地日期
        /// </summary>
        public CDATADate TransPortDate { get; set; }

        /// <summary>
        /// 中转地代码
        /// </summary>
        public string TransPortCode { get; set; }

        /// <summary>
        /// 中转地
        /// </summary>
        public string TransPortName { get; set; }

        /// <summary>
        /// 目的地日期
        /// </summary>
        public CDATADateTime DestinationDate { get; set; }

        /// <summary>
        /// 目的地水/空代码
        /// </summary>
        public string DestinationPortCode { get; set; }

        /// <summary>
        /// 目的地水/空
        /// </summary>
        public string DestinationPortName { get; set; }

        /// <summary>
        /// 交货地日期
        /// </summary>
        public CDATADateTime PlaceDeliveryDate { get; set; }

        /// <summary>
        /// 交货地水/空代码
        /// </summary>
        public string PlaceDeliveryPortCode { get; set; }

        /// <summary>
        /// 交货地水/空
        /// </summary>
        public string PlaceDelivery { get; set; }

        /// <summary>
        /// 到达目的地时间
        /// </summary>
        public CDATADateTime ATA { get; set; }
    }

    /// <summary>
    /// 运输状态明细
    /// </summary>
    [Serializable]
    public class StatusDetail
    {
        /// <summary>
        /// Typed as EventCodeType, so the code travels as element text with an optional classOwner
        /// attribute.
        /// </summary>
        public EventCodeType EventCode { get; set; }
        public string ReasonCode { get; set; }
        public string EventDesc { get; set; }
        /// <summary>
        /// Uses CDATADateTimeTimeZone here, whereas ShipmentStatusDetail in the warehouse shipping
        /// advice uses CDATADateTime for the same field.
        /// </summary>
        public CDATADateTimeTimeZone EventDate { get; set; }
        public string LocationCode { get; set; }
        public string LocationName { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Earlier milestones sit inside a HistoryMilestones wrapper. Each is written as a
        /// Milestone element with seqno and code attributes and its date as text.
        /// </summary>
        [XmlArrayItem(ElementName = "Milestone", Type = typeof(Milestone))]
        [System.Xml.Serialization.XmlArray(ElementName = "HistoryMilestones")]
        public Milestone[] HistoryMilestones { get; set; }
    }
    /// <summary>
    /// 运输状态采购订单
    /// </summary>
    [Serializable]
    public class CarrierShipmentStatusPurchaseOrder
    {
        /// <summary>
        /// PO编号
        /// </summary>
        public string PONo { get; set; }
        /// <summary>
        /// PO数量
        /// </summary>
        public string POQantity { get; set; }
        /// <summary>
        /// POCartonCount
        /// </summary>
        public string POCartonCount { get; set; }
        /// <summary>
        /// The property is named POItems, but the XML uses PurchaseOrderItems and
        /// PurchaseOrderItem, so code working on the XML side must use the element names.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "PurchaseOrderItem", Type = typeof(CarrierShipmentStatusPurchaseOrderItem))]
        [System.Xml.Serialization.XmlArray(ElementName = "PurchaseOrderItems")]
        public CarrierShipmentStatusPurchaseOrderItem[] POItems { get; set; }
    }
    /// <summary>
    /// 运输状态采购订单明细
    /// </summary>
    [Serializable]
    public class CarrierShipmentStatusPurchaseOrderItem
    {
        /// <summary>
        /// 用品编号
        /// </summary>
        public string ItemNo { get; set; }
        /// <summary>
        /// 出货数量
        /// </summary>
        public int PoShipQty { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string UnitCode { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public CDATADecimal3 UnitPrice { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public CDATADecimal3 ExtPrice { get; set; }
        /// <summary>
        /// 订单件数
        /// </summary>
        public int OrderQty { get; set; }
        /// <summary>
        /// 用品描述
        /// </summary>
        public CDATAText ItemDesc { get; set; }
    }
}
