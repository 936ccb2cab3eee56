/*
 * Defines the ProjectDescription record: a wrapper with application tag 472 around a SEQUENCE of
 * three optional fields, projectGuid, projectName and dateOfLastChange. Each field has a presence
 * flag that its setter raises and an is...Present method reports, so an empty instance has all
 * three flags false.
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
	// Definition of the boxed class: ProjectDescription
	// 
	[ASN1BoxedType(Name = "ProjectDescription")]
	[ASN1PreparedElement]
	public class ProjectDescription : IASN1PreparedElement
	{
		/// <summary>
		/// The wrapped sequence, null until Value is set.
		/// </summary>
		private ProjectDescriptionSequenceType val;
		
		[ASN1Element(Name = "ProjectDescription", IsOptional =  false, HasTag =  true, Tag = 472, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public ProjectDescriptionSequenceType Value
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
        [ASN1Sequence(Name = "ProjectDescription", IsSet = false)]
		[ASN1PreparedElement]
		public class ProjectDescriptionSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Unlike in Project, the guid here is optional, so it gets a presence flag.
			/// </summary>
			private Guid projectGuid_;
			private bool projectGuid_present = false;
			
			[ASN1Element(Name = "projectGuid", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  Guid ProjectGuid
			{
				get {
					return projectGuid_;
				}
				
				set {
					projectGuid_ = value;
					// Set on any assignment and never cleared, so assigning again keeps it
					// present.
					projectGuid_present = true;
				}
			}
			
			private Description projectName_;
			private bool projectName_present = false;
			
			[ASN1Element(Name = "projectName", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public  Description ProjectName
			{
				get {
					return projectName_;
				}
				
				set {
					projectName_ = value;
					projectName_present = true;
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
			/// Reports the flag only; a field that has been set may still hold null.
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

			/// <summary>
			/// Empty because no field declares a default.
			/// </summary>
			public void initWithDefaults() {
			}
				
			/// <summary>
			/// Built once per type by the coder factory and shared by all instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescriptionSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		public void initWithDefaults() {
		}
				
		/// <summary>
		/// Shared metadata for the tagged wrapper, built the same way.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescription));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
