/*
 * Holds a project description for ASN.1 encoding with the org.bn coder. The outer
 * ProjectDescription box carries one tagged Value of ProjectDescriptionSequenceType, and that
 * sequence holds the fields. The sequence has three optional members: projectGuid, projectName and
 * dateOfLastChange. Each member is paired with a flag that only its setter raises, and the
 * is...Present methods read those flags back. Each class builds its prepared coder metadata once,
 * in a static field, from its own type and attributes, and returns it from PreparedData.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
using org.bn.coders.der;
using org.bn.types.util;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1PreparedElement]
	[  ASN1BoxedType	(	Name =	"ProjectDescription" 
	)
	]
	public class ProjectDescription : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a sequence is assigned. The constructor does not create one, so callers build
		/// the sequence and set Value before encoding.
		/// </summary>
		private ProjectDescriptionSequenceType val;

		[  ASN1Element	(	Name		= "ProjectDescription", 
								IsOptional	=  false , 
								HasTag	=  true , 
								Tag		= 472, 
								HasDefaultValue	=  false, 
								TagClass = 64
						)
		]
		public  ProjectDescriptionSequenceType Value
		{
			get { return this.val; }
			set { this.val = value; }
		}
		public ProjectDescription() 
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		/// <summary>
		/// Built once for the type when the class is first used, and shared by every instance. It
		/// is derived from the attributes on this class, so editing them changes how all instances
		/// encode.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescription));
		
		[ASN1PreparedElement]
		[  ASN1Sequence	(	Name =	"ProjectDescription" 
		,	IsSet = false 
		)
		] 
		public  class ProjectDescriptionSequenceType : IASN1PreparedElement
		{
			private Guid projectGuid_;
			/// <summary>
			/// Each presence flag starts false and only the matching setter turns it on. Nothing
			/// here turns a flag back off, so a field assigned once, even to null, stays marked
			/// present.
			/// </summary>
			private bool projectGuid_present = false;
			private Description projectName_;
			private bool projectName_present = false;
			private Date dateOfLastChange_;
			private bool dateOfLastChange_present = false;

			[  ASN1Element	(	Name		= "projectGuid", 
									IsOptional	=  true , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  Guid ProjectGuid
			{
				get { return this.projectGuid_; }
				set { this.projectGuid_ = value; projectGuid_present = true;}
			}

			[  ASN1Element	(	Name		= "projectName", 
									IsOptional	=  true , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  Description ProjectName
			{
				get { return this.projectName_; }
				set { this.projectName_ = value; projectName_present = true;}
			}

			[  ASN1Element	(	Name		= "dateOfLastChange", 
									IsOptional	=  true , 
									HasTag	=  false , 
									HasDefaultValue	=  false
							)
			]
			public  Date DateOfLastChange
			{
				get { return this.dateOfLastChange_; }
				set { this.dateOfLastChange_ = value; dateOfLastChange_present = true;}
			}
			
			/// <summary>
			/// A new sequence answers false here and in the other two is...Present methods until
			/// the matching setter runs.
			/// </summary>
			public bool isProjectGuidPresent()
			{
				return this.projectGuid_present;
			}
			public bool isProjectNamePresent()
			{
				return this.projectName_present;
			}
			public bool isDateOfLastChangePresent()
			{
				return this.dateOfLastChange_present;
			}

			public void initWithDefaults()
			{
			}

			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectDescriptionSequenceType));
		}
	}
}
