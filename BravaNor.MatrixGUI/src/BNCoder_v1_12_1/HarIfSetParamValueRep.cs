/*
 * Boxes the reply to a set-parameter-value request under application tag 340. The nested sequence
 * carries one mandatory status element. The coder reads the attributes and the metadata each class
 * prepares in its static field to encode or decode it.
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
    [ASN1BoxedType(Name = "HarIfSetParamValueRep")]
    public class HarIfSetParamValueRep : IASN1PreparedElement
	{
				
		private HarIfSetParamValueRepSequenceType  val;
		
		/// <summary>
		/// Tag 340 is the only thing that sets this reply apart from other boxed HarIf types that
		/// also carry a single status.
		/// </summary>
		[ASN1Element( Name = "HarIfSetParamValueRep" , IsOptional =  false , HasTag =  true , Tag = 340, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfSetParamValueRepSequenceType  Value
		{
		  get { return val;  }
		  set { val = value; }
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRep));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfSetParamValueRep" , IsSet = false )]
		public class HarIfSetParamValueRepSequenceType : IASN1PreparedElement
		{
			
			private HarIfStatus status_;
			
			/// <summary>
			/// Status is itself a boxed type with its own application tag, so it is encoded nested
			/// inside this sequence.
			/// </summary>
			[ASN1Element( Name = "status" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfStatus  Status
			{
			  get { return status_;  }
			  set { status_ = value; }
			}
			
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRepSequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
			}
		
		}
}
