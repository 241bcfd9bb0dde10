/*
 * Round-trips each message root type through XmlSerializer. Write serializes a message, checks the
 * root name and namespace and checks that given fragments occur in the text. Read deserializes the
 * XML back so the test can compare chosen fields. Together the tests pin down the root names, the
 * namespaces, the element names used for arrays and lists, and the written forms of the CDATA and
 * measurement values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using RALLEFEN;
using Xunit;

namespace RALLEFEN.XmlModel.Tests
{
    public class MessageRootTests
    {
        /// <summary>
        /// Three message types share this namespace: two under the root FreightInvoice and one
        /// under FreightReceiptAndInvoice.
        /// </summary>
        private const string InvoiceNamespace = "Http://www.sysania.com/eCargoXML/Invoice";

        /// <summary>
        /// Writes the message with its own XmlSerializer, checks the root element and the given
        /// fragments of the written XML, and returns the XML.
        /// </summary>
        internal static string Write<T>(T message, string root, string ns, params string[] fragments)
        {
            var text = new StringWriter();
            // Omitting the XML declaration makes the returned text begin at the root element.
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                new XmlSerializer(typeof(T)).Serialize(writer, message);
            }
            string xml = text.ToString();
            // An empty ns gives a name with no namespace, so the check also fails if the root
            // carries an unexpected namespace.
            Assert.Equal(XName.Get(root, ns), XDocument.Parse(xml).Root.Name);
            // Fragments are matched as plain substrings, so they depend on the exact written text,
            // including element order and attribute quoting.
            foreach (string fragment in fragments)
            {
                Assert.Contains(fragment, xml);
            }
            return xml;
        }

        internal static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void Acknowledgment_WritesResponsesAndReadsBack()
        {
            // The ActionCode is set to Update, overriding the header's default of Add, and it is
            // written as the name Update. The message text with & and < stays unescaped inside its
            // CDATA section.
            var message = new Acknowledgment
            {
                Header = new X12ManifestHeader { ActionCode = ActionCodeType.Update },
                Responses = new[] { new AcknowledgmentResponse { AckCode = "A", AckMessage = new CDATAText { Value = "ok & <done>" } } }
            };
            string xml = Write(message, "Acknowledgment", "",
                "<ActionCode>Update</ActionCode>", "<Responses><Response>", "<AckMessage><![CDATA[ok & <done>]]></AckMessage>");
            var read = Read<Acknowledgment>(xml);
            Assert.Equal(ActionCodeType.Update, read.Header.ActionCode);
            Assert.Equal("ok & <done>", read.Responses[0].AckMessage.Value);
        }

        [Fact]
        public void CarrierShipmentStatus_WritesShipmentEventsAndReadsBack()
        {
            var message = new CarrierShipmentStatus
            {
                Header = new X12ManifestHeader(),
                ShipmentEvents = new[] { new ShipmentStatus { WeightKg = new CDATADecimal2 { Value = 1234.5m } } }
            };
            // The event list is written as ShipmentEvents holding ShipmentStatus elements, and the
            // two-decimal weight 1234.5 appears as 1234.50.
            string xml = Write(message, "CarrierShipmentStatus", "http://www.sysania.com/eCargoXML/CarrierShipmentStatus",
                "<ShipmentEvents><ShipmentStatus>", "<WeightKg><![CDATA[1234.50]]></WeightKg>");
            Assert.Equal(1234.5m, Read<CarrierShipmentStatus>(xml).ShipmentEvents[0].WeightKg.Value);
        }

        [Fact]
        public void CarrierShipmentStatusSingleEvent_ReadsAsTheShipmentStatusOfCarrierShipmentStatus()
        {
            var message = new CarrierShipmentStatusSingleEvent
            {
                ShipmentStatus = new ShipmentStatus { Remark = new CDATAText { Value = "fragile" } },
                ShippingParties = new[] { new X12ShippingParty { PartyType = X12CustomerType.Shipper } }
            };
            string xml = Write(message, "CarrierShipmentStatus", "http://www.sysania.com/eCargoXML/CarrierShipmentStatus",
                "<ShippingParties><ShippingParty>", "<Remark><![CDATA[fragile]]></Remark>");
#pragma warning disable CS0618
            Assert.Equal("fragile", Read<CarrierShipmentStatus>(xml).ShipmentStatus.Remark.Value);
#pragma warning restore CS0618
            Assert.Equal("SH", Read<CarrierShipmentStatusSingleEvent>(xml).ShippingParties[0].PartyType);
        }

        [Fact]
        public void GarradorWarehouseShippingAdvice_WritesContainersAndReadsBack()
        {
            // CBM 12.3456 is written at three places as 12.346, so the value read back is the
            // rounded one and not the original.
            var message = new GarradorWarehouseShippingAdvice
            {
                Shipment = new X945Shipment { Containers = new[] { new X945Container { CBM = new CDATADecimal3 { Value = 12.3456m } } } }
            };
            string xml = Write(message, "GarradorWarehouseShippingAdvice", "Http://www.sysania.com/eCargoXML/GarradorWarehouseShippingAdvice",
                "<Containers><Container>", "<CBM><![CDATA[12.346]]></CBM>");
            Assert.Equal(12.346m, Read<GarradorWarehouseShippingAdvice>(xml).Shipment.Containers[0].CBM.Value);
        }

        [Fact]
        public void X110AirFreightInvoice_WritesMeasurementsAndPurchaseOrdersAndReadsBack()
        {
            // The measurement opening tag and its two attributes are separate fragments, so the
            // test does not depend on the order the attributes are written in. The value 120 is
            // plain element text, not CDATA.
            var message = new X110AirFreightInvoice
            {
                InvoiceDetail = new X110AirFreightInvoiceDetail
                {
                    Measurements = new List<MeasurementType> { new MeasurementType { Qualifier = "LN", Unit = "CM", Value = 120 } },
                    PurchaseOrders = new[] { new PONumber { PONo = "PO-1001" } }
                }
            };
            string xml = Write(message, "AirFreightInvoice", "",
                "<Measurements><MeasurementType ", "qualifier=\"LN\"", "unit=\"CM\"", ">120</MeasurementType></Measurements>",
                "<PurchaseOrders><PONumber>PO-1001</PONumber></PurchaseOrders>");
            var detail = Read<X110AirFreightInvoice>(xml).InvoiceDetail;
            Assert.Equal(("LN", "CM", 120m), (detail.Measurements[0].Qualifier, detail.Measurements[0].Unit, detail.Measurements[0].Value));
            Assert.Equal("PO-1001", detail.PurchaseOrders[0].PONo);
        }

        [Fact]
        public void X204LoadTender_WritesStopOffsAndMeasurementUnitAndReadsBack()
        {
            // The LoadTenderStopOffs property is written as StopOffs holding StopOff elements.
            // TotalWeight puts its unit in an attribute and its value 1200.5 as plain text.
            var message = new X204LoadTender
            {
                LoadHeader = new LoadHeader { TotalWeight = new MeasurementUnit { Unit = "KG", Value = 1200.5m } },
                LoadTenderStopOffs = new[] { new LoadTenderStopOff { StopId = 1 } }
            };
            string xml = Write(message, "LoadTender", "",
                "<StopOffs><StopOff><StopId>1</StopId>", "<TotalWeight unit=\"KG\">1200.5</TotalWeight>");
            var read = Read<X204LoadTender>(xml);
            Assert.Equal(("KG", 1200.5m), (read.LoadHeader.TotalWeight.Unit, read.LoadHeader.TotalWeight.Value));
            Assert.Equal(1, read.LoadTenderStopOffs[0].StopId);
        }

        [Fact]
        public void X210FreightInvoice_WritesContainersAndReadsBack()
        {
            // The three-decimal TotalCharges pads 99.5 to 99.500, and it reads back as a decimal
            // equal to 99.5.
            var message = new X210FreightInvoice
            {
                InvoiceDetail = new X210FreightInvoiceDetail { OPType = "OE", TotalCharges = new CDATADecimal3 { Value = 99.5m } },
                Containers = new[] { new X210MasterContainer { ContainerNo = "ABCU1234567" } }
            };
            string xml = Write(message, "FreightInvoice", InvoiceNamespace,
                "<Containers><Container><ContainerNo>ABCU1234567</ContainerNo>", "<TotalCharges><![CDATA[99.500]]></TotalCharges>");
            var read = Read<X210FreightInvoice>(xml);
            Assert.Equal(99.5m, read.InvoiceDetail.TotalCharges.Value);
            Assert.Equal("ABCU1234567", read.Containers[0].ContainerNo);
        }

        [Fact]
        public void AmazonCarrierFreightInvoice_WritesInvoiceItemsAndReadsBack()
        {
            // This type shares the FreightInvoice root and namespace with the freight invoice
            // above, so the root check alone cannot tell the two apart. Its weight 88 is written
            // as plain text with the unit KGS.
            var message = new AmazonCarrierFreightInvoice
            {
                InvoiceItems = new[] { new AmazonCarrierInvoiceItem { Weight = new MeasurementUnit { Unit = "KGS", Value = 88 } } }
            };
            string xml = Write(message, "FreightInvoice", InvoiceNamespace,
                "<InvoiceItems><InvoiceItem><Weight unit=\"KGS\">88</Weight>");
            Assert.Equal(88m, Read<AmazonCarrierFreightInvoice>(xml).InvoiceItems[0].Weight.Value);
        }

        [Fact]
        public void CarrierPickupManifest_WritesManifestsAndTextListAndReadsBack()
        {
            // Each entry in ItemDescriptions becomes an ItemDescription element in its own CDATA
            // section, so the & stays unescaped.
            var manifest = new InternationalManifest { ItemDescriptions = new List<CDATAText> { new CDATAText { Value = "Shoes & bags" } } };
            var message = new CarrierPickupManifest
            {
                Manifests = new[] { new Manifest { ConsolidatedShipments = new[] { new ConsolidatedShipment { InternationalManifests = new[] { manifest } } } } }
            };
            string xml = Write(message, "PickupManifest", "Http://www.sysania.com/eCargoXML/PickupManifest",
                "<Manifests><Manifest>", "<ItemDescriptions><ItemDescription><![CDATA[Shoes & bags]]></ItemDescription></ItemDescriptions>");
            var read = Read<CarrierPickupManifest>(xml);
            Assert.Equal("Shoes & bags", read.Manifests[0].ConsolidatedShipments[0].InternationalManifests[0].ItemDescriptions[0].Value);
        }

        [Fact]
        public void X300BookingRequest_WritesRequestContainersAndReadsBack()
        {
            // List items are written under the element name X12300RequestContainer, and the bool
            // is written as true inside CDATA.
            var message = new X300BookingRequest
            {
                RequestContainers = new List<X12300RequestContainer> { new X12300RequestContainer { ContainerCount = 2, ReeferIndicator = new CDATABool { Value = true } } }
            };
            string xml = Write(message, "X300BookingRequest", "",
                "<RequestContainers><X12300RequestContainer><ContainerCount>2</ContainerCount>", "<ReeferIndicator><![CDATA[true]]></ReeferIndicator>");
            Assert.True(Read<X300BookingRequest>(xml).RequestContainers[0].ReeferIndicator.Value);
        }

        [Fact]
        public void X301BookingConfirmation_WritesShippingPartiesAndReadsBack()
        {
            // Here the parties are written as X12ShippingParty elements, whereas the shipment
            // status writes them as ShippingParty. The date-time 2024-01-05 09:30:15 appears as
            // 20240105093015.
            var message = new X301BookingConfirmation
            {
                BookingConfirmDate = new CDATADateTime { Value = new DateTime(2024, 1, 5, 9, 30, 15) },
                ShippingParties = new List<X12ShippingParty> { new X12ShippingParty { PartyCode = "P1" } }
            };
            string xml = Write(message, "X301BookingConfirmation", "",
                "<ShippingParties><X12ShippingParty><PartyCode>P1</PartyCode>", "<BookingConfirmDate><![CDATA[20240105093015]]></BookingConfirmDate>");
            var read = Read<X301BookingConfirmation>(xml);
            Assert.Equal(new DateTime(2024, 1, 5, 9, 30, 15), read.BookingConfirmDate.Value);
            Assert.Equal("P1", read.ShippingParties[0].PartyCode);
        }

        [Fact]
        public void X310FreightReceiptAndInvoice_WritesContainersAndReadsBack()
        {
            // The one-decimal weight 2721.55 is written as 2721.6 and reads back as 2721.6. The
            // fragment expects Containers nested inside a Container element.
            var message = new X310FreightReceiptAndInvoice
            {
                FreightReceipt = new X310FreightReceipt
                {
                    Containers = new[] { new X310FreightReceiptContainer { WeightLb = new CDATADecimal1 { Value = 2721.55m } } }
                }
            };
            string xml = Write(message, "FreightReceiptAndInvoice", InvoiceNamespace,
                "<Container><Containers>", "<WeightLb><![CDATA[2721.6]]></WeightLb>");
            Assert.Equal(2721.6m, Read<X310FreightReceiptAndInvoice>(xml).FreightReceipt.Containers[0].WeightLb.Value);
        }

        [Fact]
        public void X990LoadTenderResponse_WritesResponseAndReadsBack()
        {
            // The time 23:59 is written in 24-hour form, giving 20240105235900.
            var message = new X990LoadTenderResponse
            {
                LoadTenderResponse = new LoadTenderResponse { ReservationDateTime = new CDATADateTime { Value = new DateTime(2024, 1, 5, 23, 59, 0) } }
            };
            string xml = Write(message, "LoadTenderResponse", "",
                "<LoadTenderResponse><ReservationDateTime><![CDATA[20240105235900]]></ReservationDateTime></LoadTenderResponse>");
            Assert.Equal(new DateTime(2024, 1, 5, 23, 59, 0), Read<X990LoadTenderResponse>(xml).LoadTenderResponse.ReservationDateTime.Value);
        }
    }
}
