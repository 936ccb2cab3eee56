/*
 * Declares the ASN.1 shape of a project record for the org.bn coder. Project is a boxed wrapper
 * whose Value holds an ordered SEQUENCE with display settings, configuration, version, file and
 * change data, log entries, properties, an octet string and GUI properties. Each optional element
 * pairs a field with a present flag that only its property setter raises. The four mandatory
 * elements (configuration, version, isModified, projectGuid) have no flag. A ProjectSequenceType
 * is filled through its setters and assigned to Project.Value, and both classes hand the coder
 * prepared data that is built once per type from CoderFactory.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "Project")]
    public class Project : IASN1PreparedElement {
        private ProjectSequenceType val;
        /// <summary>
        /// Marks Value as mandatory and gives it application-class tag 178, so the sequence is
        /// written under that tag; changing Tag or TagClass changes the wire format and stops data
        /// written with the old value from being read back.
        /// </summary>
        [ASN1Element (Name = "Project", IsOptional =  false , HasTag =  true, Tag = 178, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ProjectSequenceType Value {
            get { return val; }
            set { val = value; }
        }
        /// <summary>
        /// Value stays null until a sequence is assigned, although the element is declared
        /// mandatory.
        /// </summary>
        public Project()
        {
        }
        /// <summary>
        /// Does nothing, because no element here declares a default value to fill in.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Built once when the type is initialised, through the shared CoderFactory instance, and
        /// returned by PreparedData for every instance, so all Project objects share one
        /// description.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Project));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        /// <summary>
        /// IsSet = false declares an ordered SEQUENCE rather than a SET.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "Project", IsSet = false)]
        public class ProjectSequenceType : IASN1PreparedElement {
            /// <summary>
            /// Each optional element keeps its value in a field with a matching _present flag. The
            /// flag starts false, and only the property setter turns it true, whatever value is
            /// assigned, including null. No member here clears a flag, so once set, an element
            /// counts as present for the rest of the object's life.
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
            /// Configuration, version, isModified and projectGuid are mandatory and have no present
            /// flag; their setters only store the value.
            /// </summary>
            private Configuration configuration_;
            private Version version_;
            private FileName fileName_;
            private bool fileName_present = false;
            private Date dateOfLastChange_;
            private bool dateOfLastChange_present = false;
            private IsModified isModified_;
            private LstLogEntry lstLogEntry_;
            private bool lstLogEntry_present = false;
            private Properties properties_;
            private bool properties_present = false;
            private byte[] easeAssignments_;
            private bool easeAssignments_present = false;
            private Guid projectGuid_;
            private GuiProjectProperties guiProperties_;
            private bool guiProperties_present = false;
            [ASN1Element (Name = "displayLayer", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public DisplayLayer DisplayLayer {
                get { return displayLayer_; }
                // Calling the setter is the only way to mark an optional element present; writing
                // the private field directly would leave the flag false.
                set { displayLayer_ = value; displayLayer_present = true; }
            }
            [ASN1Element (Name = "displayScrollPosition", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Location DisplayScrollPosition {
                get { return displayScrollPosition_; }
                set { displayScrollPosition_ = value; displayScrollPosition_present = true; }
            }
            [ASN1Element (Name = "displayShowGrid", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public DisplayShowGrid DisplayShowGrid {
                get { return displayShowGrid_; }
                set { displayShowGrid_ = value; displayShowGrid_present = true; }
            }
            [ASN1Element (Name = "displayShowIDs", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public DisplayShowIDs DisplayShowIDs {
                get { return displayShowIDs_; }
                set { displayShowIDs_ = value; displayShowIDs_present = true; }
            }
            [ASN1Element (Name = "displayZoomFactor", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public ZoomFactor DisplayZoomFactor {
                get { return displayZoomFactor_; }
                set { displayZoomFactor_ = value; displayZoomFactor_present = true; }
            }
            /// <summary>
            /// Declared with IsOptional false, but nothing in this class checks that a value was
            /// ever set.
            /// </summary>
            [ASN1Element (Name = "configuration", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Configuration Configuration {
                get { return configuration_; }
                set { configuration_ = value; }
            }
            [ASN1Element (Name = "version", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Version Version {
                get { return version_; }
                set { version_ = value;  }
            }
            [ASN1Element (Name = "fileName", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public FileName FileName {
                get { return fileName_; }
                set { fileName_ = value; fileName_present = true; }
            }
            [ASN1Element (Name = "dateOfLastChange", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Date DateOfLastChange {
                get { return dateOfLastChange_; }
                set { dateOfLastChange_ = value; dateOfLastChange_present = true; }
            }
            [ASN1Element (Name = "isModified", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public IsModified IsModified {
                get { return isModified_; }
                set { isModified_ = value;  }
            }
            [ASN1Element (Name = "lstLogEntry", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public LstLogEntry LstLogEntry {
                get { return lstLogEntry_; }
                set { lstLogEntry_ = value; lstLogEntry_present = true; }
            }
            [ASN1Element (Name = "properties", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public Properties Properties {
                get { return properties_; }
                set { properties_ = value; properties_present = true; }
            }
            /// <summary>
            /// The extra ASN1OctetString attribute encodes the byte array as an OCTET STRING. The
            /// setter stores the caller's array reference, so later changes to that array show
            /// through.
            /// </summary>
            [ASN1Element (Name = "easeAssignments", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            [ASN1OctetString (Name = "")]
            public byte[] EaseAssignments {
                get { return easeAssignments_; }
                set { easeAssignments_ = value; easeAssignments_present = true; }
            }
            [ASN1Element (Name = "projectGuid", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Guid ProjectGuid {
                get { return projectGuid_; }
                set { projectGuid_ = value;  }
            }
            [ASN1Element (Name = "guiProperties", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public GuiProjectProperties GuiProperties {
                get { return guiProperties_; }
                set { guiProperties_ = value; guiProperties_present = true; }
            }

            /// <summary>
            /// The is...Present methods report only whether the matching setter has run; a true
            /// result does not mean the value is non-null.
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
            /// Empty for the same reason as the wrapper's: no element carries HasDefaultValue.
            /// </summary>
            public void initWithDefaults()
            {
            }

            /// <summary>
            /// The inner sequence type gets its own prepared data, also created once and shared by
            /// every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
