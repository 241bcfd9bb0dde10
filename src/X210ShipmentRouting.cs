using RALLEFEN.XmlModel;
using System;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// Routing block for the X210 invoice. It holds both sea fields (vessel and voyage) and air
    /// fields (flight number and date); which set is filled depends on TransportMode. Some dates
    /// are CDATADate and others CDATADateTime, so the written format differs from field to field.
    /// </summary>
    [Serializable]
    public class X210ShipmentRouting
    {
		#region 航线信息
         /// <summary>
        /// 船名
        /// </summary>
        public string DepartVesselName { get; set; }
        /// <summary>
        /// 航次
        /// </summary>
        public string DepartVoyageNo { get; set; }
        /// <summary>
        /// 到达船名
        /// </summary>
        public string ArrivalVesselName { get; set; }
        /// <summary>
        /// 到达航次
        /// </summary>
        public string ArrivalVoyageNo { get; set; }
        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }
        /// <summary>
        /// 飞机航班到达日期
        /// </summary>
        public RALLEFEN.CDATADateTime FlightDate { get; set; }
        /// <summary>
        /// 转运航班号
        /// </summary>
        public string TransFlightNumber { get; set; }
        /// <summary>
        /// 转运航班到达日期
        /// </summary>
        public RALLEFEN.CDATADate TransFlightDate { get; set; }
		/// <summary>
        /// 收货日期
        /// </summary>
        public RALLEFEN.CDATADate PlaceReceiptDate { get; set; }

        /// <summary>
        /// 收货地代码
        /// </summary>
        public string PlaceReceiptPortCode { get; set; }

        /// <summary>
        /// 收货地
        /// </summary>
        public string PlaceReceipt { get; set; }
        /// <summary>
        /// 启航日
        /// </summary>
        public RALLEFEN.CDATADateTime DepartureDate { get; set; }
        /// <summary>
        /// 起运港代码
        /// </summary>
        public string DeparturePortCode { get; set; }
        /// <summary>
        /// 起运港
        /// </summary>
        public string DeparturePortName { get; set; }
        /// <summary>
        /// 转船日期(中转港)
        /// </summary>
        public RALLEFEN.CDATADate TransPortDate { get; set; }
        /// <summary>
        /// 中转港代码
        /// </summary>
        public string TransPortCode { get; set; }
        /// <summary>
        /// 中转港
        /// </summary>
        public string TransPortName { get; set; }
        /// <summary>
        /// 到达日期
        /// </summary>
        public RALLEFEN.CDATADateTime DestinationDate { get; set; }
        /// <summary>
        /// 目的地代码
        /// </summary>
        public string DestinationPortCode { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        public string DestinationPortName { get; set; }
        /// <summary>
        /// 交货日
        /// </summary>
        public RALLEFEN.CDATADateTime PlaceDeliveryDate { get; set; }
        /// <summary>
        /// 交货地代码
        /// </summary>
        public string PlaceDeliveryPortCode { get; set; }
        /// <summary>
        /// 交货地
        /// </summary>
        public string PlaceDelivery { get; set; }
        /// <summary>
        /// 实际送货日(实际到达目的地时间)
        /// </summary>
        public RALLEFEN.CDATADateTime ATA { get; set; }
        #endregion
    }
}
