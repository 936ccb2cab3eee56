/*
 * Models one control of a web control page: the fixed type, id, label and autolabel fields, a free
 * list of name/value attributes, and nested child controls. It serializes itself through
 * IXmlSerializable, writing each field and attribute as an XML attribute and each child as a
 * nested control element, then reading the same shape back. Children go through one shared
 * serializer whose root is renamed to control, so the element names written and read agree.
 * UpdateAttributes applies edits from a key/value map to the same fields and list that
 * serialization uses.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.ObjectModel;
using System.IO;
using System.Text;

using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Parameter.WebConf
{
    public class WebControl : IXmlSerializable
    {
        public string type;
        public string id;
        public string label;

        /// <remarks>
        ///  autolabel: show hide label on webcontrol, true/false (Friendly Name) 
        /// </remarks>
        public string autolabel;

        /// <summary>
        /// Child controls of this control, written and read by WriteXml and ReadXml below as one
        /// control element each.
        /// </summary>
        [XmlElement("control")]
        public Collection<WebControl> controls = new Collection<WebControl>();

        public Collection<XmlAttribute> attributes = new Collection<XmlAttribute>();

        /// <summary>
        /// Each new instance gets a fresh GUID as its id. ReadXml replaces it only when the XML
        /// carries an id attribute, so a control loaded without one gets a different id on every
        /// load.
        /// </summary>
        public WebControl()
        {
            // generate new guid, this will be the default
            this.id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// The keys type, id, label and autolabel set the fields, and any other key updates the
        /// attribute of that name or appends a new one. Keys missing from the map leave their
        /// values unchanged.
        /// </summary>
        public void UpdateAttributes(Dictionary<string, string> NewAttributes)
        {
            foreach (KeyValuePair<string, string> kvp in NewAttributes) {
                switch (kvp.Key) {
                    case "type":
                        type = kvp.Value;
                        break;
                    case "id":
                        id = kvp.Value;
                        break;
                    case "label":
                        label = kvp.Value;
                        break;
                    case "autolabel":
                        autolabel = kvp.Value;
                        break;
                    default:
                        // Every list entry with a matching name is changed, not just the first, so
                        // duplicates added by ReadXml are kept in step.
                        bool found = false;
                        foreach (XmlAttribute attr in attributes) {
                            if (kvp.Key == attr.name) {
                                attr.value = kvp.Value;
                                found = true;
                            }
                        }
                        if (!found) {
                           XmlAttribute attr = new XmlAttribute(kvp.Key, kvp.Value);
                            attributes.Add(attr);
                        }
                        break;
                }
            }
        }

        #region IXmlSerializable
        /// <summary>
        /// Built on first use. The override names the root control, so each child is written as a
        /// control element that ReadXml's control check accepts. Because WebControl implements
        /// IXmlSerializable, this serializer in turn calls each child's WriteXml and ReadXml, which
        /// gives recursion to any depth.
        /// </summary>
        private static readonly Lazy<XmlSerializer> childSerializer = new Lazy<XmlSerializer>(() => {
            XmlAttributes overrideAttributes = new XmlAttributes();
            XmlRootAttribute element = new XmlRootAttribute("control");
            overrideAttributes.XmlRoot = element;
            XmlAttributeOverrides overrides = new XmlAttributeOverrides();
            overrides.Add(typeof(WebControl), overrideAttributes);
            return new XmlSerializer(typeof(WebControl), overrides);
        });

        /// <summary>
        /// Writes attributes, then child controls under a "control" root override. An
        /// XmlSerializer built with overrides is not cached by the framework, so one is built
        /// once and kept.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            writer.WriteAttributeString("type", this.type);
            writer.WriteAttributeString("label", this.label);
            writer.WriteAttributeString("autolabel", this.autolabel);
            foreach (XmlAttribute a in attributes) {
                writer.WriteAttributeString(a.name, a.value);
            }
            // The id is always written, and written last, so a control that is read back keeps its
            // id instead of drawing a new GUID.
            writer.WriteAttributeString("id", this.id);

            if (controls.Count > 0) {
                XmlSerializer serializer = childSerializer.Value;
                foreach (WebControl control in controls) {
                    serializer.Serialize(writer, control);
                }
            }
        }

        /// <summary>
        /// Every attribute other than the four fixed names goes into the attributes list. Child
        /// "control" elements are read into the controls list.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            // Attributes are appended without checking for existing names, so calling ReadXml on
            // an already filled instance adds duplicates.
            for (int i = 0; i < reader.AttributeCount; i++) {
                reader.MoveToAttribute(i);
                switch (reader.Name) {
                    case "type":
                        this.type = reader.Value;
                        break;
                    case "id":
                        this.id = reader.Value;
                        break;
                    case "label":
                        this.label = reader.Value;
                        break;
                    case "autolabel":
                        this.autolabel = reader.Value;
                        break;
                    default:
                        this.attributes.Add(new XmlAttribute(reader.Name, reader.Value));
                        break;
                }
            }

            // Moves the reader from the last attribute back to the owning element before its
            // content is examined.
            reader.MoveToContent();

            // This must be taken before Read, because an empty element has no end tag and
            // ReadEndElement would fail on it.
            bool isEmpty = reader.IsEmptyElement;
            reader.Read();
            if (!isEmpty) {
                reader.MoveToContent();
                XmlSerializer serializer = childSerializer.Value;
                // Text, comments and elements other than control are skipped, and the None check
                // stops the loop at the end of input.
                while (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.None) {
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == "control") {
                        this.controls.Add((WebControl)serializer.Deserialize(reader));
                    } else {
                        reader.Skip();
                    }
                    reader.MoveToContent();
                }
                // Consumes this element's end tag and leaves the reader just after the element,
                // which XmlSerializer expects of ReadXml.
                reader.ReadEndElement();
            }
        }

        public XmlSchema GetSchema()
        {
            return null;
        }
        #endregion

        /// <summary>
        /// These handlers are attached in createFromXmlUtf8Bytes, and each one turns an item the
        /// serializer reports as unknown into an exception.
        /// </summary>
        private static void serializer_UnknownElement(object sender, XmlElementEventArgs e)
        {
            throw new Exception("Unknown element: " + e.ToString());
        }

        private static void serializer_UnknownAttribute(object sender, XmlAttributeEventArgs e)
        {
            throw new Exception("Unknown attribute: " + e.ToString());
        }

        private static void serializer_UnknownNode(object sender, XmlNodeEventArgs e)
        {
            throw new Exception("Unknown node: " + e.ToString());
        }

        /// <summary>
        /// Reads the first node and hands the reader straight to ReadXml with default reader
        /// settings, bypassing XmlSerializer.
        /// </summary>
        public static WebControl createFromXml(string xmlContent)
        {
            using (XmlReader reader = XmlReader.Create(new StringReader(xmlContent))) {
                reader.Read();
                if (reader.NodeType != XmlNodeType.Element && reader.Name != "control") {
                    throw new XmlException("Unexpected element");
                }

                WebControl control = new WebControl();
                control.ReadXml(reader);
                return control;
            }
        }

        /// <summary>
        /// Decodes the bytes as UTF-8 and deserializes with the unknown-item handlers attached.
        /// DTDs are ignored and no external resources are resolved.
        /// </summary>
        public static WebControl createFromXmlUtf8Bytes(byte[] bytes)
        {
            WebControl control;
            using (MemoryStream ms = new MemoryStream(bytes)) {
                using (StreamReader sr = new StreamReader(ms, Encoding.UTF8)) {
                    XmlSerializer serializer = new XmlSerializer(typeof(WebControl));
                    serializer.UnknownElement += new XmlElementEventHandler(serializer_UnknownElement);
                    serializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);
                    serializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
                    XmlReaderSettings readerSettings = new XmlReaderSettings();
                    readerSettings.DtdProcessing = DtdProcessing.Ignore;
                    readerSettings.XmlResolver = null;
                    control = (WebControl)serializer.Deserialize(XmlReader.Create(sr, readerSettings));
                }
            }
            return control;
        }
    }
}
