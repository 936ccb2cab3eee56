/*
 * Holds an ASN.1 SEQUENCE of three optional fields, a project GUID, a project name and a
 * last-change date, boxed under an application-class tag for the org.bn coder. The outer
 * ProjectDescription keeps one ProjectDescriptionSequenceType in Value. The org.bn attributes mark
 * each class and property for the coder, and each type exposes a shared PreparedData object
 * obtained from CoderFactory. Each optional field pairs a backing value with a presence flag that
 * its setter raises.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctrl;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "ProjectDescription")]
	public class ProjectDescription : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "ProjectDescription", IsSet = false )]
		public class ProjectDescriptionSequenceType : IASN1PreparedElement
		{
			private Guid projectGuid_ = null;
			/// <summary>
			/// The flag starts false, so a fresh sequence reports every optional field as absent
			/// until it is assigned.
			/// </summary>
			private bool projectGuid_present = false;
			
			[ASN1Element(Name = "projectGuid", IsOptional =  true , HasTag = false, HasDefaultValue = false )]
			public  Guid ProjectGuid {
				get { return projectGuid_; }
				// Any assignment, null included, marks the field present, and nothing in this type
				// clears the flag again.
				set { projectGuid_ = value; projectGuid_present = true; }
			}
			
			public bool isProjectGuidPresent()
			{
				return projectGuid_present;
			}
			private Description projectName_ = null;
			private bool projectName_present = false;
			
			[ASN1Element(Name = "projectName", IsOptional =  true , HasTag = false, HasDefaultValue = false )]
			public  Description ProjectName {
				get { return projectName_; }
				set { projectName_ = value; projectName_present = true; }
			}
			
			public bool isProjectNamePresent()
			{
				return projectName_present;
			}
			private Date dateOfLastChange_ = null;
			private bool dateOfLastChange_present = false;
			
			[ASN1Element(Name = "dateOfLastChange", IsOptional =  true , HasTag = false, HasDefaultValue = false )]
			public  Date DateOfLastChange {
				get { return dateOfLastChange_; }
				set { dateOfLastChange_ = value; dateOfLastChange_present = true; }
			}
			
			public bool isDateOfLastChangePresent()
			{
				return dateOfLastChange_present;
			}
		
			/// <summary>
			/// Empty, so no defaults are applied and all three fields keep their initial null and
			/// absent state.
			/// </summary>
			public void initWithDefaults()
			{
			}
		
			/// <summary>
			/// Built once for this type through the CoderFactory singleton when the class is
			/// initialized, and shared by every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescriptionSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}

			}
		
		}

		/// <summary>
		/// Null until assigned; the element is declared non-optional, so set it before encoding.
		/// </summary>
		private ProjectDescriptionSequenceType val = null;


		[ASN1Element(Name = "ProjectDescription", IsOptional =  false , HasTag =  true , Tag = 472 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  ProjectDescriptionSequenceType Value {
			get { return val; }
			set { val = value; }
		}


		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescription));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
