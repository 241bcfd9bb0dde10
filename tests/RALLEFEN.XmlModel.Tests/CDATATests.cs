/*
 * Checks the CDATA wrapper types. Each one writes its value in one fixed text form inside a single
 * CDATA section and reads that form back to an equal object. They also accept plain escaped text
 * and read empty content as the default value. Content in any other form makes XmlSerializer
 * throw.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using RALLEFEN;
using Xunit;

namespace RALLEFEN.XmlModel.Tests
{
    public class CDATATests
    {
        /// <summary>
        /// Each row pairs a wrapper with its expected text: dates as yyyyMMdd, date-times as
        /// yyyyMMddHHmmss, the offset appended as +08:00, and decimals padded or rounded to one,
        /// two or three places, so 12.3456 becomes 12.346.
        /// </summary>
        public static TheoryData<object, string> WrittenForms => new TheoryData<object, string>
        {
            { new CDATAText { Value = "fragile <glass> & more" }, "fragile <glass> & more" },
            { new CDATADate { Value = new DateTime(2024, 1, 5) }, "20240105" },
            { new CDATADateTime { Value = new DateTime(2024, 1, 5, 9, 30, 15) }, "20240105093015" },
            { new CDATADateTimeTimeZone { Value = new DateTimeOffset(2024, 1, 5, 9, 30, 15, TimeSpan.FromHours(8)) }, "20240105093015+08:00" },
            { new CDATADecimal1 { Value = 1234m }, "1234.0" },
            { new CDATADecimal2 { Value = 1234.5m }, "1234.50" },
            { new CDATADecimal3 { Value = 12.3456m }, "12.346" },
            { new CDATAInt { Value = 25 }, "25" },
            { new CDATABool { Value = false }, "false" },
        };

        private static string Write(object value)
        {
            var text = new StringWriter();
            new XmlSerializer(value.GetType()).Serialize(text, value);
            return text.ToString();
        }

        private static object Read(Type type, string content)
        {
            // The content is wrapped in an element named after the type, which matches the root
            // that Write produces for the same type.
            return new XmlSerializer(type).Deserialize(new StringReader("<" + type.Name + ">" + content + "</" + type.Name + ">"));
        }

        [Theory]
        [MemberData(nameof(WrittenForms))]
        public void EachType_WritesItsFormInOneCDATASectionAndReadsItBack_WhateverTheCulture(object value, string form)
        {
            var culture = CultureInfo.CurrentCulture;
            // de-DE formats decimals with a comma, so running under it shows the written forms
            // keep a period whatever the current culture. The finally block restores the culture
            // for later tests.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                string xml = Write(value);
                Assert.EndsWith("<" + value.GetType().Name + "><![CDATA[" + form + "]]></" + value.GetType().Name + ">", xml);
                // Writing the object that was read must give identical XML, so the round trip
                // loses nothing.
                Assert.Equal(xml, Write(Read(value.GetType(), "<![CDATA[" + form + "]]>")));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Theory]
        [InlineData("<AckMessage>plain &amp; text</AckMessage>", "plain & text")]
        [InlineData("<AckMessage />", null)]
        [InlineData("<AckMessage></AckMessage>", null)]
        [InlineData("<AckMessage><![CDATA[]]></AckMessage>", null)]
        public void Content_ReadsPlainTextAndEmptyAsDefault_AndTheNextElementStillReads(string element, string expected)
        {
            // Reading AckCode after AckMessage shows the wrapper consumes its whole element, in
            // its self-closing and empty forms too, and leaves the reader on the next element.
            var response = MessageRootTests.Read<Acknowledgment>(
                "<Acknowledgment><Responses><Response>" + element + "<AckCode>A</AckCode></Response></Responses></Acknowledgment>").Responses[0];
            Assert.Equal(expected, response.AckMessage.Value);
            Assert.Equal("A", response.AckCode);
        }

        [Theory]
        [InlineData(typeof(CDATADecimal2), "abc")]
        [InlineData(typeof(CDATADate), "2024-01-05")]
        [InlineData(typeof(CDATADateTime), "20240105")]
        [InlineData(typeof(CDATADateTimeTimeZone), "20240105093015")]
        [InlineData(typeof(CDATAInt), "2.5")]
        [InlineData(typeof(CDATABool), "yes")]
        public void ContentInTheWrongForm_MakesDeserializeThrow(Type type, string content)
        {
            // XmlSerializer wraps an exception raised while reading in InvalidOperationException.
            // The rows give a non-number, a date with dashes, a date-time without its time, one
            // without its offset, a fractional int and yes for a bool.
            Assert.Throws<InvalidOperationException>(() => Read(type, content));
        }
    }
}
