/*
 * Extension methods for lists of BusinessReference that skip blank input and either append an
 * entry or update the first one with the same Qualifier.
 */
using System.Collections.Generic;
using System.Linq;

namespace RALLEFEN.XmlModel.Extension
{
    public static class BusinessReferenceExtension
    {
        public static void Add(this List<BusinessReference> source, string key, string value)
        {
            // Null or whitespace key or value adds nothing, and no duplicate check is done, so the
            // same Qualifier can appear twice.
            if (!string.IsNullOrWhiteSpace(key) && !string.IsNullOrWhiteSpace(value))
                source.Add(new BusinessReference { Qualifier = key, ReferenceNumber = value });
        }

        public static void AddOrReplace(this List<BusinessReference> source, string key, string value)
        {
            if (!string.IsNullOrWhiteSpace(key) && !string.IsNullOrWhiteSpace(value))
            {
                // String == is ordinal and case-sensitive, so "ab" and "AB" make separate entries,
                // and only the first match is changed.
                var ele = source.FirstOrDefault(c => c.Qualifier == key);
                if (ele != null)
                    ele.ReferenceNumber = value;
                else
                    source.Add(new BusinessReference { Qualifier = key, ReferenceNumber = value });
            }
        }
        public static void AddOrReplace(this List<BusinessReference> source, BusinessReference reference)
        {
            // ReferenceNumber is not checked here, so a blank one overwrites an existing number.
            if (reference != null && !string.IsNullOrWhiteSpace(reference.Qualifier))
            {
                var ele = source.FirstOrDefault(c => c.Qualifier == reference.Qualifier);
                if (ele != null)
                {
                    // Fields are copied into the existing object, and the passed instance is not
                    // stored.
                    ele.ReferenceNumber = reference.ReferenceNumber;
                    ele.Description = reference.Description;
                    ele.Date = reference.Date;
                }
                else
                    source.Add(reference);
            }
        }
    }
}
