/*
 * String constants holding X12 transaction set identifiers, so message type codes are written in
 * one place.
 */
namespace RALLEFEN.XmlModel
{
    public static class X12MessageType
    {
        /// <summary>
        /// Each value is digits kept as a string.
        /// </summary>
        public const string X110 = "110";
        public const string X210 = "210";
        public const string X300 = "300";
        public const string X301 = "301";
        public const string X310 = "310";
        public const string X204 = "204";
        public const string X304 = "304";
        public const string X315 = "315";
        public const string X945 = "945";
        public const string X990 = "990";
    }
}
