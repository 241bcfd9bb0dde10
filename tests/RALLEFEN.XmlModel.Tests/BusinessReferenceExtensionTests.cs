/*
 * Tests the list extensions for BusinessReference. Add skips a blank qualifier or a null number.
 * Both AddOrReplace forms update the first entry with the same qualifier or else append, and they
 * ignore blank input.
 */
using System.Collections.Generic;
using RALLEFEN.XmlModel.Extension;
using Xunit;

namespace RALLEFEN.XmlModel.Tests
{
    public class BusinessReferenceExtensionTests
    {
        /// <summary>
        /// A key of a single space counts as blank, as does a null value, and either one leaves the
        /// list empty.
        /// </summary>
        [Theory]
        [InlineData("PO", "2932A", 1)]
        [InlineData(" ", "2932A", 0)]
        [InlineData("PO", null, 0)]
        public void Add_SkipsABlankKeyOrValue(string key, string value, int count)
        {
            var references = new List<BusinessReference>();
            references.Add(key, value);
            Assert.Equal(count, references.Count);
        }

        [Fact]
        public void AddOrReplaceKeyAndValue_UpdatesTheFirstMatchOrAdds()
        {
            var references = new List<BusinessReference>();
            references.Add("PO", "1");
            references.Add("PO", "2");
            // Trace: the two Adds give PO=1, PO=2. Replacing PO changes only the first entry to 3,
            // CU is appended as 4, and the empty value for CU changes nothing.
            references.AddOrReplace("PO", "3");
            references.AddOrReplace("CU", "4");
            references.AddOrReplace("CU", "");
            Assert.Equal(new[] { "PO=3", "PO=2", "CU=4" }, references.ConvertAll(r => r.Qualifier + "=" + r.ReferenceNumber));
        }

        [Fact]
        public void AddOrReplaceReference_CopiesOntoTheMatchOrAdds_AndIgnoresNullOrBlankQualifier()
        {
            var references = new List<BusinessReference> { new BusinessReference { Qualifier = "PO", ReferenceNumber = "1", Description = "old", Date = "20240101" } };
            // Every field is copied onto the existing PO entry, so the null Date overwrites
            // 20240101. The unmatched CU instance itself is appended, and a null reference or a
            // blank qualifier adds nothing.
            references.AddOrReplace(new BusinessReference { Qualifier = "PO", ReferenceNumber = "2", Description = "new", Date = null });
            var added = new BusinessReference { Qualifier = "CU", ReferenceNumber = "9" };
            references.AddOrReplace(added);
            references.AddOrReplace((BusinessReference)null);
            references.AddOrReplace(new BusinessReference { Qualifier = " ", ReferenceNumber = "7" });

            Assert.Equal(2, references.Count);
            Assert.Equal(("2", "new", (string)null), (references[0].ReferenceNumber, references[0].Description, references[0].Date));
            Assert.Same(added, references[1]);
        }
    }
}
