/*
 * A page section that holds its title, position, id and orientation as XML attributes and its
 * controls as repeated control elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Parameter.WebConf
{
    [Serializable()]
    public class WebSection
    {
        [XmlAttribute]
        public string title;
        
        [XmlAttribute]
        public string position;
        
        [XmlAttribute]
        public string id;
        
        [XmlAttribute]
        public string orientation;

        /// <summary>
        /// Each entry is written as a control element through WebControl's own WriteXml.
        /// </summary>
        [XmlElement("control")]
        public Collection<WebControl> controls;

        /// <summary>
        /// The new GUID id stays unless deserialization or UpdateAttributes sets another.
        /// </summary>
        public WebSection()
        {
            id = Guid.NewGuid().ToString();
            controls = new Collection<WebControl>();
        }

        /// <summary>
        /// Sets only the four known attributes and ignores other keys, unlike
        /// WebControl.UpdateAttributes, which stores them.
        /// </summary>
        public void UpdateAttributes(Dictionary<string, string> NewAttributes)
        {
            foreach (KeyValuePair<string, string> kvp in NewAttributes) {
                switch (kvp.Key) {
                    case "title":
                        title = kvp.Value;
                        break;
                    case "position":
                        position = kvp.Value;
                        break;
                    case "id":
                        id = kvp.Value;
                        break;
                    case "orientation":
                        orientation = kvp.Value;
                        break;
                }
            }
        }
    }
}
