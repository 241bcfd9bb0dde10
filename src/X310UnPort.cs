using System;
using System.Xml.Serialization;

namespace RALLEFEN.XmlModel
{
    /// <summary>
    /// A port written as one element: the code and date are attributes, and the name is the element
    /// text.
    /// </summary>
    public class X310UnPort
    {
        [XmlAttribute(AttributeName = "code")]
        public string Code { get; set; }
        /// <summary>
        /// The date is kept as raw text; GetDate parses it on demand, so an unparsable value
        /// survives a round trip unchanged.
        /// </summary>
        [XmlAttribute(AttributeName = "date")]
        public string Date { get; set; }
        [XmlText]
        public string Name { get; set; }

        /// <summary>
        /// False when Date is missing, empty or cannot be parsed. Because it has only a getter,
        /// XmlSerializer neither writes nor reads it.
        /// </summary>
        public bool HasDate
        {
            get
            {
                return GetDate().HasValue;
            }
        }

        public DateTime? GetDate()
        {
            if(string.IsNullOrEmpty(Date)) return null;
            DateTime dt;
            // TryParse uses the invariant culture, so the same text parses alike on every machine.
            // A failure returns null instead of throwing.
            if(DateTime.TryParse(this.Date, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dt))
            {
                return dt;
            }
            return null;
        }
    }
}
