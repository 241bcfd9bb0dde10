using System;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// X12-997确认
    /// </summary>
    [Serializable]
    public class Acknowledgment
    {
        /// <summary>
        /// EDI报文号头
        /// </summary>
        public X12ManifestHeader Header { get; set; }

        /// <summary>
        /// Each entry is written as a Response element inside a Responses wrapper; the wrapper and
        /// item names are part of the XML contract, so renaming either breaks existing readers.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "Response", Type = typeof(AcknowledgmentResponse))]
        [System.Xml.Serialization.XmlArray(ElementName = "Responses")]
        public AcknowledgmentResponse[] Responses { get; set; }
    }
    /// <summary>
    /// 具体需求确认内容
    /// </summary>
    public class AcknowledgmentResponse
    {
        /// <summary>
        /// 交易设置的控制号(对应X12中ST02)
        /// </summary>
        public string TransactionSetControlNumber { get; set; }
        /// <summary>
        /// 确认代码
        /// </summary>
        public string AckCode { get; set; }
        /// <summary>
        /// 确认消息
        /// </summary>
        public CDATAText AckMessage { get; set; }
    }
}
