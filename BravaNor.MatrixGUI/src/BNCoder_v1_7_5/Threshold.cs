/*
 * Wraps a single ASN.1 INTEGER under application tag 436; it serves as the shared value type that
 * the ThresholdAGC, Ducker, Compressor and related boxes carry. Value is a 64-bit long that reads
 * 0 until set, and coder metadata is prepared once per type.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Threshold")]
	public class Threshold : IASN1PreparedElement
	{

		private long val = 0;
		[ASN1Integer (  Name ="" )]
		[ASN1Element( Name = "Threshold", IsOptional =  false , HasTag =  true, Tag =  436 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public  long  Value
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( Threshold));
	}
}
