using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 空运代理发票X12-110
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "AirFreightInvoice", IsNullable = false)]
    public class X110AirFreightInvoice
    {
        /// <summary>
        /// EDI报文号头
        /// </summary>
        public X12ManifestHeader Header { get; set; }

        /// <summary>
        /// InvoiceDetail holds the invoice numbers, dates, weights, POD, purchase orders and charge
        /// lines.
        /// </summary>
        public X110AirFreightInvoiceDetail InvoiceDetail { get; set; }

        /// <summary>
        /// Routing gives the vessel or flight, the ports, and the planned and actual dates for the
        /// invoiced shipment.
        /// </summary>
        public X110ShipmentRouting Routing { get; set; }

        /// <summary>
        /// 装运参与方
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ShippingParty", Type = typeof(X12ShippingParty))]
        [System.Xml.Serialization.XmlArray(ElementName = "ShippingParties")]
        public X12ShippingParty[] ShippingParties { get; set; }

        /// <summary>
        /// The body is empty, so calling Validation has no effect, does not check any fields and
        /// never throws.
        /// </summary>
        public void Validation()
        {
        }
    }

    /// <summary>
    /// 空运发票详细
    /// </summary>
    [Serializable]
    public class X110AirFreightInvoiceDetail
    {
        /// <summary>
        /// 出口编号/装运编号
        /// </summary>
        public string ShipmentFileNumber { get; set; }

        /// <summary>
        /// 账单编号
        /// </summary>
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// 货币代码
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 分单号/提单号
        /// </summary>
        public string HouseNumber { get; set; }

        /// <summary>
        /// 总单号
        /// </summary>
        public string MasterNumber { get; set; }

        /// <summary>
        /// 船公司/航空公司代码
        /// </summary>
        public string CarrierCode { get; set; }

        /// <summary>
        /// 船公司/航空公司名称
        /// </summary>
        public string CarrierName { get; set; }

        /// <summary>
        /// 进出口业务
        /// </summary>
        public string OPType { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        public string PaymentType { get; set; }

        /// <summary>
        /// 服务代码
        /// </summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// 账单日期 YYYYMMDD
        /// </summary>
        public CDATADate InvoiceDate { get; set; }

        /// <summary>
        /// 费用总额
        /// </summary>
        public CDATADecimal3 TotalCharges { get; set; }

        /// <summary>
        /// 到期日 YYYYMMDD
        /// </summary>
        public CDATADate DueDate { get; set; }

        /// <summary>
        /// 日期限定符
        /// </summary>
        public int DateQualifier { get; set; }

        /// <summary>
        /// 实际发货日 YYYYMMDD
        /// 装货日/船运开航日
        /// </summary>
        public CDATADate ActualShipDate { get; set; }

        /// <summary>
        /// 发货人代码
        /// </summary>
        public string ShipperCode { get; set; }

        /// <summary>
        /// 收货人代码
        /// </summary>
        public string ConsigneeCode { get; set; }

        /// <summary>
        /// 帐单客户代码 BillToPartyCode
        /// </summary>
        public string BillToPartyCode { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public int Package { get; set; }

        /// <summary>
        /// 件单位
        /// </summary>
        public string Packing { get; set; }

        /// <summary>
        /// 重量单位("KG","Lbs")
        /// </summary>
        public string WeightUnit { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        public CDATADecimal2 GrossWeight { get; set; }

        /// <summary>
        /// 重量尺码
        /// </summary>
        public CDATADecimal2 VolumeWeight { get; set; }

        /// <summary>
        /// 计费重量
        /// </summary>
        public CDATADecimal2 ChargeableWeight { get; set; }

        /// <summary>
        /// No array attributes are set, so each MeasurementType is written under the default
        /// Measurements wrapper and item naming.
        /// </summary>
        public List<MeasurementType> Measurements { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public CDATADecimal3 CBM { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public CDATAText Description { get; set; }

        /// <summary>
        /// 签收人
        /// </summary>
        public POD POD { get; set; }

        /// <summary>
        /// SubmitBy is a plain string element that is written as text without CDATA.
        /// </summary>
        public string SubmitBy { get; set; }
        /// <summary>
        /// 采购订单清单
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "PONumber", Type = typeof(PONumber))]
        [System.Xml.Serialization.XmlArray(ElementName = "PurchaseOrders")]
        public PONumber[] PurchaseOrders { get; set; }

        /// <summary>
        /// 运输费用清单
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "ChargesItem", Type = typeof(X12ChargesItem))]
        [System.Xml.Serialization.XmlArray(ElementName = "ChargesItems")]
        public X12ChargesItem[] ChargesItems { get; set; }

    }
    /// <summary>
    /// 装卸货地点
    /// </summary>
    [Serializable]
    public class X110ShipmentRouting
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
        /// 预计离港
        /// </summary>
        public CDATADateTime ETD { get; set; }

        /// <summary>
        /// 预计到港
        /// </summary>
        public CDATADateTime ETA { get; set; }

        /// <summary>
        /// 收货地代号 [XX]
        /// </summary>
        public string PlaceOfReceiptUnCode { get; set; }

        /// <summary>
        /// 收货地
        /// </summary>
        public string PlaceOfReceipt { get; set; }

        /// <summary>
        /// 起运港口代码
        /// </summary>
        public string DeparturePortCode { get; set; }

        /// <summary>
        /// 起运港口
        /// </summary>
        public string DeparturePortName { get; set; }

        /// <summary>
        /// 目的地港口代码
        /// </summary>
        public string DestinationPortCode { get; set; }

        /// <summary>
        /// 目的地港口
        /// </summary>
        public string DestinationPortName { get; set; }

        /// <summary>
        /// 实际离港日期+时间
        /// </summary>
        public CDATADateTime ATD { get; set; }

        /// <summary>
        /// 实际到达日期+时间
        /// </summary>
        public CDATADateTime ATA { get; set; }

        /// <summary>
        /// 交货地代号：[XX]
        /// </summary>
        public string PlaceOfDeliveryUnCode { get; set; }

        /// <summary>
        /// 交货地
        /// </summary>
        public string PlaceOfDelivery { get; set; }


        /// <summary>
        /// 交货日+时间
        /// </summary>
        public CDATADateTime DateOfDelivery { get; set; }
    }

    /// <summary>
    /// One charge line. Charge is kept separately from FreightRate and RateFactor, and the code
    /// here never computes it from them.
    /// </summary>
    [Serializable]
    public class X12ChargesItem
    {
        /// <summary>
        /// EFT费用项目EDI代码
        /// </summary>
        public string RALLEFENChargeEdiCode { get; set; }

        /// <summary>
        /// 费用代码
        /// </summary>
        public string ChargeCode { get; set; }

        /// <summary>
        /// 系统维护费用项目名称
        /// </summary>
        public string ChargeDescription { get; set; }

        /// <summary>
        /// 收发货人费用项目名称
        /// </summary>
        public string ChargeDescriptionExtra { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public CDATADecimal3 FreightRate { get; set; }

        /// <summary>
        /// 计费单位:"W"=weight,"N"= Each,“KG”= 千克,“G”= 克
        /// </summary>
        public string RateQualifier { get; set; }

        /// <summary>
        /// 计费数量[数字]
        /// </summary>
        public int RateFactor { get; set; }

        /// <summary>
        /// 费用[数字]
        /// </summary>
        public CDATADecimal3 Charge { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public CDATAText Remark { get; set; }
    }



}
