/*
 * Codes a list of UpdateCheck records under application tag 383. The list is declared as a
 * SEQUENCE OF rather than a SET OF, so its items are encoded in the order the collection
 * enumerates them. Value starts as null, and the metadata is built once for the type.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "UpdateCheckLog")]
	public class UpdateCheckLog : IASN1PreparedElement
	{
	
		[ASN1SequenceOf (Name = "", IsSetOf = false)]
		[ASN1Element (Name = "UpdateCheckLog", IsOptional =  false , HasTag =  true, Tag =  383, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public ICollection<UpdateCheck> Value { get; set;	}
		
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckLog));    
	}
	
}
