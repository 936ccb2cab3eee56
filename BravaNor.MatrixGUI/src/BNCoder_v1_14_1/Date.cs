/*
 * Boxes a date as a UTF8String under APPLICATION tag 157; the coder sees only text, so no date
 * format is parsed or checked here.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Date" )]
	public class Date : IASN1PreparedElement {
	
		/// <summary>
		/// Null until Value is set, since a string field defaults to null; nothing here checks what
		/// the text contains.
		/// </summary>
		private string val;
		
		[ASN1Element (Name = "Date", IsOptional =  false , HasTag =  true, Tag = 157, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
		[ASN1String ( Name = "",StringType = UniversalTags.UTF8String,IsUCS = false )]
		public string Value {
			get {
				return val;
			}
			
			set {	
				val = value;
			}
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Date));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
