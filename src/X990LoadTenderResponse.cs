/*
 * Root of the LoadTenderResponse document, with no namespace set, pairing a header with one
 * response body.
 */
using System;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 配船订舱确认.
    /// *X990
    /// </summary>
	[Serializable]
    [XmlRoot(ElementName = "LoadTenderResponse")]
    public class X990LoadTenderResponse
    {
        //交换文件头
        public X12ManifestHeader Header { get; set; }

        public LoadTenderResponse LoadTenderResponse { get; set; }
    }
}
