/*
 * Boxes a request that sets a project description under application tag 528. The nested sequence
 * holds exactly one mandatory ProjectDescription element. Field access is plain, and the
 * attributes plus the metadata each class prepares once drive the coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfSetProjectDescriptionReq")]
    public class HarIfSetProjectDescriptionReq : IASN1PreparedElement
	{
				
		private HarIfSetProjectDescriptionReqSequenceType  val;
		
		/// <summary>
		/// Application tag 528 is placed around the inner sequence.
		/// </summary>
		[ASN1Element( Name = "HarIfSetProjectDescriptionReq" , IsOptional =  false , HasTag =  true , Tag = 528, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfSetProjectDescriptionReqSequenceType  Value
		{
		  get { return val;  }
		  set { val = value; }
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReq));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfSetProjectDescriptionReq" , IsSet = false )]
		public class HarIfSetProjectDescriptionReqSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// This is the only element of the sequence. It is untagged and has no default, so the
			/// coder expects it in every message.
			/// </summary>
			private ProjectDescription projectDescription_;
			
			[ASN1Element( Name = "projectDescription" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ProjectDescription  ProjectDescription
			{
			  get { return projectDescription_;  }
			  set { projectDescription_ = value; }
			}
			
			
			/// <summary>
			/// Nothing is filled in here, so a freshly built instance leaves ProjectDescription
			/// null until the caller sets it.
			/// </summary>
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReqSequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
			}
		
		}
}
