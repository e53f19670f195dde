/*
 * Checks the customs message classes and SerializableHashtable against XmlSerializer. Each message
 * is filled by ObjectGraph, written, read back and compared leaf by leaf, and the namespace of its
 * root element is checked. Another test clears two Specified flags and looks for the missing
 * elements. The hashtable tests mix key and value types, include a null value, embed the table
 * ahead of another field, and rename its Key elements to reach the error path.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Entity.CIQManage;
using Entity.Common;
using Services.MODEL;
using Xunit;

namespace Services.MODEL.Tests
{
    /// <summary>The XML messages exchanged with customs, and the Hashtable sent as XML.</summary>
    public class MessageTests
    {
        static string Serialize<T>(T message)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, message);
            return writer.ToString();
        }

        static T Deserialize<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void CustomsMessagesComeBackWholeUnderTheirNamespace()
        {
            var delivery = new Delivery();
            var billReturn = new BillReturn();
            foreach (var message in new object[] { delivery, new EntranceMessage(), billReturn })
            {
                // Checking the original right after filling catches a property that drops what is
                // set on it, before serialization can be blamed.
                var given = ObjectGraph.Fill(message);
                given.AssertHolds(message);
                var serializer = new XmlSerializer(message.GetType());
                var writer = new StringWriter();
                serializer.Serialize(writer, message);
                Assert.Equal(XName.Get(message.GetType().Name, "un:epz"), XDocument.Parse(writer.ToString()).Root.Name);
                given.AssertHolds(serializer.Deserialize(new StringReader(writer.ToString())));
            }
            // Fill gives every array two elements, so index 1 exists. These checks show that
            // filling reached the nested lists instead of stopping at ObjectGraph's depth limit.
            Assert.NotEmpty(delivery.Bills[1].BillLists[1].BillDetailLists);
            Assert.NotNull(billReturn.DeliveryInfo);
            Assert.NotEmpty(billReturn.QueryBillLists);
        }

        [Fact]
        public void SpecifiedFlagLeftFalseLeavesItsElementOut()
        {
            var delivery = new Delivery();
            ObjectGraph.Fill(delivery);
            // Fill sets every bool property named ...Specified to true, so only these two flags
            // are false.
            delivery.GrossWeightSpecified = false;
            delivery.Bills[0].BillLists[0].ApprTimeSpecified = false;
            var xml = Serialize(delivery);
            var root = XDocument.Parse(xml).Root;
            // Element is looked up with no namespace, so this check and the next rely on child
            // elements being written unqualified under the namespaced root.
            Assert.Null(root.Element("GrossWeight"));
            Assert.NotNull(root.Element("NetWeight"));
            var back = Deserialize<Delivery>(xml);
            Assert.False(back.GrossWeightSpecified);
            Assert.Equal(0m, back.GrossWeight);
            Assert.True(back.NetWeightSpecified);
            Assert.False(back.Bills[0].BillLists[0].ApprTimeSpecified);
            Assert.True(back.Bills[0].BillLists[1].ApprTimeSpecified);
        }

        /// <summary>
        /// Puts the table ahead of another field, so reading the table must stop at its own end tag
        /// and leave After for the serializer.
        /// </summary>
        public class Holder
        {
            public SerializableHashtable Table;
            public string After;
        }

        [Fact]
        public void HashtableKeysAndValuesOfSeveralTypesComeBackInsideAnEnclosingElement()
        {
            var holder = new Holder { Table = new SerializableHashtable(), After = "next" };
            holder.Table.Add("name", "波纹管");
            holder.Table.Add(7, 12.5m);
            holder.Table.Add(2.5m, 42);
            holder.Table.Add("none", null);
            var back = Deserialize<Holder>(Serialize(holder));
            Assert.Equal(4, back.Table.Count);
            Assert.Equal("波纹管", back.Table["name"]);
            // Hashtable lookups compare with Equals, so the int key 7 and the decimal key 2.5 are
            // found only if keys come back with their original types; the values are compared with
            // their types too.
            Assert.Equal(12.5m, back.Table[7]);
            Assert.Equal(42, back.Table[2.5m]);
            Assert.True(back.Table.ContainsKey("none"));
            Assert.Null(back.Table["none"]);
            Assert.Equal("next", back.After);

            var alone = Deserialize<SerializableHashtable>(Serialize(holder.Table));
            Assert.Equal(holder.Table.Count, alone.Count);
            Assert.Equal("波纹管", alone["name"]);
        }

        [Fact]
        public void HashtableWithAWrongNodeNameThrows()
        {
            // Renaming the Key elements gives the reader an element name it doesn't expect.
            var xml = Serialize(new SerializableHashtable { { "k", "v" } }).Replace("<Key ", "<Kee ").Replace("</Key>", "</Kee>");
            var e = Assert.Throws<InvalidOperationException>(() => Deserialize<SerializableHashtable>(xml));
            // XmlSerializer wraps what the table's reader throws in an InvalidOperationException;
            // the inner message must name the expected 'Key' element.
            Assert.IsType<ApplicationException>(e.InnerException);
            Assert.Contains("'Key'", e.InnerException.Message);
        }
    }
}
