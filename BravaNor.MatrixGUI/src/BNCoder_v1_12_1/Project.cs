/*
 * Defines the Project record for an ASN.1 coder library. An outer boxed type with
 * application-class tag 178 wraps a nested SEQUENCE type whose properties are the record's fields.
 * The library reads the attributes on both classes to encode and decode them, and each class hands
 * it metadata that is built once per type and shared by all instances. Optional fields keep a
 * companion flag that the setter raises and an is...Present method reports. The four required
 * fields (configuration, version, isModified, projectGuid) have no flag. Neither class sets any
 * default, so a new instance starts with every field at its type's default and every flag false.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using System;
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
	
	// 
	// Definition of the boxed class: Project
	// 
	[ASN1BoxedType(Name = "Project")]
	[ASN1PreparedElement]
	public class Project : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the wrapped sequence and stays null until Value is assigned; the wrapper adds
		/// nothing beyond the tag on the property below.
		/// </summary>
		private ProjectSequenceType val;
		
		/// <summary>
		/// Required element that puts the explicit application tag 178 around the whole sequence;
		/// the nested fields below are untagged.
		/// </summary>
		[ASN1Element(Name = "Project", IsOptional =  false, HasTag =  true, Tag = 178, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public ProjectSequenceType Value
		{
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}

		//
		// SEQUENCE definition
		//
        [ASN1Sequence(Name = "Project", IsSet = false)]
		[ASN1PreparedElement]
		public class ProjectSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Each optional field uses the same pattern: a backing field plus a bool that starts
			/// false and is set to true by the property setter.
			/// </summary>
			private DisplayLayer displayLayer_;
			/// <summary>
			/// Nothing resets this flag, so once any value is assigned, even null, the field counts
			/// as present; omitting it again takes a fresh instance.
			/// </summary>
			private bool displayLayer_present = false;
			
			[ASN1Element(Name = "displayLayer", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  DisplayLayer DisplayLayer
			{
				get {
					return displayLayer_;
				}
				
				set {
					displayLayer_ = value;
					displayLayer_present = true;
				}
			}
			
			private Location displayScrollPosition_;
			private bool displayScrollPosition_present = false;
			
			[ASN1Element(Name = "displayScrollPosition", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  Location DisplayScrollPosition
			{
				get {
					return displayScrollPosition_;
				}
				
				set {
					displayScrollPosition_ = value;
					displayScrollPosition_present = true;
				}
			}
			
			private DisplayShowGrid displayShowGrid_;
			private bool displayShowGrid_present = false;
			
			[ASN1Element(Name = "displayShowGrid", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  DisplayShowGrid DisplayShowGrid
			{
				get {
					return displayShowGrid_;
				}
				
				set {
					displayShowGrid_ = value;
					displayShowGrid_present = true;
				}
			}
			
			private DisplayShowIDs displayShowIDs_;
			private bool displayShowIDs_present = false;
			
			[ASN1Element(Name = "displayShowIDs", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  DisplayShowIDs DisplayShowIDs
			{
				get {
					return displayShowIDs_;
				}
				
				set {
					displayShowIDs_ = value;
					displayShowIDs_present = true;
				}
			}
			
			private ZoomFactor displayZoomFactor_;
			private bool displayZoomFactor_present = false;
			
			[ASN1Element(Name = "displayZoomFactor", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  ZoomFactor DisplayZoomFactor
			{
				get {
					return displayZoomFactor_;
				}
				
				set {
					displayZoomFactor_ = value;
					displayZoomFactor_present = true;
				}
			}
			
			/// <summary>
			/// Required field, so it has no presence flag and the setter only stores the value.
			/// </summary>
			private Configuration configuration_;
			
			[ASN1Element(Name = "configuration", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  Configuration Configuration
			{
				get {
					return configuration_;
				}
				
				set {
					configuration_ = value;
				}
			}
			
			private Version version_;
			
			[ASN1Element(Name = "version", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  Version Version
			{
				get {
					return version_;
				}
				
				set {
					version_ = value;
				}
			}
			
			private FileName fileName_;
			private bool fileName_present = false;
			
			[ASN1Element(Name = "fileName", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  FileName FileName
			{
				get {
					return fileName_;
				}
				
				set {
					fileName_ = value;
					fileName_present = true;
				}
			}
			
			private Date dateOfLastChange_;
			private bool dateOfLastChange_present = false;
			
			[ASN1Element(Name = "dateOfLastChange", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  Date DateOfLastChange
			{
				get {
					return dateOfLastChange_;
				}
				
				set {
					dateOfLastChange_ = value;
					dateOfLastChange_present = true;
				}
			}
			
			/// <summary>
			/// Required like configuration and version, unlike the optional fields around it.
			/// </summary>
			private IsModified isModified_;
			
			[ASN1Element(Name = "isModified", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  IsModified IsModified
			{
				get {
					return isModified_;
				}
				
				set {
					isModified_ = value;
				}
			}

			/// <summary>
			/// Optional list element; like the other optional fields, it counts as present only
			/// after its setter has run at least once.
			/// </summary>
			private LstLogEntry lstLogEntry_;
			private bool lstLogEntry_present = false;
			
			[ASN1Element(Name = "lstLogEntry", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  LstLogEntry LstLogEntry
			{
				get {
					return lstLogEntry_;
				}
				
				set {
					lstLogEntry_ = value;
					lstLogEntry_present = true;
				}
			}
			
			private Properties properties_;
			private bool properties_present = false;
			
			[ASN1Element(Name = "properties", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  Properties Properties
			{
				get {
					return properties_;
				}
				
				set {
					properties_ = value;
					properties_present = true;
				}
			}
			
			/// <summary>
			/// Encoded as an ASN.1 OCTET STRING. The setter keeps the caller's array itself, so
			/// later changes to that array show up in this record.
			/// </summary>
			private byte[] easeAssignments_;
			private bool easeAssignments_present = false;
			
			[ASN1OctetString(Name = "")]
			[ASN1Element(Name = "easeAssignments", IsOptional = true, HasTag = false, HasDefaultValue =  false)]
			public  byte[] EaseAssignments
			{
				get {
					return easeAssignments_;
				}
				
				set {
					easeAssignments_ = value;
					easeAssignments_present = true;
				}
			}
			
			private Guid projectGuid_;
			
			[ASN1Element(Name = "projectGuid", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  Guid ProjectGuid
			{
				get {
					return projectGuid_;
				}
				
				set {
					projectGuid_ = value;
				}
			}
			
			private GuiProjectProperties guiProperties_;
			private bool guiProperties_present = false;
			
			[ASN1Element(Name = "guiProperties", IsOptional = true, HasTag = false, HasDefaultValue =  false)]
			public  GuiProjectProperties GuiProperties
			{
				get {
					return guiProperties_;
				}
				
				set {
					guiProperties_ = value;
					guiProperties_present = true;
				}
			}

			/// <summary>
			/// These checks only report the flags raised by the setters; they say nothing about
			/// whether the stored value is null.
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
			/// Does nothing, because no element of the sequence declares a default value.
			/// </summary>
			public void initWithDefaults() {
			}
				
			/// <summary>
			/// The metadata is built once, when the type is first initialised, through the coder
			/// factory and is shared by every instance; PreparedData just returns it.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		/// <summary>
		/// Empty, like the nested type's method: the wrapper has no defaults to apply.
		/// </summary>
		public void initWithDefaults() {
		}
				
		/// <summary>
		/// The same shared, once-per-type metadata as in the nested class, but describing the
		/// tagged wrapper.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Project));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
