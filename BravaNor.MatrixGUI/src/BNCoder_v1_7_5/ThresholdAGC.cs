/*
 * Boxes a Threshold under application tag 76, so an AGC threshold gets a tag distinct from the
 * other Threshold wrappers (77, 78, 80 and 291 to 294). Value starts null although the element is
 * mandatory. Metadata is prepared once per type.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "ThresholdAGC")]
	public class ThresholdAGC : IASN1PreparedElement
	{

		private Threshold val = null;
		[ASN1Element( Name = "ThresholdAGC", IsOptional =  false , HasTag =  true, Tag =  76 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public  Threshold  Value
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( ThresholdAGC));
	}
}
