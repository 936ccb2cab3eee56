/*
 * Boxes a single long under application tag 438 so that the ASN.1 coder can encode and decode it.
 * Value takes any 64-bit number. PreparedData returns metadata that the static initialiser builds
 * once for the whole type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "StartPresetID")]
	public class StartPresetID : IASN1PreparedElement
	{
	
		[ASN1Element (Name = "StartPresetID", IsOptional =  false , HasTag =  true, Tag =  438, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		[ASN1Integer (Name = "")]
		public long Value  { get; set; } 
			
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StartPresetID));    
	}
	
}
