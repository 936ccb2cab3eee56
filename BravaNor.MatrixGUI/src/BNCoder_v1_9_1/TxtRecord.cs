/*
 * Holds a key and value pair of plain strings for the ASN.1 coder. The outer TxtRecord class
 * carries the pair in a nested sequence under application tag 357. Both members are required. Each
 * class builds its coder metadata once, in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "TxtRecord")]
	public class TxtRecord : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "TxtRecord", IsSet = false)]
		public class TxtRecordSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Key and Value declare different ASN1String string types, 19 for Key and 12 for
			/// Value. Moving an attribute from one member to the other would change how that member
			/// is coded. The order of the attributes on a member does not matter.
			/// </summary>
			[ASN1String (Name = "", StringType = 19, IsUCS = false)]
			[ASN1Element (Name = "key", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  string Key { get; set;	}
			
			[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1String (Name = "", StringType = 12, IsUCS = false)]
			public  string Value { get; set;	}
			
			public void initWithDefaults() 
			{
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecordSequenceType));
		    public IASN1PreparedElementData PreparedData {
		        get { return preparedData; }
		    }
		}
	
		[ASN1Element (Name = "TxtRecord", IsOptional =  false , HasTag =  true, Tag =  357, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  TxtRecordSequenceType Value { get; set;	}
		
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecord));    
	}
	
}
