using System;
using System.ComponentModel.DataAnnotations;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 业务参考
    /// </summary>
    [Serializable]
    public class BusinessReference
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
        public string Date { get; set; }
    }
    /// <summary>
    /// 签收信息
    /// </summary>
    public class POD
    {
        /// <summary>
        /// 签收日期 [CDATADateTime]
        /// </summary>
        public CDATADateTime PodDate { get; set; }
        /// <summary>
        /// 签收人 [CDATAText]
        /// </summary>
        [MaxLength(60)]
        public CDATAText Name { get; set; }
    }
    /// <summary>
    /// X12报文号头
    /// </summary>
    [Serializable]
    public class X12ManifestHeader
    {
        /// <summary>
        /// A new header always gets a fixed SenderCode and identifiers taken from the local clock.
        /// MessageID has 20 digits, for example 20240105093015123456, and SendDateTime has the
        /// first 14 of them.
        /// </summary>
        public X12ManifestHeader() {
                SenderCode = "RALLEFEN";
                // MessageID relies on the clock to be unique. Within this process each new header
                // takes a later microsecond than the one before, even within the same clock tick;
                // machines with the same clock can still get the same value.
                var now = System.DateTime.Now;
                lock (messageIdLock)
                {
                    long ticks = Math.Max(now.Ticks - now.Ticks % TimeSpan.TicksPerMicrosecond,
                        lastMessageTicks + TimeSpan.TicksPerMicrosecond);
                    lastMessageTicks = ticks;
                    now = new DateTime(ticks);
                }
                MessageID = now.ToString("yyyyMMddHHmmssffffff", System.Globalization.CultureInfo.InvariantCulture);
                SendDateTime = now.ToString("yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture);
        }
        private static readonly object messageIdLock = new object();
        private static long lastMessageTicks;
        /// <summary>
        /// 报文唯一号
        /// </summary>
        public string MessageID { get; set; }
        /// <summary>
        /// ActionCode
        /// </summary>
        public ActionCodeType ActionCode { get; set; }
        /// <summary>
        /// 发送方代码
        /// </summary>
        public string SenderCode { get; set; }
        /// <summary>
        /// 报文类型
        /// </summary>
        public string MessageType { get; set; }

        /// <summary>
        /// 公司代码
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// 分公司代码
        /// </summary>
        public string BranchCode { get; set; }
        /// <summary>
        /// EDI伙伴代码
        /// </summary>
        public string EdiPartnerCode { get; set; }
        /// <summary>
        /// EDI承运人代码
        /// </summary>
        public string EdiCarrierCode { get; set; }
        /// <summary>
        /// X12OSubmitterId
        /// </summary>
        public string SubmitterId { get; set; }
        /// <summary>
        /// X12OSubmitterPassword
        /// </summary>
        public string SubmitterPassword { get; set; }
        /// <summary>
        /// X12SendDateTime
        /// </summary>
        public string SendDateTime { get; set; }
        /// <summary>
        /// X12Version
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// X12SenderId
        /// </summary>
        public string SenderId { get; set; }
        /// <summary>
        /// X12ReceiveId
        /// </summary>
        public string ReceiveId { get; set; }
    }

    /// <summary>
    /// 操作代码
    /// </summary>
    public enum ActionCodeType
    {
        /// <summary>
        /// 新增
        /// </summary>
        Add,
        /// <summary>
        /// 更新
        /// </summary>
        Update,
        /// <summary>
        /// 删除
        /// </summary>
        Delete
    }

    /// <summary>
    /// 计量值及单位
    /// </summary>
    [Serializable]
    public class MeasurementUnit
    {
        /// <summary>
        /// 单位
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("unit")]
        public string Unit { get; set; }

        /// <summary>
        /// 数值
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public decimal Value { get; set; }
    }

    /// <summary>
    /// 计量项目：计量值、单位及计量限定符
    /// </summary>
    [Serializable]
    public class MeasurementType : MeasurementUnit
    {
        /// <summary>
        /// 计量限定符
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("qualifier")]
        public string Qualifier { get; set; }
    }

    /// <summary>
    /// 采购订单号
    /// </summary>
    [Serializable]
    public class PONumber
    {
        /// <summary>
        /// PO编号
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public string PONo { get; set; }
    }

    /// <summary>
    /// 里程碑
    /// </summary>
    [Serializable]
    public class Milestone
    {
        /// <summary>
        /// 序号
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "seqno")]
        public string SeqNo { get; set; }

        /// <summary>
        /// 短码[XX]
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public string Date { get; set; }
    }
}
