/*
 * Boxes an OnOffValue under application tag 75 for the ASN.1 coder. Value starts as null and keeps
 * that value until it is assigned. PreparedData returns metadata built once for the type from its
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
	[ASN1BoxedType (Name = "Sync")]
	public class Sync : IASN1PreparedElement
	{
	
		[ASN1Element (Name = "Sync", IsOptional =  false , HasTag =  true, Tag =  75, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  OnOffValue Value { get; set;	}
		
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Sync));    
	}
	
}
