/*
 * Wraps a single UTF-8 string as the boxed ASN.1 type Author, which the BinaryNotes coder writes
 * under application tag 173 and decodes back into Value.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1PreparedElement]	
	[ASN1BoxedType (Name = "Author")]
	public class Author : IASN1PreparedElement
	{

		[ASN1String( Name = "" ,StringType = UniversalTags.UTF8String , IsUCS = false )]		
		
		
		[ASN1Element(Name="Author", IsOptional =  false , HasTag =  true, Tag = 173, HasDefaultValue = false, TagClass = TagClasses.Application ) ]
		public string Value { get; set; } 

		public void initWithDefaults() {
			
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		/// <summary>
		/// Built once per type and shared by all instances, so encoding reuses this metadata
		/// instead of rereading the attributes.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Author));
	
	


	}
}
