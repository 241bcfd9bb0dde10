using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.XmlModel;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 安咨迈运费账单基础类
    /// </summary>
    [Serializable]
    public class AmazonCarrierInvoiceHeader
    {
        #region 基础数据
        /// <summary>
        /// 亚马逊货件唯一ID
        /// </summary>
        public string ShipmentFileNumber { get; set; }

        /// <summary>
        /// 航运发票号，长度 50 作为唯一键
        /// </summary>
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// 提单类型：
        /// * 自动注入为 “MBL”
        /// </summary>
        public string InvoiceType { get; set; }

        /// <summary>
        /// 费用信息，代码
        /// * 自动注入为 “CC”
        /// </summary>
        public string PaymentType { get; set; }

        /// <summary>
        /// 服务代码，发货方式 “DD”。由亚马逊 loads 人员提供
        /// * 自动注入为 “DD”
        /// </summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// 对账单日期，YYYY-MM-DD HH:MM:SS
        /// </summary>
        public RALLEFEN.CDATADate InvoiceDate { get; set; }

        /// <summary>
        /// 对账单总计金额。航运费 + 杂费 + 佣金 + 增值费 + 税
        /// </summary>
        public RALLEFEN.CDATADecimal3 InvoiceTotalAmt { get; set; }

        /// <summary>
        /// 对账单到账日期
        /// </summary>
        public RALLEFEN.CDATADate DueDate { get; set; }

        /// <summary>
        /// 账单日期类型
        /// </summary>
        public Int32? DateQualifier { get; set; }

        /// <summary>
        /// 发件人账户代码名称
        /// </summary>
        public string InvoiceFromAccountCode { get; set; }

        /// <summary>
        /// 发货方账户代码。企业编号
        /// </summary>
        public string ShipperCode { get; set; }

        /// <summary>
        /// 账单对方账户代码。亚马逊Loads代码
        /// * 自动注入为 “AMZNLOAD001”
        /// </summary>
        public string BillToPartyCode { get; set; }

        /// <summary>
        /// 运单方账户代码。
        /// </summary>
        public string RemitToPartyCode { get; set; }

        /// <summary>
        /// 账单方税务唯一ID (可能是 VAT 或 GST 号码)。若该字段为 可选，可置为空。
        /// </summary>
        public string BillToPartyVATID { get; set; }

        /// <summary>
        /// 运单方税务唯一ID (可能是 VAT 或 GST 号码)。若该字段为 可选，可置为空。
        /// </summary>
        public string RemitToPartyVATID { get; set; }

        /// <summary>
        /// BTL账单应课税额。用于在货件级别捕获信息。若该字段为 可选，可置为空。
        /// </summary>
        public string TotalTaxableAmount { get; set; }

        /// <summary>
        /// BTL账单增值税金额 (应纳税额x税率)。
        /// </summary>
        public string TotalVATAmount { get; set; }

        /// <summary>
        /// BTL账单增值税/销售税率。 (10%，18% 等分类)
        /// </summary>
        public string TotalVATPercent { get; set; }

        /// <summary>
        /// Business reference
        /// 统一委托业务栏位
        /// </summary>
        [XmlArray(ElementName = "BusinessReferences")]
        [XmlArrayItem(ElementName = "BusinessReference")]
        public List<BusinessReference> BusinessReferences { get; set; }

        #endregion
    }

    /// <summary>
    /// One line of the Amazon carrier invoice: a house bill with its own charges and references.
    /// Nothing here fills the "auto-injected" values named in the member comments; whoever builds
    /// the object must set them, and SequenceNumber and HouseNumber are expected to carry the same
    /// value.
    /// </summary>
    [Serializable]
    public class AmazonCarrierInvoiceItem
    {
        #region 基础数据
        /// <summary>
        /// 船公司提单栏位
        /// 航运提单号
        /// 亚马逊 Ref02
        /// * 自动注入为 “HOUSE-{ShipmentFileNumber}”
        /// </summary>
        public string SequenceNumber { get; set; }

        /// <summary>
        /// 分单号栏位
        /// * 自动注入为 “HOUSE-{ShipmentFileNumber}”
        /// * 保持与 SequenceNumber 一致
        /// </summary>
        public string HouseNumber { get; set; }

        /// <summary>
        /// 货物描述
        /// * 自动注入为 “General Cargo”
        /// </summary>
        public RALLEFEN.CDATAText GoodsDescription { get; set; }

        /// <summary>
        /// 包装量
        /// </summary>
        public string Package { get; set; }

        /// <summary>
        /// 重量栏位
        /// 货件重量（KGS）
        /// </summary>
        public MeasurementUnit Weight { get; set; }

        /// <summary>
        /// 体积栏位(立方米)
        /// </summary>
        public RALLEFEN.CDATADecimal3 CBM { get; set; }

        /// <summary>
        /// 亚马逊计划出库日（亚马逊仓库离开日期）
        /// * 自动注入为 SailingDate + 2 天
        /// </summary>
        public RALLEFEN.CDATADate AmazonShipDate { get; set; }

        /// <summary>
        /// 货物实际离开仓库的日期，ATD作为亚马逊入库提醒的重要依据
        /// * 自动注入为与 SailingDate 相同
        /// </summary>
        public RALLEFEN.CDATADate ATD { get; set; }

        /// <summary>
        /// 到货/交付
        /// </summary>
        public RALLEFEN.CDATADateTime PlaceDeliveryDate { get; set; }

        /// <summary>
        /// 入境地   【示例】ONT8
        /// </summary>
        public RALLEFEN.CDATAText PlaceOfDelivery { get; set; }

        /// <summary>
        /// 托运人编码
        /// </summary>
        public string ShipperCode { get; set; }

        /// <summary>
        /// 收货人编码
        /// * 自动注入为 “AMZNLOAD001”
        /// </summary>
        public string ConsigneeCode { get; set; }

        /// <summary>
        /// Charges
        /// 费用
        /// </summary>
        [XmlArray(ElementName = "ChargeItems")]
        [XmlArrayItem(ElementName = "ChargeItem", Type = typeof(AmazonChargeItem))]
        public AmazonChargeItem[] ChargeItems { get; set; }
        /// <summary>
        /// Business reference
        /// 每个分单关联的唯一委托编号
        /// </summary>
        [XmlArray(ElementName = "BusinessReferences")]
        [XmlArrayItem(ElementName = "BusinessReference")]
        public List<BusinessReference> BusinessReferences { get; set; }

        #endregion
    }

    /// <summary>
    /// A single charge line inside AmazonCarrierInvoiceItem.ChargeItems. ChargeAmt, VATAmount and
    /// VATPercent are independent properties, so nothing here checks that the amount matches rate
    /// times quantity or that the tax matches the percentage.
    /// </summary>
    [Serializable]
    public class AmazonChargeItem
    {
        #region 杂费明细
        /// <summary>
        /// 杂费代码
        /// * 地面运输 DF
        /// * 手续费 phf，PHL
        /// * 生产作业费 DOI，DOE
        /// * 文件费 DOC
        /// </summary>
        public string ChargeCode { get; set; }

        /// <summary>
        /// 杂费说明
        /// </summary>
        public string ChargeDescription { get; set; }

        /// <summary>
        /// 运费率
        /// </summary>
        public RALLEFEN.CDATADecimal3 FreightRate { get; set; }

        /// <summary>
        /// 运费等级
        /// * 订舱时，每项费用都填入体积、重量信息
        /// * 0,1,2,3,4
        /// </summary>
        public string RateQualifier { get; set; }

        /// <summary>
        /// 杂费金额
        /// </summary>
        public RALLEFEN.CDATADecimal3 ChargeAmt { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public RALLEFEN.CDATAText Remark { get; set; }
        /// <summary>
        /// 税金金额
        /// </summary>
        public RALLEFEN.CDATADecimal3 VATAmount { get; set; }
        /// <summary>
        /// 税金比率
        /// </summary>
        public RALLEFEN.CDATADecimal3 VATPercent { get; set; }
        #endregion
    }
}
