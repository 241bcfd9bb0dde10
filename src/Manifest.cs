using System;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 订舱单详情
    /// </summary>
	[Serializable]
    public class Manifest
    {
        #region 订舱信息        
        /// <summary>
        /// 订舱单号
        /// </summary>
        public string ManifestNumber { get; set; }

        /// <summary>
        /// 船代编号/拖车公司
        /// </summary>
        public string CarrierCode { get; set; }

        /// <summary>
        /// 开航时间/出航日期
        /// </summary>
        public RALLEFEN.CDATADateTime ActualShipDate { get; set; }
        /// <summary>
        /// 预计到港时间
        /// * SailingDate + LeadTime
        /// </summary>
        public RALLEFEN.CDATADate EstimatedArrivalDate { get; set; }
        /// <summary>
        /// 当前卫星系统中注册的货币代码。
        /// supported code: USD, CAD, EUR, GBP, JPY, CNY, TWD, KRW, SGD, VND, IDR, INR, THB, AUD, NZD and MXN.
        /// </summary>
        public string CurrencyCode { get; set; }
        /// <summary>
        /// 亚马逊市场 ID 。
        /// </summary>
        public string MarketPlaceID { get; set; }
        /// <summary>
        /// 发件人系统中定义的发件人帐户代码。
        /// </summary>
        public string ShipperCode { get; set; }
        /// <summary>
        /// 亚马逊日期
        /// * 自动注入为 SailingDate - 1 天
        /// </summary>
        [XmlIgnore]
        public DateTime? AmazonEventDate { get; set; }
        #endregion 

        /// <summary>
        /// 委托游信息
        /// </summary>
        [XmlArray(ElementName = "ConsolidatedShipments")]
        [XmlArrayItem(ElementName = "ConsolidatedShipment", Type = typeof(ConsolidatedShipment))]
        public ConsolidatedShipment[] ConsolidatedShipments { get; set; }
    }
}
