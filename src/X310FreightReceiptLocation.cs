namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 航线结构化信息
    /// </summary>
    public class X310FreightReceiptLocation
    {
        /// <summary>
        /// 收货地
        /// </summary>
        public X310UnPort PlaceOfReceipt { get; set; }
        /// <summary>
        /// 装货港
        /// </summary>
        public X310UnPort PortOfLoading { get; set; }
        /// <summary>
        /// 卸货港
        /// </summary>
        public X310UnPort PortOfDischarge { get; set; }
        /// <summary>
        /// 交货地
        /// </summary>
        public X310UnPort PlaceOfDelivery { get; set; }
        /// <summary>
        /// 预计开航日
        /// </summary>
        public RALLEFEN.CDATADateTime ETD { get; set; }
        /// <summary>
        /// 预计到达日
        /// </summary>
        public RALLEFEN.CDATADateTime ETA { get; set; }
        /// <summary>
        /// 实际开航日
        /// </summary>
        public RALLEFEN.CDATADateTime ATD { get; set; }
        /// <summary>
        /// 实际到达日
        /// </summary>
        public RALLEFEN.CDATADateTime ATA { get; set; }
    }
}
