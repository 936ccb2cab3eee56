/*
 * Defines a short project summary under application tag 472: the ProjectDescription wrapper holds
 * a sequence of three optional elements, a project GUID, a name and the date of last change. Each
 * setter stores its value and raises the matching presence flag, and the is...Present methods
 * report those flags. A fresh instance, with no setter called, describes an empty sequence.
 * Metadata for each type is built once in a static field and returned through PreparedData.
 */
using System;

#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "ProjectDescription")]
	public class ProjectDescription : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; the constructor creates no sequence.
		/// </summary>
		private ProjectDescriptionSequenceType val;
		
		/// <summary>
		/// Under BER, tag 472 = 3×128 + 88 takes the long form with the number octets 0x83 0x58.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "ProjectDescription", IsOptional =  false , HasTag =  true, Tag = 472, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
		public ProjectDescriptionSequenceType Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		
		
		
		public ProjectDescription () {
			
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescription));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
		[org.bn.attributes.ASN1Sequence ( Name = "ProjectDescription", IsSet = false )]
		[org.bn.attributes.ASN1PreparedElement]
		public class ProjectDescriptionSequenceType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// Unlike in Project, projectGuid is optional here and therefore carries a presence
			/// flag.
			/// </summary>
			private Guid projectGuid_;
			private bool projectGuid_present = false;
			
			private Description projectName_;
			private bool projectName_present = false;
			
			private Date dateOfLastChange_;
			private bool dateOfLastChange_present = false;
			
			
			[org.bn.attributes.ASN1Element( Name = "projectGuid", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
			public Guid ProjectGuid {
				get { 
					return projectGuid_;
				}
				// Raises the flag even for a null value.
				set {
					this.projectGuid_ = value;
					projectGuid_present = true;
				}
			}
			
			
			[org.bn.attributes.ASN1Element( Name = "projectName", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]
			public Description ProjectName {
				get { 
					return projectName_;
				}
				set {
					this.projectName_ = value;
					projectName_present = true;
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
			
			/// <summary>
			/// No member clears these flags, so each stays true once its setter has run.
			/// </summary>
			public bool isProjectGuidPresent() {
				return projectGuid_present;
			}
			
			public bool isProjectNamePresent() {
				return projectName_present;
			}
			
			public bool isDateOfLastChangePresent() {
				return dateOfLastChange_present;
			}
			
			
			public void initWithDefaults() {
				
			}
			
			
			/// <summary>
			/// Built once for the type and shared by every instance.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescriptionSequenceType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { 
					return preparedData;
				}
			}
			
			
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
