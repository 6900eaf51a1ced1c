/*
 * Round-trips a sale through XmlSerializer and through DataContractSerializer and checks that
 * every string value comes back. It also checks that an empty LineItem list writes no LineItem
 * element while the other records are still written. Sale gives each record its own prefix, so a
 * value landing in the wrong record or property fails the comparison.
 */
namespace NEWPMSlib.Tests
{
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Xunit;

    public class TranDataSetTests
    {
        static TranDataSet Sale()
        {
            return new TranDataSet()
            {
                SalesHeader = Values.Filled<SalesHeader>("sh"),
                LineItem = new List<LineItem>() { Values.Filled<LineItem>("li1"), Values.Filled<LineItem>("li2") },
                Tax = Values.Filled<Tax>("tx"),
                Payment = Values.Filled<Payment>("pm"),
                TransactionHeader = Values.Filled<TransactionHeader>("th"),
                Company = Values.Filled<Company>("co"),
            };
        }

        static void AssertSame(TranDataSet expected, TranDataSet actual)
        {
            Values.AssertEqual(expected.SalesHeader, actual.SalesHeader);
            // Counts are compared first, so a missing or extra line item fails here and the loop
            // compares items in order.
            Assert.Equal(expected.LineItem.Count, actual.LineItem.Count);
            for (int i = 0; i < expected.LineItem.Count; i++)
                Values.AssertEqual(expected.LineItem[i], actual.LineItem[i]);
            Values.AssertEqual(expected.Tax, actual.Tax);
            Values.AssertEqual(expected.Payment, actual.Payment);
            Values.AssertEqual(expected.TransactionHeader, actual.TransactionHeader);
            Values.AssertEqual(expected.Company, actual.Company);
        }

        [Fact]
        public void XmlSerializerRoundTripKeepsEveryValue()
        {
            var sale = Sale();
            var serializer = new XmlSerializer(typeof(TranDataSet));
            var writer = new StringWriter();
            serializer.Serialize(writer, sale);
            AssertSame(sale, (TranDataSet)serializer.Deserialize(new StringReader(writer.ToString())));
        }

        [Fact]
        public void DataContractSerializerRoundTripKeepsEveryValue()
        {
            var sale = Sale();
            var serializer = new DataContractSerializer(typeof(TranDataSet));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, sale);
            // The stream is rewound after writing; otherwise ReadObject would start at its end.
            stream.Position = 0;
            AssertSame(sale, (TranDataSet)serializer.ReadObject(stream));
        }

        [Fact]
        public void EmptyLineItemListWritesNoLineItemElement()
        {
            var sale = Sale();
            sale.LineItem = new List<LineItem>();
            var writer = new StringWriter();
            new XmlSerializer(typeof(TranDataSet)).Serialize(writer, sale);
            // Searching for the opening text without a closing bracket also catches an empty
            // self-closing LineItem element.
            Assert.DoesNotContain("<LineItem", writer.ToString());
            Assert.Contains("<SalesHeader>", writer.ToString());
        }
    }
}
