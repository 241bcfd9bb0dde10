using RALLEFEN.XmlModel;
using System;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 账单信息
    /// </summary>
	[Serializable]
    public class X310FreightInvoice
    {
        #region 对账
        /// <summary>
        /// 账单号
        /// </summary>
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// 账单币种
        /// </summary>
        public string CurrencyCode { get; set; }
        /// <summary>
        /// 账单收款人编码
        /// </summary>
        public string BillToRefCode { get; set; }
        /// <summary>
        /// 账单日期
        /// </summary>
        public RALLEFEN.CDATADate InvoiceDate { get; set; }
        /// <summary>
        /// 账单抵账日
        /// </summary>
        public RALLEFEN.CDATADate DueDate { get; set; }
        /// <summary>
        /// 账单总金额
        /// </summary>
        public RALLEFEN.CDATADecimal3 TotalCharges { get; set; }
        /// <summary>
        /// 账单日期类型
        /// </summary>
        public Int32 DateQualifier { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public RALLEFEN.CDATAText Remark { get; set; }
        #endregion

        /// <summary>
        /// 账单明细
        /// </summary>
        [XmlArray(ElementName = "ChargesItems")]
        [XmlArrayItem(ElementName = "ChargesItem", Type = typeof(X12ChargesItem))]
        public X12ChargesItem[] ChargesItems { get; set; }
    }
}
