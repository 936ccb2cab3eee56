/*
 * Boxes a set-project request under application tag 334. The nested sequence holds a mandatory
 * Project and an optional autosubscribe flag. Because a bool cannot be null, presence of the
 * optional flag is tracked in a separate field, which the setter turns on and nothing in the class
 * turns off.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1BoxedType(Name = "HarIfSetProjectReq")]
    [ASN1PreparedElement]
    public class HarIfSetProjectReq : IASN1PreparedElement
	{
				
		private HarIfSetProjectReqSequenceType  val;
		
		[ASN1Element( Name = "HarIfSetProjectReq" , IsOptional =  false , HasTag =  true , Tag = 334, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfSetProjectReqSequenceType  Value
		{
		  get { return val;  }
		  set { val = value; }
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReq));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfSetProjectReq" , IsSet = false )]
		public class HarIfSetProjectReqSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Mandatory and untagged, this comes first in the sequence ahead of the optional flag.
			/// </summary>
			private Project project_;
			
			[ASN1Element( Name = "project" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Project  Project
			{
			  get { return project_;  }
			  set { project_ = value; }
			}
			
			
			private bool autosubscribe_;
			/// <summary>
			/// A bool has no null state, so this separate flag records whether Autosubscribe
			/// belongs in the encoding. A new instance starts with the element absent.
			/// </summary>
			private bool autosubscribe_present = false;
			
			[ASN1Element( Name = "autosubscribe" , IsOptional =  true  , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Boolean( Name = "" )]
			public bool  Autosubscribe
			{
			  get { return autosubscribe_;  }
			  // Any assignment marks the element present, even assigning false. For example,
			  // Autosubscribe = false makes isAutosubscribePresent return true and writes an
			  // explicit false rather than leaving the element out.
			  set { autosubscribe_ = value; autosubscribe_present = true; }
			}
			
			/// <summary>
			/// Reports whether the setter has ever run on this instance. No member here clears the
			/// flag once it is set.
			/// </summary>
			public bool isAutosubscribePresent() {
			  return autosubscribe_present;
			}
			
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReqSequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
			}
		
		}
}
