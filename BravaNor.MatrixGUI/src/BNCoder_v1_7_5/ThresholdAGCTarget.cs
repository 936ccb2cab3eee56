/*
 * Boxes a Threshold under application tag 77, so the AGC target level is told apart from other
 * Threshold wrappers such as tag 76 for the AGC threshold. Value starts null although the element
 * is mandatory. Metadata is prepared once per type.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "ThresholdAGCTarget")]
	public class ThresholdAGCTarget : IASN1PreparedElement
	{

		private Threshold val = null;
		[ASN1Element( Name = "ThresholdAGCTarget", IsOptional =  false , HasTag =  true, Tag =  77 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( ThresholdAGCTarget));
	}
}
