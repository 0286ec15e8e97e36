/*
 * xUnit tests that fill in each DTO, pass it through RoundTrip, and compare every property they
 * set against the copy read back. RoundTrip serializes the object into a string and asserts that
 * one named child of the root sits in the tempuri namespace with the expected text. It then
 * deserializes that same string.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace BraroVel.Dq123DataWs.Tests {

    public class XmlSerializationTests {

        /// <summary>
        /// If the namespace does not match, Element returns null, so reading Value throws and the
        /// test fails instead of passing silently.
        /// </summary>
        private static readonly XNamespace Tempuri = "http://tempuri.org/";

        // Serializes the object as a caller does, checks the child elements' namespace, reads it back.
        private static T RoundTrip<T>(T value, string element, string text) {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            string xml = writer.ToString();
            Assert.Equal(text, XDocument.Parse(xml).Root.Element(Tempuri + element).Value);
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        [Fact]
        public void MallOrderDTO_keeps_its_values_through_XmlSerializer() {
            MallOrderDTO line = new MallOrderDTO();
            line.itemid = 1001;
            line.number = 4;
            line.title = "Relay 24V";
            line.buyer_name = "Li Wei";
            line.price = 12.50m;
            line.amount = 50.00m;

            MallOrderDTO back = RoundTrip(line, "title", "Relay 24V");

            Assert.Equal(1001, back.itemid);
            Assert.Equal(4, back.number);
            Assert.Equal("Relay 24V", back.title);
            Assert.Equal("Li Wei", back.buyer_name);
            // Decimal equality ignores scale, so this would still pass if the trailing zero were
            // lost, as in 12.5m.
            Assert.Equal(12.50m, back.price);
            Assert.Equal(50.00m, back.amount);
        }

        [Fact]
        public void OrderMallDTO_keeps_its_values_through_XmlSerializer() {
            OrderMallDTO order = new OrderMallDTO();
            order.orderid = "77";
            order.ordernumber = "SO-2026-0077";
            order.payment_amount = 20.00m;
            order.invoiced_amount = 7.25m;
            order.lastst_date = new DateTime(2026, 12, 31, 18, 30, 0);

            OrderMallDTO back = RoundTrip(order, "ordernumber", "SO-2026-0077");

            Assert.Equal("77", back.orderid);
            Assert.Equal("SO-2026-0077", back.ordernumber);
            Assert.Equal(20.00m, back.payment_amount);
            Assert.Equal(7.25m, back.invoiced_amount);
            // DateTime equality compares ticks only, so a different Kind after reading back would
            // not fail this check.
            Assert.Equal(new DateTime(2026, 12, 31, 18, 30, 0), back.lastst_date);
        }
    }
}
