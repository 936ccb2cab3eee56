/*
 * Holds the whole web control layout, a titled list of pages whose sections hold controls, and
 * round-trips it through XML along with an xml-stylesheet instruction naming its XSL template.
 * Lookups walk pages, then sections, then each section's top-level controls by id, and throw
 * KeyNotFoundException when nothing matches. The public edit methods locate their targets by id,
 * change the tree, then raise ConfChanged so listeners can react. initDefault builds a starter
 * page from a DSP configuration and replaces all pages with it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Parameter.WebConf
{
    [XmlRoot("webcontrol")]
    public class WebTemplateXmlConf
    {
        [XmlElement("page")]
        public Collection<WebPage> pages;

        [XmlAttribute]
        public string title;

        /// <summary>
        /// Not among the serialized members. toXml and ToString emit it as a stylesheet processing
        /// instruction, and createFromXmlUtf8Bytes reads it back, keeping this default when that
        /// instruction is absent.
        /// </summary>
        [XmlIgnore]
        public string xslTemplate = "webcontrol.xsl";

        [XmlIgnore]
        public static string filename = "config.xml";

        /// <summary>
        /// Sections per page
        /// </summary>
        [XmlIgnore]
        public const int DEFAULT_SECTIONS_PER_PAGE = 10;

        /// <summary>
        /// A plain delegate field, not an event. The edit methods invoke it with null EventArgs,
        /// and it may be null.
        /// </summary>
        [XmlIgnore]
        public EventHandler ConfChanged;
        
        public WebTemplateXmlConf()
        {
            this.pages = new Collection<WebPage>();
        }

        private void OnConfChanged()
        {
            if (ConfChanged != null) {
                ConfChanged(this, null);
            }
        }

        /// <summary>
        /// Returns the owning section's control list together with the control, so callers can
        /// remove or reorder it. Only controls directly in a section are searched, not their
        /// children, and the first match in page, section, control order wins.
        /// </summary>
        public KeyValuePair<Collection<WebControl>, WebControl> findControlParentByControlId(string ControlId)
        {
            foreach (WebPage p in pages) {
                foreach (WebSection s in p.sections) {
                    foreach (WebControl c in s.controls) {
                        if (c.id == ControlId) {
                            return new KeyValuePair<Collection<WebControl>, WebControl>(s.controls, c);
                        }
                    }
                }
            }

            throw new KeyNotFoundException("Control " + ControlId + " not found");
        }

        /// <summary>
        /// The parent id is a section id, so controls can only be added to or moved into sections.
        /// </summary>
        public Collection<WebControl> findControlParentById(string ParentId)
        {
            return findSectionById(ParentId).controls;
        }

        public KeyValuePair<Collection<WebSection>, WebSection> findSectionParentBySectionId(string SectionId)
        {
            foreach (WebPage p in pages) {
                foreach (WebSection s in p.sections) {
                    if (s.id == SectionId) {
                        return new KeyValuePair<Collection<WebSection>, WebSection>(p.sections, s);
                    }
                }
            }

            throw new KeyNotFoundException("Section " + SectionId + " not found");
        }

        /// <summary>
        /// The parent id is a page id, because sections move between pages.
        /// </summary>
        public Collection<WebSection> findSectionParentById(string ParentId)
        {
            return findPageById(ParentId).sections;
        }

        public WebControl findControlById(string id)
        {
            return this.findControlParentByControlId(id).Value;
        }

        public WebSection findSectionById(string id)
        {
            foreach (WebPage p in pages) {
                foreach (WebSection s in p.sections) {
                    if (s.id == id) return s;
                }
            }

            throw new KeyNotFoundException("Section " + id + " not found");
        }

        public WebPage findPageById(string id)
        {
            foreach (WebPage p in pages) {
                if (p.id == id) return p;
            }

            throw new KeyNotFoundException("Page " + id  + " not found");
        }

        /// <summary>
        /// Rebuilds the layout as one page of up to three sections (gains, meters, presets) and
        /// returns how many of them got controls. An empty group does not advance sectionIndex, so
        /// the next group fills the same section. Example: with no Level stacks, two VUMeter blocks
        /// and three presets, the meters go in section 0 titled Levels and the presets in section
        /// 1, giving layout 2_1 and a return of 2. Sections are taken by index from the new page,
        /// so it needs at least three.
        /// </summary>
        public int initDefault(DSPConfiguration conf)
        {
            // global values for web template
            // insert some default values
            int sectionIndex = 0;
            this.title = "Harvey Web Control";
            WebPage page = new WebPage(WebTemplateXmlConf.DEFAULT_SECTIONS_PER_PAGE);
            page.title = "";

            // section gain levels & mutes
            WebSection section = page.sections[sectionIndex];
            // iterate all dsp stacks
            foreach (DSPStack gainStack in conf.AudioStacks) {
                DSPStack stack = (DSPStack)gainStack;

                // for gain & mute stacks: search for master block, each block within it will be an ui control
                // block is in gain state 
                if (stack.GetMasterBlock().Type == DSPBlockType.Level)
                {
                    // Each block that is outside a gang, or is its gang's master, gets one
                    // lvlgainmute control. A gang therefore shows as a single control, with a
                    // fixed range of -100 to 10.
                    foreach (DSPBlock gainBlock in stack.DSPBlocks) {
                        DSPBlock block = (DSPBlock)gainBlock;

                        // onlye master blocks, others are slaves of a group, only a control group for the master group block...
                        if (!block.IsInGang || block.IsGangsMasterBlock)
                        {
                            WebControl level = new WebControl();
                            level.type = "lvlgainmute";
                            // wenn in a group it prefixes the label, it is somehow no longer group master.. so we have to do it here
                            if (block.IsInGang) {
                                
                                // A gang master is labelled by its block id, and any user
                                // description is ignored.
                                level.label = "Level Group " + block.GetBlockIdString();
                            } else {
                                // A non-blank user description wins; otherwise the block id gives
                                // the label.
                                level.label = (block.UserDescription != null && block.UserDescription.Trim() != "" ? block.UserDescription : "Level " + block.GetBlockIdString());
                            }
                            level.autolabel = "true";
                            level.attributes.Add(new XmlAttribute("blockid", block.GetBlockIdString()));
                            level.attributes.Add(new XmlAttribute("min", "-100"));
                            level.attributes.Add(new XmlAttribute("max", "10"));
                            section.controls.Add(level);
                        }
                    }
                }
            }
                        
            // consider the section only, if it got some controls
            if (section.controls.Count > 0) {
                // for now: next section, use title and orientation only here
                sectionIndex++;
                section.title = "Gains";
                section.orientation = "vertical";
            }
            
            
            // section levels
            section = page.sections[sectionIndex];
            // iterate all dsp stacks
            foreach (DSPStack meterStack in conf.AudioStacks)
            {
                DSPStack stack = (DSPStack)meterStack;

                // block is in meter state 
                if (stack.GetMasterBlock().Type == DSPBlockType.VUMeter)
                {
                    // Every block of a VUMeter stack becomes a meterlvl control, and gang
                    // membership is not checked here.
                    foreach (DSPBlock meterBlock in stack.DSPBlocks) {
                        DSPBlock block = (DSPBlock)meterBlock;
                            
                        WebControl meter = new WebControl();
                        meter.type = "meterlvl";
                        meter.label = (block.UserDescription != null && block.UserDescription.Trim() != "" ? block.UserDescription : "Meter " + block.GetBlockIdString());
                        meter.autolabel = "true";
                        meter.attributes.Add(new XmlAttribute("blockid", block.GetBlockIdString()));
                        section.controls.Add(meter);
                    }
                }
            }
            

            // consider the section, if it got some controls
            if (section.controls.Count > 0) {
                // next section, use title only here
                sectionIndex++;
                section.title = "Levels";
                section.orientation = "vertical";
            }
           
            // section presets
            section = page.sections[sectionIndex];
            
            // One preset control is added per preset, keyed by the preset's id.
            foreach (Preset p in conf.Presets){
                WebControl preset = new WebControl();
                preset.type = "preset";
                preset.label = p.Name;
                preset.autolabel = "true";
                preset.attributes.Add(new XmlAttribute("presetid", p.Id.ToString()));
                section.controls.Add(preset);
            }
            
            // consider the section, if it got some controls
            if (section.controls.Count > 0) {
                // next section, use title only here
                sectionIndex++;
                section.title = "Presets";
                section.orientation = "vertical";
            }


            // add the page
            if (sectionIndex > 0) {
                // With two filled sections, for example, this gives 2_1. With none, the layout
                // still names one section.
                page.layout = sectionIndex + "_1";
            } else {
                page.layout = "1_1";
            }
            
            // Any existing pages are discarded and replaced by the new one.
            this.pages.Clear();
            this.pages.Add(page);
            OnConfChanged();
            
            return sectionIndex;
        }

        public void Reset()
        {
            // clear all pages
            pages.Clear();
            OnConfChanged();
        }

        /// <summary>
        /// Only the title key is applied and other keys are ignored, but ConfChanged is raised in
        /// every case.
        /// </summary>
        public void UpdateSite(Dictionary<string, string> NewAttributes)
        {
            foreach (KeyValuePair<string, string> kvp in NewAttributes) {
                switch (kvp.Key) {
                    case "title":
                        title = kvp.Value;
                        break;
                }
            }
            OnConfChanged();
        }

        public void UpdateControl(string ControlId, Dictionary<string, string> NewAttributes)
        {
            // An unknown id throws before anything changes, and no notification is sent.
            findControlById(ControlId).UpdateAttributes(NewAttributes);
            OnConfChanged();
        }
        
        public void UpdateSection(string SectionId, Dictionary<string, string> NewAttributes)
        {
            WebSection s = findSectionById(SectionId);
            s.UpdateAttributes(NewAttributes);
            OnConfChanged();
        }

        public void UpdatePage(string PageId, Dictionary<string, string> NewAttributes)
        {
            WebPage p = findPageById(PageId);
            p.UpdateAttributes(NewAttributes);
            OnConfChanged();
        }

        public void DeleteControl(string Controlid)
        {
            KeyValuePair<Collection<WebControl>, WebControl> kvp = findControlParentByControlId(Controlid);
            kvp.Key.Remove(kvp.Value);
            OnConfChanged();
        }

        public void AddControl(string ParentId, WebControl NewControl)
        {
            findControlParentById(ParentId).Add(NewControl);
            OnConfChanged();
        }

        /// <summary>
        /// Position is an index into the target list after the control has been taken out. Example:
        /// moving A within [A, B, C] to 2 first removes it, giving [B, C], then inserts it at 2,
        /// giving [B, C, A].
        /// </summary>
        public void MoveControl(string ParentId, string ControlId, int Position)
        {
            KeyValuePair<Collection<WebControl>, WebControl> kvp = findControlParentByControlId(ControlId);
            Collection<WebControl> FromHostCollection = kvp.Key;
            WebControl FromControl = kvp.Value;
            // Both lookups run before any change, so an unknown control or section id leaves the
            // tree untouched.
            Collection<WebControl> ToHostCollection = findControlParentById(ParentId);

            int OldPositionIndex = FromHostCollection.IndexOf(FromControl);

            FromHostCollection.Remove(FromControl);

            try {
                ToHostCollection.Insert(Position, FromControl);
            }
            catch {
                // If the insert fails, for instance on an out-of-range Position, the control is
                // put back at its old index before the exception is rethrown, and no notification
                // is sent.
                FromHostCollection.Insert(OldPositionIndex, FromControl);
                throw;
            }

            OnConfChanged();
        }

        /// <summary>
        /// Adds before removing. When both lists are the same, Remove takes the first occurrence,
        /// which is the old place, so the section ends up at the end of that list rather than
        /// vanishing. Each call raises ConfChanged on its own.
        /// </summary>
        private void MoveSection(WebSection Section, Collection<WebSection> NewParent, Collection<WebSection> OldParent, string NewPosition)
        {
            Section.position = NewPosition;
            NewParent.Add(Section);
            OldParent.Remove(Section);
            OnConfChanged();
        }

        /// <summary>
        /// Moves a section to the given position name in the target page. A section already at that
        /// position is moved into the source page with the old position, so a swap raises
        /// ConfChanged three times.
        /// </summary>
        public void MoveSection(string ParentId, string SectionId, string NewPosition)
        {
            KeyValuePair<Collection<WebSection>, WebSection> kvp = findSectionParentBySectionId(SectionId);

            Collection<WebSection> FromHostCollection = kvp.Key;
            WebSection FromSection = kvp.Value;
            Collection<WebSection> ToHostCollection = findSectionParentById(ParentId);

            // step 1, find item on target position, and determine old position
            string oldPosition = FromSection.position;

            WebSection ToSection = null;
            // The occupant is found before the move, and the first section with a matching
            // position string wins.
            foreach (WebSection s in ToHostCollection) {
                if (s.position == NewPosition) {
                    ToSection = s;
                    break;
                }
            }

            MoveSection(FromSection, ToHostCollection, FromHostCollection, NewPosition);
            
            // step 2: if toSection != null, then switch the "from"-positions
            if (ToSection != null) {
                MoveSection(ToSection, FromHostCollection, ToHostCollection, oldPosition);                
            }

            OnConfChanged();
        }

        /// <summary>
        /// The new page gets the default section count, and then the given attributes are applied
        /// to it.
        /// </summary>
        public void AddPage(Dictionary<string, string> PageAttributes)
        {
            WebPage NewPage = new WebPage(WebTemplateXmlConf.DEFAULT_SECTIONS_PER_PAGE);
            NewPage.UpdateAttributes(PageAttributes);
            pages.Add(NewPage);
            OnConfChanged();
        }

        /// <summary>
        /// Position counts after the page has been removed, as in MoveControl.
        /// </summary>
        public void MovePage(string PageId, int Position)
        {
            WebPage p = findPageById(PageId);
            pages.Remove(p);
            pages.Insert(Position, p);
            OnConfChanged();
        }

        /// <summary>
        /// The stylesheet instruction is written before the root element, so it sits at document
        /// level, where createFromXmlUtf8Bytes looks for it.
        /// </summary>
        public string toXml()
        {
            XmlSerializer serializer = new XmlSerializer(GetType());
            using (MemoryStream ms = new MemoryStream()) {
                XmlWriterSettings XWSettings = new XmlWriterSettings();
                XWSettings.OmitXmlDeclaration = false;
                XWSettings.Indent = true;
                XWSettings.Encoding = Encoding.UTF8;
                using (XmlWriter xw = XmlWriter.Create(ms, XWSettings)) {
                    xw.WriteProcessingInstruction("xml-stylesheet", "type=\"text/xsl\" href=\"" + xslTemplate + "\"");
                    serializer.Serialize(xw, this);
                }
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        /// <summary>
        /// Builds the same document as toXml, but in a StringWriter instead of as UTF-8 bytes.
        /// </summary>
        public override string ToString()
        {
            XmlSerializer serializer = new XmlSerializer(GetType());
            using (StringWriter writer = new StringWriter()) {
                XmlWriterSettings XWSettings = new XmlWriterSettings();
                XWSettings.OmitXmlDeclaration = false;
                XWSettings.Indent = true;
                XWSettings.Encoding = Encoding.UTF8;
                using (XmlWriter xw = XmlWriter.Create(writer, XWSettings)) {
                    xw.WriteProcessingInstruction("xml-stylesheet", "type=\"text/xsl\" href=\"" + xslTemplate + "\"");
                    serializer.Serialize(xw, this);
                }
                return writer.ToString();
            }
        }

        /// <summary>
        /// Goes through the byte path, so the stylesheet name is recovered here too.
        /// </summary>
        public static WebTemplateXmlConf createFromXml(string xmlContent)
        {
            return createFromXmlUtf8Bytes(Encoding.UTF8.GetBytes(xmlContent.ToCharArray()));
        }

        /// <summary>
        /// Any element, attribute or node the serializer cannot map to a member becomes an
        /// exception, so an unexpected tag fails the load instead of being dropped.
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
        /// Parses the bytes twice: once with XmlSerializer, which ignores the stylesheet
        /// instruction, and once into an XmlDocument to read that instruction's href.
        /// </summary>
        public static WebTemplateXmlConf createFromXmlUtf8Bytes(byte[] bytes)
        {
            WebTemplateXmlConf conf;
            using (MemoryStream ms = new MemoryStream(bytes)) {
                using (StreamReader sr = new StreamReader(ms, Encoding.UTF8)) {
                    XmlSerializer serializer = new XmlSerializer(typeof(WebTemplateXmlConf));
                    serializer.UnknownElement += new XmlElementEventHandler(serializer_UnknownElement);
                    serializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);
                    serializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
                    XmlReaderSettings readerSettings = new XmlReaderSettings();
                    // DTDs are ignored and no external resources are fetched during
                    // deserialization.
                    readerSettings.DtdProcessing = DtdProcessing.Ignore;
                    readerSettings.XmlResolver = null;
                    conf = (WebTemplateXmlConf)serializer.Deserialize(XmlReader.Create(sr, readerSettings));

                    // read xslt again...
                    ms.Position = 0;
                    // The first pass left the stream at its end. After rewinding, a fresh
                    // StreamReader starts again from the first byte.
                    XmlReader r = XmlReader.Create(new StreamReader(ms, Encoding.UTF8));
                    XmlDocument xmldoc = new XmlDocument();
                    xmldoc.Load(r);
                    // Only processing instructions at document level, directly under the document
                    // node, are searched.
                    XmlNode node = xmldoc.SelectSingleNode("processing-instruction('xml-stylesheet')");
                    XmlProcessingInstruction pi = node as XmlProcessingInstruction;
                    if (pi != null) {
                        // Takes the shortest text between href=" and the next quote, so
                        // href="webcontrol.xsl" yields webcontrol.xsl.
                        conf.xslTemplate = Regex.Match(pi.Value, @"href=""(?<url>.*?)""").Groups["url"].Value;
                    }
                }
            }
            return conf;
        }
    }
}
