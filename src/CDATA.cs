/*
 * Wraps single scalar values so XmlSerializer writes each one as a CDATA section and reads it back
 * from either CDATA or plain text. CDATAValue<T> does all the reader and writer work and leaves
 * the text conversion to each subclass's Format and Parse pair. Every pair uses invariant-culture
 * or XML forms, so the output does not depend on the thread's culture. CDATADecimalValue supplies
 * one Parse shared by the three decimal types, which differ only in how many places they write.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace RALLEFEN
{
    /// <summary>
    /// CDATA值类型的基类：写出时值为元素内容中的一个CDATA段，读入时接受CDATA段或纯文本，空内容为类型默认值
    /// </summary>
    /// <typeparam name="T">值的类型</typeparam>
    public abstract class CDATAValue<T> : IXmlSerializable
    {
        /// <summary>
        /// 值
        /// </summary>
        public T Value { get; set; }

        /// <summary>
        /// 值的文本形式
        /// </summary>
        protected abstract string Format(T value);

        /// <summary>
        /// 由文本形式取值，格式不符时抛出异常
        /// </summary>
        protected abstract T Parse(string text);

        /// <summary>
        /// 无架构
        /// </summary>
        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// 读入元素内容
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            // The reader starts on the start tag. This call joins all text and CDATA nodes and
            // moves past the end tag, so the next sibling can be read. A child element inside
            // makes it throw.
            string text = reader.ReadElementContentAsString();
            // Only empty content skips Parse, giving 0, false, DateTime.MinValue or a null string.
            // Blank text made only of spaces still reaches Parse, and every non-text subclass
            // rejects it.
            Value = string.IsNullOrEmpty(text) ? default(T) : Parse(text);
        }

        /// <summary>
        /// 将值写成一个CDATA段
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            // A null string Value is written as an empty CDATA section, which ReadXml turns back
            // into null.
            writer.WriteCData(Format(Value));
        }
    }

    /// <summary>
    /// CDATA小数的基类，按不变区域性读入
    /// </summary>
    public abstract class CDATADecimalValue : CDATAValue<decimal>
    {
        /// <summary>
        /// 由文本形式取值
        /// </summary>
        protected override decimal Parse(string text)
        {
            // The point is always the decimal separator here, so "1234.50" reads as 1234.50 under
            // any thread culture.
            return decimal.Parse(text, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// CDATA文本
    /// </summary>
    public class CDATAText : CDATAValue<string>
    {
        /// <summary>
        /// 原样文本
        /// </summary>
        protected override string Format(string value)
        {
            return value;
        }

        /// <summary>
        /// 原样文本
        /// </summary>
        protected override string Parse(string text)
        {
            // The text comes back untouched, with surrounding whitespace and line breaks included.
            return text;
        }
    }

    /// <summary>
    /// CDATA日期 yyyyMMdd
    /// </summary>
    public class CDATADate : CDATAValue<DateTime>
    {
        /// <summary>
        /// yyyyMMdd
        /// </summary>
        protected override string Format(DateTime value)
        {
            // Only the date part is written, so a value with a time of day reads back as midnight.
            return value.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// yyyyMMdd
        /// </summary>
        protected override DateTime Parse(string text)
        {
            // Exactly eight digits with nothing around them are accepted, and the result has
            // DateTimeKind.Unspecified.
            return DateTime.ParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// CDATA日期+时间 yyyyMMddHHmmss
    /// </summary>
    public class CDATADateTime : CDATAValue<DateTime>
    {
        /// <summary>
        /// yyyyMMddHHmmss
        /// </summary>
        protected override string Format(DateTime value)
        {
            // The Kind is not written, so local and UTC values with the same clock time give
            // identical text. Fractions of a second are dropped.
            return value.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// yyyyMMddHHmmss
        /// </summary>
        protected override DateTime Parse(string text)
        {
            return DateTime.ParseExact(text, "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// CDATA日期+时间+时区 yyyyMMddHHmmsszzz
    /// </summary>
    public class CDATADateTimeTimeZone : CDATAValue<DateTimeOffset>
    {
        /// <summary>
        /// yyyyMMddHHmmsszzz
        /// </summary>
        protected override string Format(DateTimeOffset value)
        {
            // zzz appends the offset as sign, hours, colon and minutes, such as +05:30.
            return value.ToString("yyyyMMddHHmmsszzz", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// yyyyMMddHHmmsszzz
        /// </summary>
        protected override DateTimeOffset Parse(string text)
        {
            // Reading requires that colon form, and the offset is kept on the result.
            return DateTimeOffset.ParseExact(text, "yyyyMMddHHmmsszzz", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// CDATA数字，1位小数
    /// </summary>
    public class CDATADecimal1 : CDATADecimalValue
    {
        /// <summary>
        /// 1位小数
        /// </summary>
        protected override string Format(decimal value)
        {
            // There is always one place, so 12 becomes "12.0". Extra places are rounded away, so
            // the value read back can differ from the one written.
            return value.ToString("F1", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// CDATA数字，2位小数
    /// </summary>
    public class CDATADecimal2 : CDATADecimalValue
    {
        /// <summary>
        /// 2位小数
        /// </summary>
        protected override string Format(decimal value)
        {
            // 12 is written as "12.00".
            return value.ToString("F2", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// CDATA数字，3位小数
    /// </summary>
    public class CDATADecimal3 : CDATADecimalValue
    {
        /// <summary>
        /// 3位小数
        /// </summary>
        protected override string Format(decimal value)
        {
            // 12 is written as "12.000".
            return value.ToString("F3", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// CDATA整数
    /// </summary>
    public class CDATAInt : CDATAValue<int>
    {
        /// <summary>
        /// 整数
        /// </summary>
        protected override string Format(int value)
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 整数
        /// </summary>
        protected override int Parse(string text)
        {
            // A leading sign and surrounding whitespace are accepted. Values outside the int range
            // throw OverflowException.
            return int.Parse(text, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// CDATA布尔值 true/false
    /// </summary>
    public class CDATABool : CDATAValue<bool>
    {
        /// <summary>
        /// true/false
        /// </summary>
        protected override string Format(bool value)
        {
            return XmlConvert.ToString(value);
        }

        /// <summary>
        /// true/false
        /// </summary>
        protected override bool Parse(string text)
        {
            // "1" and "0" are also accepted, after trimming whitespace. Anything else throws
            // FormatException.
            return XmlConvert.ToBoolean(text);
        }
    }
}
