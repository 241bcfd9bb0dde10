using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// Trippe仓库发货通知 X12-945
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "Http://www.sysania.com/eCargoXML/GarradorWarehouseShippingAdvice", IsNullable = false, ElementName = "GarradorWarehouseShippingAdvice")]
    public class GarradorWarehouseShippingAdvice
    {
        /// <summary>
        /// EDI报文号头
        /// </summary>
        public X12ManifestHeader Header { get; set; }
        /// <summary>
        /// The shipment holds the file numbers, the totals, the routing and the containers for this
        /// shipping advice.
        /// </summary>
        public X945Shipment Shipment { get; set; }
        /// <summary>
        /// 装运参与方
        /// </summary>
        public X945ShippingParty[] ShippingParties { get; set; }

    }
    /// <summary>
    /// 装运信息
    /// </summary>
    [Serializable]
    public class X945Shipment
    {
        /// <summary>
        /// 出口编号/装运编号
        /// </summary>
        public string ShipmentFileNumber { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string TransportMode { get; set; }

        /// <summary>
        /// 分单号/提单号
        /// </summary>
        public string HouseNumber { get; set; }
        /// <summary>
        /// 总单号
        /// </summary>
        public string MasterNumber { get; set; }

        /// <summary>
        /// 订舱单号
        /// </summary>
        public string BookingNumber { get; set; }

        /// <summary>
        /// 船公司/航空公司
        /// </summary>
        public string CarrierCode { get; set; }

        /// <summary>
        /// 船公司/航空公司
        /// </summary>
        public string CarrierName { get; set; }


        /// <summary>
        /// 总毛重[KG/数字]2位小数
        /// </summary>
        public CDATADecimal2 TotalWeightKg { get; set; }
        /// <summary>
        /// 总尺码[CBM/数字]
        /// </summary>
        public CDATADecimal3 TotalVolumnCBM { get; set; }

        /// <summary>
        /// 制造商代码
        /// </summary>
        public string ManufacturerCode { get; set; }

        /// <summary>
        /// 送仓代码
        /// </summary>
        public string DestinationWarehouseCode { get; set; }

        /// <summary>
        /// 运输路线
        /// </summary>
        public X945ShipmentRouting Routing { get; set; }

        /// <summary>
        /// Containers go in a Containers wrapper with Container children; each one carries its own
        /// event detail, seals and measures.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "Container", Type = typeof(X945Container))]
        [System.Xml.Serialization.XmlArray(ElementName = "Containers")]
        public X945Container[] Containers { get; set; }
    }

    /// <summary>
    /// 装卸货地点
    /// </summary>
    [Serializable]
    public class X945ShipmentRouting
    {
        /// <summary>
        /// 船名
        /// </summary>
        public string VesselName { get; set; }

        /// <summary>
        /// 船次
        /// </summary>
        public string VoyageNo { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }

        /// <summary>
        /// 预计离港(ETD)
        /// </summary>
        public CDATADateTime ETD { get; set; }

        /// <summary>
        /// 预计到港(ETA)
        /// </summary>
        public CDATADateTime ETA { get; set; }

        /// <summary>
        /// 收货地代号
        /// </summary>
        public string PlaceReceiptPortCode { get; set; }

        /// <summary>
        /// 收货地
        /// </summary>
        public string PlaceReceipt { get; set; }

        /// <summary>
        /// 起运地代号
        /// </summary>
        public string DeparturePortCode { get; set; }

        /// <summary>
        /// 起运地
        /// </summary>
        public string DeparturePortName { get; set; }

        /// <summary>
        /// 抵达港口代码
        /// </summary>
        public string DestinationPortCode { get; set; }

        /// <summary>
        /// 抵达港口名称
        /// </summary>
        public string DestinationPortName { get; set; }

        /// <summary>
        /// 交货地代号
        /// </summary>
        public string PlaceDeliveryPortCode { get; set; }

        /// <summary>
        /// 交货地
        /// </summary>
        public string PlaceDeliveryPortName { get; set; }

        /// <summary>
        /// 实际离港日期
        /// </summary>
        public CDATADateTime ATD { get; set; }

        /// <summary>
        /// 实际到达日期
        /// </summary>
        public CDATADateTime ATA { get; set; }

        /// <summary>
        /// 预计送仓/交货日期 [CDATADateTime]
        /// </summary>
        public CDATADateTime ScheduleDliveryDate { get; set; }
    }

    /// <summary>
    /// 货柜明细
    /// </summary>
    [Serializable]
    public class X945Container
    {
        /// <summary>
        /// Each container carries its own latest event, so one advice can report a different status
        /// for each container.
        /// </summary>
        public ShipmentStatusDetail EventDetail { get; set; }
        /// <summary>
        /// 柜号
        /// </summary>
        public string ContainerNumber { get; set; }

        /// <summary>
        /// 柜型
        /// </summary>
        public string ContainerType { get; set; }

        /// <summary>
        /// 封条一
        /// </summary>
        public string SealNumber { get; set; }

        /// <summary>
        /// 封条二
        /// </summary>
        public string SecondSealNo { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public int PieceCount { get; set; }

        /// <summary>
        /// 件数单位
        /// </summary>
        public string UnitMeasureCode { get; set; }

        /// <summary>
        /// 毛重[KG/数字]2位小数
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
    }

    /// <summary>
    /// 参与方
    /// </summary>
    [Serializable]
    [XmlType("ShippingParty")]
    [XmlInclude(typeof(X12ContactPerson))]
    [XmlInclude(typeof(X12ShippingPartyPartyAddress))]
    public class X945ShippingParty
    {
        /// <summary>
        /// 代码
        /// </summary>
        public string PartyCode { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string PartyType { get; set; }

        /// <summary>
        /// 名称 
        /// </summary>
        public CDATAText PartyName { get; set; }

        /// <summary>
        /// 公司代码
        /// </summary>
        public string GroupCode { get; set; }

        /// <summary>
        /// 自定义Customer
        /// </summary>
        public CDATAText CustomerOverride { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public X945ShippingPartyPartyAddress PartyAddress { get; set; }
        /// <summary>
        /// 联系人信息
        /// </summary>
        public List<X12ContactPerson> ContactPersons { get; set; }
    }
    /// <summary>
    /// 装运参与方地址
    /// </summary>
    [Serializable]
    public class X945ShippingPartyPartyAddress
    {
        /// <summary>
        /// 国家 X12
        /// </summary>
        public string CountryCode { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public CDATAText AddressLine1 { get; set; }
        /// <summary>
        /// 地址行2
        /// </summary>
        public CDATAText AddressLine2 { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 行政区域
        /// </summary>
        public string SubDivisionCode { get; set; }

        /// <summary>
        /// 洲
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string PostalCode { get; set; }

    }

    /// <summary>
    /// 运输状态明细
    /// </summary>
    [Serializable]
    public class ShipmentStatusDetail
    {
        /// <summary>
        /// This is the 945 form of the status detail. EventDate has no time zone, and
        /// HistoryMilestones has no wrapper name set, so it keeps the default array naming.
        /// </summary>
        public EventCodeType EventCode { get; set; }
        public string ReasonCode { get; set; }
        public string EventDesc { get; set; }
        public CDATADateTime EventDate { get; set; }
        public string LocationCode { get; set; }
        public string LocationName { get; set; }
        /// <summary>
        /// No XmlArray attribute is set here, so the serializer uses the property name as the
        /// wrapper and the type name, Milestone, for each item.
        /// </summary>
        public Milestone[] HistoryMilestones { get; set; }
    }

}
