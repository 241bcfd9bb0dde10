using RALLEFEN.XmlModel;
using System.Collections.Generic;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// X301订舱确认
    /// </summary>
    public class X301BookingConfirmation
    {
        /// <summary>
        /// Booking confirmation. It reuses the request's vessel, container, routing and packing
        /// types, so changing any of those types changes both messages.
        /// </summary>
        public X12ManifestHeader Header { get; set; }

        #region 发送人
        public X12ContactPerson Contact { get; set; }
        #endregion

        #region 订舱信息
        /// <summary>
        /// 订舱业务流水号
        /// </summary>
        public string ShipmentFileNumber { get; set; }
        /// <summary>
        /// 船期确认回复时间
        /// </summary>
        public RALLEFEN.CDATADateTime BookingConfirmDate { get; set; }
        /// <summary>
        /// 订舱单号ID
        /// </summary>
        public string BookingNumber { get; set; }
        /// <summary>
        /// 船公司订舱单号
        /// </summary>
        public string CarrierBookingNumber { get; set; }
        /// <summary>
        /// 船代编号
        /// </summary>
        public string CarrierCode { get; set; }
        /// <summary>
        /// 船代公司名称
        /// </summary>
        public string CarrierName { get; set; }
        /// <summary>
        /// 船代SCAC编码
        /// </summary>
        public string HouseSCACCode { get; set; }

        /// <summary>
        /// 费用分类
        /// 不填默认为CC，其他类型：CP，PP
        /// CP T = Credit Card Prepaid     PP = Pay By Partner Prepaid
        /// PC = Pay By Partner Collect   CC = Credit Card Collect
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
        /// 走货类型
        /// FCL - 整柜
        /// LCL - 拼箱
        /// </summary>
        public string LoadType { get; set; }
        /// <summary>
        /// 截重日期
        /// </summary>
        public RALLEFEN.CDATADateTime DocumentCutoffDate { get; set; }
        /// <summary>
        /// 截柜日期
        /// </summary>
        public RALLEFEN.CDATADateTime TerminalCutoffDate { get; set; }
        /// <summary>
        /// 提柜日期
        /// </summary>
        public RALLEFEN.CDATADateTime PickupDate { get; set; }
        /// <summary>
        /// 船期信息
        /// </summary>
        public X300Vessel Vessel { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public RALLEFEN.CDATAText Remark { get; set; }
        #endregion

        #region 所有定位表示法（唯一批号，委托书号等）
        /// <summary>
        /// Business references for the booking, such as the unique batch number and order number;
        /// written without explicit array names.
        /// </summary>
        public List<BusinessReference> References { get; set; }
        #endregion

        #region 集装箱信息

        /// <summary>
        /// 集装箱信息
        /// </summary>
        public List<X12300RequestContainer> RequestContainers { get; set; }
        #endregion

        #region 航线信息
        /// <summary>
        /// Routing reuses X12ShipmentRouting, which pairs each location name with a port code and a
        /// date.
        /// </summary>
        public X12ShipmentRouting Routing { get; set; }
        #endregion

        #region 装箱信息
        public List<PackingDetail> PackingDetails { get; set; }
        #endregion

        #region 订单关系人
        /// <summary>
        /// 与订单有关的地址 【N1】、附加信 【N2】、机构风俗 【N3】、位置识别号，用来指定订单有关方【N4】
        /// N1*SH* 发送人
        /// N1*CN* 该字段为订单与信用证上的收货人相关信息
        /// N1*WH* 该字段为收货方货物送达地址
        /// N1*FW* 该字段为订单与信用证上的出单人相关信息
        /// N4 支付航运费方的城市、州。
        /// </summary>
        public List<X12ShippingParty> ShippingParties { get; set; }
        #endregion
    }

    /// <summary>
    /// Route structure shared by the booking request and the booking confirmation. The Has* methods
    /// below report only whether a code string is non-empty; they do not check the code's format.
    /// </summary>
    public class X12ShipmentRouting
    {
        public string VesselName { get; set; }
        public string VoyageNo { get; set; }
        public string PlaceReceipt { get; set; }
        public string PlaceReceiptPortCode { get; set; }
        public RALLEFEN.CDATADate PlaceReceiptDate { get; set; }
        public string LoadingPort { get; set; }
        public string LoadingPortCode { get; set; }
        public RALLEFEN.CDATADateTime OnBoardDate { get; set; }
        public string TransPort { get; set; }
        public string TransPortCode { get; set; }
        public RALLEFEN.CDATADate TransPortDate { get; set; }
        public string DischargePort { get; set; }
        public string DischargePortCode { get; set; }
        public RALLEFEN.CDATADateTime ETA { get; set; }
        public string PlaceDelivery { get; set; }
        public string PlaceDeliveryPortCode { get; set; }
        public RALLEFEN.CDATADateTime PlaceDeliveryDate { get; set; }

        /// <summary>
        /// A null or empty code counts as missing, so a whitespace-only code counts as present.
        /// </summary>
        public bool HasPlaceReceiptCode()
        {
            return !string.IsNullOrEmpty(PlaceReceiptPortCode);
        }

        public bool HasLoadingPortCode()
        {
            return !string.IsNullOrEmpty(LoadingPortCode);
        }

        public bool HasDischargePortCode()
        {
            return !string.IsNullOrEmpty(DischargePortCode);
        }

        public bool HasPlaceDeliveryCode()
        {
            return !string.IsNullOrEmpty(PlaceDeliveryPortCode);
        }
    }
}
