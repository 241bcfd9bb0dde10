using System;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 航运账单
    /// </summary>
	[Serializable]
    public class X210FreightInvoiceDetail
    {
        #region 对账
        /// <summary>
        /// 业务流水号
        /// </summary>
        public string ShipmentFileNumber { get; set; }
        /// <summary>
        /// 进出口类型
        /// 海空运输
        /// OE：出口海空联运/OI:进口海空联运/AE:出口空运/AI:进口空运
        /// 海运、航空分类判断
        /// </summary>
        public string OPType { get; set; }
        /// <summary>
        /// Derived from OPType and not settable, so XmlSerializer neither writes nor reads it. Any
        /// OPType other than OE, OI, AE or AI, including null, throws ArgumentOutOfRangeException.
        /// Example: "AE" gives "A", "OI" gives "O".
        /// </summary>
        public string TransportMode
        {
            get
            {
                // The comparison is ordinal and case sensitive, so "oe" falls through to the
                // throw.
                if (this.OPType == "OE" || this.OPType == "OI")
                {
                    return "O";
                }
                else if (this.OPType == "AE" || this.OPType == "AI")
                {
                    return "A";
                }
                else
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// 账单号
        /// </summary>
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// 船公司提单号
        /// </summary>
        public string HouseNumber { get; set; }
        /// <summary>
        /// 航空主单号
        /// </summary>
        public string MasterNumber { get; set; }

        /// <summary>
        /// 船代编号
        /// </summary>
        public string CarrierCode { get; set; }

        /// <summary>
        /// 船代公司名称
        /// </summary>
        public string CarrierName { get; set; }

        /// <summary>
        /// 费用分类
        /// 不填默认为CC，其他类型：CP，PP
        ///  CPT = Credit Card Prepaid     PP = Pay By Partner Prepaid
        ///  PC = Pay By Partner Collect   CC = Credit Card Collect
        /// </summary>
        public string PaymentType { get; set; }

        /// <summary>
        /// 订舱代码
        /// CY - 場對場
        /// CFS - 拼櫃站對站
        /// DOOR - 門對門
        /// </summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// 账单日期
        /// </summary>
        public RALLEFEN.CDATADate InvoiceDate { get; set; }
        /// <summary>
        /// 账单总金额
        /// </summary>
        public RALLEFEN.CDATADecimal3 TotalCharges { get; set; }
        /// <summary>
        /// 账单抵账日
        /// </summary>
        public RALLEFEN.CDATADate DueDate { get; set; }
        /// <summary>
        /// 账单日期类型
        /// </summary>
        public Int32 DateQualifier { get; set; }
        /// <summary>
        /// 开航日
        /// </summary>
        public RALLEFEN.CDATADate ActualShipDate { get; set; }
        /// <summary>
        /// 发货人编号
        /// </summary>
        public string ShipperCode { get; set; }
        /// <summary>
        /// 收货人编号
        /// </summary>
        public string ConsigneeCode { get; set; }
        /// <summary>
        /// 通知人编号
        /// </summary>
        public string ShipToPartyCode { get; set; }
        /// <summary>
        /// 发票人编码
        /// </summary>
        public string ShipFromPartyCode { get; set; }
        /// <summary>
        /// 账单收款人编码
        /// </summary>
        public string BillToPartyCode { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        public Int32 Package { get; set; }
        /// <summary>
        /// 包装单位code
        /// </summary>
        public string Packing { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public MeasurementUnit WeightKg { get; set; }
        /// <summary>
        /// 航程
        /// </summary>
        public MeasurementUnit Distance { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public RALLEFEN.CDATADecimal3 CBM { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public RALLEFEN.CDATAText Marking { get; set; }
        /// <summary>
        /// 品名描述
        /// </summary>
        public RALLEFEN.CDATAText Description { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public RALLEFEN.CDATAText Remark { get; set; }
        #endregion

        /// <summary>
        /// 采购订单
        /// </summary>
        [XmlArray(ElementName = "PurchaseOrders")]
        [XmlArrayItem(ElementName = "PONumber", Type = typeof(PONumber))]
        public PONumber[] PurchaseOrders { get; set; }

        /// <summary>
        /// 账单明细
        /// </summary>
        [XmlArray(ElementName = "ChargesItems")]
        [XmlArrayItem(ElementName = "ChargesItem", Type = typeof(X12ChargesItem))]
        public X12ChargesItem[] ChargesItems { get; set; }
    }
}
