/*
 * Boxes one text value, encoded as an ASN.1 UTF8String, under application tag 173. Value is null
 * until assigned, and initWithDefaults does not change that.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    [ASN1PreparedElement]
	[ASN1BoxedType(Name = "Author")]
	public class Author : IASN1PreparedElement
	{
		private string val;
		
		/// <summary>
		/// The UTF8String type here decides the string encoding; the C# string itself carries no
		/// encoding.
		/// </summary>
		[ASN1String(Name = "", StringType = (int)(UniversalTags.UTF8String), IsUCS = false)]
		[ASN1Element(Name = "Author", IsOptional =  false, HasTag =  true, Tag = 173, TagClass =  (int)(TagClasses.Application), HasDefaultValue =  false)]
		public string Value{
			get { 
				return val;
			}
			set { 
				val = value; 
			}
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance ().newPreparedElementData(typeof(Author));
		
		public void initWithDefaults() {}
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
}
