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
                // MessageID relies on the clock to be unique. Two headers created within the same
                // tick, or on machines with the same clock, get the same value.
                MessageID = System.DateTime.Now.ToString("yyyyMMddHHmmssffffff");
                // DateTime.Now is read twice, so MessageID and SendDateTime can differ if the
                // second ticks over between the two reads.
                SendDateTime = System.DateTime.Now.ToString("yyyyMMddHHmmss");
        }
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
