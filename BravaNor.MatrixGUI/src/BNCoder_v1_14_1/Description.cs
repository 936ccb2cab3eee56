/*
 * Boxes a description as a UTF8String under APPLICATION tag 156; the layout is the same as Date,
 * with a different tag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Description" )]
	public class Description : IASN1PreparedElement {
	
		/// <summary>
		/// Null until set; the setter accepts any string, including null and empty, without checks.
		/// </summary>
		private string val;
		
		[ASN1Element (Name = "Description", IsOptional =  false , HasTag =  true, Tag = 156, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Description));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
