/*
 * Boxes a text value as an ASN.1 UTF8String under application tag 174 for the org.bn coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class EmailAdress
	/// 	ASN1 definition
	/// 	<code>
	///  EmailAdress ::= UTF8String
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="EmailAdress")]
	public class EmailAdress : IASN1PreparedElement {
			
		/// <summary>
		/// No size or content constraint is declared on this element. The field is null until
		/// assigned, and the element is mandatory.
		/// </summary>
		private string val;
		
		[ASN1String( Name ="",StringType=org.bn.coders.UniversalTags.UTF8String,IsUCS=false)]
		[ASN1Element(Name="EmailAdress", IsOptional=false ,  HasTag=true, Tag=174, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public string Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Static, so it is built once per type and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(EmailAdress));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}

}
