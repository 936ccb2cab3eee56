/*
 * Models the ASN.1 SEQUENCE Project under context-specific tag 178, the record for a whole
 * project: display state, configuration, version, file and change data, a log, properties, a raw
 * octet-string block, a project GUID and GUI properties. Callers fill a ProjectSequenceType and
 * assign it to Value. Four fields are required (configuration, version, isModified, projectGuid);
 * the other eleven are optional, and each keeps a _present flag that its setter raises and an
 * is...Present method reports, so an unset member can be told apart from one that was set.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	using System;

[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "Project" )]
public class Project : org.bn.coders.IASN1PreparedElement
{
		
	private  ProjectSequenceType val;
	
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1Sequence ( Name = "Project", IsSet=false )]
	public class ProjectSequenceType : org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Each optional field pairs with a bool that starts false; only the property setter makes
		/// it true, for any value including null, and no member here sets it back to false, so once
		/// assigned the member is reported as present for the rest of the instance's life.
		/// </summary>
		private  DisplayLayer displayLayer_;
		private  bool displayLayer_present = false;

		[org.bn.attributes.ASN1Element( Name = "displayLayer", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  DisplayLayer DisplayLayer {
			get {
				return displayLayer_;
			}
			
			set {
				displayLayer_ = value;
				displayLayer_present = true;
			}
		}

		/// <summary>
		/// displayScrollPosition uses the general Location type rather than a display-specific one,
		/// unlike the neighbouring display fields.
		/// </summary>
		private  Location displayScrollPosition_;
		private  bool displayScrollPosition_present = false;

		[org.bn.attributes.ASN1Element( Name = "displayScrollPosition", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  Location DisplayScrollPosition {
			get {
				return displayScrollPosition_;
			}
			
			set {
				displayScrollPosition_ = value;
				displayScrollPosition_present = true;
			}
		}

		private  DisplayShowGrid displayShowGrid_;
		private  bool displayShowGrid_present = false;

		[org.bn.attributes.ASN1Element( Name = "displayShowGrid", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  DisplayShowGrid DisplayShowGrid {
			get {
				return displayShowGrid_;
			}
			
			set {
				displayShowGrid_ = value;
				displayShowGrid_present = true;
			}
		}

		private  DisplayShowIDs displayShowIDs_;
		private  bool displayShowIDs_present = false;

		[org.bn.attributes.ASN1Element( Name = "displayShowIDs", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  DisplayShowIDs DisplayShowIDs {
			get {
				return displayShowIDs_;
			}
			
			set {
				displayShowIDs_ = value;
				displayShowIDs_present = true;
			}
		}
		
		/// <summary>
		/// The field is typed ZoomFactor, but its ASN.1 element name comes from the attribute,
		/// displayZoomFactor, not from the type.
		/// </summary>
		private  ZoomFactor displayZoomFactor_;
		private  bool displayZoomFactor_present = false;

		[org.bn.attributes.ASN1Element( Name = "displayZoomFactor", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  ZoomFactor DisplayZoomFactor {
			get {
				return displayZoomFactor_;
			}
			
			set {
				displayZoomFactor_ = value;
				displayZoomFactor_present = true;
			}
		}

		
		/// <summary>
		/// configuration and version are required and have no presence flags; they start unset and
		/// nothing here fills them, so set both before encoding.
		/// </summary>
		private  Configuration configuration_;

		[org.bn.attributes.ASN1Element( Name = "configuration", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  Configuration Configuration {
			get {
				return configuration_;
			}
			
			set {
				configuration_ = value;
			}
		}

		
		private  Version version_;

		[org.bn.attributes.ASN1Element( Name = "version", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  Version Version {
			get {
				return version_;
			}
			
			set {
				version_ = value;
			}
		}

		
		private  FileName fileName_;
		private  bool fileName_present = false;

		[org.bn.attributes.ASN1Element( Name = "fileName", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  FileName FileName {
			get {
				return fileName_;
			}
			
			set {
				fileName_ = value;
				fileName_present = true;
			}
		}

		
		private  Date dateOfLastChange_;
		private  bool dateOfLastChange_present = false;

		[org.bn.attributes.ASN1Element( Name = "dateOfLastChange", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  Date DateOfLastChange {
			get {
				return dateOfLastChange_;
			}
			
			set {
				dateOfLastChange_ = value;
				dateOfLastChange_present = true;
			}
		}

		
		/// <summary>
		/// isModified is required, so every encoded project must carry a value for it, and that
		/// value has to be set explicitly.
		/// </summary>
		private  IsModified isModified_;

		[org.bn.attributes.ASN1Element( Name = "isModified", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  IsModified IsModified {
			get {
				return isModified_;
			}
			
			set {
				isModified_ = value;
			}
		}

		
		private  LstLogEntry lstLogEntry_;
		private  bool lstLogEntry_present = false;

		[org.bn.attributes.ASN1Element( Name = "lstLogEntry", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  LstLogEntry LstLogEntry {
			get {
				return lstLogEntry_;
			}
			
			set {
				lstLogEntry_ = value;
				lstLogEntry_present = true;
			}
		}

		
		private  Properties properties_;
		private  bool properties_present = false;

		[org.bn.attributes.ASN1Element( Name = "properties", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  Properties Properties {
			get {
				return properties_;
			}
			
			set {
				properties_ = value;
				properties_present = true;
			}
		}

		
		
		/// <summary>
		/// easeAssignments is the only field held as raw bytes; the ASN1OctetString attribute has
		/// the coder write the array as an octet string without reading its content.
		/// </summary>
		private  byte[] easeAssignments_;
		private  bool easeAssignments_present = false;

			[org.bn.attributes.ASN1OctetString( Name = "" )]
		[org.bn.attributes.ASN1Element( Name = "easeAssignments", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  byte[] EaseAssignments {
			get {
				return easeAssignments_;
			}
			
			set {
				easeAssignments_ = value;
				easeAssignments_present = true;
			}
		}
		
		
		/// <summary>
		/// projectGuid is the last required field; unlike the optional members around it, it has no
		/// presence flag.
		/// </summary>
		private  Guid projectGuid_;

		[org.bn.attributes.ASN1Element( Name = "projectGuid", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  Guid ProjectGuid {
			get {
				return projectGuid_;
			}
			
			set {
				projectGuid_ = value;
			}
		}

		
		private  GuiProjectProperties guiProperties_;
		private  bool guiProperties_present = false;
		
		[org.bn.attributes.ASN1Element( Name = "guiProperties", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public  GuiProjectProperties GuiProperties {
			get {
				return guiProperties_;
			}
			
			set {
				guiProperties_ = value;
				guiProperties_present = true;
			}
		}

		
		/// <summary>
		/// The eleven is...Present methods only read the matching flags; a getter alone returns the
		/// same default for an unset member as for one assigned that default, so these methods are
		/// the only way to tell the two apart.
		/// </summary>
		public  bool isDisplayLayerPresent () {
			return displayLayer_present;
		}
		
		public  bool isDisplayScrollPositionPresent () {
			return displayScrollPosition_present;
		}
		
		public  bool isDisplayShowGridPresent () {
			return displayShowGrid_present;
		}
		
		public  bool isDisplayShowIDsPresent () {
			return displayShowIDs_present;
		}
		
		public  bool isDisplayZoomFactorPresent () {
			return displayZoomFactor_present;
		}
		
		public  bool isFileNamePresent () {
			return fileName_present;
		}
		
		public  bool isDateOfLastChangePresent () {
			return dateOfLastChange_present;
		}
		
		public  bool isLstLogEntryPresent () {
			return lstLogEntry_present;
		}
		
		public  bool isPropertiesPresent () {
			return properties_present;
		}
		
		
		public  bool isEaseAssignmentsPresent () {
			return easeAssignments_present;
		}
		
		public  bool isGuiPropertiesPresent () {
			return guiProperties_present;
		}
		
		
   		/// <summary>
   		/// Empty: no optional flag is raised and no required field is filled here.
   		/// </summary>
   		public void initWithDefaults() 
    	{
		}

		private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ProjectSequenceType));
    	public org.bn.coders.IASN1PreparedElementData PreparedData {
        	get {return preparedData;}
    	}
	}
	
	/// <summary>
	/// Null until a ProjectSequenceType is assigned; the outer box adds tag 178 around the whole
	/// sequence.
	/// </summary>
	[org.bn.attributes.ASN1Element( Name = "Project", IsOptional =  false , HasTag =  true, Tag = 178, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  ProjectSequenceType Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	/// <summary>
	/// Shared by all Project instances, and built once per type on first use through CoderFactory.
	/// </summary>
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Project));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
