/*
 * Builds one carrier shipment status message in memory, serializes it with XmlSerializer into a
 * string and prints that XML. It then deserializes the same string and prints one field from the
 * event and one from the party that were read back. The round trip shows the CDATA wrappers and
 * the header defaults as they appear in the written XML.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using RALLEFEN;
using RALLEFEN.XmlModel;

namespace Example
{
    /// <summary>
    /// Writes one 315 shipment status with XmlSerializer, reads it back and prints what it read.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The remark holds < and &, which the CDATAText wrapper writes inside a CDATA section
            // instead of escaping, and the two-decimal wrapper writes the weight 1234.5 as
            // 1234.50.
            var message = new CarrierShipmentStatus
            {
                Header = new X12ManifestHeader { MessageType = X12MessageType.X315 },
                ShipmentEvents = new[]
                {
                    new ShipmentStatus
                    {
                        WeightKg = new CDATADecimal2 { Value = 1234.5m },
                        Remark = new CDATAText { Value = "fragile <glass> & more" },
                        StatusDetail = new StatusDetail
                        {
                            EventCode = new EventCodeType { EventCode = "AE", Class = "X12" }
                        }
                    }
                },
                ShippingParties = new[]
                {
                    new X12ShippingParty
                    {
                        PartyType = X12CustomerType.Consignee,
                        PartyName = new CDATAText { Value = "ACME Imports" },
                        PartyAddress = new X12ShippingPartyPartyAddress
                        {
                            AddressLine1 = new CDATAText { Value = "1 Main St" },
                            City = "Austin",
                            PostalCode = "78701",
                            CountryCode = "US"
                        }
                    }
                }
            };

            // The same serializer instance writes and then reads, so both directions use one type
            // mapping.
            var serializer = new XmlSerializer(typeof(CarrierShipmentStatus));
            var writer = new StringWriter();
            serializer.Serialize(writer, message);
            Console.WriteLine(writer);

            var read = (CarrierShipmentStatus)serializer.Deserialize(new StringReader(writer.ToString()));
            // Indexing with [0] relies on each array reading back with the single element written
            // above.
            Console.WriteLine("{0}: {1}", read.ShipmentEvents[0].StatusDetail.EventCode.EventCode, read.ShippingParties[0].GetFullAddress());
        }
    }
}
