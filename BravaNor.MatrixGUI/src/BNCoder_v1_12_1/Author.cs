using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;
using org.bn.coders.der;
using org.bn.coders.per;
using org.bn.coders.uper;
using org.bn.coders.jer;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
	/**
	 * <p>Java class for Author complex type.</p>
	 * 
	 * <p>The following schema fragment specifies the expected content contained within this java object.
	 * 
	 * <pre>
	 * Author ::= [APPLICATION 173] IMPLICIT UTF8String
	 * </pre>
	 * 
	 */
	[ASN1BoxedType(Name = "Author")]
	[ASN1PreparedElement]
	public class Author : IASN1PreparedElement {

		/// <summary>
		/// Null until it is assigned, because initWithDefaults sets nothing.
		/// </summary>
		private string val;
		/// <summary>
		/// Encoded as a UTF8String under implicit application tag 173. IsUCS is false, so the coder
		/// treats it as a byte-oriented string.
		/// </summary>
		[ASN1String(Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
		[ASN1Element(Name = "Author", IsOptional = false, HasTag = true, Tag = 173, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public string Value {get{return val;} set{this.val = value;}}
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Author));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}//Author

}
