/*
 * Holds a whole project. Project boxes a SEQUENCE of fifteen components under application tag 178.
 * Four of them are mandatory plain fields: configuration, version, isModified and projectGuid. The
 * other eleven are optional, and each pairs its field with a presence flag that only its setter
 * raises, read back by a matching is...Present method. The coder does all encoding and decoding
 * from the attributes and the static prepared data each class builds once from its type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using System;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="Project")]
    public class Project: IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set.
        /// </summary>
        private ProjectSequenceType val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Project));
        
        /// <summary>
        /// Tag 178 wraps the entire project sequence.
        /// </summary>
        [ASN1Element (Name="Project", IsOptional=false, HasTag=true, Tag=178, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public ProjectSequenceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// As a SEQUENCE, all fifteen components keep a fixed order, optional ones included. The
        /// property order below must match the schema, or encodings will not line up.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name="Project", IsSet=false)]
        public class ProjectSequenceType: IASN1PreparedElement {
            
            /// <summary>
            /// Each optional field is followed by its presence flag. The flags start false and flip
            /// to true on any assignment through the property, null included, and nothing here
            /// clears them.
            /// </summary>
            private DisplayLayer displayLayer_;
            private bool displayLayer_present = false;
            private Location displayScrollPosition_;
            private bool displayScrollPosition_present = false;
            private DisplayShowGrid displayShowGrid_;
            private bool displayShowGrid_present = false;
            private DisplayShowIDs displayShowIDs_;
            private bool displayShowIDs_present = false;
            private ZoomFactor displayZoomFactor_;
            private bool displayZoomFactor_present = false;
            /// <summary>
            /// Mandatory fields carry no flag. configuration and version sit between the display
            /// options and fileName in the sequence.
            /// </summary>
            private Configuration configuration_;
            private Version version_;
            private FileName fileName_;
            private bool fileName_present = false;
            private Date dateOfLastChange_;
            private bool dateOfLastChange_present = false;
            /// <summary>
            /// isModified is mandatory, unlike dateOfLastChange just before it.
            /// </summary>
            private IsModified isModified_;
            private LstLogEntry lstLogEntry_;
            private bool lstLogEntry_present = false;
            private Properties properties_;
            private bool properties_present = false;
            /// <summary>
            /// The array reference is stored as given, so later changes the caller makes to that
            /// array show through EaseAssignments.
            /// </summary>
            private byte[] easeAssignments_;
            private bool easeAssignments_present = false;
            /// <summary>
            /// Guid is a value type, so this field always holds a value and has no presence flag.
            /// </summary>
            private Guid projectGuid_;
            private GuiProjectProperties guiProperties_;
            private bool guiProperties_present = false;
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectSequenceType));
            
            /// <summary>
            /// Assigning sets displayLayer_present, which isDisplayLayerPresent later reports; the
            /// same pattern repeats for every optional property below.
            /// </summary>
            [ASN1Element (Name="displayLayer", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public DisplayLayer DisplayLayer {
                get {
                    return this.displayLayer_;
                }
                set {
                    this.displayLayer_ = value;
                    displayLayer_present = true;
                }
            }
            
            /// <summary>
            /// Uses the Location type, so this element encodes under Location's own tag.
            /// </summary>
            [ASN1Element (Name="displayScrollPosition", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public Location DisplayScrollPosition {
                get {
                    return this.displayScrollPosition_;
                }
                set {
                    this.displayScrollPosition_ = value;
                    displayScrollPosition_present = true;
                }
            }
            
            [ASN1Element (Name="displayShowGrid", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public DisplayShowGrid DisplayShowGrid {
                get {
                    return this.displayShowGrid_;
                }
                set {
                    this.displayShowGrid_ = value;
                    displayShowGrid_present = true;
                }
            }
            
            [ASN1Element (Name="displayShowIDs", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public DisplayShowIDs DisplayShowIDs {
                get {
                    return this.displayShowIDs_;
                }
                set {
                    this.displayShowIDs_ = value;
                    displayShowIDs_present = true;
                }
            }
            
            [ASN1Element (Name="displayZoomFactor", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public ZoomFactor DisplayZoomFactor {
                get {
                    return this.displayZoomFactor_;
                }
                set {
                    this.displayZoomFactor_ = value;
                    displayZoomFactor_present = true;
                }
            }
            
            /// <summary>
            /// Declared mandatory, so there is no flag and no is...Present method for it.
            /// </summary>
            [ASN1Element (Name="configuration", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Configuration Configuration {
                get {
                    return this.configuration_;
                }
                set {
                    this.configuration_ = value;
                }
            }
            
            [ASN1Element (Name="version", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Version Version {
                get {
                    return this.version_;
                }
                set {
                    this.version_ = value;
                }
            }
            
            [ASN1Element (Name="fileName", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public FileName FileName {
                get {
                    return this.fileName_;
                }
                set {
                    this.fileName_ = value;
                    fileName_present = true;
                }
            }
            
            [ASN1Element (Name="dateOfLastChange", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public Date DateOfLastChange {
                get {
                    return this.dateOfLastChange_;
                }
                set {
                    this.dateOfLastChange_ = value;
                    dateOfLastChange_present = true;
                }
            }
            
            /// <summary>
            /// Mandatory, like configuration and version, so it has no presence flag.
            /// </summary>
            [ASN1Element (Name="isModified", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public IsModified IsModified {
                get {
                    return this.isModified_;
                }
                set {
                    this.isModified_ = value;
                }
            }
            
            [ASN1Element (Name="lstLogEntry", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstLogEntry LstLogEntry {
                get {
                    return this.lstLogEntry_;
                }
                set {
                    this.lstLogEntry_ = value;
                    lstLogEntry_present = true;
                }
            }
            
            [ASN1Element (Name="properties", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public Properties Properties {
                get {
                    return this.properties_;
                }
                set {
                    this.properties_ = value;
                    properties_present = true;
                }
            }
            
            /// <summary>
            /// ASN1OctetString makes the byte[] an OCTET STRING. An empty array counts as a value,
            /// not an absent element, because presence comes from the flag.
            /// </summary>
            [ASN1OctetString ( Name = "")]
            [ASN1Element (Name="easeAssignments", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public byte[] EaseAssignments {
                get {
                    return this.easeAssignments_;
                }
                set {
                    this.easeAssignments_ = value;
                    easeAssignments_present = true;
                }
            }
            
            /// <summary>
            /// Mandatory, and it carries no ASN.1 type attribute besides ASN1Element.
            /// </summary>
            [ASN1Element (Name="projectGuid", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Guid ProjectGuid {
                get {
                    return this.projectGuid_;
                }
                set {
                    this.projectGuid_ = value;
                }
            }
            
            [ASN1Element (Name="guiProperties", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public GuiProjectProperties GuiProperties {
                get {
                    return this.guiProperties_;
                }
                set {
                    this.guiProperties_ = value;
                    guiProperties_present = true;
                }
            }
            
            /// <summary>
            /// The eleven is...Present methods each return one flag. They report whether the setter
            /// ran, not whether the field is null, so a property set to null still reads as
            /// present.
            /// </summary>
            public bool isDisplayLayerPresent() {
                return displayLayer_present;
            }
            
            public bool isDisplayScrollPositionPresent() {
                return displayScrollPosition_present;
            }
            
            public bool isDisplayShowGridPresent() {
                return displayShowGrid_present;
            }
            
            public bool isDisplayShowIDsPresent() {
                return displayShowIDs_present;
            }
            
            public bool isDisplayZoomFactorPresent() {
                return displayZoomFactor_present;
            }
            
            public bool isFileNamePresent() {
                return fileName_present;
            }
            
            public bool isDateOfLastChangePresent() {
                return dateOfLastChange_present;
            }
            
            public bool isLstLogEntryPresent() {
                return lstLogEntry_present;
            }
            
            public bool isPropertiesPresent() {
                return properties_present;
            }
            
            public bool isEaseAssignmentsPresent() {
                return easeAssignments_present;
            }
            
            public bool isGuiPropertiesPresent() {
                return guiProperties_present;
            }
            
            /// <summary>
            /// Empty, so no optional field gets a default, and a fresh object reports false from
            /// every is...Present method.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Returns the static data built once for ProjectSequenceType, the same object for
            /// every instance.
            /// </summary>
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
