/*
 * Boxes the reply to a set-project request under application tag 337. The nested sequence has no
 * elements, so the message conveys meaning only through its tag.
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
    [ASN1BoxedType(Name = "HarIfSetProjectRep")]
    public class HarIfSetProjectRep : IASN1PreparedElement
	{
				
		private HarIfSetProjectRepSequenceType  val;
		
		[ASN1Element( Name = "HarIfSetProjectRep" , IsOptional =  false , HasTag =  true , Tag = 337, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfSetProjectRepSequenceType  Value
		{
		  get { return val;  }
		  set { val = value; }
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRep));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
		
		/// <summary>
		/// Declares no elements, so this encodes as an empty SEQUENCE inside application tag 337.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfSetProjectRep" , IsSet = false )]
		public class HarIfSetProjectRepSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// There are no fields to default, which leaves this as a no-op the interface requires.
			/// </summary>
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRepSequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
			}
		
		}
}
