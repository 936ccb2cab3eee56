/*
 * Boxes a set-parameter-value request under application tag 325. The nested sequence holds a
 * single mandatory list of parameters. As in the other HarIf wrappers, the attributes and the
 * statically prepared metadata of each class drive encoding and decoding.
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
    [ASN1BoxedType(Name = "HarIfSetParamValueReq")]
    public class HarIfSetParamValueReq : IASN1PreparedElement
	{
				
		private HarIfSetParamValueReqSequenceType  val;
		
		/// <summary>
		/// Tag 325 identifies this request on the wire. The inner sequence's name matches the outer
		/// box's name, but only the outer level carries a tag.
		/// </summary>
		[ASN1Element( Name = "HarIfSetParamValueReq" , IsOptional =  false , HasTag =  true , Tag = 325, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfSetParamValueReqSequenceType  Value
		{
		  get { return val;  }
		  set { val = value; }
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReq));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfSetParamValueReq" , IsSet = false )]
		public class HarIfSetParamValueReqSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Marked mandatory, so a request has to carry the list element. The attributes place
			/// no size limit on it here.
			/// </summary>
			private LstSetParameters params_;
			
			[ASN1Element( Name = "params" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstSetParameters  Params
			{
			  get { return params_;  }
			  set { params_ = value; }
			}
			
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReqSequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
			}
		
		}
}
