/*
 * Boxes a subscribe request under application tag 353. It has no inner sequence: the value is a
 * LstResourceID carried directly inside the tag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1BoxedType(Name = "HarIfSubscribeReq")]
    [ASN1PreparedElement]
    public class HarIfSubscribeReq : IASN1PreparedElement
	{
				
		private LstResourceID  val;
		
		/// <summary>
		/// Unlike the other wrappers, the boxed value here is an existing list type rather than a
		/// nested sequence class.
		/// </summary>
		[ASN1Element( Name = "HarIfSubscribeReq" , IsOptional =  false , HasTag =  true , Tag = 353, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public LstResourceID  Value
		{
		  get { return val;  }
		  set { val = value; }
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSubscribeReq));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
	}
}
