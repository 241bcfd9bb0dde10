using RALLEFEN.XmlModel;
using System;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 货物留仓
    /// </summary>
	[Serializable]
    public class X310FreightReceipt
    {
        /// <summary>
        /// 业务流水号
        /// </summary>
        public string ShipmentFileNumber { get; set; }
        /// <summary>
        /// 进出口类型
        /// 海空运输
        /// 国运订舱只可能是OE和OI，航空公司会填写AE和AI
        /// </summary>
        public string OPType { get; set; }
        /// <summary>
        /// 分单号
        /// </summary>
        public string HouseNumber { get; set; }
        /// <summary>
        /// 主单号
        /// </summary>
        public string MasterNumber { get; set; }

        /// <summary>
        /// 提运单(M)TYPE 【SEA WAY BILL】
        /// *不填入默认为BOL
        /// * “BOL”：Bill of Lading - 标准提单
        /// * “SWB”：Sea Waybill - 海运提单
        /// </summary>
        public string MasterBLType { get; set; }

        /// <summary>
        /// 提运单(M)重复货物【是否整柜/拼柜】
        /// * “FCL”：Full Container Load；整柜
        /// * “LCL”：Less than Container Load；拼柜
        /// * N/A：不填
        /// </summary>
        public string MasterLoadType { get; set; }

        /// <summary>
        /// 费用类型代码
        /// 费用类型
        /// 不填默认为CC，其他类型：CP，PP
        /// CP T = Credit Card Prepaid     PP = Pay By Partner Prepaid
        /// PC = Pay By Partner Collect   CC = Credit Card Collect
        /// </summary>
        public string PaymentType { get; set; }

        /// <summary>
        /// 服务代码（航运术语）
        /// 订舱代码
        /// CY - 場對場
        /// CFS - 拼櫃站對站
        /// DOOR - 門對門
        /// </summary>
        public string ServiceCode { get; set; }
        /// <summary>
        /// 发货人唯一代码
        /// 发货人 代码【SHID】
        /// </summary>
        public string ShipperRefCode { get; set; }
        /// <summary>
        /// 收货人唯一代码
        /// 收货人【CONSIGNEE】
        /// * “AMZNLOAD001”，FCR/BN中匹配不到则用该代码
        /// </summary>
        public string ConsigneeRefCode { get; set; }
        /// <summary>
        /// 送达方唯一代码
        /// </summary>
        public string ShipToRefCode { get; set; }
        /// <summary>
        /// 发货地方唯一代码
        /// </summary>
        public string ShipFromRefCode { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public Int32 PieceCount { get; set; }
        /// <summary>
        /// 计量单位
        /// 单位 【PACKAGES 英文】
        /// </summary>
        public string UnitMeasureCode { get; set; }

        /// <summary>
        /// 毛重（公斤）
        /// </summary>
        public RALLEFEN.CDATADecimal2 WeightKg { get; set; }
        /// <summary>
        /// 毛重（磅）
        /// </summary>
        public RALLEFEN.CDATADecimal1 WeightLb { get; set; }
        /// <summary>
        /// 货物累计体积（立方米）
        /// </summary>
        public RALLEFEN.CDATADecimal3 CBM { get; set; }
        /// <summary>
        /// 货物累计体积（立方英尺）
        /// </summary>
        public RALLEFEN.CDATADecimal1 CBF { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public RALLEFEN.CDATAText Marking { get; set; }
        /// <summary>
        /// 品名描述
        /// </summary>
        public RALLEFEN.CDATAText Description { get; set; }

        /// <summary>
        /// 原始中文解释为“客户参考编号-集运（合单订舱则用得到）”；
        /// 客户参考编号使用个人卖家编号，MAWB/BOL,用货代的单号，亚马逊内部组织和亚马逊仓库联系时使用；
        /// 如果客户有预约单号也可以使用预约单号，有些客户预约单号也是个人卖家编码。
        /// 原文：We suggest you update it as the Vendor id or MAWB or BOL number, any reference numbers that can help Amazon to better identify the shipments - MRN/CONClient reference number – CONSOLIDATION (This field isonly required for consolidated bookings)
        /// </summary>
        public string CustomerRefNo { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string SONumber { get; set; }
        /// <summary>
        /// 订单联系人
        /// </summary>
        public X12ContactPerson Contact { get; set; }
        /// <summary>
        /// 船期舱位信息
        /// </summary>
        public X310Vessel Vessel { get; set; }
        /// <summary>
        /// 航线结构化信息
        /// </summary>
        public X310FreightReceiptLocation Location { get; set; }
        /// <summary>
        /// 柜型信息
        /// </summary>
        [XmlArray(ElementName = "Container")]
        [XmlArrayItem(ElementName = "Containers", Type = typeof(X310FreightReceiptContainer))]
        public X310FreightReceiptContainer[] Containers { get; set; }

        /// <summary>
        /// PO订单编号
        /// </summary>
        [XmlArray(ElementName = "PurchaseOrders")]
        [XmlArrayItem(ElementName = "PONumber", Type = typeof(PONumber))]
        public PONumber[] PurchaseOrders { get; set; }
    }
}
