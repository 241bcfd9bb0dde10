using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// X210订舱信息集合
    /// </summary>
	[Serializable]
    public class PaymentInformation
    {
        /// <summary>
        /// Pay for CC or PP
        /// 该批次的提单货件是腾出费用（集运费）还是亚马逊支付（集运费）
        /// </summary>
        [XmlAttribute("type")]
        public string Pay { get; set; }
        /// <summary>
        /// Payment number
        /// 付款人账户号，信用卡账号，亚马逊账号等。
        /// </summary>
        [XmlText]
        public string PayNumber { get; set; }
    }
    /// <summary>
    /// X210订舱信息详情
    /// </summary>
	[Serializable]
    public class ConsolidatedShipment
    {
        /// <summary>
        /// 支付方式的去向，只适用于 shippingTerms = Paid
        /// </summary>
        public string PaymentType { get; set; }
        /// <summary>
        /// Billing type for Issuer
        /// </summary>
        public string BillingType { get; set; }
        /// <summary>
        /// 该批次的提单货件是腾出费用（集运费）还是亚马逊支付（集运费）
        /// [XmlAttribute("type")]
        /// </summary>
        public PaymentInformation PaymentInformation { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public RALLEFEN.CDATAText Description { get; set; }
        /// <summary>
        /// 总打包数量
        /// </summary>
        public Int32 Package { get; set; }
        /// <summary>
        /// 总打包包装代码
        /// </summary>
        public string PackageCode { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public MeasurementUnit GrossWeight { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        public string ShippingCharge { get; set; }
        /// <summary>
        /// 申报价值
        /// </summary>
        public string DeclaredValue { get; set; }
        /// <summary>
        /// 运费率
        /// </summary>
        public string FreightRate { get; set; }
        /// <summary>
        /// 费用币种
        /// </summary>
        public string CurrencyCode { get; set; }
        /// <summary>
        /// 长宽高 CBM Cubic MetersA multiplication 
        /// CBM = Length x Width x Height.
        /// If all three dimension are available, then the total CBM is automatically calculated. 
        /// If you have nominal length, then you must a specific CBM value.
        /// </summary>
        [XmlElement("CBM")]
        public CBM PackageDimensions { get; set; }
        /// <summary>
        /// 收件人系统中定义的收件人帐户代码。
        /// </summary>
        public string ConsigneeCode { get; set; }
        /// <summary>
        /// 其它方信息
        /// </summary>
        public List<OtherPartyCode> OtherParties { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string PurchaseOrderNumber { get; set; }
        /// <summary>
        /// 货件藏出信息
        /// </summary>
        [XmlArray(ElementName = "CartonDetails")]
        [XmlArrayItem(ElementName = "CartonDetail", Type = typeof(CartonDetail))]
        public CartonDetail[] CartonDetails { get; set; }
        /// <summary>
        /// 运输申报列表
        /// </summary>
        [XmlArray(ElementName = "InternationalManifests")]
        [XmlArrayItem(ElementName = "InternationalManifest", Type = typeof(InternationalManifest))]
        public InternationalManifest[] InternationalManifests { get; set; }
    }
    /// <summary>
    /// 货件藏出信息 
    /// </summary>
	[Serializable]
    public class CartonDetail
    {
        /// <summary>
        /// 重量
        /// </summary>
        public MeasurementUnit Weight { get; set; }
        /// <summary>
        /// 区域代码
        /// </summary>
        public string Zone { get; set; }
        /// <summary>
        /// SID
        /// </summary>
        public string SID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        public Int32 Package { get; set; }
        /// <summary>
        /// 包装类型代码
        /// </summary>
        public string PackageCode { get; set; }
        /// <summary>
        /// 关键绩效指标编号
        /// </summary>
        public string CustomerProcessSpecificationNumber { get; set; }
        /// <summary>
        /// 包装标识编号
        /// </summary>
        public string PackageIdentificationNumber { get; set; }
        /// <summary>
        /// 业务字段
        /// </summary>
        [XmlArray(ElementName = "BusinessReferences")]
        [XmlArrayItem(ElementName = "BusinessReference")]
        public List<BusinessReference> BusinessReferences { get; set; }
        /// <summary>
        /// 货物描述
        /// </summary>
        public RALLEFEN.CDATAText Description { get; set; }
    }

    /// <summary>
    /// 运输申报列表
    /// </summary>
	[Serializable]
    public class InternationalManifest
    {
        /// <summary>
        /// 进出口代码
        /// </summary>
        public string ImportExportCode { get; set; }
        /// <summary>
        /// 运费保险发票标识
        /// </summary>
        public FreightAndInsuranceInvoice Invoice { get; set; }
        /// <summary>
        /// 商品说明明细
        /// </summary>
        [XmlArrayItem("ItemDescription")]
        public List<RALLEFEN.CDATAText> ItemDescriptions { get; set; }
        /// <summary>
        /// 产品项目描述列表
        /// </summary>
        [XmlArray(ElementName = "PIDs")]
        [XmlArrayItem(ElementName = "PID")]
        public List<ProductItemDescription> ProductItemDescriptions { get; set; }
        /// <summary>
        /// 商品说明
        /// </summary>
        public RALLEFEN.CDATAText Description { get; set; }
        /// <summary>
        /// 系统代码
        /// </summary>
        public string CommodityCode { get; set; }
        /// <summary>
        /// 系统代码
        /// </summary>
        public string DestCountryCommodityCode { get; set; }
    }
    /// <summary>
    /// 产品项目信息列表
    /// </summary>
    public class ProductItemDescription
    {
        /// <summary>
        /// 项目类型编码
        /// </summary>
        public string ItemTypeCode { get; set; }
        /// <summary>
        /// 产品性质代码
        /// </summary>
        public string ProductCharacteristicCode { get; set; }
        /// <summary>
        /// 机构限定代码
        /// </summary>
        public string AgencyQualifierCode { get; set; }
        /// <summary>
        /// 识别描述符代码
        /// </summary>
        public string ProductDescriptionCode { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 关系编码
        /// </summary>
        public string PositionCode { get; set; }
        /// <summary>
        /// 物品描述类型
        /// </summary>
        public string SourceSubqualifier { get; set; }
        /// <summary>
        /// 响应要求的类型代码
        /// </summary>
        public string ResponseCode { get; set; }
        /// <summary>
        /// 使用的代码或语言以指示语言 通过自由文本类型此类型的其他元素
        /// </summary>
        public string LanguageCode { get; set; }
        /// <summary>
        /// 描述产品的状态代码
        /// </summary>
        public string ProductConditionCode { get; set; }
    }
    /// <summary>
    /// 运费保险发票标识
    /// </summary>
	[Serializable]
    public class FreightAndInsuranceInvoice
    {
        /// <summary>
        /// 发票时记下的单元数量
        /// </summary>
        public Int32 QuantityInvoiced { get; set; }
        /// <summary>
        /// 每个数量单位指定的基准单价
        /// </summary>
        public RALLEFEN.CDATADecimal2 UnitPrice { get; set; }
        /// <summary>
        /// 运费等级
        /// * 订舱时，每项费用都填入体积、重量信息
        /// * 0,1,2,3,4
        /// </summary>
        public string RateQualifier { get; set; }
        /// <summary>
        /// 每件运费，相同类型的价格
        /// </summary>
        public decimal RateValue { get; set; }
        /// <summary>
        /// 原产国。 ISO 3166 国家/地区代码（两个字母）
        /// </summary>
        public string CountryofOrigin { get; set; }
        /// <summary>
        /// 亚马逊网站产品编号。它允许包含一个空格类
        /// </summary>
        public string SKU { get; set; }
        /// <summary>
        /// 产品国际代码
        /// </summary>
        public string Classification { get; set; }
        /// <summary>
        /// 商用控制零件编号
        /// </summary>
        public string ECCN { get; set; }
    }
    //--------------------------------------------------
    /// <summary>
    /// 留仓信息 C
    /// </summary>
	[Serializable]
    public class CBM
    {
        /// <summary>
        /// 度量单位代码
        /// </summary>
        public string UnitCode { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        public string Length { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public string Height { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        public string Width { get; set; }
    }
    //--------------------------------------------------
    /// <summary>
    /// 其它方信息
    /// </summary>
    public class OtherPartyCode
    {
        /// <summary>
        /// 类型
        /// </summary>
        [XmlAttribute("type")]
        public string Type { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [XmlText]
        public string PartyCode { get; set; }
    }
}
