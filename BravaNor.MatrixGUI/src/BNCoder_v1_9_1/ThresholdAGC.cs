/*
 * Boxes a Threshold under application tag 76. The tag is what sets this type apart from the other
 * wrappers that also hold a Threshold. Value starts as null, and PreparedData returns metadata
 * built once for the type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "ThresholdAGC")]
	public class ThresholdAGC : IASN1PreparedElement
	{
	
		[ASN1Element (Name = "ThresholdAGC", IsOptional =  false , HasTag =  true, Tag =  76, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  Threshold Value { get; set;	}
		
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGC));    
	}
	
}
