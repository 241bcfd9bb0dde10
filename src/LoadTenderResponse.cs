using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// Response to a load tender. ReservationActionCode tells whether the booking was accepted or
    /// declined, and DeclineReasonCode is meant to be set only when it was declined. Both are free
    /// strings, and nothing here ties one to the other.
    /// </summary>
    public class LoadTenderResponse
	{
        /// <summary>
        /// 业务流水号
        /// </summary>
        public string ShipmentFileNumber { get; set; }
        /// <summary>
        /// 进出口类型
        /// 海空运输
        /// </summary>
        public string OPType { get; set; }
        /// <summary>
        /// 船代方的货代订舱单号
        /// * 反馈服务属性，说明该货运指令是船代创建的扣舱指令。
        /// </summary>
        public string CarrierLoadId { get; set; }
        /// <summary>
        /// 船代订舱处理时间
        /// </summary>
        public RALLEFEN.CDATADateTime ReservationDateTime { get; set; }
        /// <summary>
        /// 订舱上舱状态标识
        /// * 供applyEvent ， Accepted-订舱接受；Declined-订舱拒绝
        /// </summary>
        public string ReservationActionCode { get; set; }
        /// <summary>
        /// 船代舱位拒绝原因 代码
        /// SPC - No Space 没有舱位
        /// RNG - Routing Not Guaranteed 路线不确定
        /// REF - Booking Refused 代理公司拒绝
        /// * 说明发这个消息和提供相应的订舱单，但订舱没有被确认
        /// </summary>
        public string DeclineReasonCode { get; set; }
    }
}
