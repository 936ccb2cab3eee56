/*
 * Boxes a single long under application tag 436 for the ASN.1 coder. The Threshold wrappers that
 * follow in this set all reuse this type as their Value. PreparedData returns metadata built once
 * for the type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Threshold")]
	public class Threshold : IASN1PreparedElement
	{
	
		[ASN1Element (Name = "Threshold", IsOptional =  false , HasTag =  true, Tag =  436, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		[ASN1Integer (Name = "")]
		public long Value  { get; set; } 
			
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Threshold));    
	}
	
}
