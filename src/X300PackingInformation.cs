using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.XmlModel;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 装箱信息明细（第一层）
    /// </summary>
    public class PackingDetail
    {
        /// <summary>
        /// 件数Cargo description
        /// </summary>
        public Int32 Package { get; set; }

        /// <summary>
        /// 包装代码 / 英文描述
        /// </summary>
        public string Packing { get; set; }
        /// <summary>
        /// 毛重（公斤）
        /// </summary>
        public RALLEFEN.CDATADecimal2 GrossWeightKg { get; set; }
        /// <summary>
        /// 毛重（磅）
        /// </summary>
        public RALLEFEN.CDATADecimal2 GrossWeightLb { get; set; }
        /// <summary>
        /// 体积CBM(立方米)
        /// </summary>
        public RALLEFEN.CDATADecimal3 CBM { get; set; }
        /// <summary>
        /// Cubic Feet立法体，在货物运输中常用的一种函数（CBM*35.3714）
        /// </summary>
        public RALLEFEN.CDATADecimal3 CBF { get; set; }
        /// <summary>
        /// 货物HTS编码
        /// </summary>
        public string CommodityCode { get; set; }
        /// <summary>
        /// 货物英文品名
        /// </summary>
        public RALLEFEN.CDATAText Description { get; set; }

        /// <summary>
        /// 唛头
        /// </summary>
        public RALLEFEN.CDATAText Marking { get; set; }

        /// <summary>
        /// 装箱信息详情
        /// </summary>
        public List<PackingPo> PackingPos { get; set; }
    }

    /// <summary>
    /// 装箱信息详情
    /// </summary>
    public class PackingPo
    {
        /// <summary>
        /// PO订单号
        /// </summary>
        public string PoNumber { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public Int32 Quantity { get; set; }
        /// <summary>
        /// hts编号
        /// </summary>
        public string ImportHts { get; set; }
        /// <summary>
        /// 物品代码
        /// </summary>
        public string SKU { get; set; }
        /// <summary>
        /// 物品描述（货物英文名称）
        /// </summary>
        public RALLEFEN.CDATAText Description { get; set; }
    }
}
