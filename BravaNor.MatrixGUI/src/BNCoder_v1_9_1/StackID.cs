/*
 * Boxes a single long under application tag 313 so that the ASN.1 coder can encode and decode it.
 * Value takes any 64-bit number. PreparedData returns metadata built once for the type from these
 * attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "StackID")]
	public class StackID : IASN1PreparedElement
	{
	
		[ASN1Element (Name = "StackID", IsOptional =  false , HasTag =  true, Tag =  313, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		[ASN1Integer (Name = "")]
		public long Value  { get; set; } 
			
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StackID));    
	}
	
}
