using System;
namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 分批出货
    /// </summary>
    public class X210MasterContainer
    {
        /// <summary>
        /// 柜号
        /// </summary>
        public string ContainerNo { get; set; }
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
        public string SealNo { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public Int32 PieceCount { get; set; }
        /// <summary>
        /// 单位代码
        /// </summary>
        public string UnitMeasureCode { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public RALLEFEN.CDATADecimal2 WeightKg { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public RALLEFEN.CDATADecimal3 CBM { get; set; }
    }
}
