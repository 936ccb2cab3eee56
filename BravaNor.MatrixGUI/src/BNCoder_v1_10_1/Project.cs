/*
 * Holds a whole project document for the org.bn ASN.1 coder. The outer Project carries application
 * tag 178 and wraps a ProjectSequenceType with fifteen components. Four components are required:
 * configuration, version, isModified and projectGuid. The other eleven are optional, and each has
 * a presence flag that its setter raises and a matching is...Present method reports. A caller
 * fills the required components, sets whichever optional ones it wants, and assigns the sequence
 * to the outer Value.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  Project
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "Project")]
	[org.bn.attributes.ASN1PreparedElement]
	public class Project : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// IsSet = false: the fifteen components form an ordered SEQUENCE, running from the display
		/// settings through guiProperties, not an unordered SET.
		/// </summary>
		[org.bn.attributes.ASN1Sequence(Name = "Project" , IsSet = false )]
		[org.bn.attributes.ASN1PreparedElement]
		public class ProjectSequenceType :  org.bn.coders.IASN1PreparedElement 
		{
			
		/// <summary>
		/// Each optional component is paired with a bool that starts false. Only that component's
		/// setter turns it true, and nothing here turns it back. The flag therefore records whether
		/// the property was ever assigned, whatever value was given.
		/// </summary>
		private DisplayLayer displayLayer_ ;
		private bool displayLayer_present = false;
		private Location displayScrollPosition_ ;
		private bool displayScrollPosition_present = false;
		private DisplayShowGrid displayShowGrid_ ;
		private bool displayShowGrid_present = false;
		private DisplayShowIDs displayShowIDs_ ;
		private bool displayShowIDs_present = false;
		private ZoomFactor displayZoomFactor_ ;
		private bool displayZoomFactor_present = false;
		/// <summary>
		/// configuration_, version_, isModified_ and projectGuid_ have no presence flag, because
		/// their elements are marked IsOptional = false.
		/// </summary>
		private Configuration configuration_ ;
		private Version version_ ;
		private FileName fileName_ ;
		private bool fileName_present = false;
		private Date dateOfLastChange_ ;
		private bool dateOfLastChange_present = false;
		private IsModified isModified_ ;
		private LstLogEntry lstLogEntry_ ;
		private bool lstLogEntry_present = false;
		private Properties properties_ ;
		private bool properties_present = false;
		/// <summary>
		/// Raw bytes encoded as an ASN.1 OCTET STRING. The setter stores the array reference
		/// itself, so later changes to the caller's array also change what this project holds.
		/// </summary>
		private byte[] easeAssignments_ ;
		private bool easeAssignments_present = false;
		private Guid projectGuid_ ;
		private GuiProjectProperties guiProperties_ ;
		private bool guiProperties_present = false;
		

		[org.bn.attributes.ASN1Element(Name = "displayLayer", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]			
		public DisplayLayer DisplayLayer
		{
			get {
				return displayLayer_;
			}
			set {
				displayLayer_ = value;
				displayLayer_present = true;
			}
		}
		

		[org.bn.attributes.ASN1Element(Name = "displayScrollPosition", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]			
		public Location DisplayScrollPosition
		{
			get {
				return displayScrollPosition_;
			}
			set {
				displayScrollPosition_ = value;
				displayScrollPosition_present = true;
			}
		}
		

		[org.bn.attributes.ASN1Element(Name = "displayShowGrid", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]			
		public DisplayShowGrid DisplayShowGrid
		{
			get {
				return displayShowGrid_;
			}
			set {
				displayShowGrid_ = value;
				displayShowGrid_present = true;
			}
		}
		

		[org.bn.attributes.ASN1Element(Name = "displayShowIDs", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]			
		public DisplayShowIDs DisplayShowIDs
		{
			get {
				return displayShowIDs_;
			}
			set {
				displayShowIDs_ = value;
				displayShowIDs_present = true;
			}
		}
		

		[org.bn.attributes.ASN1Element(Name = "displayZoomFactor", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]			
		public ZoomFactor DisplayZoomFactor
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
		/// Required, so assigning it raises no flag and there is no is...Present method for it.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "configuration", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
		public Configuration Configuration
		{
			get {
				return configuration_;
			}
			set {
				configuration_ = value;
			}
		}
		

		[org.bn.attributes.ASN1Element(Name = "version", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
		public Version Version
		{
			get {
				return version_;
			}
			set {
				version_ = value;
			}
		}
		

		[org.bn.attributes.ASN1Element(Name = "fileName", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]			
		public FileName FileName
		{
			get {
				return fileName_;
			}
			set {
				fileName_ = value;
				fileName_present = true;
			}
		}
		

		[org.bn.attributes.ASN1Element(Name = "dateOfLastChange", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]			
		public Date DateOfLastChange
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
		/// Required like configuration and version; IsModified is its own type here, distinct from
		/// the PresetModified boolean.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "isModified", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
		public IsModified IsModified
		{
			get {
				return isModified_;
			}
			set {
				isModified_ = value;
			}
		}
		

		[org.bn.attributes.ASN1Element(Name = "lstLogEntry", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]			
		public LstLogEntry LstLogEntry
		{
			get {
				return lstLogEntry_;
			}
			set {
				lstLogEntry_ = value;
				lstLogEntry_present = true;
			}
		}
		

		[org.bn.attributes.ASN1Element(Name = "properties", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]			
		public Properties Properties
		{
			get {
				return properties_;
			}
			set {
				properties_ = value;
				properties_present = true;
			}
		}
		

		[org.bn.attributes.ASN1OctetString( Name = "")]
		[org.bn.attributes.ASN1Element(Name = "easeAssignments", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]			
		public byte[] EaseAssignments
		{
			get {
				return easeAssignments_;
			}
			set {
				easeAssignments_ = value;
				easeAssignments_present = true;
			}
		}
		

		/// <summary>
		/// Required; assigning it sets no flag, unlike the optional components around it.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "projectGuid", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
		public Guid ProjectGuid
		{
			get {
				return projectGuid_;
			}
			set {
				projectGuid_ = value;
			}
		}
		

		[org.bn.attributes.ASN1Element(Name = "guiProperties", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]			
		public GuiProjectProperties GuiProperties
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
		/// Reports only whether the DisplayLayer setter ran; it does not inspect the stored value.
		/// The ten methods below follow the same pattern for their own flags.
		/// </summary>
		public bool isDisplayLayerPresent()
		{
			return displayLayer_present;
		}
		

		public bool isDisplayScrollPositionPresent()
		{
			return displayScrollPosition_present;
		}
		

		public bool isDisplayShowGridPresent()
		{
			return displayShowGrid_present;
		}
		

		public bool isDisplayShowIDsPresent()
		{
			return displayShowIDs_present;
		}
		

		public bool isDisplayZoomFactorPresent()
		{
			return displayZoomFactor_present;
		}
		

		public bool isFileNamePresent()
		{
			return fileName_present;
		}
		

		public bool isDateOfLastChangePresent()
		{
			return dateOfLastChange_present;
		}
		

		public bool isLstLogEntryPresent()
		{
			return lstLogEntry_present;
		}
		

		public bool isPropertiesPresent()
		{
			return properties_present;
		}
		

		public bool isEaseAssignmentsPresent()
		{
			return easeAssignments_present;
		}
		

		/// <summary>
		/// Last of the eleven presence methods; there are none for the four required components.
		/// </summary>
		public bool isGuiPropertiesPresent()
		{
			return guiProperties_present;
		}
		

			/// <summary>
			/// Empty, so a new sequence keeps every component and every flag at its initial value.
			/// </summary>
			public   void initWithDefaults() 
 			{					 
		 	}
		 	
		 	/// <summary>
		 	/// Built once when the inner type is first used and shared by every project instance.
		 	/// </summary>
		 	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.Project.ProjectSequenceType));

		    	public org.bn.coders.IASN1PreparedElementData PreparedData
		    	{
		        	get 
			        { 
			            return preparedData; 
			        }
			}
		}
		
		/// <summary>
		/// Null until assigned, so a new Project holds no sequence until a caller sets Value.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_10_1.Project.ProjectSequenceType val;
	
		/// <summary>
		/// Tag 178 marks the outer wrapper. The inner components carry no tag of their own here
		/// (HasTag = false).
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "Project" , IsOptional =  false , HasTag =  true, Tag = 178 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public BravaNor.MatrixGUI.BNCoder_v1_10_1.Project.ProjectSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.Project));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
