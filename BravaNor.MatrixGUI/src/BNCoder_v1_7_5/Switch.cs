/*
 * Boxes an OnOffValue under application tag 420. Value starts null even though the element is
 * declared mandatory, so a caller assigns it before encoding. Coder metadata is prepared once for
 * the type and shared by every instance.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType (Name = "Switch")]
	[ASN1PreparedElement]
	public class Switch : IASN1PreparedElement
	{

		private OnOffValue val = null;
		[ASN1Element( Name = "Switch", IsOptional =  false , HasTag =  true, Tag =  420 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public  OnOffValue  Value
		{
			get { return val; }
			set { val = value; }
		}
	

		public  void initWithDefaults()
		{ 
		}

		public  IASN1PreparedElementData PreparedData
		{
			get { return  preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( Switch));
	}
}
