using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// 收发货人代码类型
    /// </summary>
    public class X12CustomerType
    {
        /// <summary>
        /// Shipper发货人
        /// </summary>
        public const string Shipper = "SH";
        /// <summary>
        /// Consignee收货人
        /// </summary>
        public const string Consignee = "CN";
        /// <summary>
        /// Notify Party被通知人
        /// </summary>
        public const string NotifyParty = "NP";
        /// <summary>
        /// Freight Location提柜地
        /// </summary>
        public const string FreightLocation = "FL";
        /// <summary>
        /// Booking Party订舱方
        /// </summary>
        public const string BookingParty = "BP";
        /// <summary>
        /// 代理
        /// </summary>
        public const string Agent = "AG";
        /// <summary>
        /// 经纪人
        /// </summary>
        public const string Broker = "BR";
        /// <summary>
        /// 货代
        /// </summary>
        public const string Forwarder = "FD";
        /// <summary>
        /// 联系人
        /// </summary>
        public const string ContactContractParty = "CC";
        /// <summary>
        /// 船公司
        /// </summary>
        public const string Carrier = "CA";
        /// <summary>
        /// 进口商
        /// </summary>
        public const string Importer = "IM";
        /// <summary>
        /// 付帐方
        /// </summary>
        public const string BillTo = "BI";
        /// <summary>
        /// 制造商
        /// </summary>
        public const string Manufacture = "SU";
        /// <summary>
        /// 购买方
        /// </summary>
        public const string Buying = "BY";
        /// <summary>
        /// 客户
        /// </summary>
        public const string Customer = "CU";
        /// <summary>
        /// 合并方
        /// </summary>
        public const string Consolidator = "CS";
        /// <summary>
        /// 从...
        /// </summary>
        public const string ShipFrom = "SF";
        /// <summary>
        /// 至...
        /// </summary>
        public const string ShipTo = "ST";
        /// <summary>
        /// 按指示...
        /// </summary>
        public const string ToOrder = "TO";
        /// <summary>
        /// 提空箱地
        /// </summary>
        public const string EmptyContainerPickup = "CL";
    }
    /// <summary>
    /// 装运参与方
    /// </summary>
    [Serializable]
    public class X12ShippingParty
    {
        /// <summary>
        /// 代码
        /// </summary>
        public string PartyCode { get; set; }

        /// <summary>
        /// 发货人类型 SH,CN,CS,SV,PO等
        /// </summary>
        public string PartyType { get; set; }

        /// <summary>
        /// 名称 [CDATAText]
        /// </summary>
        public CDATAText PartyName { get; set; }

        /// <summary>
        /// GroupCode
        /// </summary>
        public string GroupCode { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string SubGroupCode { get; set; }

        /// <summary>
        /// 税号[税号、VAT号]
        /// </summary>
        public string TaxId { get; set; }

        /// <summary>
        /// 自定义地址，优先于地址信息[CDATAText]
        /// </summary>
        public CDATAText CustomerOverride { get; set; }

        /// <summary>
        /// 地址信息
        /// </summary>
        public X12ShippingPartyPartyAddress PartyAddress { get; set; }

        /// <summary>
        /// 扩展业务参考
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "BusinessReference")]
        [System.Xml.Serialization.XmlArray(ElementName = "BusinessReferences")]
        public List<BusinessReference> BusinessReferences { get; set; }

        /// <summary>
        /// 联系人信息
        /// </summary>
        [System.Xml.Serialization.XmlArray("ContactPersons")]
        [XmlArrayItem("ContactPerson", typeof(X12ContactPerson))]
        public List<X12ContactPerson> ContactPersons { get; set; }

        /// <summary>
        /// 获取完整的地址描述
        /// </summary>
        /// <returns></returns>
        public string GetFullAddress()
        {
            //使用CustomerOverride进行覆盖
            if (this.CustomerOverride != null && !string.IsNullOrEmpty(this.CustomerOverride.Value))
            {
                // A non-empty override replaces the whole structured address.
                return this.CustomerOverride.Value;
            }
            if (this.PartyAddress == null) return null;

            // The parts are joined in this fixed order: lines 1 and 2, city, region, postal code,
            // subdivision, country.
            List<string> addressList = new List<string>();
            var addr = this.PartyAddress;
            // Empty or missing address lines are skipped, so they leave no extra spaces.
            if (addr.AddressLine1 != null && !string.IsNullOrEmpty(addr.AddressLine1.Value))
            {
                addressList.Add(addr.AddressLine1.Value);
            }
            if (addr.AddressLine2 != null && !string.IsNullOrEmpty(addr.AddressLine2.Value))
            {
                addressList.Add(addr.AddressLine2.Value);
            }
            addressList.Add(addr.City);
            addressList.Add(addr.Region);
            addressList.Add(addr.PostalCode);
            addressList.Add(addr.SubDivisionCode);
            addressList.Add(addr.CountryCode);

            // Null and empty parts are removed. For example, lines "1 Main St" and null, city
            // "Austin", region "", postcode "78701", subdivision "TX" and country "US" give "1 Main
            // St Austin 78701 TX US".
            addressList.RemoveAll(c => string.IsNullOrEmpty(c));
            // If every part is null, this returns an empty string, not null.
            return string.Join(" ", addressList);
        }
    }
    /// <summary>
    /// 装运参与方地址
    /// </summary>
    [Serializable]
    public class X12ShippingPartyPartyAddress
    {

        /// <summary>
        /// 地址1
        /// </summary>
        public CDATAText AddressLine1 { get; set; }

        /// <summary>
        /// 地址2
        /// </summary>
        public CDATAText AddressLine2 { get; set; }

        /// <summary>
        /// City [][纯文本]
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Region [][纯文本]
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// 邮政编码 [邮政编码数字+字母、ZIP码] [数字与大写字母] 
        /// </summary>
        public string PostalCode { get; set; }

        /// <summary>
        /// 行政区域代码
        /// </summary>
        public string SubDivisionCode { get; set; }

        /// <summary>
        /// 国家代码
        /// </summary>
        public string CountryCode { get; set; }
    }
    /// <summary>
    /// 装运参与方联系人
    /// </summary>
    [Serializable]
    public class X12ContactPerson
    {
        /// <summary>
        /// attn
        /// </summary>
        public CDATAText ContactName { get; set; }

        /// <summary>
        /// 邮件地址Email Address
        /// </summary>
        public string ContactMail { get; set; }

        /// <summary>
        /// 手机区号
        /// </summary>
        public string PhoneArea { get; set; }
        /// <summary>
        /// 手机号码	
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 传真区号
        /// </summary>
        public string FaxArea { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        public string Fax { get; set; }
    }
}
