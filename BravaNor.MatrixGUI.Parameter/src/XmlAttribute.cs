/*
 * A name/value pair for free-form control attributes, plus a helper that reads the attributes of
 * one XML start tag into a dictionary.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Inside this namespace and the namespaces nested in it, this class takes precedence over
    /// System.Xml.XmlAttribute, which the using directive also brings in.
    /// </summary>
    public class XmlAttribute
    {
        public string name;
        public string value;
        public XmlAttribute(string name, string value)
        {
            this.name = name;
            this.value = value;
        }

        /// <summary>
        /// Reads only the first node's attributes; a repeated name keeps the last value. The first
        /// node must be an element named ExpectedNode.
        /// </summary>
        public static Dictionary<string, string> GetAttributesFromXmlNode(string ExpectedNode, string XmlString)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            
            using (XmlReader reader = XmlReader.Create(new StringReader(XmlString))) {
                // The first node read is the one checked, so a leading XML declaration or
                // whitespace causes the exception.
                reader.Read();
                if (reader.NodeType != XmlNodeType.Element || reader.Name != ExpectedNode) {
                    throw new XmlException("Unexpected element '" + reader.Name +"', expected: '" + ExpectedNode + "'");
                }
                for (int i = 0; i < reader.AttributeCount; i++) {
                    reader.MoveToAttribute(i);
                    attributes[reader.Name] = reader.Value;
                }
            }

            return attributes;
        }
    }
}
