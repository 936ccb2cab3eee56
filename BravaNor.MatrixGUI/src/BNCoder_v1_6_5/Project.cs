/*
 * Describes a whole project as an ASN.1 SEQUENCE boxed under application tag 178. It covers
 * display settings, configuration, version, the modified state, file and history data, an
 * octet-string blob, a project identifier and GUI properties. ProjectSequenceType keeps one field
 * per element and a presence flag beside each optional one. Each optional setter raises its flag
 * and the matching isXPresent method reports it, so presence depends on whether the setter ran,
 * not on null. configuration, version, isModified and projectGuid are required and have no flag.
 */
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="Project")]
	[org.bn.attributes.ASN1PreparedElement]
	public class Project : org.bn.coders.IASN1PreparedElement {

		private Project.ProjectSequenceType val;

		[org.bn.attributes.ASN1Element(Name="Project", IsOptional=false , HasTag=true, Tag=178, TagClass=64 , HasDefaultValue=false)]
		public Project.ProjectSequenceType Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public Project() {
		}


		public void  initWithDefaults() {
		}


		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Project));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}


		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name="Project", IsSet=false)]
		public class ProjectSequenceType : org.bn.coders.IASN1PreparedElement {

			/// <summary>
			/// The five display elements come first and are all optional. A project without display
			/// settings leaves all five flags false.
			/// </summary>
			private DisplayLayer displayLayer_;

			private bool displayLayer_present = false;

			/// <summary>
			/// The C# type is Location while the element is named displayScrollPosition; the ASN.1
			/// name comes from the element attribute, not from the type.
			/// </summary>
			private Location displayScrollPosition_;

			private bool displayScrollPosition_present = false;

			private DisplayShowGrid displayShowGrid_;

			private bool displayShowGrid_present = false;

			private DisplayShowIDs displayShowIDs_;

			private bool displayShowIDs_present = false;

			private ZoomFactor displayZoomFactor_;

			private bool displayZoomFactor_present = false;

			/// <summary>
			/// configuration and version are required, so they have no presence flag, and a new
			/// instance holds default values here until they are assigned.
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

			/// <summary>
			/// Raw bytes, coded as an OCTET STRING. The setter keeps the caller's array itself, so
			/// later changes the caller makes to it show up in this object.
			/// </summary>
			private byte[] easeAssignments_;

			private bool easeAssignments_present = false;

			private Guid projectGuid_;

			private GuiProjectProperties guiProperties_;

			private bool guiProperties_present = false;

			[org.bn.attributes.ASN1Element(Name="displayLayer", IsOptional=true , HasTag=false, HasDefaultValue=false)]
			public DisplayLayer DisplayLayer
			{
				get {
					return displayLayer_;
				}
				set {
					this.displayLayer_ = value;
					// The setter is the only way the flag turns true, and nothing clears it.
					// Assigning null therefore still marks displayLayer present.
					displayLayer_present = true;
				}
			}

			[org.bn.attributes.ASN1Element(Name="displayScrollPosition", IsOptional=true , HasTag=false, HasDefaultValue=false)]
			public Location DisplayScrollPosition
			{
				get {
					return displayScrollPosition_;
				}
				set {
					this.displayScrollPosition_ = value;
					displayScrollPosition_present = true;
				}
			}

			[org.bn.attributes.ASN1Element(Name="displayShowGrid", IsOptional=true , HasTag=false, HasDefaultValue=false)]
			public DisplayShowGrid DisplayShowGrid
			{
				get {
					return displayShowGrid_;
				}
				set {
					this.displayShowGrid_ = value;
					displayShowGrid_present = true;
				}
			}

			[org.bn.attributes.ASN1Element(Name="displayShowIDs", IsOptional=true , HasTag=false, HasDefaultValue=false)]
			public DisplayShowIDs DisplayShowIDs
			{
				get {
					return displayShowIDs_;
				}
				set {
					this.displayShowIDs_ = value;
					displayShowIDs_present = true;
				}
			}

			[org.bn.attributes.ASN1Element(Name="displayZoomFactor", IsOptional=true , HasTag=false, HasDefaultValue=false)]
			public ZoomFactor DisplayZoomFactor
			{
				get {
					return displayZoomFactor_;
				}
				set {
					this.displayZoomFactor_ = value;
					displayZoomFactor_present = true;
				}
			}

			[org.bn.attributes.ASN1Element(Name="configuration", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public Configuration Configuration
			{
				get {
					return configuration_;
				}
				set {
					this.configuration_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="version", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public Version Version
			{
				get {
					return version_;
				}
				set {
					this.version_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="fileName", IsOptional=true , HasTag=false, HasDefaultValue=false)]
			public FileName FileName
			{
				get {
					return fileName_;
				}
				set {
					this.fileName_ = value;
					fileName_present = true;
				}
			}

			[org.bn.attributes.ASN1Element(Name="dateOfLastChange", IsOptional=true , HasTag=false, HasDefaultValue=false)]
			public Date DateOfLastChange
			{
				get {
					return dateOfLastChange_;
				}
				set {
					this.dateOfLastChange_ = value;
					dateOfLastChange_present = true;
				}
			}

			/// <summary>
			/// Required, so there is no presence flag and no isXPresent method for isModified.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name="isModified", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public IsModified IsModified
			{
				get {
					return isModified_;
				}
				set {
					this.isModified_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="lstLogEntry", IsOptional=true , HasTag=false, HasDefaultValue=false)]
			public LstLogEntry LstLogEntry
			{
				get {
					return lstLogEntry_;
				}
				set {
					this.lstLogEntry_ = value;
					lstLogEntry_present = true;
				}
			}

			[org.bn.attributes.ASN1Element(Name="properties", IsOptional=true , HasTag=false, HasDefaultValue=false)]
			public Properties Properties
			{
				get {
					return properties_;
				}
				set {
					this.properties_ = value;
					properties_present = true;
				}
			}

			[org.bn.attributes.ASN1Element(Name="easeAssignments", IsOptional=true , HasTag=false, HasDefaultValue=false)]
			[org.bn.attributes.ASN1OctetString(Name="")]
			public byte[] EaseAssignments
			{
				get {
					return easeAssignments_;
				}
				set {
					this.easeAssignments_ = value;
					easeAssignments_present = true;
				}
			}

			[org.bn.attributes.ASN1Element(Name="projectGuid", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public Guid ProjectGuid
			{
				get {
					return projectGuid_;
				}
				set {
					this.projectGuid_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="guiProperties", IsOptional=true , HasTag=false, HasDefaultValue=false)]
			public GuiProjectProperties GuiProperties
			{
				get {
					return guiProperties_;
				}
				set {
					this.guiProperties_ = value;
					guiProperties_present = true;
				}
			}

			/// <summary>
			/// Each of the eleven isXPresent methods returns the flag set by its matching property
			/// setter. None of them inspects the value.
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
			/// Does nothing, so a fresh sequence has every flag false and every field at its CLR
			/// default.
			/// </summary>
			public void  initWithDefaults() {
			}


			/// <summary>
			/// Built once, when ProjectSequenceType is first used; the outer Project builds its own
			/// separately. An exception here surfaces as TypeInitializationException on any later
			/// use of the type.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ProjectSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
