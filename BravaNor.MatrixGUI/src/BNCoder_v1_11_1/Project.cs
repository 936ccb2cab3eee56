/*
 * Models a whole project for ASN.1 encoding: a boxed type with application tag 178 wrapping one
 * SEQUENCE of fifteen components. Four of them (configuration, version, isModified and
 * projectGuid) are mandatory and have plain properties. The other eleven are optional; each pairs
 * a backing field with a presence flag that only its setter turns on, and a matching isXPresent
 * method reports that flag. Display settings come first, then project data, log entries,
 * properties, raw assignment bytes and GUI properties.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "Project" )]
	public class Project : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "Project", IsSet = false )]
		public class ProjectSequenceType : IASN1PreparedElement {
			
			private DisplayLayer displayLayer_ ;
			/// <summary>
			/// Presence flags start false, and no member sets one back. Once a setter has run, even
			/// with null, the component counts as present.
			/// </summary>
			private bool displayLayer_present = false ;
			
			private Location displayScrollPosition_ ;
			private bool displayScrollPosition_present = false ;
			
			private DisplayShowGrid displayShowGrid_ ;
			private bool displayShowGrid_present = false ;
			
			private DisplayShowIDs displayShowIDs_ ;
			private bool displayShowIDs_present = false ;
			
			private ZoomFactor displayZoomFactor_ ;
			private bool displayZoomFactor_present = false ;
			
			private Configuration configuration_ ;
			
			private Version version_ ;
			
			private FileName fileName_ ;
			private bool fileName_present = false ;
			
			private Date dateOfLastChange_ ;
			private bool dateOfLastChange_present = false ;
			
			private IsModified isModified_ ;
			
			private LstLogEntry lstLogEntry_ ;
			private bool lstLogEntry_present = false ;
			
			private Properties properties_ ;
			private bool properties_present = false ;
			
			/// <summary>
			/// Held as raw bytes for an OCTET STRING, so the sequence does not interpret them. The
			/// setter stores the caller's array reference, so later changes to that array show
			/// through.
			/// </summary>
			private byte[] easeAssignments_ ;
			private bool easeAssignments_present = false ;
			
			/// <summary>
			/// Mandatory, like configuration, version and isModified, so it has no presence flag.
			/// </summary>
			private Guid projectGuid_ ;
			
			private GuiProjectProperties guiProperties_ ;
			private bool guiProperties_present = false ;
			
			
			/// <summary>
			/// IsSet = false on the sequence makes component order significant. The five optional
			/// display settings come first.
			/// </summary>
			[ASN1Element( Name = "displayLayer", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
			public DisplayLayer DisplayLayer {
				get { return displayLayer_; }
				// Running the setter, not giving it a non-null value, is what makes
				// isDisplayLayerPresent return true.
				set {
					displayLayer_ = value;
					displayLayer_present = true;
				}
			}
			
			
			[ASN1Element( Name = "displayScrollPosition", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
			public Location DisplayScrollPosition {
				get { return displayScrollPosition_; }
				set {
					displayScrollPosition_ = value;
					displayScrollPosition_present = true;
				}
			}
			
			
			[ASN1Element( Name = "displayShowGrid", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
			public DisplayShowGrid DisplayShowGrid {
				get { return displayShowGrid_; }
				set {
					displayShowGrid_ = value;
					displayShowGrid_present = true;
				}
			}
			
			
			[ASN1Element( Name = "displayShowIDs", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
			public DisplayShowIDs DisplayShowIDs {
				get { return displayShowIDs_; }
				set {
					displayShowIDs_ = value;
					displayShowIDs_present = true;
				}
			}
			
			
			[ASN1Element( Name = "displayZoomFactor", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
			public ZoomFactor DisplayZoomFactor {
				get { return displayZoomFactor_; }
				set {
					displayZoomFactor_ = value;
					displayZoomFactor_present = true;
				}
			}
			
			
			/// <summary>
			/// Mandatory components like this one have plain setters and no flag, so they cannot be
			/// marked absent.
			/// </summary>
			[ASN1Element( Name = "configuration", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Configuration Configuration {
				get { return configuration_; }
				set { configuration_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "version", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Version Version {
				get { return version_; }
				set { version_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "fileName", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
			public FileName FileName {
				get { return fileName_; }
				set {
					fileName_ = value;
					fileName_present = true;
				}
			}
			
			
			/// <summary>
			/// Uses the same Date type as Preset and PresetHeader, but here the component is
			/// optional.
			/// </summary>
			[ASN1Element( Name = "dateOfLastChange", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
			public Date DateOfLastChange {
				get { return dateOfLastChange_; }
				set {
					dateOfLastChange_ = value;
					dateOfLastChange_present = true;
				}
			}
			
			
			[ASN1Element( Name = "isModified", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public IsModified IsModified {
				get { return isModified_; }
				set { isModified_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "lstLogEntry", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
			public LstLogEntry LstLogEntry {
				get { return lstLogEntry_; }
				set {
					lstLogEntry_ = value;
					lstLogEntry_present = true;
				}
			}
			
			
			[ASN1Element( Name = "properties", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
			public Properties Properties {
				get { return properties_; }
				set {
					properties_ = value;
					properties_present = true;
				}
			}
			
			
			/// <summary>
			/// No size constraint is declared on the octet string, so no length, including zero, is
			/// ruled out here.
			/// </summary>
			[ASN1Element( Name = "easeAssignments", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
			[ASN1OctetString( Name = "" )]
			public byte[] EaseAssignments {
				get { return easeAssignments_; }
				set {
					easeAssignments_ = value;
					easeAssignments_present = true;
				}
			}
			
			
			[ASN1Element( Name = "projectGuid", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Guid ProjectGuid {
				get { return projectGuid_; }
				set { projectGuid_ = value; }
			}
			
			
			
			
			[ASN1Element( Name = "guiProperties", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
			public GuiProjectProperties GuiProperties {
				get { return guiProperties_; }
				set {
					guiProperties_ = value;
					guiProperties_present = true;
				}
			}
			
			
			/// <summary>
			/// Each isXPresent method returns only its flag. Callers must use these methods rather
			/// than a null check to tell an unset optional component from a set one, since a set
			/// null and an unset field look alike through the getter.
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
			/// Empty, so a new sequence keeps every field at its initial value: presence flags
			/// false and unset components at their type defaults.
			/// </summary>
			public void initWithDefaults() {
				
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		/// <summary>
		/// Null until assigned. The outer box only adds tag 178 around the sequence.
		/// </summary>
		private Project.ProjectSequenceType val ;
		
		
		[ASN1Element( Name = "Project", IsOptional =  false , HasTag =  true, Tag = 178, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public Project.ProjectSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Built once per class and shared by every Project instance. The nested sequence keeps its
		/// own separate static data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Project));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
