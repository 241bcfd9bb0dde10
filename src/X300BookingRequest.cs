/*
 * Models a booking request as plain properties with no XML attributes, so XmlSerializer names each
 * element after its property and each list item after its type. The vessel and container types
 * defined here are also used by the booking confirmation.
 */
using RALLEFEN.XmlModel;
using System.Collections.Generic;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 业务通知
    /// </summary>
    public class X300BookingRequest
    {
        public X12ManifestHeader Header { get; set; }

        #region 发送人联系信息
        public X12ContactPerson Contact { get; set; }
        #endregion

        #region 订舱信息
        public string ShipmentFileNumber { get; set; }
        public RALLEFEN.CDATADate BookingDate { get; set; }
        public string CarrierCode { get; set; }
        public string CarrierName { get; set; }
        public string PaymentType { get; set; }
        public string ServiceCode { get; set; }
        public string LoadType { get; set; }
        public RALLEFEN.CDATADateTime CargoReadyDate { get; set; }
        public RALLEFEN.CDATADateTime PickupDate { get; set; }
        public X300Vessel Vessel { get; set; }
        public RALLEFEN.CDATAText Remark { get; set; }
        #endregion

        #region 唯一批号，委托书号等
        /// <summary>
        /// Serialized as a References element holding one BusinessReference element per entry,
        /// since no attribute renames the items.
        /// </summary>
        public List<BusinessReference> References { get; set; }
        #endregion

        public List<X12300RequestContainer> RequestContainers { get; set; }

        /// <summary>
        /// The routing type is defined with the booking confirmation and is shared by both
        /// messages.
        /// </summary>
        public X12ShipmentRouting Routing { get; set; }

        /// <summary>
        /// Each packing line carries its own list of PO lines, so packing data is two levels deep.
        /// </summary>
        public List<PackingDetail> PackingDetails { get; set; }

        /// <summary>
        /// A plain list, so its items are written as X12ShippingParty elements under a
        /// ShippingParties element, unlike the invoice roots, which rename them to ShippingParty.
        /// </summary>
        public List<X12ShippingParty> ShippingParties { get; set; }
    }

    /// <summary>
    /// 船/航班
    /// </summary>
    public class X300Vessel
    {
        public string VesselName { get; set; }
        /// <summary>
        /// Nullable, unlike ContainerCount, so an unknown registry number stays null instead of
        /// becoming 0.
        /// </summary>
        public int? LloydsRegistryCode { get; set; }
        public string CallSign { get; set; }
        public string VoyageNo { get; set; }
        public string VesselFlagCountryCode { get; set; }
    }

    /// <summary>
    /// 集装箱信息
    /// </summary>
    public class X12300RequestContainer
    {
        /// <summary>
        /// A plain int, so a container entry that never sets it is written as 0.
        /// </summary>
        public int ContainerCount { get; set; }
        public string RequestCode { get; set; }
        public string ServiceCode { get; set; }
        public string EquipmentCode { get; set; }
        public string IsoEquipmentCode { get; set; }
        public string EquipmentDesc { get; set; }
        public string ContainerNumber { get; set; }
        /// <summary>
        /// The flag and the Reefer settings are separate properties, each set on its own.
        /// </summary>
        public RALLEFEN.CDATABool ReeferIndicator { get; set; }

        public OceanContainerReefer Reefer { get; set; }

        public RALLEFEN.CDATAText Remark { get; set; }
    }

    /// <summary>
    /// 冷冻箱参数
    /// </summary>
    public class OceanContainerReefer
    {
        /// <summary>
        /// 柜温
        /// </summary>
        public RALLEFEN.CDATADecimal2 Temperature { get; set; }
        /// <summary>
        /// 最大柜温
        /// </summary>
        public RALLEFEN.CDATADecimal2 MaxTemperature { get; set; }
        /// <summary>
        /// 温控单位
        /// F 华氏度
        /// C 摄氏度
        /// </summary>
        public string TemperatureUnit { get; set; }
        /// <summary>
        /// 湿度
        /// </summary>
        public RALLEFEN.CDATADecimal2 HumidityPercent { get; set; }
        /// <summary>
        /// 开孔数量
        /// </summary>
        public RALLEFEN.CDATAInt AirCBMQuantity { get; set; }
        /// <summary>
        /// 需要柴油发电机设备I 指标
        /// </summary>
        public RALLEFEN.CDATABool GenSetIndicator { get; set; }
        /// <summary>
        /// 通风状态码
        /// </summary>
        public string VentSettingCode { get; set; }
        /// <summary>
        /// 通风描述
        /// </summary>
        public string VentSettingDesc { get; set; }
    }
}
