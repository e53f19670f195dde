/*
 * Keeps a Hashtable that can write itself to XML and read itself back. WriteXml emits a
 * KeyValuePairs element with one KeyValuePair per entry, each holding a Key and a Value element.
 * Each of those carries a Type attribute with the runtime type's full name and is serialized by an
 * XmlSerializer built for that type. ReadXml clears the table and walks the reader, handing each
 * KeyValuePair to processKeyValuePairNode, which checks element order, resolves types from the
 * Type attribute and adds the entry.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;

namespace Entity.Common
{
    /// <summary>
    /// Extends the .NET Framework Hashtable so that it can be serialized as XML
    /// </summary>
    public class SerializableHashtable : System.Collections.Hashtable, IXmlSerializable
    {
        #region Constructors

        public SerializableHashtable()
        {
        }

        #endregion

        #region IXmlSerializable Members

        public void WriteXml(System.Xml.XmlWriter writer)
        {
            writer.WriteStartElement("KeyValuePairs");
            foreach (object key in this.Keys)
            {
                writer.WriteStartElement("KeyValuePair");
                    writer.WriteStartElement("Key");
                        writer.WriteAttributeString("Type", key.GetType().FullName);
                        // The serializer is built from each key's own runtime type, so mixed key
                        // types are allowed; the recorded Type lets processKeyValuePairNode
                        // rebuild the same serializer.
                        XmlSerializer keyTypeSerializer = new XmlSerializer(key.GetType());
                        keyTypeSerializer.Serialize(writer, key);
                    writer.WriteEndElement();
                    object val = this[key];
                    writer.WriteStartElement("Value");
                    // A null value gets an empty Value element with no Type attribute, which
                    // processKeyValuePairNode reads back as null.
                    if (val != null)
                    {
                        writer.WriteAttributeString("Type", val.GetType().FullName);
                        XmlSerializer valueTypeSerializer = new XmlSerializer(val.GetType());
                        valueTypeSerializer.Serialize(writer, val);
                    }
                    writer.WriteEndElement();
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        public System.Xml.Schema.XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(System.Xml.XmlReader reader)
        {
            // Clearing first makes reading replace the current entries instead of merging with
            // them.
            this.Clear();
            // The loop stops on the next node with this wrapper's local name, its end tag, and
            // reads past it so the caller resumes after this element.
            string nodeName = reader.LocalName;

            while(reader.Read())
            {
                if (reader.LocalName == "KeyValuePairs")
                {
                    reader.Read();
                }
                if (reader.LocalName == "KeyValuePair")
                {
                    processKeyValuePairNode(reader);
                    reader.Read();
                }
                if (nodeName == reader.LocalName)
                {
                    reader.Read();
                    break;
                }
            }
        }

        private void processKeyValuePairNode(XmlReader reader)
        {
            // Moves from the KeyValuePair start tag to Key; any other element order throws
            // ApplicationException.
            reader.Read();
            ensureExpectedNode(reader, "Key");
            Type type = getTypeFromCurrentNode(reader);

            XmlSerializer keySerializer = new XmlSerializer(type);
            reader.Read();
            object key = keySerializer.Deserialize(reader);
            reader.Read();

            ensureExpectedNode(reader, "Value");
            object value = null;
            if (reader.GetAttribute("Type") != null)
            {
                type = getTypeFromCurrentNode(reader);

                XmlSerializer valueSerializer = new XmlSerializer(type);
                reader.Read();
                value = valueSerializer.Deserialize(reader);
            }

            // Hashtable.Add throws on a duplicate key, so a document repeating a key fails
            // partway, keeping the pairs already added.
            this.Add(key, value);
        }

        private void ensureExpectedNode(XmlReader reader, string expectedLocalName)
        {
            if (reader.LocalName != expectedLocalName)
            {
                throw new ApplicationException("SerializableHashtable Deserialization Error: Expected node '" + expectedLocalName + "' but found node '" + reader.LocalName + "'.");
            }
        }

        private Type getTypeFromCurrentNode(XmlReader reader)
        {
            string typeText = reader.GetAttribute("Type");
            // A bare full name like this resolves only types in the calling assembly or mscorlib.
            return Type.GetType(typeText);
        }

        #endregion
    }
}
