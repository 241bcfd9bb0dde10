using System;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 柜型信息
    /// </summary>
    public class X310FreightReceiptContainer
    {
        /// <summary>
        /// 柜号
        /// </summary>
        public string ContainerNumber { get; set; }
        /// <summary>
        /// 柜型编码
        /// </summary>
        public string EquipmentCode { get; set; }
        /// <summary>
        /// 柜型描述
        /// </summary>
        public string EquipmentDesc { get; set; }
        /// <summary>
        /// 封条号
        /// </summary>
        public string SealNumber { get; set; }
        /// <summary>
        /// 第二封条号
        /// </summary>
        public string SecondSealNo { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public Int32 PieceCount { get; set; }
        /// <summary>
        /// 单位代码
        /// </summary>
        public string UnitMeasureCode { get; set; }
        /// <summary>
        /// 单位描述
        /// </summary>
        public string UnitMeasureDesc { get; set; }
        /// <summary>
        /// 毛重（公斤）
        /// </summary>
        public RALLEFEN.CDATADecimal2 WeightKg { get; set; }
        /// <summary>
        /// 毛重（磅）
        /// </summary>
        public RALLEFEN.CDATADecimal1 WeightLb { get; set; }
        /// <summary>
        /// 体积（立方米）
        /// </summary>
        public RALLEFEN.CDATADecimal3 CBM { get; set; }
        /// <summary>
        /// 体积（立方英尺）
        /// </summary>
        public RALLEFEN.CDATADecimal1 CBF { get; set; }
    }
}
