/*
 * Defines the project record as an ASN.1 boxed type: Project wraps a single ProjectSequenceType
 * under application tag 178, and the nested type declares the sequence elements through ASN.1
 * attributes on its properties. Optional elements pair each value field with a presence flag that
 * the property setter raises, and the is...Present methods report those flags. Mandatory elements
 * (configuration, version, isModified, projectGuid) have no flag; nothing here assigns them, so
 * the caller must fill them. Each type builds its coder metadata once in a static field and hands
 * it out through PreparedData.
 */
using System;

#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType (Name = "Project")]
public class Project : org.bn.coders.IASN1PreparedElement {
	
	/// <summary>
	/// Holds the whole sequence; stays null until assigned, because neither the constructor nor
	/// initWithDefaults creates one.
	/// </summary>
	private ProjectSequenceType val;
	
	/// <summary>
	/// Application-class tag 178 marks the wrapped sequence. Under BER, tag numbers above 30 use
	/// the long form, so 178 = 1×128 + 50 is written as the base-128 octets 0x81 0x32 after the
	/// leading identifier octet.
	/// </summary>
	[org.bn.attributes.ASN1Element( Name = "Project", IsOptional =  false , HasTag =  true, Tag = 178, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
	public ProjectSequenceType Value {
		get { 
			return val;
		}
		set {
			this.val = value;
		}
	}
	
	
	
	
	
	public Project () {
		
	}
	
	/// <summary>
	/// Does nothing: no element of this type declares a default value.
	/// </summary>
	public void initWithDefaults() {
		
	}
	
	
	/// <summary>
	/// Built once, when the type is first initialised, and shared by every Project instance, so the
	/// attribute metadata is not gathered again for each object.
	/// </summary>
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Project));
	public org.bn.coders.IASN1PreparedElementData PreparedData {
		get { 
			return preparedData;
		}
	}

	/// <summary>
	/// IsSet = false makes this an ordered SEQUENCE rather than a SET.
	/// </summary>
	[org.bn.attributes.ASN1Sequence ( Name = "Project", IsSet = false )]	
	[org.bn.attributes.ASN1PreparedElement]
	public class ProjectSequenceType : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Each optional element is a value field plus a flag; the flag, not a null check on the
		/// field, is what the matching is...Present method reports.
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
		/// Mandatory element: it has no presence flag and stays null until the caller sets it.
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
		/// Holds the caller's own array reference, since the setter assigns it without copying;
		/// later changes to that array show up here.
		/// </summary>
		private byte[] easeAssignments_;
		private bool easeAssignments_present = false;
		
		private Guid projectGuid_;
		
		private GuiProjectProperties guiProperties_;
		private bool guiProperties_present = false;
		
		
		[org.bn.attributes.ASN1Element( Name = "displayLayer", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
		public DisplayLayer DisplayLayer {
			get { 
				return displayLayer_;
			}
			// Raises the flag even when the value is null, so assigning null still marks the
			// element present.
			set {
				this.displayLayer_ = value;
				displayLayer_present = true;
			}
		}
		
		
		[org.bn.attributes.ASN1Element( Name = "displayScrollPosition", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
		public Location DisplayScrollPosition {
			get { 
				return displayScrollPosition_;
			}
			set {
				this.displayScrollPosition_ = value;
				displayScrollPosition_present = true;
			}
		}
		
		
		[org.bn.attributes.ASN1Element( Name = "displayShowGrid", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
		public DisplayShowGrid DisplayShowGrid {
			get { 
				return displayShowGrid_;
			}
			set {
				this.displayShowGrid_ = value;
				displayShowGrid_present = true;
			}
		}
		
		
		[org.bn.attributes.ASN1Element( Name = "displayShowIDs", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
		public DisplayShowIDs DisplayShowIDs {
			get { 
				return displayShowIDs_;
			}
			set {
				this.displayShowIDs_ = value;
				displayShowIDs_present = true;
			}
		}
		
		
		[org.bn.attributes.ASN1Element( Name = "displayZoomFactor", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
		public ZoomFactor DisplayZoomFactor {
			get { 
				return displayZoomFactor_;
			}
			set {
				this.displayZoomFactor_ = value;
				displayZoomFactor_present = true;
			}
		}
		
		
		/// <summary>
		/// Mandatory, so the setter only stores the value and touches no flag.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "configuration", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
		public Configuration Configuration {
			get { 
				return configuration_;
			}
			set {
				this.configuration_ = value;
			}
		}
		
		
		[org.bn.attributes.ASN1Element( Name = "version", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
		public Version Version {
			get { 
				return version_;
			}
			set {
				this.version_ = value;
			}
		}
		
		
		[org.bn.attributes.ASN1Element( Name = "fileName", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
		public FileName FileName {
			get { 
				return fileName_;
			}
			set {
				this.fileName_ = value;
				fileName_present = true;
			}
		}
		
		
		[org.bn.attributes.ASN1Element( Name = "dateOfLastChange", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
		public Date DateOfLastChange {
			get { 
				return dateOfLastChange_;
			}
			set {
				this.dateOfLastChange_ = value;
				dateOfLastChange_present = true;
			}
		}
		
		
		[org.bn.attributes.ASN1Element( Name = "isModified", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
		public IsModified IsModified {
			get { 
				return isModified_;
			}
			set {
				this.isModified_ = value;
			}
		}
		
		
		[org.bn.attributes.ASN1Element( Name = "lstLogEntry", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
		public LstLogEntry LstLogEntry {
			get { 
				return lstLogEntry_;
			}
			set {
				this.lstLogEntry_ = value;
				lstLogEntry_present = true;
			}
		}
		
		
		[org.bn.attributes.ASN1Element( Name = "properties", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
		public Properties Properties {
			get { 
				return properties_;
			}
			set {
				this.properties_ = value;
				properties_present = true;
			}
		}
		
		
		/// <summary>
		/// ASN1OctetString maps the byte array to an OCTET STRING.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "easeAssignments", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
		[org.bn.attributes.ASN1OctetString ( Name = "" )]
		public byte[] EaseAssignments {
			get { 
				return easeAssignments_;
			}
			set {
				this.easeAssignments_ = value;
				easeAssignments_present = true;
			}
		}
		
		
		/// <summary>
		/// Mandatory here, unlike in ProjectDescription, so there is no flag to track it.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "projectGuid", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
		public Guid ProjectGuid {
			get { 
				return projectGuid_;
			}
			set {
				this.projectGuid_ = value;
			}
		}
		
		
		[org.bn.attributes.ASN1Element( Name = "guiProperties", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
		public GuiProjectProperties GuiProperties {
			get { 
				return guiProperties_;
			}
			set {
				this.guiProperties_ = value;
				guiProperties_present = true;
			}
		}
		
		/// <summary>
		/// Reports only whether the setter has run; no member clears the flag, so it stays true
		/// once set.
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
		/// Leaves every field as constructed: all optional flags false and all mandatory fields
		/// null.
		/// </summary>
		public void initWithDefaults() {
			
		}
		
		
		/// <summary>
		/// Per-type metadata for the inner sequence, built once and shared like the outer type's.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ProjectSequenceType));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
		
	}

}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
